/*
 * Service availability checks: CheckServiceAvailability returns a bool plus details through an out
 * data object, GetServiceInfo describes a service, and Init and SetContext configure the checker.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	public enum ServiceAvailabilityInformation : int
	{
		/// <summary>
		/// Zero, so an unset value of this enum reads as available and executable.
		/// </summary>
		AvailableAndExecutable		= 0,
		AvailableAndNotExecutable	= 1,
		NotAvailable				= 2
	}

	/// <summary>
	/// Summary description for IServiceAvailability.
	/// </summary>
	public interface IServiceAvailability
	{
		void					Init(IDataObject initializationInformation);
		void					SetContext(IDataObject contextInformation);
		uint					AuthorizationContext {get;}
		
		bool					CheckServiceAvailability(IDataObject serviceIdentification, out IDataObject availabilityInformation);
		IDataObject				GetServiceInfo(IDataObject serviceIdentification);
	}
}
