namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// This interface is provided for modifications of the DICOMConnection after is has been initialised.
	/// This means the DICOMConnection has been created and initialised. 
	/// Most properties are determined through a overrulelist parser. Some are hardcoded, others 
	/// are scripted. When initialised, giving up is better than crashing. But initialisation might fail because 
	/// of a scripting error for instance. Hence the support of this interface.
	/// </summary>
	public interface IDICOMConnection
	{
		/// <summary>
		/// maximum amount of data to be transferred in one chunk.
		/// </summary>
		int BulkDataChunkSize
		{
			set;
			get;
		}

		/// <summary>
		/// When set, values are decoded while they are read.
		/// </summary>
		bool DecodeValuesOnTheFly
		{
			set;
			get;
		}

		/// <summary>
		/// When set, bulk data is loaded only when it is needed.
		/// </summary>
		bool LazyBulkData
		{
			set;
			get;
		}

		/// <summary>
		/// Prefers random access over stream access.
		/// </summary>
		bool PreferRandomOverStream
		{
			get;
			set;
		}

		/// <summary>
		//  if TRUE the cmd group length attributes will be output, if FALSE they will not be
		//  when writing a DataObject
		/// </summary>
		bool AddCmdGroupLengthAttributes
		{
			get;
			set;
		}

		/// <summary>
		//  if TRUE the metaheader group length attribute will be output, if FALSE it will not be
		//  when writing a DataObject
		/// </summary>
		bool AddMetaGroupLengthAttributes
		{
			get;
			set;
		}

		/// <summary>
		//  if TRUE the dataset group length attributes will be output, if FALSE they will not be
		//  when writing a DataObject
		/// </summary>
		bool AddDataGroupLengthAttributes
		{
			get;
			set;
		}

        /// <summary>
        /// Runs initialization again after settings have changed.
        /// </summary>
        void Init();
	}
}
