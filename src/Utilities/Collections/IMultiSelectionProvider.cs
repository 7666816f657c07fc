/*
 * Declares a source of selections keyed by category, along with the names of the categories it
 * supports.
 */
using Zentevik.EvvaVex.Public.Interfaces.Miscellaneous;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections
{
	public interface IMultiSelectionProvider
	{
		ISelection GetSelection( string category );
		IList<string> SupportedCategories { get; }

	}
}
