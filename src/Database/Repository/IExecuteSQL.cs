#region using ...
using System.Collections;
using System.Data;
#endregion using ...

namespace Zentevik.EvvaVex.Private.Interfaces.Database.Repository
{
  /// <summary>
  /// Defines the method to execute a SQL statement in an Access-based repository.
  /// </summary>
  public interface IExecuteSQL
  {
    /// <summary>
    /// The object type tells how the returned rows are turned into data objects.
    /// </summary>
    IList ExecuteSQL(IDbCommand dbCommand, string objectType);
  }
}
