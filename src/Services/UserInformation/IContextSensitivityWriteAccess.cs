/*
 * For preferences and for permissions separately, sets or resets the context sensitivity array and
 * turns it on or off; enabling is a separate call from setting the array.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.UserInformation
{
    public interface IContextSensitivityWriteAccess
    {
        void SetContextSensitivityForPreferences(string[] contextSensitivity);
        void ResetContextSensitivityForPreferences();
        void EnableContextSensitivityForPreferences();
        void DisableContextSensitivityForPreferences();
        void SetContextSensitivityForPermissions(string[] contextSensitivity);
        void ResetContextSensitivityForPermissions();
        void EnableContextSensitivityForPermissions();
        void DisableContextSensitivityForPermissions();
    }

}
