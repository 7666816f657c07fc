/*
 * Resolves an IPermission for a principal; Init takes initialisation data and SetContext supplies
 * a context data object.
 */
using System.Security.Principal;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IPermissionManager.
	/// </summary>
	public interface IPermissionManager
	{
		void Init(IDataObject initializationInformation);
		void SetContext(IDataObject contextInfo);
		IPermission GetPermissions(IPrincipal principal);
	}
}
