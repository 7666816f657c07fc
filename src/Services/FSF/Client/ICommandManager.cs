namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for ICommandManager.
	/// </summary>
	public interface ICommandManager
	{
		/// <summary>
		/// Returns an int for the posted command.
		/// </summary>
		int PostCommand(ICommand command);
		/// <summary>
		/// Empties the command queue.
		/// </summary>
		void Clear();
	}
}
