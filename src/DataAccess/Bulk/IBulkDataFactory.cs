using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk 
{
    /// <summary>
    /// Callers must read the size from the returned container, because it may differ from the size
    /// they asked for.
    /// </summary>
    public interface IBulkDataFactory 
    {
        /// <summary>
        /// Allocate a new bulk container for a certain data object with a certain size.
        /// </summary>
        /// <param name="objectBeingFilled">The image containing this bulk container</param>
        /// <param name="tag">Tag containing this bulk container</param>
        /// <param name="size">The requested size.</param>
        /// <returns>The requested bulk container. Size might be different from the requested size after container is allocated.</returns>
        IBulkData AllocBulkData(IDataObject objectBeingFilled, uint tag, long size);
    }
}
