/*
 * Sets up an attribute from a tag and a data dictionary, or copies another attribute, and lets its
 * definition and its DICOM and PMS representation codes be set.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  using Public.Interfaces.DataAccess.DataObject;
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IPkgDataAttribute
  {
    void Init( uint tag, IDataDictionary dataDictionary );
    void CopyFrom( IDataAttribute dataAttribute );
    IDataAttributeDefinition AttributeDefinition{ get;set;}
    int DICOMRepresentation { set;}
    int PMSRepresentation { set; }
  }
}
