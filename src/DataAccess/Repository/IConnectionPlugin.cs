/*
 * Declares a disposable plugin that is initialized with a repository id, the repository, a
 * connection and a context string, and has a Consolidate step.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  using System;
  using Public.Interfaces.DataAccess.Repository;

  public interface IConnectionPlugin : IDisposable
  {
    void Initialize(string repositoryId, 
      IDataRepository repository,
      IDataRepositoryConnection connection, string connectionContext);
    void Consolidate();
  }
}
