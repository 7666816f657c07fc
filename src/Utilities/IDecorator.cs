/*
 * Declares a decorator whose setters return the decorator itself, so calls can be chained.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IDecorator
	{
		IDecorator SetDecoratedObject(object functionalObject);
		object GetDecoratedObject();
		
		IDecorator SetDecoratedClassIdentifier(string functionalClassId);
	}
}
