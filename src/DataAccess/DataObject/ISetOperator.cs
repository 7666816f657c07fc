/*
 * Declares union, intersection and difference with an untyped argument; since these return
 * nothing, any result stays in the implementing object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface ISetOperator
  {
    void Union( object argument );
    void Intersection( object argument );
    void Difference( object argument );
  }
}
