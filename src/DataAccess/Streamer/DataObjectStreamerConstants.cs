namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Streamer
{
    /// <summary>
    /// Miscellaneous Streamer Constants.
    /// </summary>
    public sealed class DataObjectStreamerConstants
    {
        /// <summary>
        /// DataObject literal.
        /// </summary>
        public const string dataObject = "DataObject";

        /// <summary>
        /// HierarchicalDataObject literal.
        /// </summary>
        public const string hierarchicalDataObject = "HierarchicalDataObject";

        /// <summary>
        /// PersistentDataObject literal.
        /// </summary>
        public const string persistentDataObject = "PersistentDataObject";

        /// <summary>
        /// CHILDREN Identifier/.
        /// </summary>
        public const string childrenIdentifier = "CHILDREN";

        /// <summary>
        /// Attribute literal.
        /// </summary>
        public const string attribute = "Attribute";

        /// <summary>
        /// Name literal.
        /// </summary>
        public const string attributeName = "Name";

        /// <summary>
        /// Group literal.
        /// </summary>
        public const string attributeGroup = "Group";

        /// <summary>
        /// Element literal.
        /// </summary>
        public const string attributeElement = "Element";

        /// <summary>
        /// DICOMVR literal.
        /// </summary>
        public const string attributeDicomvr = "DICOMVR";

        /// <summary>
        /// PMSVR literal.
        /// </summary>
        public const string attributePmsvr = "PMSVR";

        /// <summary>
        /// ObjectType literal.
        /// </summary>
        public const string objectType = "ObjectType";

        /// <summary>
        /// ROID literal.
        /// </summary>
        public const string roid = "ROID";

        /// <summary>
        /// Unknown Roid literal.
        /// </summary>
        public const string defaultRoid = "Unknown Roid";

        /// <summary>
        /// Array literal.
        /// </summary>
        public const string array = "Array";

        /// <summary>
        /// A string with a space.
        /// </summary>
        public const string space = " ";

        /// <summary>
        /// A string with a quote.
        /// </summary>
        public const string quote = "\"";

        /// <summary>
        /// A string with a NULL.
        /// </summary>
        public const string nullString = "NULL";

        /// <summary>
        /// Opening brace delimiter.
        /// </summary>
        public const int openingBraceDelimiter = (int)'{';

        /// <summary>
        /// Closing brace delimiter.
        /// </summary>
        public const int closingBraceDelimiter = (int)'}';

        /// <summary>
        /// An empty string literal.
        /// </summary>
        public const string emptyString = "";

        /// <summary>
        /// A string with an indentation.
        /// </summary>
        public const string indent = "    ";

        /// <summary>
        /// A string with an opening brace.
        /// </summary>
        public const string openingBrace = "{";

        /// <summary>
        /// A string with a closing brace.
        /// </summary>
        public const string closingBrace = "}";

        /// <summary>
        /// A string with an xml Opening brace.
        /// </summary>
        public const string xmlOpeningBrace = "<";

        /// <summary>
        /// A string with a xmlClosing brace.
        /// </summary>
        public const string xmlClosingBrace = ">";

        /// <summary>
        /// A string with a xmlOpening brace delimiter.
        /// </summary>
        public const string xmlOpeningBraceDelimiter = "</";

        /// <summary>
        /// A string with a xmlClosing brace delimiter.
        /// </summary>
        public const string xmlClosingBraceDelimiter = "/>";

        /// <summary>
        /// A string with equals sign.
        /// </summary>
        public const string equals = "=";
    }
}
