/*
 * Extends query evaluation with a mode in which hierarchical results are fetched one at a time as
 * intermediate results.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Query
{
  using Public.Interfaces.DataAccess.DataObject;
  using Public.Interfaces.DataAccess.Query;

  public interface IIntermediateQueryResult : 
                     IDataQueryEvaluate
  {
    void SetIntermediateQueryResultMode();
    IHierarchicalDataObject NextIntermediateQueryResult { get;}
  }
}
