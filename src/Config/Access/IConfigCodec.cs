using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Config.Access;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access {
 /// <summary>
    /// The configuration data object encoder/decoder.
    /// </summary>
    /// <remarks>
    /// This class provides methods to translate configuration file data objects into
    /// data objects that are used by the Zentevik.EvvaVex.
    /// </remarks>
    public interface IConfigCodec
    {
        /// <summary>
        /// Convert a native configuration object into a Zentevik.EvvaVex data object.
        /// </summary>
        /// <param name="nativeObject">The native configuration object</param>
        /// <param name="pmsObject">The Zentevik.EvvaVex data object</param>
        /// <returns><c>true</c> if it succeeds, <c>false</c> if it fails.</returns>
        bool ConvertNativeToPMS(IConfigDefinition nativeObject, IPersistentDataObject pmsObject);

        /// <summary>
        /// Create a ROID that is compatible with this codec.
        /// </summary>
        /// <returns>The ROID that can be used.</returns>
        string CreateNewROID();
    }
}
