/*
 * Delegates and events for tray state changes and for media insertion or removal. Media events
 * pass a QStoreMediaInfo, and tray events pass the current QStoreTrayState.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService
{
    public delegate void DriveHandler(string driveLetter, string driveID);
    public delegate void TrayHandler(QStoreTrayState currentState);
    public delegate void MediaHandler(QStoreMediaInfo mediaInfo);

    public interface IMediaServiceEvents
    {
        event TrayHandler TrayStateChanged;

        event MediaHandler MediaInserted;

        event MediaHandler MediaRemoved;
    }
}
