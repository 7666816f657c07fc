/*
 * Declares a comparator that returns a CompareResult for two untyped objects;
 * IOrderedCollection.QuickSort takes one.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities {
	public interface ICompareSort
	{
		CompareResult Compare(System.Object object1, System.Object object2);
	}
}
