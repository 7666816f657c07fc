/*
 * Reads the context sensitivity string arrays for preferences and for permissions, and whether
 * each is enabled.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    public interface IContextSensitivityReadAccess
    {
        string[] GetContextSensitivityForPreferences();
        bool IsContextSensitivityForPreferencesEnabled();
        string[] GetContextSensitivityForPermissions();
        bool IsContextSensitivityForPermissionsEnabled();
    }

}
