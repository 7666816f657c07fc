using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Setting {
    /// <summary>
    /// Configuration settings composer
    /// </summary>
    /// <remarks>
    /// This interface is used to compose configuration settings for a certain configuration repository.<br></br>
    /// This interface is used for preparation of a configuration.<br></br>
    /// Standard configuration settings are defaulted.
    /// </remarks>
    public interface IComposeConfigSettings
    {
        /// <summary>
        /// Initialize a composer for a certain configuration repository
        /// </summary>
        /// <param name="dictionary">The configuration repository that we want to add settings to</param>
        void Init(IDataDictionary dictionary);
        
        /// <summary>
        /// Compose a DICOM network repository that includes all defaults that must be setup for this component to work
        /// </summary>
        /// <param name="local">Description attributes of the local repository</param>
        /// <param name="remote">Description attributes of the remote repository</param>
        /// <param name="defaultSCPSOPs">Array of SCP SOP classes to be supported</param>
        /// <returns>The DICOM network repository to be added to the configuration repository</returns>
        IDataObject ComposeDICOMNetworkSCPRepositories(IDataObject local, IDataObject remote, string[] defaultSCPSOPs);
        
        /// <summary>
        /// Compose a DICOM network repository that includes all defaults that must be setup for this component to work
        /// </summary>
        /// <param name="local">Description attributes of the local repository</param>
        /// <param name="remote">Description attributes of the remote repository</param>
        /// <param name="defaultSCUSOPs">Array of SCU SOP classes to be supported</param>
        /// <returns></returns>
        IDataObject ComposeDICOMNetworkSCURepositories(IDataObject local, IDataObject remote, string[] defaultSCUSOPs);
	}
}
