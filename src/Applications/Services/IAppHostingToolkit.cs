using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl;
using Zentevik.EvvaVex.Private.Interfaces.Applications.WorkflowManager;


namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Services
{
    /// <summary>
    /// Shared point through which the core finds the data handler, the application picker and the
    /// clinical context of each session.
    /// </summary>
    public interface IAppHostingToolkit
    {
        /// <summary>
        /// The object instance of the application that controls the patient(data handler. Various parts of the core ask this to release the patient,
        /// reapply context etc. If the data handler does not exist then this will be null.
        /// </summary>
        IComponentControl DataHandlerInstance
        {
            get; set;
        }

        /// <summary>
        /// The session id of the data handler. 
        /// This will be null when there is no data handler instance
        /// </summary>
        string DataHandlerSessionId
        {
            get; set;
        }

        /// <summary>
        /// Checks whether the sessionId passed in is the data handler session id
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        bool IsDataHandlerSession(string sessionId);
        
        /// <summary>
        /// Companion to IsDataHandlerSession that checks by application id instead of session id.
        /// </summary>
        bool IsDataHandlerApplication(string applicationId);

        /// <summary>
        /// The object instance of the application that is responsible for picking and starting applications.
        /// If there is no application that is responsible for this then this will be null.
        /// </summary>
        IApplicationPicker ApplicationPickerInstance
        {
            get;
        }

        /// <summary>
        /// Removes any window messages for the Application picker dialog.
        /// </summary>
        void ApplicationPickerDialogRemovePreviousUIMessagesAndWait();
        
        /// <summary>
        /// Gets the clinical context object for the specified session id. If it does not exist then a new one is created.
        /// A default one will be created if the sessionId is null.
        /// </summary>
        /// <param name="sessionId">The session id or null for default</param>
        /// <returns>The clinical context instance</returns>
        IClinicalContext GetClinicalContext(string sessionId);
    }
}
