namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk
{
    /// <summary>
    /// Callback that receives bulk data once it has been loaded.
    /// </summary>
    /// <param name="loadedBulk">The loaded bulk data</param>
    /// <param name="userState">State object supplied by the caller</param>
    public delegate void FastLoadCallBack(IBulkDataRandom loadedBulk, object userState);
}
