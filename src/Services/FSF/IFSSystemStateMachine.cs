/*
 * Field service system state: the enums name system and parameter set modes, and
 * IFSSystemStateMachine takes commands as data objects, with IsCommandAllowed answering in a data
 * object rather than a bool.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.FSF
{
	/// <summary>
	/// The INTERMEDIATE modes are not contiguous: ACTIVATESTARTED is 7, after FIELDSERVICE at 6, so
	/// a range check of 2 to 5 misses it.
	/// </summary>
	public enum FSSystemModeEnum
	{
		FSSYSTEMMODE_UNKNOWN					= 0,
		FSSYSTEMMODE_CLINICAL					= 1,
		FSSYSTEMMODE_INTERMEDIATE_NOTHINGPENDING= 2,
		FSSYSTEMMODE_INTERMEDIATE_PENDINGACCEPTANCE= 3,
		FSSYSTEMMODE_INTERMEDIATE_PENDINGMSG	= 4,
		FSSYSTEMMODE_INTERMEDIATE_PRELOADMSGSPECIFIED =5,
		FSSYSTEMMODE_FIELDSERVICE				=6,
		FSSYSTEMMODE_INTERMEDIATE_ACTIVATESTARTED	=7	
	}

	/// <summary>
	/// This enum values correspond as follows
	/// FSPARAMETERSETMODE_NORMAL					= 0x1,
	/// FSPARAMETERSETMODE_PRELOAD					= 0x2,
	/// FSPARAMETERSETMODE_PRELOADMSGSPECIFIED		= 0x3,
	/// FSPARAMETERSETMODE_ACTIVATEDONE				= 0x4,
	/// FSPARAMETERSETMODE_ACTIVATEMSGSPECIFIED		= 0x5,
	/// FSPARAMETERSETMODE_ACTIVATEPRELOAD			= 0x6,
	/// FSPARAMETERSETMODE_ACTIVATEPRELOADMSGSPECIFIED	=0x7,
	/// FSPARAMETERSETMODE_ACTIVATESTARTED			=0x8
	/// </summary>
	public enum FSParameterSetModeEnum 
	{
		/// <summary>
		/// Zero is absent from the listing above and is the default of an unset value; each other
		/// member matches its listed hex value.
		/// </summary>
		FSPARAMETERSETMODE_UNKNOWN					= 0,
		FSPARAMETERSETMODE_NORMAL					= 1,
		FSPARAMETERSETMODE_PRELOAD					= 2,
		FSPARAMETERSETMODE_PRELOADMSGSPECIFIED		= 3,
		FSPARAMETERSETMODE_ACTIVATEDONE				= 4,
		FSPARAMETERSETMODE_ACTIVATEMSGSPECIFIED		= 5,
		FSPARAMETERSETMODE_ACTIVATEPRELOAD			= 6,
		FSPARAMETERSETMODE_ACTIVATEPRELOADMSGSPECIFIED	= 7,
		FSPARAMETERSETMODE_ACTIVATESTARTED			= 8,
	}

	/// <summary>
	/// Fixes the COM interface identifier, so changing it breaks existing COM bindings to this
	/// interface.
	/// </summary>
	[Guid("142A1631-B0E0-40d3-B935-1602F897199B")]
	public interface IFSSystemStateMachine
	{
		void ManageFieldServiceCommand(IDataObject fieldServiceCommand);
		IDataObject IsCommandAllowed(IDataObject fieldServiceCommand);
	}
}
