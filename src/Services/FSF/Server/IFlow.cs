/*
 * A flow with an ID and details; Execute, Suspend, Resume and Cancel drive it, and GetData and
 * SetData exchange UI data as strings.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IFlow.
	/// </summary>
	public interface IFlow
	{
		FlowExecutionMode FlowExecutionMode { get; set; }
		string FlowID {get;}
		string FlowDetails {get;}

		void Execute();
		void Cancel();
		int GetData(out string UIData);
		void SetData(string UISubmitData);
		void Suspend();
		void Resume(string contextInfo);
	}
}
