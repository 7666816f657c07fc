using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Status changes during backup, restore, import and export arrive here with a data object
	/// payload.
	/// </summary>
	public delegate void ParameterStoreSetEventHandler(object sender, IDataObject eventData);
	/// <summary>
	/// This interfaces providesthe events related to the PSSController
	/// </summary>
	public interface IPSSControllerEvents
	{
		event ParameterStoreSetEventHandler ParameterStoreSetStatusChanged;
	}
}
