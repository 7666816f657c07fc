namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    /// <summary>
    /// This is an interface to perform repository interaction operations
    /// and is blocking in its functionality
    /// </summary>
    public interface IRepository
    {
        /// <summary>
        /// Initializes the repository
        /// </summary>
        /// <returns>Returns true on success and false on failure</returns>
        bool Init();

        /// <summary>
        /// Retrieves the latest entry for the given hardkey id
        /// </summary>
        /// <param name="hardwareKeyID">Hardware key id associated to the node</param>
        /// <param name="latestEntryDO">Latest entry do</param>
        /// <returns>True on Success, False on Failure</returns>
        bool GetLatestEntry(string hardwareKeyID, out IDataObject latestEntryDO);

	/// <summary>
	/// Looks up a single site log entry by its entry id, where GetLatestEntry looks up by hardware
	/// key; the result comes back through the out parameter.
	/// </summary>
	bool GetSiteLogEntryFromEntryID(string entryID, out IDataObject entryDO);

        /// <summary>
        /// Updates the latest site log entry do on the node passed
        /// </summary>
        /// <param name="latestEntryDO">The latest entry do that needs to be updated</param>
        /// <param name="doTOSave">Do that needs to be saved</param>
        /// <returns>True on Success, False on Failure</returns>
        bool UpdateLatestEntry(IDataObject latestEntryDO, IDataObject doTOSave);

        /// <summary>
        /// Adds a site log entry do as a child to the node passed
        /// </summary>
        /// <param name="doTOSave">Do that needs to saved as child</param>
        /// <param name="savedEntry">Saved entry DO</param>
        /// <returns>True on Success, False on Failure</returns>
        bool AddEntry(IDataObject doTOSave, out IDataObject savedEntry);

        /// <summary>
        /// Gets all the actions of the entry passed
        /// </summary>
        /// <param name="latestEntryDO">Entry Do from whose child actions has to be part</param>
        /// <param name="actionsDO">Actions Do</param>
        /// <returns>True on Success, False on Failure</returns>
        bool GetActionsForEntry(IDataObject latestEntryDO, out IDataObject actionsDO);

        /// <summary>
        /// Adds a site log actions do as a child to the node passed
        /// </summary>
        /// <param name="actionsDO">Actions Do that needs to be updated</param>
        /// <param name="latestentryDO">Do that needs to saved as child</param>
        /// <returns>True on Success, False on Failure</returns>
        bool UpdateActions(IDataObject actionsDO, IDataObject latestentryDO);

        /// <summary>
        /// Returns the filtered result based upon the input filter DO passed
        /// </summary>
        /// <param name="filterDO">Query DO to query the objects</param>
        /// <param name="filteredDO">Container that holds the objects</param>
        /// <returns>True on Success, False on Failure</returns>
        bool ApplyFilter(IDataObject filterDO, out IDataObject filteredDO);

        /// <summary>
        /// Adds an action to the particular entry
        /// </summary>
        /// <param name="actionDO">Do that needs to saved as child</param>
        /// <param name="latestEntryDO">Entry Do to add the action</param>
        /// <returns>True on Success, False on Failure</returns>
        bool AddActionToEntry(IDataObject actionDO, IDataObject latestEntryDO);

        /// <summary>
        /// Gets the whole site log
        /// </summary>
        /// <param name="siteLogDO">the whole site log</param>
        /// <returns>True on Success, False on Failure</returns>
        bool GetAllSiteLogEntries(out IDataObject siteLogDO);

        /// <summary>
        /// Gets the configuration DataObject associated with identity resolution method
        /// </summary>
        /// <returns>IDataObject containing configuration</returns>
        IDataObject GetSiteLogConfigFromCRC();

        /// <summary>
        /// Gets whether the MaxNoOfEntries has been configured greater than zero
        /// </summary>
        /// <returns>True or False</returns>
        bool IsMaxNoOfEntriesGreaterThanZero();

        /// <summary>
        /// Disposes the repository object and releases resource held
        /// </summary>
        void Dispose();
    }
}
