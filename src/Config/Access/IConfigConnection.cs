using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access {
    /// <summary>
    /// Configuration connection interface
    /// </summary>
    /// <remarks>
    /// This interface is used to retrieve data from a configuration repository.
    /// </remarks>
    public interface IConfigConnection
    {
        /// <summary>
        /// Initialize the connection with a repository, a dictionary and a root data object hierarchy
        /// </summary>
        /// <param name="repository">Data repository</param>
        /// <param name="dictionary">Data dictionary</param>
        /// <param name="root">Root Data object hierarchy</param>
        /// <param name="roidTable">Persistent data object hash table that contains all previously stored data objects</param>
        /// <param name="configurationFileName">The configuration file that was read from to instantiate the repository</param>
        /// <param name="brokerContextExtension">Extension to add to the root broker context object</param>
        void Init(IDataRepository repository, IDataDictionary dictionary, IPersistentDataObject root, Hashtable roidTable, string configurationFileName, string brokerContextExtension);
    }
}
