/*
 * Declares a runnable step fed by a hashtable, with a settable cancel flag.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Tools.PIIDefectInfoCollector
{
	public interface IExecute
	{
		bool Execute(Hashtable actionInputData);
		bool IsCancelled
		{
			get;
			set;
		}
	}
}
