/*
 * Declares mounting and unmounting a volume with an integer options value.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO {
	public interface IRemovableMedia
	{
		void MountVolume(int options);
		void UnmountVolume(int options);
	}
}
