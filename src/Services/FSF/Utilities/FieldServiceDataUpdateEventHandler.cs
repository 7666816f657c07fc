using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
	/// <summary>
	/// Provides FieldService Data update events
	/// </summary>
	public delegate void FieldServiceDataUpdateEventHandler(object sender, IDataObject FieldServiceDataInformation);
}
