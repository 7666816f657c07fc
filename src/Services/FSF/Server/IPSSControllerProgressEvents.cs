using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// This interfaces providesthe events related to the PSSController
	/// </summary>
	public delegate void ParameterStoreSetProgressEventHandler(object sender, IDataObject eventData);

	/// <summary>
	/// This interface can be used to show a Progressbar
	/// </summary>
	public interface IPSSControllerProgressEvents
	{
		/// <summary>
		/// Raised to report progress, for example to drive a progress bar.
		/// </summary>
		event ParameterStoreSetProgressEventHandler ParameterStoreSetProgressChanged;
	}
}
