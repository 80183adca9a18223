/*
 * Migrates the database schema from version 12 to 13. It opens an exclusive connection, adds new
 * columns to the DMVA, DXAK and DXLF tables, and then records 13 as the DbVersion setting. Each
 * step is written to the update log. UpdateToDbV13 returns false only when the database cannot be
 * opened.
 */
namespace Torvoza.Client
{
    public partial class DbUpdater
    {

        #region Methods

        /// <summary>
        /// Returns false if Open throws. Otherwise it runs every statement in order and returns
        /// true, because the results of the ExecDbCommand calls are not inspected here.
        /// </summary>
        private static bool UpdateToDbV13()
        {
            WriteUpdateLog("------ Update to DB V13 ------");

            // The connection string comes from GetDbConnectionStringExclusive and is logged in
            // full, so the log records which database the update targeted.
            string sConnectionString = Torvoza.Client.Core.Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + sConnectionString);

            // The using block disposes the connection on every exit path, including the early
            // return after a failed Open.
            using (VistaDB.Provider.VistaDBConnection tCon = new VistaDB.Provider.VistaDBConnection())
            {
                tCon.ConnectionString = sConnectionString;
                try
                {
                    tCon.Open();
                }
                catch (System.Exception ex)
                {
                    // The exception is caught and only its message goes to the update log, so the
                    // caller sees nothing but the false result.
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }

                #region DMVA - verminderter AV-Beitrag ab 4 und 5

                // Adds a DATETIME column and a MONEY column for each of the reduced AV
                // contributions numbered 4 and 5; each column carries its own DESCRIPTION in the
                // schema.
                ExecDbCommand("ALTER TABLE [DMVA] ADD [VAABD] DATETIME DESCRIPTION 'verminderter AV-Beitrag - ab 4'", tCon, true);
                ExecDbCommand("ALTER TABLE [DMVA] ADD [VASUD] MONEY DESCRIPTION 'Summe der verminderten AV-Beiträge 4'", tCon, true);
                ExecDbCommand("ALTER TABLE [DMVA] ADD [VAABE] DATETIME DESCRIPTION 'verminderter AV-Beitrag - ab 5'", tCon, true);
                ExecDbCommand("ALTER TABLE [DMVA] ADD [VASUE] MONEY DESCRIPTION 'Summe der verminderten AV-Beiträge 5'", tCon, true);

                #endregion

                #region DXAK - Feiertage/Vorerkrankungen 7-10

                // Adds ten DATETIME columns, APFT1 to APFT10, one per holiday slot named in their
                // descriptions.
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT1] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 1'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT2] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 2'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT3] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 3'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT4] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 4'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT5] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 5'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT6] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 6'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT7] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 7'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT8] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 8'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT9] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 9'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [APFT10] DATETIME DESCRIPTION 'Arbeitspflichtiger Feiertag 10'", tCon, true);
                // Adds ANV/ANB DATETIME pairs for slots 7 to 10. For example, ANV7 holds the "ab"
                // (from) date and ANB7 the "bis" (to) date of slot 7.
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV7] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 7'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB7] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 7'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV8] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 8'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB8] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 8'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV9] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 9'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB9] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 9'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANV10] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen ab 10'", tCon, true);
                ExecDbCommand("ALTER TABLE [DXAK] ADD [ANB10] DATETIME DESCRIPTION 'Anrechnung Vorerkrankungen bis 10'", tCon, true);

                #endregion

                #region DXLF - WerbungskostenPauschbetrag

                // Adds a single MONEY column for the amount named in its description.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [WBKB] MONEY DESCRIPTION 'Werbungskostenpauschbetrag'", tCon, true);

                #endregion

                // Runs after all ALTER TABLE statements, so DbVersion is set to 13 only once every
                // schema statement has been issued. It updates the rows whose Module is 'Shared'
                // and whose Name is 'DbVersion'.
                ExecDbCommand("UPDATE [Setting] SET Value = '13' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", tCon, true);

                // Closes the connection explicitly before returning true; disposal at the end of
                // the using block follows.
                tCon.Close();
                return true;
            }
        }

        #endregion Methods
    }
}
