namespace Zentevik.EvvaVex.Private.Interfaces.Connectivity.Services.QStoreUpgrade
{
    /// <summary>
    /// Exposed Methods for Upgrade PMS.QStoreService.
    /// </summary>
    public interface IUpgradeService
    {
        /// <summary>
        /// Fetches the AccessPath for the service.
        /// </summary>
        /// <returns>Returns the service access path.</returns>
        string GetAccessPath();

        /// <summary>
        /// Processes the Update operations on the service.
        /// </summary>
        /// <param name="exeName">Executable Path for the service.</param>
        void Run(string exeName);
    }
}
