using Pms = Zentevik.EvvaVex.Private.Interfaces;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
  /// <summary>
  /// Setup contract for bulk data read by explicit positioning over a stream, a file, managed
  /// memory or plain memory. Each Init overload picks the source that later reads go through.
  /// </summary>
  public interface IBulkDataRandom
  {
    #region to use a stream or a file BulkDesc.pdf chap 3.5

    /// <summary>
    /// setup method for IBulkData on a IRandomAccessByteInputStream
    /// subsequent IO will use explicit positioning (setPos()) 
    /// </summary>
    void Init( 
      long                                offset, 
      long                                length, 
      Pms.Utilities.IO.IRandomAccessByteInputStream  stream);

    /// <summary>
    /// setup method for IBulkData on a IRandomAccessByteInputStream
    /// subsequent IO will use explicit positioning (setPos()) 
    /// </summary>
    void Init( 
      long                                offset, 
      long                                length, 
      Pms.Utilities.IO.IRandomAccessByteInputStream  stream,
      string                              filename );
    #endregion

    #region to use memory as BulkDesc.pdf chap 3.4  ManagedMemory | PlainMemory

    /// <summary>
    /// setup method for IBulkData when data are in PrimitiveArray
    /// subsequent IO will use explicit positioning (setPos()) 
    /// this array of primitive values can be cast into a plain Memory representation
    /// via PrimitiveArray interface
    /// </summary>
    void Init( 
      long                            offset, 
      long                            length, 
      Public.Interfaces.Services.MemoryManager.IPrimitiveArray  managedMemoryBulk );

    /// <summary>
    /// setup method for IBulkData when data are bytes in a plain memory representation
    /// sumplified version, does not support all formats/types
    /// subsequent IO will use explicit positioning (setPos()) 
    /// </summary>
    void Init( 
      long                            offset, 
      long                            length, 
      System.Array                    plainMemoryBulk );

    /// <summary>
    /// setup method for IDataRandom
    /// </summary>
    void Init( 
      long                            theOffset,
      Pms.Utilities.IO.IRandomAccessByteInputStream  theStream, 
      string                          theFileName,
      string                          theFormat,
      ushort                          theBitsAllocated, 
      string                          theColorInterpretation, 
      short                           thePlanarConfiguration, 
      long                            theCompressedLength,
      long                            theDecompressedLength );

    /// <summary>
    /// Names a file and offset that reads can fall back to when the configured source is not used.
    /// </summary>
    void FallbackFile( string filename , long fileOffset );
    /// <summary>
    /// Fallback for compressed pixel data in a file. The format, bits allocated, color
    /// interpretation and planar configuration describe how the bytes must be decoded, and
    /// memoryFactory supplies the target arrays.
    /// </summary>
    void FallbackFileDicomCompressed( string theFileName,
                                      long theOffset,
                                      string theFormat,
                                      int theNumberOfColorComponents,
                                      ushort theBitsAllocated,
                                      string theColorInterpretation,
                                      short thePlanarConfiguration,
                                      long theCompressedLength,
                                      bool theOneFrameInAMultiFrame,
                                      Public.Interfaces.Services.MemoryManager.IPrimitiveArrayFactory memoryFactory );

    #endregion

    /// <summary>
    /// Tells whether the configured data must be decompressed before use, so a byte length may not
    /// match the decoded size.
    /// </summary>
    bool IsCompressed { get;  }
    /// <summary>
    /// Loads the data into plain memory. When releaseAfterRead is true, the loaded copy may be
    /// dropped once it has been read.
    /// </summary>
    bool ReadInPlainMemory( bool releaseAfterRead );
    /// <summary>
    /// if you want a hint on on what type a certain bulk is, you ask for a sample
    /// a max of 1 sec blocking IO is controlled with a timeout
    /// </summary>
    bool SetupFastLoad(  
      Public.Interfaces.Services.MemoryManager.IPrimitiveArrayFactory  memoryFactory,
      System.Type                                   primitiveTypeForArray,
      Pms.Utilities.IO.IFastFileLoader    fastFileLoaderInstance,
      FastLoadCallBack                              callback,
      object                                        callbackUserState,
      bool                                          callbackViaThreadPool);

    /// <summary>
    /// creates IBulkData instance that references the same data this instance does .
    /// Offset and length are only used if they are inside
    /// the range of the method's instance. 
    /// IBulkData model: IBulkDataRandom: no PrimitiveArray, only plain memory
    /// </summary>
    Public.Interfaces.DataAccess.Bulk.IBulkData MakeBulkDataWindow(
      long offset, long length, bool ignoreMemoryEfficiency);

    /// <summary>
    /// getter/setter.
    /// </summary>
    bool AutoReleaseInMemoryAfterRead  { get;set; }
    /// <summary>
    /// Getter and setter for the realign-on-zero-offset behaviour.
    /// </summary>
    bool AutoRealignZeroOffset { get;set; }
    
    /// <summary>
    /// Releases the in-memory copy. dropAlways is passed through to decide whether the release is
    /// unconditional.
    /// </summary>
    void ReleaseInMemory( bool dropAlways );

    /// <summary>
    /// has only success is the object was configured for memory access thru 'init'
    /// if not, returns is with 'null' null and init length == 0.
    /// file IO is not done by Init(), the returned array contains thr result
    /// caller is reposnsible for releasing this array
    /// </summary>
    Public.Interfaces.Services.MemoryManager.IPrimitiveArray GetManagedMemoryBulk( out long offset, out long length );
    /// <summary>
    /// Plain-memory counterpart of GetManagedMemoryBulk. It reports offset and length through out
    /// parameters, like that method.
    /// </summary>
    System.Array GetPlainMemoryBulk( out long offset, out long length );
    /// <summary>
    /// Tells whether reading would block. The overload below bounds the check with a timeout in
    /// milliseconds.
    /// </summary>
    bool AccessIsBlocking();
    bool AccessIsBlocking( int timeoutMilliSec );
  } // of IBulkDataRandom
} // of namespace
