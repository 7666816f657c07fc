/*
 * Declares lookups into a repository's data dictionary. Object-type strings key the type
 * hierarchy: super, parent, child and descendant types, plus leaf and root tests. Uint attribute
 * tags key attribute definitions, names and CLR types.
 */
using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository.Client
{
	public interface IRepositoryDictionary
	{
		IDataDictionary DataDictionary
		{
			get;
		}

		/// <summary>
		/// Pairs with GetObjectTypeDefinition as a test a caller can make before the lookup.
		/// </summary>
		bool HasObjectTypeDefinition(string objectType);

		IDataObjectTypeDefinition GetObjectTypeDefinition(string objectType);

		string GetSuperObjectType(string objectType);

		ISet GetChildObjectTypes(string objectType);

		ISet GetDescendantObjectTypes(string objectType);

		string GetParentObjectType(string objectType);

		bool IsLeafObjectType(string objectType);

		bool IsRootObjectType(string objectType);

		bool HasAttributeDefinition(uint tag);

		IDataAttributeDefinition GetAttributeDefinition(uint tag);

		string GetAttributeName(uint tag);

		string GetPresentationAttributeName(uint tag);

		Type GetAttributeClass(uint tag);
	}
}
