using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Scope of a parameter store cancel or continue request.
	/// </summary>
	[Serializable]
	public enum OperationLevel
	{
		/// <summary>
		/// Operation is 0, the default, and covers the whole operation. Activity covers one step
		/// within it.
		/// </summary>
		Operation	= 0,
		Activity	= 1
	}
}
