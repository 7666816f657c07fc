/*
 * Exposes ExecutionCompleted, whose handler receives the finished command's ID and its result
 * object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	public interface ICommandExecutionEvents
	{
		event ExecutionCompletedEventHandler ExecutionCompleted;
	}
}
