/*
 * Reports whether the user information database is operational.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    public interface IUserInformationAccess
    {
        bool UserInformationDbOperational { get; }
    }

}
