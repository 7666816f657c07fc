namespace Zentevik.EvvaVex.Private.Interfaces.Stream
{
	/// <summary> Special tokens as constants for FXStringTokenizer class.</summary>
	public sealed class EVTokenConstants
	{
		/// <summary>
		/// Token kinds are negative, so they cannot clash with character codes. ttEol is 10, the
		/// same as '\n'.
		/// </summary>
		public const int ttEof = - 1;
		public const int ttEol = 10;
		public const int ttNumber = - 2;
		public const int ttWord = - 3;
	}
}
