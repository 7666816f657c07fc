using System.Runtime;
using System;
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	/// <summary>
	/// Summary description for IHTMLServer.
	/// </summary>
	public interface IHTMLServer : IDisposable
	{
		/// <summary>
		/// Takes and returns raw bytes; no encoding is applied at this interface.
		/// </summary>
		byte[] RetrieveHTMLFromServer(byte []ByteGet);
		/// <summary>
		/// Set-only, so callers cannot read the port back.
		/// </summary>
		int ClientPort {set;}
	}
}
