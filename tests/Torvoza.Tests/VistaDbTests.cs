/*
 * Checks that SQL written in VistaDB's dialect, as the program's code and its database updater
 * write it, runs through VistaDBConnection and returns the expected values and types. xUnit builds
 * a new instance for each test, so the constructor and Dispose give each test its own empty folder
 * as Common.DatabasePath. CreateMeldung and Insert build a small three-column table and return
 * identity values. The last test also checks where errors come from, writing while a reader is
 * open, and that packing and repairing return null.
 */
using System;
using System.IO;
using Torvoza.Client.Core;
using VistaDB.Provider;
using Xunit;

namespace Torvoza.Tests
{
    /// <summary>The SQL of the code, in VistaDB's dialect, run through the replacement on SQLite.</summary>
    public class VistaDbTests : IDisposable
    {
        private readonly string _folder;

        public VistaDbTests()
        {
            _folder = Path.Combine(Path.GetTempPath(), "torvoza-vdb-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            Common.DatabasePath = _folder;
        }

        public void Dispose()
        {
            try { Directory.Delete(_folder, true); } catch { }
        }

        /// <summary>
        /// The caller owns the open connection and disposes it.
        /// </summary>
        private static VistaDBConnection Open()
        {
            VistaDBConnection conn = new VistaDBConnection();
            conn.ConnectionString = Common.GetDbConnectionString();
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Scalar also runs DDL, whose result is ignored.
        /// </summary>
        private static object Scalar(VistaDBConnection conn, string sql)
        {
            return new VistaDBCommand(sql, conn).ExecuteScalar();
        }

        private static void CreateMeldung(VistaDBConnection conn)
        {
            Scalar(conn, "CREATE TABLE [Meldung] ([Id] INT NOT NULL DESCRIPTION 'Id', " +
                "[Art] CHAR (6) CODE PAGE 1252 NOT NULL DESCRIPTION 'Art der Meldung', " +
                "[FANA] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Familienname, Vorname', " +
                "[VONA] VARCHAR (70) CODE PAGE 1252 NOT NULL CAPTION 'Vorname' DESCRIPTION 'Vorname (Rufname)')");
            Scalar(conn, "ALTER TABLE [Meldung] ADD CONSTRAINT [Primary Key] PRIMARY KEY ([Id]);");
            // The identity is added by altering the key column after the primary key exists, as
            // the updater's DDL does.
            Scalar(conn, "ALTER TABLE [Meldung] ALTER COLUMN [Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'");
        }

        private static int Insert(VistaDBConnection conn, string art, string fana, string vona)
        {
            VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [Meldung] ([Art], [FANA], [VONA]) VALUES (@Art, @FANA, @VONA)", conn);
            cmd.Parameters.Add("@Art", VistaDBType.NChar).Value = art;
            cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = fana;
            cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = vona;
            cmd.ExecuteNonQuery();
            // @@IDENTITY on the same connection gives the new row's Id: 1 for the first insert and
            // 2 for the second.
            return Convert.ToInt32(new VistaDBCommand("SELECT @@IDENTITY", conn).ExecuteScalar());
        }

        [Fact]
        public void InsertsNumberRowsAndQueriesUseTheDialectOfTheCode()
        {
            using (VistaDBConnection conn = Open())
            {
                CreateMeldung(conn);
                Assert.Equal(1, Insert(conn, "MLFL1", "Muster", "Max"));
                Assert.Equal(2, Insert(conn, "MLFL2", "Beispiel", "Eva"));

                // COUNT comes back as Int32 (Meldung casts it with (int))
                Assert.Equal(2, (int)Scalar(conn, "SELECT COUNT(*) FROM [Meldung]"));

                // "M" + 'LFL1' gives "MLFL1", so only the first row matches and the count is 1.
                VistaDBCommand like = new VistaDBCommand("SELECT COUNT(*) FROM [Meldung] WHERE [Art] LIKE @Projekt + 'LFL1'", conn);
                like.Parameters.Add("@Projekt", "M");
                Assert.Equal(1, (int)like.ExecuteScalar());

                // Row 2 gives "Beispiel" + ' ' + "Eva" and 'EC_' + "2", which is "EC_2".
                VistaDBDataReader rdr = new VistaDBCommand("SELECT [FANA] + ' ' + [VONA] AS Name, 'EC_' + CONVERT(VARCHAR(40), [Id]) AS [REFW] " +
                    "FROM [Meldung] WHERE [Id] = 2", conn).ExecuteReader();
                Assert.True(rdr.Read());
                Assert.Equal("Beispiel Eva", rdr.GetString(0));
                Assert.Equal("EC_2", rdr.GetString(1));
                rdr.Close();

                // TOP 1 with descending order returns only the highest Id, 2, so a second Read is
                // false.
                rdr = new VistaDBCommand("SELECT TOP 1 * FROM [Meldung] WHERE [Id] > 0 ORDER BY [Id] DESC", conn).ExecuteReader();
                Assert.True(rdr.Read());
                Assert.Equal(2, rdr.GetInt32(0));
                Assert.False(rdr.Read());
                rdr.Close();
            }
        }

        [Fact]
        public void UpdaterDdlFormsBuildTheTables()
        {
            using (VistaDBConnection conn = Open())
            {
                // inline identity and caption, as DXLX is created
                Scalar(conn, "CREATE TABLE [DXLX]([Id] INT NOT NULL IDENTITY (1, 1) DESCRIPTION 'Id'," +
                    "[DienstgeberId] INT NOT NULL CAPTION 'Dienstgeber' DESCRIPTION 'DienstgeberId [Dienstgeber]'," +
                    "[BLZ] DATETIME NOT NULL DESCRIPTION 'Beginndatum des L19 Zeitraumes')");
                // constraint inside the CREATE
                Scalar(conn, "CREATE TABLE [DMVA] ( [Id] INT NOT NULL DESCRIPTION 'Id', [VSNR] CHAR (10) CODE PAGE 1252 NOT NULL DESCRIPTION 'VSNR', " +
                    "CONSTRAINT [Primary Key] PRIMARY KEY ([Id]) )");
                Scalar(conn, "INSERT INTO [DXLX] ([DienstgeberId], [BLZ]) VALUES (7, '2024-01-01')");
                Scalar(conn, "INSERT INTO [DMVA] ([VSNR]) VALUES ('1234010180')");
                // @@IDENTITY must read 1 after both inserts.
                Assert.Equal(1, Convert.ToInt32(Scalar(conn, "SELECT @@IDENTITY")));

                // several columns in one ADD, descriptions with commas; NOT NULL on a table that has rows
                Scalar(conn, "ALTER TABLE [DXLX] ADD [WHNR] VARCHAR(10) CODE PAGE 1252 DESCRIPTION 'Tür, Stock', " +
                    "[MA10] BIT DESCRIPTION 'AV-IE Entfall', [ADAT] DATETIME DESCRIPTION 'Datum (Meldung, Abmeldung)', " +
                    "[ANZB] MONEY DESCRIPTION 'Betrag'");
                // A NOT NULL column is added to a table that already holds a row.
                Scalar(conn, "ALTER TABLE [DXLX] ADD [EAADR] VARCHAR (70) CODE PAGE 1252 NOT NULL DESCRIPTION 'Anschrift des Arztes'");
                Scalar(conn, "ALTER TABLE [DXLX] ALTER COLUMN [WHNR] VARCHAR (34) CODE PAGE 1252 NOT NULL");
                Scalar(conn, "ALTER TABLE [DXLX] DROP COLUMN [WHNR], COLUMN [MA10]");

                VistaDBCommand update = new VistaDBCommand("UPDATE [DXLX] SET [ADAT] = @ADAT, [ANZB] = @ANZB, [EAADR] = @EAADR WHERE [Id] = 1", conn);
                update.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = new DateTime(2024, 3, 1);
                update.Parameters.Add("@ANZB", VistaDBType.Money).Value = 1234.56m;
                update.Parameters.Add("@EAADR", VistaDBType.NVarChar).Value = null;
                Assert.Equal(1, update.ExecuteNonQuery());

                VistaDBDataReader rdr = new VistaDBCommand("SELECT * FROM [DXLX]", conn).ExecuteReader();
                Assert.True(rdr.Read());
                // After adding five columns and dropping WHNR and MA10, six are left: Id,
                // DienstgeberId, BLZ, ADAT, ANZB, EAADR, which puts ADAT at 3, ANZB at 4 and EAADR
                // at 5.
                Assert.Equal(6, rdr.FieldCount);
                Assert.Equal(1, rdr.GetInt32(0));
                Assert.Equal(typeof(DateTime), rdr.GetFieldType(3));
                Assert.Equal(new DateTime(2024, 3, 1), rdr.GetDateTime(3));
                Assert.Equal(1234.56m, rdr.GetDecimal(4));
                Assert.True(rdr.IsDBNull(5));
                rdr.Close();

                // Querying the dropped MA10 column must throw.
                Assert.ThrowsAny<Exception>(() => Scalar(conn, "SELECT COUNT([MA10]) FROM [DXLX]"));
            }
        }

        [Fact]
        public void ErrorsComeFromVistaDbAndOpenReadersDoNotBlockWrites()
        {
            using (VistaDBConnection conn = Open())
            {
                CreateMeldung(conn);
                Insert(conn, "MLFL1", "Muster", "Max");
                // A missing table must raise an exception whose Source names VistaDB.
                Exception ex = Assert.ThrowsAny<Exception>(() => Scalar(conn, "SELECT COUNT([EAADR]) FROM [DMUV]"));
                Assert.True(ex.Source.IndexOf("VistaDB") >= 0);

                // a reader left open, as Meldung.DbGetByMeldungId leaves it
                VistaDBDataReader open = new VistaDBCommand("SELECT * FROM [Meldung]", conn).ExecuteReader();
                Assert.True(open.Read());
                // A second connection must insert while the first still has a reader open, giving
                // Id 2.
                using (VistaDBConnection other = Open())
                    Assert.Equal(2, Insert(other, "MLFL2", "Beispiel", "Eva"));
                open.Close();
            }
            // Once the connection is disposed, packing and repairing must return null.
            Assert.Null(Common.PackDatabase(true));
            Assert.Null(Common.RepairDatabase());
        }
    }
}
