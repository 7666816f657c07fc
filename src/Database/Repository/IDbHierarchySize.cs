/*
 * Declares one query that returns, as a long, the size of the hierarchy below a roid.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.Repository
{
  /// <summary>
  /// Description of Interface Databases.IHierarchy.
  /// </summary>
  public interface IDbHierarchySize
  {
    /// <summary>
    /// unCompressed chooses which size is reported.
    /// </summary>
    long GetHierarchySize(string roid, bool unCompressed);
  }
}
