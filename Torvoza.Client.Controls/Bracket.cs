/*
 * Draws a bracket in the ControlDark system color. Top and bottom strokes run to the horizontal
 * middle, a vertical stroke joins them there, and a tick runs from the vertical midpoint to the
 * right edge. The control cannot take focus, and ResizeRedraw repaints the whole shape whenever
 * its size changes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Geschwungene Klammer, die zusammengehörige Felder rechts zusammenfasst
	/// </summary>
	public class Bracket : Control
	{
		public Bracket()
		{
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.ResizeRedraw, true);
			TabStop = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// One is subtracted so that lines on the right and bottom edge fall inside the client
			// area.
			int w = Width - 1, h = Height - 1, m = h / 2;
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, w / 2, 0);
			e.Graphics.DrawLine(SystemPens.ControlDark, w / 2, 0, w / 2, h);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, h, w / 2, h);
			e.Graphics.DrawLine(SystemPens.ControlDark, w / 2, m, w, m);
		}
	}
}
