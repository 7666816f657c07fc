/*
 * Declares setup of a bulk window as an offset and length over a base IBulkData.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
  using IBulkData = Public.Interfaces.DataAccess.Bulk.IBulkData;

  public interface IBulkDataWindow
  {
    void Init( long offset, long length, IBulkData baseBulk );
    bool RandomAccessIsTrueRandom{ get; }        
  } // of interface
} // of namespace
