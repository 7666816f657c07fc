namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Container for System Wise Constants used by the SystemController
    /// and its Clients
    /// </summary>
    public static class SystemStatusConstants
    {
        ///<summary>
        ///Status Service Name
        ///</summary>
        public const string StatusServiceName = "SystemStatusService";

        ///<summary>
        ///Status Service Port
        ///</summary>
        public const string StatusServicePort = "5639";

        ///<summary>
        ///Status Service EndPoint
        ///</summary>
        public static string StatusServicePath
        {
            get { return string.Format("ipc://{0}/{1}", StatusServicePort, StatusServiceName); }            
        }
        
        /// <summary>
        /// Event Name to Signal any change in System Status.
        /// </summary>
        public const string StatusChangeEvent = @"Global\SystemStatusChanged";

        /// <summary>
        /// Shared memory name
        /// </summary>
        public static readonly string SharedMemoryName = @"Global\SystemStatusMemory";

        /// <summary>
        /// Size of the shared memory in bytes
        /// </summary>
        public static readonly int SharedMemoryFileSize = 1024;


        /// <summary>
        /// Name of the Category for which the status has to get changed.
        /// </summary>
        public const string Acquisition = "Acquisition";

        /// <summary>
        /// Acquisition OnGoing
        /// </summary>
        public const string AcquisitionOnGoing = "OnGoing";

        /// <summary>
        /// Acquisition Ended or not started
        /// </summary>
        public const string NoAcquisition = "NoAcquisition";

        /// <summary>
        /// Logged on user Property in status model.
        /// </summary>
        public const string LoggedOnUser = "LoggedOnUser";

        /// <summary>
        /// Consts are copied into calling assemblies at build time, so changing a value needs those
        /// callers rebuilt. The static readonly fields above are read at run time instead.
        /// </summary>
        public const string NoLoggedOnUser = "None";

        /// <summary>
        /// Value the LoggedOnUser property can take besides NoLoggedOnUser.
        /// </summary>
        public const string AnyLoggedOnUser = "Any";

        
    }
}
