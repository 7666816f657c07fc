/*
 * Reads one IDataObjectArray from a System.IO.Stream supplied by the caller.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Streamer
{
	public interface IDataObjectArrayStreamReader
	{
		IDataObjectArray ReadDataObjectArray(System.IO.Stream inStream);
	}
}
