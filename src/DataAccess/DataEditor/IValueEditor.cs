/*
 * Declares a Windows Forms value editor that starts from an old value, reports completion through
 * EditFinishedEventHandler, and accepts a validator.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataEditor
{
  public interface IValueEditor
  {
    event EditFinishedEventHandler EditFinished;
    void BeginEdit(object oldValue, Control parent, Rectangle editRectangle);
    ValueValidator ValueValidator { set;}
  }

  public delegate void EditFinishedEventHandler(object sender, IEditFinishedEventArgs eventArgs);

  /// <summary>
  /// Returns a bool for a candidate value, so an editor can accept or reject it.
  /// </summary>
  public delegate bool ValueValidator(object val);
}
