/*
 * Runs a command named by ID with initialisation data and hands its result back directly as a data
 * object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;


namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for ICommandExecution.
	/// </summary>
	public interface ICommandExecution
	{
		IDataObject Execute(string commandID, IDataObject commandInitializationInformation);
	}
}
