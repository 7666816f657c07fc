/*
 * A single standard EventHandler event for changes in the items' derived state.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IDataHandlingDerivedStateEvents
	{
		event EventHandler ItemsDerivedStateChanged;
	}
}
