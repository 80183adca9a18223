// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace VistaDB.Provider
{
    /// <summary>A connection to the one database file, opened on SQLite.</summary>
    public sealed class VistaDBConnection : IDisposable
    {
        private string _connectionString = "";
        internal SqliteConnection Inner { get; private set; }

        public VistaDBConnection()
        {
        }

        /// <summary>"Data Source=...;Open Mode=..." of VistaDB. Only the data source is kept; the open mode is left to SQLite.</summary>
        public string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value ?? "";
                DbConnectionStringBuilder given = new DbConnectionStringBuilder();
                given.ConnectionString = _connectionString;
                object dataSource;
                given.TryGetValue("Data Source", out dataSource);

                Inner = new SqliteConnection(SqliteConnectionString(Convert.ToString(dataSource), false));
            }
        }

        /// <summary>
        /// Write-ahead logging lets a write pass while readers of other connections are still open;
        /// a write that meets a lock waits for it up to 30 seconds.
        /// </summary>
        internal static string SqliteConnectionString(string dataSource, bool failIfMissing)
        {
            DbConnectionStringBuilder sqlite = new DbConnectionStringBuilder();
            sqlite["Data Source"] = dataSource;
            sqlite["Journal Mode"] = "Wal";
            sqlite["Default Timeout"] = 30;
            if (failIfMissing)
                sqlite["FailIfMissing"] = true;
            return sqlite.ConnectionString;
        }

        public void Open()
        {
            try
            {
                Inner.Open();
            }
            catch (Exception ex)
            {
                throw VistaDBError.From(ex);
            }
        }

        public void Close()
        {
            if (Inner != null)
                Inner.Close();
        }

        public void Dispose()
        {
            if (Inner != null)
                Inner.Dispose();
        }
    }
}
