using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Level at which the parameter store backup status is requested.
	/// </summary>
	[Serializable]
	public enum ParameterStoreLevel
	{
		/// <summary>
		/// ParameterStoreItem is 0, the default, so status is reported per item unless ParameterSet
		/// is requested.
		/// </summary>
		ParameterStoreItem	= 0,
		ParameterSet		= 1
	}
}
