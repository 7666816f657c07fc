using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Dicom.Access
{
	/// <summary>
	/// <para>
	/// Encapsulates access to compression.
	/// </para>
	/// </summary>
	public interface ICompress
	{
		/// <summary>
		///  Compresses the input data into the output data buffer.
		/// </summary>
		void Compress(
            byte[] inData,
            int inSize,
            byte[] outData,
            ref int outSize,
            ref int inUsed,
            int inOffset,
            int outOffset);

		/// <summary>
		///  Return the compression type
		/// </summary>
		string CompressionType
		{
			// Names the compression this compressor produces.
			get;
		}

		/// <summary>
		///  Initialse the Compressor with info about the data to be compressed
		/// </summary>
		string Init(
            int rows,
            int cols,
            int pixeldepth,
            int bitsAllocated,
            int compInScan,
            string colorInterpretation,
            short[] planarConfiguration);

		/// <summary>
		///  ReInitialse the Compressor maintains the state but initialses 
		///  to compress the next set of data.
		/// </summary>
		void ReInit();

		/// <summary>
		///  The Next chunk of data to be compressed should not be added to the
		///  same compress fragment.
		/// </summary>
		void NoMoreFragments();

		/// <summary>
		/// True when all data has been compressed.
		/// </summary>
		bool IsCompressionDone
		{
			get;
		}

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
	}
}
