/*
 * Holds per-component transfer settings: retain, replace or append, ASCII or binary mode, and
 * whether the FTL path prefix applies.
 */
using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
	public interface IRemoteFileSystemAccessAttributes
	{
        TransferType FileTransferType { get; set; }
        TransferMode FileTransferMode { get; set; }
        bool ApplyFTLPathPrefix { get; set; }
	}
}
