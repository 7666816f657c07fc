/*
 * Declares a cleanup call with a mode from Soft to Aggressive that returns an int.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface ICleanup
	{
		int Cleanup(CleanupMode mode);
	}

	public enum CleanupMode
	{
		Soft,
		Regular,
		Aggressive
	}
}
