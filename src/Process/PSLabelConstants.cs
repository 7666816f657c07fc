namespace Zentevik.EvvaVex.Private.Interfaces.Process
{
	/// <summary>
	/// Static class for hold label values
	/// </summary>
	public class PSLabelConstants
	{
		/// <summary>
		/// Constant for PS label value
		/// </summary>
		public const string AsApproved = "AS APPROVED";

		/// <summary>
		/// Constant for PS label value
		/// </summary>
		public const string AsDictated = "AS DICTATED";

		/// <summary>
		/// Constant for PS label value
		/// </summary>
		public const string AsLastSeen = "AS LAST SEEN";

		/// <summary>
		/// Constant for PS label value
		/// </summary>
		public const string AsAcquired = "AS ACQUIRED";

		/// <summary>
		/// Constant for PS label values.
		/// Description: Added AsPrinted State for radiologist added link
		/// </summary>
		public const string AsPrinted = "AS PRINTED";

		/// <summary>
		/// Constant for User defined state label 
		/// Description: Added for user defined state 
		/// </summary>
		public const string AsUserDefined = "UNKNOWN";

		/// <summary>
		/// Constant for New PS label value
		/// </summary>
		public const string AsImported = "NEW AT IMPORT";
	}
}
