/*
 * Exposes a Created event that uses the component control event handler type.
 */
using Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    public interface ITestCreatedEvents
    {
        event ComponentControlEventHandler Created;
    }
}
