using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IFlowDriver.
	/// </summary>
	public interface IFlowDriver
	{
		/// <summary>
		/// Init must come before the flow calls.
		/// </summary>
		void        Init(IDataObject initInfo);
		/// <summary>
		/// Returns the new flow's ID, which StartFlow, GetData and SetData then take.
		/// </summary>
		string      CreateFlow(string CommandName, IDataObject CommandInitInfo);
		void        StartFlow(string FlowID);
		/// <summary>
		/// sender names the caller on whose behalf the flows are aborted.
		/// </summary>
		void        AbortFlows(string sender, IList FlowIds);
		/// <summary>
		/// Provides uidata depending on what stage the flow is in.
		/// Return Values:
		///		<para>FlowSuspended      0x1</para>
		///		<para>CommandComplete    0x2</para>
		///		<para>CommandTerminated  0x4</para>
		///		<para><B>0(zero)) : Unknown Stage</B></para>
		/// </summary>
		int			GetData(string FlowId, out IDataObject UIData);
		/// <summary>
		/// Check IsSessionShutdownByServer first so no data is submitted while the server is
		/// closing.
		/// </summary>
		void        SetData(string FlowId, IDataObject UISubmitData);
		void        CancelFlow(string FlowID);
		IDataObject[] GetFlowDetails(IList FlowIds);
		/// <summary>
		/// Takes a list of flow IDs, so several flows can be released in one call.
		/// </summary>
		void		ReleaseFlows(IList FlowIds);

		/// <summary>
		/// This property will always be consulted after GetData has returned and after receiving some callback 
		/// from driver ie., SetData lest that driver is shutting down, so client could avoid calling
		/// SetData function to user rather give a message to the user that the pipe line is shutting down.
		/// </summary>
		bool IsSessionShutdownByServer { get; set;}
	}
}
