/*
 * In-memory store addressed by a query data object: Update writes untyped data for a query and
 * Query reads data back untyped.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IInMemoryDataAccess.
	/// </summary>
	public interface IInMemoryDataAccess
	{
		bool Update(IDataObject queryInfo, object data);
		object Query(IDataObject queryInfo);
	}
}
