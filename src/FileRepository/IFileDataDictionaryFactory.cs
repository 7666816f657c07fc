/*
 * Reports the current data-dictionary index file as a read-only string. UseDataDictionaryIndexFile
 * is the only member here that changes it.
 */
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

using System.Security.Permissions;
using System.Xml.Serialization;

namespace Zentevik.EvvaVex.Private.Interfaces.FileRepository
{
	public interface IFileDataDictionaryFactory
	{
		string DataDictionaryIndexFile
		{
			get;
		}

		void UseDataDictionaryIndexFile(string indexFile);
	}
}
