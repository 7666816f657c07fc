/*
 * Exposes the audit trail of the implementing object as a data object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  using DataObject            = Public.Interfaces.DataAccess.DataObject;

  public interface IGetAuditTrail
  {
    DataObject.IDataObject AuditTrail{ get;}
  }
}
