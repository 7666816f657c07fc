/*
 * Declares a persistent data object held in a repository cache. It carries an original and a
 * current IDataObject, its own key, and its parent and child keys. It also holds pull bookkeeping
 * (sequence numbers, pulled flags and leaf traversal) and attribute lookups that can reach up the
 * hierarchy. Init receives the client, cache, key and data object in a single call.
 */
using System.Collections;
using System.Text;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IStorableObject : IPersistentDataObject
	{
		void Init(IRepositoryClient theRepositoryClient, IRepositoryCache theRepositoryCache, IStorableObjectKey theIStorableObjectKey, IDataObject theDataObject);

		IRepositoryClient RepositoryClient
		{
			get;
		}

		IRepositoryCache RepositoryCache
		{
			get;
		}

		IStorableObjectKey Key
		{
			get;
		}

		bool HasDataObject();

		IDataObject OriginalDataObject
		{
			get;
		}

		int OriginalNumberOfChildren
		{
			get;
		}

		IList OriginalChildren
		{
			get;
		}

		int GetOriginalNumberOfChildrenOfType(string dataObjectType);


		IDataObject DataObject
		{
			get;
		}

		void ForceWriteAccess();

		void ForceCopyNow();

		void ForceCopyLazy();

		void ResetPull();

		IStorableObject PullStorableObject(int sequenceNumber);

		int PullSequenceNumber
		{
			get;
			set;
		}

		int ParentPullSequenceNumber
		{
			get;
		}

		bool IsPulled
		{
			get;
			set;
		}

		bool SubTreePulled
		{
			get;
		}

		/// <summary>
		/// Write-only: the current pull child can be assigned but not read back through this
		/// interface.
		/// </summary>
		IStorableObjectKey CurrentPullChild
		{
			set;
		}

		void SetSubTreePulled(bool updateChildren);

		IList ImagesPulled
		{
			get;
			set;
		}

		void GetPulledStatus(string objectTypeLevel, ISet pulledObjects, ISet notPulledObjects);

		/// <summary>
		/// Each traversal is split into a Load method and a Get method that returns an
		/// IStorableObject, one pair for pull order and one for depth-first order.
		/// </summary>
		void LoadNextPullPath();

		IStorableObject GetNextPullLeaf();

		void LoadDepthFirstPath();

		IStorableObject GetDepthFirstLeaf();

		bool IsLoaded
		{
			get;
		}

		void Synchronize();

		void ReleaseDataObject();

		void ReleaseDataObjectTree();

		string ObjectType
		{
			get;
		}

		IDataObjectTypeDefinition ObjectTypeDefinition
		{
			get;
		}

		string GetSuperObjectType(string type);

		bool IsKindOfObjectType(string type);

		ObjectTypeLevel ObjectTypeLevel
		{
			get;
		}

		bool IsLeaf
		{
			get;
		}

		bool IsRoot
		{
			get;
		}

		IStorableObjectKey ParentKey
		{
			get;
			set;
		}

		IStorableObjectKey TryGetParentKey
		{
			get;
		}

		IList ChildKeys
		{
			get;
			set;
		}

		uint ChildrenVersion
		{
			get;
		}

		IList TryGetChildKeys
		{
			get;
		}

		bool HasChildren
		{
			get;
		}

		/// <summary>
		/// These methods fill collections the caller passes in instead of returning new ones.
		/// </summary>
		void AddDescendantKeys(ISet descendantKeys);

		void AddRelatedSeriesKeys(ISet seriesKeys);

		void AddLeafKeys(IList leafKeys, bool recursive);

		void AddChildKey(IStorableObjectKey key);

		void RemoveChildKey(IStorableObjectKey key);

		void RemoveAllChildKeys();

		int NumberOfChildKeys
		{
			get;
		}

		bool CacheFindAttributeValue
		{
			get;
			set;
		}

		/// <summary>
		/// Each lookup comes in three result shapes (IDataAttributeValue, System.Array and string)
		/// and in a plain and an InHierarchy form, all keyed by the same uint tag.
		/// </summary>
		IDataAttributeValue FindAttributeValue(uint tag);

		System.Array FindValue(uint tag);

		string FindStringValue(uint tag);

		IDataAttributeValue FindAttributeValueInHierarchy(uint tag);

		System.Array FindValueInHierarchy(uint tag);

		string FindStringValueInHierarchy(uint tag);

		bool IsDisposed
		{
			get;
		}

		/// <summary>
		/// EstimatedSize and GetEstimatedTreeSize return long, so a size past int.MaxValue still
		/// fits.
		/// </summary>
		long EstimatedSize
		{
			get;
		}

		long GetEstimatedTreeSize(string objectType);

		void TreeToStringBuffer(StringBuilder buffer, int indentationLevel);

		void ToStringBuffer(StringBuilder buffer);
	}
}
