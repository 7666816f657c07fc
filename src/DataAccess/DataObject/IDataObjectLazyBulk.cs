/*
 * Lets a data object close the bulk data that it loads lazily.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface IDataObjectLazyBulk
  {
    void CloseLazyBulkData();
  }
}
