/*
 * Declares formatting a named device with a volume label.
 */
using System;
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.IO
{
	public interface IFormat
	{
		void Format(String deviceName, String label);
	}
}
