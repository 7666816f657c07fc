/*
 * Lets callers read or replace the bulk data factory in use.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
  public interface IConfigBulkDataFactory
  {
    IBulkDataFactory BulkDataFactory{ get;set;}
  }
} // of namespace
