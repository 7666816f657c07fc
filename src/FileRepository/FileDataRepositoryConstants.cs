namespace Zentevik.EvvaVex.Private.Interfaces.FileRepository
{
    /// <summary>
    /// <para>Constants used by DictInterface.</para>
    /// <para>Miscellaneous constants used for File Data Repository.</para>
    /// </summary>
    public sealed class FileDataRepositoryConstants
    {
        /// <summary>
        /// File with information about data dictionaries.
        /// </summary>
        public const string dataDictionaryIndexFile = "FileDataDictionaryIndex.apf";

        /// <summary>
        ///  File extension for backup files that are created when failures have been recovered
        /// </summary>
        public const string backupFileExtension = ".bak";
    }
}
