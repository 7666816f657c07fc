/*
 * Extends a data dictionary with identity strings and an Init that takes a search directory, index
 * file and fallback assembly. It adds methods that add attribute, module and object type
 * definitions, plus Fixate and Copy.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Reflection;
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IDataDictionaryModify: IDataDictionary
  {
    string DataDictionaryIdVersion { get;set;}
    string DataDictionaryIdIssuer { get;set;}
    string DataDictionaryIdModality { get;set;}
    /// <summary>
    /// With fixateAfterInit set, the dictionary is fixated as part of Init rather than by a later
    /// Fixate call.
    /// </summary>
    void Init( string searchDir, string indexFileName, 
                 Assembly fallback, bool fixateAfterInit );

    IDataAttributeDefinition AddAttributeDefinition(
      IDataAttributeDefinition dataAttributeDefinition);

    void AddModuleDefinition( IDataModuleDefinition dataModule );
    void AddObjectTypeDefinition( IDataObjectTypeDefinition dataObjectTypeDefinition,
      bool addParentsAndSupers );
    /// <summary>
    /// A variant of AddObjectTypeDefinition for a type that may already be present.
    /// </summary>
    void AddObjectTypeDefinitionIfNotPresent( IDataObjectTypeDefinition dataObjectTypeDefinition,
      bool addParentsAndSupers );
    void Fixate(); 
    IDataDictionaryModify Copy();
  }
}
