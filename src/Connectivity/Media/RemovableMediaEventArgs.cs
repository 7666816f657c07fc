using System;

using Zentevik.EvvaVex.Public.Exceptions;

namespace Zentevik.EvvaVex.Private.Interfaces.Connectivity.Media
{
    /// <summary>
    /// Defines the event data args for the Removable Media classes.
    /// </summary>
    [Serializable]
    public abstract class RemovableMediaEventArgs : EventArgs
    {
        /// <summary>
        /// Event code for a disc insertion.
        /// </summary>
        public const int MediaArrival = 1;

        /// <summary>
        /// Event code for disc removal.
        /// </summary>
        public const int MediaRemoval = 2;

        /// <summary>
        /// Event code for an eject button request from the user.
        /// </summary>
        public const int EjectRequest = 3;

        /// <summary>
        /// Implemented by derivative classes.
        /// </summary>
        public abstract int MediaEvent { get; }

        /// <summary>
        /// Implemented by derivative classes.
        /// </summary>
        public abstract char DriveLetter { get; }
   }
}
