/*
 * Declares a logon call; the ComVisible attribute hides the interface from COM.
 */
using System.Runtime.InteropServices;
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	[ComVisible(false)]
	public interface ILogon
	{
	    void LogonUser();
	}
}
