namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Action type and property names shared by resource control actions and the status manager;
    /// changing a string breaks any configuration that uses it.
    /// </summary>
    public static class SystemStatusActionConstants
    {
        public const string ThrottleActionType = "Throttle";
        public const string UnThrottleActionType = "UnThrottle";
        public const string ScheduleActionType = "Schedule";
        public const string DoNotScheduleActionType = "DoNotSchedule";
        /// <summary>
        /// Property key under which a throttle action keeps its rate.
        /// </summary>
        public const string ThrottleRate = "Rate";
    }

    /// <summary>
    /// system status manager interface
    /// </summary>
    public interface ISystemStatusManager
    {
        /// <summary>
        /// set system status
        /// </summary>
        /// <param name="statusIdentity">the status identity</param>
        /// <param name="status">the status value</param>
        void SetStatus(string statusIdentity, string status);

        /// <summary>
        /// get system status
        /// </summary>
        /// <param name="statusIdentity">the status identity</param>
        /// <returns>status value</returns>
        string GetStatus(string statusIdentity);
    }
}
