using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access {
    /// <summary>
    /// Configuration data repository initialization interface.
    /// </summary>
    public interface IConfigDataRepositoryInit
    {
        /// <summary>
        /// Initialize the repository for a certain configuration file, index file and logging COM CLSID.
        /// </summary>
        /// <param name="configFile">Configuration file to instantiate the repository</param>
        /// <param name="indexFile">Data dictionary index file</param>
        /// <param name="logClsid">Logging COM CLSID</param>
        void Init(string configFile, string indexFile, string logClsid);
    }
}
