/*
 * Declares a single write-only property through which a TCP/IP network connection is handed in; it
 * cannot be read back through this interface.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public interface ISetTCPIPConnection
	{
		ITCPIPNetworkConnection TCPIPConnection
		{
			set;
		}
	}
}
