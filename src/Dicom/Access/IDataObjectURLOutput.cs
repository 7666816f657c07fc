using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// Provides writing a DataObject to a URL.
	/// </summary>
	public interface IDataObjectURLOutput
	{
		/// <summary>
		/// Writes the DataObject to a data source which is identified by the URL <c>filePath</c>. 
		/// The data source is created.
		/// </summary>
		/// <param name="filePath">The URL of the data source to write the DataObject to.</param>
		/// <param name="metaHeader">The meta header to write.</param>
		/// <param name="dataSet">The DataObject to write.</param>
		void WriteDataObject(string filePath, IDataObject metaHeader, IDataObject dataSet);

	}  // end of interface IDataObjectURLOutput
}  // edn of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
