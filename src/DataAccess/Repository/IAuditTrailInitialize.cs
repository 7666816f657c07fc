/*
 * Sets up an audit trail with an array of attribute tags.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  public interface IAuditTrailInitialize
  {
    void Init( uint[] tags );
  }
}
