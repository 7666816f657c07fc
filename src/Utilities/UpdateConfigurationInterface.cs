using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IUpdateConfiguration
	{
		UpdateResult UpdateConfiguration(IDataObject repositoryDataObject);
	}	
	
	/// <summary>
	/// The values are explicit, so callers can store or compare them as integers.
	/// </summary>
	public enum UpdateResult
	{
		SUCCESS = 0, //Install or uninstallation is a success.
		FAIL = 1, //Install or uninstallation is a failure.
		/// <summary>
		/// Has meaning only for uninstallation.
		/// </summary>
		NOTINSTALLED = 2 //for uninstallation when the application is not installed.
	}
}
