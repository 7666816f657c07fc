using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;
using Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk {
    /// <summary>
    /// Managed memory bulk data representation interface.
    /// </summary>
    /// <remarks>
    /// This type of bulk data kind is based on the memory manager service that keeps
    /// track of how much memory is used microkernel wide. Primitive arrays from the
    /// memory manager service are used for bulk data organization.
    /// </remarks>
    public interface IBulkDataManagedMemory {
        
        /// <summary>
        /// Initialize this bulk data representation with a primitive array factory and a requested size.
        /// </summary>
        /// <param name="factory">Primitive array factory</param>
        /// <param name="size">Requested size.</param>
        void Init(IPrimitiveArrayFactory factory, long size);
        
        /// <summary>
        /// Initialize this bulk data representation with a existing primitive array of bulk data.
        /// </summary>
        /// <param name="theBulk">Primitive array of bulk data.</param>
        void Init(IPrimitiveArray theBulk);
    }
}
