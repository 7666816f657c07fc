using System;


namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Metrics
{
    /// <summary>
    /// This interface will be implemented by the Cockpit factory listener.
    /// The Cockpit will ask regularly bfore any query to get the list of listeners and find out if the list
    /// has changed.
    /// </summary>
    public interface ICockpitInfoPublisher
    {
        /// <summary>
        /// Standard method to obtain a list of CockpitInfoProviders
        /// </summary>
        /// <returns>Array of ICockpitInfoProvider interfaces</returns>
        object[] GetAllPublishers();

        /// <summary>
        /// Event warning that the list changed.
        /// </summary>
        event EventHandler PublishersChanged;
    }
}
