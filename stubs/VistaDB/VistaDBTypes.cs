// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).

namespace VistaDB
{
    /// <summary>Column and parameter types of VistaDB that the code uses.</summary>
    public enum VistaDBType
    {
        Char, NChar, VarChar, NVarChar, NText, Memo,
        Int, TinyInt, Money, Decimal, Real, Float, Bit,
        DateTime, SmallDateTime, Date
    }

    public enum VistaDBDatabaseOpenMode
    {
        ExclusiveReadWrite,
        NonexclusiveReadWrite
    }
}

namespace VistaDB.Engine.Core
{
    /// <summary>Placeholder: the code imports this namespace but uses nothing from it.</summary>
    public static class EngineCoreNamespace { }
}

namespace VistaDB.Diagnostic
{
    /// <summary>Placeholder: the code imports this namespace but uses nothing from it.</summary>
    public static class DiagnosticNamespace { }
}
