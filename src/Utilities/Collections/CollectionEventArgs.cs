using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections
{

    /// <summary>
    /// General arguments for the events used by collections.
    /// </summary>
    [ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
    public class CollectionEventArgs : EventArgs
    {
        private readonly object instance;
        /// <summary>
        /// Shared instance whose Instance is null. Do not use it where a null element means
        /// something.
        /// </summary>
        public static readonly CollectionEventArgs Empty = new CollectionEventArgs(null);

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="instance">The affected element for the event</param>
        public CollectionEventArgs(object instance)
        {
            // Null is accepted and stored.
            this.instance = instance;
        }

        ///<summary>
        ///Gets the affected instance of the collection.
        ///</summary>
        public object Instance
        {
            get { return this.instance; }
        }

    }
}
