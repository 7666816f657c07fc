/*
 * Declares a decompression engine that is set up from the transfer syntax and the pixel layout.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
    /// <summary>
    /// Provides access to a decompression engine.
    /// </summary>
    public interface IDecompressEngine
    {
        string InitDecompressorEngine(string transferSyntax, int bitsAllocated, string colorInterpretation, short planarConfiguration, int frameSize);

        void ReInit(); 
    
        /// <summary>
        /// outData is passed by ref, so the buffer may be replaced.
        /// </summary>
        int Decompress(byte[] indata, int indataSize, ref byte[] outData, int outOffset);
    }
}
