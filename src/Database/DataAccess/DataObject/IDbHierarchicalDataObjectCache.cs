using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess.DataObject
{
    /// <summary>
    /// Interface to be implemented by the caching part of (hierarchcal) DataObjects.
    /// </summary>
    public interface IDbHierarchicalDataObjectCache
    {
        #region Public Methods

        /// <summary>
        /// Returns only the cached children whose type matches the given data object type.
        /// </summary>
        IList GetChildrenOfTypeFromCache(string dataObjType);

        /// <summary>
        /// Adds the given children to the cache.
        /// </summary>
        void AddChildrenToCache(IList children);

        /// <summary>
        /// Removes the given children from the cache.
        /// </summary>
        void RemoveChildrenFromCache(IList children);

        #endregion Public Methods


        /// <summary>
        /// Change marker for the cache, stored as a byte.
        /// </summary>
        byte CacheChange
        {
            get;
            set;
        }
        
        IDictionary CachedObjects
        {
            get;
            set;
        }

        /// <summary>
        /// Children removed from the cache that have not yet been removed from the database.
        /// </summary>
        IList DeletedChildren
        {
            get;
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
