/*
 * Holds two database update steps and the helpers that they and database creation share. Each step
 * logs a header, opens its own exclusive connection and adds columns with ALTER TABLE. It then
 * sets the Shared DbVersion setting to its own number and returns true; only a failing Open makes
 * it return false. ExecDbCommand turns every exception into false plus a log line. WriteUpdateLog
 * appends timestamped lines to dbupdate.log in the database folder.
 */
using System;
using System.IO;
using System.Text;
using Torvoza.Client.Core;
using VistaDB.Provider;

namespace Torvoza.Client
{
    public partial class DbUpdater
    {
        #region UpdateToDbV36
        private static bool UpdateToDbV36()
        {
            WriteUpdateLog("------ Update to DB V36 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                // If the database cannot be opened, the step returns false before any change is
                // made.
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                // _updateForm is a static field of this class; its Status text shows the running
                // step.
                _updateForm.Status = "Änderung der Datenbankstruktur";

                // Return values are ignored here. A failing ALTER only writes an ERROR line to the
                // log, and the following statements still run.
                ExecDbCommand("ALTER TABLE [DXLF] ADD [ANZKB] INT DESCRIPTION 'ANZKB'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BSBKFZ] MONEY DESCRIPTION 'BSBKFZ'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BSBWR] MONEY DESCRIPTION 'BSBWR'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BSBSB] MONEY DESCRIPTION 'BSBSB'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [SB681] MONEY DESCRIPTION 'SB681'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [SB682] MONEY DESCRIPTION 'SB682'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [BZUKG] MONEY DESCRIPTION 'BZUKG'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [MAKBG] MONEY DESCRIPTION 'MAKBG'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [MABST] MONEY DESCRIPTION 'MABST'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [ZUCSG] MONEY DESCRIPTION 'ZUCSG'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [GUTSC] MONEY DESCRIPTION 'GUTSC'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [MARAB] MONEY DESCRIPTION 'MARAB'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [SBK00] BIT DESCRIPTION 'SBK00'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [SBK15] BIT DESCRIPTION 'SBK15'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [SBK20] BIT DESCRIPTION 'SBK20'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [SBKDW] BIT DESCRIPTION 'SBKDW'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [AKKFZ] MONEY DESCRIPTION 'AKKFZ'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [KEAKFZ] MONEY DESCRIPTION 'KEAKFZ'", conn, true);
                ExecDbCommand("ALTER TABLE [DXLF] ADD [AGLAG] MONEY DESCRIPTION 'AGLAG'", conn, true);

                // Runs last, after all column changes, so the stored version becomes 36 only once
                // the step has finished; the result of this UPDATE is not checked either.
                ExecDbCommand("UPDATE [Setting] SET Value = '36' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV36

        #region UpdateToDbV37
        private static bool UpdateToDbV37()
        {
            WriteUpdateLog("------ Update to DB V37 ------");
            string connString = Common.GetDbConnectionStringExclusive();
            WriteUpdateLog("ConnectionString: " + connString);
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = connString;
                try { conn.Open(); }
                catch (Exception ex)
                {
                    WriteUpdateLog("ERROR in Open Database: " + ex.Message);
                    return false;
                }
                _updateForm.Status = "Änderung der Datenbankstruktur";

                // The only structural change of this step; version 37 is written after it, in the
                // same pattern as V36.
                ExecDbCommand("ALTER TABLE [DXLN] ADD [MAGB] MONEY DESCRIPTION 'Mitarbeitergewinnbeteiligung gemäß § 3 Abs. 1 Z 35'", conn, true);

                ExecDbCommand("UPDATE [Setting] SET Value = '37' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion'", conn, true);
                conn.Close();
                return true;
            }
        }
        #endregion UpdateToDbV37

        /// <summary>
        /// Runs one statement through ExecuteScalar and discards the result, so DDL and UPDATE
        /// statements work too. Any exception, including a syntax error, becomes false. With
        /// writeLog set, the statement is logged with Ok or with the error message.
        /// </summary>
        private static bool ExecDbCommand(string cmdText, VistaDBConnection conn, bool writeLog)
        {
            try
            {
                VistaDBCommand cmd = new VistaDBCommand(cmdText, conn);
                cmd.ExecuteScalar();
                if (writeLog)
                    WriteUpdateLog(cmdText + " -> Ok");
                return true;
            }
            catch (Exception ex)
            {
                if (writeLog)
                    WriteUpdateLog(cmdText + " -> ERROR: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Opens the log in append mode for each message and closes it again, so each line is on
        /// disk before the next step. The yyyyMMdd HHmmss timestamp keeps the lines in sortable
        /// order.
        /// </summary>
        private static void WriteUpdateLog(string msg)
        {
            StreamWriter sw = new StreamWriter(Common.DatabasePath + Common.DirSeparator + "dbupdate.log", true, Encoding.Default);
            string timestamp = DateTime.Now.ToString("yyyyMMdd HHmmss");
            sw.WriteLine("{0}: {1}", timestamp, msg);
            sw.Close();
        }
    }
}
