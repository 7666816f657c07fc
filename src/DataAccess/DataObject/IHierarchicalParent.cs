/*
 * Lets a parent convert a child data object and return the converted object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface IHierarchicalParent
  {
    Public.Interfaces.DataAccess.DataObject.IDataObject ConvertChild(
      Public.Interfaces.DataAccess.DataObject.IDataObject childObject );
  }
}
