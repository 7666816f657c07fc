using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// Provides access to a DataObject and the dataStreaming inherent part via URL.
	/// </summary>
	public interface IDataObjectURLInput
	{
		/// <summary>
		/// Read the data from data source which is identified by the URL <c>filePath</c> into 
		/// two data objects - header object and data object representing the data beyond the 65535 pixel tag, i.e. the image. 
		/// The data source is created.
		/// </summary>
		/// <param name="filePath">The URL of the data source.</param>
		/// <param name="metaHeader">The data read from the meta header.</param>
		/// <param name="dataSet">The data read beyond the meta header.</param>
		/// <returns>an byte stream containing the remainder</returns>
		IByteInputStream ReadDataObject(string filePath,
			IDataObjectModify metaHeader, 
			IDataObjectModify dataSet);

		/// <summary>
		/// Read the data from data source which is identified by the URL <c>filePath</c> into 
		/// two data objects - header object and data object representing the data beyond the 65535 pixel tag, i.e. the image. 
		/// The data source is created.
		/// </summary>
		/// <param name="filePath">The URL of the data source.</param>
		/// <param name="metaHeader">The data read from the meta header.</param>
		/// <param name="dataSet">The data read beyond the meta header.</param>
		/// <param name="pauseAtTag">At this tag the pausing of data-reading takes place and the stream
		/// is returned for processing the rest pf data</param>
		/// <returns>an byte stream containing the remainder</returns>
		IByteInputStream ReadDataObject(string filePath,
			IDataObjectModify metaHeader, 
			IDataObjectModify dataSet, uint pauseAtTag);

		/// <summary>
		/// Read the data from data source which is identified by the URL <c>filePath</c> into 
		/// two data objects - header object and data object representing the data beyond the 65535 pixel tag, i.e. the image. 
		/// The data source is created.
		/// </summary>
		/// <param name="filePath">The URL of the data source.</param>
		/// <param name="metaHeader">The data read from the meta header.</param>
		/// <param name="dataSet">The data read beyond the meta header.</param>
		void ReadHeaderData(string filePath,
			IDataObjectModify metaHeader, 
			IDataObjectModify dataSet);
	}
}
