/*
 * Serializable enums that choose retain, replace or append for an existing target, and ASCII or
 * binary transfer.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FileTransportLayer
{
    using System;

    using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

    [Serializable]
    public enum TransferType
    {
        Retain = 0,
        Replace = 1,
        Append = 2
    }

    [Serializable]
    public enum TransferMode
    {
        Ascii = 0,
        Binary = 1
    }
}
