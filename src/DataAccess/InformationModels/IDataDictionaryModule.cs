namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Collections;
  using System.Collections.Generic;
  using Public.Interfaces.DataAccess.InformationModels;

  /// <summary>
  /// interface specification for the data dictionary module extension.
  /// </summary>
  public interface IDataDictionaryModule : 
                       IDataDictionary
  {
    /// <summary>
    /// Look up module definitions by module name.
    /// </summary>
    IList<IDataModuleDefinition> ModuleDefinitions { get;}
    bool HasModuleDefinition( string moduleName);
    IDataModuleDefinition GetModuleDefinition( string moduleName);
    IList GetModuleDataAttributeTypeDefinitions( string moduleName);
    /// <summary>
    /// Tells whether the module is mandatory for the given object type.
    /// </summary>
    bool IsModuleMandatory( string moduleName, string objectType );
  }

  /// <summary>
  /// A named, shareable group of attribute type definitions.
  /// </summary>
  public interface IDataModuleDefinition
  {
    void AddAttributeTypeDefinition( IDataAttributeTypeDefinition attributeTypeDefinition );
    IList AttributeTypeDefinitions { get;}
    string Name{ get;}
    void Fixate();
    IDataModuleDefinition Copy();
    /// <summary>
    /// Rebinds references after Copy so the module points into the given dictionary.
    /// </summary>
    void RepairReferences( IDataDictionary dictionary );
  }

  /// <summary>
  /// An object type built from modules and aggregated types, each with a usage string kept in a
  /// table per type.
  /// </summary>
  public interface IDataObjectTypeModule : 
    IDataObjectTypeDefinition
  {
    IList Modules { get;}
    /// <summary>
    /// usage is stored in ModuleToUsageTable under the module's name.
    /// </summary>
    void AddModuleDefinition( IDataModuleDefinition module, string usage );
    /// <summary>
    /// Usage information is the usage table.
    /// As usagze information is stored on a per data object type basis it would appear to be more
    /// consistent to store the whole usage table on a per data object type and not on a per data 
    /// object type module basis.
    /// The modules are shared, and the usage table of a data object type should be read only in an
    /// critical section implementation. Even with copy on write this ownership is not clear.
    /// </summary>
    IDictionary<string,string> ModuleToUsageTable{ get; }
    /// <summary>
    /// Usage lookup and mandatory check for a module, by name.
    /// </summary>
    bool IsModuleMandatory( string moduleName );
    string GetModuleUsage( string moduleName );
    
    /// <summary>
    /// Adds an aggregated type with its usage string, which is stored in
    /// AggrObjectTypeToUsageTable.
    /// </summary>
    void AddAggregatedObjectType(
      IDataObjectTypeDefinition aggregatedObjectTypeDefinition, string usage );
    /// <summary>
    /// The collection contains as items IDataObjectTypeDefinition
    /// </summary>
    IList AggregatedObjectTypes{ get;}

    /// <summary>
    /// Usage information is the usage table.
    /// As usage information is stored on a per data object type basis it would appear to be more
    /// consistent to store the whole usage table on a per data object type and not on a per data 
    /// object type module basis.
    /// The modules are shared, and the usage table of a data object type should be read only in an
    /// critical section implementation. Even with copy on write this ownership is not clear.
    /// </summary>

    IDictionary<string,string> AggrObjectTypeToUsageTable{ get; }
    /// <summary>
    /// Usage lookup and mandatory check for an aggregated type, by name.
    /// </summary>
    bool IsAggregatedObjectTypeMandatory( string aggregatedObjectTypeName );
    string GetAggregatedObjectTypeUsage( string aggregatedObjectTypeName );
  }

  /// <summary>
  /// Lookups for nested object types by name.
  /// </summary>
  public interface IGetNestedObjectTypeDefinition :
    IDataDictionary
  {
    IDataObjectTypeDefinition GetNestedObjectTypeDefinition( string objectType );
    bool HasNestedObjectTypeDefinition( string objectType );
    IList AllNestedObjectTypeDefinitions { get;}
 }

  /// <summary>
  /// Lookups for aggregated object types by name.
  /// </summary>
  public interface IGetAggregatedObjectTypeDefinition :
    IDataDictionary
  {
    IDataObjectTypeDefinition GetAggregatedObjectTypeDefinition( string objectType );
    bool HasAggregatedObjectTypeDefinition( string objectType );
    IList AllAggregatedObjectTypeDefinitions { get;}
  }
}
