// Stand-in for DevExpress WinForms, written for this project from its callers (see the shared
// notes devexpress.md); it is not DevExpress code. This file: the small filter-text evaluator
// behind GridView.ActiveFilterString and ColumnFilterInfo.
//
// The forms write texts such as
//   [ad] LIKE '%ali%veli%' OR [vergi_numara] LIKE '%ali%'
//   [aktif]=True      [tnm_meslek_ad] LIKE 'Avukat'
// Supported: [field], 'text' ('' escapes a quote), numbers, True/False/null, LIKE (% and _,
// case-insensitive in the current culture), = == <> != < > <= >=, IS [NOT] NULL, AND, OR, NOT,
// and parentheses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.StandIn
{
    /// <summary>Gives the value (and the display text, for lookup columns) of a field of one row.</summary>
    internal interface IRowAccess
    {
        object Value(string field);
        string DisplayText(string field);
    }

    internal sealed class Criteria
    {
        readonly Func<IRowAccess, object> root;
        public string Text { get; }

        Criteria(string text, Func<IRowAccess, object> root) { Text = text; this.root = root; }

        /// <summary>Parses a filter text; null for an empty text. Throws FormatException on bad syntax.</summary>
        public static Criteria Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            var p = new Parser(text);
            var node = p.ParseOr();
            p.ExpectEnd();
            return new Criteria(text, node);
        }

        public bool Fits(IRowAccess row)
        {
            try { return root(row) is bool b && b; }
            catch { return false; }
        }

        static bool Like(object value, string display, Regex rx)
        {
            if (value != null && rx.IsMatch(Convert.ToString(value, CultureInfo.CurrentCulture))) return true;
            return display != null && rx.IsMatch(display);
        }

        static Regex LikeRegex(string pattern)
        {
            var sb = new StringBuilder("^");
            foreach (char c in pattern)
            {
                if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else sb.Append(Regex.Escape(c.ToString()));
            }
            sb.Append('$');
            return new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        static int? Compare(object a, object b)
        {
            if (a == null || b == null) return null;
            if (Data.IsNumeric(a) && Data.IsNumeric(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is bool ba && b is bool bb) return ba.CompareTo(bb);
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            if (a is string || b is string)
            {
                // A literal is compared with the field in the field's type when it converts.
                if (a is string && !(b is string)) { var c = Data.ConvertTo(a, b.GetType()); if (!(c is string)) return Compare(c, b); }
                if (b is string && !(a is string)) { var c = Data.ConvertTo(b, a.GetType()); if (!(c is string)) return Compare(a, c); }
                return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
            }
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return Data.Same(a, b) ? 0 : (int?)null;
        }

        sealed class Parser
        {
            readonly List<string> tokens = new List<string>();
            int pos;

            public Parser(string text)
            {
                int i = 0;
                while (i < text.Length)
                {
                    char c = text[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    if (c == '[')
                    {
                        int j = text.IndexOf(']', i + 1);
                        if (j < 0) throw new FormatException("missing ]");
                        tokens.Add(text.Substring(i, j - i + 1)); i = j + 1; continue;
                    }
                    if (c == '\'')
                    {
                        var sb = new StringBuilder("'");
                        i++;
                        while (true)
                        {
                            if (i >= text.Length) throw new FormatException("missing '");
                            if (text[i] == '\'')
                            {
                                if (i + 1 < text.Length && text[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                                i++; break;
                            }
                            sb.Append(text[i++]);
                        }
                        tokens.Add(sb.ToString()); continue;
                    }
                    if ("()".IndexOf(c) >= 0) { tokens.Add(c.ToString()); i++; continue; }
                    if ("=<>!".IndexOf(c) >= 0)
                    {
                        string two = i + 1 < text.Length ? text.Substring(i, 2) : null;
                        if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "==") { tokens.Add(two); i += 2; }
                        else { tokens.Add(c.ToString()); i++; }
                        continue;
                    }
                    int k = i;
                    while (k < text.Length && !char.IsWhiteSpace(text[k]) && "()[]'=<>!".IndexOf(text[k]) < 0) k++;
                    if (k == i) throw new FormatException("unexpected " + c);
                    tokens.Add(text.Substring(i, k - i)); i = k;
                }
            }

            string Peek => pos < tokens.Count ? tokens[pos] : null;
            bool IsWord(string w) => Peek != null && string.Equals(Peek, w, StringComparison.OrdinalIgnoreCase);

            public void ExpectEnd() { if (pos != tokens.Count) throw new FormatException("unexpected " + Peek); }

            public Func<IRowAccess, object> ParseOr()
            {
                var left = ParseAnd();
                while (IsWord("OR"))
                {
                    pos++;
                    var l = left; var r = ParseAnd();
                    left = row => (l(row) is bool a && a) || (r(row) is bool b && b);
                }
                return left;
            }

            Func<IRowAccess, object> ParseAnd()
            {
                var left = ParseNot();
                while (IsWord("AND"))
                {
                    pos++;
                    var l = left; var r = ParseNot();
                    left = row => (l(row) is bool a && a) && (r(row) is bool b && b);
                }
                return left;
            }

            Func<IRowAccess, object> ParseNot()
            {
                if (IsWord("NOT"))
                {
                    pos++;
                    var inner = ParseNot();
                    return row => !(inner(row) is bool b && b);
                }
                return ParseComparison();
            }

            Func<IRowAccess, object> ParseComparison()
            {
                string field = Peek != null && Peek.StartsWith("[") ? Peek.Substring(1, Peek.Length - 2) : null;
                var left = ParseOperand();
                if (IsWord("NOT") && pos + 1 < tokens.Count && string.Equals(tokens[pos + 1], "LIKE", StringComparison.OrdinalIgnoreCase))
                {
                    pos++;
                    var like = LikeNode(left, field);
                    return row => !(like(row) is bool b && b);
                }
                if (IsWord("LIKE")) return LikeNode(left, field);
                if (IsWord("IS"))
                {
                    pos++;
                    bool not = false;
                    if (IsWord("NOT")) { not = true; pos++; }
                    if (!IsWord("NULL")) throw new FormatException("NULL expected");
                    pos++;
                    return row => (left(row) == null) != not;
                }
                string op = Peek;
                if (op == "=" || op == "==" || op == "<>" || op == "!=" || op == "<" || op == ">" || op == "<=" || op == ">=")
                {
                    pos++;
                    var right = ParseOperand();
                    return row =>
                    {
                        object a = left(row), b = right(row);
                        if (op == "=" || op == "==") return a == null && b == null || Compare(a, b) == 0;
                        if (op == "<>" || op == "!=") return !(a == null && b == null || Compare(a, b) == 0);
                        int? c = Compare(a, b);
                        if (c == null) return false;
                        return op == "<" ? c < 0 : op == ">" ? c > 0 : op == "<=" ? c <= 0 : c >= 0;
                    };
                }
                return left;
            }

            Func<IRowAccess, object> LikeNode(Func<IRowAccess, object> left, string field)
            {
                pos++;
                string pattern = Peek;
                if (pattern == null || !pattern.StartsWith("'")) throw new FormatException("pattern expected");
                pos++;
                var rx = LikeRegex(pattern.Substring(1));
                return row => Like(left(row), field != null ? row.DisplayText(field) : null, rx);
            }

            Func<IRowAccess, object> ParseOperand()
            {
                string t = Peek ?? throw new FormatException("operand expected");
                pos++;
                if (t == "(")
                {
                    var inner = ParseOr();
                    if (Peek != ")") throw new FormatException(") expected");
                    pos++;
                    return inner;
                }
                if (t.StartsWith("["))
                {
                    string f = t.Substring(1, t.Length - 2);
                    return row => row.Value(f);
                }
                if (t.StartsWith("'")) { string s = t.Substring(1); return row => s; }
                if (string.Equals(t, "True", StringComparison.OrdinalIgnoreCase)) return row => true;
                if (string.Equals(t, "False", StringComparison.OrdinalIgnoreCase)) return row => false;
                if (string.Equals(t, "null", StringComparison.OrdinalIgnoreCase)) return row => null;
                if (decimal.TryParse(t.TrimEnd('m', 'M', 'L', 'l'), NumberStyles.Number, CultureInfo.InvariantCulture, out var d))
                    return row => d;
                // This stub does not parse #date# literals, ? parameters, or forms such as
                // Contains(), StartsWith(), In and Between, and throws FormatException for them,
                // while the DevExpress criteria language accepts these.
                throw new FormatException("unexpected " + t);
            }
        }
    }
}
