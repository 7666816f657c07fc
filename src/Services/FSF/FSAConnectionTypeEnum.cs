namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	/// <summary>
	/// Summary description for FSAConnectionTypeEnum.
	/// </summary>
	public enum FSAConnectionTypeEnum
	{
		/// <summary>
		/// FAR is 0, the default. NEARBY_XP was added at the end rather than next to NEARBY, so the
		/// existing values kept their numbers.
		/// </summary>
		FSACONNECTIONTYPE_FAR						= 0,
		FSACONNECTIONTYPE_NEARBY					= 1,
		FSACONNECTIONTYPE_LOCAL						= 2,
		FSACONNECTIONTYPE_NEARBY_XP					= 3
	}
}
