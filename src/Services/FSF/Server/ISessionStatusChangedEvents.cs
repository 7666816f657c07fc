/*
 * Session notifications: SessionStatusChangedEvent passes a status string, and ServerTimeUpdated
 * passes the server's time as a DateTime.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	public delegate    void ServerTimeUpdateEventHandler(DateTime serverTime);

	public delegate void SessionStatusChangedEventsHandler(string eventInfo);
	/// <summary>
	/// Summary description for ISessionStatusChangedEvents.
	/// </summary>
	public interface ISessionStatusChangedEvents
	{
		event SessionStatusChangedEventsHandler SessionStatusChangedEvent;
		event ServerTimeUpdateEventHandler		ServerTimeUpdated;
	}
}
