using System;
using System.Collections.Generic;

using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Types.Job.Service;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
    #region WorklistState
    /// <summary>
    /// States are listed in lifecycle order, so the numeric values run from 0 for Initial upward;
    /// reordering them changes the stored and compared values.
    /// </summary>
    public enum WorklistState : uint
    { 
        Initial,
        Executing,
        Executed,
        Suspended
    };
    #endregion

    #region Enum "WorklistError"
    /// <summary>
    /// Encapsulates the possible errors that may happen during the refresh of a worklist.
    /// </summary>
    public enum WorklistError
    {
        /// <summary>
        /// NoError is the first member and so the default value, which makes a freshly created
        /// worklist read as error free.
        /// </summary>
        NoError,

        /// <summary>
        /// Represents a general error
        /// </summary>
        General,

        /// <summary>
        /// Indicates the retrieving of data can not be successfully completed.
        /// Some data has been loaded successfully. It is up to the client to decide
        /// how to react. It could ask the user to decide to abort or progress.
        /// Only supposed to be used in the case of a paging retrieve (e.g. RIS).
        /// </summary>
        DataPartiallyLoaded,

        /// <summary>
        /// Indicates a general failure during a DICOM network query (e.g. network connection lost).
        /// </summary>
        DicomNetworkError_OutOfResources,

        /// <summary>
        /// Reported when a DICOM network query fails because the peer could not process the
        /// request.
        /// </summary>
        DicomNetworkError_CouldNotProcess,

        /// <summary>
        /// Used for DICOM network failures that fit none of the more specific members above.
        /// </summary>
        DicomNetworkError_Unknown,

        /// <summary>
        /// Indicates a general failure during a RIS Query (No Connection).
        /// </summary>
        RisError_NoConnection
    };
    #endregion

    #region Enum "RefreshMode"
    /// <summary>
    /// Encapsulates the possible methods of refreshing a worklist view/query.
    /// </summary>
    public enum RefreshMode
    {
        /// <summary>
        /// Used for the initial load of the worklist view/query
        /// </summary>
        Loading,

        /// <summary>
        /// Used for the programmatic refreshing (e.g. import) of the worklist view/query
        /// and ensures that all of the items are passed once again irrespective whether 
        /// they are already available on the worklist
        /// </summary>
        ProgrammaticHardRefreshing,

        /// <summary>
        /// Used for the programmatic refreshing (e.g. import) of the worklist view/query
        /// and will accept only the difference in updated items from the previous refresh
        /// </summary>
        ProgrammaticSoftRefreshing,

        /// <summary>
        /// Represents the cold boot of the GUI or explicit refresh from the scratch of the
        /// worklist view/query and ensures that all of the items are passed once again 
        /// irrespective whether they are already available on the worklist
        /// </summary>
       ManualHardRefreshing,

        /// <summary>
        /// Represents the toggling of the association or explicit refresh of the 
        /// worklist view/query and will accept only the difference in updated
        /// items from the previous refresh
        /// </summary>
        ManualSoftRefreshing,

        /// <summary>
        /// Represents the explicit reload from the scratch of the worklist view/query 
        /// (through filling the external query) and ensures that all of the items are
        /// passed once again irrespective whether they are already available on the worklist
        /// </summary>
        Searching,
    }
    #endregion

    # region Interface "IWorklistSelector"
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IWorklistSelector
	{
		/// <summary>
		/// Returns whether the switch to the default worklist took place, so a caller can react
		/// when it did not.
		/// </summary>
		bool SwitchToDefaultWorklist();

	}
	#endregion

    #region Interface "IWorklistItemSelector"
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public interface IWorklistItemSelector
    {
        /// <summary>
        /// Selects the item with this identifier in the current worklist.
        /// </summary>
        void SetSelectedItem(string itemId);
    }
    #endregion

    #region interface "IWorklistDataModel"
  /// <summary>
  /// Persistable description of a worklist, namely its identity, display data, queries and archive
  /// sources, kept apart from the live worklist that runs them.
  /// </summary>
  public interface IWorklistDataModel
	{
	    #region Public Properties
        string Ident
        {
            get;
            set;
        }
        
        String Name
        {
            get;
            set;
        }

		String Type
		{
			get;
			set;
		}

        bool IsSelected
        {
            get;
            set;
        }

        string IconResource
        {
            get;
            set;
        }

        /// <summary>
        /// The whole array is replaced when set, while AddQuery appends a single query to it.
        /// </summary>
        IWorklistQuery[] Queries
        {
            get;
            set;
        }
        #endregion Public Properties

	    #region Public Methods

        void AddQuery(IWorklistQuery query);

        /// <summary>
        /// Identifiers of the archive repositories the worklist draws from; they are the same keys
        /// accepted by IWorklist.GetArchiveClient.
        /// </summary>
        string[] ArchiveRepositoryIds
        {
            get;
            set;
        }

        /// <summary>
        /// The data object behind this model, from which its properties are read and to which they
        /// are stored.
        /// </summary>
        IDataObject DataObject
        {
            get;
        }
      #endregion Public Methods
	} // interface IWorklistDataModel
    #endregion interface "IWorklistDataModel"

    #region Interface "IWorklistRefresh"
    /// <summary>
    /// Provides some supplementary behaviour needed by the ViewerGUI to assign 
    /// some remotely-requested attributes (e.g. RefreshPending) in one go.
    /// </summary>
    public interface IWorklistRefresh
    {
        /// <summary>
        /// The mode decides whether all items are delivered again (the hard modes and Searching) or
        /// only the changes since the last refresh (the soft modes).
        /// </summary>
        void RefreshContents(RefreshMode refreshMode);
    }
    #endregion

    # region Interface "IWorklist"
    /// <summary>
    /// Live worklist: it loads items from its repositories, carries its state and errors, and
    /// raises events so that views can stay in step.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IWorklist
	{
		/// <summary>
		/// The attributes of this Worklist.
		/// </summary>
		IWorklistDataModel WorklistDataModel
		{
			get;
		}

		/// <summary>
		/// The identifier of this Worklist.
		/// </summary>
		string Ident
		{
			get;
		}

		/// <summary>
		/// The identifier of its original/previous counter part.
		/// </summary>
		string OriginatingIdent
		{
			get;
			set;
		}


		/// <summary>
		/// Name given to this Worklist (e.g. by the user. 
		/// </summary>
		string Name
		{
			get;
			set;
		}

		/// <summary>
		/// The display name used for presentation.
		/// </summary>
		string DisplayName
		{
			get;
		}

		/// <summary>
		/// Indicator saying wether this worklist is currently beihg selected.
		/// </summary>
		bool IsSelected
		{
			get;
			set;
		}

		/// <summary>
		/// Read only on the worklist; it is set through IWorklistDataModel.IconResource.
		/// </summary>
		string IconResource
		{
			get;
		}

		IWorklistQuery[] Queries
		{
			get;
			set;
		}

		/// <summary>
		/// Read only here; it mirrors IWorklistDataModel.ArchiveRepositoryIds.
		/// </summary>
		string[] ArchiveRepositoryIds
		{
			get;
		}

		// Defines what kind of repository services those associated with the sources of the Worklist.
		Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository.RepositoryType RepositoryType
		{
			get;
		}

		/// <summary>
		/// Indicates Worklist state
		/// </summary>
		WorklistState State
		{
			get;
		}

		/// <summary>
		/// The object type string is also the key used by the per-type item event handlers further
		/// down.
		/// </summary>
		string ObjectType
		{
			get;
		}

		IList<IDataHandlingStorableObject> Items
		{
			get;
		}

		/// <summary>
		/// Check this flag after Execute, then read ErrorIndication and AdditionalErrorDescription
		/// for the details.
		/// </summary>
		bool ExecuteFailed
		{
			get;
		}

        WorklistError ErrorIndication
        {
            get;
        }

        string AdditionalErrorDescription
        {
            get;
        }

        /// <summary>
        /// Load from store(s)
        /// </summary>
		void Open();

		/// <summary>
		/// Close
		/// </summary>
		void Close();

        /// <summary>
        /// The argument must be one of the ArchiveRepositoryIds of this worklist.
        /// </summary>
        ISynchronizedRepositoryClient GetArchiveClient(string archiveRepositoryId);

		/// <summary>
		/// Suspend work
		/// </summary>
		void Suspend();

		/// <summary>
		/// Resume work
		/// </summary>
		void Resume();

		/// <summary>
		/// Execute
		/// </summary>
		void Execute();

		/// <summary>
		/// The asynchronous counterpart of Execute; the Executed event signals when it has
		/// completed.
		/// </summary>
		void StartExecute();

		/// <summary>
		/// Stops an execution that StartExecute began.
		/// </summary>
		void StopExecute();

    /// <summary>
    /// Derives one repository identifier that stands for all the sources of this worklist.
    /// </summary>
    string DetermineUniqueRepositoryId();

    /// <summary>
    /// Tells whether the content of the medium behind the worklist can be reached at present.
    /// </summary>
    bool MediumContentAccessible
    {
      get;
    }

    string FileSystem
    {
      get;
    }

    /// <summary>
    /// Repository clients this worklist has opened; they stay in this list until Close.
    /// </summary>
    IList<ISynchronizedRepositoryClient> OpenedClients
    {
      get;
    }



    #region Miscellaneous Methods / Properties
    /// <summary>
    /// Reloads the worklist contents from its sources.
    /// </summary>
    void Refresh();

    event EventHandler Changed;
    event EventHandler AttributeChanged;
    event EventHandler Executed;
    event EventHandler Cleared;
    event EventHandler Suspended;
    event EventHandler Resumed;
    // used to update all worklist views
    event EventHandler RepositoryUpdated;

    #endregion Miscellaneous Methods / Properties

    /// <summary>
    /// Brings the worklist up to date with its repositories.
    /// </summary>
    void Update();


    /// <summary>
    /// creates new jobitem in xworklist
    /// </summary>
    /// <param name="placeHolder">data handling object</param>
    void CreateJobItem(
      IDataHandlingStorableObject placeHolder,
      JobInfo jobInfo
      );
    /// <summary>
    /// removes jobitem in xworklist
    /// </summary>
    void RemoveJobItem(
      IDataHandlingStorableObject dhStorableObject);


    /// <summary>
    /// Handlers are registered per object type, so a handler only receives added items of the type
    /// it was registered with.
    /// </summary>
    void AddItemsAddedEventHandler(
      string theObjectType,
      WorklistObjectTypeEventHandler eventHandler);

    /// <summary>
    /// Pass the same object type and handler that were used when registering, or nothing is
    /// removed.
    /// </summary>
    void RemoveItemsAddedEventHandler(
      string theObjectType,
      WorklistObjectTypeEventHandler eventHandler);

    /// <summary>
    /// Registers a handler for updates, again keyed by object type.
    /// </summary>
    void AddItemsUpdatedEventHandler(
      string theObjectType,
      WorklistObjectTypeEventHandler eventHandler);

    /// <summary>
    /// Removal needs the same object type and handler pair as the registration.
    /// </summary>
    void RemoveItemsUpdatedEventHandler(
      string theObjectType,
      WorklistObjectTypeEventHandler eventHandler);

    /// <summary>
    /// Handlers for removals receive the identifiers of the removed items, not the objects
    /// themselves.
    /// </summary>
    void AddItemsRemovedEventHandler(
      string theObjectType,
      WorklistObjectTypeRemovedEventHandler eventHandler);

    /// <summary>
    /// Removal needs the same object type and handler pair as the registration.
    /// </summary>
    void RemoveItemsRemovedEventHandler(
      string theObjectType,
      WorklistObjectTypeRemovedEventHandler eventHandler);
	} // interface IWorklist

  /// <summary>
  /// Receives the batch of items added or updated for a single object type.
  /// </summary>
  public delegate void WorklistObjectTypeEventHandler(
    IList<IDataHandlingStorableObject> dhStorableObjects);

  /// <summary>
  /// Receives the repository client the items were removed from together with their object
  /// identifiers.
  /// </summary>
  public delegate void WorklistObjectTypeRemovedEventHandler(
    ISynchronizedRepositoryClient client, 
    string[] roidCltn);
    #endregion Interface "IWorklist"

    # region Interface "IWorklistQuery"
    /// <summary>
    /// One query run against one repository; a worklist may hold several of them.
    /// </summary>
    public interface IWorklistQuery
	{
		string RepositoryId
		{
			get;
			set;
		}

		/// <summary>
		/// Holds raw SQL that the repository evaluates.
		/// </summary>
		string SqlExpression
		{
			get;
			set;
		}
	} // interface IWorklistQuery
	#endregion Interface "IWorklistQuery"

	# region Interface "IWorklistUsageProperties"
	/// <summary>
	/// Tells which operations the worklist permits: delete, read, transfer in or out, and update.
	/// </summary>
	public interface IWorklistUsageProperties
	{
		bool IsDeleteAllowed
		{
			get;
		}

		bool IsReadAllowed
		{
			get;
		}

		bool IsTransferSource
		{
			get;
		}

		bool IsTransferDestination
		{
			get;
		}

		bool SupportsUpdate
		{
			get;
		}
	}
	#endregion

    #region interface "IWorklistViewFactory"
  /// <summary>
  /// Creates worklist views; every call returns a new view.
  /// </summary>
  public interface IWorklistViewFactory
	{
		IWorklistView CreateWorklistView();
	} // interface IWorklistViewFactory
    #endregion interface "IWorklistViewFactory"

    # region Interface "IWorklistView"
    /// <summary>
    /// A filtered, observer-aware projection of a worklist.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IWorklistView
	{
		string Name
		{
			get;
			set;
		}

		IWorklist Worklist
		{
			get;
		}

		/// <summary>
		/// This view's filter, applied on top of the worklist's own queries.
		/// </summary>
		string WorklistViewQuery
		{
			get;
			set;
		}

		string ObjectType
		{
			get;
		}

    /// <summary>
    /// True when the view holds no items.
    /// </summary>
    bool IsEmpty
    {
      get;
    }

    /// <summary>
    /// When this is true, read ErrorIndication to find the cause.
    /// </summary>
    bool UpdateFailed
    {
      get;
    }

    WorklistError ErrorIndication
    {
      get;
    }

    /// <summary>
    /// Will contain an error specific status message (e.g. RIS - ErrorID 404 - No data Found).
    /// </summary>
    string StatusMessage
    {
        get;
        set;
    }

    /// <summary>
		/// Update now. May load/prefetch if not yet done.
    /// Note: this method must remain in the interface with the observer as
    /// input parameter in order to guarantee a single result set.
		/// </summary>
    /// <param name="observer">the worklist view observer</param>
    void Update(object observer);

    /// <summary>
    /// Update now. May load/prefetch if not yet done.
    /// </summary>
    /// <param name="observer">the worklist view observer</param>
    void StartUpdate(object observer);

    /// <summary>
    /// Cancel Update. 
    /// </summary>
    void CancelUpdate();

		/// <summary>
		/// The view's domain
		/// </summary>
		IList<IDataHandlingStorableObject> Domain
		{
			get;
		}

    /// <summary>
    /// The view's input selection
    /// </summary>
    IList<IDataHandlingStorableObject> InputSelection
    {
      get;
    }

		/// <summary>
		/// The view's contents
		/// </summary>
    IList<IDataHandlingStorableObject> Items
		{
			get;
		}

    /// <summary>
    /// Signals whether the view's input (sources) changed.
    /// The input is specified in the ViewDescription.
    /// </summary>
    /// <param name="observer">the worklist view observer</param>
    /// <returns>True if input changed with repect to observer's information</returns>
    bool InputChanged(object observer);

    /// <summary>
    /// Signals whether the view's items changed and reports the delta.
    /// <remarks>
    /// "No delta change" means that observer still knows all the items
    /// and the input has been refreshed in the meantime (meaning input has been
    /// provided with same ids).
    /// </remarks>
    /// </summary>
    /// <param name="observer">the worklist view observer</param>
    /// <param name="theItemsChanged">
    /// Gets a value indicating whether the worklist items have changed since the specified observer's information.
    /// </param>
    /// <param name="theAddedItems">
    /// Gets a collection of the items added to the worklist since the specified observer's information.
    /// </param>
    /// <param name="theUpdatedItems">
    /// Gets a collection of the items updated on the worklist since the specified observer's information.
    /// </param>
    /// <param name="theRemovedItemsROIDs">
    /// Gets a list of the ids of the data handling storable objects that have been removed from the worklist 
    /// since the specified observer's information.
    /// </param>
    bool ItemsChanged(
      object observer, 
      out bool theItemsChanged,
      out IList<IDataHandlingStorableObject> theAddedItems,
      out IList<IDataHandlingStorableObject> theUpdatedItems,
      out IList<string> theRemovedItemsROIDs
      );

		/// <summary>
		/// Returns the item that has the given storable object identifier.
		/// </summary>
		IDataHandlingStorableObject GetItem(string storableObjectId);

    /// <summary>
    /// Maps a worklist item model identifier to its storable object identifier.
    /// </summary>
    string GetStorableObjectId(string worklistItemModelIdent);

    /// <summary>
    /// Derives one repository identifier for the sources behind this view.
    /// </summary>
    string DetermineUniqueRepositoryId();

    /// <summary>
    /// Raised when the underlying worklist is suspended.
    /// </summary>
    event EventHandler Suspended;
    event EventHandler Resumed;

  } // interface IWorklistView
    #endregion Interface "IWorklistView"
}  // end of namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
