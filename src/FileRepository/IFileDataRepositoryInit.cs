/*
 * Initializes a file repository from a configuration file and an index file. A second overload
 * adds a restoreOnFailure flag, so the two-argument form's behavior on failure is up to the
 * implementation.
 */
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;


using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.FileRepository
{
	public interface IFileDataRepositoryInit
	{
		void Init(string configFile, string indexFile);
        void Init(string configFile, string indexFile, bool restoreOnFailure);
    }
}
