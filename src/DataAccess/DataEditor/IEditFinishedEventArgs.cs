/*
 * Carries the outcome of an edit: whether it was cancelled, and the value.
 */
namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataEditor
{
  public interface IEditFinishedEventArgs
  {
    bool Cancelled { get;}
    object Value { get;}
  }
}
