/*
 * Declares the interactive user name and role checks by integer role identifier, for the current
 * user or a named one.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Security
{
	public interface IUserInfo
	{
		string InteractiveUserName
		{
			get;
		}

		bool IsInRole(int roleIdentifier);
		bool IsInRole(string userName, int roleIdentifier);
		int GetRoles();
		int GetRoles(string userName);
	}
}
