/*
 * Serializable store state: Active is 0 and the default, and Frozen is 1.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StoreService
{
    [Serializable]
    public enum QStoreStoreState
    {
        Active = 0,
        Frozen = 1
    }
}
