/*
 * Creates stores by name and creator and looks their IDs up by the same pair. It freezes,
 * unfreezes and removes stores, and reports store info and media space for a drive, media type and
 * file system.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.QStore.StoreService
{
    public interface IStoreService
    {
        string CreateStore(
            string name,
            string creator);

        void RemoveStore(string storeID);

        QStoreMediaSpace GetMediaSpace(
            string storeID,
            string driveID,
            MediaService.QStoreMediaType mediaType,
            MediaService.QStoreFileSystemType fileSystemType);

        QStoreStoreInfo GetStoreInfo(string storeID);

        string[] GetStoreIDs(
            string name,
            string creator);

        void FreezeStore(string storeID);

        void UnfreezeStore(string storeID);
    }
}
