using Zentevik.EvvaVex.Private.Interfaces.Utilities;


namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Metrics
{
    /// <summary>
    /// Interface to be implemented in ClassBroker objects or components providing performance info to the Cockpit
    /// </summary>
    public interface ICockpitInfoProvider
    {
        /// <summary>
        /// Returns a string to be used as Label in the data listing
        /// </summary>
        string ShortName
        {
            // Used as the short label.
            get;
        }
        
        /// <summary>
        /// Returns a string to be used as Label in the details
        /// </summary>
        string LongName
        {
            get;
        }
        
        /// <summary>
        /// Provides information summary about the component in question
        /// </summary>
        /// <returns>Information of the component being tested</returns>
        string Info(bool details);
        /// <summary>
        /// Informs whether the component has details in the 2nd tab of the cockpit
        /// </summary>
        bool HasDetails
        {
            get;
        }
        
        /// <summary>
        /// Informs whether the component has support of the reset command
        /// </summary>
        bool CanReset
        {
            // Reset has an effect only when CanReset is true.
            get;
        }
        
        /// <summary>
        /// Command to reset counters (if provided)
        /// </summary>
        void Reset();
    }
}
