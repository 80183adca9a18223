// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System;

namespace VistaDB.Provider
{
    /// <summary>Errors of SQLite come out of the engine with Source "VistaDB", as the callers test.</summary>
    internal static class VistaDBError
    {
        internal static Exception From(Exception ex)
        {
            Exception wrapped = new Exception(ex.Message, ex);
            wrapped.Source = "VistaDB";
            return wrapped;
        }
    }
}
