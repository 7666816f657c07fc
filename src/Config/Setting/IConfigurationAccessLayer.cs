using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


namespace Zentevik.EvvaVex.Private.Interfaces.Config.Setting {
 /// <summary>
    /// Configuration access layer
    /// </summary>
    public interface IConfigurationAccessLayer
    {
        /// <summary>
        /// General dictionary
        /// </summary>
        IDataDictionary Dictionary { get;} 

        /// <summary>
        /// Write-only; it sets which configuration file backs ConfigurationRepository, so it must
        /// be set before that repository is read.
        /// </summary>
        string ConfigurationRepositoryFile { set;}

        /// <summary>
        /// Configuration repository
        /// </summary>
        IDataRepository ConfigurationRepository { get;}

        /// <summary>
        /// Get a repository definition for a certain ID
        /// </summary>
        /// <param name="repositoryID">Repository ID</param>
        /// <returns>Repository definition</returns>
        IDataObject GetRepositoryDefinition(string repositoryID);

        /// <summary>
        /// Get a type of repository definitions for a certain repository type
        /// </summary>
        /// <param name="repType">Repository type</param>
        /// <returns>List of available repository definitions</returns>
        IList GetRepositoryDefsOfType(string repType);

        /// <summary>
        /// Lookup an performer object type
        /// </summary>
        /// <param name="performerID">Performer ID</param>
        /// <returns>The Scale performer performer</returns>
        IDataObject GetPerformerObjectType(string performerID);

        /// <summary>
        /// Lookup a performer object for a certain type
        /// </summary>
        /// <param name="performerType">Performer Object type</param>
        /// <returns>Performer object</returns>
        IDataObject GetPerformerOfType(string performerType);

        /// <summary>
        /// Get a local DICOM network repository for a given AE Title
        /// </summary>
        /// <param name="AETitle">The AE Title to get the repository for</param>
        /// <returns>The Scale DICOM network repository</returns>
        IDataObject GetDICOMNetworkRepository(string AETitle);

        /// <summary>
        /// Get a DICOM network repository for a given hostname, ip address and port
        /// </summary>
        /// <param name="hostName">The hostname</param>
        /// <param name="IPAddress">The IP address</param>
        /// <param name="port">The port</param>
        /// <returns>The DICOM network repository</returns>
        IDataObject GetDICOMNetworkRepository(string hostName, string IPAddress, uint port);

        /// <summary>
        /// Get a list of definitions for the new object type
        /// </summary>
        /// <param name="objectType">New Object type</param>
        /// <returns>The list of definitions of the specified type</returns>
        IList GetObjectTypeDefinitions(string objectType);

        /// <summary>
        /// All available Scale perform object types
        /// </summary>
        System.Collections.IList PerformerObjectTypes { get;}

        /// <summary>
        /// All available Scale repository definitions
        /// </summary>
        IList RepositoryDefinitions { get; }

        /// <summary>
        /// Local DICOM network repository
        /// </summary>
        IDataObject LocalDICOMNetworkRepository { get;}

        /// <summary>
        /// Local SCP performer. Performer containing the local DICOM network repository
        /// </summary>
        IDataObject LocalDICOMSCPPerformer { get; }

        /// <summary>
        /// Local DICOM print repository
        /// </summary>
        IDataObject LocalDICOMPrintRepository { get; }

        /// <summary>
        /// Remote DICOM network repositories in the database.
        /// </summary>
        IList RemoteDICOMNetworkRepositories { get; }

        /// <summary>
        /// SCP performers that are available.
        /// </summary>
       IList DICOMSCPPerformers { get;}

        /// <summary>
        /// Get a system attribute
        /// </summary>
        /// <param name="tag">The tag to look at</param>
        /// <param name="required">If set to false, the attribute might not exist. If set
        /// to true then an attribute should exist, or an exception is thrown.</param>
        /// <returns>The data attribute value, or null if the attribute doesn't exist</returns>
        IDataAttributeValue GetSystemAttribute(uint tag, bool required);

        /// <summary>
        /// Get a system 
        /// </summary>
        /// <param name="systemID">The system ID to get</param>
        /// <returns>The system, or throws an exception when it doesn't exist.</returns>
        IDataObject GetSystem(string systemID);

        /// <summary>
        /// The local system
        /// </summary>
        /// <returns></returns>
        IDataObject LocalSystem { get;}

        /// <summary>
        /// Local logging CLSID
        /// </summary>
        string LocalLoggingRepositoryCOMCLSID { get;}

        /// <summary>
        /// Local database ID
        /// </summary>
        string LocalDatabaseID { get; }

        /// <summary>
        /// Root object of the hierarchy
        /// </summary>
        IHierarchicalDataObject Root { get; }
    }
}
