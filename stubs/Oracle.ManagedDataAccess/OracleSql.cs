// Stands in for Oracle.ManagedDataAccess: turns the Oracle SQL the program sends into SQL that MariaDB runs in
// sql_mode=ORACLE. Only what that mode lacks is rewritten: :name binds, (+) outer joins, MERGE ... USING DUAL,
// DELETE without FROM or with an alias, UPDATE .. SET (a, b) = (SELECT ..), GROUP BY ROLLUP / GROUPING (expression
// keys too), the NULL order inside OVER (..), CONNECT BY
// row generators, LISTAGG, date +/- days and date - date, TRUNC, TO_CHAR of numbers, one-argument TO_CHAR,
// TO_CHAR(d,'D'), SUBSTRB, a date as SUBSTR's text (Oracle's implicit RR/MM/DD), and LEFT as a column name.
// String literals are set aside first (as \u0001n\u0001) so that no rewrite looks inside them; comments are dropped.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Oracle.ManagedDataAccess.Client {
    internal static class OracleSql {
        const RegexOptions I = RegexOptions.IgnoreCase;

        /// <summary>One statement, or for a MERGE three: the UPDATE, the DELETE (or null) and the INSERT.</summary>
        public static string[] Rewrite(string sql, List<OracleParameter> pars, bool byName, out List<MySqlParameter> args) {
            var lits = new List<string>();
            string s = Mask(sql ?? "", lits);
            args = new List<MySqlParameter>();
            s = Binds(s, pars, byName, args);
            s = Regex.Replace(s, @"\bSUBSTRB\s*\(", "SUBSTR(", I);
            s = Regex.Replace(s, @"^\s*DELETE\s+(?!FROM\b)", "DELETE FROM ", I);
            s = Regex.Replace(s, @"^\s*DELETE\s+FROM\s+(\w+)\s+(?!WHERE\b)(\w+)(?=\s+WHERE\b|\s*$)", "DELETE $2 FROM $1 $2", I);
            s = Regex.Replace(s, @"\bLEFT\b(?!\s*(?:\(|JOIN\b|OUTER\b))", "\"LEFT\"", I);   // a column name here, reserved in MariaDB
            s = Regex.Replace(s, @"\bRANGE\b(?!\s+(?:BETWEEN|UNBOUNDED|CURRENT)\b)", "\"RANGE\"", I);   // likewise
            s = Regex.Replace(s, @"(\(\s*SELECT\s+(?:SUM|MAX|MIN|AVG)\s*\(\s*\w*\s*\(\s*COUNT\s*\(\s*\*\s*\)[^()]*\)\s*\))(\s+FROM\b[^()]*?\bGROUP\s+BY\b[^()]*?)\)", "$1 OVER ()$2 LIMIT 1)", I);   // nested aggregate in a scalar subquery (P816)
            s = DuplicateAliases(s);
            s = SetTuple(s);
            s = Rollup(s);
            s = WindowNulls(s);
            s = ConnectBy(s);
            s = OuterJoins(s);
            s = ListAgg(s, lits);
            s = Trunc(s, lits);
            s = DateArithmetic(s);
            s = ToChar(s, lits);
            s = DateText(s, lits);
            s = WindowAliases(s);
            Match m = Merge.Match(s);
            if (!m.Success) return new[] { Unmask(s, lits) };
            string t = m.Groups["t"].Value, on = m.Groups["on"].Value;
            return new[] {
                Unmask("UPDATE " + t + " SET " + m.Groups["set"].Value + " WHERE " + on, lits),
                m.Groups["del"].Success ? Unmask("DELETE FROM " + t + " WHERE " + on + " AND (" + m.Groups["del"].Value + ")", lits) : null,
                Unmask("INSERT INTO " + t + " " + m.Groups["cols"].Value + " VALUES " + m.Groups["vals"].Value, lits) };
        }

        static readonly Regex Merge = new Regex(@"^\s*MERGE\s+INTO\s+(?<t>\w+)\s+USING\s+DUAL\s+ON\s*(?<on>\(.*?\))\s*" +
            @"WHEN\s+MATCHED\s+THEN\s+UPDATE\s+SET\s+(?<set>.*?)(?:\s+DELETE\s+WHERE\s+(?<del>.*?))?\s+" +
            @"WHEN\s+NOT\s+MATCHED\s+THEN\s+INSERT\s*(?<cols>\(.*?\))\s*VALUES\s*(?<vals>\(.*\))\s*$", I | RegexOptions.Singleline);

        static string Mask(string sql, List<string> lits) {
            var sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++) {
                if (sql[i] == '\'') {
                    int j = i + 1;
                    for (; j < sql.Length; j++) if (sql[j] == '\'') { if (j + 1 < sql.Length && sql[j + 1] == '\'') j++; else break; }
                    j = Math.Min(j, sql.Length - 1);
                    sb.Append(Lit(lits, sql.Substring(i, j - i + 1)));
                    i = j;
                } else if (sql[i] == '-' && i + 1 < sql.Length && sql[i + 1] == '-') {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    sb.Append('\n');
                } else sb.Append(sql[i]);
            }
            return sb.ToString();
        }
        static string Lit(List<string> lits, string text) { lits.Add(text); return "\u0001" + (lits.Count - 1) + "\u0001"; }
        static string LitText(string masked, List<string> lits) {
            Match m = Regex.Match(masked, "^\u0001(\\d+)\u0001$");
            if (!m.Success) return null;
            string q = lits[int.Parse(m.Groups[1].Value)];
            return q.Substring(1, q.Length - 2).Replace("''", "'");
        }
        static string Unmask(string s, List<string> lits) => Regex.Replace(s, "\u0001(\\d+)\u0001", m => lits[int.Parse(m.Groups[1].Value)]);

        // ---- paren helpers on masked text ----
        static int Close(string s, int open) {
            for (int i = open + 1, d = 0; i < s.Length; i++)
                if (s[i] == '(') d++; else if (s[i] == ')') { if (d == 0) return i; d--; }
            return s.Length - 1;
        }
        static int ScopeStart(string s, int pos) {
            for (int i = pos - 1, d = 0; i >= 0; i--)
                if (s[i] == ')') d++; else if (s[i] == '(') { if (d == 0) return i + 1; d--; }
            return 0;
        }
        static int ScopeEnd(string s, int pos) {
            for (int i = pos, d = 0; i < s.Length; i++)
                if (s[i] == '(') d++; else if (s[i] == ')') { if (d == 0) return i; d--; }
            return s.Length;
        }
        /// <summary>Start of each match of pattern in [from, to) that is outside any parentheses opened there.</summary>
        static List<int> FindAll(string s, int from, int to, string pattern) {
            Regex re = Cached.GetOrAdd(pattern, x => new Regex(@"\G(?:" + x + ")", I));
            bool word = IsWord(pattern[0]);   // a keyword must not be the tail of a longer word
            var found = new List<int>();
            for (int i = Math.Max(from, 0), d = 0; i < to; i++) {
                if (s[i] == '(') d++; else if (s[i] == ')') d--;
                else if (d == 0 && re.IsMatch(s, i) && (!word || i == 0 || !IsWord(s[i - 1]))) found.Add(i);
            }
            return found;
        }
        static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Regex> Cached =
            new System.Collections.Concurrent.ConcurrentDictionary<string, Regex>();
        static readonly Regex QualifiedName = new Regex(@"\G(?:\w+\.)?(\w+)\b"), AliasAfter = new Regex(@"\G\s+(?:AS\s+)?([A-Za-z_]\w*)\s*(?:,|FROM\b)", I),
            PlusMinus = new Regex(@"\G\s*([+-])\s*"), Operand = new Regex(@"\G(?:\u0001\d+\u0001|[\w.]+(?:\s*\()?|\()"),
            WithinGroup = new Regex(@"\G\s*WITHIN\s+GROUP\s*\(", I);
        static int Find(string s, int from, int to, string pattern) => FindAll(s, from, to, pattern).DefaultIfEmpty(-1).First();
        static bool IsWord(char c) => char.IsLetterOrDigit(c) || c == '_';
        static List<string> Args(string s, int open) => Split(s, open + 1, Close(s, open));
        /// <summary>The comma-separated parts of [start, end) outside any parentheses.</summary>
        static List<string> Split(string s, int start, int end) {
            var parts = new List<string>();
            foreach (int comma in FindAll(s, start, end, ",")) { parts.Add(s.Substring(start, comma - start)); start = comma + 1; }
            parts.Add(s.Substring(start, end - start));
            return parts;
        }
        static string Splice(string s, int start, int end, string repl) => s.Substring(0, start) + repl + s.Substring(end);

        // ---- rewrites ----

        /// <summary>:name becomes @bN. Oracle binds by position unless BindByName is set.</summary>
        static string Binds(string s, List<OracleParameter> pars, bool byName, List<MySqlParameter> args) {
            int k = 0;
            return Regex.Replace(s, @"(?<![\w:]):([A-Za-z_]\w*)", m => {
                OracleParameter p = byName
                    ? pars.Find(x => string.Equals((x.ParameterName ?? "").TrimStart(':'), m.Groups[1].Value, StringComparison.OrdinalIgnoreCase))
                    : k < pars.Count ? pars[k] : null;
                if (p == null) throw new OracleException("ORA-01008: not all variables bound");
                string name = "@b" + k++;
                args.Add(new MySqlParameter(name, p.Value ?? DBNull.Value));
                return name;
            });
        }

        /// <summary>UPDATE t SET (a, b) = (SELECT x, y FROM ..) becomes SET a = (SELECT x FROM ..), b = (SELECT y FROM ..).</summary>
        static string SetTuple(string s) {
            for (Match m; (m = Regex.Match(s, @"^\s*UPDATE\b.*?\bSET\s*\(", I | RegexOptions.Singleline)).Success;) {
                int open = m.Index + m.Length - 1, close = Close(s, open);
                Match eq = Regex.Match(s.Substring(close + 1), @"^\s*=\s*\(");
                if (!eq.Success || Find(s, close, s.Length, @"SELECT\b") < 0) break;
                int sub = close + 1 + eq.Length - 1, subEnd = Close(s, sub);
                int from = Find(s, sub + 1, subEnd, @"FROM\b"), select = Find(s, sub + 1, from, @"SELECT\b");
                List<string> cols = Args(s, open), exprs = Split(s, select + 6, from);
                string rest = s.Substring(from, subEnd - from);
                string sets = string.Join(", ", cols.Select((c, i) => c.Trim() + " = (SELECT " + exprs[i].Trim() + " " + rest + ")"));
                s = Splice(s, open, subEnd + 1, sets);
            }
            return s;
        }

        /// <summary>GROUP BY ROLLUP(a, b) becomes GROUP BY a, b WITH ROLLUP, whose subtotal rows carry NULL keys, so
        /// GROUPING(a) becomes (a IS NULL). MariaDB takes no ORDER BY beside ROLLUP: the SELECT is wrapped and
        /// sorted outside, with NULLs (the subtotals) last as Oracle sorts them.</summary>
        static string Rollup(string s) {
            s = RollupKeys(s);
            foreach (Match m in Regex.Matches(s, @"\bGROUPING\s*\(", I).Cast<Match>().Reverse()) {
                int close = Close(s, m.Index + m.Length - 1);
                s = Splice(s, m.Index, close + 1, "(" + s.Substring(m.Index + m.Length, close - m.Index - m.Length) + " IS NULL)");
            }
            for (Match m; (m = Regex.Match(s, @"\bGROUP\s+BY\s+ROLLUP\s*\(", I)).Success;) {
                int open = m.Index + m.Length - 1, close = Close(s, open);
                s = Splice(s, m.Index, close + 1, "GROUP BY " + s.Substring(open + 1, close - open - 1) + " WITH ROLLUP");
                int a = ScopeStart(s, m.Index), z = ScopeEnd(s, m.Index), order = Find(s, m.Index, z, @"ORDER\s+BY\b");
                if (order < 0) continue;
                int select = Find(s, a, m.Index, @"SELECT\b"), from = Find(s, select, m.Index, @"FROM\b");
                // a sort key that is no output column (a GROUP BY key left out of the SELECT list) is carried out as ROLLUP_Kn
                var cols = Split(s, select + 6, from).Select(c => Regex.Match(c.Trim(), @"\w+$").Value.ToUpperInvariant()).ToList();
                string extra = "";
                var keys = Split(s, order + Regex.Match(s.Substring(order), @"^ORDER\s+BY", I).Length, z).Select((k, n) => {
                    Match d = Regex.Match(k.Trim(), @"^(?:\w+\.)?(.*?)(\s+(?:ASC|DESC))?$", I | RegexOptions.Singleline);
                    bool desc = d.Groups[2].Value.Trim().Equals("DESC", StringComparison.OrdinalIgnoreCase);
                    string key = d.Groups[1].Value;
                    if (!cols.Contains(key.ToUpperInvariant())) { extra += ", " + k.Trim().Substring(0, k.Trim().Length - d.Groups[2].Length) + " ROLLUP_K" + n; key = "ROLLUP_K" + n; }
                    return key + (desc ? " IS NOT NULL, " : " IS NULL, ") + key + d.Groups[2].Value;
                }).ToList();
                s = s.Substring(0, select) + "SELECT * FROM (" + s.Substring(select, from - select) + extra + " " + s.Substring(from, order - from) + ") ROLLUP_ ORDER BY "
                    + string.Join(", ", keys) + " " + s.Substring(z);
            }
            return s;
        }

        /// <summary>A ROLLUP with a key that is an expression (SUBSTR(d, 1, 6)): on subtotal rows MariaDB evaluates such
        /// a key again from the NULLed columns wherever it stands inside another expression (GROUPING, NVL), and
        /// GROUPING(k) as (k IS NULL) takes a key that is NULL in the data (an outer join's missing side) for a
        /// subtotal. So each key k is grouped as a column RKn_ = CONCAT(1, k) of the FROM source (one table or
        /// subquery), never NULL in the data; GROUPING(k) becomes (RKn_ IS NULL), and k in the SELECT list
        /// CASE WHEN RKn_ IS NULL THEN NULL ELSE MAX(k) END (a column outside GROUP BY comes out of a ROLLUP from
        /// whatever row was read last).</summary>
        static string RollupKeys(string s) {
            foreach (Match m in Regex.Matches(s, @"\bGROUP\s+BY\s+ROLLUP\s*\(", I).Cast<Match>().Reverse()) {
                int open = m.Index + m.Length - 1, close = Close(s, open), a = ScopeStart(s, m.Index);
                var keys = Args(s, open).Select(k => k.Trim()).ToList();
                int select = FindAll(s, a, m.Index, @"SELECT\b").DefaultIfEmpty(-1).Last();
                int from = select < 0 ? -1 : Find(s, select, m.Index, @"FROM\b");
                if (keys.All(k => Regex.IsMatch(k, @"^[\w.]+$")) || from < 0) continue;
                int srcEnd = Find(s, from, m.Index, @"WHERE\b");
                if (srcEnd < 0) srcEnd = m.Index;
                string src = s.Substring(from + 4, srcEnd - from - 4).Trim(), item, alias;
                if (FindAll(src, 0, src.Length, @",|JOIN\b").Count > 0) continue;
                if (src.StartsWith("(")) { int c = Close(src, 0); item = src.Substring(0, c + 1); alias = src.Substring(c + 1).Trim(); }
                else { string[] w = src.Split((char[])null, 2, StringSplitOptions.RemoveEmptyEntries); item = w[0]; alias = w.Length > 1 ? w[1].Trim() : ""; }
                if (alias == "") alias = src.StartsWith("(") ? "RQ_" : item;
                var pats = keys.Select(k => Regex.IsMatch(k, @"^[\w.]+$") ? @"(?<![\w.])" + Regex.Escape(k) + @"\b(?!\s*\()"
                                                                       : Regex.Escape(k).Replace(@"\ ", @"\s*")).ToList();
                string groups = string.Join(", ", keys.Select((k, i) => "RK" + i + "_"));
                s = Splice(s, m.Index, close + 1, "GROUP BY ROLLUP(" + groups + ")");
                string cols = string.Join(", ", keys.Select((k, i) => "CONCAT(1, " + k + ") RK" + i + "_"));
                s = Splice(s, from + 4, srcEnd, " (SELECT " + alias + ".*, " + cols + " FROM " + item + " " + alias + ") " + alias + " ");
                var order = Enumerable.Range(0, keys.Count).OrderBy(i => pats[i].StartsWith("(?<!") ? 1 : 0).ToList();
                var items = Split(s, select + 6, from).Select(t => {
                    string trimmed = t.Trim();
                    int whole = keys.IndexOf(trimmed);
                    if (whole >= 0) return " CASE WHEN RK" + whole + "_ IS NULL THEN NULL ELSE MAX(" + trimmed + ") END " + Regex.Replace(trimmed, @"^\w+\.", "") + " ";
                    for (int i = 0; i < keys.Count; i++)
                        t = Regex.Replace(t, @"\bGROUPING\s*\(\s*" + pats[i] + @"\s*\)", "(RK" + i + "_ IS NULL)", I);
                    foreach (int i in order) t = Regex.Replace(t, pats[i], "\u0002" + i + "\u0002", I);
                    return Regex.Replace(t, "\u0002(\\d+)\u0002", x => { int i = int.Parse(x.Groups[1].Value);
                        return "CASE WHEN RK" + i + "_ IS NULL THEN NULL ELSE MAX(" + keys[i] + ") END"; });
                });
                s = Splice(s, select + 6, from, string.Join(",", items));
            }
            return s;
        }

        /// <summary>MariaDB reads a name in a window's PARTITION BY / ORDER BY as the SELECT list's alias of that name and
        /// refuses it when that alias holds a window function (DECODE(G, 5, LAG(X) OVER (ORDER BY X), X) X), where Oracle
        /// reads the source's column: such names in the windows are qualified with the FROM source's alias (W_ is given
        /// to a derived table that has none).</summary>
        static string WindowAliases(string s) {
            foreach (Match m in Regex.Matches(s, @"\bSELECT\b", I).Cast<Match>().Reverse()) {
                int z = ScopeEnd(s, m.Index), from = Find(s, m.Index + 6, z, @"FROM\b");
                if (from < 0) continue;
                var names = Split(s, m.Index + 6, from).Where(t => Regex.IsMatch(t, @"\bOVER\s*\(", I))
                    .Select(t => Regex.Match(t, @"[\s)]([A-Za-z_]\w*)\s*$").Groups[1].Value).Where(x => x != "").ToList();
                if (names.Count == 0) continue;
                int srcEnd = Find(s, from + 4, z, @"WHERE\b|GROUP\s+BY\b|ORDER\s+BY\b|CONNECT\b|UNION\b");
                string src = s.Substring(from + 4, (srcEnd < 0 ? z : srcEnd) - from - 4).Trim(), alias;
                if (FindAll(src, 0, src.Length, @",|JOIN\b").Count > 0) continue;
                int at = -1;
                if (src.StartsWith("(")) {
                    alias = Regex.Match(src.Substring(Close(src, 0) + 1), @"^\s*(?:AS\s+)?(\w+)", I).Groups[1].Value;
                    if (alias == "") { alias = "W_"; at = Close(s, s.IndexOf('(', from)) + 1; }
                } else {
                    string[] w = src.Split((char[])null, 3, StringSplitOptions.RemoveEmptyEntries);
                    alias = w.Length > 1 ? w[1] : w[0];
                }
                string list = s.Substring(m.Index + 6, from - m.Index - 6);
                foreach (Match o in Regex.Matches(list, @"\bOVER\s*\(", I).Cast<Match>().Reverse()) {
                    int open = o.Index + o.Length - 1, close = Close(list, open);
                    string spec = list.Substring(open, close - open);
                    foreach (string x in names) spec = Regex.Replace(spec, @"(?<![\w.])" + x + @"\b(?!\s*\()", alias + "." + x, I);
                    list = Splice(list, open, close, spec);
                }
                if (at >= 0) s = Splice(s, at, at, " W_ ");
                s = Splice(s, m.Index + 6, from, list);
            }
            return s;
        }

        /// <summary>Inside OVER (..) Oracle sorts NULLs last going up and first going down, MariaDB the other way; each
        /// PARTITION BY / ORDER BY key k gets (k IS NULL) before it, so that the window's rows, and a result that
        /// comes out in the window's order, are ordered as Oracle orders them.</summary>
        static string WindowNulls(string s) {
            foreach (Match m in Regex.Matches(s, @"\bOVER\s*\(", I).Cast<Match>().Reverse()) {
                int open = m.Index + m.Length - 1, close = Close(s, open);
                string w = s.Substring(open + 1, close - open - 1);
                foreach (Match c in Regex.Matches(w, @"\b(PARTITION|ORDER)\s+BY\b", I).Cast<Match>().Reverse()) {
                    int end = Find(w, c.Index + c.Length, w.Length, @"ORDER\s+BY\b|ROWS\b|RANGE\b");
                    if (end < 0) end = w.Length;
                    var keys = Split(w, c.Index + c.Length, end).Select(k => {
                        Match d = Regex.Match(k.Trim(), @"^(.*?)(\s+(?:ASC|DESC))?$", I | RegexOptions.Singleline);
                        bool desc = d.Groups[2].Value.Trim().Equals("DESC", StringComparison.OrdinalIgnoreCase);
                        return d.Groups[1].Value + " IS NULL" + (desc ? " DESC, " : ", ") + k.Trim();
                    });
                    w = w.Substring(0, c.Index + c.Length) + " " + string.Join(", ", keys) + " " + w.Substring(end);
                }
                s = Splice(s, open + 1, close, w);
            }
            return s;
        }

        /// <summary>SELECT .. FROM x CONNECT BY cond(LEVEL) becomes a join with a 1..10000 sequence filtered by cond.</summary>
        static string ConnectBy(string s) {
            for (Match m; (m = Regex.Match(s, @"\bCONNECT\s+BY\b", I)).Success;) {
                int a = ScopeStart(s, m.Index), z = ScopeEnd(s, m.Index);
                int from = Find(s, a, m.Index, @"FROM\b"), where = Find(s, from, m.Index, @"WHERE\b");
                int end = Find(s, m.Index, z, @"(GROUP|ORDER)\s+BY\b");
                if (end < 0) end = z;
                string cond = s.Substring(m.Index + m.Length, end - m.Index - m.Length);
                string items = s.Substring(from + 4, (where >= 0 ? where : m.Index) - from - 4).Trim();
                items = Regex.IsMatch(items, @"^DUAL$", I) ? "seq_1_to_10000 LVL_" : items + ", seq_1_to_10000 LVL_";
                string filter = where >= 0 ? s.Substring(where, m.Index - where) + " AND (" + cond + ")" : "WHERE " + cond;
                string seg = s.Substring(a, from + 4 - a) + " " + items + " " + filter + " ";
                s = Splice(s, a, end, Regex.Replace(seg, @"\bLEVEL\b", "LVL_.seq", I));
            }
            return s;
        }

        /// <summary>FROM a, b WHERE a.x = b.x(+) becomes FROM a LEFT JOIN b ON a.x = b.x, one SELECT at a time.</summary>
        static string OuterJoins(string s) {
            s = Regex.Replace(s, @"\(\s*\+\s*\)", "(+)");
            for (int p; (p = s.IndexOf("(+)", StringComparison.Ordinal)) >= 0;) {
                int a = ScopeStart(s, p), z = ScopeEnd(s, p);
                int sel = FindAll(s, a, p, @"SELECT\b").DefaultIfEmpty(a).Last();
                int end = Find(s, p, z, @"(UNION|MINUS|INTERSECT)\b");
                if (end < 0) end = z;
                int from = Find(s, sel, end, @"FROM\b"), where = from < 0 ? -1 : Find(s, from, end, @"WHERE\b");
                string rewritten = where < 0 || where > p ? null : Join(s, from, where, end);
                s = rewritten ?? Splice(s, p, p + 3, "");   // a (+) with nothing to join to means nothing
            }
            return s;
        }

        static string Join(string s, int from, int where, int end) {
            int tail = Find(s, where, end, @"(GROUP\s+BY|ORDER\s+BY|HAVING|CONNECT\s+BY)\b");
            if (tail < 0) tail = end;
            // the FROM items and their aliases
            var items = new List<string>();
            int start = from + 4;
            foreach (int c in FindAll(s, start, where, ",").Concat(new[] { where })) { items.Add(s.Substring(start, c - start).Trim()); start = c + 1; }
            if (items.Count < 2) return null;
            var aliases = items.Select(it => Regex.Match(it, @"(\w+)$").Groups[1].Value).ToList();
            // the WHERE conditions (an AND inside BETWEEN .. AND .. does not split)
            var conds = new List<string>();
            start = where + 5;
            foreach (int and in FindAll(s, start, tail, @"AND\b").Concat(new[] { tail })) {
                string piece = s.Substring(start, and - start);
                if (and < tail && Regex.Matches(piece, @"\bBETWEEN\b", I).Count > Regex.Matches(piece, @"\bAND\b", I).Count) continue;
                conds.Add(piece.Trim());
                start = and + 3;
            }
            // each (+) condition goes to the ON of the table whose column carries the (+)
            var on = new Dictionary<int, List<string>>();
            var needs = new Dictionary<int, HashSet<int>>();
            var rest = new List<string>();
            int Item(string alias) => aliases.FindIndex(x => x.Equals(alias, StringComparison.OrdinalIgnoreCase));
            foreach (string c in conds.OrderBy(c => Regex.IsMatch(c, @"\w\.\w+\s*\(\+\)") ? 0 : 1)) {
                if (!c.Contains("(+)")) { rest.Add(c); continue; }
                Match q = Regex.Match(c, @"(\w+)\.\w+\s*\(\+\)");
                int o = q.Success ? Item(q.Groups[1].Value) : -1;
                if (!q.Success) {   // an unqualified column: the table already outer-joined, else the one that names it
                    string col = Regex.Match(c, @"(\w+)\s*\(\+\)").Groups[1].Value;
                    o = on.Count == 1 ? on.Keys.First() : items.FindIndex(it => Regex.IsMatch(it, @"\b" + col + @"\b", I));
                }
                if (o < 0) return null;
                if (!on.ContainsKey(o)) { on[o] = new List<string>(); needs[o] = new HashSet<int>(); }
                on[o].Add(c.Replace("(+)", ""));
                foreach (Match r in Regex.Matches(c, @"(\w+)\.\w+\b(?!\s*\(\+\))")) { int n = Item(r.Groups[1].Value); if (n >= 0 && n != o) needs[o].Add(n); }
            }
            var inner = Enumerable.Range(0, items.Count).Where(i => !on.ContainsKey(i)).ToList();
            if (inner.Count == 0) return null;
            var sb = new StringBuilder(inner.Count > 1 ? "(" + string.Join(", ", inner.Select(i => items[i])) + ")" : items[inner[0]]);
            var placed = new HashSet<int>(inner);
            while (placed.Count < items.Count) {
                int o = on.Keys.Where(k => !placed.Contains(k)).OrderBy(k => needs[k].All(placed.Contains) ? 0 : 1).ThenBy(k => k).First();
                sb.Append(" LEFT JOIN ").Append(items[o]).Append(" ON ").Append(string.Join(" AND ", on[o]));
                placed.Add(o);
            }
            string filter = rest.Count > 0 ? " WHERE " + string.Join(" AND ", rest) + " " : " ";
            return s.Substring(0, from + 4) + " " + sb + filter + s.Substring(tail);
        }

        /// <summary>An alias an inline view's select list gives twice (Oracle allows it while nothing reads it, MariaDB
        /// does not): the later ones are renamed NAME_2, NAME_3, ..</summary>
        static string DuplicateAliases(string s) {
            foreach (Match m in Regex.Matches(s, @"\(\s*SELECT\b", I).Cast<Match>().Reverse()) {
                int start = m.Index + m.Length, from = Find(s, start, Close(s, m.Index), @"FROM\b");
                if (from < 0) continue;
                var seen = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                bool changed = false;
                var items = Split(s, start, from).Select(it => {
                    Match a = Regex.Match(it, @"^(?<e>.*?[\w)\u0001])(?<al>\s+(?:AS\s+)?(?<n>[A-Za-z_]\w*))?\s*$", I | RegexOptions.Singleline);
                    string name = a.Groups["n"].Success ? a.Groups["n"].Value : null;
                    if (name == null || Regex.IsMatch(name, @"^(END|NULL)$", I)) return it;
                    seen[name] = seen.TryGetValue(name, out int k) ? k + 1 : 1;
                    if (seen[name] == 1) return it;
                    changed = true;
                    return " " + a.Groups["e"].Value.Trim() + " " + name + "_" + seen[name] + " ";
                }).ToList();
                if (changed) s = Splice(s, start, from, string.Join(",", items));
            }
            return s;
        }

        /// <summary>LISTAGG(x, sep) WITHIN GROUP (ORDER BY ..) becomes GROUP_CONCAT(x ORDER BY .. SEPARATOR sep).</summary>
        static string ListAgg(string s, List<string> lits) {
            for (Match m; (m = Regex.Match(s, @"\bLISTAGG\s*\(", I)).Success;) {
                int open = m.Index + m.Length - 1, end = Close(s, open) + 1;
                List<string> args = Args(s, open);
                string order = "";
                Match w = WithinGroup.Match(s, end);
                if (w.Success) {
                    int o2 = w.Index + w.Length - 1, c2 = Close(s, o2);
                    order = " " + s.Substring(o2 + 1, c2 - o2 - 1).Trim();
                    end = c2 + 1;
                }
                string sep = args.Count > 1 ? args[1].Trim() : Lit(lits, "''");
                Match chr = Regex.Match(sep, @"^CHR\s*\(\s*(\d+)\s*\)$", I);
                if (chr.Success) sep = Lit(lits, "'" + (char)int.Parse(chr.Groups[1].Value) + "'");
                s = Splice(s, m.Index, end, "GROUP_CONCAT(" + args[0] + order + " SEPARATOR " + sep + ")");
            }
            return s;
        }

        static readonly Regex DateStart = new Regex(@"\G(?:SYSDATE\b|(?:TO_DATE|LAST_DAY|ADD_MONTHS|ADDDATE|DATE)\s*\()", I);

        /// <summary>End of the date expression that starts at i (SYSDATE, TO_DATE(..), .., a date alias), else -1.</summary>
        static int DateEnd(string s, int i, ICollection<string> names) {
            if (i > 0 && (IsWord(s[i - 1]) || s[i - 1] == '.')) return -1;
            Match m = DateStart.Match(s, i);
            if (m.Success) return s[m.Index + m.Length - 1] == '(' ? Close(s, m.Index + m.Length - 1) + 1 : m.Index + m.Length;
            m = QualifiedName.Match(s, i);
            return m.Success && names.Contains(m.Groups[1].Value) ? m.Index + m.Length : -1;
        }

        /// <summary>TRUNC(date[, 'MM']) becomes DATE(..); TRUNC(number[, n]) becomes TRUNCATE(number, n).</summary>
        static string Trunc(string s, List<string> lits) {
            foreach (Match m in Regex.Matches(s, @"\bTRUNC\s*\(", I).Cast<Match>().Reverse()) {
                int open = m.Index + m.Length - 1, close = Close(s, open);
                List<string> args = Args(s, open);
                string x = args[0].Trim(), fmt = args.Count > 1 ? LitText(args[1].Trim(), lits) : null;
                string repl = DateEnd(x, 0, new string[0]) == x.Length
                    ? (fmt != null && fmt.ToUpperInvariant() == "MM" ? "DATE(DATE_FORMAT(" + x + ", " + Lit(lits, "'%Y-%m-01'") + "))" : "DATE(" + x + ")")
                    : "TRUNCATE(" + x + ", " + (args.Count > 1 ? args[1].Trim() : "0") + ")";
                s = Splice(s, m.Index, close + 1, repl);
            }
            return s;
        }

        /// <summary>date +/- n becomes ADDDATE(date, +/-n); date - date becomes DATEDIFF.</summary>
        static string DateArithmetic(string s) {
            var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < s.Length; i++) {   // "TRUNC(..) FIRST_DAY" in a select list makes FIRST_DAY a date
                int e = DateEnd(s, i, names);
                Match alias = e < 0 ? Match.Empty : AliasAfter.Match(s, e);
                if (alias.Success) names.Add(alias.Groups[1].Value);
            }
            for (int i = 0; i < s.Length; i++) {
                int e = DateEnd(s, i, names);
                if (e < 0) continue;
                Match op = PlusMinus.Match(s, e);
                if (!op.Success) continue;
                int b = op.Index + op.Length, be = DateEnd(s, b, names);
                bool minus = op.Groups[1].Value == "-";
                if (be >= 0 && !minus) continue;
                string x = s.Substring(i, e - i), repl;
                if (be >= 0) repl = "DATEDIFF(" + x + ", " + s.Substring(b, be - b) + ")";
                else {
                    Match n = Operand.Match(s, b);
                    if (!n.Success) continue;
                    be = s[n.Index + n.Length - 1] == '(' ? Close(s, n.Index + n.Length - 1) + 1 : n.Index + n.Length;
                    repl = "ADDDATE(" + x + ", " + (minus ? "-" : "") + "(" + s.Substring(b, be - b) + "))";
                }
                s = Splice(s, i, be, repl);
                i--;   // ADDDATE(..) is a date again: "d + LEVEL - 1" goes on
            }
            return s;
        }

        /// <summary>A date standing as SUBSTR's text is in Oracle's implicit form, the NLS_DATE_FORMAT 'RR/MM/DD' of a
        /// Korean install: SUBSTR(LAST_DAY(d), 7, 2) is the day.</summary>
        static string DateText(string s, List<string> lits) {
            foreach (Match m in Regex.Matches(s, @"\bSUBSTR\s*\(", I).Cast<Match>().Reverse()) {
                int open = m.Index + m.Length - 1;
                string x = Args(s, open)[0];
                if (DateEnd(x.Trim(), 0, new string[0]) == x.Trim().Length)
                    s = Splice(s, open + 1, open + 1 + x.Length, "DATE_FORMAT(" + x.Trim() + ", " + Lit(lits, "'%y/%m/%d'") + ")");
            }
            return s;
        }

        /// <summary>TO_CHAR(x) and TO_CHAR(number, '999,999') and TO_CHAR(date, 'D'), which MariaDB lacks.</summary>
        static string ToChar(string s, List<string> lits) {
            foreach (Match m in Regex.Matches(s, @"\bTO_CHAR\s*\(", I).Cast<Match>().Reverse()) {
                int open = m.Index + m.Length - 1, close = Close(s, open);
                List<string> args = Args(s, open);
                string x = args[0].Trim(), fmt = args.Count > 1 ? LitText(args[1].Trim(), lits) : null, repl = null;
                if (args.Count == 1) repl = "ORA_TO_CHAR(" + x + ")";
                else if (fmt != null && fmt.ToUpperInvariant() == "D") repl = "CAST(DAYOFWEEK(" + x + ") AS CHAR)";
                else if (fmt != null && Regex.IsMatch(fmt, @"^(FM)?[90,.]+$", I)) {
                    int dec = fmt.Contains(".") ? fmt.Length - fmt.IndexOf('.') - 1 : 0;
                    string num = (fmt.Contains(",") ? "FORMAT(" : "ROUND(") + x + ", " + dec + ")";
                    repl = fmt.StartsWith("FM", StringComparison.OrdinalIgnoreCase) ? num : "LPAD(" + num + ", " + (fmt.Length + 1) + ", " + Lit(lits, "' '") + ")";
                }
                if (repl != null) s = Splice(s, m.Index, close + 1, repl);
            }
            return s;
        }
    }
}
