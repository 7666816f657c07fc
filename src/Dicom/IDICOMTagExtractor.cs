using System.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
  /// <summary>
  /// Provides access to streaming input from a DICOM file a few (specified) tags.
  /// After calling ExtractFromDICOM the Stream will be positioned at the end of the
  /// (meta) header.
  /// </summary>
  public interface IDICOMTagExtractor
  {
    /// <summary>
    /// Only the tags listed in interestedTags are extracted.
    /// </summary>
    IDataObject ExtractFromDICOM(System.IO.Stream stream, uint[] interestedTags);
  }
}
