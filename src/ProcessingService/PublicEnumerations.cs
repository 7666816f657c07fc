using System.Text;
using System.Runtime.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.ProcessingService
{
    /// <summary>
    /// Enumeration of all available bindings.
    /// </summary>
    public enum BindingType
    {
        /// <summary>
        /// Net-TCP based binding available for intra-machine or inter-machine processes.
        /// </summary>
        NetTcp,
        
        /// <summary>
        /// Named pipes binding available for intra-machine processes.
        /// </summary>
        NetPipe,
        
        /// <summary>
        /// HTTP based bindings available for intra-machine or inter-machine processes.
        /// </summary>
        Http
    }

    /// <summary>
    /// Enumeration of all available compression types.
    /// </summary>
    [DataContract]
    public enum CompressionType
    {
        /// <summary>
        /// No compression.
        /// </summary>
        [EnumMember]
        None,

        /// <summary>
        /// Compression using per-frame Run Length Encoding.
        /// </summary>
        [EnumMember]
        RLE,

        /// <summary>
        /// Compression using per-frame JPEG lossless compression.
        /// </summary>
        [EnumMember]
        JPEGLossless,        
        
        /// <summary>
        /// Compression using per-frame JPEG lossy compression.
        /// </summary>
        [EnumMember]
        JPEGLossy
    }
}
