/*
 * Session contract with string-encoded data: BeginTask takes a command string and returns
 * availability through an out string, EndTask takes a command string, and GetData and SetData read
 * and write values by data object type.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Summary description for ISession.
	/// </summary>
	public interface ISession
	{
		string			SessionID { get;}
		bool			Pooled { get; set; }

		void			Open();
		void			Close();
		void			BeginTask(string commandDataObject, out string availabilityDO);
		void			EndTask(string commandDataObject);
		void			GetData(string dataObjectType, out string dataObjectValue);
		object			GetObject(string dataObjectType);
		void			SetData(string dataObjectType, string dataObjectValue);
		bool			TriggerStartupOperations();
		void			TriggerClosureOperations();
	}
}
