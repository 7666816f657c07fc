/*
 * Unknown is 0, the default; Slow to Fast ascend from 1 to 3.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public enum RepositorySpeed : uint
	{
		Unknown = 0,
		Slow = 1,
		Medium = 2,
		Fast = 3,
	}
}
