/*
 * Lets a parent drop its reference to a given child data object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface IDropChild
  {
    void DropChildReference( Public.Interfaces.DataAccess.DataObject.IDataObject child );
  }
}
