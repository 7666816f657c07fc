using Zentevik.EvvaVex.Public.Interfaces;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Ipom          =Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
  /// <summary>
  /// Bulk data over a stream that is buffered in chunks. It can hand out windows and fall back to a
  /// compressed file.
  /// </summary>
  public interface IBulkDataRandomOnStream
  {
    /// <summary>
    /// optionally initialize an empty bulk object
    /// if given, this initialize secures that subsequent access to data in frame[0]
    /// gives correct offset and length
    /// </summary>
    void Init( Public.Interfaces.DataAccess.Bulk.IBulkDataStreamAccess  streamBulk, long bufferChunkSize );
    /// <summary>
    /// Compressed-file fallback without an explicit offset or compressed length. Compare the longer
    /// overload on IBulkDataRandom.
    /// </summary>
    void FallbackFileDicomCompressed( string fileName, string format, int numberOfColorComponents, ushort bitsAllocated, string colorInterpretation, short planarConfiguration );

    /// <summary>
    /// A convenience method to create IBulkDataWindows out of a random IBulkData (this object).
    /// </summary>
    /// <param name="offset">
    /// The offset for the inner bulkData window.
    /// This must fit inside the actual bulkdata (360 = >forbidden<) 
    /// The case of
    /// - offset=(bulk content)length-1 or
    /// - offset=(bulk content)length   or
    /// is allowed and results in a 0-size window reference.
    /// </param>
    /// <param name="length">
    /// The length in bytes for the inner bulkData window.
    /// if too big (360)  try
    /// outerWindow.shorten( 360 );   
    /// inner Bulk has then a length of 360sbytes.
    /// if length parameter is equal to text Local.EmptyWindow.length the
    /// empty window is created.
    /// </param>
    Public.Interfaces.DataAccess.Bulk.IBulkData MakeBulkDataWindow( long offset, long length );


    /// <summary>
    /// getter. returns true if the underlying storage does support random
    /// access on this file and if the underlying level could give a true IBulkData.
    /// false otherwise (true seek support is a typical feature of an FileInputStrm).
    /// If this is true, then an external user may create a IDataRandom.
    /// this is default true, implementing classes must overwrite this method or make it virtual.
    /// </summary>
    bool RandomIsTrueRandom { get;}
  }
}
