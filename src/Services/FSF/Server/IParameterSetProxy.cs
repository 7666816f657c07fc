/*
 * Parameter set proxy: Init takes a session context, an FSC is loaded by name and version, and
 * LoadParameterSet returns a PARAMETERSETSTATUS plus a message through its out string; values then
 * move to and from the service or a file.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IParameterSetProxy.
	/// </summary>
	public interface IParameterSetProxy
	{
		string RoleType
		{
			get;
			set;
		}

		string StyleSheet
		{
			get;
			set;
		}

		void Init(string sessionContext);
		void LoadFieldServiceComponent(string fscName, string version);
		void ReleaseFieldServiceComponent();
		PARAMETERSETSTATUS LoadParameterSet(string parameterSetName, out string message);
		void ReleaseParameterSet();
		void LoadFromService();
		void StoreToService();
		void LoadFromFile(string filePath, string persistanceStrategy);
		void StoreToFile(string filePath, string persistanceStrategy);
		bool ValidateParameters();
		bool ValidateInService();
		bool IsStoreToServiceAllowed();
		void Continue();
		void Cancel();
	}
}
