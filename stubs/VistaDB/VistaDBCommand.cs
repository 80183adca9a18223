// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System;
using Mono.Data.Sqlite;

namespace VistaDB.Provider
{
    /// <summary>
    /// A command in VistaDB's SQL. The SQLite commands are made only when it runs, because the code often
    /// opens the connection after building the command. One statement may become several (see SqlTranslator);
    /// the result is that of the last.
    /// </summary>
    public sealed class VistaDBCommand
    {
        private readonly string _sql;
        private readonly VistaDBConnection _connection;

        public VistaDBCommand(string sql, VistaDBConnection connection)
        {
            _sql = sql;
            _connection = connection;
            Parameters = new VistaDBParameterCollection();
        }

        public VistaDBParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            return Run(cmd => { using (cmd) return cmd.ExecuteNonQuery(); }, 0);
        }

        /// <summary>The first column of the first row; a whole number that fits comes back as Int32 (COUNT).</summary>
        public object ExecuteScalar()
        {
            object result = Run(cmd => { using (cmd) return cmd.ExecuteScalar(); }, null);
            if (result is long && (long)result >= int.MinValue && (long)result <= int.MaxValue)
                result = (int)(long)result;
            return result;
        }

        public VistaDBDataReader ExecuteReader()
        {
            return Run(cmd => new VistaDBDataReader(cmd, cmd.ExecuteReader()), null);
        }

        private T Run<T>(Func<SqliteCommand, T> execute, T result)
        {
            try
            {
                foreach (string sql in SqlTranslator.Translate(_sql))
                {
                    SqliteCommand cmd = new SqliteCommand(sql, _connection.Inner);
                    foreach (VistaDBParameter p in Parameters.Items)
                    {
                        SqliteParameter sp = new SqliteParameter(p.Name, p.Value ?? DBNull.Value);
                        if (p.Type.HasValue)
                            sp.DbType = p.GetDbType();
                        cmd.Parameters.Add(sp);
                    }
                    result = execute(cmd);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw VistaDBError.From(ex);
            }
        }
    }
}
