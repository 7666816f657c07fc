/*
 * Looks up the object types for a SOP class UID, using a settable object mapping array.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Collections;
  using Public.Interfaces.DataAccess.DataObject;

  public interface IObjectMapping
  {
    IList GetObjectTypesForSOP( string sopClassUID);        
    IDataObjectArray ObjectMapping { get;set;}
  }
}
