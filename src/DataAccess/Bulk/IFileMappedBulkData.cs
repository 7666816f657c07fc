/*
 * Describes bulk data as a file name, offset and length, all set by Init.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
  public interface IFileMappedBulkData
  {
    void Init( string fileName , long offset , long length );
    long Length{ get;}
    string FileName{ get;}
    long OffSet{ get;}
  }
}
