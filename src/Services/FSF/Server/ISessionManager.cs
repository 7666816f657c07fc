/*
 * Session manager: GetSession returns an ISession for an ID, input info and ushort connection
 * type, reports errors through the out errorInfo string, and ReleaseSession gives a session back.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IFSFSessionManager.
	/// </summary>
	public interface ISessionManager
	{
		ISession GetSession(string sessionId, string inputInfo, ushort connectionType, out string errorInfo);
		void ReleaseSession(ISession session);
		void GetData(string dataObjectType, out string dataObjectValue);
		void SetData(string dataObjectType, string dataObjectValue);
	}
}
