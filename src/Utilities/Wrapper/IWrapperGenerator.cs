/*
 * Declares getting a factory delegate that builds a wrapper for an object in a given context.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Wrapper
{
	public interface IWrapperGenerator
	{
		CreateObjectInstance GetWrapperFor(object inObject, string objectContext);
	}
}
