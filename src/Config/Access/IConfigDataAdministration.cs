using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Config.Access;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access
{
    /// <summary>
    /// Central administration interface for configuration data access.
    /// </summary>
    public interface IConfigDataAdministration
    {
        /// <summary>
        /// Initialize the administration for a certain repository, a configuration file and an index file.
        /// </summary>
        /// <param name="repository">Data repository</param>
        /// <param name="configFileName">Configuration file</param>
        /// <param name="ddIndexFile">Data dictionary index file</param>
        /// <param name="loggingClsid">Logging COM CLSID</param>
        /// <param name="objectVerifier">Object verifier for verification of data objects before updates</param>
        void Init(IDataRepository repository, string configFileName, string ddIndexFile, 
                  string loggingClsid, IDataObjectVerifier objectVerifier, IConfigDataDictionaryFactory ddFactory);
        
        /// <summary>
        /// Root of the data object hierarchy.
        /// </summary>
        IHierarchicalDataObject Root { get; }
        
        /// <summary>
        /// Administrator should call this method when he's done with using the repository.
        /// </summary>
        void CloseAdministration();

        /// <summary>
        /// Configuration file used for instantiating the repository
        /// </summary>
        string ConfigurationFile { get; }

        /// <summary>
        /// Data dictionary index file used for initializing the administration.
        /// </summary>
        string DataDictionaryIndexFile { get; }

        /// <summary>
        /// Logging class ID.
        /// </summary>
        string LoggingClassId { get; }

        /// <summary>
        /// Data object verifier.
        /// </summary>
        IDataObjectVerifier DataObjectVerifier { get; }

        /// <summary>
        /// Factory to get the data dictionary
        /// </summary>
        IConfigDataDictionaryFactory DataDictionaryFactory { get; }
    }
}
