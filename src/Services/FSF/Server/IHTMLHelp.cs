using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for IHTMLHelp.
	/// </summary>
	public interface IHTMLHelp
	{
		/// <summary>
		/// Returns an untyped ArrayList, so callers must cast its items.
		/// </summary>
		ArrayList RetrieveHTML(string URL);
	}
}
