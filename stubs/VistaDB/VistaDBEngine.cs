// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System.Collections.Generic;

namespace VistaDB.DDA
{
    /// <summary>Direct access to a database file: packing, repair and the identity seeds.</summary>
    public interface IVistaDBDDA
    {
        void PackDatabase(string fileName, string encryptionPhrase, bool backup, object operationCallback);
        void RepairDatabase(string fileName, string encryptionPhrase, object operationCallback);
        IVistaDBDatabase OpenDatabase(string fileName, VistaDBDatabaseOpenMode mode, string encryptionPhrase);
    }

    public interface IVistaDBDatabase
    {
        IEnumerable<string> EnumTables();
        IVistaDBTableSchema TableSchema(string tableName);
        IVistaDBTable OpenTable(string tableName, bool exclusive, bool readOnly);
        void AlterTable(string tableName, IVistaDBTableSchema schema);
        void Close();
    }

    public interface IVistaDBTableSchema
    {
        IEnumerable<IVistaDBIdentityInformation> Identities { get; }
        void DefineIdentity(string columnName, string seedValue, string stepExpression);
    }

    public interface IVistaDBIdentityInformation
    {
        string ColumnName { get; }
        object SeedValue { get; }
    }

    public interface IVistaDBTable
    {
        void Last();
        IVistaDBRow CurrentRow { get; }
        void Close();
    }

    public interface IVistaDBRow
    {
        IVistaDBValue this[string columnName] { get; }
    }

    public interface IVistaDBValue
    {
        object Value { get; }
    }

    public static class VistaDBEngine
    {
        public static readonly VistaDBConnections Connections = new VistaDBConnections();
    }

    public sealed class VistaDBConnections
    {
        public IVistaDBDDA OpenDDA()
        {
            // In this stub, OpenDDA returns an object that works on SQLite files. Its OpenDatabase
            // lists no tables, and its table calls throw NotSupportedException, unlike VistaDB's
            // DDA on its own database files.
            return new SqliteDDA();
        }
    }
}
