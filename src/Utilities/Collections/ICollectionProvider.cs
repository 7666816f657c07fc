/*
 * Declares a source that returns a non-generic collection for a named category.
 */
using System.Collections;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections
{
	[ControlledByTqt( "This private class/interface will become public. Breaking changes need review by TQT." )]
	public interface ICollectionProvider
	{
		ICollection GetCollection( string category );
	}
}
