using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.Connectivity.Media
{
    /// <summary>
    /// The interface to subscribe to device change notification messages
    /// </summary>
    public interface IDeviceChangeNotification
    {
        /// <summary>
        /// Subscribe to device change notification messages
        /// </summary>
        /// <param name="handler">Event handler for device change notification messages</param>
        /// <param name="driveLetter">Drive letter to get notifications for</param>
        /// <param name="forEject">Set to true if event handler is interested in notifications when device is removed or safe to remove event occurs</param>
        void Subscribe(MediaEventHandler handler, char driveLetter, bool forEject);

        /// <summary>
        /// Unsubscribe from device change notification messages
        /// </summary>
        /// <param name="handler">Event handler for device change notification messages</param>
        /// <param name="driveLetter">Drive letter to get notifications for</param>
        /// <param name="forEject">Set to true if event handler is interested in notifications when device is removed or safe to remove event occurs</param>
        void Unsubscribe(MediaEventHandler handler, char driveLetter, bool forEject);

        /// <summary>
        /// Subscribe to device change notification messages
        /// </summary>
        /// <param name="handler">Event handler for device change notification messages</param>
        /// <param name="driveLetter">Drive letter to get notifications for</param>
        void Subscribe(EventHandler<RemovableMediaEventArgs> handler, char driveLetter);

        /// <summary>
        /// Unsubscribe from device change notification messages
        /// </summary>
        /// <param name="handler">Event handler for device change notification messages</param>
        /// <param name="driveLetter">Drive letter to get notifications for</param>
        void Unsubscribe(EventHandler<RemovableMediaEventArgs> handler, char driveLetter);
    }
}
