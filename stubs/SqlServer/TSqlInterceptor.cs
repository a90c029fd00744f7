// SQL Server's stand-in for this project (the project's SQL runs on SQLite), written from the
// callers: an EF6 command interceptor that translates the T-SQL statement forms the project
// sends through EF (Database.SqlQuery / ExecuteSqlCommand) and SQLite does not parse.
// Registered in the application's App.config:
//   <entityFramework><interceptors>
//     <interceptor type="SqlServerStandIn.TSqlInterceptor, SqlServerStandIn" />
//   </interceptors></entityFramework>
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public class TSqlInterceptor : IDbCommandInterceptor
    {
        // EF creates the interceptor from App.config before its first connection opens, so the
        // functions and the collation are registered in time for every connection.
        static TSqlInterceptor() { TSqlFunctions.Register(); }

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { Translate(command); }
        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { Translate(command); }
        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { Translate(command); }
        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { }
        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { }
        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { }

        const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        // IF EXISTS(Select * from INFORMATION_SCHEMA.VIEWS where TABLE_NAME = 'v' ) BEGIN drop view v END
        static readonly Regex DropViewIfExists = new Regex(
            @"^\s*IF\s+EXISTS\s*\(\s*SELECT\s+\*\s+FROM\s+INFORMATION_SCHEMA\.VIEWS\s+WHERE\s+TABLE_NAME\s*=\s*'[^']*'\s*\)\s*BEGIN\s+DROP\s+VIEW\s+([\w\[\]\.""]+)\s*;?\s*END\s*;?\s*$", Opt);
        static readonly Regex Truncate = new Regex(@"^\s*TRUNCATE\s+TABLE\s+([\w\[\]\.""]+)\s*;?\s*$", Opt);
        // EXEC YEDEKAL @p0, @p1: the backup procedure (database name, backup file).
        static readonly Regex ExecBackup = new Regex(@"^\s*EXEC(?:UTE)?\s+(?:\[?dbo\]?\.)?\[?YEDEKAL\]?\s+(@\w+)\s*,\s*(@\w+)\s*;?\s*$", Opt);
        static readonly Regex FromParen = new Regex(@"\bFROM\s*\(", Opt);
        static readonly Regex ValuesStart = new Regex(@"\G\s*VALUES\b", Opt);
        static readonly Regex AliasWithColumns = new Regex(@"\G\s*(?:AS\s+)?([\w\[\]""]+)\s*\(([^()]*)\)", Opt);
        static readonly Regex OrderBy = new Regex(@"\bORDER\s+BY\b", Opt);

        /// <summary>Rewrites command.CommandText (and the backup parameter) for SQLite.</summary>
        public static void Translate(DbCommand command)
        {
            var sql = command.CommandText;
            if (string.IsNullOrEmpty(sql)) return;

            var m = ExecBackup.Match(sql);
            if (m.Success)
            {
                command.CommandText = "VACUUM INTO " + m.Groups[2].Value;
                PrepareBackupTarget(command, m.Groups[2].Value);
                return;
            }
            m = DropViewIfExists.Match(sql);
            if (m.Success) { command.CommandText = "DROP VIEW IF EXISTS " + m.Groups[1].Value; return; }
            m = Truncate.Match(sql);
            if (m.Success) { command.CommandText = "DELETE FROM " + m.Groups[1].Value; return; }

            sql = ValuesWithColumnList(sql);
            sql = OrderBySelectListColumn(sql);
            if (!ReferenceEquals(sql, command.CommandText)) command.CommandText = sql;
        }

        /// <summary>
        /// The backup file's path is built Windows-style (dir + "\\" + file): under Unix the
        /// backslashes become '/', and the folder is made if it is missing.
        /// </summary>
        static void PrepareBackupTarget(DbCommand command, string name)
        {
            var bare = name.TrimStart('@');
            foreach (DbParameter p in command.Parameters)
            {
                if (!string.Equals(p.ParameterName.TrimStart('@'), bare, StringComparison.OrdinalIgnoreCase)) continue;
                var path = Convert.ToString(p.Value);
                if (string.IsNullOrEmpty(path)) return;
                if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
                var dir = Path.GetDirectoryName(path);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                p.Value = path;
                return;
            }
        }

        /// <summary>
        /// A copy of sql of the same length in which everything inside quotes, brackets,
        /// comments and parentheses is blanked with '\u0001' (the parentheses themselves stay),
        /// so that searches in it find only the statement's own top-level words.
        /// </summary>
        static string TopLevel(string sql)
        {
            var c = sql.ToCharArray();
            int depth = 0;
            for (int i = 0; i < c.Length; i++)
            {
                char ch = sql[i];
                int end = -1;
                if (ch == '\'' || ch == '"' || ch == '[' || ch == '`')
                {
                    end = sql.IndexOf(ch == '[' ? ']' : ch, i + 1);
                    if (end < 0) end = sql.Length - 1;
                }
                else if (ch == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    end = sql.IndexOf('\n', i);
                    if (end < 0) end = sql.Length - 1;
                }
                else if (ch == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length - 1 : end + 1;
                }
                if (end >= 0)
                {
                    for (int k = i; k <= end; k++) c[k] = '\u0001';
                    i = end;
                    continue;
                }
                if (ch == '(') { if (depth++ > 0) c[i] = '\u0001'; continue; }
                if (ch == ')') { if (--depth > 0) c[i] = '\u0001'; if (depth < 0) depth = 0; continue; }
                if (depth > 0) c[i] = '\u0001';
            }
            return new string(c);
        }

        /// <summary>
        /// FROM (VALUES ...) AS t (a, b) -> FROM (SELECT column1 AS a, column2 AS b FROM (VALUES ...)) AS t.
        /// SQLite takes no column list on a derived table; its VALUES columns are column1, column2, ...
        /// </summary>
        static string ValuesWithColumnList(string sql)
        {
            if (sql.IndexOf("VALUES", StringComparison.OrdinalIgnoreCase) < 0) return sql;
            var top = TopLevel(sql);
            foreach (Match from in FromParen.Matches(top))
            {
                int open = from.Index + from.Length - 1;
                if (!ValuesStart.Match(sql, open + 1).Success) continue;
                int close = top.IndexOf(')', open + 1);
                if (close < 0) continue;
                var alias = AliasWithColumns.Match(sql, close + 1);
                if (!alias.Success) continue;
                var cols = alias.Groups[2].Value.Split(',').Select(s => s.Trim()).ToArray();
                var select = string.Join(", ", cols.Select((col, i) => "column" + (i + 1) + " AS " + col));
                var sb = new StringBuilder();
                sb.Append(sql, 0, open);
                sb.Append("(SELECT ").Append(select).Append(" FROM ");
                sb.Append(sql, open, close - open + 1);
                sb.Append(") AS ").Append(alias.Groups[1].Value);
                sb.Append(sql, alias.Index + alias.Length, sql.Length - alias.Index - alias.Length);
                return ValuesWithColumnList(sb.ToString());
            }
            return sql;
        }

        static readonly Regex QualifiedColumn = new Regex(@"^\s*([\w]+)\.(\w+)\s*$", Opt);
        static readonly Regex ItemAlias = new Regex(@"(?:^|\s)(?:AS\s+)?\[?(\w+)\]?\s*$", Opt);
        static readonly Regex OrderItem = new Regex(@"^(\s*)(\w+)(\s+(?:ASC|DESC))?\s*$", Opt);

        /// <summary>
        /// ORDER BY ad, where the select list has m.ad (no alias) and another joined table also has
        /// a column ad: SQL Server takes the select-list column, SQLite reports an ambiguous column.
        /// Such an item becomes ORDER BY m.ad.
        /// </summary>
        static string OrderBySelectListColumn(string sql)
        {
            var top = TopLevel(sql);
            var order = OrderBy.Matches(top).Cast<Match>().LastOrDefault();
            if (order == null) return sql;
            var select = Regex.Match(top, @"\bSELECT\b(\s+(?:DISTINCT|ALL)\b)?", Opt);
            if (!select.Success || select.Index > order.Index) return sql;
            var from = Regex.Match(top.Substring(0, order.Index), @"\bFROM\b", Opt);
            int listStart = select.Index + select.Length;
            int listEnd = from.Success && from.Index > listStart ? from.Index : order.Index;
            var items = Split(sql, top, listStart, listEnd).Select(r => sql.Substring(r.Item1, r.Item2 - r.Item1)).ToList();

            int clauseStart = order.Index + order.Length;
            var tail = Regex.Match(top.Substring(clauseStart), @"\bLIMIT\b|;", Opt);
            int clauseEnd = tail.Success ? clauseStart + tail.Index : sql.Length;

            var result = sql;
            foreach (var r in Split(sql, top, clauseStart, clauseEnd).Reverse())
            {
                var item = OrderItem.Match(sql.Substring(r.Item1, r.Item2 - r.Item1));
                if (!item.Success) continue;
                var name = item.Groups[2].Value;
                bool aliased = false;
                var qualified = new List<string>();
                foreach (var s in items)
                {
                    var q = QualifiedColumn.Match(s);
                    if (q.Success)
                    {
                        if (string.Equals(q.Groups[2].Value, name, StringComparison.OrdinalIgnoreCase)) qualified.Add(s.Trim());
                        continue;
                    }
                    var a = ItemAlias.Match(s);
                    if (a.Success && string.Equals(a.Groups[1].Value, name, StringComparison.OrdinalIgnoreCase)) aliased = true;
                }
                if (aliased || qualified.Count != 1) continue;
                int at = r.Item1 + item.Groups[2].Index;
                result = result.Substring(0, at) + qualified[0] + result.Substring(at + name.Length);
            }
            return result;
        }

        /// <summary>Ranges [start, end) of the top-level comma-separated parts of sql[from, to).</summary>
        static IEnumerable<Tuple<int, int>> Split(string sql, string top, int from, int to)
        {
            int start = from;
            for (int i = from; i < to; i++)
                if (top[i] == ',') { yield return Tuple.Create(start, i); start = i + 1; }
            yield return Tuple.Create(start, to);
        }
    }
}
