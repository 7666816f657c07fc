/*
 * Output controls for bulk value writing and a settable bulk data prefix. Filtering is split into
 * a write-only setter and a separate read-only getter.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Streamer
{
	public interface IPkgDataObjectOutputStreamCtl
	{
		void WriteBulkValues(bool doShowBulkValues);

		string BulkDataPrefix
		{
			get;
			set;
		}

		bool Filtering
		{
			set;
		}

		bool IsFiltering
		{
			get;
		}
	}
}
