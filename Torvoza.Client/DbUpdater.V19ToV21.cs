/*
 * Upgrades a VistaDB database schema by one step, to version 21, over a single connection opened
 * from the exclusive connection string. UpdateToDbV21 opens the connection and then runs a fixed
 * sequence of DDL statements through ExecDbCommand. The statements add columns to [Dienstnehmer]
 * and [DXLF] and create ten new tables. Five of those tables, [DXMB] down to [DXMBVP], are linked
 * into a chain through ParentId columns. The method then writes '21' as the DbVersion setting,
 * closes the connection and, only when every per-child column batch on [DXLF] succeeded, calls
 * SplitLZBG. Its own log lines go through WriteUpdateLog, and status text is set on _updateForm.
 */
using System;
using System.Text;
using VistaDB.Provider;

using Torvoza.Client.Core;

namespace Torvoza.Client
{
	public partial class DbUpdater
	{
        /// <summary>
        /// The method works in a fixed order: log, open, alter and create, bump the version, close,
        /// and optionally call SplitLZBG. Nothing it does is wrapped in a transaction. If a later
        /// statement fails, the earlier statements stay applied. Statements that ran before an
        /// exception thrown by ExecDbCommand are not undone here. In that case no value is
        /// returned, and the using block still disposes the connection.
        /// </summary>
        private static bool UpdateToDbV21()
        {
            WriteUpdateLog("------ Update to DB V21 (Prod. -> mBGM Rel.) ------");

            string connectionString = Common.GetDbConnectionStringExclusive();
            // The full connection string is written to the update log, so whatever it contains
            // ends up in that log as well.
            WriteUpdateLog(string.Format("ConnectionString: {0}", connectionString));

            // allOk stays false until after the single-column [DXLF] additions. It only decides
            // whether SplitLZBG runs at the end and has no effect on the method's return value.
            bool allOk = false;
            // The using block disposes the connection on every exit path, including the early
            // return inside the catch below. The explicit Close near the end is therefore not the
            // only cleanup.
            using (VistaDBConnection cnn = new VistaDBConnection())
            {
                cnn.ConnectionString = connectionString;

                // Open is the only step with its own try/catch. An exception here is logged and
                // ends the upgrade with false before any statement has been sent, so the schema is
                // left as it was.
                try
                {
                    cnn.Open();
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged. The exception type and stack trace are
                    // not kept.
                    WriteUpdateLog(string.Format("ERROR in Open Database: {0}", ex.Message));
                    return false;
                }

                // DIENSTNEHMER
                _updateForm.Status = "Erzeugen neuer Tabellen";
                // All six columns go to [Dienstnehmer] in one statement. None has NOT NULL, so
                // existing rows keep their data and read null in the new columns. ERGB1 to ERGB5
                // and VERG reuse the names of columns in the new tables below. Like every
                // ExecDbCommand call outside the loop at the end, the result of this call is
                // ignored.
                ExecDbCommand("ALTER TABLE [Dienstnehmer] ADD [ERGB1] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1', [ERGB2] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2', [ERGB3] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3', [ERGB4] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4', [ERGB5] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5', [VERG] CHAR (1) CODE PAGE 1252 DESCRIPTION 'mBGM Verrechnungsgrundlage'", cnn, true);

                // Each CREATE TABLE is assembled fragment by fragment. Every column fragment
                // except the last ends with a comma, and the closing ");" follows the last one. If
                // a column is appended after BVJN, the BVJN fragment must gain a comma or the
                // statement is invalid. Every column of [DMVR] is NOT NULL with no default, so an
                // insert must supply every value, including all the DATETIME columns.
                StringBuilder stmt = new StringBuilder();
                stmt.Append("CREATE TABLE [DMVR] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                stmt.Append("[DgVstrId] INT NOT NULL,");
                stmt.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                stmt.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                stmt.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
                stmt.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                stmt.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
                stmt.Append("[REFV] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der VSNR-Anforderung',");
                stmt.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                stmt.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                stmt.Append("[ADAT] DATETIME NOT NULL DESCRIPTION 'An/Abmeldedatum und Änderungsdatum',");
                stmt.Append("[BDAT] DATETIME NOT NULL DESCRIPTION 'Änderungsdatum BIS',");
                stmt.Append("[RDAT] DATETIME NOT NULL DESCRIPTION 'Richtiges An/Abmeldedatum',");
                stmt.Append("[BBER] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsbereich',");
                stmt.Append("[GERF] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geringfügigkeit',");
                stmt.Append("[FRDV] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Freier Dienstvertrag',");
                stmt.Append("[BSGR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigtengruppe',");
                stmt.Append("[ERGB1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1',");
                stmt.Append("[ERGB2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2',");
                stmt.Append("[ERGB3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3',");
                stmt.Append("[ERGB4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4',");
                stmt.Append("[ERGB5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5',");
                stmt.Append("[EBSV] DATETIME NOT NULL DESCRIPTION 'Ende des Beschäftigungsverhältnisses',");
                stmt.Append("[AGRD] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Code',");
                stmt.Append("[SAGR] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Text',");
                stmt.Append("[KEAB] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung ab',");
                stmt.Append("[KEBI] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung bis',");
                stmt.Append("[UEAB] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung ab',");
                stmt.Append("[UEBI] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung bis',");
                stmt.Append("[BVAB] DATETIME NOT NULL DESCRIPTION 'Betrieblicher Vorsorgebeitrag - AB',");
                stmt.Append("[BVEN] DATETIME NOT NULL DESCRIPTION 'Betriebliche Vorsorge ENDE',");
                stmt.Append("[BVJN] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Betriebliche Vorsorge'");
                stmt.Append(");");
                // Every new table follows the same three steps: create it with a plain INT [Id],
                // add a primary key constraint named [Primary Key] on [Id], then redefine [Id] as
                // IDENTITY (1, 1). After that, the first row gets Id 1 and each new row gets the
                // next value. A new table added to this upgrade should follow the same sequence to
                // match the others.
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                // [DMAV] shares its leading columns with [DMVR], from DienstgeberId through VSNR,
                // but has no REFU. In place of the name and date columns it ends with the six
                // columns WKFZ through WTUR.
                stmt.Append("CREATE TABLE [DMAV] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                stmt.Append("[DgVstrId] INT NOT NULL,");
                stmt.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                stmt.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                stmt.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                stmt.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
                stmt.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
                stmt.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
                stmt.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
                stmt.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
                stmt.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("ALTER TABLE [DMAV] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DMAV] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                // [DBVR] is the widest table created here. It carries the [DMVR] columns except
                // BDAT, BBER, GERF, FRDV and BVJN. It then appends the columns ANGR through WFSW
                // and ends with VVNR, which is INT rather than text.
                stmt.Append("CREATE TABLE [DBVR] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                stmt.Append("[DgVstrId] INT NOT NULL,");
                stmt.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                stmt.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                stmt.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
                stmt.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                stmt.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum',");
                stmt.Append("[REFV] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der VSNR-Anforderung',");
                stmt.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                stmt.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                stmt.Append("[ADAT] DATETIME NOT NULL DESCRIPTION 'An/Abmeldedatum und Änderungsdatum',");
                stmt.Append("[RDAT] DATETIME NOT NULL DESCRIPTION 'Richtiges An/Abmeldedatum',");
                stmt.Append("[BSGR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigtengruppe',");
                stmt.Append("[ERGB1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1',");
                stmt.Append("[ERGB2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2',");
                stmt.Append("[ERGB3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3',");
                stmt.Append("[ERGB4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4',");
                stmt.Append("[ERGB5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5',");
                stmt.Append("[EBSV] DATETIME NOT NULL DESCRIPTION 'Ende des Beschäftigungsverhältnisses',");
                stmt.Append("[AGRD] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Code',");
                stmt.Append("[SAGR] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Abmeldegrund, Text',");
                stmt.Append("[KEAB] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung ab',");
                stmt.Append("[KEBI] DATETIME NOT NULL DESCRIPTION 'Kündigungsentschädigung bis',");
                stmt.Append("[UEAB] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung ab',");
                stmt.Append("[UEBI] DATETIME NOT NULL DESCRIPTION 'Urlaubsersatzleistung bis',");
                stmt.Append("[BVAB] DATETIME NOT NULL DESCRIPTION 'Betrieblicher Vorsorgebeitrag - AB',");
                stmt.Append("[BVEN] DATETIME NOT NULL DESCRIPTION 'Betriebliche Vorsorge ENDE',");
                stmt.Append("[ANGR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anmeldegrund (Code)',");
                stmt.Append("[ANGT] VARCHAR (20) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anmeldegrund (Text)',");
                stmt.Append("[BKTN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Neue Beitragskontonummer',");
                // TAGE is a VARCHAR (62), longer than the other code-like columns here. Anything
                // written to it must still fit in 62 characters.
                stmt.Append("[TAGE] VARCHAR (62) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungstage bei fallweiser Beschäftigung',");
                stmt.Append("[TDAT] DATETIME NOT NULL DESCRIPTION 'Todesdatum',");
                stmt.Append("[KZAZ] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Kennzeichen für Ausgleichszulagenbezug',");
                stmt.Append("[VSNV] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer des Verstorbenen',");
                stmt.Append("[GEBV] VARCHAR (8) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsdatum des Verstorbenen',");
                stmt.Append("[FANV] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname des Verstorbenen',");
                stmt.Append("[VONV] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname des Verstorbenen',");
                stmt.Append("[FASW] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname des Sachwalters',");
                stmt.Append("[VOSW] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname des Sachwalters',");
                stmt.Append("[AKSV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad des Sachwalters',");
                // AKSV and AKSH carry the same description text, so only the column names tell
                // them apart. The same holds for AKGV and AKGH in [DBAV].
                stmt.Append("[AKSH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad des Sachwalters',");
                stmt.Append("[GESW] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geschlecht des Sachwalters',");
                stmt.Append("[KFSW] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Internationales Kraftfahrzeugkennzeichen',");
                stmt.Append("[PZSW] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Postleitzahl',");
                stmt.Append("[WOSW] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Ort',");
                stmt.Append("[WSTS] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Straße',");
                stmt.Append("[WHNS] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Hausnummer',");
                stmt.Append("[WTUS] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort des Sachwalters, Stock/Tür',");
                stmt.Append("[WFSW] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wegfall Sachwalterschaft',");
                stmt.Append("[VVNR] INT NOT NULL DESCRIPTION 'Versicherungsverhältnisnummer'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("ALTER TABLE [DBVR] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DBVR] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                // [DBAV] repeats the [DMAV] column list exactly and appends FANA through AKGH.
                // Code that fills both tables can share the handling of their common columns.
                stmt.Append("CREATE TABLE [DBAV] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                stmt.Append("[DgVstrId] INT NOT NULL,");
                stmt.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                stmt.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                stmt.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                stmt.Append("[WKFZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Internationales Kraftfahrzeugkennzeichen',");
                stmt.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
                stmt.Append("[WORT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
                stmt.Append("[WSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
                stmt.Append("[WHNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Hausnummer',");
                stmt.Append("[WTUR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Stock/Tür, Rest',");
                stmt.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                stmt.Append("[FNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Familienname 1',");
                stmt.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                stmt.Append("[VNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Früherer Vorname',");
                stmt.Append("[AKGV] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad',");
                stmt.Append("[AKGH] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Akademischer Grad'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("ALTER TABLE [DBAV] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DBAV] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                // [DXMB] is the root of the ParentId chain. Following the ParentId description
                // texts, [DXMBBM] rows point to [DXMB], [DXMBTB] to [DXMBBM], [DXMBVB] to [DXMBTB]
                // and [DXMBVP] to [DXMBVB]. Only indexes are created on ParentId, not foreign key
                // constraints. Nothing in this schema rejects a child whose parent is missing or
                // cascades a delete, so code that removes a parent has to remove its children as
                // well.
                stmt.Append("CREATE TABLE [DXMB] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                stmt.Append("[DgVstrId] INT NOT NULL,");
                stmt.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                stmt.Append("[REFP] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Paketreferenzwert',");
                stmt.Append("[MPKE] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Paketkennung',");
                // JAGB is a BIT flag and GSUM a MONEY amount. BZRM stores the contribution period
                // as text of at most six characters, not as a date or number.
                stmt.Append("[JAGB] BIT NOT NULL DESCRIPTION 'Jährliche Abrechnung für geringfügige Beschäftigung',");
                stmt.Append("[BZRM] VARCHAR (6) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragszeitraum',");
                stmt.Append("[GSUM] MONEY NOT NULL DESCRIPTION 'Gesamtsumme der Beiträge'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("ALTER TABLE [DXMB] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                // [DXMBBM] has no DienstgeberId, DgVstrId or VSTR column. Those values exist only
                // on the [DXMB] row that its ParentId refers to.
                stmt.Append("CREATE TABLE [DXMBBM] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id des mBGM Paketes [DXMB]',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                stmt.Append("[REFW] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                stmt.Append("[REFU] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
                stmt.Append("[REFV] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der VSNR-Anforderung',");
                stmt.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                stmt.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                stmt.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                stmt.Append("[VSUM] MONEY NOT NULL DESCRIPTION 'Summe der Beiträge',");
                stmt.Append("[VERG] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verrechnungsgrundlage',");
                stmt.Append("[INF1] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Erstes freies Informationsfeld für den Dienstgeber',");
                stmt.Append("[INF2] VARCHAR (12) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zweites freies Informationsfeld für den Dienstgeber'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                // This non-unique index on ParentId, like the matching ones on [DXMBTB], [DXMBVB]
                // and [DXMBVP], supports fetching all children of one parent. In each child table
                // it is created before the key and identity steps.
                ExecDbCommand("CREATE INDEX [FK_mBGMPaket] ON [DXMBBM] ([ParentId]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBBM] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBBM] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                stmt.Append("CREATE TABLE [DXMBTB] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id der mBGM [DXMBBM]',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                stmt.Append("[BSGR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigtengruppe',");
                stmt.Append("[ERGB1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 1',");
                stmt.Append("[ERGB2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 2',");
                stmt.Append("[ERGB3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 3',");
                stmt.Append("[ERGB4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 4',");
                stmt.Append("[ERGB5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ergänzung zur Beschäftigtengruppe 5',");
                // FTAG, BTAB, BTBS and VVON are plain INT columns, unlike the DATETIME columns of
                // [DMVR] and [DBVR]. Values are stored as integers and nothing here ties them to a
                // date type.
                stmt.Append("[FTAG] INT NOT NULL DESCRIPTION 'Beschäftigungstag der fallweisen Beschäftigung',");
                stmt.Append("[BTAB] INT NOT NULL DESCRIPTION 'Erster Tag der kürzer als ein Monat vereinbarten Beschäftigung',");
                stmt.Append("[BTBS] INT NOT NULL DESCRIPTION 'Letzter Tag der kürzer als ein Monat vereinbarten Beschäftigung',");
                stmt.Append("[VVON] INT NOT NULL DESCRIPTION 'Beginn der Verrechnung',");
                // KEUE is BIT NOT NULL, so every row must state true or false explicitly.
                stmt.Append("[KEUE] BIT NOT NULL DESCRIPTION 'Verrechnung enthält KE/UE',");
                stmt.Append("[VVNR] INT NOT NULL DESCRIPTION 'Versicherungsverhältnisnummer'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("CREATE INDEX [FK_mBGM] ON [DXMBTB] ([ParentId]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBTB] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBTB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                stmt.Append("CREATE TABLE [DXMBVB] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id des Tarifblocks [DXMBTB]',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                // VBTY is CHAR (2) and VBBT a MONEY amount. Each [DXMBVB] row holds one type and
                // amount pair for its parent row.
                stmt.Append("[VBTY] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verrechnungsbasis Typ',");
                stmt.Append("[VBBT] MONEY NOT NULL DESCRIPTION 'Verrechnungsbasis Betrag'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("CREATE INDEX [FK_Tarifblock] ON [DXMBVB] ([ParentId]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBVB] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBVB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                stmt.Append("CREATE TABLE [DXMBVP] (");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[ParentId] INT NOT NULL DESCRIPTION 'Id der Verrechnungsbasis [DXMBVB]',");
                stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                // VPTY is CHAR (3), while VBTY in [DXMBVB] is CHAR (2), even though both carry the
                // same description text. VPTA holds a percentage in a MONEY column, so it keeps
                // four decimal places like the amounts.
                stmt.Append("[VPTY] CHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Verrechnungsbasis Typ',");
                stmt.Append("[VPTA] MONEY NOT NULL DESCRIPTION 'Prozentsatz Tarif für Verrechnungsposition'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("CREATE INDEX [FK_Verrechnungsbasis] ON [DXMBVP] ([ParentId]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBVP] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXMBVP] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                stmt = new StringBuilder();
                // [DXBG] is built with the same comma rule as the other tables. Unlike them, its
                // last three columns, UVBG, EDPA and BKMV, have no NOT NULL, so rows may leave
                // them empty. WOBD and VONA carry no DESCRIPTION, and only DienstgeberId has a
                // CAPTION.
                stmt.Append("CREATE TABLE [DXBG]");
                stmt.Append("(");
                stmt.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                stmt.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
		        // Two column definitions share this one fragment. Counting Append calls therefore
		        // undercounts the columns of [DXBG] by one.
		        stmt.Append("[DgVstrId] INT NOT NULL, [VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
		        stmt.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
		        stmt.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL,");
		        stmt.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
		        stmt.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
		        stmt.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL,");
		        stmt.Append("[ARAN] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zugehörigkeit',");
		        // The contribution period is split across three INT columns, BZVM, BZBM and BZJJ,
		        // rather than stored as text as in [DXMB].
		        stmt.Append("[BZVM] INT NOT NULL DESCRIPTION 'Beitragszeitraum Von Monat',");
		        stmt.Append("[BZBM] INT NOT NULL DESCRIPTION 'Beitragszeitraum Bis Monat',");
		        stmt.Append("[BZJJ] INT NOT NULL DESCRIPTION 'Beitragszeitraum Jahr',");
		        stmt.Append("[BGAL] MONEY NOT NULL DESCRIPTION 'Allg. Beitragsgrundlage',");
		        stmt.Append("[BGSZ] MONEY NOT NULL DESCRIPTION 'Beitragsgrundlage Sonderzahlung',");
		        stmt.Append("[SZKZ] BIT NOT NULL DESCRIPTION 'Sonderzahlungskennzeichen',");
		        stmt.Append("[TEBG] MONEY NOT NULL DESCRIPTION 'Beitragspflichtiges Teilentgelt',");
		        stmt.Append("[TETG] INT NOT NULL DESCRIPTION 'Anzahl der Tage mit Teilentgelt',");
		        stmt.Append("[MVVM] INT NOT NULL DESCRIPTION 'MV Von Monat',");
		        stmt.Append("[MVBM] INT NOT NULL DESCRIPTION 'MV Bis Monat',");
		        stmt.Append("[MVBG] MONEY NOT NULL DESCRIPTION 'MV Beitragsgrundlage',");
		        stmt.Append("[MVBE] MONEY NOT NULL DESCRIPTION 'Eingezahlter MV Beitrag',");
		        stmt.Append("[DBKV] BIT NOT NULL DESCRIPTION 'DB Krankenversicherung',");
		        stmt.Append("[DBUV] BIT NOT NULL DESCRIPTION 'DB Unfallversicherung',");
		        stmt.Append("[DBPV] BIT NOT NULL DESCRIPTION 'DB ASVG-Pensionsversicherung',");
		        stmt.Append("[DBGB] BIT NOT NULL DESCRIPTION 'DB Geringfügig beschäftigt',");
		        stmt.Append("[UVBG] MONEY DESCRIPTION 'DB - Beitragsgrundlage Unfallversicherung',");
		        stmt.Append("[EDPA] DATETIME DESCRIPTION 'Einlangedatum Papiermeldung Finanzamt',");
		        stmt.Append("[BKMV] BIT DESCRIPTION 'Geringfügige Beschäftigung kürzer als ein Monat'");
                stmt.Append(");");
                ExecDbCommand(stmt.ToString(), cnn, true);
                ExecDbCommand("ALTER TABLE [DXBG] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);", cnn, true);
                ExecDbCommand("ALTER TABLE [DXBG] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id';", cnn, true);

                // Four separate single-column additions to [DXLF] follow, all nullable, so
                // existing rows read null in them. Their results are not checked, and a failure
                // here leaves allOk unaffected.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [ERVAB] BIT DESCRIPTION 'Erhöhter VAB berücksichtigt'", cnn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BSFAB] BIT DESCRIPTION 'FABO Plus berücksichtigt'", cnn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [KFABO] INT DESCRIPTION 'FABO Plus Anzahl Kinder'", cnn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BFABO] MONEY DESCRIPTION 'FABO Plus Betrag'", cnn, true);
                // allOk becomes true only at this point, regardless of how the statements above
                // turned out. From here on, only the loop below can set it back to false.
                allOk = true;
                // The loop runs for erg = 1 to 15, one ALTER TABLE per value. Each statement adds
                // 13 nullable columns, so [DXLF] gains 195 per-child columns in total. A failure
                // affects only the 13 columns of its own batch.
                for (int erg = 1; erg < 16; erg++)
                {
                    // "D2" pads the number to two digits. For example, erg = 3 gives "03" and
                    // columns such as [KFAM03] and [KGEBD03], while erg = 15 gives "15" and
                    // [KFAM15]. A column name built without the padding, such as [KFAM3], does not
                    // exist in the table.
                    string i = erg.ToString("D2");
                    stmt = new StringBuilder();
                    // The first column has no leading comma and every later fragment starts with
                    // ", ". A column appended at the end of a batch therefore needs no change to
                    // the line before it.
                    stmt.Append("ALTER TABLE [DXLF] ADD ");
                    stmt.Append("[KFAM" + i + "] VARCHAR (30) CODE PAGE 1252 DESCRIPTION 'Kind " + i + " Familienname'");
                    stmt.Append(", [KVON" + i + "] VARCHAR (30) CODE PAGE 1252 DESCRIPTION 'Kind " + i + " Vorname'");
                    stmt.Append(", [KSTAAT" + i + "] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Kind " + i + " Wohnsitzstaat'");
                    stmt.Append(", [KSTWE" + i + "] BIT DESCRIPTION 'Kind " + i + " Wohnsitzstaatwechsel'");
                    stmt.Append(", [KVSNR" + i + "] VARCHAR (10) CODE PAGE 1252 DESCRIPTION 'Kind " + i + " Sozialversicherungsnummer'");
                    // KGEBD is the only DATETIME in the batch. The begin and end columns KBGFP
                    // through KEHFP are plain INT columns like the ones in [DXMBTB].
                    stmt.Append(", [KGEBD" + i + "] DATETIME DESCRIPTION 'Kind " + i + " Geburtsdatum'");
                    stmt.Append(", [KAFBZ" + i + "] BIT DESCRIPTION 'Kind " + i + " Antragsteller Familienbeihilfenbezieher'");
                    stmt.Append(", [KAPFB" + i + "] BIT DESCRIPTION 'Kind " + i + " Antragsteller Partner Familienbeihilfenbezieher'");
                    stmt.Append(", [KAUHZ" + i + "] BIT DESCRIPTION 'Kind " + i + " Antragsteller Unterhaltszahler'");
                    stmt.Append(", [KBGFP" + i + "] INT DESCRIPTION 'Kind " + i + " Beginn ganzer FABO Plus'");
                    stmt.Append(", [KEGFP" + i + "] INT DESCRIPTION 'Kind " + i + " Ende ganzer FABO Plus'");
                    stmt.Append(", [KBHFP" + i + "] INT DESCRIPTION 'Kind " + i + " Beginn halber FABO Plus'");
                    stmt.Append(", [KEHFP" + i + "] INT DESCRIPTION 'Kind " + i + " Ende halber FABO Plus'");
                    // A failed batch sets allOk to false, but the loop continues and still tries
                    // the remaining batches. One failure among the 15 is enough to skip SplitLZBG.
                    if (!ExecDbCommand(stmt.ToString(), cnn, true))
                    {
                        allOk = false;
                    }
                }

                // The version setting is written whether or not the earlier statements succeeded,
                // and this call's own result is not checked. The UPDATE only touches the row with
                // Module 'Shared' and Name 'DbVersion'. If no such row exists, it changes nothing.
                ExecDbCommand("UPDATE [Setting] SET Value = '21' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", cnn, true);

                // The connection is closed before SplitLZBG runs. SplitLZBG does not receive cnn
                // and cannot use this connection.
                cnn.Close();
            }

            if (allOk)
            {
                // SplitLZBG runs only when all 15 [DXLF] batches returned true. It takes no
                // arguments, and its outcome does not change the value this method returns.
                SplitLZBG();
            }

            // Reaching this point means Open succeeded. true is returned even when allOk is false
            // or other statements failed, so the result reports only whether the connection could
            // be opened.
            return true;
        }
	}
}
