/*
 * Single yes or no check of whether a database threshold limit has been reached.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	public interface IDBThresholdLimitCheck
	{
		bool HasThresholdLimitReached();
	}
}
