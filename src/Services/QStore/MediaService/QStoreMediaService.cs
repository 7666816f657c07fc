/*
 * Serializable file system and media type enums with fixed values; IStoreService.GetMediaSpace
 * takes one of each.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService
{
    [Serializable]
    public enum QStoreFileSystemType
    {
        ISO = 0,
        UDF = 1,
        HFS = 2
    }

    [Serializable]
    public enum QStoreMediaType
    {
        CD = 0,
        DVD_SL = 1,
        Other = 2
    }
}
