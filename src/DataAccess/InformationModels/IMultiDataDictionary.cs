namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  using System.Collections;
  using Public.Interfaces.DataAccess.DataObject;
  using Public.Interfaces.DataAccess.InformationModels;

  /// <summary>
  /// Combines a primary dictionary with secondary ones. The Use flags decide which supplies
  /// definitions and configuration.
  /// </summary>
  public interface IMultiDataDictionary
  {
    // Interface specification for multi data dictionary classes
    void Init( IDataDictionary primary );

    // methods for accessing. Never use primary, because it could be null
    IDataDictionary PrimaryDataDictionary{ get; set; }
    /// <summary>
    /// Configuration and predefined mappings that belong to the primary dictionary.
    /// </summary>
    IDataObject PrimaryConfigurationData{ get; set; }
    IDictionary PrimaryPredefinedMappings{ get; set; }  

    /// <summary>
    /// Appends a dictionary to the secondary set.
    /// </summary>
    void AddSecondaryDataDictionary( IDataDictionary secondary );
    IDataDictionary[] SecondaryDataDictionaries{ get; set; }
    IDataObject SecondaryConfigurationData { get; set; }

    // default - uses only default dictionary 
    bool UsePrimary{get;set;}
    // if set all configuration data are defaulted from the secondary
    bool UseSecondary{get;set;}
    // if set, preferes all shared structures over the defaults 
    bool AlwaysUseSecondary{get;set;}  
  }
}
