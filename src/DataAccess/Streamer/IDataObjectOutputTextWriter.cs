/*
 * Writes a plain, hierarchical or persistent data object to a TextWriter, one method per shape,
 * matching the three shapes of IDataObjectInputTextReader.
 */
using System.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Streamer
{
	public interface IDataObjectOutputTextWriter
	{
		void WriteDataObject(TextWriter outWriter, IDataObject anObject);

		void WriteHierarchicalDataObject(TextWriter outWriter, IHierarchicalDataObject anObject);

		void WritePersistentDataObject(TextWriter outWriter, IPersistentDataObject anObject);
	}
}
