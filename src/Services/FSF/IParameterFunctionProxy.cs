/*
 * Proxy for a named parameter set: Init identifies it by PSI, component, set name and session, and
 * the Load and Store methods move values to and from the service, per role, or a file.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	/// <summary>
	/// Summary description for IParameterFunctionProxy.
	/// </summary>
	public interface IParameterFunctionProxy
	{
		void Init(string bstrPSIName, string bstrComponentName, string bstrSetName, string sessionId); 
		void LoadFromService(int eRole);
		void StoreToService(int eRole);
		void LoadFromFile(string rsFileName);
		void StoreToFile(string rsFileName);
		void ValidateInService();
		void Continue();
		void Cancel();
		void Dispose();
	}
}
