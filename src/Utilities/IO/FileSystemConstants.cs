namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	/// <summary>
	/// This class provides constant fields related to the filesystem service.
	/// </summary>

	//	V.4  02-11-2007  Bug 431  Destination Mounted and Writable But Fails with "DRIVE_NO_MEDIA"
	//	while burning
	/// <summary>
	/// The class lists all the constants that are required with respect to the filesystem.
	/// </summary>
	public sealed class FileSystemConstants
	{
		/// <summary>
		/// Status flag for an disc that is mounted.
		/// </summary>
		public const int statusMounted		= 1;

		/// <summary>
		/// Status flag for a disc to which data can be written.
		/// </summary>
		public const int statusWriteAllowed	= 2;

		/// <summary>
		/// Represents no media in the drive. 
		/// </summary>
		public const int statusNoMedia		= 4;
		//	V.4  End --/
	}
}
