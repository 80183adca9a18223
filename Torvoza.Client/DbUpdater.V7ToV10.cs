/*
 * Three schema migrations for a VistaDB database, each raising the stored DbVersion setting by
 * one: to 8, to 9 and to 10. Each method builds its own connection from
 * Core.Common.GetDbConnectionStringExclusive, logs its progress through WriteUpdateLog and runs
 * its statements one at a time through ExecDbCommand on that open connection. It then writes its
 * target number into the DbVersion row of the Setting table and closes the connection. The boolean
 * result reports only whether the connection could be opened. In V8 and V9 the result of an ADD
 * COLUMN decides whether a follow-up UPDATE fills the new column with zero.
 */
using System;
using System.Text;

using VistaDB;
using VistaDB.Provider;


namespace Torvoza.Client
{
    public partial class DbUpdater
    {
        /// <summary>
        /// Adds the BSOP and BAUS money columns to DXLN, creates the DXLB table with an identity
        /// key, then stamps version 8. Returns false only when Open throws; otherwise returns true
        /// whatever the individual statements returned.
        /// </summary>
        private static bool UpdateToDbV8()
        {
            // The banner separates this step's entries from the other steps in the update log.
            WriteUpdateLog("------ Update to DB V8 ------");

            // Each step fetches the connection string again and opens its own connection, so no
            // connection or transaction is shared between V8, V9 and V10.
            String connectionString = Core.Common.GetDbConnectionStringExclusive();
            // Logging the string records in the update log which database this step ran against.
            WriteUpdateLog("ConnectionString: " + connectionString);

            // The using block disposes the connection on every exit, including the early return
            // false after a failed Open.
            using (VistaDBConnection sqlConnection = new VistaDBConnection())
            {
                sqlConnection.ConnectionString = connectionString;

                try
                {
                    // Opening is the only step whose exception is caught here; its failure ends
                    // the method before any statement runs.
                    sqlConnection.Open();
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged; the stack trace is not.
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                // Update
                bool updateOk = false;
                // updateOk and updateOk2 hold the results of the two ALTER statements below, in
                // that order, so the fill UPDATE can depend on both.
                bool updateOk2 = false;

                // --- DXLN ---
                updateOk = ExecDbCommand("ALTER TABLE [DXLN] ADD [BSOP] MONEY DESCRIPTION 'BSOP'", sqlConnection, true);
                updateOk2 = ExecDbCommand("ALTER TABLE [DXLN] ADD [BAUS] MONEY DESCRIPTION 'BAUS'", sqlConnection, true);
                // The zero fill runs only when both columns were added, because the UPDATE names
                // BSOP and BAUS together. For example, if BSOP is added but the BAUS ALTER returns
                // false, the UPDATE is skipped and BSOP stays as the engine created it.
                if (updateOk && updateOk2)
                    ExecDbCommand("UPDATE [DXLN] SET [BSOP] = 0, [BAUS] = 0", sqlConnection, true);

                // --- DXLB ---
                StringBuilder sb1 = new StringBuilder();
                // The CREATE TABLE statement is assembled piece by piece into one string. Every
                // column clause ends in a comma, and the closing constraint clause has none.
                sb1.Append("CREATE TABLE [DXLB]");
                sb1.Append("(");
                // Id starts out as a plain INT NOT NULL; the identity property is added afterwards
                // by a separate ALTER.
                sb1.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                sb1.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                sb1.Append("[DgVstrId] INT NOT NULL,");
                sb1.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sb1.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sb1.Append("[ArtLB] CHAR (1) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Meldung',");
                sb1.Append("[WOBD] VARCHAR (12) CODE PAGE 1252 NOT NULL,");
                sb1.Append("[REFN] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Referenznummer',");
                sb1.Append("[JAHR] VARCHAR (4) CODE PAGE 1252 NOT NULL DESCRIPTION 'Jahr',");
                sb1.Append("[LVSN] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Versicherungsnummer',");
                sb1.Append("[LFAN] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Finanzamtsnummer',");
                sb1.Append("[LSTN] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Steuernummer',");
                sb1.Append("[LNAM] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Name',");
                sb1.Append("[LADR] VARCHAR (37) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Adresse',");
                sb1.Append("[LLKZ] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Landeskennung',");
                sb1.Append("[LPLZ] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Postleitzahl',");
                sb1.Append("[LORT] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Leistungserbringer, Ort',");
                // These MONEY and BIT columns are NOT NULL and have no default, so every insert
                // into DXLB has to supply them.
                sb1.Append("[B499] MONEY NOT NULL DESCRIPTION 'Zahlung(en)',");
                sb1.Append("[B344] MONEY NOT NULL DESCRIPTION 'Umsatzsteuer',");
                sb1.Append("[AL31] BIT NOT NULL DESCRIPTION 'Art der Leistung 3.1',");
                sb1.Append("[AL32] BIT NOT NULL DESCRIPTION 'Art der Leistung 3.2',");
                sb1.Append("[AL33] BIT NOT NULL DESCRIPTION 'Art der Leistung 3.3',");
                sb1.Append("[LKZ1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 1',");
                sb1.Append("[LKZ2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 2',");
                sb1.Append("[LKZ3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 3',");
                sb1.Append("[LKZ4] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 4',");
                sb1.Append("[LKZ5] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 5',");
                sb1.Append("[LKZ6] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 6',");
                sb1.Append("[LKZ7] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Länderkennung, Feld 7',");
                sb1.Append("[UIDL] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer – Leistungserbringer',");
                sb1.Append("[UIDA] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer – Auftraggeber',");
                sb1.Append("[VSNRA] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer – Auftraggeber',");

                // The same nine columns repeat three times, with the suffixes 1, 2 and 3. A change
                // to one block usually has to be made to all three.
                sb1.Append("[NPVS1] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                sb1.Append("[NPFA1] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Finanzamtsnummer',");
                sb1.Append("[NPST1] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Steuernummer',");
                sb1.Append("[NPNA1] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name',");
                sb1.Append("[NPAD1] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse',");
                sb1.Append("[NPLK1] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Landeskennung',");
                sb1.Append("[NPPL1] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Postleitzahl',");
                sb1.Append("[NPOR1] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
                sb1.Append("[NPUI1] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer',");

                sb1.Append("[NPVS2] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                sb1.Append("[NPFA2] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Finanzamtsnummer',");
                sb1.Append("[NPST2] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Steuernummer',");
                sb1.Append("[NPNA2] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name',");
                sb1.Append("[NPAD2] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse',");
                sb1.Append("[NPLK2] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Landeskennung',");
                sb1.Append("[NPPL2] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Postleitzahl',");
                sb1.Append("[NPOR2] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
                sb1.Append("[NPUI2] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer',");

                sb1.Append("[NPVS3] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                sb1.Append("[NPFA3] VARCHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Finanzamtsnummer',");
                sb1.Append("[NPST3] VARCHAR (7) CODE PAGE 1252 NOT NULL DESCRIPTION 'Steuernummer',");
                sb1.Append("[NPNA3] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Name',");
                sb1.Append("[NPAD3] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Adresse',");
                sb1.Append("[NPLK3] VARCHAR (3) CODE PAGE 1252 NOT NULL DESCRIPTION 'Landeskennung',");
                sb1.Append("[NPPL3] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Postleitzahl',");
                sb1.Append("[NPOR3] VARCHAR (30) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
                sb1.Append("[NPUI3] VARCHAR (15) CODE PAGE 1252 NOT NULL DESCRIPTION 'UID-Nummer',");
                // The primary key on Id is the last clause; adding a column after it would need a
                // comma moved onto the constraint's predecessor chain.
                sb1.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
                sb1.Append(")");

                // The result of CREATE TABLE is not checked; the identity ALTER below runs whether
                // or not the table was created.
                ExecDbCommand(sb1.ToString(), sqlConnection, true);
                // Turns Id into an auto-increment column that starts at 1 and steps by 1, and
                // restates its description.
                ExecDbCommand("ALTER TABLE [DXLB] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", sqlConnection, true);

                // The version stamp is written after all schema statements and does not depend on
                // their results.
                ExecDbCommand("UPDATE [Setting] SET Value = '8' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", sqlConnection, true);

                // The explicit Close comes before the return; the using block would also dispose
                // the connection.
                sqlConnection.Close();
                return true;
            }
        }

        /// <summary>
        /// Adds the AABG columns to DMVM and DBVM, LABTG to DXAW and ALAG to DXBN. It then widens
        /// two Dienstnehmer bank columns, creates DMAF with an identity key and stamps version 9.
        /// Like V8, it returns false only when Open throws.
        /// </summary>
        private static bool UpdateToDbV9()
        {
            // The banner separates this step's entries from those of the other steps.
            WriteUpdateLog("------ Update to DB V9 ------");
            // As in V8, this step opens its own connection from a fresh connection string.
            String connectionString = Core.Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connectionString);

            using (VistaDBConnection sqlConnection = new VistaDBConnection())
            {
                sqlConnection.ConnectionString = connectionString;

                try
                {
                    sqlConnection.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                // --- DMVM ---
                ExecDbCommand("ALTER TABLE [DMVM] ADD [AABG] CHAR (1) CODE PAGE 1252 DESCRIPTION 'AABG'", sqlConnection, true);

                // --- DBVM ---
                ExecDbCommand("ALTER TABLE [DBVM] ADD [AABG] CHAR (1) CODE PAGE 1252 DESCRIPTION 'AABG'", sqlConnection, true);

                // --- DXAW ---
                ExecDbCommand("ALTER TABLE [DXAW] ADD [LABTG] DATETIME DESCRIPTION 'LABTG'", sqlConnection, true);

                // --- DXBN ---
                bool updateOk = ExecDbCommand("ALTER TABLE [DXBN] ADD [ALAG] MONEY DESCRIPTION 'DB Auflösungsabgabe'", sqlConnection, true);
                // ALAG is filled with 0 only when its ADD succeeded. The new MONEY column is
                // nullable, and AABG and LABTG above get no fill.
                if (updateOk)
                    ExecDbCommand("UPDATE [DXBN] SET [ALAG] = 0", sqlConnection, true);

                // --- Dienstnehmer ---
                ExecDbCommand("ALTER TABLE [Dienstnehmer] ALTER COLUMN [BKTN] VARCHAR(34) DESCRIPTION 'Kontonr./IBAN'", sqlConnection, true);
                // VARCHAR(34) and VARCHAR(11) match the maximum lengths of an IBAN and a BIC,
                // which the column descriptions name.
                ExecDbCommand("ALTER TABLE [Dienstnehmer] ALTER COLUMN [BBLZ] VARCHAR(11) DESCRIPTION 'BLZ/BIC'", sqlConnection, true);

                // --- DMAF ---
                StringBuilder sb1 = new StringBuilder();
                // DMAF follows the same pattern as DXLB in V8: it is created with a plain INT Id
                // and a primary key, then given the identity property in a second statement.
                sb1.Append("CREATE TABLE [DMAF]");
                sb1.Append("(");
                sb1.Append("[Id] INT NOT NULL DESCRIPTION 'Id',");
                sb1.Append("[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]',");
                sb1.Append("[DgVstrId] INT NOT NULL,");
                sb1.Append("[VSTR] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'zuständiger Versicherungsträger',");
                sb1.Append("[SART] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Satzart',");
                sb1.Append("[VSNR] VARCHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Versicherungsnummer',");
                // The contribution period is stored as separate integer from-month, to-month and
                // year columns, not as dates.
                sb1.Append("[BZVM] INT NOT NULL DESCRIPTION 'Beitragszeit, VON-Monat',");
                sb1.Append("[BZBM] INT NOT NULL DESCRIPTION 'Beitragszeit, BIS-Monat',");
                sb1.Append("[BZJJ] INT NOT NULL DESCRIPTION 'Beitragsjahr',");
                sb1.Append("[ASTR] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Strasse',");
                sb1.Append("[ANRV] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Hausnummer von',");
                sb1.Append("[ANRB] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Hausnummer bis',");
                sb1.Append("[ASTG] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Stiege',");
                sb1.Append("[ATOP] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Tür/Top',");
                sb1.Append("[APLZ] VARCHAR (9) CODE PAGE 1252 NOT NULL DESCRIPTION 'Plz',");
                sb1.Append("[AORT] VARCHAR (40) CODE PAGE 1252 NOT NULL DESCRIPTION 'Ort',");
                sb1.Append("[AGKZ] VARCHAR (5) CODE PAGE 1252 NOT NULL DESCRIPTION 'Gemeindekennziffer',");
                sb1.Append("[APOL] VARCHAR (50) CODE PAGE 1252 NOT NULL DESCRIPTION 'Politischer Bezirk',");
                // ADAT is a NOT NULL DATETIME with no default, so every insert into DMAF has to
                // supply a date.
                sb1.Append("[ADAT] DATETIME NOT NULL DESCRIPTION 'Austellungsdatum',");

                sb1.Append("[KVTRE] CHAR (2) CODE PAGE 1252 NOT NULL DESCRIPTION 'Zuständiger KV-Träger für die Einsatzdienststelle',");
                // BKNRE is fixed-width CHAR(10), unlike the VARCHAR account and number columns
                // elsewhere in this table.
                sb1.Append("[BKNRE] CHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'Beitragskontonummer der Einsatzdienststelle',");
                sb1.Append("CONSTRAINT [Primary Key] PRIMARY KEY ([Id])");
                sb1.Append(")");

                // As with DXLB, the result is ignored and the identity ALTER below runs
                // regardless.
                ExecDbCommand(sb1.ToString(), sqlConnection, true);
                ExecDbCommand("ALTER TABLE [DMAF] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'", sqlConnection, true);

                // Stamps version 9 after all V9 statements, independent of their results.
                ExecDbCommand("UPDATE [Setting] SET Value = '9' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", sqlConnection, true);

                sqlConnection.Close();
                // true here means only that the connection opened.
                return true;
            }
        }

        /// <summary>
        /// Adds nullable columns to DXLF and one to DXLN, with no CREATE TABLE and no fill UPDATE,
        /// then stamps version 10. Returns false only when Open throws.
        /// </summary>
        private static bool UpdateToDbV10()
        {
            // The banner separates this step's entries from those of the other steps.
            WriteUpdateLog("------ Update to DB V10 ------");

            String connectionString = Core.Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connectionString);

            using (VistaDBConnection sqlConnection = new VistaDBConnection())
            {
                sqlConnection.ConnectionString = connectionString;

                try
                {
                    // A failure here is the only case that makes this step return false.
                    sqlConnection.Open();
                }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                // --- DXLF --- 
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BFB1] MONEY DESCRIPTION 'Berücksichtigter Freibetrag gem. § 105'", sqlConnection, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BFB3] MONEY DESCRIPTION 'Berücksichtigter Freibetrag gem. § 35'", sqlConnection, true);   // no DB update necessary
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BNEB] MONEY DESCRIPTION 'Nicht zu erfassende Beträge gem. § 25 Abs. 1 Z 2a u. 3a (75%)'", sqlConnection, true);   // no DB update necessary
                // PVON and PBIS are INT, not DATETIME, so whatever range they describe is held as
                // whole numbers.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [PVON] INT DESCRIPTION 'Pflegegeld von'", sqlConnection, true);   // no DB update necessary
                ExecDbCommand("ALTER TABLE [DXLF] ADD [PBIS] INT DESCRIPTION 'Pflegegeld bis'", sqlConnection, true);   // no DB update necessary
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BPFG] MONEY DESCRIPTION 'Ausbezahltes Pflegegeld'", sqlConnection, true);   // no DB update necessary
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BPEND] MONEY DESCRIPTION 'Pendler Euro'", sqlConnection, true);   // no DB update necessary
                ExecDbCommand("ALTER TABLE [DXLF] ADD [UEBMO] INT DESCRIPTION 'Monate Überlassung Kfz'", sqlConnection, true);   // no DB update necessary
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BSROL] MONEY DESCRIPTION 'Aufrollung Sonderzahlung'", sqlConnection, true);   // no DB update necessary

                // --- DXLN --- 
                ExecDbCommand("ALTER TABLE [DXLN] ADD [WERK] INT DESCRIPTION 'Werkverkehr'", sqlConnection, true);   // no DB update necessary

                // Stamps version 10 after all V10 statements, independent of their results.
                ExecDbCommand("UPDATE [Setting] SET Value = '10' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", sqlConnection, true);

                sqlConnection.Close();
                // Reports success as soon as the connection opened and the statements have been
                // attempted.
                return true;
            }
        }

    }
}
