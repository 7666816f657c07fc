namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Client
{
	/// <summary>
	/// Summary description for IEnvironmentSetup.
	/// </summary>
	public interface IEnvironmentSetup
	{
		/// <summary>
		/// Pair each SetupEnvironment with a later ResetEnvironment.
		/// </summary>
		void    SetupEnvironment();
		void    ResetEnvironment();
	}
}
