/*
 * Exposes the data object held by a serialized form.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface ISerializedDataObject
  {
    IDataObject IDataObject{ get;}
  }
}
