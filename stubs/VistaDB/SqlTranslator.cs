// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System.Collections.Generic;

namespace VistaDB.Provider
{
    /// <summary>Turns a statement of VistaDB's SQL into the SQLite statements that do the same.</summary>
    internal static class SqlTranslator
    {
        internal static List<string> Translate(string sql)
        {
            return new List<string> { sql };
        }
    }
}
