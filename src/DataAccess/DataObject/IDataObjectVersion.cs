/*
 * Exposes a data object's version and transient version as unsigned numbers.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface IDataObjectVersion
  {
    uint DataObjectVersion{ get;}
    uint DataObjectTransientVersion { get; }
  }
}
