/*
 * Two read-write settings: an include-archive flag and an archive query string.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IArchiveView
	{
		bool IncludeArchive
		{
			get;
			set;
		}

		string ArchiveQuery
		{
			get;
			set;
		}
	}
}
