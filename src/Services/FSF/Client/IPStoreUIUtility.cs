/*
 * Turns internal names into display names at three nested levels, and each call needs the names of
 * every enclosing level; Init takes the resource manager.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IPStoreUIUtility.
	/// </summary>
	public interface IPStoreUIUtility
	{
		void Init(object resourceManager);
		string GetPSIUIName(string psiName);
		string GetFSCUIName(string psiName, string fscName);
		string GetPSUIName(string psiName, string fscName, string psName);
	}
}
