using System;
using System.Collections.Generic;

using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Types.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.ModalityWorklist
{
    /// <summary>
    /// Interface to deal worklist communication with a Radiology Information System (RIS)
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IModalityWorklist
    {
        /// <summary>
        /// WorkflowRepositoryID property
        /// </summary>
        string WorkflowRepositoryID { get; }

        /// <summary>
        /// RisRepositoryID property
        /// </summary>
        string RisRepositoryID { get; }

        /// <summary>
        /// Checks if the worklist query is available by performing a ping operation to the ModalityWorklist
        /// </summary>
        /// <returns>Returns true if the network connection to the worklist is established.</returns>
        bool IsWorklistQueryPossible();

        /// <summary>
        /// Occurs when a broad query is started
        /// </summary>
        event EventHandler BroadQueryStarted;

        /// <summary>
        /// Occurs when a broad query is stopped
        /// </summary>
        event EventHandler BroadQueryStopped;

        /// <summary>
        /// Occurs when a query fails
        /// </summary>
        event EventHandler<QueryFailEventArgs> QueryFailed;

        /// <summary>
        /// Starts the synchronization of patients between CRC-D and RIS periodically.
        /// </summary>
        void StartWorklistSynchronization();

        /// <summary>
        /// Stops the synchronization of patients between CRC-D and RIS periodically.
        /// </summary>
        void StopWorklistSynchronization();

        /// <summary>
        /// Initiates a broad query
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        string StartWorklistQuery(string expression);

        /// <summary>
        /// Gets the results from the broad query
        /// </summary>
        /// <param name="queryID">unique id for an ongoing query</param>
        /// <param name="resultsSincePreviousCall">contains a list of worklist items</param>
        /// <returns>Returns true if new results have been found</returns>
        bool GetNextWorklistQueryResults(string queryID, out BinaryDataObject[] resultsSincePreviousCall);

        /// <summary>
        /// Stops the specified query
        /// </summary>
        /// <param name="queryID">unique id for the ongoing query</param>
        void StopWorklistQuery(string queryID);

        /// <summary>
        /// Schedules the list of worklist items as an exam in the worklist
        /// </summary>
        /// <param name="worklistItems">list of binary items in the worklist</param>
        /// <param name="failedWorklistItems">```Obsolete```</param>
        /// <returns>always returns true</returns>
        bool ScheduleWorklistItems(BinaryDataObject[] worklistItems, out BinaryDataObject[] failedWorklistItems);

        /// <summary>
        /// Gets the patient template
        /// </summary>
        /// <returns>Returns the newly generated roid of the patient template</returns>
        string GetPatientTemplate();

        /// <summary>
        /// Gets the study template
        /// </summary>
        /// <returns>Returns the newly generated roid of the study template</returns>
        string GetStudyTemplate();

        /// <summary>
        /// Gets the examination template
        /// </summary>
        /// <returns>newly generated roid of the examination template</returns>
        string GetExaminationTemplate();

        /// <summary>
        /// Gets the examination template based on the source exam
        /// </summary>
        /// <param name="sourceExam">represents the source exam (containing some fields to base the generated template on</param>
        /// <returns>newly generated roid of the examination template</returns>
        string GetExaminationTemplate(BinaryDataObject sourceExam);

        /// <summary>
        /// Gets the workflow series template
        /// </summary>
        /// <returns>newly generated roid of the workflow series template</returns>
        string GetWorkflowSeriesTemplate();

        /// <summary>
        /// Gets the workflow template
        /// </summary>
        /// <param name="protocolID">string that identifies the workflow template</param>
        /// <returns>newly generated roid of the workflow template or null if not found</returns>
        string GetWorkflowTemplate(string protocolID);

        /// <summary>
        /// Gets the workflow tree associated to patient with patient ROID
        /// </summary>
        /// <param name="patientROID">ROID of the patient</param>
        /// <returns>Workflow tree as string</returns>
        string GetPatientWorkflowTree(string patientROID);

        /// <summary>
        /// Stores the workflow tree of a current patient
        /// </summary>
        /// <param name="workflowTree">Workflow tree as string</param>
        /// <param name="object2TagErrorPair">Dictionary containing a list of tags that could not be stored</param>
        /// <returns>name of the workflow tree associated to this patient or null if failed</returns>
        string StorePatientWorkflowTree(string workflowTree, out IDictionary<string, IDictionary<uint, int>> object2TagErrorPair);

        /// <summary>
        /// Validates the workflow tree by querying RIS
        /// </summary>
        /// <param name="workflowTree">Workflow tree to be validated</param>
        /// <param name="object2TagErrorPair">Dictionary containing a list of tags which are not valid</param>
        /// <returns>Result of the validation</returns>
        bool ValidatePatientWorkflowTree(string workflowTree, out IDictionary<string, IDictionary<uint, int>> object2TagErrorPair);

        /// <summary>
        /// Check whether an update of an examination and a patient is possible by
        /// the permission component of the worklist.
        /// </summary>
        /// <param name="examRoid">ROID of the examination</param>
        /// <param name="readonlyTags">tags which are readonly for this examination and its associated patient</param>
        /// <returns>Returns true if the update is allowed</returns>
        bool IsUpdatePossible(string examRoid, out uint[] readonlyTags);
    }
}
