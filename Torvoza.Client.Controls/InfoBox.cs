/*
 * Paints a framed notice with a 24-pixel icon, a word-wrapped message and an optional bold line
 * below it. The frame colour and icon follow Style. Each property setter invalidates the control,
 * so a change shows on the next paint.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Hinweisfeld mit Symbol (Information oder Warnung), einem Text (Message) und einer
	/// hervorgehobenen Zusatzzeile (MessageInfo).
	/// </summary>
	public class InfoBox : Control
	{
		public enum InfoBoxStyle
		{
			Information,
			Warning
		}

		private string _message = "";
		private string _messageInfo = "";
		private InfoBoxStyle _style = InfoBoxStyle.Information;

		public InfoBox()
		{
			// All painting is done in OnPaint with double buffering, which avoids flicker when
			// ResizeRedraw repaints on every size change.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.Selectable, false);
			BackColor = Color.White;
		}

		[DefaultValue("")]
		public string Message
		{
			get { return _message; }
			// Null becomes "", so OnPaint can measure and draw the text without a null check.
			set { _message = value ?? ""; Invalidate(); }
		}

		[DefaultValue("")]
		public string MessageInfo
		{
			get { return _messageInfo; }
			set { _messageInfo = value ?? ""; Invalidate(); }
		}

		[DefaultValue(InfoBoxStyle.Information)]
		public InfoBoxStyle Style
		{
			get { return _style; }
			set { _style = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			// The Warning style gets an orange frame; every other style gets a blue one.
			Color rahmen = _style == InfoBoxStyle.Warning ? Color.FromArgb(230, 160, 40) : Color.FromArgb(120, 160, 210);
			using (Pen pen = new Pen(rahmen))
				g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);

			// The image is looked up by resource name and may be null if the resource is missing;
			// the test below then skips the icon.
			Image symbol = HighDpiHelper.GetImage(_style == InfoBoxStyle.Warning ? "warning" : "information", 24);
			if (symbol != null)
				g.DrawImage(symbol, 6, 6, 24, 24);

			// The text starts at x = 36: 6 pixels of margin, the 24-pixel icon, and 6 pixels of
			// gap.
			Rectangle text = new Rectangle(36, 5, Width - 42, Height - 10);
			// The message is measured with the same flags and width as it is drawn, so its height
			// tells where the bold line starts.
			Size groesse = TextRenderer.MeasureText(g, _message, Font, text.Size, TextFormatFlags.WordBreak);
			TextRenderer.DrawText(g, _message, Font, text, ForeColor, TextFormatFlags.WordBreak);
			if (_messageInfo.Length > 0)
			{
				using (Font fett = new Font(Font, FontStyle.Bold))
				{
					// The bold line begins right under the message and gets only the height that
					// is left.
					Rectangle info = new Rectangle(text.X, text.Y + groesse.Height, text.Width, text.Height - groesse.Height);
					TextRenderer.DrawText(g, _messageInfo, fett, info, ForeColor, TextFormatFlags.WordBreak);
				}
			}
		}
	}
}
