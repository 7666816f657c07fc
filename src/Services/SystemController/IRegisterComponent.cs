using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Register/Unregister shut down management interface
    /// </summary>
    public interface IRegisterComponent
    {
        /// <summary>
        /// Provides registration mechanism to the interested components of the system,
        /// for shut down purpose.
        /// </summary>
        /// <param name="obj">Component to get registered</param>
        /// <param name="dataObject">The DO containing the component registration data.</param>
        void RegisterComponent(object obj, IDataObject dataObject);

        /// <summary>
        /// UnRegisters the interested components.
        /// </summary>
        /// <param name="dataObject">The DO containing the component registration data.</param>
        void UnRegisterComponent(IDataObject dataObject);
    }

    /// <summary>
    /// Register/Unregister shut down management interface
    /// </summary>
    public interface IRegisterComponentEx
    {
        /// <summary>
        /// Provides registration mechanism to the interested components of the system,
        /// for shut down purpose.
        /// </summary>
        /// <param name="obj">Component to get registered</param>
        void RegisterComponent(object obj);

        /// <summary>
        /// UnRegisters the interested components.
        /// </summary>
        /// <param name="obj">Component to get unregistered</param>
        /// <param name="callLogOff">To Call the Logoff or not</param>
        void UnRegisterComponent(object obj, bool callLogOff);
    }
}
