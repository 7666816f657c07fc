namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    public delegate void SystemEventHandler();

    /// <summary>
    /// Provides events to register/unregister for system started and shutdown events
    /// </summary>
    public interface ISystemEvents
    {
        /// <summary>
        /// These handlers take no arguments, so they carry no details about the event.
        /// </summary>
        event SystemEventHandler Started;
        event SystemEventHandler Shutdown;
        event SystemEventHandler UserLoggedOn;
        event SystemEventHandler UserLoggedOff;
    }
}
