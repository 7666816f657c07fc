/*
 * Declares opening a TCP/IP connection from a socket description string.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IOpenSocket
	{
		ITCPIPNetworkConnection OpenSocket(string socketdescr);
	}
}
