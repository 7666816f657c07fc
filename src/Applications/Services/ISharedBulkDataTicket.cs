/*
 * Identifies a shared bulk data item by a single string UID.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Services
{
    public interface ISharedBulkDataTicket
    {
        string UID { get; }
    }
}
