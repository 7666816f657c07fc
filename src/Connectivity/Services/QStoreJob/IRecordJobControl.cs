namespace Zentevik.EvvaVex.Private.Interfaces.Connectivity.Services.QStoreJob
{
    /// <summary>
    /// IRecordJobControl manages the lifetime of the RecordServer and the Job
    /// providing services for receiving recorded data.
    /// </summary>
    public interface IRecordJobControl
    {
        /// <summary>
        /// Terminates the Job and RecordServer.
        /// </summary>
        /// <returns>
        /// Return true, if implementation of the shutdown is successful; otherwise false.
        /// </returns>
        bool ShutDown();
    }
}
