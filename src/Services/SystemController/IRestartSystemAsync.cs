using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Provide restart system interface
    /// </summary>
    public interface IRestartSystemAsync
    {
        /// <summary>
        /// Restart the system
        /// </summary>
        /// <param name="inputDO">Restart input parameters</param>
        /// <param name="restartSystemEvent">a results event handler</param>
        void Restart(IDataObject inputDO, ComponentControlEventHandler restartSystemEvent);
    }
}
