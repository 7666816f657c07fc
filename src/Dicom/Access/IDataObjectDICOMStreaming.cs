using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
  /// <summary>
  /// Provides functionality to read and/or write a DICOM DataObject to/from a DICOM stream.
  /// </summary>
    public interface IDataObjectDICOMStreaming
    {
        /// <summary>
        /// Reads a DataObject from a DICOM input stream.
        /// </summary>
        /// <param name="byteInputStream">The input stream from which to read the DataObject.</param>
        /// <param name="metaHeader">The DataObject receiving the meta header.</param>
        /// <param name="dataSet">The DataObject receiving the data set.</param>
        void ReadDataObject(IByteInputStream byteInputStream, 
			IDataObjectModify metaHeader, 
			IDataObjectModify dataSet);

		/// <summary>
		/// Stops reading at pauseAtTag.
		/// </summary>
		void ReadDataObject(IByteInputStream byteInputStream, 
			IDataObjectModify metaHeader, 
			IDataObjectModify dataSet, 
			int pauseAtTag);

        /// <summary>
        /// Writes the meta header followed by the data set.
        /// </summary>
        void WriteDataObject(IByteOutputStream byteOutputStream, 
			IDataObject metaHeader, 
			IDataObject dataSet);

        /// <summary>
        /// Writes only the meta header.
        /// </summary>
        void WriteMetaHeader(IByteOutputStream byteOutputStream, 
			IDataObject metaHeader);

    }  // end of public interface IDataObjectDICOMStreaming
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
