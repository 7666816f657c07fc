/*
 * Declares a mutable object type definition placed in a parent and child tree and linked to a
 * super type, holding attribute type definitions that can be looked up by tag. It carries normal,
 * nested and aggregated flags, the latter two set by their own methods, plus Fixate, Copy and
 * RepairReferences.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Collections;

  /// <summary>
  /// for internal use only. subject to change without further notice.
  /// </summary>
  public interface IPkgDataObjectTypeDefinition : Public.Interfaces.DataAccess.InformationModels.IDataObjectTypeDefinition
  {
    string Name { get;set;}
    Public.Interfaces.DataAccess.InformationModels.IDataObjectTypeDefinition Parent { get;set;}
    IList Children{ get;set;}
    void AddChild( Public.Interfaces.DataAccess.InformationModels.IDataObjectTypeDefinition child);
    Public.Interfaces.DataAccess.InformationModels.IDataObjectTypeDefinition Super { get; set;}
    void AddTypeDefinition(
      IDataAttributeTypeDefinition dataAttributeTypeDefinition);
    IDataAttributeTypeDefinition GetTypeDefinition( uint tag );
    IList TypeDefinitions { get; }
    bool IsNormal { get;}
    bool IsNested { get; }
    void SetNested();
    bool IsAggregated { get; }
    void SetAggregated();
    void Fixate();
    Public.Interfaces.DataAccess.InformationModels.IDataObjectTypeDefinition Copy();
    /// <summary>
    /// Needs both the owning dictionary and the map from names to definitions, whereas the
    /// attribute definition version of RepairReferences takes the map alone.
    /// </summary>
    void RepairReferences(
      Public.Interfaces.DataAccess.InformationModels.IDataDictionary dictionary,
      System.Collections.Generic.IDictionary<string,Public.Interfaces.DataAccess.InformationModels.IDataObjectTypeDefinition> nameToDataObjTypeDef );
  }
}
