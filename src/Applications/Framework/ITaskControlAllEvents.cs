using System;
using Zentevik.EvvaVex.Public.Interfaces.Services.ComponentControl;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.Applications.Framework
{
	/// <summary>
	/// Extension of normal ITaskControlEvents with event at start of execution.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface ITaskControlAllEvents : ITaskControlEvents
	{
		/// <summary>
		/// Gets raised when the task starts executing before Executed or Cancelled events are raised at the end.
		/// </summary>
		event EventHandler<TaskControlEventArgs> Executing;
	}
}
