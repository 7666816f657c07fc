/*
 * Declares an editor shown over a rectangle of a Windows Forms control, which reports completion
 * through an event.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Zentevik.EvvaVex.Private.Interfaces.DataAccess.DataEditor
{
  public interface IEditable
  {
    event EventHandler EditFinished;
    void BeginEdit( Control parent, Rectangle editRectangle);
    ValueValidator ValueValidator{ set;}
  }
}
