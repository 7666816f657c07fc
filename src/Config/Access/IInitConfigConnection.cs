using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access {
    /// <summary>
    /// Initialize configuration connection interface
    /// </summary>
    /// <remarks>
    /// This interface is used to retrieve data from a configuration repository to
    /// support MIS application initialization.
    /// </remarks>
    public interface IInitConfigConnection
    {
        /// <summary>
        /// Initialize the connection with a repository
        /// </summary>
        /// <param name="repository">Data repository</param>
        /// <param name="administrator">Configuration data administration</param>
        void Init(IDataRepository repository, IConfigDataAdministration administrator);
    }
}
