// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace VistaDB.Provider
{
    /// <summary>
    /// Reads by position. SQLite keeps a value in the storage class it was given, so every getter converts
    /// the value to the type asked for.
    /// </summary>
    public sealed class VistaDBDataReader : IDisposable
    {
        private readonly SqliteCommand _command;
        private readonly SqliteDataReader _inner;

        internal VistaDBDataReader(SqliteCommand command, SqliteDataReader inner)
        {
            _command = command;
            _inner = inner;
        }

        public int FieldCount
        {
            get { return _inner.FieldCount; }
        }

        public bool Read()
        {
            try
            {
                return _inner.Read();
            }
            catch (Exception ex)
            {
                throw VistaDBError.From(ex);
            }
        }

        public bool IsDBNull(int i) { return _inner.IsDBNull(i); }

        public Type GetFieldType(int i) { return _inner.GetFieldType(i); }

        public string GetString(int i) { return Convert.ToString(_inner.GetValue(i), CultureInfo.InvariantCulture); }

        public int GetInt32(int i) { return Convert.ToInt32(_inner.GetValue(i), CultureInfo.InvariantCulture); }

        public byte GetByte(int i) { return Convert.ToByte(_inner.GetValue(i), CultureInfo.InvariantCulture); }

        public float GetFloat(int i) { return Convert.ToSingle(_inner.GetValue(i), CultureInfo.InvariantCulture); }

        public decimal GetDecimal(int i) { return Convert.ToDecimal(_inner.GetValue(i), CultureInfo.InvariantCulture); }

        public bool GetBoolean(int i) { return Convert.ToBoolean(_inner.GetValue(i), CultureInfo.InvariantCulture); }

        public DateTime GetDateTime(int i) { return Convert.ToDateTime(_inner.GetValue(i), CultureInfo.InvariantCulture); }

        /// <summary>
        /// Closing also disposes the command that made this reader, unlike ADO.NET readers, which
        /// leave the command to its owner.
        /// </summary>
        public void Close()
        {
            _inner.Close();
            _command.Dispose();
        }

        public void Dispose()
        {
            Close();
        }
    }
}
