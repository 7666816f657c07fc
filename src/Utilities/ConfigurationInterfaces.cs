/*
 * Declares two holders of a settable data object, one for configuration data and one for input
 * parameter data.
 */
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public interface IConfiguration
	{
		IDataObject ConfigurationData
		{
			get;
			set;
		}
	}

	public interface IInParamsConfiguration
	{
		IDataObject InParamsData
		{
			get;
			set;
		}
	}
}
