/*
 * Writes an IDataObjectArray either to a Stream or to a TextWriter, through two overloads of the
 * same method.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Streamer
{
	public interface IDataObjectArrayStreamWriter
	{
		void WriteDataObjectArray(System.IO.Stream outStream, IDataObjectArray dataObjects);

		void WriteDataObjectArray(System.IO.TextWriter textWriter, IDataObjectArray dataObjects);
	}
}
