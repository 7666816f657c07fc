namespace Zentevik.EvvaVex.Private.Interfaces.TestFramework
{
	/// <summary>
	/// Values are positional (Always = 0, Error = 1, ... Debug = 4). Adding a member in the middle
	/// shifts every value after it.
	/// </summary>
	public enum Severity
	{
		// CommonLogging defines these values, so I'm leaving them I think it is better to limit the amount of changes that need to
		// happen to support this new logger.

		//
		// PMS specific
		//	
		Always,
		//
		// CommonLogging
		//
		Error,
		Warning,
		Info,
		Debug
	}
}
