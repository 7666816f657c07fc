namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	/// <summary>
	/// Summary description for SessionTypeEnum.
	/// </summary>
	public enum FSSessionTypeEnum
	{
		/// <summary>
		/// 0 is the default, so an unset session type counts as full-blown.
		/// </summary>
		FSFWSESSIONTYPE_FULLBLOWN					= 0,
		FSFWSESSIONTYPE_MONITORING					= 1,
		FSFWSESSIONTYPE_LOOKOVERTHESHOULDER			= 2
	}
}
