/*
 * Declares creating objects from an identifier string, either generically or by a named route: a
 * class broker or process broker alias, reflection by class name, or a COM class ID with
 * in-process and out-of-process variants.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IFactory
	{
		object CreateInstance(string ucl);
		object CreateInstanceViaClassBroker(string alias);
		object CreateInstanceViaProcessBroker(string alias);
		object CreateInstanceViaReflection(string className);
		object CreateInstanceViaCom(string comClassID);
		object CreateInstanceViaComInProcess(string comClassID);
		object CreateInstanceViaComOutOfProcess(string comClassID);
	}
}
