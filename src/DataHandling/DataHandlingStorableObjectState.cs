namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	/// <summary>
	/// Import or delete state of an item.
	/// </summary>
	public enum DataHandlingStorableObjectState : uint
	{
		Initial = 0,
		Importing = 1, //adding to a bulkrepository,
		Deleting = 2,  //deleting from a bulkrepository
	}
}
