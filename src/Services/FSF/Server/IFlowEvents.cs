/*
 * Flow lifecycle events, each keyed by flow ID: DataReady carries only the ID, FlowUpdate and
 * FlowCompleted carry string payloads, FlowException carries an untyped exception object, and
 * NodeTransition reports the current node, its result data and the next node, in that order.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	public delegate void                 DataReadyEventHandler(string flowID);
	public delegate void                 FlowCompletedEventHandler(string flowID, string flowResult);
	public delegate void                 FlowUpdateEventHandler(string flowID, string flowEventData);
	public delegate void                 FlowExceptionEventHandler(string flowID, object exceptionObject);
	public delegate void                 NodeTransitionEventHandler(string flowID, string currentNodeID, string resultData, string nextNodeID);
	/// <summary>
	/// Summary description for IFlowEvents.
	/// </summary>
	public interface IFlowEvents
	{
		event DataReadyEventHandler			DataReady;
		event FlowCompletedEventHandler     FlowCompleted;
		event FlowUpdateEventHandler        FlowUpdate;
		event FlowExceptionEventHandler     FlowException;
		event NodeTransitionEventHandler    NodeTransition;
	}
}
