using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
    /// <summary>
    /// Provides access to streaming input from a DICOM file. Intended for use
    /// from within the DICOMConnecter only and not thereout.
    /// </summary>
    public interface IDICOMStreamInput
    {
		/// <summary>
		/// Reads the metaHeader from file and returns the length of the MetaHeader in Bytes.
		/// </summary>
		int ReadMetaHeader(
			string fileName, 
			IDataObject metaHeader);
		/// <summary>
		/// Opens the file as a byte stream starting at the given offset.
		/// </summary>
		IByteInputStream GetByteInputStream(string fileName, int offset);
		/// <summary>
		/// Same as GetByteInputStream, but the file is opened read only.
		/// </summary>
		IByteInputStream GetByteInputStreamReadOnly(string fileName, int offset);
		/// <summary>
		/// Fills metaHeader with the meta header and returns a stream positioned after it.
		/// </summary>
		IByteInputStream ReadMetaHeaderAndStream(
			string fileName,
			IDataObject metaHeader);


    }  // end of public interface IDICOMStreamInput
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
