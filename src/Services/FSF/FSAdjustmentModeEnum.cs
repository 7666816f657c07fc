/*
 * Adjustment modes with explicit values; UNKNOWN is 0 and is therefore the value of any unassigned
 * field of this type.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	/// <summary>
	/// Summary description for AdjustmentModeEnum.
	/// </summary>
	public enum FSAdjustmentModeEnum
	{
		FSADJUSTMENTMODE_UNKNOWN                =   0,
		FSADJUSTMENTMODE_NORMAL                 =   1,
		FSADJUSTMENTMODE_ADJUSTMENTDONE         =   2,
		FSADJUSTMENTMODE_ADJUSTMENTMSGSPECIFIED =   3,
	}
}
