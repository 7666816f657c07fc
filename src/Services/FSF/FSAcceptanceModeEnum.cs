/*
 * Field service acceptance modes with fixed integer values; UNKNOWN is 0, so a default-initialised
 * value of this type reads as unknown.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
    /// <summary>
    /// Field service acceptance modes.
    /// </summary>
    public enum FSAcceptanceModeEnum
    {
        FSACCEPTANCEMODE_UNKNOWN = 0,
        FSACCEPTANCEMODEMODE_CLINICALORFSACCEPTANCEREQ = 1,
        FSACCEPTANCEMODEMODE_NOACCEPTANCEREQ = 2,
        FSACCEPTANCEMODEMODE_FSACCEPTANCEREQ = 3,
        FSACCEPTANCEMODEMODE_CLINICALORFSACCEPTANCEREQWARNING = 4,
        FSACCEPTANCEMODEMODE_FSACCEPTANCEREQWARNING = 5,
        FSACCEPTANCEMODEMODE_ACTIVATESTARTED = 6
    }
}
