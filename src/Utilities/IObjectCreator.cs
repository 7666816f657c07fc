/*
 * Declares a parameterless creator that returns an untyped object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities {
	public interface IObjectCreator {
		object CreateInstance();
	}
}
