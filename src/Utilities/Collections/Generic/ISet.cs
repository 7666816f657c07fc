/*
 * Declares a generic set over ICollection with bulk contains, add, retain and remove, each
 * returning a bool, and redeclares equality and hashing on the interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic {
	public interface ISet<ValueType> : ICollection<ValueType>
	{
  
		bool Empty { get;}

		bool ContainsAll(ICollection<ValueType> c);
		
		bool AddAll(ICollection<ValueType> c);
		
		bool RetainAll(ICollection<ValueType> c);
		
		bool RemoveAll(ICollection<ValueType> c);

		bool Equals(object o);

		int GetHashCode();
	}
}
