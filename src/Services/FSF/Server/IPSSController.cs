using Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client;
using Zentevik.EvvaVex.Public.Interfaces.Services.Base;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// <para>
	/// This interface provides all the necessary methods for backup, export, import
	/// and restore parameter store sets in file or DB
	/// </para>
	/// </summary>
	public interface IPSSController
	{
		/// <summary>
		/// Call this method to initialize PSS Controllers
		/// </summary>
		/// <param name="initializationData">Contains the PSSParameterSet details</param>
		void Init(IDataObject initializationData);
		/// <summary>
		/// Returns the parameter store status for the sets/components
		/// </summary>
		/// <param name="parameterStoreCommand">The id of ParameterStore</param>
		/// <param name="status">ParameterStore status</param>
		/// <returns>The DataObject containing the Current status of the component</returns>
		IDataObject GetBackupStatus(IDataObject parameterStoreCommand, ParameterStoreLevel status);
		/// <summary>
		/// Backupsthe database parameter sets in to the file.
		/// </summary>
		/// <param name="parameterStoreCommand">DataObject which contains pipesource details like role, context</param>
		/// <param name="backupComment">BackupComment</param>
		/// <param name="destFilePath">Destination File Path</param>
		/// <param name="persistanceStrategy">Persistance strategy</param>
		void Backup(IDataObject parameterStoreCommand, string backupComment, string destFilePath, string persistanceStrategy);
		/// <summary>
		/// Exports the database parameter sets in to the file. Before exporting data into a file, the file is verified to be a valid backup file.
		/// This way one ensures the the xml file contains ParameterSetData.
		/// </summary>
		/// <param name="parameterStoreCommand">DataObject which contains pipesource details like role, context</param>
		/// <param name="exportComment">ExportComment</param>
		/// <param name="destFilePath">Destination File Path</param>
		/// <param name="persistanceStrategy">Persistance strategy</param>
		void Export(IDataObject parameterStoreCommand, string exportComment, string destFilePath, string persistanceStrategy);
		/// <summary>
		/// Imports the file parameter sets into the database.
		/// </summary>
		/// <param name="sourceFilePath">Source File Path</param>
		/// <param name="selectedDataItems">DataObject containing the selected PSI items</param>
		/// <param name="persistanceStrategy">Persistance strategy</param>
		/// <param name="restoreToPrevConfigWhenCancelled">depicts whether the operation will be backedout to previous 
		/// configuration of system or proceed synchronously on cancel.</param>
		/// <param name="selectiveRestore">Gives the scope of Restoration- whether whole machine or certain component</param>
		void Import(string sourceFilePath, IDataObject selectedDataItems, string persistanceStrategy, bool restoreToPrevConfigWhenCancelled, bool selectiveRestore);
		/// <summary>
		/// Imports the file parameter sets into the database.
		/// </summary>
		/// <param name="sourceFilePath">Source File Path</param>
		/// <param name="selectedDataItems">DataObject containing the selected PSI items</param>
		/// <param name="persistanceStrategy">Persistance strategy</param>
		/// <param name="restoreToPrevConfigWhenCancelled">depicts whether the operation will be backedout to previous 
		/// configuration of system or proceed synchronously on cancel.</param>
		/// <param name="selectiveRestore">Gives the scope of Restoration- whether whole machine or certain component</param>
		void Restore(string sourceFilePath, IDataObject selectedDataItems, string persistanceStrategy, bool restoreToPrevConfigWhenCancelled, bool selectiveRestore);

		/// <summary>
		/// Returns a list of PSI to be imported
		/// </summary>
		/// <param name="importedFilePath">Imported File Path</param>
		/// <param name="selection">filteringcriteria - like role, context as in parameter browser</param>
		/// <param name="persistangStrategy">PSSFileStore</param>
		/// <returns></returns>
		IDataObject GetLisOfPSIForImportRestore(string importedFilePath, string selection, string persistangStrategy);

		/// <summary>
		/// During a Restore operation, in some cases might be cancelled- if confirm, the system, is rolledback to previous configuration.
		/// This API, continues the previous Restore instead, resetting the configurationComparison.
		/// </summary>
		/// <param name="theOperationLevel">Restore activity or operation</param>
		void Continue(OperationLevel theOperationLevel);

		/// <summary>
		/// If the parameterstore operation has been cancelled, with the argument depicting the need to "RestoreToPrevConfigWhenCancelled", the operagion will 
		/// proceed synchronously and back out to the previous state possible. During the backout, ther user can call Cancel to confirm, or Continue to reset the backout 
		/// operation.
		/// </summary>
		/// <param name="theOperationLevel">Cancels either the Operation or Activity</param>
		void Cancel(OperationLevel theOperationLevel);

		/// <summary>
		/// Updates the BackupState for last known/configured parameter set PSI
		/// </summary>
		void UpdateBackupStatus();

		/// <summary>
		/// Automatic configuration comparison callbacks after nonrecoverable errror
		/// </summary>
		bool AutoNREContinue
		{
			// When true, processing continues automatically after a non-recoverable error instead
			// of waiting for Continue or Cancel.
			get;
			set;
		}
		/// <summary>
		/// Automatic configuration comparison callbacks after recoverable errror
		/// </summary>
		bool AutoREContinue
		{
			// Same as AutoNREContinue, but for recoverable errors.
			get;
			set;
		}

		/// <summary>
		/// Configuration of the events raised during parameter store operations.
		/// </summary>
		IDataObject EventConfiguration
		{
			get;
			set;
		}

	}
}
