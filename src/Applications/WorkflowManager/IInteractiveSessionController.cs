using Microsoft.Win32;


namespace Zentevik.EvvaVex.Private.Interfaces.Applications.WorkflowManager
{
    /// <summary>
    /// Interface for implementation in a pms application that wants to listen to Windows events such a user logout
    /// </summary>
    public interface IInteractiveSessionController
    {
        /// <summary>
        /// Called with the Windows reason for the session ending, such as logoff or system
        /// shutdown.
        /// </summary>
        void EndSession(SessionEndReasons reason);
    }
}
