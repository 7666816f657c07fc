/*
 * Shared serializable enums for async operation, file and connection status, plus a struct that
 * holds a port number, URI and channel name for remoting.
 */
using System;

using Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    [Serializable]

    public enum AsyncOperationStatus
    {
        NotInProgress = 0,
        Progress = 1
    }

    [Serializable]

    public enum FileStatus
    {
        /// <summary>
        /// Transfer outcomes use 1 to 4 and delete outcomes use 5 to 7, while Unknown is 0 and so
        /// the default.
        /// </summary>
        Unknown             = 0,
        TransferInProgress  = 1,
        TransferCompleted   = 2,
        TransferFailed      = 3,
        TransferAborted     = 4,
        DeleteCompleted     = 5,
        DeleteFailed        = 6,
        DeleteAborted       = 7
    }

    [Serializable]

    public enum ConnectionStatus
    {
        /// <summary>
        /// Connected is 0, so an unset ConnectionStatus field or default(ConnectionStatus) reads as
        /// Connected.
        /// </summary>
        Connected                   = 0,
        Disconnected                = 1
    }

    [Serializable]

    public struct FTLRemotingConfiguration
    {
        public int portNo;
        public string uri;
        public string channel;
    }
}
