namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
  /// <summary>
  /// Used to satisfy a DataObject transfer from an SPDSrepository over a DIMSEStorageConnection . The SPDSrepository
  /// returns a list of Files holding the requested data. With this interface the SPDSrepository knows how
  /// to convert ROIDs to the ISO/IEC compatible compound file names needed to issue a filenameStorage operation.
  /// </summary>

  using System.Collections;

  public interface IDICOMROIDToFileName
  {
    /// <summary>
    /// Converts ROIDs into the compound file names used for a storage transfer.
    /// </summary>
    IList ConvertROIDToFileName( string[] roids );
  }
}
