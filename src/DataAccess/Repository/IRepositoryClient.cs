using System;
using System.Collections;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Interfaces.Applications.Services;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository.Client;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	/// <summary>
	/// Breaking changes to this interface need review by TQT, as the attribute states.
	/// </summary>
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IRepositoryClient
		: IDataAccess, IDataCreate, IDataStore, IDataDelete,
		IDataObjectFactory, IDataAttributeFactory, IDataAttributeValueFactory,
		IDataQueryItemsFactory, IDataQueryEvaluate, IAsynchronousDataQueryEvaluate,
		IGetDataDictionary
	{
		/// <summary>
		/// Opening and Opened bracket Open; Closing and Closed bracket Close.
		/// </summary>
		event RepositoryClientEventHandler Opening;

		event RepositoryClientEventHandler Opened;

		event RepositoryClientEventHandler Closing;

		event RepositoryClientEventHandler Closed;

		/// <summary>
		/// The client will use its connection, defintion and transfer settings to connect/initialize itself on the repository and, if it succeeds,
		/// it will open the repository. The connection, defintion and transfer settings must already be set before this function is called.
		/// </summary>
		/// <returns>
		/// <para>true: open succeeded.</para>
		/// <para>false: open failed, you can retrieve the exception by calling Open(out Exception ex).</para>
		/// </returns>
		bool Open();

		/// <summary>
		/// The client will use its connection, defintion and transfer settings to connect/initialize itself on the repository and, if it succeeds,
		/// it will open the repository. The connection, defintion and transfer settings must already be set before this function is called.
		/// </summary>
		/// <param name="ex">If open failed, the client will set this parameter to the exception that was raised.</param>
		/// <returns>
		/// <para>true: open succeeded.</para>
		/// <para>false: open failed, the passed in exception will now contain the exception.</para>
		/// </returns>
		bool Open(out Exception ex);

		/// <summary>
		/// Returns true if the repository client is open, False otherwise.
		/// The client can be open without being synchronized.
		/// </summary>
		bool IsOpen();

		/// <summary>
		/// Ends the session that Open started.
		/// </summary>
		void Close();

		IDataRepository DataRepository
		{
			get;
		}

		IDataRepositoryConnection RepositoryConnection
		{
			get;
		}

		IRepositoryDefinition RepositoryDefinition
		{
			get;
		}

		IRepositoryCache RepositoryCache
		{
			get;
		}

		/// <summary>
		/// Same keep rules as IRepositoryCache.Clear: listed ROIDs and levels down to
		/// lowestLevelToKeep stay cached.
		/// </summary>
		void ClearCache(ISet<string> roidsToKeep, ObjectTypeLevel lowestLevelToKeep);

		IRepositoryDictionary RepositoryDictionary
		{
			get;
		}

		/// <summary>
		/// Pulls the selected items from this repository.
		/// </summary>
		IPullClient PullClient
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

		/// <summary>
		/// These access members match those on IRepositoryCache, so callers can go through the
		/// client.
		/// </summary>
		IStorableObject AccessStorableObject(IStorableObjectKey key);

		IList AccessStorableObjects(IList keys);

		IStorableObject AccessStorableObjectForROID(string roid);

		IList AccessStorableObjectsForROIDs(IList roids);

		void Synchronize(IStorableObject storableObject);

		IStorableObject RootObject
		{
			get;
		}

		IStorableObjectKey RootKey
		{
			get;
		}

		IBulkDataService BulkDataService
		{
			get;
		}

		/// <summary>
		/// Gives access to create, store, annotate and delete operations on this repository.
		/// </summary>
		IRepositoryStoreCreate CreateAndStore
		{
			get;
		}
	}
}
