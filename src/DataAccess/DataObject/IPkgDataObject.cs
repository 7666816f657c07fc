/*
 * Declares internal setup of a data object: Init with a type and a dictionary, copying from
 * another object, reserving room for attributes, and deducing the type either generally or from a
 * tag, with a fallback type supplied.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  using System;
  using Public.Interfaces.DataAccess.DataObject;
  using Public.Interfaces.DataAccess.InformationModels;

  /// <summary>
  /// Internally used interface. Not for public use!
  /// </summary>
  public interface IPkgDataObject
  {
    void Init( string dataObjectType, IDataDictionary dataDictionary );
    void CopyFrom( IDataObject dataObject );
    string Type{ get;set;}
    void EnsureCapacity( int minNumberOfAttributes );
    void DeduceType( string fallbackType );
    void DeduceTypeFromTag( uint tag, string fallbackType );
  }
}
