/*
 * Controls XML output through a readable and settable DTD flag and a write-only style sheet
 * string.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Streamer
{
	public interface IDataObjectOutputXMLWriter
	{
		bool IsWritingDTD
		{
			get;
			set;
		}

		string StyleSheet
		{
			set;
		}
	}
}
