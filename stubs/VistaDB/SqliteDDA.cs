// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using VistaDB.Provider;

namespace VistaDB.DDA
{
    /// <summary>The direct-access jobs, done on the SQLite file.</summary>
    internal sealed class SqliteDDA : IVistaDBDDA
    {
        /// <summary>Packing is SQLite's VACUUM: the file is rebuilt without its free pages.</summary>
        public void PackDatabase(string fileName, string encryptionPhrase, bool backup, object operationCallback)
        {
            Execute(fileName, conn => Run(conn, "VACUUM"));
        }

        /// <summary>Checks the file; a damaged one gets its indexes rebuilt and is packed, then checked again.</summary>
        public void RepairDatabase(string fileName, string encryptionPhrase, object operationCallback)
        {
            Execute(fileName, conn =>
            {
                if (Convert.ToString(Run(conn, "PRAGMA integrity_check")) == "ok")
                {
                    Run(conn, "VACUUM");
                    return;
                }
                Run(conn, "REINDEX");
                Run(conn, "VACUUM");
                string check = Convert.ToString(Run(conn, "PRAGMA integrity_check"));
                if (check != "ok")
                    throw new InvalidOperationException("Datenbank beschädigt: " + check);
            });
        }

        /// <summary>
        /// Used only to set each identity seed to the highest id + 1. SQLite's INTEGER PRIMARY KEY always
        /// continues after the highest id by itself, so the opened database lists no table to fix.
        /// </summary>
        public IVistaDBDatabase OpenDatabase(string fileName, VistaDBDatabaseOpenMode mode, string encryptionPhrase)
        {
            Execute(fileName, conn => { });
            return new SqliteDatabase();
        }

        private static object Run(SqliteConnection conn, string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                return cmd.ExecuteScalar();
        }

        private static void Execute(string fileName, Action<SqliteConnection> job)
        {
            try
            {
                using (SqliteConnection conn = new SqliteConnection(VistaDBConnection.SqliteConnectionString(fileName, true)))
                {
                    conn.Open();
                    job(conn);
                }
            }
            catch (Exception ex)
            {
                throw VistaDBError.From(ex);
            }
        }

        private sealed class SqliteDatabase : IVistaDBDatabase
        {
            public IEnumerable<string> EnumTables() { return new string[0]; }

            public IVistaDBTableSchema TableSchema(string tableName) { throw new NotSupportedException(); }

            public IVistaDBTable OpenTable(string tableName, bool exclusive, bool readOnly) { throw new NotSupportedException(); }

            public void AlterTable(string tableName, IVistaDBTableSchema schema) { throw new NotSupportedException(); }

            public void Close() { }
        }
    }
}
