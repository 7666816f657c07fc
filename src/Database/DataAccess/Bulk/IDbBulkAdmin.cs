using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess.Bulk
{
  /// <summary>
  /// Administrative queries on bulk storage.
  /// </summary>
  public interface IDbBulkAdmin
  {
    /// <summary>
    /// returns the free space on a volume, which is still
    /// usable for data. However it doesn't return the free space on a volume,
    /// which could be in theory available for data
    /// </summary>
    long UsableFreeSpace
    {
      get;
    }
  }
}
