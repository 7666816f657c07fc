/*
 * Maps a SOP class UID to one object type, and an object type back to an array of UIDs.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using Public.Interfaces.DataAccess.DataObject;

  public interface ISopTypeMapping
  {
    string SopClassUIDToDataObjectType( string sopClassUID );
    string[] DataObjectTypeToSopClassUID( string DataObjectType );
  }
}
