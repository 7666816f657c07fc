namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{ 
  using System.Collections;
  using PmsDB   = Public.Interfaces.DataAccess.Bulk;

  /// <summary>
  /// Bulk data made of several bulk objects held in one list.
  /// </summary>
  public interface IBulkDataVector
  {
    /// <summary>
    /// initial loader, no copy, hands over the given array list. 
    /// </summary>
    void Init( ArrayList myBulkVector );
    /// <summary>
    /// Returns the list of bulk objects that was handed to Init.
    /// </summary>
    ArrayList BulkObjects { get;}

  } // of BulkDataVector

} // of namespace
