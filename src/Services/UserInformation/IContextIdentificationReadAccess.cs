/*
 * Returns the current user, role, workstation, workgroup and application IDs as strings.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    public interface IContextIdentificationReadAccess
    {
        string GetCurrentUserID();
        string GetCurrentRoleID();
        string GetCurrentWorkstationID();
        string GetCurrentWorkgroupID();
        string GetCurrentApplicationID();
    }

}
