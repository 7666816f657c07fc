/*
 * Administers a repository file. Init takes the file name, an object factory, a verifier, a
 * dictionary and a filtering flag. Read-only properties expose a factory, verifier, dictionary,
 * file name and hierarchical root, matching Init's arguments by type, and CloseAdministration ends
 * the administration.
 */
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.FileRepository
{
    public interface IFileRepositoryAdministration
	{
        void Init(string repositoryFileName, IDataObjectFactory factory, IDataObjectVerifier objectVerifier, IDataDictionary dictionary, bool filtering);

        IHierarchicalDataObject Root{get;}

        string RepositoryFile { get;}
        
        IDataObjectFactory DataObjectFactory{get;}

        IDataObjectVerifier DataObjectVerifier{get;}

        IDataDictionary Dictionary{get;}
        
        void CloseAdministration();
	}
}
