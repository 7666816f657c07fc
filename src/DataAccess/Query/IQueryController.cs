/*
 * Declares a query controller set up on a repository connection. One setup option guards against
 * recursion, and filtering of query results can be allowed or disallowed.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Query
{
  using Dpom          = Public.Interfaces.DataAccess.Query;
  using Dlra          = Public.Interfaces.DataAccess.Repository;                               
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IQueryController
  {        
    void Init(Dlra.IDataRepositoryConnection connection);
    
    void Init(Dlra.IDataRepositoryConnection connection, 
      bool                                   doPreventRecursion);

    /// <summary>
    /// The full overload supplies a data dictionary, a native evaluator, native expression and
    /// items factories, and an intermediate result source along with the connection.
    /// </summary>
    void Init(
      Dlra.IDataRepositoryConnection         theConnection,
      IDataDictionary                        theDataDictionary,              
      Dpom.IDataQueryEvaluate                theNativeQueryEvaluator,
      Dpom.IDataQueryExpressionFactory       theNativeQueryExpressionFactory,
      Dpom.IDataQueryItemsFactory            theNativeQueryItemsFactory,
      IIntermediateQueryResult               theIntermediateQueryResult );

    /// <summary>
    /// Switches whether query results may be filtered.
    /// </summary>
    void AllowQueryResultFiltering(bool allowFilter);
  }
}
