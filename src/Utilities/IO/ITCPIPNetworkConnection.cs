/*
 * Declares a connection that exposes a plain socket, a TLS socket, and a write-only timeout in
 * seconds.
 */
using System.Net.Sockets;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface ITCPIPNetworkConnection
	{
		int TimeoutSeconds
		{
			set;
		}

		Socket Socket
		{
			get;
		}

		Socket TLSSocket
		{
			get;
		}
	}
}
