/*
 * Three parameterless void calls, with BeginUpdate and EndUpdate named as a pair.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface ISelectionManager
	{
		void Reset();

		void BeginUpdate();

		void EndUpdate();
	}
}
