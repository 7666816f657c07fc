#region using ...
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Database.DataAccess.DataObject;
#endregion using ...

namespace Zentevik.EvvaVex.Private.Interfaces.Database.Repository
{
  /// <summary>
  /// Defines the method to delete all records of a DataObject of certain type
  /// in an Access-based repository.
  /// </summary>
  public interface IDeleteAll
  {
    /// <summary>
    /// Returns whether the deletion succeeded.
    /// </summary>
    bool DeleteAllRecords(object objectType);
  }
}
