/*
 * Moves the database schema forward one version at a time, from V28 up to V35. Each method logs a
 * header, opens its own connection from the exclusive connection string and sets the status text
 * on the shared _updateForm. It then runs a fixed list of ALTER TABLE, CREATE TABLE or UPDATE
 * statements through ExecDbCommand, writes its own number into the Setting row Shared/DbVersion,
 * and closes the connection. The steps build on each other: V35 widens columns of DXLY, a table
 * that V34 creates, so the methods have to run in ascending order. A method returns false only
 * when the connection cannot be opened; once it is open, the method returns true.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using VistaDB.Provider;
using Torvoza.Client.Core;

namespace Torvoza.Client
{
    public partial class DbUpdater
    {
        #region UpdateToDbV29
        /// <summary>
        /// Adds the V29 columns to DMVR, DXLF and DXLN, then inverts the stored values of BFEST and
        /// of AOKBS01 to AOKBS32 in DMES. The inversion is not idempotent: running this step a
        /// second time swaps the values back. It therefore depends on running exactly once per
        /// database, before the version row says 29.
        /// </summary>
        private static bool UpdateToDbV29()
        {
            WriteUpdateLog("------ Update to DB V29 ------");
            // Every step asks Common for the exclusive variant of the connection string and opens
            // a fresh connection, so no connection is shared between steps.
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn =
                new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                // If Open throws, the method logs the message and returns false before any
                // statement runs. The using block still disposes the connection, and the stored
                // version stays at its old value.
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                // The status text goes to the shared update form. Each step sets the same text, so
                // the form does not show which version is being applied; only the log header does.
                _updateForm.Status = "Änderung der Datenbankstruktur";

                // The new columns are declared without NOT NULL, so existing DMVR rows are
                // accepted and hold NULL in them until something writes a value.
                ExecDbCommand("ALTER TABLE [DMVR] ADD [UMDA] DATETIME DESCRIPTION 'Ummeldedatum'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [RUMD] DATETIME DESCRIPTION 'Richtiges Ummeldedatum'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [SOUM] CHAR (1) DESCRIPTION 'Sonderfall Ummeldung'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [ZTUM] CHAR (2) DESCRIPTION 'Zielversicherungsträger Ummeldung'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [ZKUM] VARCHAR (10) DESCRIPTION 'Beitragskontonummer Ummeldung'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [RWUM] VARCHAR (40) DESCRIPTION 'Referenzwert Ummeldung'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [RUUM] VARCHAR (40) DESCRIPTION 'Referenzwert Ummeldung ursprüngliche Meldung'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [BKUM] VARCHAR (40) DESCRIPTION 'Referenzwert Ummeldung Sonderfall Zielbeitragskontoänderung'", conn, true);
                // From here on, DXLF gets two BIT flags and one MONEY amount. The same TEPR
                // definition is added to DXLN later, in UpdateToDbV30.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [FLABZ] BIT DESCRIPTION 'Freiwilliger Lohnsteuerabzug gemäß § 47 Abs. 1 lit. b'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [AUEZG] BIT DESCRIPTION 'Außerordentliche Einmalzahlung ...'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [TEPR] MONEY DESCRIPTION 'Teuerungsprämie gemäß § 124b Z 408'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLN] ADD [TSTAAT] VARCHAR (3) DESCRIPTION 'Tätigkeitsstaat'", conn, true);
                // Flips BFEST in every DMES row with no WHERE clause. A 0 becomes 1, and every
                // other value becomes 0, whether it is 1 or 7. A NULL also becomes 0, because NULL
                // does not match WHEN 0 and falls into ELSE.
                ExecDbCommand("UPDATE [DMES] SET [BFEST] = CASE [BFEST] WHEN 0 THEN 1 ELSE 0 END", conn, true);
                // The loop covers the 32 numbered columns AOKBS01 to AOKBS32. "D2" pads the
                // counter to two digits, so i = 3 gives "AOKBS03" and i = 32 gives "AOKBS32".
                for (int i = 1; i <= 32; i++)
                {
                    var ii = i.ToString("D2");
                    // Swaps J and N in each column for every row. Any other content, including
                    // NULL or an existing empty string, ends up as ''. A row holding 'X' therefore
                    // loses that value.
                    ExecDbCommand(
                        "UPDATE [DMES] SET [AOKBS" + ii + "] = CASE [AOKBS" + ii + "] " +
                        "WHEN 'J' THEN 'N' WHEN 'N' THEN 'J' ELSE '' END", conn, true);
                }
                // The version number is written as the last statement. If an exception escapes one
                // of the statements above, this line is never reached and the database keeps
                // reporting 28.
                ExecDbCommand("UPDATE [Setting] SET Value = '29' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                // Close is called explicitly before returning true; the surrounding using then
                // disposes the already closed connection.
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV29

        #region UpdateToDbV30
        /// <summary>
        /// Adds only TEPR to DXLN, using the same MONEY type and description that UpdateToDbV29
        /// gave TEPR on DXLF, then records version 30.
        /// </summary>
        private static bool UpdateToDbV30()
        {
            WriteUpdateLog("------ Update to DB V30 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn =
                new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                _updateForm.Status = "Änderung der Datenbankstruktur";

                ExecDbCommand("ALTER TABLE [DXLN] ADD [TEPR] MONEY DESCRIPTION 'Teuerungsprämie gemäß § 124b Z 408'", conn, true);

                ExecDbCommand("UPDATE [Setting] SET Value = '30' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV30

        #region UpdateToDbV31
        /// <summary>
        /// Extends DXAK and, mostly, DMES for V31. It adds numbered column groups, 32 generated
        /// columns for the work-place indexes, and two pairs of DATETIME period columns, then
        /// records version 31.
        /// </summary>
        private static bool UpdateToDbV31()
        {
            WriteUpdateLog("------ Update to DB V31 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn =
                new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                _updateForm.Status = "Änderung der Datenbankstruktur";

                // SBKZ is a nullable BIT, so existing DXAK rows get NULL in it, not false.
                ExecDbCommand("ALTER TABLE [DXAK] ADD [SBKZ] BIT DESCRIPTION 'Sachbezugskennzeichen'", conn, true);
                
                // Numbered groups share one definition and differ only in their suffix. VTBK,
                // MARGDG and BEAT run from 1 to 5, while MARGST below only runs from 1 to 3. Code
                // that loops over these columns has to respect those bounds.
                ExecDbCommand("ALTER TABLE [DMES] ADD [VTBK1] CHAR (2) CODE PAGE 1252 DESCRIPTION 'Beitragskontoführender Versicherungsträger 1'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [VTBK2] CHAR (2) CODE PAGE 1252 DESCRIPTION 'Beitragskontoführender Versicherungsträger 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [VTBK3] CHAR (2) CODE PAGE 1252 DESCRIPTION 'Beitragskontoführender Versicherungsträger 3'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [VTBK4] CHAR (2) CODE PAGE 1252 DESCRIPTION 'Beitragskontoführender Versicherungsträger 4'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [VTBK5] CHAR (2) CODE PAGE 1252 DESCRIPTION 'Beitragskontoführender Versicherungsträger 5'", conn, true);
                
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGDG1] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 1'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGDG2] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGDG3] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 3'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGDG4] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 4'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGDG5] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 5'", conn, true);
                
                ExecDbCommand("ALTER TABLE [DMES] ADD [BEAT1] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Beamtenähnliche Art der Tätigkeit 1'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [BEAT2] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Beamtenähnliche Art der Tätigkeit 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [BEAT3] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Beamtenähnliche Art der Tätigkeit 3'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [BEAT4] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Beamtenähnliche Art der Tätigkeit 4'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [BEAT5] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Beamtenähnliche Art der Tätigkeit 5'", conn, true);
                
                // MARGST1 to MARGST3 carry the same descriptions as MARGDG1 to MARGDG3, so the
                // descriptions do not tell the two groups apart.
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGST1] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 1'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGST2] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [MARGST3] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Marginale Tätigkeit 3'", conn, true);
                
                // Generates AUET01 to AUET32 in DMES. These match the 01..32 numbering that the
                // AOKBS columns use in UpdateToDbV29.
                for (int i = 1; i <= 32; i++)
                {
                    var ii = i.ToString("D2");
                    // A new StringBuilder is created in every iteration, so each ALTER statement
                    // carries exactly one column. For i = 7, the statement adds [AUET07] with the
                    // description "Arbeitsort 07, Ausübung der Tätigkeit".
                    var sb = new System.Text.StringBuilder();
                    sb.Append("ALTER TABLE [DMES] ADD ");
                    sb.Append("[AUET" + ii + "] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Arbeitsort " + ii + ", Ausübung der Tätigkeit'");
                    ExecDbCommand(sb.ToString(), conn, true);
                }
                // AZRV/AZRB and ANTVON/ANTBIS below are two separate DATETIME pairs; each column
                // is added on its own.
                ExecDbCommand("ALTER TABLE [DMES] ADD [AZRV] DATETIME DESCRIPTION 'Antragszeitraum, von'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [AZRB] DATETIME DESCRIPTION 'Antragszeitraum, bis'", conn, true);
                
                // ANFL and AUSMTE are single-character code columns with the same CODE PAGE 1252
                // setting as the other character columns in this step.
                ExecDbCommand("ALTER TABLE [DMES] ADD [ANFL] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Arbeitnehmer ist Flüchtling'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [AUSMTE] CHAR (1) CODE PAGE 1252 DESCRIPTION 'Ausmaß der grenzüberschreitenden Telearbeit'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [ANTVON] DATETIME DESCRIPTION 'Antragszeitraum von'", conn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [ANTBIS] DATETIME DESCRIPTION 'Antragszeitraum bis'", conn, true);

                ExecDbCommand("UPDATE [Setting] SET Value = '31' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV31

        #region UpdateToDbV32
        /// <summary>
        /// Creates the new table DXLX in a single CREATE TABLE statement and records version 32. No
        /// existing table is changed in this step.
        /// </summary>
        private static bool UpdateToDbV32()
        {
            WriteUpdateLog("------ Update to DB V32 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn =
                new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                _updateForm.Status = "Änderung der Datenbankstruktur";

                // The fragments are appended without separators, so each column fragment has to
                // end with its own comma. The PRIMARY KEY constraint is the last entry and has no
                // trailing comma before the closing parenthesis.
                var sb = new System.Text.StringBuilder();
                sb.Append("CREATE TABLE [DXLX]");
                sb.Append("(");
                // Id is an identity column with seed 1 and step 1, so the first inserted row gets
                // Id 1 and the following rows count up by one. It is also the primary key declared
                // below.
                sb.Append("[Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id',");
                sb.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                // DgVstrId is NOT NULL but, unlike its neighbours, has no DESCRIPTION.
                sb.Append("[DgVstrId] INT NOT NULL,");
                // Every column other than Id is NOT NULL with no default. An insert into DXLX
                // therefore has to supply all of them; a missing street or ZVR value makes the
                // insert fail.
                sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sb.Append("[Art] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Meldung oder Storno',");
                sb.Append("[REFN] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenznummer',");
                sb.Append("[BLZ] DATETIME NOT NULL DESCRIPTION 'Beginndatum des L19 Zeitraumes',");
                sb.Append("[ELZ] DATETIME NOT NULL DESCRIPTION 'Enddatum des L19 Zeitraumes',");
                sb.Append("[AZVR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - ZVR',");
                sb.Append("[ASTN] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Steuernummer',");
                sb.Append("[ASTR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Strasse',");
                sb.Append("[AORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Ort',");
                sb.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Plz',");
                sb.Append("[ALND] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Land',");
                sb.Append("[ANAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Name Verein/Verband',");
                sb.Append("[ESVN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Versicherungsnummer',");
                sb.Append("[EGBD] DATETIME NOT NULL DESCRIPTION 'Empfänger - Geburtsdatum',");
                sb.Append("[ESTR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Strasse',");
                sb.Append("[EORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Ort',");
                sb.Append("[EPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Plz',");
                sb.Append("[ELND] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Land',");
                sb.Append("[EVNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Vorname',");
                sb.Append("[EFNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Familienname/Nachname',");
                // PRAE is the only amount column in DXLX; all the others are codes, text or dates.
                sb.Append("[PRAE] MONEY NOT NULL DESCRIPTION 'Pauschale Reiseaufwandsentschädigungen',");
                sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
                sb.Append(")");
                // The whole table definition goes to ExecDbCommand as one statement, so if it
                // fails, no part of DXLX is created.
                ExecDbCommand(sb.ToString(), conn, true);

                ExecDbCommand("UPDATE [Setting] SET Value = '32' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV32

        #region UpdateToDbV33
        /// <summary>
        /// Adds MONEY and BIT columns to DXLF only, then records version 33.
        /// </summary>
        private static bool UpdateToDbV33()
        {
            WriteUpdateLog("------ Update to DB V33 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn =
                new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                _updateForm.Status = "Änderung der Datenbankstruktur";

                ExecDbCommand("ALTER TABLE [DXLF] ADD [MAPR] MONEY DESCRIPTION 'Mitarbeiterprämie gemäß § 124b Z 447'", conn, true);
                // STUM and STUMJ hold percentages, judging by their descriptions, but they are
                // declared as MONEY like the amount columns around them.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [STUM] MONEY DESCRIPTION 'Gewährung Start-Up-Mitarbeiterbeteiligung im Kalender-jahr in Prozent (%)'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [STUMJ] MONEY DESCRIPTION 'Gesamte Höhe der Beteiligung zum 31.12. in Prozent (%)'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [ZF673] BIT DESCRIPTION 'Zufluss nach § 67a Abs. 3'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BDOZ] BIT DESCRIPTION 'Beendigung Dienstverhältnis ohne Zufluss § 67a Abs. 3 Z 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [FSVB] MONEY DESCRIPTION 'Mit festen Sätzen versteuerte Bezüge gemäß § 67a Abs. 4 Z 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [PLST] BIT DESCRIPTION 'Pauschale Lohnsteuer § 70 Abs 2 Z 2'", conn, true);

                ExecDbCommand("UPDATE [Setting] SET Value = '33' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV33

        #region UpdateToDbV34
        /// <summary>
        /// The largest step. It adds columns to DXAK, DXAW, DXLF, DXLN and DMUA, creates table
        /// DXLY, and then records version 34.
        /// </summary>
        private static bool UpdateToDbV34()
        {
            WriteUpdateLog("------ Update to DB V34 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn =
                new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                _updateForm.Status = "Änderung der Datenbankstruktur";

                ExecDbCommand("ALTER TABLE [DXAK] ADD [ALBV] DATETIME DESCRIPTION 'Aussprache der Lösung des Beschäftigungsverhältnisses'", conn, true);

                // PPAV marks whether bonuses and commissions apply, PRPR holds their amount and
                // PPSZ a further flag. All three are nullable.
                ExecDbCommand("ALTER TABLE [DXAW] ADD [PPAV] BIT DESCRIPTION 'Prämien und Provisionen im Arbeitsverdienst'", conn, true);
                ExecDbCommand("ALTER TABLE [DXAW] ADD [PRPR] MONEY DESCRIPTION 'Betrag Prämien und Provisionen (netto)'", conn, true);
                ExecDbCommand("ALTER TABLE [DXAW] ADD [PPSZ] BIT DESCRIPTION 'Berücksichtigung Prämien und Provisionen bei Sonderzahlungen'", conn, true);

                ExecDbCommand("ALTER TABLE [DXLF] ADD [KAKL] MONEY DESCRIPTION 'Kostenersatz Aufladen E-Kfz/Anschaffung einer Ladeeinrichtung'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [ZUKB] MONEY DESCRIPTION 'Zuschuss zur Kinderbetreuung § 3 Abs. 1 Z 13 lit. b'", conn, true);
                // GEBD and GEBP store a date as an eight-character VARCHAR rather than DATETIME,
                // so date handling for these two columns has to go through their string form.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [GEBD] VARCHAR(8) DESCRIPTION 'Geburtsdatum'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [GEBP] VARCHAR(8) DESCRIPTION 'Geburtsdatum Partner'", conn, true);

                // MAPR here uses the same MONEY definition and description that UpdateToDbV33 gave
                // MAPR on DXLF.
                ExecDbCommand("ALTER TABLE [DXLN] ADD [MAPR] MONEY DESCRIPTION 'Mitarbeiterprämie gemäß § 124b Z 447'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLN] ADD [ZAKV] MONEY DESCRIPTION 'Zuschuss des Arbeitgebers zur freiwilig gesetzlichen oder privaten Krankenversicherung'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLN] ADD [ANKV] BIT DESCRIPTION 'Arbeitnehmer ist (freiwilig) gesetzlich krankenversichert'", conn, true);

                // DMUA receives three numbered triples, VKOE, VART and VSEI for 1 to 3, each a
                // two-character code column, plus one BIT flag.
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VKOE1] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Betroffener Körperteil der Verletzung 1'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VART1] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Verletzungsart der Verletzung 1'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VSEI1] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Verletzungsseite der Verletzung 1'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VKOE2] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Betroffener Körperteil der Verletzung 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VART2] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Verletzungsart der Verletzung 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VSEI2] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Verletzungsseite der Verletzung 2'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VKOE3] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Betroffener Körperteil der Verletzung 3'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VART3] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Verletzungsart der Verletzung 3'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [VSEI3] VARCHAR (2) CODE PAGE 1252 DESCRIPTION 'Verletzungsseite der Verletzung 3'", conn, true);
                ExecDbCommand("ALTER TABLE [DMUA] ADD [BEHI] BIT DESCRIPTION 'Beschädigung eines prothetischen Hilfsmittels'", conn, true);

                // DXLY follows the same build pattern as DXLX in UpdateToDbV32. It also has an
                // identity Id as primary key and NOT NULL on every other column, but its own set
                // of fields.
                var sb = new System.Text.StringBuilder();
                sb.Append("CREATE TABLE [DXLY]");
                sb.Append("(");
                sb.Append("[Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id',");
                sb.Append("[DienstgeberId] INT NOT NULL DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                sb.Append("[DgVstrId] INT NOT NULL,");
                sb.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sb.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sb.Append("[Art] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Meldung oder Storno',");
                // UUIDV and UUID are 40-character text columns, both required.
                sb.Append("[UUIDV] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert',");
                sb.Append("[UUID] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenzwert der ursprüngliche Meldung',");
                sb.Append("[ADAT] DATETIME NOT NULL DESCRIPTION 'Ausstellungsdatum des E29 Anbringens',");
                // JAHR is a four-character VARCHAR without a code page clause, unlike the other
                // character columns in this table.
                sb.Append("[JAHR] VARCHAR(4) NOT NULL DESCRIPTION 'Jahr der Tätigkeit',");
                sb.Append("[ANAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name der auszahlenden Körperschaft',");
                sb.Append("[ASTR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Strasse',");
                sb.Append("[AORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Ort',");
                sb.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Plz',");
                // ALND and ELND are created here as VARCHAR(2); UpdateToDbV35 widens both to three
                // characters.
                sb.Append("[ALND] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Land',");
                sb.Append("[AZVR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - ZVR',");
                sb.Append("[ASTN] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Auszahler - Steuernummer',");
                sb.Append("[ESVN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Versicherungsnummer',");
                sb.Append("[EGBD] DATETIME NOT NULL DESCRIPTION 'Empfänger - Geburtsdatum',");
                sb.Append("[ESTR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Strasse',");
                sb.Append("[EORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Ort',");
                sb.Append("[EPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Plz',");
                sb.Append("[ELND] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Land',");
                sb.Append("[EVNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Vorname',");
                sb.Append("[EFNAM] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Empfänger - Familienname/Nachname',");
                // EAMT, ZL19 and ZEINK are required BIT flags, so every DXLY insert must set all
                // three explicitly.
                sb.Append("[EAMT] BIT NOT NULL DESCRIPTION 'freiwillige Leistungen für die auszahlende Körperschaft',");
                sb.Append("[ZL19] BIT NOT NULL DESCRIPTION 'Reiseaufwandsentschädigungen Sportler',");
                sb.Append("[ZEINK] BIT NOT NULL DESCRIPTION 'freiwillige zus. Leistungen für die auszahlende Körperschaft',");
                sb.Append("[TAET] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Angaben zur ehrenamtlichen Tätigkeit',");
                // TAGE is the only INT data column in DXLY; AGES and ASTF hold the two amounts.
                sb.Append("[TAGE] INT NOT NULL DESCRIPTION 'Anzahl der Kalendertage',");
                sb.Append("[AGES] MONEY NOT NULL DESCRIPTION 'Gesamter Auszahlungsbetrag im Erklärungsjahr',");
                sb.Append("[ASTF] MONEY NOT NULL DESCRIPTION 'Nicht steuerfreier Auszahlungsbetrag',");
                sb.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
                sb.Append(");");
                // Unlike DXLX, this statement string ends with ");".
                ExecDbCommand(sb.ToString(), conn, true);
                
                ExecDbCommand("UPDATE [Setting] SET Value = '34' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV34

        #region UpdateToDbV35
        /// <summary>
        /// Widens two DXLY columns created by UpdateToDbV34, adds columns to DXAK, DMMA and DMVR,
        /// and records version 35. This step fails on a database that has not passed V34, because
        /// DXLY would not exist.
        /// </summary>
        private static bool UpdateToDbV35()
        {
            WriteUpdateLog("------ Update to DB V35 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn =
                new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                _updateForm.Status = "Änderung der Datenbankstruktur";

                // ALTER COLUMN restates the full definition, including CODE PAGE 1252 and NOT
                // NULL. Going from VARCHAR(2) to VARCHAR(3) only widens the column, so existing
                // two-character values still fit. The ALND and ELND columns of DXLX are not
                // touched and stay at two characters.
                ExecDbCommand("ALTER TABLE [DXLY] ALTER COLUMN [ALND] VARCHAR (3) CODE PAGE 1252 NOT NULL", conn, true);
                ExecDbCommand("ALTER TABLE [DXLY] ALTER COLUMN [ELND] VARCHAR (3) CODE PAGE 1252 NOT NULL", conn, true);

                // Three nullable BIT flags on DXAK, added one statement each.
                ExecDbCommand("ALTER TABLE [DXAK] ADD [BZAP] BIT DESCRIPTION 'Besonderer Bezugbestandteil Abschlussprovision'", conn, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [BZSP] BIT DESCRIPTION 'Besonderer Bezugbestandteil Superprovision'", conn, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [BZSO] BIT DESCRIPTION 'Besonderer Bezugbestandteil Sonstiges'", conn, true);

                // VTAZ on DMMA and VWAZ on DMVR store a working-time extent as MONEY, a
                // fixed-point type, even though the values are not money.
                ExecDbCommand("ALTER TABLE [DMMA] ADD [VTAZ] MONEY DESCRIPTION 'Ausmaß der vereinbarten Arbeitszeit'", conn, true);
                ExecDbCommand("ALTER TABLE [DMVR] ADD [VWAZ] MONEY DESCRIPTION 'Ausmaß der vereinbarten wöchentlichen Arbeitszeit'", conn, true);

                // Like every step, the new version is stored as the text '35' in the Value column.
                // Whatever reads DbVersion has to compare it as a number, not as a string.
                ExecDbCommand("UPDATE [Setting] SET Value = '35' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV35
    }
}
