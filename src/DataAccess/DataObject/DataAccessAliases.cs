namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataObject
{
    /// <summary>
    /// Aliases for the more specific DataObject interfaces (consistency with old-style DataAccess):
    /// </summary>
    public sealed class DataAccessAliases
    {
        /// <summary>
        /// An IDataObjectArray is more than just a collection of generic DataObjects. It also specifies a type for its elements.
        /// </summary>
        public static readonly string IDataObjectArrayAlias = "IDataObjectArray";

        /// <summary>
        /// Basic in-memory DataObject access
        /// </summary>
        public static readonly string IDataObjectAlias = "IDataObject";

        /// <summary>
        /// Derives from i(Basic)DataObject also provides access to Ontology properties
        /// </summary>
        public static readonly string IPersistentDataObjectAlias = "IPersistentDataObject";

        /// <summary>
        /// DataObject that has Children, derives from i2DataObject.
        /// </summary>
        public static readonly string IHierarchicalDataObjectAlias = "IHierarchicalDataObject";

        /// <summary>
        /// This interface should not be used anymore - a GetReadable object is supposed to be read-only!
        /// </summary>
        public static readonly string IHierarchicalDataObjectModifyAlias = "IHierarchicalDataObjectModify";

        /// <summary>
        /// Abstraction of a DataAttribute.
        /// </summary>
        public static readonly string IDataAttributeAlias = "IDataAttribute";
    }
}
