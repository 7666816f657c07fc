/*
 * Adjusts offsets against a DICOM data object output stream, with a flag for the last record.
 */
using Ipom = Zentevik.EvvaVex.Private.Interfaces.Dicom.Access;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  public interface IOffsetAdjustment
  {
    void AdjustOffsets( 
      Ipom.IDataObjectOutput outputStream, 
      bool lastRecord );
  }
}
