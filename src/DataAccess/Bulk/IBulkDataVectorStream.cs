namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{ 
  using System.Collections;
  using IBulkData = Public.Interfaces.DataAccess.Bulk.IBulkData;
  using Log       = Public.Interfaces.Log;

  /// <summary>
  /// no public accessible factory for this 
  /// no multi segment compression ( if needed for performance one can build a 
  /// bijection between inner bulk data and compress filter
  /// </summary>
  public interface IBulkDataVectorStream
  {
    /// <summary>
    /// mustClose controls whether the inner bulk objects are closed along with this one.
    /// </summary>
    void Init( ArrayList myBulkVector, bool mustClose );
    /// <summary>
    /// fakeGetSize is passed through to control how the size is reported.
    /// </summary>
    void Init( ArrayList myBulkVector, bool mustClose, bool fakeGetSize );
    /// <summary>
    /// Fills bulkDataWindow with the given range. The result tells whether that succeeded.
    /// </summary>
    bool GetWindow( long offset, long size, IBulkDataWindow bulkDataWindow );
    ArrayList BulkObjects { get;}
    /// <summary>
    /// Write-only switch that overrides the close behaviour set by Init.
    /// </summary>
    bool ExplicitClose { set;}
  }
} // of namespace
