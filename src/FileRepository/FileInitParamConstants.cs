namespace Zentevik.EvvaVex.Private.Interfaces.FileRepository
{
    /// <summary>
    /// Initialization parameter constants for the file repository.
    /// </summary>
    public sealed class FileInitParamConstants
    {
        /// <summary>
        /// Initialization parameter for a repository referenced file.
        /// </summary>
        public const uint flRepReferencedFile = 0x30015006;

        /// <summary>
        /// Initialization parameter for a repository dictionary index file.
        /// </summary>
        public const uint flRepDataDictionaryIndexFile = 0x30015007;

        /// <summary>
        /// Initialization parameter indicating that the the old version of the file must be loaded if there was a problem reading the primary file.
        /// If there was a problem a .bak file will be created.
        /// </summary>
        public const uint restoreOnFailure = 0x300114D6;
    }
}
