/*
 * Declares allocating, resizing and freeing arrays, with the array passed by reference.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections
{
	public interface IArrayCache
	{
		Array Alloc(int size);
		void Resize(ref Array array, int size);
		void Free(ref Array array);
	};
}
