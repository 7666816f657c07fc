using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess.Bulk
{
  /// <summary>
  /// Size information about a bulk storage cluster.
  /// </summary>
  public interface IDbBulkCluster
  {
    /// <summary>
    /// returns the size not incorporated in the continious or discrete blocks
    /// since the size of the clustered parts are gathered in a int;
    /// it can thus happen that a small discrete lms cluster gets an incorrect
    /// size, since one or more huge LMS cluster overflow the int range.
    /// In normal cases it gives the size of the LMS cluster that is not either
    /// "discrete" (smaller than manualpagesize) or in dynamic (i.e. based pageidmap)
    /// continious blocks
    /// </summary>
    long LeftOverSize
    {
      get;
    }
  }
}
