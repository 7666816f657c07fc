using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Provides the method to write a serialized DICOM DataObject to an output stream.
    /// </summary>
    public interface IWriteByteStream
    {
        /// <summary>
        /// Write only; set it before WriteByteStream so the data is sent on that presentation
        /// context.
        /// </summary>
        int PresContextId
        {
            set;
        }

        /// <summary>
        /// Writes the serialized DICOM bytes to the output.
        /// </summary>
        void WriteByteStream(IByteInputStream byteStream);
    }
}  // namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
