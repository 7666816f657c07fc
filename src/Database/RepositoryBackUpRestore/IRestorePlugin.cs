using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.RepositoryBackUpRestore
{
    /// <summary>
    /// Restore step for one object type, with the complete backup at hand for resolving references.
    /// </summary>
    public interface IRestorePlugin
    {
        /// <summary>
        /// Restores the object for a certain type based on the Backup and Repository 
        /// DataObjects
        /// </summary>
        void RestoreObject(IDataObject backedUpDataObject,
                          IDataObject repositoryDataObject,
                          IHierarchicalDataObject entireBackedUpData,
                          IDataRepositoryConnection repositoryConnection);
    }
}
