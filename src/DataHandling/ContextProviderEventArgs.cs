namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
    using System;
    using Zentevik.EvvaVex.Private.Interfaces.Utilities;

    /// <summary>
    /// Stores the event args for the ContextProvider events.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public class ContextProviderEventArgs:EventArgs
    {
        #region private...

        /// <summary>
        /// The worklist to be provided.
        /// </summary>
        private IWorklist worklist;

        #endregion

        /// <summary>
        /// ContextProviderEventArgs constructor.
        /// </summary>
        /// <param name="theWorklist">the worklist provided.</param>
        public ContextProviderEventArgs(IWorklist theWorklist) 
        {
            // The worklist is stored as given, with no null check.
            worklist = theWorklist;
        }

        #region properties

        /// <summary>
        /// Gets the Worklist.
        /// </summary>
        /// <value>The Worklist</value>
        public IWorklist Context
        {
            // The property is named Context but returns the worklist passed to the constructor, so
            // callers reading Context get an IWorklist.
            get { return worklist; }
        }

        #endregion

    }
}
