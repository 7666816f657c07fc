/*
 * Backs up a repository by id, either into a file at a given path or returned as a data object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.RepositoryBackUpRestore
{
    public interface IBackUp
    {

        void BackUpRepository(string repositoryID, string backUpFilePath);

        IDataObject BackUpRepository(string repositoryID);
    }
}
