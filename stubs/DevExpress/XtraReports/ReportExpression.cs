// Stand-in for the DevExpress report expression language, as far as the report bindings use it: [FIELD],
// ?parameter, 'text', numbers, + - * / %, comparisons, And/Or/Not, functions (Substring, Replace, Iif, IsNull,
// Trim, Len, FormatString, LocalDateTimeNow, ...) and the aggregates sumSum/sumCount/sumAvg/sumMin/sumMax.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
    /// <summary>What an expression is evaluated against: the current row and the rows aggregates run over.</summary>
    internal class EvalContext
    {
        public object Row;
        public IList<object> AggregateRows;
        public XtraReport Report;
        public EvalContext With(object row) => new EvalContext { Row = row, AggregateRows = AggregateRows, Report = Report };
    }

    internal static class ReportExpression
    {
        delegate object Node(EvalContext ctx);
        static readonly Dictionary<string, Node> cache = new Dictionary<string, Node>();

        public static object Evaluate(string expression, EvalContext ctx)
        {
            Node node;
            lock (cache)
                if (!cache.TryGetValue(expression, out node))
                    cache[expression] = node = new Parser(expression).ParseAll();
            return node(ctx);
        }

        /// <summary>The value of a field of a data row (DataRow, DataRowView, dictionary or object); null when absent or DBNull.</summary>
        public static object GetField(object row, string name)
        {
            if (row == null || name == null) return null;
            object v = null;
            if (row is DataRowView drv) row = drv.Row;
            if (row is DataRow dr)
            {
                var cols = dr.Table.Columns;
                if (!cols.Contains(name) && name.Contains(".")) name = name.Substring(name.LastIndexOf('.') + 1);
                if (cols.Contains(name)) v = dr.RowState == DataRowState.Deleted ? dr[name, DataRowVersion.Original] : dr[name];
            }
            else if (row is IDictionary dict) v = dict.Contains(name) ? dict[name] : null;
            else
            {
                var pd = TypeDescriptor.GetProperties(row).Find(name, true);
                if (pd == null && name.Contains(".")) pd = TypeDescriptor.GetProperties(row).Find(name.Substring(name.LastIndexOf('.') + 1), true);
                if (pd != null) v = pd.GetValue(row);
            }
            return v is DBNull ? null : v;
        }

        // ---- values --------------------------------------------------------------------------------------

        internal static bool IsNumber(object v) =>
            v is int || v is long || v is decimal || v is double || v is float || v is short || v is byte ||
            v is sbyte || v is ushort || v is uint || v is ulong;

        static object Num(object v)
        {
            if (v == null) return null;
            if (v is double || v is float) return Convert.ToDouble(v);
            if (IsNumber(v)) return Convert.ToDecimal(v);
            if (v is bool b) return b ? 1m : 0m;
            if (v is string s && decimal.TryParse(s.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out var d)) return d;
            return null;
        }

        static object Arith(object a, object b, char op)
        {
            if (op == '+' && (a is string || b is string)) return Str(a) + Str(b);
            if (op == '+' && a is DateTime dt && IsNumber(b)) return dt.AddDays(Convert.ToDouble(b));
            if (op == '-' && a is DateTime d1 && b is DateTime d2) return d1 - d2;
            var x = Num(a); var y = Num(b);
            if (x == null || y == null) return null;
            if (x is double || y is double)
            {
                double p = Convert.ToDouble(x), q = Convert.ToDouble(y);
                switch (op) { case '+': return p + q; case '-': return p - q; case '*': return p * q; case '/': return p / q; default: return p % q; }
            }
            decimal m = (decimal)x, n = (decimal)y;
            switch (op)
            {
                case '+': return m + n;
                case '-': return m - n;
                case '*': return m * n;
                case '/': return n == 0 ? (object)null : m / n;
                default: return n == 0 ? (object)null : m % n;
            }
        }

        internal static int Compare(object a, object b)
        {
            if (a == null && b == null) return 0;
            if (a == null) return -1;
            if (b == null) return 1;
            var x = IsNumber(a) ? Num(a) : null; var y = IsNumber(b) ? Num(b) : null;
            if (x != null && y != null) return Convert.ToDecimal(x).CompareTo(Convert.ToDecimal(y));
            if (a is DateTime da && b is DateTime db) return da.CompareTo(db);
            if (a is bool ba && b is bool bb) return ba.CompareTo(bb);
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            return string.CompareOrdinal(Str(a), Str(b));
        }

        static bool Truth(object v) => v is bool b ? b : v != null && IsNumber(v) && Convert.ToDecimal(v) != 0;
        static string Str(object v) => v == null ? "" : v is IFormattable f ? f.ToString(null, CultureInfo.CurrentCulture) : v.ToString();
        static int Int(object v) => v == null ? 0 : Convert.ToInt32(Num(v) ?? 0m);

        // ---- functions -------------------------------------------------------------------------------------

        static object Call(string name, List<Node> args, EvalContext ctx)
        {
            string n = name.ToLowerInvariant();
            if (n.StartsWith("sum") && n.Length > 3) return Aggregate(n.Substring(3), args, ctx);
            if (n == "iif")
            {
                for (int i = 0; i + 1 < args.Count; i += 2)
                    if (Truth(args[i](ctx))) return args[i + 1](ctx);
                return args.Count % 2 == 1 ? args[args.Count - 1](ctx) : null;
            }
            var a = args.Select(x => x(ctx)).ToList();
            object A(int i) => i < a.Count ? a[i] : null;
            switch (n)
            {
                case "substring":
                    {
                        if (A(0) == null) return null;
                        string s = Str(A(0));
                        int start = Math.Max(0, Math.Min(Int(A(1)), s.Length));
                        int len = a.Count > 2 ? Math.Max(0, Math.Min(Int(A(2)), s.Length - start)) : s.Length - start;
                        return s.Substring(start, len);
                    }
                case "replace": return A(0) == null ? null : Str(A(0)).Replace(Str(A(1)), Str(A(2)));
                case "isnull": return a.Count > 1 ? (A(0) ?? A(1)) : (object)(A(0) == null);
                case "isnullorempty": return A(0) == null || Str(A(0)).Length == 0;
                case "trim": return A(0) == null ? null : Str(A(0)).Trim();
                case "len": return A(0) == null ? (object)null : Str(A(0)).Length;
                case "upper": return A(0) == null ? null : Str(A(0)).ToUpper();
                case "lower": return A(0) == null ? null : Str(A(0)).ToLower();
                case "tostr": return A(0) == null ? null : Str(A(0));
                case "concat": return string.Concat(a.Select(Str));
                case "contains": return Str(A(0)).Contains(Str(A(1)));
                case "formatstring": return string.Format(CultureInfo.CurrentCulture, Str(A(0)), a.Skip(1).ToArray());
                case "abs": return Num(A(0)) is double dd ? Math.Abs(dd) : Num(A(0)) is decimal dm ? (object)Math.Abs(dm) : null;
                case "round":
                    {
                        var v = Num(A(0)); int digits = a.Count > 1 ? Int(A(1)) : 0;
                        if (v is double d) return Math.Round(d, digits, MidpointRounding.AwayFromZero);
                        return v == null ? null : (object)Math.Round((decimal)v, digits, MidpointRounding.AwayFromZero);
                    }
                case "toint": case "tolong": return Num(A(0)) == null ? null : (object)Convert.ToInt64(Math.Truncate(Convert.ToDecimal(Num(A(0)))));
                case "todecimal": return Num(A(0)) == null ? null : (object)Convert.ToDecimal(Num(A(0)));
                case "todouble": case "tofloat": return Num(A(0)) == null ? null : (object)Convert.ToDouble(Num(A(0)));
                case "now": case "localdatetimenow": return DateTime.Now;
                case "today": case "localdatetimetoday": return DateTime.Today;
                case "getyear": return A(0) is DateTime y ? (object)y.Year : null;
                case "getmonth": return A(0) is DateTime mo ? (object)mo.Month : null;
                case "getday": return A(0) is DateTime dy ? (object)dy.Day : null;
            }
            // Any other function name throws here. The DevExpress criteria language also has
            // functions such as AddDays, GetHour, StartsWith and PadLeft, which this stub does not
            // evaluate.
            throw new NotSupportedException("report function " + name + "() is not supported by the stand-in");
        }

        static object Aggregate(string func, List<Node> args, EvalContext ctx)
        {
            var rows = ctx.AggregateRows ?? (IList<object>)new object[] { ctx.Row };
            var values = args.Count == 0 ? rows.Select(r => (object)r).ToList() : rows.Select(r => args[0](ctx.With(r))).ToList();
            switch (func)
            {
                case "count": return rows.Count;
                case "sum":
                case "avg":
                    {
                        var nums = values.Select(Num).Where(v => v != null).ToList();
                        object total = 0m;
                        foreach (var v in nums) total = Arith(total, v, '+');
                        if (func == "sum") return total;
                        return nums.Count == 0 ? null : Arith(total, (decimal)nums.Count, '/');
                    }
                case "min": case "max":
                    {
                        object best = null;
                        foreach (var v in values.Where(v => v != null))
                            if (best == null || (func == "min" ? Compare(v, best) < 0 : Compare(v, best) > 0)) best = v;
                        return best;
                    }
            }
            // Only sumSum, sumCount, sumAvg, sumMin and sumMax are handled. DevExpress also offers
            // summaries such as sumRunningSum, sumRecordNumber, sumPercentage and sumDCount, which
            // throw here.
            throw new NotSupportedException("report aggregate sum" + func + "() is not supported by the stand-in");
        }

        // ---- parser ------------------------------------------------------------------------------------------

        class Parser
        {
            readonly string s; int p;
            public Parser(string text) { s = text ?? ""; }

            public Node ParseAll()
            {
                Skip();
                if (p >= s.Length) return c => null;
                var n = Or();
                Skip();
                // Infix operators that DevExpress accepts, such as In and Between, are not parsed.
                // They are left over after the expression and end in this FormatException.
                if (p < s.Length) throw Error("unexpected '" + s.Substring(p) + "'");
                return n;
            }

            Exception Error(string msg) => new FormatException("report expression \"" + s.Trim() + "\": " + msg);
            void Skip() { while (p < s.Length && char.IsWhiteSpace(s[p])) p++; }
            bool Eat(string tok)
            {
                Skip();
                if (string.Compare(s, p, tok, 0, tok.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
                if (char.IsLetter(tok[0]) && p + tok.Length < s.Length && (char.IsLetterOrDigit(s[p + tok.Length]) || s[p + tok.Length] == '_')) return false;
                p += tok.Length; return true;
            }

            Node Or()
            {
                var l = And();
                while (Eat("||") || Eat("or")) { var a = l; var b = And(); l = c => Truth(a(c)) || Truth(b(c)); }
                return l;
            }
            Node And()
            {
                var l = Not();
                while (Eat("&&") || Eat("and")) { var a = l; var b = Not(); l = c => Truth(a(c)) && Truth(b(c)); }
                return l;
            }
            Node Not()
            {
                if (Eat("not") || (PeekNotEq() && Eat("!"))) { var a = Not(); return c => !Truth(a(c)); }
                return Cmp();
            }
            bool PeekNotEq() { Skip(); return p + 1 >= s.Length || s[p + 1] != '='; }
            Node Cmp()
            {
                var l = Add();
                foreach (var op in new[] { "==", "!=", "<>", "<=", ">=", "=", "<", ">" })
                {
                    if (!Eat(op)) continue;
                    var a = l; var b = Add();
                    switch (op)
                    {
                        case "==": case "=": return c => Compare(a(c), b(c)) == 0;
                        case "!=": case "<>": return c => Compare(a(c), b(c)) != 0;
                        case "<=": return c => Compare(a(c), b(c)) <= 0;
                        case ">=": return c => Compare(a(c), b(c)) >= 0;
                        case "<": return c => Compare(a(c), b(c)) < 0;
                        default: return c => Compare(a(c), b(c)) > 0;
                    }
                }
                return l;
            }
            Node Add()
            {
                var l = Mul();
                while (true)
                {
                    Skip();
                    if (p < s.Length && (s[p] == '+' || s[p] == '-')) { char op = s[p++]; var a = l; var b = Mul(); l = c => Arith(a(c), b(c), op); }
                    else return l;
                }
            }
            Node Mul()
            {
                var l = Unary();
                while (true)
                {
                    Skip();
                    if (p < s.Length && (s[p] == '*' || s[p] == '/' || s[p] == '%')) { char op = s[p++]; var a = l; var b = Unary(); l = c => Arith(a(c), b(c), op); }
                    else return l;
                }
            }
            Node Unary()
            {
                Skip();
                if (p < s.Length && s[p] == '-') { p++; var a = Unary(); return c => Arith(0m, a(c), '-'); }
                if (p < s.Length && s[p] == '+') { p++; return Unary(); }
                return Primary();
            }
            Node Primary()
            {
                Skip();
                if (p >= s.Length) throw Error("unexpected end");
                char ch = s[p];
                if (ch == '(') { p++; var e = Or(); if (!Eat(")")) throw Error("')' expected"); return e; }
                if (ch == '[')
                {
                    int end = s.IndexOf(']', p);
                    if (end < 0) throw Error("']' expected");
                    string field = s.Substring(p + 1, end - p - 1); p = end + 1;
                    // A bracketed name is always read from the current row, so [Parameters.x]
                    // looks for a field x in the row. DevExpress reads [Parameters.x] as the
                    // report parameter x.
                    return c => GetField(c.Row, field);
                }
                if (ch == '\'')
                {
                    var sb = new StringBuilder(); p++;
                    while (true)
                    {
                        if (p >= s.Length) throw Error("unterminated string");
                        if (s[p] == '\'') { if (p + 1 < s.Length && s[p + 1] == '\'') { sb.Append('\''); p += 2; continue; } p++; break; }
                        sb.Append(s[p++]);
                    }
                    string text = sb.ToString();
                    return c => text;
                }
                if (char.IsDigit(ch) || (ch == '.' && p + 1 < s.Length && char.IsDigit(s[p + 1])))
                {
                    int st = p;
                    while (p < s.Length && (char.IsDigit(s[p]) || s[p] == '.')) p++;
                    string num = s.Substring(st, p - st);
                    while (p < s.Length && "mMfFdDlL".IndexOf(s[p]) >= 0) p++;
                    object v = num.Contains(".") ? (object)decimal.Parse(num, CultureInfo.InvariantCulture) : (object)long.Parse(num, CultureInfo.InvariantCulture);
                    return c => v;
                }
                if (ch == '?')
                {
                    p++; string pname = Ident();
                    return c => c.Report?.Parameters[pname]?.Value;
                }
                if (char.IsLetter(ch) || ch == '_')
                {
                    string id = Ident();
                    switch (id.ToLowerInvariant())
                    {
                        case "true": return c => true;
                        case "false": return c => false;
                        case "null": return c => null;
                    }
                    if (!Eat("(")) return c => GetField(c.Row, id);   // a bare field name
                    var args = new List<Node>();
                    if (!Eat(")"))
                    {
                        do args.Add(Or()); while (Eat(","));
                        if (!Eat(")")) throw Error("')' expected after arguments of " + id);
                    }
                    return c => Call(id, args, c);
                }
                throw Error("unexpected '" + ch + "'");
            }
            string Ident()
            {
                int st = p;
                while (p < s.Length && (char.IsLetterOrDigit(s[p]) || s[p] == '_')) p++;
                return s.Substring(st, p - st);
            }
        }
    }
}
