using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.InformationModels.Batch;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IBatchDriver.
	/// </summary>
	public interface IBatchDriver
	{
		/// <summary>
		/// Init must come before the batch calls.
		/// </summary>
		void Init(IDataObject initInfo);
		string CreateAndStartBatch(string batchName, IDataObject batchInitInfo);
		/// <summary>
		/// Overload that takes the batch description as a data object instead of a name.
		/// </summary>
		string CreateAndStartBatch(IDataObject batchInfo, IDataObject batchInitInfo);
		/// <summary>
		/// sender names the caller on whose behalf the batches are aborted.
		/// </summary>
		void AbortBatches(string sender, IList batchIDs);
		IDataObject GetData(string batchId, IDataObject controlData);
		/// <summary>
		/// The first argument is a flow ID, not a batch ID.
		/// </summary>
		void SetData(string FlowId, IDataObject UISubmitData);
		/// <summary>
		/// Sends the submitted data to the one command found by its XPath within the batch.
		/// </summary>
		void SetData(string BatchID, string CommandXPath, IDataObject UISubmitData);
		void CancelBatch(string batchID);
		void CancelFlows(string sender, IList flowIDs);
		// This property will always be consulted after GetData has returned and after receiving some callback from driver ie., SetData
		// lest that driver is shutting down, so client could avoid calling SetData function to user rather give a message to the user that
		// the pipe line is shutting down.
		bool IsSessionShutdownByServer { get; set;}
		/// <summary>
		/// Reaches a setup component by its node name within the batch.
		/// </summary>
		IDataObject GetDataFromSetupComponent(string batchId, string nodeName, IDataObject controlData);
		void SetDataToSetupComponent(string batchId, string nodeName, IDataObject controlData, IDataObject valueData);

		/// <summary>
		/// Adds the elements under the parent found by the XPath; the returned Result reports the
		/// outcome.
		/// </summary>
		Result AddElementsToBatchJob(string batchJobName, string parentBatchJobXPath, IDataObject[] elementsToBeAdded);
		Result DeleteElementsFromBatchJob(string batchJobName, string parentBatchJobXPath, string[] elementsToBeDeleted);
		/// <summary>
		/// Switches error handling on or off for this batch.
		/// </summary>
		void HandleErrorsForBatch(string batchID, bool handleBatchErrors);
		void CancelBatchJob(string BatchID, string BatchXPath);
		/// <summary>
		/// Cancels only the command at the XPath, not the whole batch.
		/// </summary>
		void CancelCommand(string BatchID, string CommandXPath);
	}
}
