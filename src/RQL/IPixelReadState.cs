namespace Zentevik.EvvaVex.Private.Interfaces.RQL
{
    /// <summary>
    /// Describes the informations about the return from a request.
    /// </summary>
    public interface IPixelReadState
    {
        /// <summary>
        /// Gets the global time for the query correspond to the amount of time until a response was recevived. This
        /// is measured on the DataAccessRetrieveClient.
        /// </summary>
        double GlobalTime
        {
            // Wall time until the response arrived, measured on the client side, so it includes
            // the CallLoadTime and BulkAccessTime below.
            get;
        }

        /// <summary>
        /// Get the time in second taken by the call to the database (DataAccess)
        /// </summary>
        double CallLoadTime
        {
            // Seconds spent in the database call alone.
            get;
        }

        /// <summary>
        /// Get the time to loda the memeory of the mapped file in seconds
        /// </summary>
        double BulkAccessTime
        {
            get;
        }

        /// <summary>
        /// Get the speed of bulk transfert in byte per second
        /// </summary>
        double BulkAccessRate
        {
            // Bytes per second, so it depends on BulkAccessTime in its denominator; a zero time
            // leaves the rate undefined.
            get;
        }

        /// <summary>
        /// Gets the speed by which dataaccess could load and build the list of object in byte per second
        /// </summary>
        double LoadRate
        {
            get;
        }

        /// <summary>
        /// Gets the cpu usage of dataaccess in percent
        /// </summary>
        float PercentCPUTime
        {
            // A float percentage, unlike the other members, which are double seconds or rates.
            get;
        }

        /// <summary>
        /// Gets the global CPU time on the server in seconds
        /// </summary>
        double CPUTime
        {
            get;
        }
    }
}
