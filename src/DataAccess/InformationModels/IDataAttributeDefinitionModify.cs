/*
 * Extends an attribute definition with setters for tag, name, representations and multiplicity
 * bounds. It adds registration of nested object types, Fixate, Copy, and relinking references
 * through a map from type names to type definitions.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Collections.Generic;
  using Public.Interfaces.DataAccess.InformationModels;

  public interface IDataAttributeDefinitionModify: IDataAttributeDefinition
  {
    uint Tag { get;set;}
    string Name { get;set;}
    int DICOMRepresentation { get;set;}
    int Representation { get;set;}
    int MinMultiplicity { get;set;}
    int MaxMultiplicity { get;set;}
    void AddNestedObjectTypeDefinition( IDataObjectTypeDefinition objectTypeDef );
    void Fixate();
    IDataAttributeDefinitionModify Copy();
    void RepairReferences(IDictionary<string, IDataObjectTypeDefinition> nameToDataObjTypeDef);
  }
}
