// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;
using VistaDB.Provider;

namespace VistaDB.DDA
{
    /// <summary>The direct-access jobs done on the SQLite file.</summary>
    internal sealed class SqliteDDA : IVistaDBDDA
    {
        public void PackDatabase(string fileName, string encryptionPhrase, bool backup, object operationCallback)
        {
            throw new NotImplementedException();
        }

        public void RepairDatabase(string fileName, string encryptionPhrase, object operationCallback)
        {
            throw new NotImplementedException();
        }

        public IVistaDBDatabase OpenDatabase(string fileName, VistaDBDatabaseOpenMode mode, string encryptionPhrase)
        {
            throw new NotImplementedException();
        }
    }
}
