/*
 * Prints a text file as a monospaced listing through a printer dialog and reports whether printing
 * went through. Print preselects a printer from the configuration, stores the chosen page range in
 * fields and opens the file. The PrintPage handler then reads from that shared reader one sheet
 * per call, starting a new page at each line beginning with "*** " or after 66 lines. TabsToSpaces
 * expands tabs in each printed line.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Text;
using static Torvoza.Client.Core.Common;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI
{
	public class PrintTextMeldung
	{ 
		private PrintDocument _pdoMb;
		private PrintDialog _pdMb;
		private Font _printFont;
		private StreamReader _streamToPrint;
		/// <summary>
		/// Once above zero, every further page boundary ends the current sheet.
		/// </summary>
		private int _printPrintedPages;
		private int _printPage;
		private int _printPageFrom;
		private int _printPageTo;

		public bool Print(string fileName, bool isMb)
		{
			_pdMb = new PrintDialog();
			_pdoMb = new PrintDocument();

			_pdMb.UseEXDialog=true;
			_pdMb.AllowSomePages=true;
			_pdMb.Document=_pdoMb;
			_pdoMb.DocumentName = isMb ? "Meldebestätigung" : "Meldung";
			_pdoMb.PrintPage+=new PrintPageEventHandler(this.pdoMB_PrintPage);      
      
			string p = Config.GetString("Shared", "Printer", "");

			// When UseLastPrinter is on (the default), the printer stored after the previous run
			// replaces the configured one; a name the system rejects is ignored.
			if (Config.GetBool("Shared", "UseLastPrinter", true))
			{
					p = Config.GetString ("Shared", "LastPrinter", ""); 
			}

			if (p.Length > 0)
			{
				try
				{
					_pdMb.PrinterSettings.PrinterName = p;
				}
				catch { }
			}

			if (_pdMb.ShowDialog()==DialogResult.Cancel)
			{return false;}

			// Initialize the page count to zero
			bool printSuccess = true;
			_printFont=new Font("Courier New",10);
			_printPrintedPages=0; 
			// For isMb the count starts at 0, so its first "*** " line opens page 1; otherwise
			// text before any marker already counts as page 1.
			_printPage = isMb ? 0 : 1;

			// All pages, or a dialog value of 0, widens the range to 1 through 99999.
			_printPageFrom = _pdMb.PrinterSettings.FromPage == 0 || _pdMb.PrinterSettings.PrintRange == PrintRange.AllPages
				? 1
				: _pdMb.PrinterSettings.FromPage;

			_printPageTo = _pdMb.PrinterSettings.ToPage == 0 || _pdMb.PrinterSettings.PrintRange == PrintRange.AllPages
				? 99999                                 // Program Limit!
				: _pdMb.PrinterSettings.ToPage;

			_streamToPrint = new StreamReader (fileName);

			_pdoMb.DefaultPageSettings.Margins.Left =
				_pdoMb.DefaultPageSettings.Margins.Top =
				_pdoMb.DefaultPageSettings.Margins.Bottom =
				_pdoMb.DefaultPageSettings.Margins.Right = 15;    
			
			try
			{
				_pdoMb.Print();
			}
			catch 
			{
				printSuccess = false;
			}
			finally
			{
				// Runs whether printing failed or not, so the reader is closed and the chosen
				// printer is saved as LastPrinter.
				_streamToPrint.Close();
				Config.SetValue("Shared", "LastPrinter", _pdMb.PrinterSettings.PrinterName);
				Config.Save();
				
				_pdoMb.Dispose();
				_pdMb.Dispose();
			}

			return printSuccess;
		}
    
		private void pdoMB_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
		{
			int printItemNumber = 0;
			string line = null;
			float leftMargin, topMargin;

			// Mono (libgdiplus) setzt Text ohne die Seiteneinheit (1/100 Zoll) in Punkt
			if (Type.GetType("Mono.Runtime") != null)
				ev.Graphics.Transform = new System.Drawing.Drawing2D.Matrix(0.72f, 0, 0, 0.72f, 0, 0);

			Rectangle r = ev.MarginBounds;

			leftMargin=r.Left;
			topMargin=ev.MarginBounds.Top;

			// Lines of pages outside the range are read and dropped; the loop stops at a page
			// boundary only after something was printed, so each call fills one sheet.
			while ((line = _streamToPrint.ReadLine()) != null)
			{
				if (line.StartsWith("*** "))
				{
					_printPage++;

					if (_printPrintedPages > 0)
					{
						break;
					}

					if (_printPage >= _printPageFrom && _printPage <=_printPageTo)
					{
						_printPrintedPages++;
					}
				}
				else if (_printPage >= _printPageFrom && _printPage <=_printPageTo)
				{
					line = TabsToSpaces(line);

					if (_printPrintedPages == 0)
					{
						_printPrintedPages++;
					}

					// We printed a line
					float yPos = topMargin + printItemNumber * _printFont.GetHeight(ev.Graphics);
					ev.Graphics.DrawString(line, _printFont, System.Drawing.Brushes.Black, leftMargin, yPos, new StringFormat());
					printItemNumber++;

					// The 66th line on a sheet makes the overflow count as a page boundary.
					if (printItemNumber > 65)
					{
						_printPage++;

						if (_printPrintedPages > 0)
						{
							break;
						}

						if (_printPage >= _printPageFrom && _printPage <=_printPageTo)
						{
							_printPrintedPages++;
						}
					}
				}
			}

			// Another sheet follows only if the loop stopped at a boundary and the new page is
			// still in range.
			if (line!=null &&  _printPage <= _printPageTo)
			{
				ev.HasMorePages=true;
			}
			else
			{
				ev.HasMorePages=false;
			}
		}

		private string TabsToSpaces(string line)
		{
			StringBuilder sb=new StringBuilder(100);

			// We can only expand to eight spaces per tab (tabstop)
			int curcharpos = 1;
			for(int i=0; i<line.Length; ++i)
			{
				char c=line[i];

				if(c=='\t')
				{
					short spacesadded=0;
					// Next tab stop in 1-based columns 9, 17, ...: at column 4, ((3/8)+1)*8+1 = 9,
					// so five spaces are added; at column 9 the result is 17.
					int offset = (((curcharpos - 1) / 8) + 1) * 8 + 1;

					for(int j=0; j < (offset - curcharpos); ++j)
					{
						sb.Append(' ');
						++spacesadded;
					}

					curcharpos += spacesadded;
				}
				else
				{
					sb.Append(c);
					++curcharpos;
				}
			}

			return sb.ToString();
		}
	}
}
