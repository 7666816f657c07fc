/*
 * Extends the repository client with per-object-type change handlers and reference-counted open
 * and close. Handlers can be added and removed for create, update, delete, annotate and
 * deannotate, and EventingSupported reports on eventing. OpenByReferenceCount and
 * CloseByReferenceCount each return an int.
 */
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface ISynchronizedRepositoryClient
		: IRepositoryClient
	{
		event StorableObjectEventHandler ObjectDisposing;

		bool EventingSupported
		{
			get;
		}

		/// <summary>
		/// Each Add has a matching Remove with the same objectType and handler parameters, so a
		/// handler added under one object type is removed by passing that same type again.
		/// </summary>
		void AddDataObjectTypeCreatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void RemoveDataObjectTypeCreatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void AddDataObjectTypeUpdatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void RemoveDataObjectTypeUpdatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void AddDataObjectTypeDeletedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void RemoveDataObjectTypeDeletedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void AddDataObjectTypeAnnotatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void RemoveDataObjectTypeAnnotatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void AddDataObjectTypeDeannotatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		void RemoveDataObjectTypeDeannotatedEventHandler(string objectType, RepositoryClientObjectTypeEventHandler eventHandler);

		int OpenByReferenceCount();

		int CloseByReferenceCount();

		/// <summary>
		/// LockRoidInCache and UnlockRoidInCache take the same ROID string and are declared as a
		/// pair.
		/// </summary>
		void LockRoidInCache(string roid);

		void UnlockRoidInCache(string roid);

		void MarkDeleted(string roid);

		void SetViewModeForHierarchy(IStorableObject startFrom, bool viewMode);
	}
}
