/*
 * Parameter set proxy events, each delivering one data object: the NRE delegate types
 * PSProxyNonRecoverableError, RE types PSProxyRecoverableError and PV types PSProxyParamValue.
 * ComVisible(false) hides all of them from COM.
 */
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	[ComVisible(false)]
	public delegate void PSProxyREEventHandler(IDataObject eventData);
	[ComVisible(false)]
	public delegate void PSProxyNREEventHandler(IDataObject eventData);
	[ComVisible(false)]
	public delegate void PSProxyPVEventHandler(IDataObject eventData);

	/// <summary>
	/// Summary description for IParameterSetProxyEvents.
	/// </summary>
	[ComVisible(false)]
	public interface IParameterSetProxyEvents
	{
		event PSProxyNREEventHandler PSProxyNonRecoverableError;
		event PSProxyREEventHandler PSProxyRecoverableError;
		event PSProxyPVEventHandler PSProxyParamValue;
	}
}
