/*
 * Extends a synchronized storable object with data-handling state. It holds another
 * ISynchronizedStorableObject and links to archived and original items of its own interface type.
 * It also carries several bool flags, a DataHandlingStorableObjectState, a cached parent, and a
 * registered job's ids and user progress, with change events.
 */
using System.Windows.Forms;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.Job;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IDataHandlingStorableObject
		: ISynchronizedStorableObject
	{
		IDataHandlingStorableObject Clone();

		ISynchronizedStorableObject StorableObject
		{
			get;
			set;
		}

		string StorableObjectId
		{
			get;
		}

		string WorklistItemModelIdent
		{
			get;
		}

		bool IsUnderConstruction
		{
			get;
			set;
		}

		bool IsPlaceHolder
		{
			get;
			set;
		}

		bool IsRisObject
		{
			get;
		}

		bool IsHidden
		{
			get;
			set;
		}

		DataHandlingStorableObjectState State
		{
			get;
			set;
		}

		bool IsArchivedItem
		{
			get;
			set;
		}

		bool HasArchivedItem
		{
			get;
			set;
		}

		IDataHandlingStorableObject ArchivedItem
		{
			get;
			set;
		}

		IDataHandlingStorableObject OriginalItem
		{
			get;
			set;
		}

		IHierarchicalDataObject CachedParent
		{
			get;
			set;
		}

		/// <summary>
		/// JobId and ServiceId are read-only here, so RegisterJob is the only call on this
		/// interface that takes values for them.
		/// </summary>
		void RegisterJob(string theServiceId, string theJobId, bool mustSubscribeOnUserProgress);

		string JobId
		{
			get;
		}

		string ServiceId
		{
			get;
		}

		int UserProgress
		{
			get;
			set;
		}

		event System.EventHandler Changed;

		event System.EventHandler UserProgressChanged;
	}
}
