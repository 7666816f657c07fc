/*
 * Declares adding and releasing a reference on behalf of a named accessor.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IReferenceCount
	{
		void Reference(string accessor);

		void Dereference(string accessor);
	}
}
