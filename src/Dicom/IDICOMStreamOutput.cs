using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Provides access to streaming output to a DICOM file. Intended for use
    /// from within the DICOMConnecter only.
    /// </summary>
    public interface IDICOMStreamOutput
    {
		/// <summary>
		/// Writes the stream with the specified transfer syntax UID and adds a response 
		/// message specified in the <c>dicomAckConnectionConnectionID</c> element of the <c>responseObject</c> parameter.
		/// </summary>
		/// <param name="byteStream">an input stream containing the image.</param>
		/// <param name="commandObject">the command object holding the response mesagge</param>
		/// <param name="transferSyntaxUID">the transfer syntx UID of the message.</param>
		/// <param name="connectionID">the ID of the association.</param>
		/// <returns>The response code.</returns>
		int WriteStream(IByteInputStream byteStream, IDataObject commandObject, string transferSyntaxUID, string connectionID);
    }  // end of public interface IDICOMStreamOutput
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
