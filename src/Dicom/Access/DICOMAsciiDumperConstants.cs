namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Miscellaneous constants for DICOM Ascii Dumper.
    /// </summary>
    public sealed class DICOMAsciiDumperConstants
    {
        /// <summary>
        /// Constant indicating an unknown Context.
        /// </summary>
        public const int contextOther = 100;

        /// <summary>
        /// Constant indicating a Context of Type Network.
        /// </summary>
        public const int contextNetwork = 101;

        /// <summary>
        /// Constant indicating a  Context of Type File.
        /// </summary>
        public const int contextFile = 102;

        /// <summary>
        /// Constant indicating a Context of Type CD Rom.
        /// </summary>
        public const int contextCD = 103;

        /// <summary>
        /// Constant indicating a Context of TYpe Nema.
        /// </summary>
        public const int contextACRNema = 104;

        /// <summary>
        /// Constant indicating a Context of Type MultiFormat.
        /// </summary>
        public const int contextMultiFormat = 105;

        /// <summary>
        /// Constant indicating an unknown Mode.
        /// </summary>
        public const int modeOther = 200;

        /// <summary>
        /// Constant indicating a Receive Mode.
        /// </summary>
        public const int modeReceive = 201;

        /// <summary>
        /// Constant indicating a Send Mode.
        /// </summary>
        public const int modeSend = 202;

        /// <summary>
        /// Constant indicating a Read Mode.
        /// </summary>
        public const int modeRead = 203;

        /// <summary>
        /// Constant indicating a Write Mode.
        /// </summary>
        public const int modeWrite = 204;

        /// <summary>
        /// Constant indicating a ReadHdr Mode.
        /// </summary>
        public const int modeReadHdr = 205;

        /// <summary>
        /// Constant indicating an unknown Category.
        /// </summary>
        public const int categoryOther = 300;

        /// <summary>
        /// Constant indicating a Meta Category.
        /// </summary>
        public const int categoryMeta = 301;

        /// <summary>
        /// Constant indicating a Command Category.
        /// </summary>
        public const int categoryCMD = 302;

        /// <summary>
        /// Constant indicating a Data Category.
        /// </summary>
        public const int categoryData = 303;

        /// <summary>
        /// Constant indicating a PKey Category.
        /// </summary>
        public const int categoryPKey = 304;

        /// <summary>
        /// Constant indicating a OKey Category.
        /// </summary>
        public const int categoryOKey = 305;

        /// <summary>
        /// Constant indicating a PDU Category.
        /// </summary>
        public const int catagoryPDU = 306;

    }
}
