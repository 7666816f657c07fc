/*
 * Declares an IList extension with last-index lookup, unique adds, and bulk adds from an
 * enumerator or a collection, each returning a bool, plus a quick sort driven by an ICompareSort
 * comparator.
 */
using System.Collections;
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IOrderedCollection : IList
	{
		int LastIndexOf(object anObject);
		bool AddUnique(object anObject);
		bool AddAll(IEnumerator addEnumeration);
		bool AddAllUnique(IEnumerator addEnumeration);
		bool AddAll(ICollection sourceCollection);
		bool AddAllUnique(ICollection sourceCollection);
		void QuickSort(ICompareSort comparator);
	}
}
