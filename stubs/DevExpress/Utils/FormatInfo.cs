// Stand-in for DevExpress.Utils.FormatInfo: how a value is turned into display text (FormatType + FormatString).
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public event EventHandler Changed;
        FormatType formatType;
        string formatString = "";
        public FormatType FormatType { get { return formatType; } set { formatType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string FormatString { get { return formatString; } set { formatString = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public IFormatProvider Format { get; set; }
        public bool IsEmpty => FormatType == FormatType.None && string.IsNullOrEmpty(FormatString);

        public void Assign(FormatInfo f) { if (f == null) return; formatType = f.formatType; formatString = f.formatString; Format = f.Format; }
        public void Reset() { formatType = FormatType.None; formatString = ""; }

        /// <summary>Display text: "N0" and "{0:N0}" are both accepted; nulls show as empty text.</summary>
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            return Apply(FormatString, value, Format);
        }

        /// <summary>Formats a value with a format string in either "{0:...}" or bare "..." form.</summary>
        public static string Apply(string format, object value, IFormatProvider provider = null)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            provider = provider ?? CultureInfo.CurrentCulture;
            try
            {
                if (format.Contains("{0")) return string.Format(provider, format, value);
                if (value is IFormattable f) return f.ToString(format, provider);
                return Convert.ToString(value, provider);
            }
            catch (FormatException) { return Convert.ToString(value, provider); }
        }
    }
}
