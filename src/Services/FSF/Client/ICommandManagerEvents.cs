/*
 * Command manager completion event: the handler receives only the result data object, not the
 * command or its ID.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	public delegate void CommandCompletedEventHandler(IDataObject CmdResult);
	
	/// <summary>
	/// Summary description for ICommandManagerEvents.
	/// </summary>
	public interface ICommandManagerEvents
	{
		event CommandCompletedEventHandler       CommandCompletedEvent;
	}
}
