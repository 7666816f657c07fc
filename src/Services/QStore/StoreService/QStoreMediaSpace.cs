/*
 * Declares two small serializable value types that only store values: QStoreMediaSpace with used
 * and available space as longs, and QStoreStoreInfo with a store's name, creator, access path and
 * state.
 */
using System;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StoreService
{
    //****************************************************
    // QStoreMediaSpace struct describing a disc's media space, which have
    // been reported by the Mastering System.
    //****************************************************
    [Serializable]
    public struct QStoreMediaSpace
    {
       /// <summary>
       /// UsedSpace and AvailableSpace are set separately; their sum is not checked against any
       /// capacity, and negative values are accepted.
       /// </summary>
       private long usedSpace;
       public long UsedSpace 
        { 
            get { return this.usedSpace; } 
            set { this.usedSpace = value; }
        }

       private long availableSpace;
       public long AvailableSpace
       {
           get { return this.availableSpace; }
           set { this.availableSpace = value; }
       }

    }

    //*************************************************
    // Store information
    //*************************************************
    [Serializable]
    public struct QStoreStoreInfo
    {        
        /// <summary>
        /// The strings default to null in a default instance; the struct does not check Name,
        /// Creator or AccessPath for empty or malformed values.
        /// </summary>
        private string name;
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        private string creator;
        public string Creator
        {
            get { return this.creator; }
            set { this.creator = value; }
        }

        private string accessPath;
        public string AccessPath
        {
            get { return this.accessPath; }
            set { this.accessPath = value; }
        }

        /// <summary>
        /// State defaults to the zero value of QStoreStoreState.
        /// </summary>
        private QStoreStoreState state;
        public QStoreStoreState State
        {
            get { return this.state; }
            set { this.state = value; }
        }

    }
}
