/*
 * Declares paired Changing and Changed events that share one EventArgs-derived argument type.
 */
using System;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic {
  public interface INotifyChanges<TEventArgs> where TEventArgs : EventArgs {
    event EventHandler<TEventArgs> Changing;
    event EventHandler<TEventArgs> Changed;
  }
}
