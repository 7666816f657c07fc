namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Encoding rules: VR, byte order, compression and character sets.
    /// </summary>
    public interface IDICOMTransferSyntax
    {
		/// <summary>
		/// Sets up encoding and a compressor; brokerContextForCompressor selects the compressor.
		/// </summary>
		void Init(
								bool useExplicitVR,
                bool useBigEndian,
                int compressFormat,
								string brokerContextForCompressor);

		/// <summary>
		/// Sets up encoding without compression.
		/// </summary>
		void Init(
							  bool useExplicitVR,
							  bool useBigEndian);

        /// <summary>
        /// Derives every setting from the UID.
        /// </summary>
        void InitFromUID(string transferSyntaxUID);

        // gets properties
        string TransferSyntaxUID
        {
            get;
        }

        bool UseExplicitVR
        {
            get;
        }

        bool UseBigEndian
        {
            get;
        }

        /// <summary>
        /// The compression format as an integer code.
        /// </summary>
        int CompressFormat
        {
            get;
        }

        /// <summary>
        /// Decides whether group length attributes are written.
        /// </summary>
        bool AddGroupLengthAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// True when the transfer syntax is compressed.
        /// </summary>
        bool IsCompressed
        {
            get;
        }

        /// <summary>
        /// Nesting depth of Specific Character Set.
        /// </summary>
        int SpecificCharacterSetsRecursion
        {
            get;
            set;
        }

		/// <summary>
		/// Increment and Decrement must always be called in pairs.
		/// </summary>
		void IncrementSpecificCharacterSetsRecursion();
		void DecrementSpecificCharacterSetsRecursion();

		/// <summary>
		/// True once the recursion depth has been set.
		/// </summary>
		bool IsSpecificCharacterSetsRecursionInitialised
		{
			get;
		}

        /// <summary>
        /// The ordered list of preferred character sets to use or skip in the ongoing
        /// communication
        /// </summary>
        string[] PreferredCharacterSets
        {
            get;
            set;
        }

        /// <summary>
        /// The collection that contain the substitution character sets of the _ongoing
        /// transmission that will be substituted for an unknown character set
        /// </summary>
		System.Collections.IDictionary ReplaceUnknownCharacterSets
        {
            get;
            set;
        }

        /// <summary>
        /// When set to true, the DICOM DUL will (log and) handle even the slightest illegal 
        /// DICOM as an illegal protocol message and will react accordingly. 
        /// When false, the DUL will ignore any illegal content it encounters 
        /// and will sublimate to any attempts to break the rules.
        /// </summary>
        bool AllowIllegalDICOM
        {
            get;
            set;
        }

        /// <summary>
        /// When set to true, it is indicated by the DUL that illegal DICOM should be
        /// logged as such 
        /// and will react accordingly. 
        /// When false, logging of illegal DICOM is not required.
        /// </summary>
        bool LogIllegalDICOM
        {
            get;
            set;
        }

        /// <summary>
        /// This property provides access to methods providing the known encoding - 
        /// decoding. Initialised in partial association outside the (general low) 
        /// DICOM layers and passed via the DICOM association description.
		/// Known hard coded support is limited to characterset singlebyteASCII
    /// Extended functionality has been determined by socket (like VisualFoxpro).
        /// </summary>
        IDICOMUnicodeCodec DICOMUnicodeCodec
        {
            get;
            set;
        }

        /// <summary>
        /// When set, encoding only computes the length.
        /// </summary>
        bool EncodeForLengthOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Selects the compressor broker.
        /// </summary>
        string CompressorBrokerContext
        {
            get;
            set;
        }

        /// <summary>
        /// True for lossy compression.
        /// </summary>
        bool IsLossyCompression
        {
            get;
        }
    }
}
