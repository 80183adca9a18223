using System;
using System.IO;
using System.Reflection;
using Torvoza.Client;
using Torvoza.Client.Core;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Torvoza.Tests
{
    /// <summary>A new database for one test, made by the program's own creation code.</summary>
    public static class TestDb
    {
        public static string Create()
        {
            // A fresh folder per test, so no test sees another test's rows or config.
            string folder = Path.Combine(Path.GetTempPath(), "TorvozaTest_" + Guid.NewGuid().ToString("N"));
            Common.DatabasePath = folder;
            PointDataClassesAtDatabase();
            DbUpdater.CreateDatabase(folder);
            Common.DatabasePath = folder;
            Common.LoadConfig();
            return folder;
        }

        // The data classes (Setting, Meldung, TransferFile, DXBase, ...) take the connection string once, in
        // their static constructor, as the program sets its database only once. Tests make one database each,
        // so the classes already loaded are pointed at the current one.
        private static void PointDataClassesAtDatabase()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!assembly.GetName().Name.StartsWith("Torvoza"))
                    continue;
                Type[] types;
                // When some types fail to load, the exception still carries the loaded ones, with
                // null where loading failed. That is why null is skipped below.
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException ex) { types = ex.Types; }
                foreach (Type type in types)
                {
                    // A static field of an open generic type cannot be set.
                    if (type == null || type.ContainsGenericParameters)
                        continue;
                    // DeclaredOnly makes each class set its own field, not one it inherits from a
                    // base class.
                    FieldInfo field = type.GetField("ConnString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                    if (field != null && field.FieldType == typeof(string))
                        field.SetValue(null, Common.GetDbConnectionString());
                }
            }
        }
    }
}
