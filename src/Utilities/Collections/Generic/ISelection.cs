/*
 * Declares a generic selection that is itself a collection of items, with select and deselect for
 * single items and ranges, exclusive variants, a flag allowing multiple selection, and a change
 * event, plus a provider that exposes one selection.
 */
using System;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic {
  public interface ISelectionProvider<T> {
    ISelection<T> Selection { get; }
  }

  public interface ISelection<T> : ICollection<T> {
    void Select( T selectable );
    void ExclusiveSelect( T selectable );
    void SelectRange( ICollection<T> selectables );
    void ExclusiveSelectRange( ICollection<T> selectables );
    void Deselect( T selectable );
    void DeselectRange( ICollection<T> selectables );
    void DeselectAll();
    bool AllowMultipleSelection { get; set; }
    event EventHandler SelectionChanged;
  }
}
