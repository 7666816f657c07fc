/*
 * Declares write operations for user permissions at three levels: whole permission contexts,
 * permission lists held by a context, and single permissions keyed by feature ID, plus grant and
 * deny shortcuts for one feature. Every operation below the context level takes the target context
 * data object as its first argument.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Collections;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
	public interface IUserPermissionsWriteAccess
	{
		// operations on UserPermissions context
		void SetPermissionContext(IDataObject permissionContext);
		void AddPermissionContext(IDataObject permissionContext);
		/// <summary>
		/// Identifies the context to remove by five identifier strings rather than by a data
		/// object.
		/// </summary>
		void RemovePermissionContext(string userID, string roleID,
			string workstationID, string workgroupID, string applicationID);

		// operations on a permissions list
		void SetPermissions(IDataObject context, IList permissions);
		void AddPermissions(IDataObject context, IList permissions);
		void RemovePermissions(IDataObject context);

		// operations on a single permission
		void SetPermission(IDataObject context, IDataObject permission);
		void AddPermission(IDataObject context, IDataObject permission);
		void RemovePermission(IDataObject context, string featureID);

		// convenience operations
		void GrantAccess(IDataObject context, string featureID);
		void DenyAccess(IDataObject context, string featureID);
	}
}
