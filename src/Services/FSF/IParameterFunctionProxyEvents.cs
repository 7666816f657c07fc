/*
 * Status change notification for the parameter function proxy, carried as one data object;
 * ComVisible(false) hides both the delegate and the interface from COM clients.
 */
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	[ComVisible(false)]
	public delegate void ParameterFunctionProxyEventHandler(IDataObject eventData);

	/// <summary>
	/// Summary description for IParameterFunctionProxyEvents.
	/// </summary>
	[ComVisible(false)]
	public interface IParameterFunctionProxyEvents
	{
		event ParameterFunctionProxyEventHandler ParameterFunctionProxyStatusChangedEvent;
	}
}
