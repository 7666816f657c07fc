using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.Bulk;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.IO;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Bulk {
    /// <summary>
    /// Raw bulk data representation interface.
    /// </summary>
    /// <remarks>
    /// This type of bulk data provides access to a bulk data through a byte stream interface.
    /// The basic buffered stream must be initialized before it's used.
    /// </remarks>
    public interface IBulkDataCompressedStream
    {
        /// <summary>
        /// Initialize this type of bulk data with a certain input stream.
        /// </summary>
        /// <param name="inputStream">The input stream to read from</param>
        /// <param name="transferSyntax">The source transfer syntax</param>
        /// <param name="numberOfColorComponents">The number of color components per pixel</param>
        /// <param name="numberOfFrames">The number of frames in the stream</param>
        /// <param name="bitsAllocated">The number of bits allocated per pixel</param>
        /// <param name="colorInterpretation">The color interpretation of the pixels in the stream</param>
        /// <param name="planarConfiguration">The planar configuration of the pixels in the stream</param>
        /// <param name="bytesPerFrame">The number of bytes per frame</param>
        /// <param name="mustClose">If <c>true</c> the input stream must be closed when the bulk container
        /// is closed, otherwise it must not be closed.</param>
        void Init(IByteInputStream inputStream, string transferSyntax, int numberOfColorComponents, int numberOfFrames, int bitsAllocated, string colorInterpretation, short planarConfiguration, int bytesPerFrame, bool mustClose);

        /// <summary>
        /// Initialize this type of bulk data with a certain input stream for one frame within multi frame
        /// </summary>
        /// <param name="inputStream">The input stream to read from</param>
        /// <param name="transferSyntax">The source transfer syntax</param>
        /// <param name="numberOfColorComponents">The number of color components per pixel</param>
        /// <param name="bitsAllocated">The number of bits allocated per pixel</param>
        /// <param name="colorInterpretation">The color interpretation of the pixels in the stream</param>
        /// <param name="planarConfiguration">The planar configuration of the pixels in the stream</param>
        /// <param name="bytesPerFrame">The number of bytes per frame</param>
        /// <param name="mustClose">If <c>true</c> the input stream must be closed when the bulk container
        /// is closed, otherwise it must not be closed.</param>
        void InitForOneFrameInMultiFrame(IByteInputStream inputStream, string transferSyntax, int numberOfColorComponents, int bitsAllocated, string colorInterpretation, short planarConfiguration, int bytesPerFrame, bool mustClose);

        /// <summary>
        /// Offset in bytes from the start of the file to the latest read frame 
        /// </summary>
        long LatestFrameOffset { get; }

        /// <summary>
        /// BasicOffsetTable that will be read from the returned byte input stream.
        /// </summary>
        long[] BasicOffsetTable(out long offsetInFile, out long fileLength);
    }
}
