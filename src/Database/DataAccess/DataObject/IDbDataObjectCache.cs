using System.Collections;

using Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess.DataObject
{
    /// <summary>
    /// Interface to be implemented by the caching part of DataObjects.
    /// </summary>
    public interface IDbDataObjectCache
    {
        /// <summary>
        /// Stored as a byte; the meaning of each value is defined by the implementation.
        /// </summary>
        byte CacheChange
        {
            get;
            set;
        }
        
        /// <summary>
        /// The cached objects; the dictionary is replaced as a whole when set.
        /// </summary>
        IDictionary CachedObjects
        {
            get;
            set;
        }

        /// <summary>
        /// Indicator for reload of hierarchical DataObject.
        /// </summary>
        bool IsSubObjectsChanged
        {
            get;
        }
    }
}
