namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Receives the process alias that was passed to MonitorProcessCrash, so one handler can watch
    /// several processes.
    /// </summary>
    public delegate void ProcessReActivatedEventHandler(string processAlias);

    /// <summary>
    /// Declared here alongside the process handler but not used by this interface.
    /// </summary>
    public delegate void ServiceReActivatedEventHandler(string serviceID);

    /// <summary>
    /// Monitors processes for crashes
    /// </summary>
    public interface IMonitorProcessCrash
    {
        /// <summary>
        /// Starts monitoring the process with the given alias
        /// </summary>
        /// <param name="processAlias">alias of the process</param>
        /// <param name="eventHandler">handler called when the process is reactivated</param>
        void MonitorProcessCrash(string processAlias, ProcessReActivatedEventHandler eventHandler);
    }
}
