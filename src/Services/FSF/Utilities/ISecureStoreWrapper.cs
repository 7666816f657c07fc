namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Utilities
{
    /// <summary>
    /// Provides services for accessing password from the securestore
    /// </summary>
    public interface ISecureStoreWrapper
    {
        /// <summary>
        /// Gets the password kept in the secure store for the given user name.
        /// </summary>
        /// <param name="userName">user name whose password is kept in the securestore</param>
        /// <returns>password</returns>
        string GetPassword(string userName);
    }
}
