namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.InformationModels
{
  /// <summary>
  /// Control an internal data structure in the data dictionary factory. This must be
  /// done only by services which are implemented by the PMSIL. NEVER use this interface
  /// to control 3rd party applications. Controlling DataDictionary may severely break
  /// your application.
  /// </summary>
  public interface IDataDictionaryFactoryCtl
  {
    /// <summary>
    /// Switches the factory to another index file. Only services implemented by the PMSIL may do
    /// this.
    /// </summary>
    void UseDataDictionaryIndexFile( string indexFile );
    string DataDictionaryIndexFile { get; }
  }
}
