// Stand-in for DevExpress.XtraEditors.DateEdit, RepositoryItemDateEdit, RepositoryItemTimeEdit and the enums
// VistaCalendarViewStyle / CalendarView: a date editor with a calendar drop-down. EditValue holds a DateTime (or null
// when empty); the text follows the date mask ("yyyy-MM", "yyyy-MM-dd", ...) or the display format; YearView picks months.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The repository item turns values to and from text through DateTimeMaskManager, while the
    /// editor builds a new CalendarControl each time the drop-down opens and writes the picked
    /// date, or null after the clear button, to EditValue only when the popup closes accepted.
    /// </summary>
    [Flags]
    public enum VistaCalendarViewStyle { Default = 0, MonthView = 1, YearView = 2, YearsGroupView = 4, CenturyView = 8, All = 15 }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "TimeEdit";
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        DateTime maxValue = DateTime.MinValue, minValue = DateTime.MinValue;
        VistaCalendarViewStyle viewStyle;

        public RepositoryItemDateEdit()
        {
            MaskSettings.DefaultManagerType = typeof(DateTimeMaskManager);
        }
        public override string EditorTypeName => "DateEdit";
        protected override BaseEdit CreateEditorInstance() => new DateEdit();

        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        /// <summary>
        /// CalendarView and VistaDisplayMode are only stored: nothing in this stub reads them, so
        /// the drop-down calendar always looks the same, while in DevExpress they change the
        /// calendar's look.
        /// </summary>
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get { return viewStyle; } set { viewStyle = value; OnPropertiesChanged(); } }
        /// <summary>The latest date that can be picked (DateTime.MinValue: no limit).</summary>
        public DateTime MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(); } }
        public DateTime MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(); } }
        [Browsable(false)] public DateTime MaxDate { get { return MaxValue; } set { MaxValue = value; } }

        /// <summary>The date mask in force ("d" when none is set).</summary>
        internal string DateMask
        {
            get
            {
                var m = MaskSettings.MaskExpression;
                return string.IsNullOrEmpty(m) || (MaskSettings.MaskManagerType != null && MaskSettings.MaskManagerType != typeof(DateTimeMaskManager)) ? "d" : m;
            }
        }

        /// <summary>The date a value stands for, or null when it is empty or not a date.</summary>
        public static DateTime? ToDate(object value)
        {
            if (value == null || value is DBNull) return null;
            if (value is DateTime d) return d;
            if (value is string s) return string.IsNullOrWhiteSpace(s) ? null : new DateTimeMaskManager("d").GetEditValue(s) as DateTime?;
            try { return Convert.ToDateTime(value, CultureInfo.CurrentCulture); } catch { return null; }
        }

        bool IsEmptyValue(object value)
        {
            var d = ToDate(value);
            return d == null ? (value == null || value is DBNull || value as string == "") : d.Value == DateTime.MinValue;
        }

        public override string GetDisplayText(FormatInfo format, object value)
        {
            if (IsEmptyValue(value)) return NullText ?? "";
            var d = ToDate(value);
            if (d == null) return Convert.ToString(value);
            var m = MaskSettings.MaskExpression;
            if (UseMaskAsDisplayFormat && !string.IsNullOrEmpty(m)) return MaskSettings.Manager?.GetDisplayText(d.Value) ?? d.Value.ToString(DateMask, CultureInfo.CurrentCulture);
            if (format != null && !string.IsNullOrEmpty(format.FormatString)) return FormatInfo.Apply(format.FormatString, d.Value, format.Format);
            return d.Value.ToString("d", CultureInfo.CurrentCulture);
        }

        public override string GetEditText(object value)
        {
            if (IsEmptyValue(value)) return "";
            var d = ToDate(value);
            if (d == null) return Convert.ToString(value);
            if (string.IsNullOrEmpty(MaskSettings.MaskExpression) && !string.IsNullOrEmpty(EditFormat.FormatString))
                return FormatInfo.Apply(EditFormat.FormatString, d.Value, EditFormat.Format);
            return d.Value.ToString(DateMask, CultureInfo.CurrentCulture);
        }

        public override object ParseEditText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            var v = new DateTimeMaskManager(DateMask).GetEditValue(text);
            return v ?? ToDate(text);
        }

        /// <summary>The finest calendar level the view styles allow: a day, a month (YearView) or a year.</summary>
        internal CalendarControl.Level PickLevel
        {
            get
            {
                var s = VistaCalendarViewStyle;
                if (s == VistaCalendarViewStyle.Default || (s & VistaCalendarViewStyle.MonthView) != 0) return CalendarControl.Level.Month;
                if ((s & VistaCalendarViewStyle.YearView) != 0) return CalendarControl.Level.Year;
                return CalendarControl.Level.Decade;
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit
    {
        bool cleared;
        public DateEdit() { }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public override string EditorTypeName => "DateEdit";

        /// <summary>The date shown (DateTime.MinValue when empty); setting it sets EditValue.</summary>
        [Browsable(false)]
        public DateTime DateTime
        {
            get { return RepositoryItemDateEdit.ToDate(EditValue) ?? DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override Control GetPopupContent()
        {
            var p = Properties;
            var cal = new CalendarControl { Font = Font, ShowClearButton = p.AllowNullInput != DefaultBoolean.False, MinValue = p.MinValue, MaxValue = p.MaxValue };
            cal.PickLevel = p.PickLevel;
            var d = RepositoryItemDateEdit.ToDate(EditValue);
            cal.DateTime = d ?? DateTime.Today;
            int h = Math.Max(200, Font.Height * 13);
            cal.Size = new Size(Math.Max(Width, h * 6 / 5), h);
            cleared = false;
            cal.DatePicked += (s, e) => ClosePopup(true);
            cal.ClearPicked += (s, e) => { cleared = true; ClosePopup(true); };
            return cal;
        }

        protected override void OnPopupClosed(Control content, bool accept)
        {
            if (!accept) return;
            if (cleared) SetEditValue(null, true);
            else SetEditValue(((CalendarControl)content).DateTime, true);
        }
    }
}
