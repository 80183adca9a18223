/*
 * Checks a database that TestDb.Create brings up through DbUpdater. The update log must show no
 * error and must contain the step that sets the current version, each data class must save and
 * reload every property it stores, and Setting and Meldung rows must read back. The round-trip
 * test finds the data classes by reflection and fills each settable property that has a column
 * with a distinct value from Sample. It then saves the row, loads it by its id and compares
 * property by property, collecting failures so that one run reports every table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Torvoza.Client;
using Torvoza.Client.Core;
using VistaDB.Provider;
using Xunit;

namespace Torvoza.Tests
{
    public class DatabaseTests
    {
        // the 20 tables of the base schema and the 24 the updater creates
        private static readonly string[] Tables =
        {
            "Setting", "TransferFile", "Meldung", "Dienstgeber", "DgVstr", "Dienstnehmer", "DMMA", "DMEF", "DMVM", "DBVM",
            "DXAK", "DXAW", "DXBN", "DXLF", "DXWV", "DXSM", "DXFH", "DBPM", "DMMV", "DMSE",
            "DMVA", "DXLN", "DXLB", "DMAF", "DMES", "DMUA", "DMUV", "DBUB", "DXGM", "DMVS", "DBVS", "DMVR", "DMAV", "DBVR",
            "DBAV", "DXMB", "DXMBBM", "DXMBTB", "DXMBVB", "DXMBVP", "DXBG", "DMUM", "DXLX", "DXLY",
        };

        [Fact]
        public void NewDatabaseIsBroughtToTheCurrentVersionByEveryUpdaterStep()
        {
            string folder = TestDb.Create();

            string log = File.ReadAllText(Path.Combine(folder, "dbupdate.log"));
            // (?i) makes the match ignore case, so Error or ERROR in the log fail too.
            Assert.DoesNotMatch("(?i)error", log);
            Assert.Contains("UPDATE [Setting] SET Value = '" + Common.CURRENT_DB_VERSION + "' WHERE [Module] = 'Shared' AND [Name] = 'DbVersion' -> Ok", log);
            // CheckForDbUpdate must return 0 once the database is current.
            Assert.Equal(0, DbUpdater.CheckForDbUpdate());
            // Exactly one DbVersion row exists, so the steps have updated that row rather than
            // adding new ones.
            Assert.Single(Setting.LoadByQuery("[Module] = 'Shared' AND [Name] = 'DbVersion'", "[SettingId]"));
        }

        // Every data class reads its row by position (SELECT * and GetXxx(n)): a row written with a distinct value
        // in each property and loaded again by its id comes back unchanged only if the table holds the class's
        // columns in the order its reader expects.
        [Fact]
        public void EveryTableHoldsTheColumnsOfItsClassInReaderOrder()
        {
            TestDb.Create();
            List<string> failures = new List<string>();
            List<string> tested = new List<string>();

            foreach (Type type in DataClasses())
            {
                // The key is Id if the class has such a property, otherwise the class name plus
                // Id, such as MeldungId for Meldung.
                string key = type.GetProperty("Id") != null ? "Id" : type.Name + "Id";
                // Public read-write properties are kept only when they take no index, are not the
                // key, have a type Sample can fill and have a column of their own name.
                List<PropertyInfo> props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0 && p.Name != key && Sample(p.PropertyType, 1) != null)
                    .Where(p => HasColumn(type.Name, p.Name))
                    .ToList();
                try
                {
                    object row = Activator.CreateInstance(type);
                    // The property at index i gets sample i + 1, so properties of the same type
                    // get different values and a swapped column shows as a mismatch: the first two
                    // strings get x1 and x2.
                    for (int i = 0; i < props.Count; i++)
                        props[i].SetValue(row, Sample(props[i].PropertyType, i + 1));
                    type.GetMethod("Save", Type.EmptyTypes).Invoke(row, null);
                    // Load gets the key value that Save left on the row.
                    object back = type.GetMethod("Load", new[] { typeof(int) }).Invoke(null, new object[] { type.GetProperty(key).GetValue(row) });
                    foreach (PropertyInfo p in props)
                    {
                        if (!Equals(p.GetValue(row), p.GetValue(back)))
                            failures.Add(type.Name + "." + p.Name + ": " + p.GetValue(row) + " != " + p.GetValue(back));
                    }
                    tested.Add(type.Name);
                }
                catch (TargetInvocationException ex)
                {
                    failures.Add(type.Name + ": " + ex.InnerException.Message);
                }
            }

            Assert.Empty(failures);
            // Each table named in Tables must match the name of a class that round-tripped without
            // an exception.
            Assert.Empty(Tables.Except(tested));
        }

        [Fact]
        public void SettingWrittenThroughConfigReadsBackAfterLoadConfig()
        {
            TestDb.Create();

            Common.Config.SetValue("Transfer", "FtpsHostname", "127.0.0.1");
            Common.Config.SetValue("Transfer", "Protocol", "Ftps");
            Common.Config.Save();
            Common.LoadConfig();

            Assert.Equal("127.0.0.1", Common.Config.GetString("Transfer", "FtpsHostname", ""));
            Assert.Equal("Ftps", Common.Config.GetString("Transfer", "Protocol", ""));
            Assert.Single(Setting.LoadByQuery("[Module] = 'Transfer' AND [Name] = 'Protocol'", "[SettingId]"));
        }

        [Fact]
        public void MeldungSavedReadsBackByItsId()
        {
            TestDb.Create();
            Meldung first = NewMeldung("Mustermann Max", "1234010180");
            Meldung second = NewMeldung("Musterfrau Eva", "2345020290");

            Meldung back = Meldung.Load(second.MeldungId);

            Assert.NotEqual(first.MeldungId, second.MeldungId);
            // Text is compared trimmed, so blanks padded around a value do not count.
            Assert.Equal("DMLFL1", back.Art.Trim());
            Assert.Equal("Musterfrau Eva", back.Bezeichnung.Trim());
            Assert.Equal("2345020290", back.VSNR.Trim());
            Assert.Equal(Meldung.MeldungStatus.Neu, back.Status);
            // Anlegedatum must come back with its time of day.
            Assert.Equal(second.Anlegedatum, back.Anlegedatum);
            Assert.Equal("Mustermann Max", Meldung.Load(first.MeldungId).Bezeichnung.Trim());
        }

        private static Meldung NewMeldung(string bezeichnung, string vsnr)
        {
            Meldung m = new Meldung();
            m.Art = "DMLFL1";
            m.Bezeichnung = bezeichnung;
            m.VSNR = vsnr;
            m.VSTR = "11";
            m.Anlegedatum = new DateTime(2024, 3, 1, 10, 30, 0);
            m.Save();
            return m;
        }

        // The classes of the core and the Erfassung data layer that load one row by its id and save it.
        private static IEnumerable<Type> DataClasses()
        {
            // Assembly.Load finds the Erfassung assembly by name.
            Assembly[] assemblies = { typeof(Meldung).Assembly, Assembly.Load("Torvoza.Client.Erfassung") };
            // Keeps concrete classes that have a parameterless constructor, an instance Save() and
            // a public static Load(int) returning the class itself.
            return assemblies.SelectMany(a => a.GetTypes())
                .Where(t => t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null
                    && t.GetMethod("Save", Type.EmptyTypes) != null
                    && t.GetMethod("Load", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int) }, null)?.ReturnType == t);
        }

        // as the updater's CheckDbField: a property with no column of its name is not stored
        private static bool HasColumn(string table, string column)
        {
            // A new connection for each check, closed when the using block ends.
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = Common.GetDbConnectionString();
                conn.Open();
                try
                {
                    // COUNT over the column throws when the column or the table is missing; any
                    // exception counts as no column.
                    new VistaDBCommand("SELECT COUNT([" + column + "]) FROM [" + table + "]", conn).ExecuteScalar();
                    return true;
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns a sample value for index i, or null for types the test does not fill: i = 2
        /// gives x2, 102, (byte)2, 2.25m, 2.5f and the base date plus two days. bool and enum
        /// properties get the same value for every i, true and the second enum member.
        /// </summary>
        private static object Sample(Type type, int i)
        {
            if (type == typeof(string)) return "x" + i;
            if (type == typeof(int)) return 100 + i;
            if (type == typeof(byte)) return (byte)i;
            if (type == typeof(decimal)) return i + 0.25m;
            if (type == typeof(float)) return i + 0.5f;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(i);
            if (type.IsEnum) return Enum.GetValues(type).GetValue(1);
            return null;
        }
    }
}
