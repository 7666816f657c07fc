/*
 * Flow engine that hands out IFlow instances by name and init details, takes them back through
 * ReleaseFlow or AbortFlows, and exposes the current ones as a Hashtable.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	public enum FlowExecutionMode
	{
		/// <summary>
		/// AutoContinue is 0, so it is the mode of an unset value.
		/// </summary>
		AutoContinue    = 0,
		AutoSuspend     = 1
	}

	/// <summary>
	/// Summary description for IFlowEngine.
	/// </summary>
	public interface IFlowEngine
	{
		IFlow GetFlow(string flowName, string flowInitDetails);
		void ReleaseFlow(IFlow flow);
		void AbortFlows(IList flowList);
		void Init(IDataObject initializationData);
		void SetContext(IDataObject contextData);

		string			FlowEngineDetails { get; }
		Hashtable		ActiveFlows { get; }
	}
}
