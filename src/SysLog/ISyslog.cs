/*
 * Declares a syslog client: Init takes an address, host name, port and log name and returns a
 * bool, and Log sends a message under a facility.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.SysLog
{
	public interface ISyslog
	{
		bool Init(string ipAddress, string hostName, long portNumber, string logName);

		void Close();

		void Log(int facility, string msg);

		int Facility
		{
			get;
			set;
		}

		int Severity
		{
			get;
			set;
		}

		bool IsAlive
		{
			get;
		}
	}
}
