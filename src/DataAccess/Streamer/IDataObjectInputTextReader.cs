/*
 * Reads from a TextReader into one of three data object shapes (plain, hierarchical or
 * persistent), with one method per shape.
 */
using System.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Streamer
{
	public interface IDataObjectInputTextReader
	{
		IDataObject ReadDataObject(TextReader reader);

		IHierarchicalDataObject ReadHierarchicalDataObject(TextReader reader);

		IPersistentDataObject ReadPersistentDataObject(TextReader reader);
	}
}
