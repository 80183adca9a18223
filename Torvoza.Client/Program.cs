/*
 * Starts the client with Austrian German culture and records the four-part assembly version in
 * Common. MainForm opens only after OpenDatabase has found or had created Torvoza.vdb3, loaded the
 * configuration and brought the database version up to date. If the database is newer than the
 * program, or the update fails, a message box explains why and the program ends.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Torvoza.Client.Core;

namespace Torvoza.Client
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Die Eingabefelder formatieren deutsch (zB. "0,00")
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-AT");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-AT");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var version = Assembly.GetExecutingAssembly().GetName().Version;
            Common.MainProgramVersion = $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";

            // OpenDatabase returns false only after it has shown a message box, so the program
            // quits here without opening a main window.
            if (!OpenDatabase()) return;

            Application.Run(new MainForm());
        }

        /// <summary>
        /// Sucht die Datenbank wie das Batchmodul (ELDADBPFAD, Dokumente/TORVOZA, Programmverzeichnis),
        /// legt sie in Dokumente/TORVOZA an, wenn es keine gibt, und bringt sie auf den aktuellen Stand.
        /// </summary>
        private static bool OpenDatabase()
        {
            var envPath = Environment.GetEnvironmentVariable("ELDADBPFAD");
            var torvozaDocumentsPath = $"{Environment.GetFolderPath(Environment.SpecialFolder.Personal)}{Common.DirSeparator}TORVOZA";

            // The first folder holding Torvoza.vdb3 wins. If both the ELDADBPFAD folder and
            // Documents/TORVOZA hold the file, the ELDADBPFAD folder is used. An unset variable is
            // skipped.
            if (envPath != null && File.Exists(envPath + Common.DirSeparator + "Torvoza.vdb3"))
                Common.DatabasePath = envPath;
            else if (File.Exists(torvozaDocumentsPath + Common.DirSeparator + "Torvoza.vdb3"))
                Common.DatabasePath = torvozaDocumentsPath;
            else if (File.Exists(Application.StartupPath + Common.DirSeparator + "Torvoza.vdb3"))
                Common.DatabasePath = Application.StartupPath;
            else
                DbUpdater.CreateDatabase(torvozaDocumentsPath);
            Common.LoadConfig();

            // Negative means the database comes from a newer program version, positive means an
            // update is due, and zero means it matches.
            int update = DbUpdater.CheckForDbUpdate();
            if (update < 0)
            {
                MessageBox.Show("Die Datenbank (" + Common.DatabasePath + ") stammt von einer neueren TORVOZA-Version.\nBitte aktualisieren Sie das Programm.",
                                "TORVOZA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (update > 0)
            {
                bool ok;
                using (var busy = new UpdateBusy())
                {
                    busy.Show();
                    // Lets the busy window paint before UpdateDb keeps the UI thread busy.
                    Application.DoEvents();
                    // UpdateDb receives the window so it can show each step through its Status
                    // property.
                    ok = DbUpdater.UpdateDb(busy);
                    busy.Close();
                }
                if (!ok)
                {
                    MessageBox.Show("Die Datenbank konnte nicht aktualisiert werden.\nDetails stehen in " + Common.DatabasePath + Common.DirSeparator + "dbupdate.log",
                                    "TORVOZA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // UpdateDb schreibt die neue Version nur in die Datenbank
                Common.LoadConfig();
            }
            return true;
        }
    }
}
