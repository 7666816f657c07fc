/*
 * Batch driver notifications: each of the three delegates takes a single IDataObject, so flow
 * status, batch status and flow exceptions all arrive as data objects, and subscribers tell them
 * apart only by which event fired.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	public delegate void BatchEventsStatusUpdateDelegate(IDataObject batchUpdateEventArgs);
	public delegate void FlowEventsStatusUpdateDelegate(IDataObject flowUpdateEventArgs);
	public delegate void FlowExceptionStatusUpdateDelegate(IDataObject flowExceptionEventArgs);

	/// <summary>
	/// Summary description for IBatchDriverEvents.
	/// </summary>
	public interface IBatchDriverEvents
	{
		event FlowEventsStatusUpdateDelegate		FlowUpdates;
		event BatchEventsStatusUpdateDelegate		BatchUpdates;
		event FlowExceptionStatusUpdateDelegate		FlowExceptionUpdates;
	}
}
