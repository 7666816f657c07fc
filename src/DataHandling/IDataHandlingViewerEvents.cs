/*
 * Three standard EventHandler events around viewer updates and input changes.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IDataHandlingViewerEvents
	{
		event EventHandler Updating;

		event EventHandler Updated;

		event EventHandler InputChanged;
	}
}
