/*
 * Same shape as IAsynchronousCommand: a priority, write-only parameters, Execute and a read-only
 * result object; ICommandManager.PostCommand accepts this type.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for ICommand.
	/// </summary>
	public interface ICommand
	{
		int Priority 
		{ 
			get;
			set;
		}

		void Execute();
		IDataObject CommandParameters { set; }
		IDataObject CommandExecutionResult { get; }
	}
}
