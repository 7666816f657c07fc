using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// Writes streams to a file path.
	/// </summary>
	public interface IStreamURLOutput
	{
        /// <summary>
        /// Writes the stream without a meta header.
        /// </summary>
        void WriteStream(string filePath, IByteInputStream byteStream);

        /// <summary>
        /// Write the stream to the specified file while adding the <c>metaHheader</c> if it is not a null reference.
        /// </summary>
        /// <param name="filePath">the URL of the data source</param>
        /// <param name="metaHeader">possibly null MetaHeader dataobject</param>
        /// <param name="byteStream">the image byte stream</param>
        void WriteStream(string filePath, IDataObject metaHeader, IByteInputStream byteStream);
    }  // end of public interface IStreamURLOutput
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
