using System;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic
{

    //S: 200809 v1.1.7 

    /// <summary>
    /// Event arguments for a changed list instance.
    /// </summary>
    /// <typeparam name="ElementChangedEventArgs">Type of the event argument for changed elements.</typeparam>
    /// <typeparam name="ElementType">Type of elements in the list.</typeparam>
    public class ListChangedEventArgs<ElementType, ElementChangedEventArgs> : EventArgs
    {
        /// <summary>
        /// All members stay null until they are set. A Reset instance has null lists, so check
        /// IsReset before reading Added, Removed or ChangedElements.
        /// </summary>
        private System.Collections.Generic.IList<ElementType> added;
        private System.Collections.Generic.IList<ElementChangedEventArgs> changedElements;
        private bool isReset;
        private bool orderChanged;
        private System.Collections.Generic.IList<ElementType> removed;

        /// <summary>
        /// Constructor to be used by derived classes that need another initialization.
        /// </summary>
        protected ListChangedEventArgs()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="added">All added elements of the list instance.</param>
        /// <param name="removed">All removed elements of the list instance.</param>
        /// <param name="changedElements">Argument for any changed element of the list instance.</param>
        /// <param name="orderChanged">True if the order has changed.</param>
        public ListChangedEventArgs(IList<ElementType> added, IList<ElementType> removed,
                                    IList<ElementChangedEventArgs> changedElements, bool orderChanged)
        {
            // The lists are stored, not copied, so later changes to them show through this object.
            // The public constructor always leaves IsReset false.
            this.added = added;
            this.removed = removed;
            this.changedElements = changedElements;
            this.orderChanged = orderChanged;
        }

        /// <summary>
        /// True if the whole list was reset (recrceated).
        /// </summary>
        public bool IsReset
        {
            get { return this.isReset; }
            protected set { this.isReset = value; }
        }

        /// <summary>
        /// True if the order of elements has changed.
        /// </summary>
        public bool OrderChanged
        {
            get { return this.orderChanged; }
            protected set { this.orderChanged = value; }
        }

        /// <summary>
        /// All added elements of the containing list.
        /// </summary>
        public IList<ElementType> Added
        {
            get { return this.added; }
            protected set { this.added = value; }
        }

        /// <summary>
        /// All removed elements of the containing lists.
        /// </summary>
        public IList<ElementType> Removed
        {
            get { return this.removed; }
            protected set { this.removed = value; }
        }

        /// <summary>
        /// Event argument to changed elements of the containing list instance.
        /// </summary>
        public IList<ElementChangedEventArgs> ChangedElements
        {
            get { return this.changedElements; }
            protected set { this.changedElements = value; }
        }

        /// <summary>
        /// Creates a ListChangedEventArgs indicating a full reset of the containing list instance.
        /// </summary>
        public static ListChangedEventArgs<ElementType, ElementChangedEventArgs> Reset
        {
            get
            {
                // Returns a new instance on every access, so two Reset values are never the same
                // reference.
                ListChangedEventArgs<ElementType, ElementChangedEventArgs> e =
                    new ListChangedEventArgs<ElementType, ElementChangedEventArgs>();
                e.IsReset = true;
                return e;
            }
        }
    }
}
