/*
 * Exposes a read-only Windows Forms Control for tool tips.
 */
using System.Windows.Forms;


namespace Zentevik.EvvaVex.Private.Interfaces.DataHandling
{
	public interface IToolTipControlProvider
	{
		Control ToolTipControl
		{
			get;
		}
	}
}
