/*
 * Declares Flush and Close calls for an IO object.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IIOControl
	{
		void Flush();
		void Close();
	}
}
