namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
    /// <summary>
    /// Miscellaneous constants for AssociationContext type definition.
    /// </summary>
    public class AssociationContextConstants
    {
        /// <summary>
        /// Definition for default Association Context.
        /// </summary>
        public static readonly string Default = "Default";

        /// <summary>
        /// Definition for QueryRetrieve Association Context.
        /// </summary>
        public static readonly string QueryRetrieve = "QueryRetrieve";

        /// <summary>
        /// Definition for Store Association Context.
        /// </summary>
        public static readonly string Store = "Store";

        /// <summary>
        /// Definition for Patient Management Association Context.
        /// </summary>
        public static readonly string PatientManagement = "PatientManagement";

        /// <summary>
        /// Definition for Print Association Context.
        /// </summary>
        public static readonly string Print = "Print";

        /// <summary>
        /// Storage commitment association context
        /// </summary>
        public static readonly string StorageCommit = "StorageCommit";
    }
}
