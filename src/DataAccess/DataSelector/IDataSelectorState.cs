/*
 * Describes a data selector's state: its source and target repository clients, its clipboard keys
 * and its selected data keys. A separate interface declares an event raised when the selection
 * changes.
 */
using System;
using System.Collections;
using Pms = Zentevik.EvvaVex.Private.Interfaces.DataAccess.Repository;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataSelector
{
  public interface IDataSelectorState
  {
    Pms.IRepositoryClient FromRepositoryClient{ get;}
    Pms.IRepositoryClient ToRepositoryClient{ get;}
    IList ClipBoardDataKeys{ get;}
    IList SelectedDataKeys { get;}
  }

  public interface IDataSelectorStateEvents
  {
    event EventHandler DataSelectionChanged;
  }
}
