/*
 * Declares reading total, kernel and user CPU times as 64-bit values.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Metrics
{
	public interface ICpuUsage
	{
		long CurrentCpuTime{
			get;
		}

		long CurrentKernelTime{
			get;
		}

		long CurrentUserTime{
			get;
		}
	}
}
