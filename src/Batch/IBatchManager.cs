using System;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.InformationModels.Batch;

namespace Zentevik.EvvaVex.Private.Interfaces.Batch
{
    /// <summary>
    /// A nullable BatchRunMode is accepted by RunJob, so null lets the engine choose the mode.
    /// </summary>
    public enum BatchRunMode
    {
        SemiInteractive,
        Interactive
    }

    /// <summary>
    /// Sets what the engine does when a batch step fails: stop it as aborted, stop it as cancelled,
    /// or go on with the next step.
    /// </summary>
    public enum ActionOnError
    {
        AbortBatchExecution,
        CancelBatchExecution,
        IgnoreErrorAndContinue
    }

    /// <summary>
    /// Backed by ushort so the value stays compact when stored in a serialized status object; new
    /// members must be added at the end, because the stored numbers depend on the order.
    /// </summary>
    public enum CurrentStatus : ushort
    {
        Submitted,
        Executing,
        Waiting,
        Completed,
        Failed,
        Cancelled,
        Skipped,
        TimingOut,
        Aborted,
        NonRecoverableError
    }

    /// <summary>
    /// Listeners get status as a serialized data object rather than as a typed status value.
    /// </summary>
    public delegate void BatchStatusUpdateHandler(ISerializedDataObject data);

    /// <summary>
    /// This interface will be implemented by the BatchHostingService. The BatchHostingService will host
    /// the BatchEngine and will be responsible for the following items.
    /// 1.The activation and lifetime of BatchEngine.
    /// 2.Schedule the batch jobs that need to executed.
    /// 3.Store the status of the executed batch jobs in persistence.
    /// 4.Reload and resume the batch jobs to be executed on MerFX start up.
    /// 5.Provide a mechanism through which any forms (applications) using the batchengine can
    ///   update/delete/add/get any nodes in the config repository (BatchEngine.pro).
    /// 6.The BatchHostingService will also be responsible for notifying the BatchEngine of any failure
    ///   in executing a batch job.
    /// </summary>
    public interface IBatchEngine
    {
        /// <summary>
        /// The RunJob executes the batch job immediately with the run mode
        /// </summary>
        /// <param name="batchName">The name of the batch job</param>
        /// <param name="runMode">The batch run mode</param>
        /// <param name="listener">The listener to be subscribed</param>
        /// <returns>The batch id</returns>
        string RunJob(string batchName, BatchRunMode? runMode, BatchStatusUpdateHandler listener);

        /// <summary>
        /// The RunJob executes the batch job immediately with the run mode
        /// </summary>
        /// <param name="batchInformation">The batch job information</param>
        /// <param name="runMode">The batch run mode</param>
        /// <param name="listener">The listener to be subscribed</param>
        /// <returns>The batch id</returns>
        string RunJob(ISerializedDataObject batchInformation, BatchRunMode? runMode, BatchStatusUpdateHandler listener);

        /// <summary>
        /// The ScheduleJob schedules the batch job execution with a recurrence setting
        /// </summary>
        /// <param name="batchName">The name of the batch job</param>
        /// <param name="recurrenceInfo">The recurrence info for batch execution</param>
        /// <param name="listener">The listener to be subscribed</param>
        /// <returns>The batch id</returns>
        string ScheduleJob(string batchName, string recurrenceInfo, BatchStatusUpdateHandler listener);

        /// <summary>
        /// The ScheduleJob schedules the batch job execution with a recurrence setting
        /// </summary>
        /// <param name="batchInformation">The batch job information</param>
        /// <param name="recurrenceInfo">The recurrence info for batch execution</param>
        /// <param name="listener">The listener to be subscribed</param>
        /// <returns>The batch id</returns>
        string ScheduleJob(ISerializedDataObject batchInformation, string recurrenceInfo, BatchStatusUpdateHandler listener);

        /// <summary>
        /// The Subscribe will subscribe the listener to the batch that is currently executing
        /// </summary>
        /// <param name="batchJobName">The name of the batch job</param>
        /// <param name="listener">The listener to be subscribed</param>
        void Subscribe(string batchJobName, BatchStatusUpdateHandler listener);

        /// <summary>
        /// The Unsubscribe will unsubscribe the listener from the batch that is executing
        /// </summary>
        /// <param name="batchJobName">The name of the batch job</param>
        /// <param name="listener">The listener to be subscribed</param>
        void UnSubscribe(string batchJobName, BatchStatusUpdateHandler listener);

        /// <summary>
        /// The Abort will Abort the execution of the currently 
        /// running batch job
        /// </summary>
        /// <param name="batchJobName">The name of the batch job</param>
        void Abort(string batchJobName);

        /// <summary>
        /// The Cancel will cancel the execution of the currently 
        /// running batch job
        /// </summary>
        /// <param name="batchJobName">The name of the batch job</param>
        void Cancel(string batchJobName);

        /// <summary>
        /// Disable a batch job from execution
        /// </summary>
        /// <param name="batchJobName">The name of the batch job</param>
        void DisableBatchJob(string batchJobName);

        /// <summary>
        /// Enable a batch job from execution
        /// </summary>
        /// <param name="batchJobName">The name of the batch job</param>
        void EnableBatchJob(string batchJobName);

        /// <summary>
        /// Names of all the currently running batch jobs
        /// </summary>
        string[] RunningBatchJobs { get; }

        /// <summary>
        /// Return batch job names from the repository
        /// </summary>
        /// <param name="hostingAppName">Host application to which the batch job belongs</param>
        /// <returns>Array of batch job names</returns>
        string[] GetBatchNamesFromRepository(string hostingAppName);

        /// <summary>
        /// Insert the batch job in the ProcessingRepo.
        /// </summary>
        /// <param name="batchjob">The information of the batchjob to be saved</param>
        /// <returns>The info describing the result of execution</returns>
        Result SaveJob(ISerializedDataObject batchjob);

        /// <summary>
        /// Delete the batch job
        /// </summary>
        /// <param name="jobName">The name of the batch job</param>
        /// <param name="cancelIfRunning">Specifies if the job is cancelled when it is running or do fail the op if job is running</param>
        /// <returns>The info describing the result of execution</returns>
        Result DeleteJob(string jobName, bool cancelIfRunning);
 
        /// <summary>
        /// Modify the batch job found in the ProcessingRepo
        /// </summary>
        /// <param name="oldJobName">The name of the batch job before modification</param>
        /// <param name="batchJob">The modified version of the batch job</param>
        /// <param name="updateRunningJobs">Specifies if the updates should be given to running jobs</param>
        /// <returns>The info describing the result of execution</returns>
        Result ModifyJob(string oldJobName, ISerializedDataObject batchJob, bool updateRunningJobs);

        /// <summary>
        /// Retrieve the specified batch job
        /// </summary>
        /// <param name="jobName">The name of the batch job</param>
        /// <param name="batchJob">The info of the retrieved batch job</param>
        /// <returns>The info describing the result of execution</returns>
        Result GetJob(string jobName, out ISerializedDataObject batchJob);

        /// <summary>
        /// Retrieve the specified batch job.
        /// NOTE: This call should be used only by batch infrastructure (BE, BHS, BW, HostingFramework).
        /// The BatchJobResource object is used to get the batch job name only and is overwritten with the retrieved
        /// batch job object when the call succeeds. All other attributes in the object remain unimpacted.
        /// </summary>
        /// <param name="batchJobResource">The resource object wrapping the batch job name</param>
        /// <param name="batchJob">The info of the retrieved batch job</param>
        /// <returns>The info describing the result of execution</returns>
        Result GetJob(ISerializedDataObject batchJobResource, out ISerializedDataObject batchJob);

        /// <summary>
        /// Retrieve the specified batch job
        /// </summary>
        /// <param name="jobName">The name of the batch job</param>
        /// <param name="reloadCRC"></param>
        /// <param name="batchJob">The info of the retrieved batch job</param>
        /// <returns>The info describing the result of execution</returns>
        Result GetJob(string jobName, bool reloadCRC, out ISerializedDataObject batchJob);

        /// <summary>
        /// Insert the application specific batch config in the ProcessingRepo
        /// </summary>
        /// <param name="batchConfig">The information of the batch configuration to be saved</param>
        /// <returns>The info describing the result of execution</returns>
        Result SaveConfig(ISerializedDataObject batchConfig);

        /// <summary>
        /// Delete the batch configuration of an application
        /// </summary>
        /// <param name="hostingAppName">The name of application whose batch configuration is being deleted</param>
        /// <param name="cancelIfRunning">Specifies if the job is cancelled when it is running or do fail the op if the job is running</param>
        /// <returns>The info describing the result of execution</returns>
        Result DeleteConfig(string hostingAppName, bool cancelIfRunning);
 
        /// <summary>
        /// Modify the batch configuration of an applicaiton
        /// </summary>
        /// <param name="oldhostingAppName">The application whose configuration is being modified</param>
        /// <param name="batchConfig">The modified batch configuration of an application</param>
        /// <param name="updateRunningJobs">Specifies if the updates should be given to running jobs</param>
        /// <returns>The info describing the result of execution</returns>
        Result ModifyConfig(string oldhostingAppName, ISerializedDataObject batchConfig, bool updateRunningJobs);

        /// <summary>
        /// Retrieve the batch configurations of the application/host
        /// </summary>
        /// <param name="hostingAppName">Host application to which the batch job belongs</param>
        /// <param name="batchConfig">The info representing the batch config of an application/host</param>
        /// <returns>The info describing the result of execution</returns>
        Result GetConfig(string hostingAppName, out ISerializedDataObject batchConfig);

        /// <summary>
        /// Retrieve the BatchResults
        /// </summary>
        /// <param name="hostingAppName">The applciation name to which the batch job is submitted</param>
        /// <param name="batchName">The batch job name</param>
        /// <param name="eventInfo">The event information adhered to the pre-defined key can also be specified.
        /// If the key is this, (name,submitter,date,type) info is passed, it will be parsed and corresponding config info will be got.
        /// In order words ;name=nameA;submitter=subA;date=dateA;type=typeA will be parsed and corresponding info will be retrieved</param>
        /// <returns>The batch Results</returns>
        ISerializedDataObject GetBatchResults(string hostingAppName, string batchName, string eventInfo);

        /// <summary>
        /// Delete the BatchResults
        /// </summary>
        /// <param name="hostingAppName">The applciation name to which the batch job is submitted</param>
        /// <param name="batchName">The batch job name</param>
        /// <param name="eventInfo">The event information adhered to the pre-defined key can also be specified.
        /// If the key is this, (name,submitter,date,type) info is passed, it will be parsed and corresponding config info will be got.
        /// In order words ;name=nameA;submitter=subA;date=dateA;type=typeA will be parsed and corresponding info will be retrieved</param>
        void DeleteBatchResults(string hostingAppName, string batchName, string eventInfo);

        /// <summary>
        /// Retrieve the error code and valuedata node associated with a given jobName
        /// </summary>
        /// <param name="nodeName">A dotted node name representing the parent for the value and control data.
        /// An alternative for this is batchjob.jobname.valuedata and batchjob.jobname.controldata.
        /// To obtain branch node of action.xml,action.xml need to be specified in the dotted form
        /// Example : batchjob.action.xml.ActionOnError
        /// </param>
        /// <param name="controlData">Serialized data object having the lookup info excluding jobname which is passed in nodeName</param>
        /// <param name="valueData">Serialized data object having the lookup info value data of the job</param>
        /// <returns>The info describing the result of execution</returns>
        Result GetData(string nodeName, ISerializedDataObject controlData, out ISerializedDataObject valueData);

        /// <summary>
        /// Set the value data of a job 
        /// </summary>
        /// <param name="nodeName">A dotted node name representing the parent for the value and control data.
        /// An alternative for this is batchjob.jobname.valuedata and batchjob.jobname.controldata.
        /// To obtain branch node of action.xml,action.xml need to be specified in the dotted form
        /// Example : batchjob.action.xml.ActionOnError
        /// </param>
        /// <param name="controlData">Serialized data object having the lookup info excluding jobname which is passed in nodeName</param>
        /// <param name="valueData">Serialized data object having the lookup info value data of the job</param>
        void SetData(string nodeName, ISerializedDataObject controlData, ISerializedDataObject valueData);
        
        /// <summary>
        /// Add batch elements (attribute or node) to an existing batch job
        /// </summary>
        /// <param name="batchID">The batch ID of the existing job</param>
        /// <param name="nodeName">The parent node name under which the element should be added</param>
        /// <param name="elementsToBeAdded">The collection of elements (attributes or nodes) that needs to be added</param>
        /// <returns>The info describing the result of execution</returns>
        Result AddElementsToBatchJob(string batchID, string nodeName, ISerializedDataObject[] elementsToBeAdded);

        /// <summary>
        /// Delete batch elements (attribute or node) from an existing batch job
        /// </summary>
        /// <param name="batchID">The batch ID of the existing job</param>
        /// <param name="nodeName">The parent node name under which the element name is available</param>
        /// <param name="elementsToBeDeleted">The collection of elements (attributes or nodes) that needs to be deleted</param>
        /// <returns>The info describing the result of execution</returns>
        Result DeleteElementsFromBatchJob(string batchID, string nodeName, string[] elementsToBeDeleted);
    }

    /// <summary>
    /// Separate from IBatchEngine so a client can listen for status changes without taking the
    /// whole engine interface.
    /// </summary>
    public interface IBatchEngineStatusChangeEvents
    {
        event StatusChangedHandler StatusChanged;
    }

    /// <summary>
    /// Has the same shape as BatchStatusUpdateHandler but is a separate delegate type, so handlers
    /// of one cannot be passed where the other is expected.
    /// </summary>
    public delegate void StatusChangedHandler(ISerializedDataObject outParameters);
}
