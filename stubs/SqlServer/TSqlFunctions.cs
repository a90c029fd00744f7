// SQL Server's stand-in for this project (the project's SQL runs on SQLite), written from the
// callers: the T-SQL functions that the project's SQL uses and SQLite lacks, and the Turkish
// case-insensitive collation that the schema declares on text columns (COLLATE TURKISH_CI).
// charindex and last_rows_affected are registered by the native library (libSQLite.Interop.so);
// isnull( and left( are renamed there to ifnull( and "left"( before SQLite parses them.
using System;
using System.Globalization;
using System.Text;
using System.Data.SQLite;

namespace SqlServerStandIn
{
    /// <summary>Registers every function and collation of the stand-in with System.Data.SQLite.</summary>
    public static class TSqlFunctions
    {
        static readonly object Gate = new object();
        static bool registered;

        /// <summary>
        /// Functions are bound to a connection when it opens, so this must run before the first
        /// connection opens (TSqlInterceptor's static constructor calls it). Calling it again does
        /// nothing.
        /// </summary>
        public static void Register()
        {
            lock (Gate)
            {
                if (registered) return;
                foreach (var t in typeof(TSqlFunctions).Assembly.GetTypes())
                    if (typeof(SQLiteFunction).IsAssignableFrom(t) && t.IsDefined(typeof(SQLiteFunctionAttribute), false))
                        SQLiteFunction.RegisterFunction(t);
                registered = true;
            }
        }

        internal static readonly CultureInfo Turkish = new CultureInfo("tr-TR");

        internal static string Text(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is byte[] b) return Encoding.UTF8.GetString(b);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>LEN(s): characters, not counting trailing blanks.</summary>
    [SQLiteFunction(Name = "LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class LenFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            var s = TSqlFunctions.Text(args[0]);
            return s == null ? (object)null : (long)s.TrimEnd(' ').Length;
        }
    }

    /// <summary>LEFT(s, n); called as "left"(s, n) after the native rename of left(.</summary>
    [SQLiteFunction(Name = "left", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class LeftFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            var s = TSqlFunctions.Text(args[0]);
            if (s == null || args[1] == null || args[1] is DBNull) return null;
            long n = Convert.ToInt64(args[1], CultureInfo.InvariantCulture);
            // SQL Server raises "Invalid length parameter" here; an exception thrown by a managed
            // function is swallowed by System.Data.SQLite, so the stand-in gives NULL instead.
            if (n < 0) return null;
            return n >= s.Length ? s : s.Substring(0, (int)n);
        }
    }

    /// <summary>REVERSE(s).</summary>
    [SQLiteFunction(Name = "REVERSE", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class ReverseFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            var s = TSqlFunctions.Text(args[0]);
            if (s == null) return null;
            var a = s.ToCharArray();
            Array.Reverse(a);
            return new string(a);
        }
    }

    /// <summary>CONCAT(a, b, ...): NULL counts as ''.</summary>
    [SQLiteFunction(Name = "CONCAT", Arguments = -1, FuncType = FunctionType.Scalar)]
    public class ConcatFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            var sb = new StringBuilder();
            foreach (var a in args) sb.Append(TSqlFunctions.Text(a));
            return sb.ToString();
        }
    }

    /// <summary>
    /// FORMAT(value, '.NET format'), e.g. FORMAT(date, 'dd.MM.yyyy'); replaces SQLite's own
    /// two-argument format(), which is printf. Dates arrive as text; numbers as numbers.
    /// </summary>
    [SQLiteFunction(Name = "FORMAT", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class FormatFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            var v = args[0];
            var f = TSqlFunctions.Text(args[1]);
            if (v == null || v is DBNull || f == null) return null;
            var c = TSqlFunctions.Turkish;
            switch (v)
            {
                case DateTime d: return d.ToString(f, c);
                case long l: return l.ToString(f, c);
                case double x: return x.ToString(f, c);
                case decimal m: return m.ToString(f, c);
            }
            DateTime date;
            if (DateTime.TryParse(TSqlFunctions.Text(v), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date.ToString(f, c);
            return null;
        }
    }

    /// <summary>STRING_AGG(value, separator): NULL values are skipped; no values give NULL.</summary>
    [SQLiteFunction(Name = "STRING_AGG", Arguments = 2, FuncType = FunctionType.Aggregate)]
    public class StringAggFunction : SQLiteFunction
    {
        public override void Step(object[] args, int stepNumber, ref object contextData)
        {
            var s = TSqlFunctions.Text(args[0]);
            if (s == null) return;
            var sb = contextData as StringBuilder;
            if (sb == null) contextData = sb = new StringBuilder();
            else sb.Append(TSqlFunctions.Text(args[1]));
            sb.Append(s);
        }

        public override object Final(object contextData)
        {
            return (contextData as StringBuilder)?.ToString();
        }
    }

    /// <summary>
    /// TURKISH_CI: Turkish order, case-insensitive, accent-sensitive ('ı' = 'I', 'i' = 'İ'),
    /// trailing blanks ignored, as SQL Server's Turkish_CI_AS compares. Both sides are upper-cased
    /// with Turkish rules first: Mono's IgnoreCase folds 'i' with 'I', not with 'İ'.
    /// </summary>
    [SQLiteFunction(Name = "TURKISH_CI", FuncType = FunctionType.Collation)]
    public class TurkishCiCollation : SQLiteFunction
    {
        static readonly CompareInfo Info = TSqlFunctions.Turkish.CompareInfo;
        static readonly TextInfo Case = TSqlFunctions.Turkish.TextInfo;

        public override int Compare(string x, string y)
        {
            return Info.Compare(Case.ToUpper((x ?? "").TrimEnd(' ')), Case.ToUpper((y ?? "").TrimEnd(' ')),
                CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth);
        }
    }
}
