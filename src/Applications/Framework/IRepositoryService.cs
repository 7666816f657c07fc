using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
    /// <summary>
    /// Represents an interface that should be exposed by applications that want to expose the
    /// scale repositories that they use.
    /// </summary>
    public interface IRepositoryService
    {
        /// <summary>
        /// Gets the repository whose ID is provided as the parameter.
        /// </summary>
        /// <param name="repositoryID">The scale repository id</param>
        /// <returns>An instance of object that represents the repository that corresponds to repositoryID</returns>
        IDataRepositoryConnection GetRepository(string repositoryID);

    }

}
