using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
    /// <summary>
    /// A message to invoke a callback delegate.
    /// </summary>
    /// <remarks>
    /// This is a helper message for implementing callback functionality in war rooms. The struct can be used as a 
    /// message in the queue. The receiving message loop can usethe method FireEvent() to call the call back 
    /// delegate with the given data.
    /// </remarks>
    [Serializable]
    public class CallbackMessage
    {
        /// <summary>
        /// Callback delegate.
        /// </summary>
        public readonly Delegate callbackDelegate;

        /// <summary>
        /// Data for callback delegate.
        /// </summary>
        public readonly object[] data;

        /// <summary>
        /// Creates a new callback message.
        /// </summary>
        /// <param name="callbackDelegate">Delegate to invoke.</param>
        /// <param name="data">Data for the delagate.</param>
        public CallbackMessage(Delegate callbackDelegate, params object[] data)
        {
            // With params and no data passed, data is an empty array, not null. The array itself
            // stays writable even though the field is readonly.
            this.callbackDelegate = callbackDelegate;
            this.data = data;
        }

        /// <summary>
        /// Calls the callback delegate with the given data.
        /// </summary>
        public void FireEvent()
        {
            callbackDelegate.DynamicInvoke(data);
        }
    }
}
