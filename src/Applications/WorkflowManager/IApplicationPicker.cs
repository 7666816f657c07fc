using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.WorkflowManager
{
    public interface IApplicationPicker
    {
        /// <summary>
        /// Gets whether the selector allows picking multiple patients/studies.
        /// </summary>
        bool AllowMultiplePatientSelection { get; }

        /// <summary>
        /// Returns a list of only the full task ids that support early validation.
        /// </summary>
        /// <returns></returns>
        IList<string> GetEarlyValidationFullTaskIds();

        /// <summary>
        /// Checks one task against one application instance and constraint; the full task id has
        /// the same form as those from GetEarlyValidationFullTaskIds.
        /// </summary>
        bool IsTaskSupported(string appInstanceId,
                             IDataObject selectionConstraint,
                             string fullTaskID);

        /// <summary>
        /// Picks an application that is valid for the take.
        /// </summary>
        /// <param name="selectionConstraint">Constraint on what can be picked.</param>
        /// <param name="categoryID">Category where task options should be fetched from.</param>
        /// <param name="workflowControlResult">Result of picking.</param>
        /// <param name="fullTaskId2AppInstanceIdForEarlyValidate"></param> 
        /// <param name="pickOneWhenSamePrecedence"></param>
        /// <param name="cancelled"></param>
        /// <returns>Pick result.</returns>
        string PickApplication(IDataObject selectionConstraint,
                               string categoryID,
                               out IDataObject workflowControlResult,
                               IDictionary<string, string> fullTaskId2AppInstanceIdForEarlyValidate,
                               bool pickOneWhenSamePrecedence,
                               out bool cancelled);
    }
}
