namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
    /// <summary>
    /// Miscellaneous constants for ConnectionContext type definition.
    /// </summary>
    public sealed class ConnectionContextConstants
    {
        /// <summary>
        /// Definition for import Association Context.
        /// </summary>
        public const string Import = "Import";

        /// <summary>
        /// Definition for export Association Context.
        /// </summary>
        public const string Export = "Export";

        /// <summary>
        /// Definition for delete Association Context.
        /// </summary>
        public const string Delete = "Delete";

        /// <summary>
        /// Definition for access Association Context.
        /// </summary>
        public const string Access = "Access";

        /// <summary>
        /// Definition for solid repository.
        /// </summary>
        public const string Store = "Store";

        /// <summary>
        /// Definition for file system.
        /// </summary>
        public const string FileSystem = "FileSystem";

        /// <summary>
        /// Definition for repository delete.
        /// </summary>
        public const string RepositoryDelete = "RepositoryDelete";
    }
}
