using System.Drawing;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Schaltfläche mit einem Bild aus der gemeinsamen Bildliste (ImageIndex):
	/// 0 OK, 1 Abbrechen, 2 Tarife, 3 Suchen, 4 Datei, 5 Assistent, 6 Dienstnehmer,
	/// 7 neuer Dienstnehmer, 8 alle wählen, 9 keinen wählen, 10 Daten übernehmen.
	/// </summary>
	public class ImageButton : Button
	{
		/// <summary>
		/// The order gives the ImageIndex and must match the list in the summary and the Images
		/// enum.
		/// </summary>
		private static readonly string[] Bildnamen =
		{
			"check", "close", "sum", "find", "folder", "assistent", "person", "useradd", "selectall", "selectnone", "datacopy"
		};

		private static ImageList _bilder;

		public ImageButton()
		{
			ImageList = Bilder;
		}

		internal static ImageList Bilder
		{
			get
			{
				if (_bilder == null)
				{
					// The threshold here is 150 %, unlike the tool strips: 24 px from 150 %,
					// otherwise 16 px.
					int groesse = HighDpiHelper.DpiScale >= 1.5f ? 24 : 16;
					ImageList bilder = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(groesse, groesse) };
					foreach (string name in Bildnamen)
						bilder.Images.Add(HighDpiHelper.GetImage(name, groesse));
					// Built once per process and shared by all buttons, so the DPI at first use
					// decides the size.
					_bilder = bilder;
				}
				return _bilder;
			}
		}
	}
}
