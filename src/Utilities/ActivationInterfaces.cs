/*
 * Declares an object that can be activated and deactivated, raises an event for each, and has a
 * settable deactivation mode of Auto, User or Program.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.Utilities
{
	public enum DeactivationMode
	{
		Auto,
		User,
		Program
	}

	public interface IActivation
	{
		DeactivationMode DeactivationMode { get; set; }
		bool Active { get; }
		void Activate();
		void Deactivate();
		event System.EventHandler Activated;
		event System.EventHandler Deactivated;
	}
}
