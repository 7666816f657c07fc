/*
 * Exposes an OperationProgressed event that uses the component control event handler.
 */
using Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    public interface IProgressEvents
    {
        event ComponentControlEventHandler OperationProgressed;
    }
}
