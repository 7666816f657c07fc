/*
 * Reads the permission context and the permissions, and checks access to a feature by its ID,
 * returning a bool.
 */
using System.Collections;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    public interface IUserPermissionsReadAccess
    {
        IDataObject GetPermissionContext();
        IList GetPermissions();
        IDataObject GetPermission(string featureID);
        bool IsAccessGranted(string featureID);
    }

}
