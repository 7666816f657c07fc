/*
 * Declares running an action synchronously, asynchronously or through Invoke, and checking access.
 * Every member is marked Obsolete, so any caller gets a compiler warning that carries the
 * attribute's message.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IDispatcher
	{
		[Obsolete("PROPOSED INTERFACE USED. It will not be stable in this release.")]
		void AsyncInvoke(Action action);

		[Obsolete("PROPOSED INTERFACE USED. It will not be stable in this release.")]
		void SyncInvoke(Action action);

		[Obsolete("PROPOSED INTERFACE USED. It will not be stable in this release.")]
		void Invoke(Action action);

		[Obsolete("PROPOSED INTERFACE USED. It will not be stable in this release.")]
		bool CheckAccess();
	}
}
