/*
 * Gives access to the persistent data object behind an implementing object.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface IPersistentDataObjectAccess
  {
    IPersistentDataObject PersistentDataObject{ get;}
  }
}
