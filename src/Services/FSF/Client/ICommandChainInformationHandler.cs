/*
 * Decides command sequencing: Init loads the chain description, and GetNextCommand maps the
 * current command's ID and its result to the ID of the next command.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for ICommandChain.
	/// </summary>
	public interface ICommandChainInformationHandler
	{
		void Init(IDataObject commandChainInformation);
		string GetNextCommand(string currentCommandID, IDataObject currentCommandResult);
	}
}
