using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
	/// <summary>
	/// Erzeugt eine Kopie eines Daten-Erfassungsfensters und kümmert sich um den Ausdruck.
	/// Das vorhandene Fenster wird für die Ausgabe verwendet. Deshalb müssen alle zu druckenden
	/// Felder sichtbar sein, wenn die Print()-Funktion aufgerufen wird.
	/// </summary>
	public class PrintForm
	{
		/// <summary>
		/// Form whose visible child controls are drawn on the printout; Print() returns at once
		/// when it is null.
		/// </summary>
		private readonly Control _containerControl;
		/// <summary>
		/// Total height in pixels to page through. The page count comes from this value, not from
		/// the control's own Height.
		/// </summary>
		private readonly int _containerHeight;
		/// <summary>
		/// Index into the offsets from GeneratePrintingOffsets. BeginPrint resets it, and each
		/// printed page advances it.
		/// </summary>
		private int _currentPageIndex;
		private readonly string _title = "";

		private float _scaleFactor  = 1.0f;

		#region Constructors

		public PrintForm()
		{
		}

		public PrintForm(Control frm, int formHeight, string title)
		{
			_containerControl	= frm;
			_containerHeight	= formHeight;
			_title				= title;
		}

		#endregion

		/// <summary>
		/// Startet den Ausdruck des Daten-Erfassungsfensters die PrintForm-Instanz kümmert sich
		/// um einen sparsamen und guten Ausdruck.
		/// </summary>
		public void Print()
		{
			// An instance made with the parameterless constructor has no container, so nothing is
			// printed.
			if (_containerControl == null)
				return;

			// At any scale other than 1 the divisor is the DPI scale minus 0.015. For example, 1.5
			// gives 1.485, and a 300-pixel field then prints 202 units wide.
			if (HighDpiHelper.DpiScale != 1)
				_scaleFactor = HighDpiHelper.DpiScale - 0.015f;

			// Erstellen eines Dokumentes
			PrintDocument doc = new PrintDocument();

			// Margins are in hundredths of an inch: 0.6 inch at the top and sides, 1.05 inch at
			// the bottom.
			doc.DefaultPageSettings.Landscape		= false;
			doc.DefaultPageSettings.Margins.Top		= 60;
			doc.DefaultPageSettings.Margins.Bottom	= 105;
			doc.DefaultPageSettings.Margins.Left	= 60;
			doc.DefaultPageSettings.Margins.Right	= 60;

			// BeginPrint resets the page index, so every print run starts at the first offset.
			doc.BeginPrint += new PrintEventHandler (PrintDocument_BeginPrint);
			doc.PrintPage += new PrintPageEventHandler(PrintDocument_PrintPage);

			// Auswahldialog für Drucker:
			PrintDialog dlg = new PrintDialog();
			dlg.UseEXDialog	= true;
			dlg.Document	= doc;

			// Cancel ends without printing; any other result prints with the chosen printer
			// settings.
			if (dlg.ShowDialog() == DialogResult.Cancel)
				return;

			try
			{
				// Printer errors are shown with paper size and margins, both in hundredths of an
				// inch, and are not passed on to the caller.
				doc.Print();
			}
			catch(Exception ex)
			{
				MessageBox.Show(
					"Fehler beim drucken:\n\n" +
					ex.Message +
					"\n\nPapiergröße (in 1/100 Zoll): " + doc.DefaultPageSettings.PaperSize.Width +
					" x " + doc.DefaultPageSettings.PaperSize.Height.ToString() +
					"\nSeitenränder (in 1/100 Zoll): " + doc.DefaultPageSettings.Margins +
					"\n\nBitte Druckereinstellungen überprüfen!",
					"Formulardruck",
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Gibt die Zeilen-Vorschübe für den Ausdruck des Fensters in pixeln zurück.
		/// </summary>
		/// <param name="rMargins">Seitenränder in Pixeln.</param>
		/// <returns>Ein Punkte-Array.</returns>
		private Point[] GeneratePrintingOffsets (Rectangle rMargins)
		{
			int pageCount;
			try 
			{
				// There is one page per page height plus one. A 2500-pixel form on 900-unit pages
				// gives 2500 / 900 + 1 = 3 pages, at offsets 0, 900 and 1800. An exact multiple
				// such as 1800 also gives 3.
				pageCount = _containerHeight / rMargins.Height + 1;
			}
			catch 
			{
				// A page height of zero makes the integer division throw, and two pages are used
				// then.
				pageCount = 2;
			}
 
			Point[] pts = new Point[pageCount];

			// Only the vertical offset varies, so the form is never split across pages
			// horizontally.
			for (int i=0; i<pageCount; i++)
				pts[i] = new Point(0, i * rMargins.Height);
  
			return pts;
		}

		/// <summary>
		/// Zeichnet die Steuerelemente des Fensters auf der Druck-Ausgabefläche.
		/// </summary>
		/// <param name="g">A Graphics instance</param>
		/// <param name="ptOffset">Aktuelle Zeilennummer</param>
		private void DrawForm (Graphics g, Point ptOffset)
		{			
			// Bold form font, used for the title only.
			Font lblFont = new Font(_containerControl.Font, FontStyle.Bold);

			// Titelzeile, Höhe für Überschrift bestimmen
			SizeF size = g.MeasureString(_title, lblFont);
			// The title band is 4 units taller than this text and 5 % wider than the container.
			// The form is shifted down by the band height, so controls start below the title.
			int nVolleHöhe = (int)size.Height;

			// Titelbereich
			Rectangle rTitle = new Rectangle (
				ptOffset.X,
				ptOffset.Y,
				(int)(_containerControl.Width * 1.05),
				nVolleHöhe + 4);

			// Fensterbereich
			ptOffset.Offset(0, rTitle.Height);

			// Kontrollelemente zeichnen
			DrawControl(_containerControl, ptOffset, g);

			// Titelzeile
			g.FillRectangle(
				new SolidBrush(System.Drawing.Color.LightGray),
				rTitle);

			// The band and title are drawn after the controls, so the grey band covers anything
			// reaching into the title strip. The text is centred vertically in the band.
			g.DrawString(
				_title,
				lblFont,
				new SolidBrush(System.Drawing.Color.Black),
				rTitle.X + 5,
				rTitle.Y + rTitle.Height / 2 - g.MeasureString(_title, lblFont).Height / 2);
		}

		/// <summary>
		/// Zeichnet die Steuerelemente des Fensters auf der Druck-Ausgabefläche.
		/// </summary>
		/// <param name="ctl">Auszudruckender Container</param>
		/// <param name="ptOffset">Aktuelle Zeilennummer</param>
		/// <param name="g">Seitenränder in Pixeln.</param>
		private void DrawControl (Control ctl, Point ptOffset, Graphics g)
		{							
			// Hier werden alle Kinderelemente durchlaufen:
			foreach (Control c in ctl.Controls)
			{		
				// Hidden controls are skipped together with all their children.
				if (c.Visible == false)
					continue;

				// Positions are relative to the parent. Left is stretched by 5 % before scaling;
				// Top is only scaled. At scale 1.485, a control at 200,200 lands at 141,134 inside
				// its parent.
				Point ptInitial = 
					new Point ((int)(float)((c.Left * 1.05) / _scaleFactor), (int)(c.Top / _scaleFactor));

				// Adding the parent's position makes ptInitial absolute, and it becomes the origin
				// for this control's children. MaskedTextBox does not derive from TextBox, so it
				// needs its own branch. Types not listed draw nothing themselves, but their
				// children are still visited.
				ptInitial.Offset(ptOffset.X, ptOffset.Y);

				#region Abhängig vom Control-Typ werden andere Methoden ausgeführt

				// GroupBoxen
				if (c is GroupBox)
					DrawGroupBox((GroupBox)c, ptInitial, g);

				// Schaltflächen
				else if (c is Button)
					DrawButton((Button)c, ptInitial, g);

				// Textfelder
				else if (c is TextBox)
					DrawTextBox((TextBox)c, ptInitial, g);

				// Textfelder
				else if (c is MaskedTextBox)
					DrawMaskedTextBox((MaskedTextBox)c, ptInitial, g);

				// Optionsfelder
				else if (c is CheckBox)
					DrawCheckBox((CheckBox)c, ptInitial, g);

				// Beschriftungen
				else if (c is Label)
					DrawLabel((Label)c, ptInitial, g);

				// Kombinationsfelder
				else if (c is ComboBox)
					DrawComboBox((ComboBox)c, ptInitial, g);

				// Optionsfelder
				else if (c is RadioButton)
					DrawRadioButton((RadioButton)c, ptInitial, g);
				
				// Kind-Elemente des aktuellen Steuerelements werden auch gezeichnet:
				DrawControl(c, ptInitial, g);

				#endregion Ende von Abhängig vom Control-Typ werden andere Methoden ausgeführt
			}
		}

		/// <summary>
		/// Keeps only family and size, so bold, italic and underline of a control do not reach the
		/// printout. The new font is sized in points.
		/// </summary>
		private Font GetFont (Control ctl)
		{
			float size = ctl.Font.Size;
			return new Font(ctl.Font.FontFamily, size);
		}

		/// <summary>
		/// Zeichnet ein Gruppenfeld auf dem Ausdruck.
		/// </summary>
		/// <param name="grp">Auszudruckende GroupBox</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawGroupBox (GroupBox grp, Point p, Graphics g)
		{
			// Both sizes are divided by the scale factor. The width is also stretched by 5 %
			// below, as positions are in DrawControl.
			int nHeight = (int)((float)grp.Height / _scaleFactor);
			int nWidth	= (int)((float)grp.Width / _scaleFactor);

			Font font	= GetFont(grp);

			// Höhe für Überschrift bestimmen
			SizeF sz = g.MeasureString(grp.Text, font);
			int nTextHeight = (int)sz.Height;

			// Open outline that leaves a gap for the caption. It runs from 10 units right of the
			// left edge to the left, down, right, up, and back to 12 units plus the caption width,
			// all at half the caption height.
			Point[] pts = new Point[6];

			// Anfang bei Text
			pts[0].X = p.X + 10;
			pts[0].Y = p.Y + nTextHeight / 2;
			// Oben, links
			pts[1].X = p.X;
			pts[1].Y = p.Y + nTextHeight / 2;
			// links, unten
			pts[2].X = p.X;
			pts[2].Y = p.Y + nHeight;
			// unten, rechts
			pts[3].X = (int)(p.X + nWidth * 1.05);
			pts[3].Y = p.Y + nHeight;
			// rechts, oberkante
			pts[4].X = (int)(p.X + nWidth * 1.05);
			pts[4].Y = p.Y + nTextHeight / 2;
			// Ende bei Text
			pts[5].X = p.X +
				(int)g.MeasureString(grp.Text, font).Width + 10 + 2;
			pts[5].Y = p.Y + nTextHeight / 2;

			if (pts[5].X < p.X) pts[5].X = p.X;
			g.DrawLines(new Pen(new SolidBrush(grp.ForeColor), 1F), pts);

			// Text
			g.DrawString(grp.Text, font,
				new SolidBrush(grp.ForeColor),
				p.X + 10 + 2, p.Y,
				new StringFormat());
		}

		/// <summary>
		/// Zeichnet ein Textfeld auf dem Ausdruck.
		/// </summary>
		/// <param name="txt">Auszudruckendes TextBox</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawTextBox (TextBox txt, Point p, Graphics g)
		{
			// The border is drawn in SystemColors.Control and is 3 units wider than the text area.
			int nHeight = (int)((float)txt.Height / _scaleFactor);
			int nWidth = (int)((float)txt.Width / _scaleFactor);

			// Rahmen zeichnen				
			ControlPaint.DrawBorder (g, new Rectangle(p.X, p.Y, nWidth + 3, nHeight),
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid	);

			Font font = GetFont(txt);
			StringFormat fmt = new StringFormat();

			// Only right alignment is carried over; centred text prints left-aligned.
			fmt.Alignment = txt.TextAlign == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
			fmt.LineAlignment = StringAlignment.Center;

			g.DrawString(txt.Text, font,
				new SolidBrush(txt.ForeColor),
				new Rectangle(p.X + 1, p.Y, nWidth, nHeight), fmt);
		}

		/// <summary>
		/// Zeichnet ein Textfeld auf dem Ausdruck.
		/// </summary>
		/// <param name="txt">Auszudruckendes TextBox</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawMaskedTextBox (MaskedTextBox txt, Point p, Graphics g)
		{
			int nHeight = (int)((float)txt.Height / _scaleFactor);
			int nWidth = (int)((float)txt.Width / _scaleFactor);

			// Rahmen zeichnen				
			ControlPaint.DrawBorder (g, new Rectangle(p.X, p.Y, nWidth + 3, nHeight),
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid	);

			Font font = GetFont(txt);

			// The text is always left-aligned and centred vertically within the scaled height,
			// whatever TextAlign says.
			g.DrawString(txt.Text,
				font,
				new SolidBrush(txt.ForeColor),
				p.X + 1,
				p.Y + nHeight / 2 - g.MeasureString(txt.Text, font).Height / 2);
		}

		/// <summary>
		/// Zeichnet ein Kombinationsfeld auf dem Ausdruck.
		/// </summary>
		/// <param name="cbo">Auszudruckendes ComboBox</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawComboBox(ComboBox cbo, Point p, Graphics g)
		{
			int nHeight = (int)((float)cbo.Height / _scaleFactor);
			int nWidth = (int)((float)cbo.Width / _scaleFactor);

			// Rahmen zeichnen				
			ControlPaint.DrawBorder (g, new Rectangle(p.X, p.Y, nWidth + 3, nHeight),
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid,
				System.Drawing.SystemColors.Control, 1, System.Windows.Forms.ButtonBorderStyle.Solid	);

			Font font = GetFont(cbo);

			// Only the displayed Text is printed, not the item list.
			g.DrawString(cbo.Text,
				font,
				new SolidBrush(cbo.ForeColor),
				p.X + 1,
				p.Y + nHeight / 2 - g.MeasureString(cbo.Text, font).Height / 2);
		}

		/// <summary>
		/// Zeichnet ein Beschriftungsfeld auf dem Ausdruck.
		/// </summary>
		/// <param name="lbl">Auszudruckendes Label</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawLabel (Label lbl, Point p, Graphics g)
		{
			int nHeight = (int)((float)lbl.Height / _scaleFactor);
			int nWidth = (int)((float)lbl.Width / _scaleFactor);

			Font font = GetFont(lbl);

			StringFormat format = new StringFormat();

			#region Textausrichtung ermitteln:
			// Horizontal placement maps to Alignment and vertical placement to LineAlignment; all
			// nine ContentAlignment values are covered.
			switch (lbl.TextAlign)
			{
				case ContentAlignment.BottomCenter:
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Far;
					break;
				case ContentAlignment.BottomLeft:
					format.Alignment = StringAlignment.Near;
					format.LineAlignment = StringAlignment.Far;
					break;
				case ContentAlignment.BottomRight:
					format.Alignment = StringAlignment.Far;
					format.LineAlignment = StringAlignment.Far;
					break;
				case ContentAlignment.MiddleCenter:
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					break;
				case ContentAlignment.MiddleLeft:
					format.Alignment = StringAlignment.Near;
					format.LineAlignment = StringAlignment.Center;
					break;
				case ContentAlignment.MiddleRight:
					format.Alignment = StringAlignment.Far;
					format.LineAlignment = StringAlignment.Center;
					break;
				case ContentAlignment.TopCenter:
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopLeft:
					format.Alignment = StringAlignment.Near;
					format.LineAlignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopRight:
					format.Alignment = StringAlignment.Far;
					format.LineAlignment = StringAlignment.Near;
					break;
			}
			#endregion

			// AutoSize labels get 20 % extra width and others 5 %, so 100 becomes 120 or 105.
			// DrawString wraps inside the rectangle, so this width decides where a label breaks.
			if (lbl.AutoSize == true)
			{
				nWidth = (int)(nWidth * 1.2);
			}
			else
			{
				nWidth = (int)(nWidth * 1.05);
			}
			g.DrawString(lbl.Text, font, new SolidBrush(lbl.ForeColor),
				new Rectangle(p.X, p.Y, nWidth, nHeight), format);
		}

		/// <summary>
		/// Zeichnet ein Button auf dem Ausdruck.
		/// </summary>
		/// <param name="btn">Auszudruckendes Button</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawButton (Button btn, Point p, Graphics g)
		{
		}

		/// <summary>
		/// Zeichnet ein Checkkästchen auf dem Ausdruck.
		/// </summary>
		/// <param name="chk">Auszudruckendes CheckBox</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawCheckBox (CheckBox chk, Point p, Graphics g)
		{
			// The marker is printed as text, not as a box. The caption always starts 17 units
			// right of p, whatever width the marker takes.
			int nHeight = (int)((float)chk.Height / _scaleFactor);

			// Rechteck für Marker
			Rectangle r = new Rectangle(p.X, p.Y, 16, 16);
			Font font = GetFont(chk);
			// Marker: X oder " "
			string sMarker = chk.Checked ? "[X]" : "[  ]";

			// Markierung zeichnen:
			g.DrawString(sMarker, font, new SolidBrush(chk.ForeColor), p.X, p.Y + nHeight / 2
				- g.MeasureString(sMarker, font).Height / 2);
			
			// Beschriftung
			g.DrawString(chk.Text, font, new SolidBrush(chk.ForeColor),
				r.Right + 1,
				p.Y + nHeight / 2 - g.MeasureString(chk.Text, font).Height / 2);
		}

		/// <summary>
		/// Zeichnet einen Optionskreis auf dem Ausdruck.
		/// </summary>
		/// <param name="rdo">Auszudruckender RadioButton</param>
		/// <param name="p">Startpunkt der Zeichnung</param>
		/// <param name="g">Graphics-Handle</param>
		private void DrawRadioButton (RadioButton rdo, Point p, Graphics g)
		{
			// Same layout as DrawCheckBox, with round brackets as the marker.
			int nHeight = (int)((float)rdo.Height / (float)_scaleFactor);

			// Rechteck für Marker
			Rectangle r = new Rectangle(p.X, p.Y, 16, 16);
			Font font = GetFont(rdo);
			// Marker: X oder " "
			string sMarker = rdo.Checked ? "(X)" : "(  )";

			// Markierung zeichnen:
			g.DrawString(sMarker, font, new SolidBrush(rdo.ForeColor), p.X, p.Y + nHeight / 2
				- g.MeasureString(sMarker, font).Height / 2);
			
			// Beschriftung
			g.DrawString(rdo.Text, font, new SolidBrush(rdo.ForeColor),
				r.Right + 1,
				p.Y + nHeight / 2 - g.MeasureString(rdo.Text, font).Height / 2);
		}

		#region Print-Ereignishandler und Variablen

		/// <summary>
		/// Setzt die Seitennummer für den Ausdruck zurück.
		/// </summary>
		private void PrintDocument_BeginPrint(object sender, PrintEventArgs e)
		{
			_currentPageIndex = 0;
		}

		/// <summary>
		/// PrintPage() Ereignishandler
		/// </summary>
		/// <value>Aktuelle Einstellungen</value>
		private void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Seitenränder
			Rectangle rBounds = e.MarginBounds;
			// Offsets are recomputed on every page from that page's margin bounds.
			Rectangle rMargins = new Rectangle(rBounds.Location, e.MarginBounds.Size);
  
			Point[] pts = GeneratePrintingOffsets(rMargins);

			// Mono (libgdiplus) setzt Text ohne die Seiteneinheit (1/100 Zoll) in Punkt: Linien und Text gleich umrechnen
			if (Type.GetType("Mono.Runtime") != null)
			{
				// 0.72 converts hundredths of an inch to points at 72 per inch. For example, 100
				// units become 72 points, one inch, for lines and text alike.
				e.Graphics.PageUnit = GraphicsUnit.Point;
				e.Graphics.Transform = new System.Drawing.Drawing2D.Matrix(0.72f, 0, 0, 0.72f, 0, 0);
			}

			// Clipping to the margin bounds cuts off the parts of the form that belong to the
			// other pages.
			e.Graphics.SetClip (rMargins);
  			
			// Moves the form up by the page offset and into the margin origin. With a top margin
			// of 60 and a page height of 900, page 2 draws the form at y = 60 - 900 = -840.
			Point ptOffset = new Point(-pts[_currentPageIndex].X, -pts[_currentPageIndex].Y);
			ptOffset.Offset(rMargins.X, rMargins.Y);

			// Zeichne Fenster
			DrawForm(e.Graphics, ptOffset);
			// More pages follow until the last offset has been printed.
			e.HasMorePages = _currentPageIndex < pts.Length - 1;
			_currentPageIndex++; 
		}
		#endregion
	}
}
