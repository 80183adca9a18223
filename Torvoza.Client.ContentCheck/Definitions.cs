/*
 * Builds the full definition tree from three tab-separated resources embedded in the executing
 * assembly, each read with code page 1252. Fields are read first, then record types, then
 * projects. Each stage links to the list built before it, so the order cannot change: a record
 * type collects the fields whose Projekt equals its FeldRef, and a project collects the record
 * types whose Projekt equals its SatzartRef. Linking is a linear scan of the earlier list for
 * every new entry.
 */
#region Using Directives

using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

#endregion


namespace Torvoza.Client.ContentCheck
{
	public class Definitions
	{
		#region Konstructor

		/// <summary>
		/// Private, so the class is only used through the static Fill.
		/// </summary>
		private Definitions()
		{}


		#endregion



		#region Fill

		/// <summary>
		/// Returns a new collection on every call. A missing resource yields a null stream, which
		/// makes the StreamReader constructor throw ArgumentNullException, and any malformed line
		/// ends Fill with an exception.
		/// </summary>
		public static ProjektCollection Fill()
		{
		    ProjektCollection  pLst = new ProjektCollection();
            FeldCollection     fLst = new FeldCollection();
            SatzartCollection  sLst = new SatzartCollection();
            IFormatProvider    fp   = new CultureInfo("de-DE");


            string             line;
            Assembly           asm   = Assembly.GetExecutingAssembly();
            Stream             stream;
            StreamReader       sr;

			///////////////////////////////////////////////////////////////////
			//
			// Felderbeschreibung einlesen
			//

            stream = asm.GetManifestResourceStream("Torvoza.Client.ContentCheck.feld.txt");
            sr     = new StreamReader(stream, System.Text.Encoding.GetEncoding(1252));

            while ((line = sr.ReadLine()) != null)
            {
                string[] w       = line.Split('\t');
                // Columns 4 to 7 must be integers. A line with fewer than eight tab-separated
                // columns throws IndexOutOfRangeException.
                Feld     feld    = new Feld(w[0], w[1], w[2], w[3], Int32.Parse(w[4]), Int32.Parse(w[5]), Int32.Parse(w[6]), Int32.Parse(w[7]));
                fLst.Add(feld);
            }
            sr.Close();


			///////////////////////////////////////////////////////////////////
			//
			// Satzartbeschreibung einlesen
			//

            stream = asm.GetManifestResourceStream("Torvoza.Client.ContentCheck.satz.txt");
            sr     = new StreamReader(stream, System.Text.Encoding.GetEncoding(1252));

            while ((line = sr.ReadLine()) != null)
			{
                string[]  w       = line.Split('\t');
                Satzart   satzart = new Satzart(w[0], w[1], w[2], Int32.Parse(w[3]), Int32.Parse(w[4]), Int32.Parse(w[5]), w[6]);
                sLst.Add(satzart);

                // The same Feld instance is added to every record type whose FeldRef equals its
                // Projekt value, so content set on it is shared by all of them.
                foreach (Feld f in fLst)
                {
                    if (f.Projekt == satzart.FeldRef)
                    {
                        satzart.Felder.Add(f);
                    }
                }
			}
            sr.Close();


			///////////////////////////////////////////////////////////////////
			//
			// Projektbeschreibung einlesen
			//

            stream = asm.GetManifestResourceStream("Torvoza.Client.ContentCheck.pro.txt");
            sr     = new StreamReader(stream, System.Text.Encoding.GetEncoding(1252));

            while ((line = sr.ReadLine()) != null)
			{
                string[] w   = line.Split('\t');
                // DateTime.Parse uses German culture, so the date column is read day-month-year
                // regardless of the machine's culture; Boolean.Parse accepts only True or False,
                // ignoring case.
                Projekt  pro = new Projekt(w[0], w[1], w[2], w[3], w[4], w[5], 
							               Int32.Parse(w[6]), Int32.Parse(w[7]), Int32.Parse(w[8]), Int32.Parse(w[9]), 
                			               Int32.Parse(w[10]), Int32.Parse(w[11]), Int32.Parse(w[12]), Boolean.Parse(w[13]), DateTime.Parse(w[14], fp), w[15]);
                pLst.Add(pro);

                foreach (Satzart sa in sLst)
                {
                    if (sa.Projekt == pro.SatzartRef)
                    {
                        pro.Satzarten.Add(sa);
                    }
                }

			}
            sr.Close();

			return pLst;
        }

        #endregion
	}
}
