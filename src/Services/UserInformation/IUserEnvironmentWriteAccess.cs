/*
 * Edits the organisation, roles, users, workgroups and workstations through Set, Add and Remove
 * calls. The organisation is a single object, so RemoveOrganisation takes no ID.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IUserEnvironmentWriteAccess
    {
        /// <summary>
        /// SetOrganisation and AddOrganisation both take the whole data object.
        /// </summary>
        void SetOrganisation(IDataObject organisation);
        void AddOrganisation(IDataObject organisation);
        void RemoveOrganisation();
        void SetRole(IDataObject role);
        void AddRole(IDataObject role);
        void RemoveRole(string roleID);
        void SetUser(IDataObject user);
        void AddUser(IDataObject user);
        void RemoveUser(string userID);
        /// <summary>
        /// Sets a user's primary role and secondary roles together in one call.
        /// </summary>
        void SetPrimaryAndSecondaryRoleIDs(string userID, string primaryRoleID, string[] secondaryRoleIDs);
        void SetWorkgroup(IDataObject workgroup);
        void AddWorkgroup(IDataObject workgroup);
        void RemoveWorkgroup(string workgroupID);
        void SetWorkstation(IDataObject workstation);
        void AddWorkstation(IDataObject workstation);
        void RemoveWorkstation(string workstationID);
        /// <summary>
        /// Assigns a workstation to a workgroup by their IDs.
        /// </summary>
        void SetContainingWorkgroupID(string workstationID, string workgroupID);
    }

}
