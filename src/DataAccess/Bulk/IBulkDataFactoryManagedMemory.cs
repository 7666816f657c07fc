using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;
using Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
 {
    /// <summary>
    /// Bulk data factory based on the memory manager service interface.
    /// </summary>
    public interface IBulkDataFactoryManagedMemory 
    {
        /// <summary>
        /// Initialize the factory with a certain memory manager service interface
        /// </summary>
        /// <param name="factory">Memory manager service</param>
        void Init(IPrimitiveArrayFactory factory);

        /// <summary>
        /// Allocate a new bulk data piece using a certain byte array
        /// </summary>
        /// <param name="bulkBytes">Bulk data bytes</param>
        /// <returns>A new piece of bulk data.</returns>
        IBulkData AllocBulkWith(byte[] bulkBytes);

        /// <summary>
        /// Allocate a new bulk container using a certain byte array, an offset and a length
        /// </summary>
        /// <param name="bulkBytes">Bulk data bytes</param>
        /// <param name="offset">Offset in byte array</param>
        /// <param name="length">Length of area to convert to bulk data object.</param>
        /// <returns>A new piece of bulk data.</returns>
        IBulkData AllocBulkWith(byte[] bulkBytes, long offset, long length);
        
        /// <summary>
        /// Allocate a new bulk container using an already existing piece of bulk data.
        /// </summary>
        /// <param name="bulk">Existing bulk data piece.</param>
        /// <returns>A new piece of bulk data.</returns>
        IBulkData AllocBulkWith(IBulkData bulk);

        /// <summary>
        /// Allocate a new bulk container using byte data that's stored in a primitive array
        /// that's retrieved from the memory manager service.
        /// </summary>
        /// <param name="bulkBytes">Byte array from memory manager service.</param>
        /// <returns>A new piece of bulk data.</returns>
        IBulkData GetBulkWith(IPrimitiveArray bulkBytes);
    }
}
