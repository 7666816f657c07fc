/*
 * Declares a repository's identity strings and its backing IDataObject. It also gives column tags
 * and row types per object type, which are exposed whole as dictionaries keyed by object type.
 */
using System.Collections.Generic;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	public interface IRepositoryDefinition
	{
		IDataObject Definition
		{
			get;
		}

		string RepositoryID
		{
			get;
		}

		string RepositoryType
		{
			get;
		}

		string RepositoryHumanReadableName
		{
			get;
		}

        IList<uint> GetColumnTags(string objectType);

		IDictionary<string, IList<uint>> ColumnConfiguration
		{
			get;
		}

		ISet GetRowTypes(string objectType);

		IDictionary<string, ISet> RowConfiguration
		{
			get;
		}
	}
}
