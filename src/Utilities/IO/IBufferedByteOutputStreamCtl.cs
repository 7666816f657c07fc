/*
 * Declares tuning settings for a buffered byte output stream and for its target stream.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IBufferedByteOutputStreamCtl
	{
		IByteOutputStream OutputStream
		{ get; set;}

		int MaxCapacity
		{ get; set;}

		int SendThreshold
		{ get; set;}

		int MaxSend
		{ get; set; }
	}
}
