/*
 * Declares a cache of IStorableObject entries. Entries can be reached by IStorableObjectKey, by
 * ROID string, or in batches through untyped IList arguments. The Add methods take IDataObject
 * instances and return storable objects, and every Remove method takes a removeFromParent flag.
 */
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public interface IRepositoryCache
	{
		IStorableObject AddStorableObject(IDataObject dataObject);

		IStorableObject AddNonStorableObject(IStorableObject fakeParent, IDataObject dataObject);

		IList AddStorableObjects(IList dataObjects);

		IStorableObject AccessStorableObject(IStorableObjectKey key);

		IList AccessStorableObjects(IList keys);

		IStorableObject AccessStorableObjectForROID(string roid);

		IList AccessStorableObjectsForROIDs(IList roids);

		void RemoveStorableObject(IStorableObjectKey key, bool removeFromParent);

		void RemoveStorableObjects(IList keys, bool removeFromParent);

		void RemoveStorableObjectForROID(string roid, bool removeFromParent);

		void RemoveStorableObjectsForROIDs(IList roids, bool removeFromParent);

		void Synchronize(IStorableObject storableObject);

		IStorableObjectKey GetParentKey(IHierarchicalDataObject dataObject);

		IList GetChildKeys(IHierarchicalDataObject dataObject);

		IStorableObject RootObject
		{
			get;
		}

		IStorableObjectKey RootKey
		{
			get;
		}

		/// <summary>
		/// Takes the ROIDs to retain as a set and an ObjectTypeLevel as the lowest level to retain.
		/// </summary>
		void Clear(ISet<string> roidsToKeep, ObjectTypeLevel lowestLevelToKeep);

		IStorableObject GetCachedStorableObject(string roid);

		/// <summary>
		/// Put, Remove and GetCachedStorableObject are keyed by the ROID alone, and Remove returns
		/// an IStorableObject.
		/// </summary>
		void Put(string roid, IStorableObject storableObject);

		IStorableObject Remove(string roid);

		void ToStringBuffer(System.Text.StringBuilder buffer);
	}
}
