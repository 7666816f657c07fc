/*
 * Declares a configurable verifier. Many of its members are write-only settings for logging, check
 * levels, the data dictionary and tolerance, and the rest verify a data object or its place in a
 * hierarchy, or filter it.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  using System.Collections.Generic;
  using Public.Interfaces.DataAccess.DataObject;
  using Public.Interfaces.DataAccess.InformationModels;

  /// <summary>
  /// Internal use only. Subject to change without further notice.
  /// </summary>
  [Private.Interfaces.Utilities.ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")] 
  public interface IDataObjectVerifier
  {
    int LogLevel { set;}
    /// <summary>
    /// When true, error messages are gathered so they can be read through ErrorMessages.
    /// </summary>
    bool ErrorMessagesToString { get;set;}
    string ErrorMessages { get;}
    int DataObjectCheckLevel { set;}
    int InformationModelVerifyMode { set;}
    IDataDictionary DataDictionary{ set;}
    /// <summary>
    /// Each flag relaxes one kind of check: unknown attributes, PMS or DICOM representation
    /// mismatch, multiplicity, invalid value, pixel data size, or unknown object type.
    /// </summary>
    void SetAcceptanceTolerance( bool allowUnknownAttribrutes,
                                 bool allowIncompatiblePMSRepresentation,
                                 bool allowIncompatibleDICOMRepresentation,
                                 bool allowIncompatibleMultiplicity,
                                 bool allowInvalidValue,
                                 bool allowInvalidPixelDataSize,
                                 bool allowUnknownObjectType );
    bool RepairInvalidDataObjects { set;}
    bool RejectInvalidDataObjects { set;}
    bool RemoveNonDecodeableDataAttributes { set;}
    IInt32Array MustKeepAttributesForConverter { set;}
    bool VerifyDataObject( IDataObject verifyObject );
    /// <summary>
    /// This overload also takes a caller-supplied list that receives the definitions of attributes
    /// found invalid.
    /// </summary>
    bool VerifyDataObject( IDataObject verifyObject, 
                           List<IDataAttributeDefinition> invalidDataAttributes );
    bool VerifyHierarchy( IDataObject verifyObject, IHierarchicalDataObject parentObject ); 

    void FilterDataObject( IDataObject convertObject );

    /// <summary>
    /// The extra argument bounds how many levels of nested objects filtering descends into.
    /// </summary>
    void FilterDataObject( IDataObject convertObject,
                           int maxRecursionLevel );
  }
}
