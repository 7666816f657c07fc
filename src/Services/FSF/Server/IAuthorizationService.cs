/*
 * Authorisation checks: GetPermission resolves a principal's permission for a context, and
 * IsAccessGranted tests one feature ID, also returning availability details through its out data
 * object.
 */
using System.Security.Principal;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IAuthorizationService.
	/// </summary>
	public interface IAuthorizationService
	{
		void		Init(IDataObject initializationInformation);
		IPermission	GetPermission(IPrincipal principal, IDataObject contextInformation);
		bool		IsAccessGranted(string featureID, IPrincipal principal, IDataObject contextInformation, uint checkingContext, out IDataObject availabilityInfo);
	}
}
