/*
 * Sets up a persistent data object from its type and ROID, optionally with a data dictionary; the
 * ROID can also be set alone.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IPersistentDataObjectInit
  {
    void Init( string dataObjectType, string roid );
    void Init( string dataObjectType, IDataDictionary dataDictionary, string roid );
    string ROID { set;}
  }
}
