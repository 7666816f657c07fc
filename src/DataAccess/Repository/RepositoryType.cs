/*
 * Unknown is 0, so an unassigned RepositoryType field reads as Unknown; the other six kinds run
 * from 1 to 6.
 */
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public enum RepositoryType : uint
	{
		Unknown = 0,
		Database = 1,
		Medium = 2,
		Mod = 3,
		Network = 4,
		File = 5,
		USB = 6,
	}
}
