/*
 * Declares a read-only string identifier for an object.
 */
using System;
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IIdentifiable
	{
		String Ident
		{
			get;
		}
	}
}
