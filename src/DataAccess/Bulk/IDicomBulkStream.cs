/*
 * Declares a bulk over a DICOM byte stream split into frames, with per-frame offsets and a filler
 * byte, and exposes the current frame's size.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{ 
  using IBulkData = Public.Interfaces.DataAccess.Bulk.IBulkData;

  public interface IDicomBulkStream 
  {
    void Init( Utilities.IO.IByteInputStream dicomStream, int nrOfFrames, 
               bool closeAfterRead, string formatString,
               long[] frameOffsets, byte byteFiller);
    long CurrentFrameSize { get;}
  }
} // of namespace
