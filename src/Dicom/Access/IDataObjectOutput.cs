using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Interface for writing a DataObject.
    /// </summary>
    public interface IDataObjectOutput
	{
		/// <summary>
		/// Writes <c>dataObject</c>.
		/// </summary>
		/// <param name="dataObject">The DataObject to write.</param>
		void WriteDataObject(IDataObject dataObject);
	}  // end of interface IDataObjectOutput
}  // edn of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
