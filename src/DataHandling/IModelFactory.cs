/*
 * Creates a model from data under a parent URI, updates an existing model from data with a bool
 * result, and reports whether a type is handled.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;


namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IModelFactory
	{
		object Create(string parentUri, IDataObject data);

		bool Update(object model, IDataObject data);

		bool CanHandleObjectOfType(string type);
	}
}
