/*
 * Declares converting an object's state into a data object and reading it back from one.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IDataObjectStreamable
	{
		void StreamFromDataObject(IDataObject streamedObject);
		IDataObject StreamToDataObject();
	}
}
