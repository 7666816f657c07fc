using System.Collections;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom
{
  /// <summary>
  /// The *DICOMExtractors* cluster collects all the DICOM related *DataExtractors*.General
  /// charactaristics of the *DataExtractors* are listed below.
  /// *Description*
  /// Provides service to extract data components or *DataCompoents* from 
  /// DICOM data and convert it to a normalized structure; a group of normalized *DataObject*s
  /// to facilitate uniform access to users of the *DataComponents*.
  /// interfaces given below are applicable to all the *DataExtractor*s.The interface description
  /// concerns
  /// *Usage*
  /// If the data component to be analyzed is not extremely big, the interface:
  /// _IDICOMExtractor.CommonToNormalized_ may be used to extract a normalized data set
  /// from the composite data;separate calls to access normalized data may be needed
  /// (this waythe complete data is in the memory (along with the caching) and
  /// the performance criticality of the system will be an issue.
  /// *Data Exchange*
  /// The ingoing arguments are:
  /// - Composite DataObject that represents the DICOM data component based on the composite
  /// based on the composite DICOM dictionary.
  /// - Configuration DataObject that represent task dependent configuration data.e.g.ConfigurationData
  /// for image specific extraction, curve specific configuration data for curve
  /// data specific extraction,etc.This DataObject may be NULL.
  /// The outgoing argument(s) is:
  /// Normalized DataObject(s) that contains normalized data.Normalized data is
  /// accessed using generic data access*ServiceInterface*（s）. *See also*
  /// The service interface to extract legacy data from the DICOM composite data.
  /// </summary>
  public interface IDICOMExtractor
  {
    /// <summary>
    /// Must be called before extraction.
    /// </summary>
    void Init(IDataDictionary dataDictionary);

    /// <summary>
    /// Builds the composite from inputStream in the given transfer syntax and writes it to
    /// outPutStream starting at offsetInOutputStream.
    /// </summary>
    void BuildComposite(
      IDataObject composite,
      IByteInputStream inputStream,
      IByteOutputStream outPutStream,
      string transferSyntax,
      int offsetInOutputStream);

    /// <summary>
    /// configurationData may be null, according to the type summary.
    /// </summary>
    IList CompositeToNormalized(
      IDataObject composite,
      IDataObject configurationData,
      IDataObjectFactory dataObjectFactory);
  }
}
