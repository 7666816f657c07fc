using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
    /// <summary>
    /// Provides information to the TQT about the consequences of moving the element to a public place.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class ControlledByTqtAttribute : Attribute
    {
        /// <summary>
        /// Stored only. No member exposes it, and several instances may be applied to one element.
        /// </summary>
        string message;

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="message">The Information text.</param>
        public ControlledByTqtAttribute(string message)
        {
            this.message = message;
        }
    }
}
