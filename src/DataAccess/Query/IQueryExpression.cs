namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Query
{
  using System.Collections;
  using Public.Interfaces.DataAccess.Query;

  /// <summary>
  /// Describes the query expression. While these implement the contract
  /// IDataQueryExpression, not all of the elements of the expression are
  /// defined in that contract. They are treated as private and should not
  /// be used publicly
  /// </summary>
  public interface IQueryExpression
  {
    /// <summary>
    /// The wrapped public expression and the tags the query asks for.
    /// </summary>
    IDataQueryExpression QueryExpression { get;}
    IList RequestedTags{ get;}
  }  
}
