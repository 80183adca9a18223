/*
 * Maps rows of the VistaDB table DMVA to objects and writes them back. Each static loader opens
 * its own connection, runs a SELECT and passes every row to DbReaderToObject, which fills the
 * fields by column position and marks the object as not new. DbInsert, DbUpdate and DbDelete
 * override the base class's protected write methods and send all columns as typed parameters.
 * Property setters raise the modified flag only when a value really changes, but loading writes
 * the fields directly and leaves that flag as it was. The Dienstgeber property loads the related
 * record on first read and keeps it.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.Diagnostic;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// DMVA Data Access Class
    /// </summary>
    public class DMVA : DXBase
    {
        /// <summary>
        /// The fields come in five pairs of a date and an amount, A to E. Each date starts as
        /// NullDate and each amount as 0, the same values DbReaderToObject stores when the column
        /// is NULL.
        /// </summary>
        private Decimal _vasua;
        public DateTime VAABA
        {
            get { return _vaaba; }
            // The flag is raised only when the value differs and is never cleared here. For
            // example, assigning VAABA its current value leaves _isModified untouched.
            set { if (value != _vaaba) _isModified = true; _vaaba = value; }
        }
        public decimal VASUA
        {
            get { return _vasua; }
            set { if (value != _vasua) _isModified = true; _vasua = value; }
        }
        /// <summary>
        /// NullDate marks "no date" both before loading and after reading a NULL column, so callers
        /// test for it rather than for a database null.
        /// </summary>
        private DateTime _vaaba = NullDate;
        private DateTime _vaabb = NullDate;
        public DateTime VAABB
        {
            get { return _vaabb; }
            set { if (value != _vaabb) _isModified = true; _vaabb = value; }
        }
        private Decimal _vasub;
        public decimal VASUB
        {
            get { return _vasub; }
            set { if (value != _vasub) _isModified = true; _vasub = value; }
        }
        private DateTime _vaabc = NullDate;
        public DateTime VAABC
        {
            get { return _vaabc; }
            set { if (value != _vaabc) _isModified = true; _vaabc = value; }
        }
        private Decimal _vasuc;
        public decimal VASUC
        {
            get { return _vasuc; }
            set { if (value != _vasuc) _isModified = true; _vasuc = value; }
        }
        private DateTime _vaabd = NullDate;
        public DateTime VAABD
        {
            get { return _vaabd; }
            set { if (value != _vaabd) _isModified = true; _vaabd = value; }
        }
        private Decimal _vasud;
        public decimal VASUD
        {
            get { return _vasud; }
            set { if (value != _vasud) _isModified = true; _vasud = value; }
        }
        private DateTime _vaabe = NullDate;
        public DateTime VAABE
        {
            get { return _vaabe; }
            set { if (value != _vaabe) _isModified = true; _vaabe = value; }
        }
        private Decimal _vasue;
        public decimal VASUE
        {
            get { return _vasue; }
            set { if (value != _vasue) _isModified = true; _vasue = value; }
        }
        /// <summary>
        /// Loads a DMVA object from the database based on the primary key.
        /// </summary>
        /// <param name="id">Int Id</param>
        /// <returns>DMVA object. Returns null if not found.</returns>
        public static DMVA Load(int id)
        {
            // A fresh instance is filled in place by DbGetById. If no row has this id, the
            // half-built object is dropped and null is returned.
            DMVA t = new DMVA();

            bool r = t.DbGetById(id);
            if (r)
            {
                t._isNew = false;
                return t;
            }

            return null;
        }

        private Dienstgeber _dienstgeber;
        /// <summary>
        /// On first read, the getter calls Dienstgeber.Load with _dienstgeberId and caches the
        /// result. If that load yields null, the ?? operator tries again on every later read.
        /// Assigning this property replaces only the cached object and does not change
        /// _dienstgeberId, which is the value DbInsert and DbUpdate write.
        /// </summary>
        public Dienstgeber Dienstgeber { get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); } set { _dienstgeber = value; } }
        /// <summary>
        /// Loads a collection of DMVA objects from the database based on the DienstgeberId.
        /// </summary>
        /// <param name="id">Int Id</param>
        /// <returns>DMVACollection</returns>
        public static DMVACollection LoadByDienstgeberId(int id)
        {
            // Returns an empty collection, never null, when no row has this DienstgeberId.
            return DbGetByDienstgeberId(id);
        }

        /// <summary>
        /// Loads a collection of all DMVA objects.
        /// </summary>
        /// <returns>DMVACollection</returns>
        public static DMVACollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// Loads a collection of DMVA objects from the database based on a query.
        /// </summary>
        /// <param name="query">SQL Where clause</param>
        /// <param name="orderBy">SQL OrderBy clause</param>
        /// <returns></returns>
        public static DMVACollection LoadByQuery(string query, string orderBy)
        {
            // Both strings are put as they are into the statement text after WHERE and ORDER BY.
            // Each must therefore be a complete SQL fragment for its clause, and an empty string
            // leaves that keyword with nothing after it.
            return DbGetByQuery(query, orderBy);
        }


        /* Data Access dbDirect Methods */

        private bool DbGetById(int id)
        {
            // Unlike the static loaders, this uses the Conn member rather than a local. The using
            // block disposes that connection on both exits, including the early return when no row
            // is found.
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;

                
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVA] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

                Conn.Open();

                VistaDBDataReader rdr = cmd.ExecuteReader();

                // Only the first matching row is read, and a missing row gives false without
                // touching any field.
                if (!rdr.Read())
                    return false;

                DbReaderToObject(this, rdr);

                Conn.Close();
            }
            return true;
        }

        private static DMVACollection DbGetByDienstgeberId(int id)
        {
            DMVACollection c = new DMVACollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVA] WHERE [DienstgeberId] = @DienstgeberId", conn);
                // This parameter is added from the int value alone, whereas DbGetById names
                // VistaDBType.Int explicitly.
                cmd.Parameters.Add("@DienstgeberId", id);

                conn.Open();

                VistaDBDataReader rdr = cmd.ExecuteReader();

                // Every row becomes a new DMVA, so an empty result gives an empty collection.
                while (rdr.Read())
                {
                    DMVA obj = new DMVA();
                    DbReaderToObject(obj, rdr);
                    c.Add(obj);
                }

                conn.Close();
            }
            return c;
        }

        private static DMVACollection DbGetAll()
        {
            DMVACollection c = new DMVACollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVA]", conn);

                conn.Open();

                VistaDBDataReader rdr = cmd.ExecuteReader();

                while (rdr.Read())
                {
                    DMVA obj = new DMVA();
                    DbReaderToObject(obj, rdr);
                    c.Add(obj);
                }

                conn.Close();
            }
            return c;
        }

        private static DMVACollection DbGetByQuery(string query, string orderBy)
        {
            DMVACollection c = new DMVACollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVA] WHERE " + query + " ORDER BY " + orderBy, conn);

                conn.Open();

                VistaDBDataReader rdr = cmd.ExecuteReader();

                while (rdr.Read())
                {
                    DMVA obj = new DMVA();
                    DbReaderToObject(obj, rdr);
                    c.Add(obj);
                }

                conn.Close();
            }
            return c;
        }

        /// <summary>
        /// Columns are read by ordinal, so this relies on SELECT * returning them in table order:
        /// Id, DienstgeberId, DgVstrId, VSTR, SART, WOBD, then date and amount pairs A to E. A NULL
        /// becomes 0 for ints and amounts, an empty string for text, and NullDate for dates.
        /// Neither the modified flag nor the cached Dienstgeber is reset here.
        /// </summary>
        private static void DbReaderToObject(DMVA obj, VistaDBDataReader rdr)
        {
            obj._isNew = false;
            obj._isDeleted = false;
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
            obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            // Only WOBD has its padding trimmed, while VSTR and SART are kept exactly as read.
            obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim();
            obj._vaaba = rdr.IsDBNull(6) ? NullDate : rdr.GetDateTime(6);
            obj._vasua = rdr.IsDBNull(7) ? 0 : rdr.GetDecimal(7);
            obj._vaabb = rdr.IsDBNull(8) ? NullDate : rdr.GetDateTime(8);
            obj._vasub = rdr.IsDBNull(9) ? 0 : rdr.GetDecimal(9);
            obj._vaabc = rdr.IsDBNull(10) ? NullDate : rdr.GetDateTime(10);
            obj._vasuc = rdr.IsDBNull(11) ? 0 : rdr.GetDecimal(11);
            obj._vaabd = rdr.IsDBNull(12) ? NullDate : rdr.GetDateTime(12);
            obj._vasud = rdr.IsDBNull(13) ? 0 : rdr.GetDecimal(13);
            obj._vaabe = rdr.IsDBNull(14) ? NullDate : rdr.GetDateTime(14);
            obj._vasue = rdr.IsDBNull(15) ? 0 : rdr.GetDecimal(15);
        }

        protected override bool DbInsert()
        {
            int result;

            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;

                // The column list leaves out Id, which the database assigns. Its value is fetched
                // after the insert.
                VistaDBCommand cmd = new VistaDBCommand(
                    "INSERT INTO [DMVA] " +
            "([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VAABA],[VASUA],[VAABB],[VASUB],[VAABC],[VASUC],[VAABD],[VASUD],[VAABE],[VASUE]) " +
            "VALUES " +
            "(@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VAABA,@VASUA,@VAABB,@VASUB,@VAABC,@VASUC,@VAABD,@VASUD,@VAABE,@VASUE)", Conn);
                    cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
                // Dates equal to NullDate are written as that date, not as NULL, and amounts of 0
                // are written as 0. A saved row therefore loads back with the same values.
                cmd.Parameters.Add("@VAABA", VistaDBType.Date).Value = _vaaba;
                cmd.Parameters.Add("@VASUA", VistaDBType.Money).Value = _vasua;
                cmd.Parameters.Add("@VAABB", VistaDBType.Date).Value = _vaabb;
                cmd.Parameters.Add("@VASUB", VistaDBType.Money).Value = _vasub;
                cmd.Parameters.Add("@VAABC", VistaDBType.Date).Value = _vaabc;
                cmd.Parameters.Add("@VASUC", VistaDBType.Money).Value = _vasuc;
                cmd.Parameters.Add("@VAABD", VistaDBType.Date).Value = _vaabd;
                cmd.Parameters.Add("@VASUD", VistaDBType.Money).Value = _vasud;
                cmd.Parameters.Add("@VAABE", VistaDBType.Date).Value = _vaabe;
                cmd.Parameters.Add("@VASUE", VistaDBType.Money).Value = _vasue;

                Conn.Open();

                result = cmd.ExecuteNonQuery();

                // add the new id back to the calling object
                cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                // SELECT @@IDENTITY runs on the same still-open connection right after the insert,
                // so it returns the id generated for this row. That id is copied into _id, so
                // later updates and deletes on this object find the row.
                _id = Convert.ToInt32(cmd.ExecuteScalar());

                Conn.Close();
            }

            // The result counts rows from the INSERT and was captured before the identity query.
            // True means at least one row was added.
            return result > 0;
        }

        /// <summary>
        /// Every column is written, whichever properties changed, and the row is matched by _id. An
        /// object whose _id was never set from the database matches nothing.
        /// </summary>
        protected override bool DbUpdate()
        {
            int result;

            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand(
                    "UPDATE [DMVA] SET " +
            "[DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VAABA] = @VAABA,[VASUA] = @VASUA,[VAABB] = @VAABB,[VASUB] = @VASUB,[VAABC] = @VAABC,[VASUC] = @VASUC,[VAABD] = @VAABD,[VASUD] = @VASUD,[VAABE] = @VAABE,[VASUE] = @VASUE " +
            "WHERE [Id] = @Id", Conn);
                    cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
                cmd.Parameters.Add("@VAABA", VistaDBType.Date).Value = _vaaba;
                cmd.Parameters.Add("@VASUA", VistaDBType.Money).Value = _vasua;
                cmd.Parameters.Add("@VAABB", VistaDBType.Date).Value = _vaabb;
                cmd.Parameters.Add("@VASUB", VistaDBType.Money).Value = _vasub;
                cmd.Parameters.Add("@VAABC", VistaDBType.Date).Value = _vaabc;
                cmd.Parameters.Add("@VASUC", VistaDBType.Money).Value = _vasuc;
                cmd.Parameters.Add("@VAABD", VistaDBType.Date).Value = _vaabd;
                cmd.Parameters.Add("@VASUD", VistaDBType.Money).Value = _vasud;
                cmd.Parameters.Add("@VAABE", VistaDBType.Date).Value = _vaabe;
                cmd.Parameters.Add("@VASUE", VistaDBType.Money).Value = _vasue;
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

                Conn.Open();

                result = cmd.ExecuteNonQuery();

                Conn.Close();
            }
            // False when no row with that Id exists, for example after another process has removed
            // it.
            return result > 0;
        }

        /// <summary>
        /// The row removed is chosen by the id argument, not by this object's _id.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int result;

            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DMVA] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

                Conn.Open();

                result = cmd.ExecuteNonQuery();

                Conn.Close();
            }

            // False when no row had that id, so deleting twice gives false the second time.
            return result > 0;
        }
    }
}
