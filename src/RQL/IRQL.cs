using System.Collections;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Query;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;

namespace Zentevik.EvvaVex.Private.Interfaces.RQL
{
    /// <summary>
    /// IRQL Language abstract definition
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
        public interface IRQL
    {
        /// <summary>
        /// Evaluating RQL statement
        /// </summary>
        /// <param name="connection">Datbase connection to be used for the current evaluation task</param>
        /// <param name="rqlStatement"></param>
        /// <returns></returns>
        string Execute(IDataRepositoryConnection connection, string rqlStatement);
        
        /// <summary>
        /// Execute the RQL statement on the repository and construqt the resulted DataQueryItems from the result set,
        /// where the result set is expected to only have data ObjectId (oid) columns.
        /// e.g. select oid as Patient from Patients includes Studies (Studies.oid as Studies)
        ///	       order by Patient where Patient.Oid = 1
        /// The constructed data query items should be returned in the domain as a list of DataQueryItem
        /// Please note the result of calling this special execute is discarded (null is returned). If the return
        /// from the RQL is required, then one call to PostProcess should be used before this call to execute
        /// e.g Execute(repository, "select * from Studies", domain);
        /// </summary>
        /// <param name="connection">repository</param>
        /// <param name="rqlStatement">RQL Statement that results in set of data of 'oid' column type only.</param>
        /// <param name="domain">where to insert data query items from the returned set of resulted oids</param>
        /// <returns></returns>
        string Execute(IDataRepositoryConnection connection, string rqlStatement, IList domain);

        /// <summary>
        /// Translate RQL expression to Repository Query Expression, consists of multiple method, but combine
        /// the overall action as one method call,
        /// </summary>
        /// <param name="dataQueryItemsFactory"></param>
        /// <param name="expressionFactory"></param>
        /// <param name="attributeValueFactory"></param>
        /// <param name="dataDictionary"></param>
        /// <param name="rqlStatement"></param>
        /// <returns></returns>
        IDataQuery Parse(IDataQueryItemsFactory dataQueryItemsFactory, IDataQueryExpressionFactory expressionFactory, IDataAttributeValueFactory attributeValueFactory, IDataDictionary dataDictionary, string rqlStatement);

        /// <summary>
        /// Parsing RQL statement to determine its domain
        /// </summary>
        /// <param name="connection">Database connection to be used for the current parse task</param>
        /// <param name="rqlStatement"></param>
        void Parse(IDataRepositoryConnection connection, string rqlStatement);

        /// <summary>
        /// Gets the RepositoryID used for the last evaluation
        /// </summary>
        string RepositoryID
        {
            // Reflects only the last evaluation and changes with each Execute call.
            get;
        }

        /// <summary>
        /// Gets whether query will be processed ASYNCHRONOUSLY
        /// </summary>
        bool Asynchronous
        {
            // When true, read results through GetAsynchronousQueryResult rather than QueryResult.
            get;
        }

        /// <summary>
        /// Gets whether any duplicate results will be removed from the final result
        /// </summary>
        bool Distinct
        {
            // Duplicates are removed from the final result, after evaluation.
            get;
        }

        /// <summary>
        /// Gets whether all attributes are retrieved or not
        /// </summary>
        bool All
        {
            // When true, all attributes are retrieved and ColumnDefinitions does not limit the
            // result.
            get;
        }

        /// <summary>
        /// Gets the column definitions
        /// </summary>
        IList ColumnDefinitions
        {
            get;
        }

        /// <summary>
        /// Gets the exclude definitions
        /// </summary>
        IList ExcludeDefinitions
        {
            get;
        }

        /// <summary>
        /// Gets the table prefixing the where clause, if any
        /// </summary>
        string Table
        {
            // Holds the table named before the where clause; a statement without one has nothing
            // here.
            get;
        }

        /// <summary>
        /// Gets the expression sorrounded by the where clause
        /// </summary>
        IDataQueryExpression Expression
        {
            // Holds the parsed where clause that Parse builds.
            get;
        }

        /// <summary>
        /// Gets the list of sort attributes
        /// </summary>
        IList SortAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the RQL Connection
        /// </summary>
        IDataRepositoryConnection Connection
        {
            // Holds the connection given to the last call that took one.
            get;
        }

        /// <summary>
        /// Gets the current query result
        /// </summary>
        IList QueryResult
        {
            // After the three-argument Execute, the results go into the given domain list and the
            // call itself returns null.
            get;
        }
        
        /// <summary>
        /// Gets the query result if query has been processed asynchronously, otherwise return false
        /// </summary>
        /// <param name="connection">database connection from which the async query info will be retrieved</param>
        /// <param name="queryResult">result of the query</param>
        /// <returns>true if query was processed asynchronously, otherwize false</returns>
        bool GetAsynchronousQueryResult(IDataRepositoryConnection connection, out IList queryResult);

        /// <summary>
        /// Gets the Dicom status code
        /// </summary>
        int DicomStatusCode
        {
            // Read together with DicomNetworkError: 0 means none, 0xA700 means out of resources,
            // and 0xC000 means could not process.
            get;
        }

        /// <summary>
        /// Gets the additional description of the error
        /// </summary>
        string AdditionalErrorDescription
        {
            // Adds text to DicomStatusCode when a query fails.
            get;
        }

        /// <summary>
        /// Stops query evaluation
        /// </summary>
        /// <param name="connection">Database connection of the current query</param>
        void StopEvaluate(IDataRepositoryConnection connection);

        /// <summary>
        /// Gets the current rql comparison result
        /// </summary>
        IList CompareResult
        {
            // Together with SourceQueryResult and DestinationQueryResult, this holds the output of
            // a comparison query.
            get;
        }

        /// <summary>
        /// Gets the current source query result
        /// </summary>
        IList SourceQueryResult
        {
            get;
        }

        /// <summary>
        /// Gets the current destination query result
        /// </summary>
        IList DestinationQueryResult
        {
            get;
        }

        /// <summary>
        /// Gets or sets whether the column names are supposed to match exact e.g. case sensitive
        /// </summary>
        bool MatchColumnNamesExact
        {
            // When true, column names must match exactly, including case.
            get;
            // Set it before Execute so the choice applies to that evaluation.
            set;
        }

		/// <summary>
		/// Gets the global pixel bulk data read state if any.
		/// </summary>
		IPixelReadState PixelReadState
		{
			// May be null when no pixel bulk data was read.
			get;
		}
    }
}
