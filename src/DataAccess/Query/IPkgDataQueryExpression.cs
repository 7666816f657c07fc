namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Query
{
  using System;
  using Public.Interfaces.DataAccess.DataObject;
  using Public.Interfaces.DataAccess.Query;

  /// <summary>
  /// Derived package specific  version.  
  /// </summary>
  public interface IPkgDataQueryExpression : IDataQueryExpression
  {
    /// <summary>
    /// lowestLevel marks evaluation at the lowest level of the hierarchy.
    /// </summary>
    bool Evaluate( IDataObject dataObject, bool lowestLevel);

    /// <summary>
    /// method for converting a generalized IDataQueryExpression to a more specialized
    /// tree for optimization reasons.
    /// The resulting derived expression tree may behave
    /// differently to the input Expression. RoiD e.g. can be converted
    /// to an implicit subtree expression.
    /// </summary>
    IDataQueryExpression Convert(IDataQueryExpressionFactory factory);
  }
}
