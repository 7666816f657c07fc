/*
 * Declares assigning a UID string to an object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface ISetUid
	{
		void SetUid( string uid );
	}
}
