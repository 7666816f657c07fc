namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	/// <summary>
	/// Loads a file's bulk data ahead of reading; handed to IBulkDataRandom.SetupFastLoad.
	/// </summary>
	public interface IFastFileLoader
	{
	}
}
