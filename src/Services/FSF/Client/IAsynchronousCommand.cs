/*
 * Prioritised command whose input goes in through the write-only CommandParameters and whose
 * outcome comes out of the read-only CommandExecutionResult around Execute.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IAsynchronousCommand.
	/// </summary>
	public interface IAsynchronousCommand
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
