/*
 * Draws an etched horizontal line across the middle of the control: a dark line, with a light line
 * one pixel below. The control cannot take focus and repaints on resize.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Waagrechte Trennlinie
	/// </summary>
	public class LineLabel : Control
	{
		public LineLabel()
		{
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.ResizeRedraw, true);
			TabStop = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int y = Height / 2;
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
			e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, y + 1, Width, y + 1);
		}
	}
}
