using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IPhysicalDisconnectionHandler.
	/// </summary>
	public interface IHandlePhysicalDisconnection
	{
		/// <summary>
		/// Returns a data object that describes the result.
		/// </summary>
		IDataObject HandlePhysicalDisconnection();
	}
}
