/*
 * Declares a runtime info lookup and creating decorated class objects by type name.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IRuntimeDerive
	{
		string GetRuntimeInfo(object inObject);
		
		object GetDecoratedClassObject(string inType, bool inProc);
	}
}
