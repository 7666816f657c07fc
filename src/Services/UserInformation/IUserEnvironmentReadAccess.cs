/*
 * Reads the organisation, roles, users, workgroups and workstations as data objects, either singly
 * by ID or all as an untyped IList.
 */
using System.Collections;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IUserEnvironmentReadAccess
    {
        IDataObject GetOrganisation();
        IList GetAllRoles();
        IDataObject GetRole(string roleID);
        IList GetAllUsers();
        IDataObject GetUser(string userID);
        /// <summary>
        /// A user has one primary role and an array of secondary roles, and each can be read as IDs
        /// or as data objects.
        /// </summary>
        string GetPrimaryRoleID(string userID);
        IDataObject GetPrimaryRole(string userID);
        string[] GetSecondaryRoleIDs(string userID);
        IList GetSecondaryRoles(string userID);
        IList GetAllWorkgroups();
        IDataObject GetWorkgroup(string workgroupID);
        IList GetAllWorkstations();
        IDataObject GetWorkstation(string workstationID);
        /// <summary>
        /// A workstation maps to a single containing workgroup.
        /// </summary>
        string GetContainingWorkgroupID(string workstationID);
        IDataObject GetContainingWorkgroup(string workstationID);
    }

}
