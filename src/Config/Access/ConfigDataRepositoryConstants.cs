namespace Zentevik.EvvaVex.Private.Interfaces.Config.Access
{
    /// <summary>
    /// Miscellaneous constants for Configration. This sealed class can also be used to define error messages.
    /// </summary>
    public sealed class ConfigDataRepositoryConstants
    {
        /// <summary>
        /// File with information about data dictionaries.
        /// </summary>
        public const string dataDictionaryIndexFile = "InformationModels/Config/ConfigDataDictionaryIndex.apf";

        /// <summary>
        /// Log class Id to be used in this namespace.
        /// </summary>
        public const string loggingClassID = "Zentevik.EvvaVex.Private.Base.Utilities.Log.Log";

        /// <summary>
        ///  File extension for backup files that are created when failures have been recovered
        /// </summary>
        public const string backupFileExtension = ".bak";
    }
}
