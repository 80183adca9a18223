/*
 * Decides whether the local VistaDB database needs a schema upgrade, and performs that upgrade one
 * version at a time. CheckForDbUpdate reads the stored DbVersion setting, or infers it from which
 * columns exist, and compares it with the program's current version. UpdateDb then takes a backup
 * and packs the database, repairing it if packing fails. Next it runs each UpdateToDbVn step in
 * ascending order, removes duplicate settings, and packs again. Every schema step opens the
 * database file in exclusive mode through its own connection. The steps share one piece of state:
 * the static status form that UpdateDb stores for BackupDb and the later progress updates.
 */
namespace Torvoza.Client
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Text;
    using Torvoza.Client.Core;
    using VistaDB.Provider;

    public partial class DbUpdater
    {
        /// <summary>
        /// Set by UpdateDb before any other work, and then read by BackupDb and UpdateDb to show
        /// progress text; calling BackupDb before UpdateDb has assigned it would dereference null.
        /// </summary>
        private static UpdateBusy _updateForm;

        /// <summary>
        /// Returns a positive number when the program's version sorts after the stored one, meaning
        /// an update is due, and zero when they match. Zero also comes back when the version cannot
        /// be determined because the structure analysis failed, so such a database is treated as up
        /// to date.
        /// </summary>
        public static int CheckForDbUpdate()
        {
            // "n/a" is only a marker for a missing setting; in that case the version is inferred
            // from the schema instead of being read.
            string dbVersion = Common.Config.GetString("Shared", "DbVersion", "n/a");
            if (dbVersion == "n/a")
            {
                // Der aktuelle DB-Stand wird anhand der DB-Struktur ermittelt!
                string analyzedVersion = AnalyzeCurrentDbVersion();
                // AnalyzeCurrentDbVersion returns null when it cannot open the file exclusively,
                // so a database locked by another user ends up here.
                if (string.IsNullOrEmpty(analyzedVersion))
                {
                    WriteUpdateLog("!!!!! Fehler beim analysieren der DB-Struktur !!!!!");
                    return 0;
                }
                else
                {
                    WriteUpdateLog("!!!!! Keine DB-Version vorhanden, setze ermittelte Version " + analyzedVersion);
                    // The inferred version is saved right away, so later starts read the setting
                    // and skip the structure analysis.
                    Common.Config.SetValue("Shared", "DbVersion", analyzedVersion);
                    Common.Config.Save();
                    dbVersion = analyzedVersion;
                }
            }
            // Pads single-digit versions so that the string comparison below works character by
            // character. For example, "9" against "10" would compare as greater because '9' > '1',
            // but "09" against "10" correctly compares as smaller.
            if (dbVersion.Length < 2)
            {
                dbVersion = "0" + dbVersion;
            }

            // Reparieren nach Einführung der V??? Struktur (SONST WIRD IMMER WIEDER EINE NEUE ERSTELLT UND DER UPDATE-BENUTZER NOTIFIZIERT!)
            if (dbVersion == "14" || dbVersion == "15")
            {
                // Databases at 14 or 15 get the Unfallmeldung column repairs; the repair guards
                // itself with a flag so it runs once.
                RepairUnfallmeldung();
            }

            // string.Compare yields a negative value when the stored version sorts after the
            // program's version.
            return string.Compare(Common.CURRENT_DB_VERSION, dbVersion);
        }

        /// <summary>
        /// Adds or widens three columns on DMUV and DMUA, and treats each failing statement as
        /// "already in the wanted state". The UmRepaired flag is set only when the exclusive open
        /// succeeded and every statement was attempted.
        /// </summary>
        private static void RepairUnfallmeldung()
        {
            // A stored "1" means an earlier run completed; any other value, including a missing
            // key, lets the repair run.
            if (Common.Config.GetString("Shared", "UmRepaired", "0") == "1") return;

            // VDB-Datei im Exclusiv-Modus öffnen
            string connString = Common.GetDbConnectionStringExclusive();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                // If another process holds the file, the method returns before setting UmRepaired,
                // so the repair is tried again on the next check.
                try
                {
                    conn.Open();
                }
                catch
                {
                    // Exclusiv-Zugriff auf die Datenbank ist nicht möglich, somit werden (noch) keine Änderungen gemacht
                    return;
                }

                // DMUV.EAADR
                VistaDBCommand cmd;
                try
                {
                    // Uses a count on the column as an existence probe: if the column is missing
                    // the statement throws, and the catch block adds it.
                    cmd = new VistaDBCommand("SELECT COUNT([EAADR]) FROM [DMUV]", conn);
                    cmd.ExecuteScalar();
                }
                catch
                {
                    // EAADR ist noch nicht vorhanden, somit hinzufügen
                    ExecDbCommand("ALTER TABLE [DMUV] ADD [EAADR] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anschrift des zuerst hinzugezogenen Arztes'", conn, true);
                }

                // DMUA.ANZB
                try
                {
                    // Widening to VARCHAR(10) throws when the column already has that length, and
                    // the empty catch accepts that as the finished state; the same applies to
                    // UVORG below.
                    cmd = new VistaDBCommand("ALTER TABLE [DMUA] ALTER COLUMN [ANZB] VARCHAR (10) CODE PAGE 1252 NOT NULL", conn);
                    cmd.ExecuteScalar();
                }
                catch
                {
                    // hier ist noch keine Änderung notwendig (es wurde bereits die längere Feldlänge eingesetzt)
                }

                // DMUV.UVORG
                try
                {
                    cmd = new VistaDBCommand("ALTER TABLE [DMUV] ALTER COLUMN [UVORG] VARCHAR (10) CODE PAGE 1252 NOT NULL", conn);
                    cmd.ExecuteScalar();
                }
                catch
                {
                    // hier ist noch keine Änderung notwendig (es wurde bereits die längere Feldlänge eingesetzt)
                }

                // Exclusiv-Zugriff auf die Datenbank freigeben
                conn.Close();
                // Reached only after all three statements have run, so a failed open never marks
                // the repair as done.
                Common.Config.SetValue("Shared", "UmRepaired", "1");
                Common.Config.Save();
            }
        }

        /// <summary>
        /// Runs the full upgrade and returns false at the first step that fails, leaving later
        /// steps unrun. The caller supplies the busy form that receives status text throughout.
        /// </summary>
        public static bool UpdateDb(
            UpdateBusy updateForm
            )
        {
            // Must come first, because BackupDb and every status update below use this static
            // field.
            _updateForm = updateForm;
            // A missing setting is treated as version 1, so every step from UpdateToDbV2 onward
            // runs.
            string currentDbVersion = Common.Config.GetString("Shared", "DbVersion", "1");
            WriteUpdateLog("----------------------------------------------");
            WriteUpdateLog("Start DB Update: Current Version: " + currentDbVersion);
            WriteUpdateLog("----------------------------------------------");

            // The backup file name carries the version read above, so each starting version gets
            // its own copy. The boolean result is not checked here.
            BackupDb(currentDbVersion);

            //--
            _updateForm.Status = "Datenbank komprimieren";
            WriteUpdateLog("------ Packing Database before Update ------");
            // If packing throws, a repair is attempted. Only a failed repair aborts the update; a
            // successful repair lets the schema steps proceed.
            Exception packException = Common.PackDatabase(false);
            if (packException != null)
            {
                WriteUpdateLog("Error in Pack: " + packException.Message + "\r\n" + packException.StackTrace);
                _updateForm.Status = "Datenbank reparieren";
                WriteUpdateLog("------ Repair Database before Update ------");
                Exception repairException = Common.RepairDatabase();
                if (repairException != null)
                {
                    WriteUpdateLog("Error in Repair: " + repairException.Message + "\r\n" + repairException.StackTrace);
                    return false;
                }
            }

            // --

            if (currentDbVersion == "1")
            {
                // Each block advances currentDbVersion, so the next condition matches and the
                // steps run as a chain. For example, a database at "5" runs V6, V7 and so on up to
                // V37 in one call. Each step also writes its own number into the Setting table, so
                // the steps that finished before a failure stay recorded there.
                if (!UpdateToDbV2()) return false;
                currentDbVersion = "2";
            }
            if (currentDbVersion == "2")
            {
                if (!UpdateToDbV3()) return false;
                currentDbVersion = "3";
            }
            if (currentDbVersion == "3")
            {
                if (!UpdateToDbV4()) return false;
                currentDbVersion = "4";
            }
            if (currentDbVersion == "4")
            {
                if (!UpdateToDbV5()) return false;
                currentDbVersion = "5";
            }
            if (currentDbVersion == "5")
            {
                if (!UpdateToDbV6()) return false;
                currentDbVersion = "6";
            }
            if (currentDbVersion == "6")
            {
                if (!UpdateToDbV7()) return false;
                currentDbVersion = "7";
            }
            if (currentDbVersion == "7")
            {
                if (!UpdateToDbV8()) return false;
                currentDbVersion = "8";
            }
            if (currentDbVersion == "8")
            {
                if (!UpdateToDbV9()) return false;
                currentDbVersion = "9";
            }
            if (currentDbVersion == "9")
            {
                if (!UpdateToDbV10()) return false;
                currentDbVersion = "10";
            }
            if (currentDbVersion == "10")
            {
                if (!UpdateToDbV11()) return false;
                currentDbVersion = "11";
            }
            if (currentDbVersion == "11")
            {
                if (!UpdateToDbV12()) return false;
                currentDbVersion = "12";
            }
            if (currentDbVersion == "12")
            {
                if (!UpdateToDbV13()) return false;
                currentDbVersion = "13";
            }
            if (currentDbVersion == "13")
            {
                if (!UpdateToDbV14()) return false;
                currentDbVersion = "14";
            }
            // Both 14 and 15 lead into the V16 step, and no step produces 15; no upgrade step
            // exists between 14 and 16.
            if (currentDbVersion == "14" || currentDbVersion == "15")
            {
                if (!UpdateToDbV16()) return false;
                currentDbVersion = "16";
            }
            if (currentDbVersion == "16")
            {
                // The numbering jumps here: after 16 the next step goes straight to 19, and after
                // 19 the next goes to 21. A stored value that matches none of these conditions
                // runs no schema step at all.
                if (!UpdateToDbV19()) return false;
                currentDbVersion = "19";
            }
            if (currentDbVersion == "19")
            {
                if (!UpdateToDbV21()) return false;
                currentDbVersion = "21";
            }
            if (currentDbVersion == "21")
            {
                if (!UpdateToDbV22()) return false;
                currentDbVersion = "22";
            }
            if (currentDbVersion == "22")
            {
                if (!UpdateToDbV23()) return false;
                currentDbVersion = "23";
            }
            if (currentDbVersion == "23")
            {
                if (!UpdateToDbV24()) return false;
                currentDbVersion = "24";
            }
            if (currentDbVersion == "24")
            {
                if (!UpdateToDbV25()) return false;
                currentDbVersion = "25";
            }
            if (currentDbVersion == "25")
            {
                if (!UpdateToDbV26()) return false;
                currentDbVersion = "26";
            }
            if (currentDbVersion == "26")
            {
                if (!UpdateToDbV27()) return false;
                currentDbVersion = "27";
            }
            if (currentDbVersion == "27")
            {
                if (!UpdateToDbV28()) return false;
                currentDbVersion = "28";
            }
            if (currentDbVersion == "28")
            {
                if (!UpdateToDbV29()) return false;
                currentDbVersion = "29";
            }
            if (currentDbVersion == "29")
            {
                if (!UpdateToDbV30()) return false;
                currentDbVersion = "30";
            }
            if (currentDbVersion == "30")
            {
                if (!UpdateToDbV31()) return false;
                currentDbVersion = "31";
            }
            if (currentDbVersion == "31")
            {
                if (!UpdateToDbV32()) return false;
                currentDbVersion = "32";
            }
            if (currentDbVersion == "32")
            {
                if (!UpdateToDbV33()) return false;
                currentDbVersion = "33";
            }
            if (currentDbVersion == "33")
            {
                if (!UpdateToDbV34()) return false;
                currentDbVersion = "34";
            }
            if (currentDbVersion == "34")
            {
                if (!UpdateToDbV35()) return false;
                currentDbVersion = "35";
            }
            if (currentDbVersion == "35")
            {
                if (!UpdateToDbV36()) return false;
                currentDbVersion = "36";
            }
            if (currentDbVersion == "36")
            {
                if (!UpdateToDbV37()) return false;
                currentDbVersion = "37";
            }
            WriteUpdateLog("------ Check Settings ------");
            // Runs after all schema steps, while the database is still in its upgraded state, and
            // removes duplicate Setting rows.
            CheckSettings();

            WriteUpdateLog("------ Packing Database after Update ------");
            _updateForm.Status = "Datenbank komprimieren";
            // The final pack passes true where the earlier pack passed false. A failure here makes
            // the whole update report false even though every schema step has already been
            // applied.
            Exception packdbException = Common.PackDatabase(true);
            if (packdbException != null)
            {
                WriteUpdateLog("ERROR in PackDatabase: " + packdbException.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the database file beside itself before any change is made. Any I/O error is
        /// caught and logged, and false is returned.
        /// </summary>
        private static bool BackupDb(
            string oldDbVersion
            )
        {
            _updateForm.Status = "Sicherungskopie der Datenbank erstellen";
            WriteUpdateLog("MakeDbBackup");

            try
            {
                // Datenbankbackup vor dem Update durchführen
                // >> wurde am 19.04.2012 aus dem Installer entfernt und hierher verlegt weil es bei Client-Server wegen der Zugriffsrechte auf der Datenbank zusätzliche Probleme gab! Die DB muss bei der Install zu diesem Zeitpunkt noch nicht verschlüsselt sein!
                string dbFilePathSource = Common.DatabasePath + Common.DirSeparator + "Torvoza.vdb3";
                // For a starting version of "5", the copy is named Torvoza_DB_Sicherung_5.vdb3 in
                // the same directory as Torvoza.vdb3.
                string dbFilePathDest = Common.DatabasePath + Common.DirSeparator + "Torvoza_DB_Sicherung_" + oldDbVersion + ".vdb3";
                // An existing backup for the same starting version is kept rather than
                // overwritten, so a repeated attempt does not replace the first copy with an
                // already modified file.
                if (!File.Exists(dbFilePathDest))
                {
                    File.Copy(dbFilePathSource, dbFilePathDest, true);
                }
                else
                {
                    WriteUpdateLog("Backup existiert bereits -> übersprungen");
                }
            }
            catch (Exception ex)
            {
                // Missing source files, access rights and locked files all end here; no exception
                // leaves this method.
                WriteUpdateLog("MakeDbBackup FAILED: " + ex.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Removes all but one row from each group of Setting rows that share Module and Name,
        /// keeping the row with the highest SettingId. If the exclusive open fails, nothing is
        /// removed.
        /// </summary>
        private static void CheckSettings()
        {
            string connString = Common.GetDbConnectionStringExclusive();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch
                {
                    // Exclusiv-Zugriff auf die Datenbank ist nicht möglich, somit werden (noch) keine Änderungen gemacht
                    return;
                }
                VistaDBCommand cmd;
                //
                SettingCollection col = new SettingCollection();
                // Sorting by Module and Name puts duplicates next to each other. The descending
                // SettingId puts the newest row first in each group, and the loop below relies on
                // that to decide which row survives.
                cmd = new VistaDBCommand("SELECT * FROM [Setting] ORDER BY [Module], [Name], [SettingId] DESC", conn);
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // Assumes column 0 is the integer SettingId and columns 1 to 3 are strings
                        // passed in the Setting constructor's order; a different column layout
                        // would break the GetString and GetInt32 calls.
                        Setting xs = new Setting(
                            rdr.GetString(1),
                            rdr.GetString(2),
                            rdr.GetString(3)
                            );
                        xs.SettingId = rdr.GetInt32(0);
                        col.Add(xs);
                    }
                }
                // doppelte Settings löschen bzw. > voriger SettingId zuweisen!
                List<int> lstInvalidSettingId = new List<int>();
                // Compares each row with the one before it, so every row after the first in a
                // group is marked. For example, ids 12, 7 and 3 for one Module and Name arrive in
                // that order, so 7 and 3 are deleted and 12 is kept. The comparison is ordinal and
                // case-sensitive.
                for (int i = 1; i < col.Count; i++)
                {
                    // nur bei Doppelten
                    if (col[i - 1].Module == col[i].Module && col[i - 1].Name == col[i].Name)
                    {
                        lstInvalidSettingId.Add(col[i].SettingId);
                        WriteUpdateLog("Setting-Mehrfacheintrag löschen: " + col[i - 1].ToString());
                    }
                }

                // The deletes run only after the reader's using block has closed it, so no reader
                // is open on the connection while rows are removed.
                for (int i = 0; i < lstInvalidSettingId.Count; i++)
                {
                    try
                    {
                        // A failed delete is swallowed, and the remaining ids are still processed.
                        cmd = new VistaDBCommand("DELETE FROM [Setting] WHERE [SettingId] = " + lstInvalidSettingId[i], conn);
                        cmd.ExecuteScalar();
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Reports whether a column can be queried in a table. Any exception counts as false, so a
        /// missing table, a missing column or any other query error all read as "not present".
        /// </summary>
        private static bool CheckDbField(VistaDBConnection conn, string tableName, string fieldName)
        {
            try
            {
                // The names are placed inside square brackets in the SQL text, so they must be
                // plain identifiers without a closing bracket.
                VistaDBCommand cmd = new VistaDBCommand("SELECT COUNT([" + fieldName + "]) FROM [" + tableName + "]", conn);
                cmd.ExecuteScalar();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Infers the schema version by probing, in upgrade order, one column that each step
        /// introduced. It returns the version just before the first step whose column is missing,
        /// null when the file cannot be opened exclusively, and "37" when every probe succeeds.
        /// </summary>
        private static string AnalyzeCurrentDbVersion()
        {
            string connString = Common.GetDbConnectionStringExclusive();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch
                {
                    // Exclusiv-Zugriff auf die Datenbank ist nicht möglich, somit werden (noch) keine Änderungen gemacht
                    return null;
                }

                // Each probe matches a column added by the following step. For example, DMVA.VASUC
                // comes from the V2 table creation, Meldung.Meldedatum from V3, DXLF.UVBG from V4,
                // DXLN.BERF from V5, Meldung.Fehlertext from V6 and DXAK.SBGB from V7. The probes
                // must stay in this order, because the first failure decides the result.
                if (!CheckDbField(conn, "DMVA", "VASUC")) return "1";
                if (!CheckDbField(conn, "Meldung", "Meldedatum")) return "2";
                if (!CheckDbField(conn, "DXLF", "UVBG")) return "3";
                if (!CheckDbField(conn, "DXLN", "BERF")) return "4";
                if (!CheckDbField(conn, "Meldung", "Fehlertext")) return "5";
                if (!CheckDbField(conn, "DXAK", "SBGB")) return "6";
                if (!CheckDbField(conn, "DXLB", "NPUI3")) return "7";
                if (!CheckDbField(conn, "DMAF", "BKNRE")) return "8";
                if (!CheckDbField(conn, "DXLN", "WERK")) return "9";
                if (!CheckDbField(conn, "DMES", "STEND3")) return "10";
                if (!CheckDbField(conn, "DXLF", "LDKZA")) return "11";
                if (!CheckDbField(conn, "DXLF", "WBKB")) return "12";
                if (!CheckDbField(conn, "DBUB", "FDAT")) return "13";
                if (!CheckDbField(conn, "DXGM", "BSTR")) return "14";
                // The possible results follow the gaps in the update chain: after 14 comes 16,
                // then 19 and 21, and 15 is never returned.
                if (!CheckDbField(conn, "DBVS", "WTUR")) return "16";
                if (!CheckDbField(conn, "DXLF", "KEHFP15")) return "19";
                if (!CheckDbField(conn, "Dienstnehmer", "MA15")) return "21";
            }

            // Reached only when every probe found its column; no column is probed for the steps
            // beyond 21, so those versions are assumed.
            return "37";
        }

        /// <summary>
        /// Adds two columns, creates the DMVA table and records version 2. Only a failed exclusive
        /// open makes this return false; failures of the individual statements do not stop the
        /// step.
        /// </summary>
        private static bool UpdateToDbV2()
        {
            WriteUpdateLog("------ Update to DB V2 ------");

            // VDB-Datei im Exclusiv-Modus öffnen
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                //
                // Änderungen an Datentabellen
                //
                bool firstCmdSuccessful = false;
                // -- Dienstnehmer
                firstCmdSuccessful = ExecDbCommand("ALTER TABLE [DMMA] ADD [TAGE] VARCHAR(62) CODE PAGE 1252 DESCRIPTION 'Beschäftigungstage'", conn, true);
                // Existing rows are filled with an empty string only when the column was really
                // added in this run. If the column already existed, its stored values are left
                // alone on a rerun.
                if (firstCmdSuccessful)
                {
                    ExecDbCommand("UPDATE [DMMA] SET [TAGE] = ''", conn, true);
                }

                // -- Lohnnachweis Freie DNHINN
                firstCmdSuccessful = ExecDbCommand("ALTER TABLE [DXAW] ADD [AVER1] MONEY DESCRIPTION 'Arbeitsverdienst für freie Dienstnehmerinnen (brutto)'", conn, true);
                if (firstCmdSuccessful)
                {
                    ExecDbCommand("UPDATE [DXAW] SET [AVER1] = 0", conn, true);
                }

                // -- VermindertAV
                StringBuilder sb = new StringBuilder();
                // The table is created with a plain INT key; the identity property is applied in a
                // second statement afterwards.
                sb.Append("CREATE TABLE [DMVA] ( ");
                sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id', ");
                sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]', ");
                sb.Append("[DgVstrId] INT NOT NULL, ");
                sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger', ");
                sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart', ");
                sb.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Weiterer Ordnungsbegriff des Dienstgebers', ");
                sb.Append("[VAABA] DATETIME NOT NULL DESCRIPTION 'verminderter AV-Beitrag - ab 1', ");
                sb.Append("[VASUA] MONEY NOT NULL DESCRIPTION 'Summe der verminderten AV-Beiträge 1', ");
                sb.Append("[VAABB] DATETIME NOT NULL DESCRIPTION 'verminderter AV-Beitrag - ab 2', ");
                sb.Append("[VASUB] MONEY NOT NULL DESCRIPTION 'Summe der verminderten AV-Beiträge 2', ");
                sb.Append("[VAABC] DATETIME NOT NULL DESCRIPTION 'verminderter AV-Beitrag - ab 3', ");
                sb.Append("[VASUC] MONEY NOT NULL DESCRIPTION 'Summe der verminderten AV-Beiträge 3', ");
                sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id]) ");
                sb.Append(")");
                ExecDbCommand(sb.ToString(), conn, true);
                // Turns Id into an auto-increment column starting at 1 with step 1, so inserts
                // need not supply it.
                ExecDbCommand("ALTER TABLE [DMVA] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn, true);

                //
                // Einträge bearbeiten
                //
                ExecDbCommand("UPDATE [Setting] SET Value = '2' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // VDB-Datei im Exclusiv-Modus schließen
                conn.Close();
                // --
                return true;
            }
        }
        /// <summary>
        /// Adds columns to several tables, creates the DXLN table and records version 3. As in V2,
        /// only a failed open returns false.
        /// </summary>
        private static bool UpdateToDbV3()
        {
            WriteUpdateLog("------ Update to DB V3 ------");

            // VDB-Datei im Exclusiv-Modus öffnen
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                //
                // Änderungen an Datentabellen
                //
                bool result = false;
                // result and firstCmdSuccessful record whether B270 and B271 were each newly
                // added, so the two columns are initialised together.
                bool firstCmdSuccessful = false;
                // DABI - Bestätigung
                ExecDbCommand("ALTER TABLE [DBVM] ADD [ERTG] INT DESCRIPTION 'Werktage Ersatzleistung'", conn, true);
                result = ExecDbCommand("ALTER TABLE [DXWV] ADD [B270] MONEY DESCRIPTION 'Dienstnehmeranteil zur Sozialversicherung'", conn, true);
                firstCmdSuccessful = ExecDbCommand("ALTER TABLE [DXWV] ADD [B271] MONEY DESCRIPTION 'Eingezahlter Beitrag an MV-Kasse'", conn, true);
                // Both columns are zeroed only when both ALTER statements succeeded. If only one
                // was added, its existing rows are left unset.
                if (result)
                {
                    if (firstCmdSuccessful)
                    {
                        ExecDbCommand("UPDATE [DXWV] SET [B270] = 0, [B271] = 0", conn, true);
                    }
                }
                // Lohnnachweis
                StringBuilder sb = new StringBuilder();
                // The same two-statement pattern as DMVA: create the table with a plain INT key,
                // then make Id an identity column.
                sb.Append("CREATE TABLE [DXLN]");
                sb.Append("(");
                sb.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                sb.Append("[DgVstrId] INT NOT NULL,");
                sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sb.Append("[ArtLN] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Lohnnachweises',");
                sb.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL,");
                sb.Append("[AVSN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                sb.Append("[ANAM] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Arbeitnehmer, Name',");
                sb.Append("[ATIT] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Arbeitnehmer, Titel',");
                sb.Append("[ALKZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Land',");
                sb.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Plz',");
                sb.Append("[AORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
                sb.Append("[ASTR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Strasse',");
                sb.Append("[BELZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beginn Lohzettelzeitraum',");
                sb.Append("[ENLZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ende Lohzettelzeitraum',");
                sb.Append("[JALZ] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Jahr Lohzettelzeitraum',");
                sb.Append("[PENS] BIT NOT NULL DESCRIPTION 'Pensionsbezug',");
                sb.Append("[REFN] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenznummer',");
                sb.Append("[ARTL] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Lohnzettels',");
                sb.Append("[B350] MONEY NOT NULL DESCRIPTION 'B350',");
                sb.Append("[B351] MONEY NOT NULL DESCRIPTION 'B351',");
                sb.Append("[B352] MONEY NOT NULL DESCRIPTION 'B352',");
                sb.Append("[B354] MONEY NOT NULL DESCRIPTION 'B354',");
                sb.Append("[B356] MONEY NOT NULL DESCRIPTION 'B356',");
                sb.Append("[B738] MONEY NOT NULL DESCRIPTION 'B738',");
                sb.Append("[B357] MONEY NOT NULL DESCRIPTION 'B357',");
                sb.Append("[B347] MONEY NOT NULL DESCRIPTION 'B347',");
                sb.Append("[B736] MONEY NOT NULL DESCRIPTION 'B736',");
                sb.Append("[B737] MONEY NOT NULL DESCRIPTION 'B737',");
                sb.Append("[B739] MONEY NOT NULL DESCRIPTION 'B739',");
                sb.Append("[BUEB] MONEY NOT NULL DESCRIPTION 'BUEB',");
                sb.Append("[BEIN] MONEY NOT NULL DESCRIPTION 'BEIN',");
                sb.Append("[BPEN] MONEY NOT NULL DESCRIPTION 'BPEN',");
                sb.Append("[B358] MONEY NOT NULL DESCRIPTION 'B358',");
                sb.Append("[BSPE] MONEY NOT NULL DESCRIPTION 'BSPE',");
                sb.Append("[BARB] MONEY NOT NULL DESCRIPTION 'BARB',");
                sb.Append("[DIEN] INT NOT NULL DESCRIPTION 'DIEN',");
                sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
                sb.Append(")");
                ExecDbCommand(sb.ToString(), conn, true);
                ExecDbCommand("ALTER TABLE [DXLN] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn, true);
                ExecDbCommand("ALTER TABLE [Dienstgeber] ADD [DFAX] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Faxnummer'", conn, true);
                ExecDbCommand("ALTER TABLE [Dienstgeber] ADD [DIBAN] VARCHAR(34) CODE PAGE 1252 DESCRIPTION 'IBAN'", conn, true);
                ExecDbCommand("ALTER TABLE [Dienstgeber] ADD [DBIC] VARCHAR(11) CODE PAGE 1252 DESCRIPTION 'BIC'", conn, true);
                ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [BKTN] VARCHAR(11) CODE PAGE 1252 DESCRIPTION 'Kontonummer'", conn, true);
                ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [BBLZ] VARCHAR(5) CODE PAGE 1252 DESCRIPTION 'Bankleitzahl'", conn, true);
                // AnalyzeCurrentDbVersion uses this column to tell version 2 from 3, so it must
                // stay in this step.
                ExecDbCommand("ALTER TABLE [Meldung] ADD [Meldedatum] DATETIME DESCRIPTION 'Meldedatum'", conn, true);

                //
                // Einträge bearbeiten
                //
                ExecDbCommand("UPDATE [Setting] SET Value = '3' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // VDB-Datei im Exclusiv-Modus schließen
                conn.Close();
                // --
                return true;
            }
        }
        /// <summary>
        /// Adds one column each to DMEF and DXLF and records version 4.
        /// </summary>
        private static bool UpdateToDbV4()
        {
            WriteUpdateLog("------ Update to DB V4 ------");

            // VDB-Datei im Exclusiv-Modus öffnen
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                //
                // Änderungen an Datentabellen
                //
                ExecDbCommand("ALTER TABLE [DMEF] ADD [TVOR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Telefon-Vorwahl für Rückfragen'", conn, true);
                // DXLF.UVBG is the probe that separates version 3 from version 4.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [UVBG] MONEY DESCRIPTION 'DB - Beitragsgrundlage Unfallversicherung'", conn, true);

                //
                // Einträge bearbeiten
                //
                ExecDbCommand("UPDATE [Setting] SET Value = '4' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // VDB-Datei im Exclusiv-Modus schließen
                conn.Close();
                // --
                return true;
            }
        }
        /// <summary>
        /// Adds five columns to the DXLN table created in V3, and records version 5; it depends on
        /// V3 having run first.
        /// </summary>
        private static bool UpdateToDbV5()
        {
            WriteUpdateLog("------ Update to DB V5 ------");

            // VDB-Datei im Exclusiv-Modus öffnen
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                //
                // Änderungen an Datentabellen
                //
                ExecDbCommand("ALTER TABLE [DXLN] ADD [MUEB] INT DESCRIPTION 'MUEB'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLN] ADD [B394] MONEY DESCRIPTION 'B394'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLN] ADD [BKUR] MONEY DESCRIPTION 'BKUR'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLN] ADD [BALT] MONEY DESCRIPTION 'BALT'", conn, true);
                // DXLN.BERF is added last and is the probe for version 4; if an earlier ALTER in
                // this step fails, the probe can still report version 5.
                ExecDbCommand("ALTER TABLE [DXLN] ADD [BERF] MONEY DESCRIPTION 'BERF'", conn, true);

                //
                // Einträge bearbeiten
                //
                ExecDbCommand("UPDATE [Setting] SET Value = '5' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // VDB-Datei im Exclusiv-Modus schließen
                conn.Close();
                // --
                return true;
            }
        }

        /// <summary>
        /// Adds a date column to DXLF and two error columns to Meldung, and records version 6.
        /// </summary>
        private static bool UpdateToDbV6()
        {
            WriteUpdateLog("------ Update to DB V6 ------");

            // VDB-Datei im Exclusiv-Modus öffnen
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                //
                // Änderungen an Datentabellen
                //
                ExecDbCommand("ALTER TABLE [DXLF] ADD [EDPA] DATETIME DESCRIPTION 'Einlangedatum Papiermeldung Finanzamt'", conn, true);
                ExecDbCommand("ALTER TABLE [Meldung] ADD [Fehlercode] VARCHAR(4) CODE PAGE 1252 DESCRIPTION 'Fehlercode'", conn, true);
                // Meldung.Fehlertext is the probe that separates version 5 from version 6.
                ExecDbCommand("ALTER TABLE [Meldung] ADD [Fehlertext] VARCHAR(255) CODE PAGE 1252 DESCRIPTION 'Fehlertext'", conn, true);

                //
                // Einträge bearbeiten
                //
                ExecDbCommand("UPDATE [Setting] SET Value = '6' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // VDB-Datei im Exclusiv-Modus schließen
                conn.Close();
                // --
                return true;
            }
        }
        /// <summary>
        /// Adds columns to DMEF, DXLF and DXAK, widens the bank fields in DXAK and DXAW, and
        /// records version 7. No existing rows are given values for the new columns.
        /// </summary>
        private static bool UpdateToDbV7()
        {
            WriteUpdateLog("------ Update to DB V7 ------");

            // VDB-Datei im Exclusiv-Modus öffnen
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try
                {
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                //
                // Änderungen an Datentabellen
                //
                ExecDbCommand("ALTER TABLE [DMEF] ADD [TAET] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Tätigkeit'", conn, true);
                ExecDbCommand("ALTER TABLE [DMEF] ADD [EFZ1] INT DESCRIPTION 'Entgelt 1 in Prozent'", conn, true);
                ExecDbCommand("ALTER TABLE [DMEF] ADD [EFZ2] INT DESCRIPTION 'Entgelt 2 in Prozent'", conn, true);
                ExecDbCommand("ALTER TABLE [DMEF] ADD [EFZ3] INT DESCRIPTION 'Entgelt 3 in Prozent'", conn, true);

                ExecDbCommand("ALTER TABLE [DXLF] ADD [EPAB] BIT DESCRIPTION 'Erhöhter PAB berücksichtigt'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [ENTW] MONEY DESCRIPTION 'Entwicklungshelfer/Innen'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [PREI] MONEY DESCRIPTION 'pauschale Reiseaufwandsentschädigung'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [WERK] INT DESCRIPTION 'Werkverkehr'", conn, true);

                // DXAK.SBGB is the probe that separates version 6 from version 7.
                ExecDbCommand("ALTER TABLE [DXAK] ADD [SBGB] BIT DESCRIPTION 'Sachbezug ist im Geldbezug beinhaltet'", conn, true);
                // Widens the account number to 34 characters and the bank code to 11. These
                // statements are not wrapped in a try/catch here, unlike the widening in
                // RepairUnfallmeldung.
                ExecDbCommand("ALTER TABLE [DXAK] ALTER COLUMN [BKTN] VARCHAR(34) DESCRIPTION 'Versicherten Bankkontonummer'", conn, true);
                ExecDbCommand("ALTER TABLE [DXAK] ALTER COLUMN [BBLZ] VARCHAR(11) DESCRIPTION 'Bankleitzahl zur Versicherten Bankkontonummer'", conn, true);

                ExecDbCommand("ALTER TABLE [DXAW] ALTER COLUMN [BKTN] VARCHAR(34) DESCRIPTION 'Versicherten Bankkontonummer'", conn, true);
                ExecDbCommand("ALTER TABLE [DXAW] ALTER COLUMN [BBLZ] VARCHAR(11) DESCRIPTION 'Bankleitzahl zur Versicherten Bankkontonummer'", conn, true);

                //
                // Einträge bearbeiten
                //
                ExecDbCommand("UPDATE [Setting] SET Value = '7' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // VDB-Datei im Exclusiv-Modus schließen
                conn.Close();
                // --
                return true;
            }
        }
    }
}
