/*
 * Declares how repository clients are obtained. RepositoryDefinitions returns an untyped IList. A
 * repository can be named by definition, by ID string or by connection, and each of the three has
 * a plain and a synchronized getter.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IRepositoryClientFactory
	{
		IList RepositoryDefinitions();

		IRepositoryClient GetRepositoryClient(IRepositoryDefinition repositoryDefinition);

		/// <summary>
		/// ISynchronizedRepositoryClient extends IRepositoryClient, so this result can be used
		/// wherever a plain client is expected.
		/// </summary>
		ISynchronizedRepositoryClient GetSynchronizedRepositoryClient(IRepositoryDefinition repositoryDefinition);

		IRepositoryClient GetRepositoryClient(string repositoryID);

		ISynchronizedRepositoryClient GetSynchronizedRepositoryClient(string repositoryID);

		IRepositoryClient GetRepositoryClient(IDataRepositoryConnection connection);

		ISynchronizedRepositoryClient GetSynchronizedRepositoryClient(IDataRepositoryConnection connection);
	}
}
