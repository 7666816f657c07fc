namespace Zentevik.EvvaVex.Private.Interfaces.Services.SystemController
{
    /// <summary>
    /// Creates and cleans up processes
    /// </summary>
    public interface IProcessFactory
    {
        /// <summary>
        /// Creates a process
        /// </summary>
        /// <param name="userName">user to run the process as</param>
        /// <param name="applicationName">name of the application</param>
        /// <param name="commandLine">command line of the process</param>
        /// <param name="processorAffinity">processor affinity of the process</param>
        /// <param name="processPriority">priority of the process</param>
        /// <returns>process id</returns>
        int CreateProcess(string userName, string applicationName, string commandLine, ushort processorAffinity, string processPriority);

        /// <summary>
        /// Cleans up the process with the given id
        /// </summary>
        /// <param name="pid">process id</param>
        void CleanupProcess(int pid);
    }
}
