using System;
using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Anpassung der Oberfläche an die Bildschirmauflösung (DPI)
	/// </summary>
	public static class HighDpiHelper
	{
		/// <summary>
		/// 0 means not yet measured. The value is cached after the first read.
		/// </summary>
		private static float _dpiScale;

		/// <summary>Vergrößerung gegenüber 96 DPI (1 = 100 %)</summary>
		public static float DpiScale
		{
			get
			{
				if (_dpiScale == 0)
				{
					try
					{
						// A Graphics for the desktop (handle zero) reports the screen DPI, e.g.
						// 144 DPI gives 1.5.
						using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
							_dpiScale = g.DpiX / 96f;
					}
					catch (Exception)
					{
						// Falls back to 100 % if no Graphics can be created.
						_dpiScale = 1;
					}
				}
				return _dpiScale;
			}
		}

		/// <summary>Vergrößert die Felder eines Containers entsprechend DpiScale</summary>
		public static void AdjustControlDpiScale(Control control)
		{
			float scale = DpiScale;
			// At 100 % nothing changes. At other scales each call scales again, so it must run
			// only once per container.
			if (scale == 1)
				return;

			SizeF factor = new SizeF(scale, scale);
			foreach (Control c in control.Controls)
				c.Scale(factor);

			ScrollableControl sc = control as ScrollableControl;
			if (sc != null)
				sc.AutoScrollMinSize = new Size((int)(sc.AutoScrollMinSize.Width * scale), (int)(sc.AutoScrollMinSize.Height * scale));
		}

		/// <summary>
		/// Setzt die Bilder einer Symbolleiste passend zur Auflösung: das Tag jedes Eintrags nennt
		/// das Bild (z.B. "plus" für plus_16, plus_24, plus_32).
		/// </summary>
		public static void SetToolStripImages(ToolStrip toolStrip)
		{
			// Below 125 % 16 px, from 125 % 24 px, from 175 % 32 px.
			int groesse = DpiScale >= 1.75f ? 32 : DpiScale >= 1.25f ? 24 : 16;
			toolStrip.ImageScalingSize = new Size(groesse, groesse);
			foreach (ToolStripItem item in toolStrip.Items)
			{
				string name = item.Tag as string;
				if (!string.IsNullOrEmpty(name))
					item.Image = GetImage(name, groesse);
			}
		}

		/// <summary>Bild name_groesse aus den Ressourcen</summary>
		internal static Image GetImage(string name, int groesse)
		{
			// Returns null for a missing resource, so the item then shows no image.
			return (Image)Properties.Resources.ResourceManager.GetObject(name + "_" + groesse, Properties.Resources.Culture);
		}
	}
}
