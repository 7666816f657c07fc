using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// Do not confuse this with IDICOMStreamInput.
	/// This interface supports access to DataObjects containing DICOM attributes in simple objects 
	/// and sequences within a DICOM file without the need for special knowledge about streams. 
	/// </summary>
	public interface IDataObjectInput
	{
		/// <summary>
		/// Fills the given data object from the source.
		/// </summary>
		void ReadDataObject(IDataObjectModify dataObject);
	}
}
