// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System.Collections.Generic;
using System.Data;

namespace VistaDB.Provider
{
    /// <summary>
    /// Parameters hold a name, an optional VistaDB type and a value; GetDbType maps the type to a
    /// DbType, and unlisted or missing types give String.
    /// </summary>
    public sealed class VistaDBParameter
    {
        internal string Name;
        internal VistaDBType? Type;

        public object Value { get; set; }

        internal DbType GetDbType()
        {
            switch (Type)
            {
                case VistaDBType.Int: return DbType.Int32;
                case VistaDBType.TinyInt: return DbType.Byte;
                case VistaDBType.Money:
                case VistaDBType.Decimal: return DbType.Decimal;
                case VistaDBType.Real: return DbType.Single;
                case VistaDBType.Float: return DbType.Double;
                case VistaDBType.Bit: return DbType.Boolean;
                case VistaDBType.DateTime:
                case VistaDBType.SmallDateTime:
                case VistaDBType.Date: return DbType.DateTime;
                default: return DbType.String;
            }
        }
    }

    public sealed class VistaDBParameterCollection
    {
        internal readonly List<VistaDBParameter> Items = new List<VistaDBParameter>();

        public VistaDBParameter Add(string name, VistaDBType type)
        {
            VistaDBParameter p = new VistaDBParameter { Name = name, Type = type };
            Items.Add(p);
            return p;
        }

        public VistaDBParameter Add(string name, object value)
        {
            VistaDBParameter p = new VistaDBParameter { Name = name, Value = value };
            Items.Add(p);
            return p;
        }
    }
}
