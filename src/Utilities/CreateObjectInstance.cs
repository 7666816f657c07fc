/*
 * Declares a parameterless factory delegate that returns an untyped object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public delegate object CreateObjectInstance();
}
