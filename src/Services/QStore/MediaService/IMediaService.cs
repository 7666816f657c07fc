/*
 * Lists drive IDs and, for each drive ID, controls the tray, checks tray and media state, and
 * returns drive and media information.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.MediaService
{
    public interface IMediaService
    {
        string[] GetDriveIDs();

        void OpenTray(string driveID);

        void CloseTray(string driveID);

        bool IsTrayClosed(string driveID);

        bool IsMediaInserted(string driveID);

        QStoreDriveInfo GetDriveInfo(string driveID);

        QStoreMediaInfo GetMediaInfo(string driveID);
    }
}
