/*
 * Moves the client's VistaDB database schema forward two steps: UpdateToDbV11 adds a column to
 * DXLN and creates the DMES table, and UpdateToDbV12 adds columns to DMEF, DMES and DXLF. Both
 * methods follow the same path. Each logs a header, builds an exclusive connection string and
 * opens one connection, then issues its DDL statements through ExecDbCommand on that connection in
 * order. Each then writes its new number into the Shared/DbVersion row of Setting and closes. A
 * failed open is the only path that returns false. UpdateToDbV12 alters DMES, so it depends on
 * UpdateToDbV11 having already created that table.
 */
using System;
using System.Text;
using VistaDB.Provider;

namespace Torvoza.Client
{
    public partial class DbUpdater
    {
        #region "Update TORVOZA Database from V10 to V11"
        /// <summary>
        /// Returns false only when the connection cannot be opened. Once it is open, every
        /// statement below is issued in the order written and the method returns true, because
        /// nothing returned by ExecDbCommand is read here.
        /// </summary>
        private static bool UpdateToDbV11()
        {
            // Marks the start of this step in the update log, so later log lines can be attributed
            // to V11.
            WriteUpdateLog("------ Update to DB V11 ------");

            // Prepare Database Updates
            string connectionString = Core.Common.GetDbConnectionStringExclusive();
            // The full connection string goes into the update log before the open is tried, so a
            // failed open can be matched to the string that was used.
            WriteUpdateLog("ConnectionString: " + connectionString);

            // The using block disposes the connection on every exit, including the early return
            // false after a failed open.
            using (VistaDBConnection cnn = new VistaDBConnection())
            {
                // The exclusive string is assigned before Open, because the connection cannot be
                // opened without it.
                cnn.ConnectionString = connectionString;

                try
                {
                    // Any exception from Open is caught below; exceptions thrown later in the
                    // method are not caught here.
                    cnn.Open();
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged, not the stack trace.
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    // Returning here skips all DDL and the version update, so DbVersion keeps its
                    // old value and the caller sees false.
                    return false;
                }

                #region "Alter DXLN"
                // Add columns for Mark special condition - Monate Überlassung Kfz
                ExecDbCommand("ALTER TABLE [DXLN] ADD [UEBMO] INT DESCRIPTION 'Monate Überlassung Kfz'", cnn, true);
                #endregion

                #region "Create DMES"
                // Builds one CREATE TABLE statement from many fragments. Each column fragment ends
                // with a comma so the next one can follow. The PRIMARY KEY fragment comes last and
                // has no comma. A new column must therefore be appended before that constraint, or
                // the statement will not parse.
                StringBuilder sqlCreateDMES = new StringBuilder();
                // DMES is created here, and UpdateToDbV12 later adds columns to it.
                sqlCreateDMES.Append("CREATE TABLE [DMES]");
                sqlCreateDMES.Append("(");

                #region "Dienstnehmerdaten"
                // Every column in this statement is NOT NULL with no default, so an insert into
                // DMES must supply a value for each one. That includes the employer blocks 2 to 5
                // and the self-employment blocks. Id is declared without IDENTITY here; the
                // identity is added by the ALTER after the table exists.
                sqlCreateDMES.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                // DienstgeberId is the only column in this statement that also gets a CAPTION.
                sqlCreateDMES.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                // DgVstrId, like GESL and GEBD below, has no DESCRIPTION clause, so the schema
                // holds no label for it.
                sqlCreateDMES.Append("[DgVstrId] INT NOT NULL,");
                // Each CHAR and VARCHAR column in this statement names code page 1252 for its
                // text.
                sqlCreateDMES.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sqlCreateDMES.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sqlCreateDMES.Append("[MART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Meldeart',");
                sqlCreateDMES.Append("[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Vorname',");
                sqlCreateDMES.Append("[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname',");
                // GESL is a fixed CHAR(1), and GEBD below is text of up to eight characters rather
                // than a DATETIME.
                sqlCreateDMES.Append("[GESL] CHAR (1) CODE PAGE 1252 NOT NULL,");
                sqlCreateDMES.Append("[GEBD] VARCHAR (8) CODE PAGE 1252 NOT NULL,");
                sqlCreateDMES.Append("[GEBO] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Geburtsort',");
                // VSNR allows up to ten characters.
                sqlCreateDMES.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                sqlCreateDMES.Append("[STSL] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Staatsangehörigkeit, ISO A2',");
                sqlCreateDMES.Append("[STRA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Straße',");
                sqlCreateDMES.Append("[WKFZ] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, ISO A2',");
                sqlCreateDMES.Append("[PLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Postleitzahl',");
                sqlCreateDMES.Append("[WORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Ort',");
                sqlCreateDMES.Append("[WTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, Telefonnummer',");
                sqlCreateDMES.Append("[WMAIL] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wohnort, E-Mail',");
                #endregion

                #region "Arbeitnehmer Beschäftigung"
                // The employment-location columns repeat the widths of the residence address:
                // street 50, country 2, postcode 9, town 40.
                sqlCreateDMES.Append("[BSTRA] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Straße',");
                sqlCreateDMES.Append("[BKFZ] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, ISO A2',");
                sqlCreateDMES.Append("[BPLZL] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Postleitzahl',");
                sqlCreateDMES.Append("[BORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsort, Ort',");
                #endregion

                #region "Dienstgeber-Daten"
                // This is the first of five employer blocks. Each block has the same eleven
                // columns with the suffix 1 to 5 and the same widths. A change to one block's
                // layout has to be repeated in all five.
                sqlCreateDMES.Append("[DGNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 1',");
                sqlCreateDMES.Append("[BKNR1] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 1',");
                sqlCreateDMES.Append("[DGREFO1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 1',");
                sqlCreateDMES.Append("[DGFBNR1] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 1',");
                sqlCreateDMES.Append("[DGSTR1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Straße',");
                sqlCreateDMES.Append("[DGKFZ1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, ISO A2',");
                sqlCreateDMES.Append("[DGPLZ1] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Postleitzahl',");
                sqlCreateDMES.Append("[DGORT1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Ort',");
                sqlCreateDMES.Append("[DGTEL1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Telefonnummer',");
                sqlCreateDMES.Append("[DGMAIL1] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, E-Mail',");
                // DGWS is a fixed two-character CHAR, while the other employer columns are
                // VARCHAR.
                sqlCreateDMES.Append("[DGWS1] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 1, Wirtschafssektor',");

                // This is the second employer block, with the same layout as block 1.
                sqlCreateDMES.Append("[DGNA2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 2',");
                sqlCreateDMES.Append("[BKNR2] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 2',");
                sqlCreateDMES.Append("[DGREFO2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 2',");
                sqlCreateDMES.Append("[DGFBNR2] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 2',");
                sqlCreateDMES.Append("[DGSTR2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Straße',");
                sqlCreateDMES.Append("[DGKFZ2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, ISO A2',");
                sqlCreateDMES.Append("[DGPLZ2] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Postleitzahl',");
                sqlCreateDMES.Append("[DGORT2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Ort',");
                sqlCreateDMES.Append("[DGTEL2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Telefonnummer',");
                sqlCreateDMES.Append("[DGMAIL2] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, E-Mail',");
                sqlCreateDMES.Append("[DGWS2] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 2, Wirtschafssektor',");

                // This is the third employer block, with the same layout as block 1.
                sqlCreateDMES.Append("[DGNA3] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 3',");
                sqlCreateDMES.Append("[BKNR3] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 3',");
                sqlCreateDMES.Append("[DGREFO3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 3',");
                sqlCreateDMES.Append("[DGFBNR3] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 3',");
                sqlCreateDMES.Append("[DGSTR3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Straße',");
                sqlCreateDMES.Append("[DGKFZ3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, ISO A2',");
                sqlCreateDMES.Append("[DGPLZ3] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Postleitzahl',");
                sqlCreateDMES.Append("[DGORT3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Ort',");
                sqlCreateDMES.Append("[DGTEL3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Telefonnummer',");
                sqlCreateDMES.Append("[DGMAIL3] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, E-Mail',");
                sqlCreateDMES.Append("[DGWS3] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 3, Wirtschafssektor',");

                // This is the fourth employer block, with the same layout as block 1.
                sqlCreateDMES.Append("[DGNA4] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 4',");
                sqlCreateDMES.Append("[BKNR4] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 4',");
                sqlCreateDMES.Append("[DGREFO4] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 4',");
                sqlCreateDMES.Append("[DGFBNR4] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 4',");
                sqlCreateDMES.Append("[DGSTR4] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Straße',");
                sqlCreateDMES.Append("[DGKFZ4] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, ISO A2',");
                sqlCreateDMES.Append("[DGPLZ4] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Postleitzahl',");
                sqlCreateDMES.Append("[DGORT4] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Ort',");
                sqlCreateDMES.Append("[DGTEL4] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Telefonnummer',");
                sqlCreateDMES.Append("[DGMAIL4] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, E-Mail',");
                sqlCreateDMES.Append("[DGWS4] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 4, Wirtschafssektor',");

                // This is the fifth and last employer block, with the same layout as block 1.
                sqlCreateDMES.Append("[DGNA5] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgebername 5',");
                sqlCreateDMES.Append("[BKNR5] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer 5',");
                sqlCreateDMES.Append("[DGREFO5] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Rechtsform DG 5',");
                sqlCreateDMES.Append("[DGFBNR5] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'DG Firmenbuchnr. 5',");
                sqlCreateDMES.Append("[DGSTR5] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Straße',");
                sqlCreateDMES.Append("[DGKFZ5] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, ISO A2',");
                sqlCreateDMES.Append("[DGPLZ5] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Postleitzahl',");
                sqlCreateDMES.Append("[DGORT5] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Ort',");
                sqlCreateDMES.Append("[DGTEL5] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Telefonnummer',");
                sqlCreateDMES.Append("[DGMAIL5] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, E-Mail',");
                sqlCreateDMES.Append("[DGWS5] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Dienstgeber 5, Wirtschafssektor',");

                // DGPS and DGP are single flags for the whole record, not one per employer block.
                sqlCreateDMES.Append("[DGPS] BIT NOT NULL DESCRIPTION 'DG Geschäftstätigkeit mind. 25% in Österreich (lt. E1)',");
                sqlCreateDMES.Append("[DGP] BIT NOT NULL DESCRIPTION 'DG beschäftigt neben internem Verwaltungspersonal weitere Arbeitskräfte in Österreich (lt. E1)',");
                #endregion

                #region "AG-Beschäftigungsstaat"
                // This group holds one address in the employment state, using the same field
                // widths as the other address groups.
                sqlCreateDMES.Append("[AGSTAAT] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, in den der AN entsandt wird (lt. E1)',");
                sqlCreateDMES.Append("[AGNA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Bezeichnung der Beschäftigungsstelle (lt. E1)',");
                sqlCreateDMES.Append("[AGSTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Straße und Hausnummer (lt. E1)',");
                sqlCreateDMES.Append("[AGKFZ] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Ländercode (lt. E1)',");
                sqlCreateDMES.Append("[AGPLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Postleitzahl (lt. E1)',");
                sqlCreateDMES.Append("[AGORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Ort (lt. E1)',");
                sqlCreateDMES.Append("[AGTEL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Telefonnummer (lt. E1)',");
                sqlCreateDMES.Append("[AGMAIL] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'AG-Beschäftigungsstaat, Firmen E-Mail-Adresse (lt. E1)',");
                // BBEG and BEND are NOT NULL DATETIME columns, so an end date must be stored even
                // though BEND's description calls it expected.
                sqlCreateDMES.Append("[BBEG] DATETIME NOT NULL DESCRIPTION 'Dauer der Entsendung / Beschäftigungen bei diesem Dienstgeber – Beginndatum',");
                sqlCreateDMES.Append("[BEND] DATETIME NOT NULL DESCRIPTION 'Dauer der Entsendung / Beschäftigungen bei diesem Dienstgeber - Voraussichtliches Endedatum',");
                // BFEST and BFRIST are required bit flags with no default.
                sqlCreateDMES.Append("[BFEST] BIT NOT NULL DESCRIPTION 'Keine feste Beschäftigungsstelle im Beschäftigungsstaat (lt. E1)',");
                sqlCreateDMES.Append("[BFRIST] BIT NOT NULL DESCRIPTION 'Entsendung / Beschäftigung ist vertraglich befristet (lt. E1 u E2)',");
                sqlCreateDMES.Append("[BBEGIN] DATETIME NOT NULL DESCRIPTION 'Arbeitnehmer ist beim Arbeitgeber beschäftigt seit (lt E1 u. E2)',");
                sqlCreateDMES.Append("[BART] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Tätigkeit - Berufsbezeichnung (lt. E1 u. E2)',");
                sqlCreateDMES.Append("[ANABL] BIT NOT NULL DESCRIPTION 'Arbeitnehmer löst einen anderen entsandten Arbeitneh-mer im Beschäftigungsstaat mit gleicher Tätigkeit ab (lt. E1)',");
                // ANBALJ holds the free-text reason that goes with the ANABL flag, up to 40
                // characters.
                sqlCreateDMES.Append("[ANBALJ] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Wenn ANABL J - Gründe in Textform angeben (lt. E1)',");
                sqlCreateDMES.Append("[BZEIT] BIT NOT NULL DESCRIPTION 'Arbeitnehmer wurde vom Arbeitgeber in den letzten 2 Monaten vor Entsendezeitraum im Beschäftigungsstaat eingesetzt (lt. E1)',");
                sqlCreateDMES.Append("[BUEL] BIT NOT NULL DESCRIPTION 'Arbeitnehmer wird vom Unternehmen, zu dem er vom Arbeitgeber entsandt wird, überlassen (lt. E1)',");
                sqlCreateDMES.Append("[ANAT] BIT NOT NULL DESCRIPTION 'Arbeitnehmer ist für Arbeitgeber auch in Österreich tätig (lt. E2 - E4)',");
                sqlCreateDMES.Append("[ANATJ] BIT NOT NULL DESCRIPTION 'Arbeitnehmer ist mind. 25% seiner gesamten Erwerbstätigkeit in Österreich tätig (lt. E2-E4)',");
                // BSTSL keeps all employment states in one 100-character column. UpdateToDbV12
                // adds BSTAAT1 to BSTAAT5 alongside it and leaves BSTSL in place.
                sqlCreateDMES.Append("[BSTSL] VARCHAR (100) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beschäftigungsstaaten, STSL (lt. E2)',");
                #endregion

                #region "Selbstständige Tätigkeit"
                // This is the first of three self-employment blocks. Each block has the same
                // thirteen columns with the suffix 1 to 3.
                sqlCreateDMES.Append("[STFNA1] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Firmenname (lt. E4)',");
                sqlCreateDMES.Append("[STREFO1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Rechtsform der Firma (lt. E4)',");
                sqlCreateDMES.Append("[STSTR1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Straße und Hausnummer (lt. E4)',");
                sqlCreateDMES.Append("[STKFZ1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Ländercode (lt. E4)',");
                sqlCreateDMES.Append("[STPLZ1] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Postleitzahl (lt. E4)',");
                sqlCreateDMES.Append("[STORT1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Ort (lt. E4)',");
                sqlCreateDMES.Append("[STTEL1] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Telefonnummer (lt. E4)',");
                sqlCreateDMES.Append("[STMAIL1] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Firmen E-Mail-Adresse (lt. E4)',");
                // STAB, STBEG and STEND are NOT NULL DATETIME columns, so each of the three blocks
                // must carry dates even when it is not used.
                sqlCreateDMES.Append("[STAB1] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, seit (lt. E4)',");
                sqlCreateDMES.Append("[START1] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Art (Branche, Gewerbe, etc.) (lt. E4)',");
                // STSL is a two-character VARCHAR, matching the width of the other country-code
                // columns.
                sqlCreateDMES.Append("[STSL1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Beschäftigungsstaat (lt. E4)',");
                sqlCreateDMES.Append("[STBEG1] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Beginn (lt. E4)',");
                sqlCreateDMES.Append("[STEND1] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 1, Voraussichtliches Ende (lt. E4)',");

                // This is the second self-employment block, with the same layout as block 1.
                sqlCreateDMES.Append("[STFNA2] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Firmenname (lt. E4)',");
                sqlCreateDMES.Append("[STREFO2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Rechtsform der Firma (lt. E4)',");
                sqlCreateDMES.Append("[STSTR2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Straße und Hausnummer (lt. E4)',");
                sqlCreateDMES.Append("[STKFZ2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Ländercode (lt. E4)',");
                sqlCreateDMES.Append("[STPLZ2] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Postleitzahl (lt. E4)',");
                sqlCreateDMES.Append("[STORT2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Ort (lt. E4)',");
                sqlCreateDMES.Append("[STTEL2] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Telefonnummer (lt. E4)',");
                sqlCreateDMES.Append("[STMAIL2] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Firmen E-Mail-Adresse (lt. E4)',");
                sqlCreateDMES.Append("[STAB2] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, seit (lt. E4)',");
                sqlCreateDMES.Append("[START2] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Art (Branche, Gewerbe, etc.) (lt. E4)',");
                sqlCreateDMES.Append("[STSL2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Beschäftigungsstaat (lt. E4)',");
                sqlCreateDMES.Append("[STBEG2] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Beginn (lt. E4)',");
                sqlCreateDMES.Append("[STEND2] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 2, Voraussichtliches Ende (lt. E4)',");

                // This is the third self-employment block, with the same layout as block 1.
                sqlCreateDMES.Append("[STFNA3] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Firmenname (lt. E4)',");
                sqlCreateDMES.Append("[STREFO3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Rechtsform der Firma (lt. E4)',");
                sqlCreateDMES.Append("[STSTR3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Straße und Hausnummer (lt. E4)',");
                sqlCreateDMES.Append("[STKFZ3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Ländercode (lt. E4)',");
                sqlCreateDMES.Append("[STPLZ3] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Postleitzahl (lt. E4)',");
                sqlCreateDMES.Append("[STORT3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Ort (lt. E4)',");
                sqlCreateDMES.Append("[STTEL3] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Telefonnummer (lt. E4)',");
                sqlCreateDMES.Append("[STMAIL3] VARCHAR (60) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Firmen E-Mail-Adresse (lt. E4)',");
                sqlCreateDMES.Append("[STAB3] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, seit (lt. E4)',");
                sqlCreateDMES.Append("[START3] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Art (Branche, Gewerbe, etc.) (lt. E4)',");
                sqlCreateDMES.Append("[STSL3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Beschäftigungsstaat (lt. E4)',");
                sqlCreateDMES.Append("[STBEG3] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Beginn (lt. E4)',");
                sqlCreateDMES.Append("[STEND3] DATETIME NOT NULL DESCRIPTION 'Selbstständige Tätigkeit 3, Voraussichtliches Ende (lt. E4)',");

                // The constraint is named [Primary Key] and is the final element of the list, so
                // it carries no trailing comma.
                sqlCreateDMES.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
                // Closes the column list opened after the table name.
                sqlCreateDMES.Append(")");
                #endregion

                // The whole table is created by this single statement, so every column above
                // exists only if this command succeeds.
                ExecDbCommand(sqlCreateDMES.ToString(), cnn, true);

                #region "Constraints verändern"
                // Makes Id an identity starting at 1 and increasing by 1 per row, for example 1,
                // 2, 3. It must run after the CREATE above because the table has to exist first.
                // It repeats the type, NOT NULL and description because the column is declared
                // again in full.
                ExecDbCommand("ALTER TABLE [DMES] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", cnn, true);
                #endregion
                #endregion

                #region "Update DB Version in Table Settings"
                // The version is written only after all DDL of this step has been issued. The
                // WHERE clause limits the change to the Shared/DbVersion row, and the number is
                // stored as the text '11'. If no such row exists, nothing is updated.
                ExecDbCommand("UPDATE [Setting] SET Value = '11' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", cnn, true);
                #endregion

                // The connection is closed explicitly before returning; the using block would also
                // dispose it.
                cnn.Close();

                // True is reached whenever the connection opened, whatever the individual commands
                // above did.
                return true;
            }
        }
        #endregion

        #region "Update TORVOZA Database from V11 to V12"
        /// <summary>
        /// Returns false only when the connection cannot be opened; otherwise it issues every ALTER
        /// below in order and returns true.
        /// </summary>
        private static bool UpdateToDbV12()
        {
            // Marks the start of this step in the update log.
            WriteUpdateLog("------ Update to DB V12 ------");

            // Prepare Database Updates
            string connectionString = Core.Common.GetDbConnectionStringExclusive();
            // The connection string is logged before the open is tried, as in the V11 step.
            WriteUpdateLog("ConnectionString: " + connectionString);

            // The using block disposes the connection on every exit, including the early return.
            using (VistaDBConnection cnn = new VistaDBConnection())
            {
                // The exclusive string must be assigned before Open.
                cnn.ConnectionString = connectionString;

                try
                {
                    // Only an exception from Open is caught here.
                    cnn.Open();
                }
                catch (Exception ex)
                {
                    // Only the exception message is written to the log.
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    // Nothing is altered and DbVersion stays at its previous value when this
                    // returns.
                    return false;
                }

                #region "Alter DMEF"
                // None of the new DMEF columns is NOT NULL, so rows already in the table get NULL
                // for them. DIFVG and RGLEC hold one character each.
                ExecDbCommand("ALTER TABLE [DMEF] ADD [DIFVG] VARCHAR(1) CODE PAGE 1252 DESCRIPTION 'Differenzvergütung wegen Schädigung'", cnn, true);
                // RGLEC is a single-character column; RGLET below holds up to 40 characters of
                // free text.
                ExecDbCommand("ALTER TABLE [DMEF] ADD [RGLEC] VARCHAR(1) CODE PAGE 1252 DESCRIPTION 'Rechtsgrundlage für die Entgeltfortzahlung'", cnn, true);
                // RGLET is the only new DMEF column with room for a free-text entry.
                ExecDbCommand("ALTER TABLE [DMEF] ADD [RGLET] VARCHAR(40) CODE PAGE 1252 DESCRIPTION 'Angabe sonstige Rechtsgrundlage für Entgeltfortzahlung'", cnn, true);
                #endregion

                #region "Alter DMES"
                // DMES exists only after UpdateToDbV11 has run. ANKZ is a nullable BIT, unlike the
                // NOT NULL bit columns created in V11, so existing rows get NULL.
                ExecDbCommand("ALTER TABLE [DMES] ADD [ANKZ] BIT DESCRIPTION 'AN ist Mitglied einer Flug- oder Kabinenbesatzung'", cnn, true);
                // STAATHB has the same width, 50, as AGSTAAT.
                ExecDbCommand("ALTER TABLE [DMES] ADD [STAATHB] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'EU-Mitgliedstaat der Heimatbasis'", cnn, true);

                //Changed columns in DMES
                ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT1] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 1'", cnn, true);
                // Continues the five new BSTAAT columns begun above. All are nullable VARCHAR(50)
                // and sit beside the existing BSTSL column, which is not dropped.
                ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT2] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 2'", cnn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT3] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 3'", cnn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT4] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 4'", cnn, true);
                ExecDbCommand("ALTER TABLE [DMES] ADD [BSTAAT5] VARCHAR(50) CODE PAGE 1252 DESCRIPTION 'Beschäftigungsstaaten 5'", cnn, true);
                #endregion

                #region "Alter DXLF"
                // LDKZA allows three characters, one more than the two-character country columns
                // in DMES.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [LDKZA] VARCHAR (3) CODE PAGE 1252 DESCRIPTION 'Länderkennung ausländische Arbeitsstätte'", cnn, true);
                #endregion

                #region "Update DB Version in Table Settings"
                // As in the V11 step, the version is written after all ALTERs have been issued,
                // and only to the Shared/DbVersion row.
                ExecDbCommand("UPDATE [Setting] SET Value = '12' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", cnn, true);
                #endregion

                // The connection is closed explicitly before returning; the using block would
                // dispose it anyway.
                cnn.Close();

                // True is returned once the connection opened, independent of the outcome of each
                // ALTER.
                return true;
            }
        }
        #endregion
    }
}
