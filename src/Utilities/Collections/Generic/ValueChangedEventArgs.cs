using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic
{
    //S:200809 v1.1.7
    //S:200809 v1.1.8 

    /// <summary>
    /// EventArguements for the ValueChangedEvent
    /// </summary>
    /// <typeparam name="T">Type of the value</typeparam>
    public class ValueChangedEventArgs<T>
        : EventArgs
    {
        private T oldValue;
        private T newValue;

        /// <summary>
        /// The constructor needing an old and new item.
        /// </summary>
        /// <param name="oldValue">Old value.</param>
        /// <param name="newValue">New value.</param>
        public ValueChangedEventArgs(T oldValue, T newValue)
        {
            // T may be a reference type, so the old and new values can be the same object.
            this.oldValue = oldValue;
            this.newValue = newValue;
        }

        /// <summary>
        /// Readonly the old value.
        /// </summary>
        public T OldValue
        {
            get { return this.oldValue; }
        }

        /// <summary>
        /// Readonly the new value.
        /// </summary>
        public T NewValue
        {
            get { return this.newValue; }
        }
    }

    //E: 200809 v1.1.8
    //E: 200809 v1.1.7
}
