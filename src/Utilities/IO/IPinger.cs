/*
 * Declares plain and v6 pings that return an int code. Each has one form with a single output
 * string and another that splits the output into error, resolution and UI messages.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IPinger
	{
		int Ping(string inParameter, out string outParameter);
		int Pingv6(string inParameter, out string outParameter);
		int Ping(string inParameter, out string outErrorMsg, out string outResolutionText, out string outUIMsg);
		int Pingv6(string inParameter, out string outErrorMsg, out string outResolutionText, out string outUIMsg);
	}
}
