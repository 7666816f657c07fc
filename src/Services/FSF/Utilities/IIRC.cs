/*
 * Works against a repository chosen by ID through Connect, and inserts, queries and deletes data
 * objects by filter object, type name, ROID, or presentation ID and tag.
 */
using System.Collections;

using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
    public interface IIRC
    {
        int SlidingWindowSize { get; set; }
        bool Connect( string repositoryID );
        void Dispose();
        /// <summary>
        /// Reports success as a bool and hands the stored object back through createdDO.
        /// </summary>
        bool InsertRecords( IDataObject doToInsert, out IPersistentDataObject createdDO );
        IList Query( IDataObject testResultFilterInfo );
        IList QueryAlwaysTrue(string doType);
        IDataObject QueryBasedOnROID( string roid );
        IDataObject GetPresentationDO( string presentationID, string objectType, uint tag );
        void DeleteObjects( string[] roid, string objectType, uint tag );
        bool DeleteObjectsBasedOnROID( string[] roids );
        void DeleteAllRecords( string doType );
        bool HasThresholdLimitReached(int thresholdLimit);
    }
}
