using System;
using System.Collections.Generic;
using Zentevik.EvvaVex.Private.Interfaces.Applications.Framework;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.WorkflowManager
{
    /// <summary>
    /// The instance of this interface represents the state of an interactive session in the PMS software.
    /// It will hold information in the form of one patient and a list of studies marked as Current Studies.
    /// It is up to the applications to read and write to the patient and the current studies that this interface
    /// lets them do.
    /// </summary>
    /// <remarks>
    /// Applications which read/write this interface should get the instance of IClinicalContext using the IAppHostingToolkit interface
    /// (the GetClinicalContext method).
    /// </remarks>
    public interface IClinicalContext
    {
        /// <summary>
        /// Write-only, so the context cannot report its own session; the toolkit keys contexts by
        /// this id.
        /// </summary>
        string SessionId { set; }
        
        /// <summary>
        /// Method to initialize the IClinicalContext object
        /// </summary>
        /// <param name="repositoryService">The IRepositoryService instance that owns the local repository that is related
        /// to the input patient parameter</param>
        /// <param name="patient">The Patient study object (Patient information model)</param>
        /// <param name="studies">List of study objects to be added (Study Information model). The level of Information model objects
        /// will be converted to the level of CurrentStudy information model objdects as part of the IClinicalContext implementation.</param>
        /// <remarks>Typically the host application is supposed to call these function in order to pass information between
        /// various applications. All the studies must be Current Study type (StudyInstance Information model object)</remarks>
        void Init(IRepositoryService repositoryService, IDataObject patient, IList<IDataObject> studies);

        /// <summary>
        /// Gets the list of study objects that are marked as current study. Any application can read this property.
        /// Typically application should get this after intercepting the TaskExecutionNotification.Executing event after
        /// the task has been allowed to execute.
        /// </summary>
        IList<IDataObject> Studies { get; }

        /// <summary>
        /// Gets the paitent object instance that has been marked as the current patient
        /// </summary>
        IDataObject Patient { get; }

        /// <summary>
        /// Gives access to close events of study objects in the Studies collection
        /// </summary>
        ICollectionEvents StudyEvents { get; }

        /// <summary>
        /// Event raised when Patient or a Study object has been modified (all or certain primitive values changed)
        /// </summary>
        event EventHandler<EventArgs> PatientOrStudyModified;
    }
}
