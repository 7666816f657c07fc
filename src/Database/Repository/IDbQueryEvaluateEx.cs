using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;

namespace Zentevik.EvvaVex.Private.Interfaces.Database.Repository
{
  /// <summary>
  /// Provides the method to evaluate a data query.
  /// </summary>
  public interface IDbQueryEvaluateEx
  {
    /// <summary>
    /// Counts the records the query matches without loading them.
    /// </summary>
    int GetRecordCount(IDataQuery dataQuery);
    /// <summary>
    /// Returns at most nrOfRecords of the records the query matches.
    /// </summary>
    IList GetRecordsRange(IDataQuery dataQuery, int nrOfRecords);
  }
}
