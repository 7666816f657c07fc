namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF.Server
{
	/// <summary>
	/// Describes the status of a parameter set.
	/// </summary>
	public enum PARAMETERSETSTATUS
	{
		/// <summary>
		/// Returned by IParameterSetProxy.LoadParameterSet, with explanatory text in its out
		/// message parameter.
		/// </summary>
		AVAILABLE				= 0,
		AVAILABLE_NOT_EXECUTABLE= 1,
		/// <summary>
		/// Same numbering as ServiceAvailabilityInformation, value for value.
		/// </summary>
		NOT_AVAILABLE			= 2,
	}
}
