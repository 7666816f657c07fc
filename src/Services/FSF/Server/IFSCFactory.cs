/*
 * After Init with a context string, GetFSC returns an untyped object for a described FSC, and
 * ReleaseFSC takes a description to release one.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	public interface IFSCFactory
	{
		void Init(string context);
		object GetFSC(IDataObject objectInfo);
		void ReleaseFSC(IDataObject objectInfo);
	}
}
