/*
 * Sets the current user, role, workstation, workgroup and application IDs one at a time, matching
 * the getters of the context identification read access interface.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IContextIdentificationWriteAccess
    {
        void SetCurrentUserID(string userID);
        void SetCurrentRoleID(string roleID);
        void SetCurrentWorkstationID(string workstationID);
        void SetCurrentWorkgroupID(string workgroupID);
        void SetCurrentApplicationID(string applicationID);
    }

}
