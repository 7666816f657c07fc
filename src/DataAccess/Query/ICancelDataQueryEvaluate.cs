/*
 * Lets a caller cancel a query evaluation that is in progress.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Query
{
  public interface ICancelDataQueryEvaluate
  {
    void CancelDataQueryEvaluate();
  }
}
