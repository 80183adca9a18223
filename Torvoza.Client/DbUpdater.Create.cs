/*
 * Creates a new database in a given folder. The folder becomes the database path, and the schema
 * script embedded in the assembly runs statement by statement over an exclusive connection. The
 * normal update chain then brings the database to the current version, and the default settings
 * are written last.
 */
using System;
using System.IO;
using System.Reflection;
using Torvoza.Client.Core;
using VistaDB.Provider;

namespace Torvoza.Client
{
    public partial class DbUpdater
    {
        /// <summary>
        /// Legt im Verzeichnis folder eine neue Datenbank Torvoza.vdb3 an: die Grundstruktur (DbVersion 1)
        /// aus Resources/BaseSchema.sql, danach das Update auf die aktuelle Version und die Standardeinstellungen.
        /// </summary>
        public static void CreateDatabase(string folder)
        {
            Directory.CreateDirectory(folder);
            // Must come before the first WriteUpdateLog, which writes dbupdate.log into this path.
            Common.DatabasePath = folder;
            WriteUpdateLog("------ Create Database ------");

            string script;
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Torvoza.Client.Resources.BaseSchema.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                script = reader.ReadToEnd();
            }

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = Common.GetDbConnectionStringExclusive();
                conn.Open();
                // The script is split at every semicolon, so no statement may contain one inside a
                // literal. Blank pieces, such as the text after the last semicolon, are skipped.
                foreach (string cmdText in script.Split(';'))
                {
                    if (cmdText.Trim().Length > 0 && !ExecDbCommand(cmdText.Trim(), conn, true))
                        throw new Exception("Fehler beim Anlegen der Datenbank (siehe dbupdate.log)");
                }
                // Closed before the update, whose steps open their own exclusive connections.
                conn.Close();
            }

            Common.LoadConfig();
            using (UpdateBusy updateForm = new UpdateBusy())
            {
                updateForm.Show();
                if (!UpdateDb(updateForm))
                    throw new Exception("Fehler beim Update der Datenbank (siehe dbupdate.log)");
            }
            Common.SetDefaultConfig("", "", folder);
        }
    }
}
