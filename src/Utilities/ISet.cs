using System;
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	/// <summary>
	/// Non-generic set. Add and Remove return whether the set changed.
	/// </summary>
	public interface ISet : ICollection
	{
		bool Empty
		{
			get;
		}

		// Common-operations : inherited units from both "Collection" and "Set" sets...
		bool Contains(object o);

		bool Add(object o);

		bool Remove(object o);

		// Bulk-operations: inherited units form the collection interface with some adaptions
		bool ContainsAll(ICollection c);

		/// <summary>
		/// The bulk operations return true when this set changed.
		/// </summary>
		bool AddAll(ICollection c);
		/// <summary>
		/// Keeps only the elements that are also in c.
		/// </summary>
		bool RetainAll(ICollection c);

		bool RemoveAll(ICollection c);

		void Clear();

		// Comparison and hashing
		/// <summary>
		/// Determines whether the specified Set is "equal" to this set
		/// </summary>
		/// <param name="o">The Set object to compare to</param>
		/// <returns>Whether it describes the same set as this set</returns>
		bool Equals(object o);

		/// <summary>
		/// returns a hashcode for some set. This does not need to be unique and hence conflicts can occur...
		/// </summary>
		/// <returns>The hashcode as calculated for this Set</returns>
		int GetHashCode();
	}
}
