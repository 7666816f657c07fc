using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.ModalityWorklist.PlugIns
{
    /// <summary>
    /// Interface to map actions or workflows stored in RIS to DICOM operations
    /// </summary>
    public interface IRisCodeMapper
    {
        /// <summary>
        ///  Raised if codes are mapped or unmapped
        /// </summary>
        event EventHandler CodeMappingChanged;

        /// <summary>
        /// Maps a RIS action to a number of actions
        /// </summary>
        /// <param name="risCodeObject">action or workflow</param>
        /// <returns>operations code</returns>
        string[] MapRisCode(string risCodeObject);

        /// <summary>
        /// Gets the workflow description for a given workflow ID
        /// </summary>
        /// <param name="workflowID">workflow ID</param>
        /// <returns>workflow description</returns>
        string GetWorkflow(string workflowID);

        /// <summary>
        /// Stores a mapping between a workflow and a RIS action
        /// </summary>
        /// <param name="workflowID">the workflow</param>
        /// <param name="risCodeObject">the workflow to be mapped</param>
        /// <returns>true if the mapping could be done, false otherwise</returns>
        bool StoreRisCodeMapping(string workflowID, string risCodeObject);
    }
}
