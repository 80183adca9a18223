// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace VistaDB.Provider
{
    /// <summary>
    /// A command in VistaDB's SQL. The SQLite command is made only when it runs, because the code often
    /// opens the connection after building the command.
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
            int result = 0;
            foreach (string sql in SqlTranslator.Translate(_sql))
                result = Run(sql, cmd => cmd.ExecuteNonQuery());
            return result;
        }

        /// <summary>The first column of the first row; whole numbers that fit come back as Int32.</summary>
        public object ExecuteScalar()
        {
            object result = null;
            foreach (string sql in SqlTranslator.Translate(_sql))
                result = Run(sql, cmd => cmd.ExecuteScalar());
            if (result is long && (long)result >= int.MinValue && (long)result <= int.MaxValue)
                result = (int)(long)result;
            return result;
        }

        public VistaDBDataReader ExecuteReader()
        {
            SqliteDataReader reader = null;
            foreach (string sql in SqlTranslator.Translate(_sql))
                reader = Run(sql, cmd => cmd.ExecuteReader());
            return new VistaDBDataReader(reader);
        }

        private T Run<T>(string sql, Func<SqliteCommand, T> execute)
        {
            try
            {
                SqliteCommand cmd = new SqliteCommand(sql, _connection.Inner);
                foreach (VistaDBParameter p in Parameters.Items)
                {
                    SqliteParameter sp = new SqliteParameter(p.Name, p.Value ?? DBNull.Value);
                    if (p.Type.HasValue)
                        sp.DbType = p.GetDbType();
                    cmd.Parameters.Add(sp);
                }
                return execute(cmd);
            }
            catch (Exception ex)
            {
                throw VistaDBError.From(ex);
            }
        }
    }
}
