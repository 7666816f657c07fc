/*
 * Declares initializing a secure repository from a data object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface ISecureRepository
	{
		void Init(IDataObject initDO);
	}
}
