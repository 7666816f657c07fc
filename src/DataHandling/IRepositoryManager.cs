/*
 * Registers and unregisters repository handlers, either by repository type or by repository ID,
 * each paired with a ucl string. Every Register method has an Unregister method taking the same
 * two arguments.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IRepositoryManager
	{
		void RegisterRepositoryTypeHandler(string repositoryType, string ucl);

		void RegisterRepositoryIdHandler(string repositoryId, string ucl);

		void UnregisterRepositoryTypeHandler(string repositoryType, string ucl);

		void UnregisterRepositoryIdHandler(string repositoryId, string ucl);
	}
}
