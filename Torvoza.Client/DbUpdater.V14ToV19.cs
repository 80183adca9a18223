/*
 * Brings the database schema forward to versions 16 and 19 and tidies existing data. The two
 * update methods each open their own connection, send a fixed sequence of schema statements
 * through ExecDbCommand, and then write the new version number into the Setting table. They return
 * false only when the connection cannot be opened. SplitLZBG carries the BG part of old records
 * loaded as DXLF into new DXBG records and repoints their Meldung rows to them, reporting progress
 * through _updateForm. FixDGNR passes the DGNR of every DgVstr row through CorrectDGNR and saves
 * only the rows whose value actually changed.
 */
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using System;
using System.Text;
using System.Windows.Forms;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client
{
    public partial class DbUpdater
    {
        /// <summary>
        /// Update auf DB 16
        /// </summary>
        private static bool UpdateToDbV16()
        {
            // The header line separates this step's entries in the update log, so the messages
            // that follow, including any open error, can be traced to the V16 step.
            WriteUpdateLog("------ Update to DB V16 ------");

            // The connection string is logged before the open attempt, so a failed open can be
            // matched to the database it targeted.
            string connectionString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connectionString);

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connectionString;
                try
                {
                    // If Open throws, the message is logged and false is returned before any
                    // statement runs, so neither the schema nor the stored DbVersion is touched.
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                // DXAK.GEGC (Gesetzl. Grundlage des Alleingehens (Code))
                ExecDbCommand("ALTER TABLE [DXAK] ADD [GEGC] CHAR (2) CODE PAGE 1252 DESCRIPTION 'Gesetzl. Grundlage (Code)'", conn, true);

                // DXAK.GEGT (Gesetzl. Grundlage des Alleingehens (Text))
                ExecDbCommand("ALTER TABLE [DXAK] ADD [GEGT] VARCHAR (8) CODE PAGE 1252 DESCRIPTION 'Gesetzl. Grundlage (Text)'", conn, true);

                // DXLN.ANZT (Anzahl der Arbeitstage der begünstigten Auslandstätigkeit)
                ExecDbCommand("ALTER TABLE [DXLN] ADD [ANZT] INT DESCRIPTION 'Anzahl der Arbeitstage der begünstigten Auslandstätigkeit'", conn, true);

                #region DXGM anlegen

                // The CREATE TABLE text is assembled piece by piece. Every column except the last
                // ends with a comma, and the closing parenthesis is appended separately, so adding
                // or removing a column means keeping that comma rule intact.
                StringBuilder sql = new StringBuilder();
                sql.Append("CREATE TABLE [DXGM]");
                sql.Append("(");
                sql.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                sql.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                sql.Append("[DgVstrId] INT NOT NULL,");

                sql.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sql.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sql.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Weiterer Ordnungsbegriff des Dienstgebers',");
                sql.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                sql.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
                sql.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                sql.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                sql.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
                sql.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                sql.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
                sql.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
                sql.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
                sql.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL,");
                sql.Append("[STSL] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit',");
                sql.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
                sql.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
                sql.Append("[WORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
                sql.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
                sql.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
                sql.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock / Türnummer oder sonstige Angaben',");
                sql.Append("[ARGB] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art des Gesundheitsberufes',");
                sql.Append("[BKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort,  Internationales Kraftfahrzeugkennzeichen',");
                sql.Append("[BPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Postleitzahl',");
                sql.Append("[BORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Ort',");
                sql.Append("[BSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Strasse'");
                sql.Append(")");

                // The table is created without a key. The primary key and then the identity on Id
                // are added afterwards by separate ALTER statements, in that order.
                ExecDbCommand(sql.ToString(), conn, true);

                // DXGM.PrimaryKey setzen
                ExecDbCommand("ALTER TABLE [DXGM] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id])", conn, true);

                // DXGM.Id AutoInc
                ExecDbCommand("ALTER TABLE [DXGM] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", conn, true);

                #endregion DXGM anlegen

                // DB-Version auf 16 setzen
                ExecDbCommand("UPDATE [Setting] SET Value = '16' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // Reaching this point always returns true. The results of the ExecDbCommand calls
                // above are not inspected, so true only tells the caller that the connection
                // opened.
                conn.Close();
                return true;
            }
        }

        /// <summary>
        /// Update auf DB 19
        /// </summary>
        private static bool UpdateToDbV19()
        {
            // This step has the same structure as V16: log header, connection string logged, open
            // with early false return, schema statements, then the version row.
            WriteUpdateLog("------ Update to DB V19 ------");

            // The V19 step builds its own connection string again rather than sharing a connection
            // with the V16 step.
            string connectionString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connectionString);

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connectionString;
                try
                {
                    // An open failure here returns false before the Meldung columns or the new
                    // tables are created, and the stored version stays at its previous value.
                    conn.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                // Spalte für Referenznummer (=EinzelmeldungNr)
                bool successMeldungAlterColumnRefN = ExecDbCommand("ALTER TABLE [Meldung] ADD [REFN] VARCHAR (40) CODE PAGE 1252 DESCRIPTION 'Referenznummer'", conn, true);
                // Spalte für ClearingInfo in Referenzmeldung
                ExecDbCommand("ALTER TABLE [Meldung] ADD [ClearingInfo] VARCHAR(1024) CODE PAGE 1252 DESCRIPTION 'Clearing Meldung'", conn, true);

                // erste REFN Füllen (EC_xxxxxxx)
                if (successMeldungAlterColumnRefN)
                {
                    // This runs only when adding REFN reported success, so existing rows are
                    // filled only on the run that created the column. For example, MeldungId 4711
                    // becomes 'EC_4711'. Any positive INT has at most 10 digits, so the value fits
                    // the 40-character column.
                    ExecDbCommand("UPDATE [Meldung] SET [REFN] = 'EC_' + CAST([MeldungId] AS VARCHAR(10))", conn, true);
                }

                #region DMVS anlegen

                // DMVS and DBVS are built from column lists that match column for column and
                // differ only in the table name.
                StringBuilder sql = new StringBuilder();
                sql.Append("CREATE TABLE [DMVS] (");
                sql.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                sql.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                sql.Append("[DgVstrId] INT NOT NULL,");
                sql.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sql.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sql.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                sql.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
                sql.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
                sql.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
                sql.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                sql.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
                sql.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                sql.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
                sql.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
                sql.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
                sql.Append("[STSL] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit',");
                sql.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
                sql.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
                sql.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
                sql.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
                sql.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
                sql.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest'");
                sql.Append(");");

                // As in V16, the key and the identity are added after creation by the two ALTER
                // statements that follow.
                ExecDbCommand(sql.ToString(), conn, true);

                // DMVS.PrimaryKey setzen
                ExecDbCommand("ALTER TABLE [DMVS] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn, true);

                // DMVS.Id AutoInc
                ExecDbCommand("ALTER TABLE [DMVS] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn, true);

                #endregion DMVS anlegen

                #region DBVS anlegen

                // A fresh builder is assigned so that none of the DMVS statement is carried into
                // the DBVS statement.
                sql = new StringBuilder();
                sql.Append("CREATE TABLE [DBVS] (");
                sql.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                sql.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                sql.Append("[DgVstrId] INT NOT NULL,");
                sql.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sql.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sql.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                sql.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
                sql.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
                sql.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
                sql.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                sql.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
                sql.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                sql.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
                sql.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
                sql.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
                sql.Append("[STSL] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit',");
                sql.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
                sql.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
                sql.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
                sql.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
                sql.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
                sql.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest'");
                sql.Append(");");

                ExecDbCommand(sql.ToString(), conn, true);

                // DBVS.PrimaryKey setzen
                ExecDbCommand("ALTER TABLE [DBVS] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", conn, true);

                // DBVS.Id AutoInc
                ExecDbCommand("ALTER TABLE [DBVS] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", conn, true);

                #endregion DBVS anlegen

                // DB-Version auf 19 setzen
                ExecDbCommand("UPDATE [Setting] SET Value = '19' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);

                // As in V16, true reflects only the successful open, not the outcome of each
                // statement.
                conn.Close();
                return true;
            }
        }

        /// <summary>
        /// Alte LZBG Versionen splitten
        /// </summary>
        private static void SplitLZBG()
        {
            // The status text is shown on the update form before loading begins, so it is visible
            // even when no matching records exist.
            _updateForm.Status = "Lohnzettel aufteilen";

            // Only Meldung rows whose Art is DMLFL1 or DBLFL1 are loaded, ordered by Anlegedatum.
            MeldungCollection col = Meldung.LoadByQuery("[Art] = 'DMLFL1' OR [Art] = 'DBLFL1'", "[Anlegedatum]");
            // The total is captured once for the progress text. The loop does not add to or remove
            // from the collection it iterates.
            int max = col.Count;
            int cnt = 0;
            foreach (Meldung m in col)
            {
                cnt++;
                // The status is refreshed every tenth record. With 25 records the form shows "10
                // von 25" and "20 von 25", and the last five records produce no further update.
                if (cnt % 10 == 0)
                    _updateForm.Status = string.Format("Lohnzettel aufteilen ({0} von {1})", cnt, max);

                // ReferenzId is loaded as a DXLF. When Load returns null, the Meldung is skipped
                // and left unchanged.
                DXLF olddx = DXLF.Load(m.ReferenzId);
                if (olddx != null)
                {
                    // Meldung ohne LF- und AD-Anteil löschen
                    if ((olddx.ArtLF == "0") && (olddx.ArtAD == "0"))
                    {
                        // Both the DXLF and its Meldung are deleted when ArtLF and ArtAD are both
                        // "0". The BG check below still reads the in-memory olddx, so a record
                        // with only a BG part is still carried over into a DXBG.
                        olddx.Delete();
                        m.Delete();
                    }

                    // An ArtBG of "0" means nothing is copied. "1" maps to SART "40", and any
                    // other value maps to "42".
                    if (olddx.ArtBG != "0")
                    {
                        // The fields are copied one at a time. newdx is saved before the Meldung
                        // is changed because its Id is needed as the new ReferenzId.
                        DXBG newdx = new DXBG();
                        newdx.DienstgeberId = olddx.DienstgeberId;
                        newdx.DgVstrId = olddx.DgVstrId;
                        newdx.SART = olddx.ArtBG == "1" ? "40" : "42";
                        newdx.VSTR = olddx.VSTR;
                        newdx.WOBD = olddx.WOBD;
                        newdx.VSNR = olddx.VSNR;
                        newdx.FANA = olddx.FANA;
                        newdx.VONA = olddx.VONA;
                        newdx.ARAN = olddx.ARAN;
                        newdx.BZVM = olddx.BZVM;
                        newdx.BZBM = olddx.BZBM;
                        newdx.BZJJ = olddx.BZJJ;
                        newdx.BGAL = olddx.BGAL;
                        newdx.BGSZ = olddx.BGSZ;
                        newdx.SZKZ = olddx.SZKZ;
                        newdx.TEBG = olddx.TEBG;
                        newdx.TETG = olddx.TETG;
                        newdx.MVVM = olddx.MVVM;
                        newdx.MVBM = olddx.MVBM;
                        newdx.MVBG = olddx.MVBG;
                        newdx.MVBE = olddx.MVBE;
                        newdx.DBKV = olddx.DBKV;
                        newdx.DBUV = olddx.DBUV;
                        newdx.DBPV = olddx.DBPV;
                        newdx.DBGB = olddx.DBGB;
                        newdx.UVBG = olddx.UVBG;
                        newdx.EDPA = olddx.EDPA;
                        newdx.BKMV = olddx.BKMV;
                        newdx.Save();

                        // Art is rebuilt from its first two characters plus "BG" plus the same
                        // SART code. For example, "DMLFL1" with ArtBG "1" becomes "DMBG40", and
                        // "DBLFL1" with ArtBG "2" becomes "DBBG42".
                        m.Art = string.Format("{0}BG{1}", m.Art.Substring(0, 2), olddx.ArtBG == "1" ? "40" : "42");
                        m.ReferenzId = newdx.Id;
                        // The Meldung object is marked as new and then saved, now carrying the new
                        // Art and pointing at the DXBG record's Id.
                        m.MarkAsNew();
                        m.Save();
                    }
                }
            }
        }

        /// <summary>
        /// Korrigiert eine DGNR
        /// </summary>
        /// <param name="vstr">Versicherungsträger</param>
        /// <param name="dgnr">Unkorrigierte DGNR</param>
        /// <param name="changed">true wenn eine Korrektur vorgenommen wurde</param>
        /// <returns>Korrigerte DGNR</returns>
        private static string CorrectDGNR(string vstr, string dgnr, ref bool changed)
        {
            // reservierte Wörte, nicht ändern!
            if (dgnr.ToUpper() == "NEU")
                return dgnr;
            // VN finden
            if (CheckUtil.Choice(vstr, "05|11|12|13|14|15|16|17|18|19") == 0)
                return dgnr;

            // The untouched input is kept so that the result can be compared with it at the end to
            // decide whether changed is set.
            string oldDGNR = dgnr;
            string newDGNR = "";

            // ungültige Zeichen entfernen
            for (int i = 0; i < dgnr.Length; i++)
            {
                // Only the ASCII digits 0 to 9 are kept, in their original order. For example,
                // "12-345 6" becomes "123456", and an input with no digits becomes "".
                if (dgnr[i] >= '0' && dgnr[i] <= '9')
                {
                    newDGNR += dgnr.Substring(i, 1);
                }
            }

            // Ziffern
            int countDigits = newDGNR.Length;

            // Längen der SKZ nach VN
            int lenSKZ = -1;
            // lenSKZ is the minimum length for the given vstr. It stays -1 for any value not
            // listed, which disables padding.
            switch (vstr)
            {
                case "05":
                    lenSKZ = 10;
                    break;
                case "11":
                    lenSKZ = 8;
                    break;
                case "12":
                    lenSKZ = 9;
                    break;
                case "13":
                    lenSKZ = 7;
                    break;
                case "14":
                    // For "14" the target depends on the digit count. Up to 8 digits pads to 8.
                    // Exactly 9 digits pads to 10. Ten or more digits are left unchanged.
                    lenSKZ = countDigits <= 8 ? 8 : 10;
                    break;
                case "15":
                    lenSKZ = 7;
                    break;
                case "16":
                    lenSKZ = 7;
                    break;
                case "17":
                    lenSKZ = 7;
                    break;
                case "18":
                    lenSKZ = 7;
                    break;
                case "19":
                    lenSKZ = 6;
                    break;
            }

            // This only pads and never trims. For vstr "13", "12345" becomes "0012345", while a
            // DGNR longer than lenSKZ is returned as is.
            if ((lenSKZ != -1) && (countDigits < lenSKZ))
            {
                newDGNR = newDGNR.PadLeft(lenSKZ, '0');
            }

            // Stripping characters or padding both count as a change. changed is only ever set to
            // true here and never reset, so the caller must start it at false.
            if (oldDGNR != newDGNR)
            {
                changed = true;
            }

            return newDGNR;
        }

        /// <summary>
        /// Every DgVstr row is loaded and corrected in place, and a row is saved only when its DGNR
        /// differs from the stored value.
        /// </summary>
        private static void FixDGNR()
        {
            // The status text tells the user on the update form which cleanup step is running.
            _updateForm.Status = "DG-Kontonummern bereinigen";

            DgVstrCollection col = DgVstr.LoadAll();
            foreach (DgVstr d in col)
            {
                // The flag is reset for each row because CorrectDGNR only ever sets it to true.
                // Without the reset, every row after the first changed one would be saved.
                bool changed = false;
                d.DGNR = CorrectDGNR(d.VSTR, d.DGNR, ref changed);
                if (changed)
                {
                    // Rows whose DGNR was already correct are not written back, so an unchanged
                    // database produces no saves.
                    d.Save();
                }
            }
        }
    }
}
