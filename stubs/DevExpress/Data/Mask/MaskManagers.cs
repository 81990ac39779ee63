// Stand-in for DevExpress.Data.Mask: the mask managers named by MaskSettings ("MaskManagerType").
// Each turns a value into the text an editor shows and parses typed text back, and keeps typed text within the mask.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.Data.Mask
{
    public abstract class MaskManager
    {
        protected MaskManager(string mask) { Mask = mask ?? ""; }
        public string Mask { get; }
        /// <summary>Text shown for a value.</summary>
        public abstract string GetDisplayText(object value);
        /// <summary>Value for typed text (null when blank and nulls are allowed).</summary>
        public abstract object GetEditValue(string text);
        /// <summary>Typed text brought back within the mask; caret is kept on the same character.</summary>
        public virtual string Normalize(string text, ref int caret) => text;
        /// <summary>Whether a typed character may be kept at all.</summary>
        public virtual bool IsAllowedChar(char c) => true;
    }

    public class NumericMaskManager : MaskManager
    {
        public enum ValueAfterDelete { Default, Null, Zero, ZeroThenNull }

        readonly string format;
        readonly int decimals;
        public NumericMaskManager(string mask, bool allowNull, ValueAfterDelete valueAfterDelete) : base(mask)
        {
            AllowNull = allowNull; AfterDelete = valueAfterDelete;
            format = string.IsNullOrEmpty(Mask) ? "G" : Mask;
            var m = Regex.Match(format, @"^[nNfFdDcCpP](\d*)$");
            if (m.Success) decimals = m.Groups[1].Value.Length > 0 ? int.Parse(m.Groups[1].Value) : (char.ToUpper(format[0]) == 'D' ? 0 : 2);
            else { int dot = format.IndexOf('.'); decimals = dot < 0 ? 0 : format.Length - dot - 1; }
        }
        public bool AllowNull { get; }
        public ValueAfterDelete AfterDelete { get; }
        static NumberFormatInfo Nfi => CultureInfo.CurrentCulture.NumberFormat;

        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            decimal d;
            if (!TryToDecimal(value, out d)) return Convert.ToString(value);
            if (char.ToUpper(format[0]) == 'D' && format.Length <= 3) return ((long)d).ToString(format);
            return d.ToString(format, CultureInfo.CurrentCulture);
        }

        public static bool TryToDecimal(object value, out decimal d)
        {
            d = 0;
            if (value == null || value is DBNull) return false;
            if (value is string s) return decimal.TryParse(s.Replace(Nfi.NumberGroupSeparator, "").Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d);
            try { d = Convert.ToDecimal(value, CultureInfo.CurrentCulture); return true; } catch { return false; }
        }

        public override object GetEditValue(string text)
        {
            decimal d;
            if (string.IsNullOrWhiteSpace(text) || text.Trim() == "-")
            {
                if (AfterDelete == ValueAfterDelete.Null) return null;
                if (AfterDelete == ValueAfterDelete.Zero || AfterDelete == ValueAfterDelete.ZeroThenNull) return 0m;
                return AllowNull ? null : (object)0m;
            }
            if (TryToDecimal(text, out d)) return Math.Round(d, decimals);
            return null;
        }

        public override bool IsAllowedChar(char c) => char.IsDigit(c) || c == '-' || (decimals > 0 && Nfi.NumberDecimalSeparator.IndexOf(c) >= 0) || Nfi.NumberGroupSeparator.IndexOf(c) >= 0;

        public override string Normalize(string text, ref int caret)
        {
            if (string.IsNullOrEmpty(text)) return text;
            string dec = Nfi.NumberDecimalSeparator;
            // count digits before the caret so the caret stays on the same digit after regrouping
            int digitsBefore = 0;
            for (int i = 0; i < Math.Min(caret, text.Length); i++) if (char.IsDigit(text[i])) digitsBefore++;
            bool neg = text.TrimStart().StartsWith("-");
            var sb = new StringBuilder();
            bool seenDec = false;
            foreach (char c in text)
            {
                if (char.IsDigit(c)) sb.Append(c);
                else if (decimals > 0 && !seenDec && dec.IndexOf(c) >= 0) { sb.Append('.'); seenDec = true; }
            }
            string raw = sb.ToString();
            if (raw.Length == 0) return neg ? "-" : "";
            string intPart = raw, fracPart = null;
            int p = raw.IndexOf('.');
            if (p >= 0) { intPart = raw.Substring(0, p); fracPart = raw.Substring(p + 1); if (fracPart.Length > decimals) fracPart = fracPart.Substring(0, decimals); }
            intPart = intPart.TrimStart('0'); if (intPart.Length == 0) intPart = "0";
            decimal ip;
            if (!decimal.TryParse(intPart, NumberStyles.None, CultureInfo.InvariantCulture, out ip)) return text;
            string res = (neg ? "-" : "") + ip.ToString("#,0", CultureInfo.CurrentCulture) + (fracPart != null ? dec + fracPart : "");
            // put the caret back after the same count of digits
            int seen = 0, pos = 0;
            if (digitsBefore == 0) pos = neg ? 1 : 0;
            else for (; pos < res.Length; pos++) { if (char.IsDigit(res[pos])) { seen++; if (seen == digitsBefore) { pos++; break; } } }
            caret = Math.Min(pos, res.Length);
            return res;
        }
    }

    /// <summary>Regular-expression masks. Masks made of single-character items (\d, \w, [..], literals) are enforced while typing;
    /// literal characters are put in by themselves. Any other expression is checked only when the value is taken.</summary>
    public class RegExpMaskManager : MaskManager
    {
        class Token { public string Literal; public Regex Cls; }
        readonly List<Token> tokens;
        readonly Regex full;
        public RegExpMaskManager(string mask) : base(mask)
        {
            try { full = new Regex("^(?:" + Mask + ")$"); } catch (ArgumentException) { full = null; }
            tokens = Tokenize(Mask);
        }

        static List<Token> Tokenize(string m)
        {
            var list = new List<Token>();
            for (int i = 0; i < m.Length; i++)
            {
                char c = m[i];
                if (c == '\\' && i + 1 < m.Length)
                {
                    char n = m[++i];
                    if ("dDwWsS".IndexOf(n) >= 0) list.Add(new Token { Cls = new Regex("^\\" + n + "$") });
                    else list.Add(new Token { Literal = n.ToString() });
                }
                else if (c == '[')
                {
                    int end = m.IndexOf(']', i + 1);
                    if (end < 0) return null;
                    list.Add(new Token { Cls = new Regex("^" + m.Substring(i, end - i + 1) + "$") });
                    i = end;
                }
                else if (c == '{' && list.Count > 0)
                {
                    int end = m.IndexOf('}', i);
                    int n;
                    if (end < 0 || !int.TryParse(m.Substring(i + 1, end - i - 1), out n)) return null;
                    var last = list[list.Count - 1];
                    for (int k = 1; k < n; k++) list.Add(last);
                    i = end;
                }
                else if ("()|*+?.^$".IndexOf(c) >= 0) return null;
                else list.Add(new Token { Literal = c.ToString() });
            }
            return list;
        }

        public override string GetDisplayText(object value) => value == null || value is DBNull ? "" : Convert.ToString(value);
        public override object GetEditValue(string text) => text ?? "";
        public bool IsMatch(string text) => full == null || full.IsMatch(text ?? "");

        /// <summary>
        /// This stub keeps only single-item masks within the mask while typing, whereas the
        /// library's regular-expression masks follow the whole expression, repeats and alternation
        /// included, as text is typed.
        /// </summary>
        public override string Normalize(string text, ref int caret)
        {
            if (tokens == null || string.IsNullOrEmpty(text)) return text;
            var sb = new StringBuilder();
            int ti = 0, newCaret = -1;
            for (int i = 0; i < text.Length && ti < tokens.Count; i++)
            {
                if (i == caret) newCaret = sb.Length;
                char c = text[i];
                // literals the user skipped are put in, up to the item the character fits
                int tj = ti;
                var skipped = new StringBuilder();
                while (tj < tokens.Count && tokens[tj].Literal != null && tokens[tj].Literal[0] != c) skipped.Append(tokens[tj++].Literal);
                if (tj >= tokens.Count) continue;
                bool fits = tokens[tj].Literal != null ? tokens[tj].Literal[0] == c : tokens[tj].Cls.IsMatch(c.ToString());
                if (!fits) continue;
                sb.Append(skipped).Append(c);
                ti = tj + 1;
            }
            if (newCaret < 0 || caret >= text.Length) newCaret = sb.Length;
            caret = newCaret;
            return sb.ToString();
        }
    }

    /// <summary>Date masks ("yyyy-MM", "yyyy-MM-dd", "Y", ...): format and parse with the mask as a date format.</summary>
    public class DateTimeMaskManager : MaskManager
    {
        public DateTimeMaskManager(string mask) : base(string.IsNullOrEmpty(mask) ? "d" : mask) { }

        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime dt) return dt.ToString(Mask, CultureInfo.CurrentCulture);
            var parsed = GetEditValue(Convert.ToString(value));
            return parsed is DateTime p ? p.ToString(Mask, CultureInfo.CurrentCulture) : Convert.ToString(value);
        }

        public override object GetEditValue(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            DateTime d;
            string pattern = Mask.Length == 1 ? null : Mask;
            if (pattern != null && DateTime.TryParseExact(text.Trim(), pattern, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (Mask.Length == 1 && DateTime.TryParseExact(text.Trim(), Mask, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            string digits = Regex.Replace(text, @"\D", "");
            foreach (var f in new[] { "yyyyMMddHHmmss", "yyyyMMdd", "yyyyMM", "yyyy" })
                if (digits.Length == f.Length && DateTime.TryParseExact(digits, f, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            return null;
        }

        /// <summary>
        /// Any printable character is accepted and Normalize is not overridden, so typed text is
        /// not held to the date pattern while editing; the library's date-time masks edit the value
        /// part by part.
        /// </summary>
        public override bool IsAllowedChar(char c) => !char.IsControl(c);
    }
}
