// Stand-in for the commercial VistaDB engine: the work is handed on to SQLite (Mono.Data.Sqlite).
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace VistaDB.Provider
{
    /// <summary>
    /// Turns a statement of VistaDB's SQL, as the code writes it, into the SQLite statements that do the same.
    /// Only the forms the code uses are translated; everything else passes unchanged.
    /// </summary>
    internal static class SqlTranslator
    {
        private const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        private static readonly Regex CreateTable = new Regex(@"^CREATE\s+TABLE\s+(\[[^\]]+\]|\w+)\s*\((.*)\)$", Opt);
        private static readonly Regex AlterTable = new Regex(@"^ALTER\s+TABLE\s+(\[[^\]]+\]|\w+)\s+(ADD|DROP|ALTER)\s+(.*)$", Opt);
        private static readonly Regex ColumnOptions = new Regex(@"\s+(DESCRIPTION|CAPTION)\s+'(?:[^']|'')*'|\s+CODE\s+PAGE\s+\d+", Opt);
        private static readonly Regex PrimaryKeyConstraint = new Regex(@"^CONSTRAINT\s+.*PRIMARY\s+KEY\s*\(\s*([^\s)]+)\s*\)$", Opt);
        private static readonly Regex ColumnName = new Regex(@"^(\[[^\]]+\]|\S+)\s+(\S+)", Opt);
        private static readonly Regex NotNull = new Regex(@"\s+NOT\s+NULL\b", Opt);
        private static readonly Regex Top = new Regex(@"^SELECT\s+TOP\s+(\d+)\s+(.*)$", Opt);
        private static readonly Regex Convert = new Regex(@"CONVERT\s*\(\s*N?VARCHAR\s*\(\s*\d+\s*\)\s*,", Opt);

        internal static List<string> Translate(string sql)
        {
            List<string> result = new List<string>();
            sql = sql.Trim().TrimEnd(';').Trim();

            Match m = CreateTable.Match(sql);
            if (m.Success)
            {
                result.Add(TranslateCreateTable(m.Groups[1].Value, m.Groups[2].Value));
                return result;
            }

            m = AlterTable.Match(sql);
            if (m.Success)
            {
                string table = m.Groups[1].Value;
                string action = m.Groups[2].Value.ToUpperInvariant();
                string rest = m.Groups[3].Value;

                // A primary key and column changes (identity, length, NOT NULL) need no statement in SQLite:
                // the Id column is the rowid already, and SQLite enforces no length.
                if (action == "ALTER" || Regex.IsMatch(rest, @"^CONSTRAINT\b", Opt))
                    return result;

                foreach (string part in SplitTopLevel(rest))
                {
                    string column = Regex.Replace(part.Trim(), @"^COLUMN\s+", "", Opt);
                    if (action == "ADD")
                        column = NotNull.Replace(ColumnOptions.Replace(column, ""), "");
                    result.Add("ALTER TABLE " + table + " " + action + " COLUMN " + column);
                }
                return result;
            }

            if (Regex.IsMatch(sql, @"^(SELECT|INSERT|UPDATE|DELETE)\b", Opt))
            {
                sql = ReplaceConvert(ReplacePlus(sql));
                sql = Regex.Replace(sql, @"@@IDENTITY", "last_insert_rowid()", Opt);
                m = Top.Match(sql);
                if (m.Success)
                    sql = "SELECT " + m.Groups[2].Value + " LIMIT " + m.Groups[1].Value;
            }
            result.Add(sql);
            return result;
        }

        /// <summary>
        /// The key column (named in the primary key constraint, marked IDENTITY, or the leading [Id] INT)
        /// becomes SQLite's INTEGER PRIMARY KEY, which numbers new rows as VistaDB's identity did.
        /// </summary>
        private static string TranslateCreateTable(string table, string body)
        {
            List<string> parts = SplitTopLevel(body);
            string key = null;
            foreach (string part in parts)
            {
                Match pk = PrimaryKeyConstraint.Match(part.Trim());
                if (pk.Success)
                    key = pk.Groups[1].Value;
                else if (Regex.IsMatch(part, @"\sIDENTITY\s*\(", Opt))
                    key = ColumnName.Match(part.Trim()).Groups[1].Value;
            }
            if (key == null && parts.Count > 0)
            {
                Match first = ColumnName.Match(parts[0].Trim());
                if (first.Groups[1].Value.Trim('[', ']').ToUpperInvariant() == "ID" && first.Groups[2].Value.ToUpperInvariant() == "INT")
                    key = first.Groups[1].Value;
            }

            List<string> columns = new List<string>();
            foreach (string part in parts)
            {
                string column = part.Trim();
                if (PrimaryKeyConstraint.IsMatch(column))
                    continue;
                string name = ColumnName.Match(column).Groups[1].Value;
                if (key != null && name.Trim('[', ']').ToUpperInvariant() == key.Trim('[', ']').ToUpperInvariant())
                    column = name + " INTEGER PRIMARY KEY";
                columns.Add(ColumnOptions.Replace(column, ""));
            }
            return "CREATE TABLE " + table + " (" + string.Join(", ", columns) + ")";
        }

        /// <summary>Splits at the commas that stand outside strings, brackets and parentheses.</summary>
        private static List<string> SplitTopLevel(string s)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'' || c == '[')
                    i = SkipQuoted(s, i);
                else if (c == '(')
                    depth++;
                else if (c == ')')
                    depth--;
                else if (c == ',' && depth == 0)
                {
                    parts.Add(s.Substring(start, i - start));
                    start = i + 1;
                }
            }
            if (s.Substring(start).Trim().Length > 0)
                parts.Add(s.Substring(start));
            return parts;
        }

        /// <summary>Index of the closing quote or bracket that belongs to the one at <paramref name="i"/>.</summary>
        private static int SkipQuoted(string s, int i)
        {
            char close = s[i] == '[' ? ']' : '\'';
            for (i++; i < s.Length; i++)
            {
                if (s[i] == close)
                {
                    if (close == '\'' && i + 1 < s.Length && s[i + 1] == '\'')
                        i++;
                    else
                        return i;
                }
            }
            return s.Length - 1;
        }

        /// <summary>Every + in this SQL joins strings (VistaDB's T-SQL); SQLite joins with ||.</summary>
        private static string ReplacePlus(string sql)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '[')
                {
                    int end = SkipQuoted(sql, i);
                    sb.Append(sql, i, end - i + 1);
                    i = end;
                }
                else if (c == '+')
                    sb.Append("||");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>CONVERT(VARCHAR(n), x) becomes CAST(x AS TEXT).</summary>
        private static string ReplaceConvert(string sql)
        {
            Match m;
            while ((m = Convert.Match(sql)).Success)
            {
                int start = m.Index + m.Length;
                int depth = 0, i = start;
                for (; i < sql.Length; i++)
                {
                    if (sql[i] == '\'' || sql[i] == '[')
                        i = SkipQuoted(sql, i);
                    else if (sql[i] == '(')
                        depth++;
                    else if (sql[i] == ')' && depth-- == 0)
                        break;
                }
                sql = sql.Substring(0, m.Index) + "CAST(" + sql.Substring(start, i - start).Trim() + " AS TEXT)" + sql.Substring(i + 1);
            }
            return sql;
        }
    }
}
