/*
 * Shows one of three assigned images, picked by HighDpiHelper's screen scale. Each image setter
 * picks again, and when the preferred size is missing another assigned size is used. A tooltip is
 * created only for non-empty text and is disposed with the control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Bild in drei Größen; gezeigt wird das zur Auflösung passende (Normal 100 %, Medium ab 125 %, Large ab 175 %).
	/// </summary>
	public class StockImage : PictureBox
	{
		private Image _normal, _medium, _large;
		private string _toolTipText = "";
		private ToolTip _toolTip;

		public StockImage()
		{
			SizeMode = PictureBoxSizeMode.Zoom;
		}

		public Image ImageNormal { get { return _normal; } set { _normal = value; WaehleBild(); } }

		public Image ImageMedium { get { return _medium; } set { _medium = value; WaehleBild(); } }

		public Image ImageLarge { get { return _large; } set { _large = value; WaehleBild(); } }

		[DefaultValue("")]
		public string ToolTipText
		{
			get { return _toolTipText; }
			set
			{
				_toolTipText = value ?? "";
				// The ToolTip is created on the first non-empty text. Setting an empty text later
				// keeps that instance and clears its text.
				if (_toolTip == null && _toolTipText.Length > 0)
					_toolTip = new ToolTip();
				if (_toolTip != null)
					_toolTip.SetToolTip(this, _toolTipText);
			}
		}

		private void WaehleBild()
		{
			float scale = HighDpiHelper.DpiScale;
			// Scale 1.75 or more prefers the large image, 1.25 or more the medium one, and then
			// the chain falls back to normal, medium and large. For example, at scale 1.5 with no
			// medium image: the first term is null, the second is null, so normal is shown. If
			// normal is also unset, large is used.
			Image = (scale >= 1.75f ? _large : null) ?? (scale >= 1.25f ? _medium : null) ?? _normal ?? _medium ?? _large;
		}

		protected override void Dispose(bool disposing)
		{
			// Only the tooltip is disposed here; the assigned images are not.
			if (disposing && _toolTip != null)
				_toolTip.Dispose();
			base.Dispose(disposing);
		}
	}
}
