/*
 * Runs a caller-supplied query against the VistaDB database and maps every returned row into a
 * RecordFinderResult. The constructor only stores the query text, and each call to Find opens its
 * own connection, reads all rows by column position and returns them as a list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
    public class RecordFinder
    {
        /// <summary>
        /// Executed exactly as given by Find, with no parameters added.
        /// </summary>
        private string _query;
        public RecordFinder(string query)
        {
            _query = query;
        }
        /// <summary>
        /// Expects columns in a fixed order: 0 Name, 1 VersNr, 2 Datum, 3 RefNr and an optional 4
        /// RefId. Database nulls become an empty string, or 0 for RefId.
        /// </summary>
        public List<RecordFinderResult> Find()
        {
            var list = new List <RecordFinderResult>();
            using (var Connection = new VistaDB.Provider.VistaDBConnection())
            {
                Connection.ConnectionString = Common.GetDbConnectionString();

                var Command = new VistaDB.Provider.VistaDBCommand(_query, Connection);

                Connection.Open();

                var Reader = Command.ExecuteReader();

                while (Reader.Read())
                {
                    var rec = new RecordFinderResult();

                    rec.Name = Reader.IsDBNull(0) ? "" : Reader.GetString(0);
                    // Columns 1 and 2 may hold either a date or text, so dates are turned into the
                    // current culture's short date string.
                    if (Reader.GetFieldType(1) == typeof(DateTime))
                    {
                        rec.VersNr = Reader.IsDBNull(1) ? "" : Reader.GetDateTime(1).ToShortDateString();
                    }
                    else
                    {
                        rec.VersNr = Reader.IsDBNull(1) ? "" : Reader.GetString(1);
                    }
                    if (Reader.GetFieldType(2) == typeof(DateTime))
                    {
                        rec.Datum = Reader.IsDBNull(2) ? "" : Reader.GetDateTime(2).ToShortDateString();
                    }
                    else
                    {
                        rec.Datum = Reader.IsDBNull(2) ? "" : Reader.GetString(2);
                    }
                    rec.RefNr = Reader.IsDBNull(3) ? "" : Reader.GetString(3);
                    // With only four columns, RefId keeps its default value.
                    if (Reader.FieldCount > 4)
                    {
                        rec.RefId = Reader.IsDBNull(4) ? 0 : Reader.GetInt32(4);
                    }

                    list.Add(rec);

                }

                Connection.Close();
            }
            // Empty when the query returns no rows.
            return list;
        }
    }
}
