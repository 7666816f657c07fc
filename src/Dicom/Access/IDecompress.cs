namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Decompresses in fragments; ReInit, Decompress and Close make up the cycle.
    /// </summary>
    public interface IDecompress
	{
        // Decompresses the input data into the output data buffer
        void Decompress(byte[] inData, int inSize, byte[] outData, ref int outSize,
                        ref int inUsed, int inOffset, int outOffset, bool possibleBoundary);

        // Return the compression type        
        string CompressionType
        {
            get;
        }

		/// <summary>
		/// returns transferSyntax UID.
		/// </summary>
		string TransferSyntax
		{
			get;
		}

        // Initialse the Decompressor with info about the data to be decompressed
        string Init(string colorInterpretation, short planarConfiguration,
                        int allocatedBits, int frameSize);

        // ReInitialse the Decompressor maintains the state but initialses 
        // to decompress a fragment
        void ReInit();

        /// <summary>
        /// True when all data has been decompressed.
        /// </summary>
        bool IsDecompressionDone
        {
            get;
        }

        /// <summary>
        /// True when the decompressor is at a fragment boundary.
        /// </summary>
        bool IsAtBoundary
        {
            get;
        }

        /// <summary>
        /// Close the decompressor so that even the trailing bytes can be collected.
        /// </summary>
        void Close();
    }
}
