/*
 * Declares a lookup that returns the value stored under an object key.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities {
	public interface IPropertyBundle {
		object GetValue( object key );
	}
}
