/*
 * Declares a stream-backed bulk window that is linked to a predecessor and a successor window and
 * can pass an active state along that chain.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{ 
  using IBulkData = Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk.IBulkData;

  public interface IBulkDataWindowStream
  {
    /// <summary>
    /// Predecessor and successor share this interface, so windows over one input stream form a
    /// doubly linked chain.
    /// </summary>
    void Init( 
      long                                  offset, 
      long                                  length, 
      Public.Interfaces.DataAccess.Bulk.IBulkDataStreamAccess      inputStream,
      bool                                  isCompressed, 
      IBulkDataWindowStream                 thePredecessor, 
      IBulkDataWindowStream                 theSuccessor,
      bool                                  mustClose );
    void SetActive();
    long OffsetEnd{get;}
    void PassOnActive();
    IBulkData GiveUninitializedBulkInFormat( string formatString );
    bool IsInitialized();
  } // of interface
} // of namespace
