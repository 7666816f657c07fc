using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.RepositoryBackUpRestore
{
    /// <summary>
    /// Counterpart of IBackUp; it accepts a file or a data object.
    /// </summary>
    public interface IRestore
    {
        /// <summary>
        /// Restore the repository object from an xml file
        /// </summary>
        void RestoreRepository(string backedUpFilePath, string repositoryID);

        /// <summary>
        /// Restores from a data object such as the one returned by IBackUp.BackUpRepository.
        /// </summary>
        void RestoreRepository(IDataObject objToRestore, string repositoryID);
    }
}
