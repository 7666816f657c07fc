/*
 * Declares one lookup that returns usage settings for a uint tag as an untyped object. Callers
 * must cast the result to the type they expect.
 */
using Zentevik.EvvaVex.Private.Interfaces.Config.Setting;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.InformationModels;
using Zentevik.EvvaVex.Private.Interfaces.Utilities;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository
{
	[ControlledByTqt("This private class/interface will become public. Breaking changes need review by TQT.")]
	public interface IRepositoryClientAdministration
	{
		object GetRepositoryUsageSettings(uint tag);
	}
}
