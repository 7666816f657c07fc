using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Provides access to a compressor engine.
    /// </summary>
    public interface ICompressEngine
    {

        /// <summary>
        /// Must be called before Compress; it selects the compressor by transfer syntax.
        /// </summary>
        string InitCompressorEngine(string transferSyntax, 
                    int rows, int cols, int pixelDepth, int bitsAllocated, 
                    int samplesPerPixel, string colorInterpretation,
                    short[] planarConfiguration);

		/// <summary>
		/// set the optional configuration <c>overruleList</c> parameters of the Compressor.
		/// </summary>
		/// <value>
		/// A DataObject containing the overrule list.
		/// </value>
		IDataObject OptionalParams
		{
			set;
		}
    
        /// <summary>
        /// Prepares the engine for the next data while keeping its configuration.
        /// </summary>
        void ReInit();

        /// <summary>
        /// Compresses <paramref name="indata"/> to <paramref name="outData"/> and returns the
        /// size of <paramref name="outData"/>. 
        /// </summary>
        int Compress(byte[] indata, int indataSize, out byte[] outData);


    }
}
