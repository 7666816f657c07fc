/*
 * Declares the key that identifies a storable object by ROID and object type, both of which are
 * settable. It gives read-only access to the object, its data object, its parent and child keys,
 * and leaf and root tests.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public interface IStorableObjectKey
	{
		IRepositoryClient RepositoryClient
		{
			get;
		}

		string ROID
		{
			get;
			set;
		}

		IStorableObject StorableObject
		{
			get;
		}

		IDataObject DataObject
		{
			get;
		}

		void Synchronize();

		string ObjectType
		{
			get;
			set;
		}

		string GetSuperObjectType(string type);

		bool IsKindOfObjectType(string type);

		bool IsLeaf
		{
			get;
		}

		bool IsRoot
		{
			get;
		}

		IStorableObjectKey ParentKey
		{
			get;
		}

		IList ChildKeys
		{
			get;
		}

		int NumberOfChildKeys
		{
			get;
		}
	}
}
