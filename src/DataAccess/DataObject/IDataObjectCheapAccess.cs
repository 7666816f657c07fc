/*
 * Exposes a data object's attributes and their tags as untyped, cheap views.
 */
using System.Collections;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface IDataObjectCheapAccess
  {
    IList AttributesCheap { get;}
    uint[] AttributeTagsCheap{ get;}
  }
}
