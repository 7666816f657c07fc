/*
 * Initializes a connection from a data repository and an IFileRepositoryAdministration, the
 * administration type declared in this same namespace.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.FileRepository
{
    public interface IFileRepositoryConnectionInit
    {
        void Init(IDataRepository repository, IFileRepositoryAdministration administrator);
    }
}
