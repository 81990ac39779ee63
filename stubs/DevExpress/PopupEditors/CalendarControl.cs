// Stand-in for DevExpress.XtraEditors.Controls.CalendarControl (+ CalendarAppearance) and DevExpress.XtraEditors.Calendar
// (CalendarHitInfo, CalendarHitInfoType, CalendarCellViewInfo): a painted month calendar with a year (month picker) and a
// decade view, used on its own and as DateEdit's drop-down.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Calendar
{
    public enum CalendarHitInfoType { Unknown, MonthNumber, Header, LeftArrow, RightArrow, Today, Clear }

    public class CalendarCellViewInfo
    {
        public CalendarCellViewInfo(DateTime date, Rectangle bounds) { Date = date; Bounds = bounds; }
        public DateTime Date { get; }
        public Rectangle Bounds { get; }
    }

    public class CalendarHitInfo
    {
        public CalendarHitInfo(Point point, CalendarHitInfoType hitTest, CalendarCellViewInfo cell) { HitPoint = point; HitTest = hitTest; Cell = cell; }
        public Point HitPoint { get; }
        public CalendarHitInfoType HitTest { get; }
        public CalendarCellViewInfo Cell { get; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class CalendarAppearance
    {
        public AppearanceObject DayCell { get; } = new AppearanceObject();
        public AppearanceObject DayCellHighlighted { get; } = new AppearanceObject();
        public AppearanceObject DayCellHoliday { get; } = new AppearanceObject();
        public AppearanceObject DayCellInactive { get; } = new AppearanceObject();
        public AppearanceObject DayCellPressed { get; } = new AppearanceObject();
        public AppearanceObject DayCellSelected { get; } = new AppearanceObject();
        public AppearanceObject DayCellToday { get; } = new AppearanceObject();
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderHighlighted { get; } = new AppearanceObject();
        public AppearanceObject HeaderPressed { get; } = new AppearanceObject();
    }

    [ToolboxItem(true)]
    public class CalendarControl : Control
    {
        /// <summary>What the calendar shows: days of a month, months of a year, years of a decade.</summary>
        internal enum Level { Month, Year, Decade }

        DateTime dateTime = DateTime.Today, shown = DateTime.Today;
        Level level = Level.Month;
        Level minLevel = Level.Month;
        bool showFooter = true, showClear;
        Padding cellPadding = new Padding(2);

        public CalendarControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            Size = new Size(250, 230);
            Appearance.Changed += (s, e) => Invalidate();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public CalendarAppearance CalendarAppearance { get; } = new CalendarAppearance();
        /// <summary>
        /// These time-editor properties are only created and exposed in this stub and nothing here
        /// reads them, whereas DevExpress uses them to set up the time editor that the calendar can
        /// show when time editing is turned on.
        /// </summary>
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        /// <summary>
        /// The style controller is only stored in this stub and never read, so assigning one
        /// changes nothing here, unlike DevExpress, where a style controller supplies the control's
        /// appearance settings.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public Padding CellPadding { get { return cellPadding; } set { cellPadding = value; Invalidate(); } }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; Invalidate(); } }
        internal DateTime MinValue { get; set; } = DateTime.MinValue;
        internal DateTime MaxValue { get; set; } = DateTime.MaxValue;

        public DateTime DateTime
        {
            get { return dateTime; }
            set
            {
                if (value < MinValue) value = MinValue;
                if (value > MaxValue && MaxValue != DateTime.MinValue) value = MaxValue;
                shown = value;
                if (value == dateTime) { Invalidate(); return; }
                dateTime = value;
                Invalidate();
                DateTimeChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler DateTimeChanged;
        /// <summary>A date was picked with the mouse or Enter (the drop-down closes on it).</summary>
        internal event EventHandler DatePicked;
        /// <summary>The footer's clear button was pressed (the date editor empties itself).</summary>
        internal event EventHandler ClearPicked;

        /// <summary>The coarsest level the user picks at: Month picks a day, Year picks a month, Decade picks a year.</summary>
        internal Level PickLevel { get { return minLevel; } set { minLevel = value; level = value; Invalidate(); } }
        internal bool ShowClearButton { get { return showClear; } set { showClear = value; Invalidate(); } }

        static DateTimeFormatInfo Dtf => CultureInfo.CurrentCulture.DateTimeFormat;

        // ---- layout --------------------------------------------------------------------------------------------------------
        int HeaderHeight => Math.Max(24, FontFor(CalendarAppearance.Header).Height + 10);
        int FooterHeight => showFooter || showClear ? Math.Max(24, Font.Height + 10) : 0;
        Rectangle HeaderRect => new Rectangle(0, 0, ClientSize.Width, HeaderHeight);
        Rectangle LeftArrowRect => new Rectangle(2, 2, HeaderHeight - 4, HeaderHeight - 4);
        Rectangle RightArrowRect => new Rectangle(ClientSize.Width - HeaderHeight + 2, 2, HeaderHeight - 4, HeaderHeight - 4);
        Rectangle FooterRect => new Rectangle(0, ClientSize.Height - FooterHeight, ClientSize.Width, FooterHeight);
        Rectangle TodayRect { get { var f = FooterRect; return showClear ? new Rectangle(f.X, f.Y, f.Width / 2, f.Height) : f; } }
        Rectangle ClearRect { get { var f = FooterRect; return new Rectangle(f.X + f.Width / 2, f.Y, f.Width - f.Width / 2, f.Height); } }

        Font FontFor(AppearanceObject a) => a.Options.UseFont && a.IsFontSet ? a.Font : Appearance.Options.UseFont && Appearance.IsFontSet ? Appearance.Font : Font;

        int Rows => level == Level.Month ? 7 : 3;     // month: weekday names + 6 weeks
        int Cols => level == Level.Month ? 7 : 4;

        Rectangle CellRect(int row, int col)
        {
            int top = HeaderHeight, h = ClientSize.Height - HeaderHeight - FooterHeight;
            int w = ClientSize.Width;
            int x0 = col * w / Cols, x1 = (col + 1) * w / Cols, y0 = top + row * h / Rows, y1 = top + (row + 1) * h / Rows;
            return new Rectangle(x0, y0, x1 - x0, y1 - y0);
        }

        DateTime FirstCellDate
        {
            get
            {
                var first = new DateTime(shown.Year, shown.Month, 1);
                int back = ((int)first.DayOfWeek - (int)Dtf.FirstDayOfWeek + 7) % 7;
                return first.Ticks >= TimeSpan.TicksPerDay * back ? first.AddDays(-back) : first;
            }
        }

        int DecadeStart => shown.Year / 10 * 10 - 1;

        /// <summary>The date a cell stands for (row 0 of the month view is the weekday names).</summary>
        DateTime? CellDate(int row, int col)
        {
            try
            {
                switch (level)
                {
                    case Level.Month: return row == 0 ? (DateTime?)null : FirstCellDate.AddDays((row - 1) * 7 + col);
                    case Level.Year: return new DateTime(shown.Year, row * 4 + col + 1, 1);
                    default:
                        int y = DecadeStart + row * 4 + col;
                        return y < 1 || y > 9999 ? (DateTime?)null : new DateTime(y, 1, 1);
                }
            }
            catch (ArgumentOutOfRangeException) { return null; }
        }

        string HeaderText
        {
            get
            {
                switch (level)
                {
                    case Level.Month: return shown.ToString(Dtf.YearMonthPattern, CultureInfo.CurrentCulture);
                    case Level.Year: return shown.Year.ToString();
                    default: return (DecadeStart + 1) + " - " + (DecadeStart + 10);
                }
            }
        }

        // ---- hit testing ---------------------------------------------------------------------------------------------------
        public CalendarHitInfo GetHitInfo(Point point)
        {
            if (LeftArrowRect.Contains(point)) return new CalendarHitInfo(point, CalendarHitInfoType.LeftArrow, null);
            if (RightArrowRect.Contains(point)) return new CalendarHitInfo(point, CalendarHitInfoType.RightArrow, null);
            if (HeaderRect.Contains(point)) return new CalendarHitInfo(point, CalendarHitInfoType.Header, null);
            if (FooterHeight > 0 && FooterRect.Contains(point))
                return new CalendarHitInfo(point, showClear && ClearRect.Contains(point) ? CalendarHitInfoType.Clear : CalendarHitInfoType.Today, null);
            for (int r = 0; r < Rows; r++)
                for (int c = 0; c < Cols; c++)
                {
                    var rect = CellRect(r, c);
                    if (!rect.Contains(point)) continue;
                    var d = CellDate(r, c);
                    if (d == null) return new CalendarHitInfo(point, CalendarHitInfoType.Unknown, null);
                    return new CalendarHitInfo(point, CalendarHitInfoType.MonthNumber, new CalendarCellViewInfo(d.Value, rect));
                }
            return new CalendarHitInfo(point, CalendarHitInfoType.Unknown, null);
        }

        // ---- input ---------------------------------------------------------------------------------------------------------
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (CanFocus) Focus();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            var hit = GetHitInfo(e.Location);
            base.OnMouseUp(e);   // the owner's MouseUp sees the cell under the mouse before the calendar moves on
            if (e.Button != MouseButtons.Left) return;
            switch (hit.HitTest)
            {
                case CalendarHitInfoType.LeftArrow: Scroll(-1); break;
                case CalendarHitInfoType.RightArrow: Scroll(1); break;
                case CalendarHitInfoType.Header: if (level < Level.Decade) { level++; Invalidate(); } break;
                case CalendarHitInfoType.Today: Pick(DateTime.Today); break;
                case CalendarHitInfoType.Clear: ClearPicked?.Invoke(this, EventArgs.Empty); break;
                case CalendarHitInfoType.MonthNumber: CellClicked(hit.Cell.Date); break;
            }
        }

        void CellClicked(DateTime d)
        {
            if (level == minLevel || level == Level.Month)
            {
                // picking a month or a year keeps the day where the month has it
                if (level == Level.Year) d = new DateTime(d.Year, d.Month, Math.Min(dateTime.Day, DateTime.DaysInMonth(d.Year, d.Month)));
                else if (level == Level.Decade) d = new DateTime(d.Year, dateTime.Month, Math.Min(dateTime.Day, DateTime.DaysInMonth(d.Year, dateTime.Month)));
                Pick(d);
            }
            else
            {
                shown = level == Level.Decade ? new DateTime(d.Year, shown.Month, 1) : new DateTime(d.Year, d.Month, 1);
                level--;
                Invalidate();
            }
        }

        void Pick(DateTime d)
        {
            d = d.Date.Add(dateTime.TimeOfDay);
            DateTime = d;
            level = minLevel;
            Invalidate();
            DatePicked?.Invoke(this, EventArgs.Empty);
        }

        void Scroll(int dir)
        {
            try
            {
                shown = level == Level.Month ? shown.AddMonths(dir) : level == Level.Year ? shown.AddYears(dir) : shown.AddYears(10 * dir);
            }
            catch (ArgumentOutOfRangeException) { }
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down: case Keys.PageUp: case Keys.PageDown: case Keys.Enter: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            int step = 0, rowStep = level == Level.Month ? 7 : 4;
            switch (e.KeyCode)
            {
                case Keys.Left: step = -1; break;
                case Keys.Right: step = 1; break;
                case Keys.Up: step = -rowStep; break;
                case Keys.Down: step = rowStep; break;
                case Keys.PageUp: Scroll(-1); e.Handled = true; return;
                case Keys.PageDown: Scroll(1); e.Handled = true; return;
                case Keys.Enter: if (level == minLevel) Pick(dateTime); else CellClicked(Current()); e.Handled = true; return;
                default: return;
            }
            e.Handled = true;
            try
            {
                var d = level == Level.Month ? dateTime.AddDays(step) : level == Level.Year ? dateTime.AddMonths(step) : dateTime.AddYears(step);
                if (level == minLevel || level == Level.Month) DateTime = d; else { shown = d; Invalidate(); }
            }
            catch (ArgumentOutOfRangeException) { }
        }

        DateTime Current() => level == Level.Month ? dateTime : shown;

        // ---- painting ------------------------------------------------------------------------------------------------------
        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var back = Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty ? Appearance.BackColor : BackColor;
            using (var b = new SolidBrush(back)) g.FillRectangle(b, ClientRectangle);

            var hr = HeaderRect;
            using (var b = new SolidBrush(SystemColors.Control)) g.FillRectangle(b, hr);
            DrawText(g, "◀", Font, SystemColors.ControlText, LeftArrowRect);
            DrawText(g, "▶", Font, SystemColors.ControlText, RightArrowRect);
            DrawText(g, HeaderText, FontFor(CalendarAppearance.Header), ColorFor(CalendarAppearance.Header, SystemColors.ControlText), hr);

            DateTime today = DateTime.Today;
            for (int r = 0; r < Rows; r++)
                for (int c = 0; c < Cols; c++)
                {
                    var rect = CellRect(r, c);
                    var inner = new Rectangle(rect.X + cellPadding.Left / 4, rect.Y + cellPadding.Top / 4, Math.Max(1, rect.Width - cellPadding.Horizontal / 4), Math.Max(1, rect.Height - cellPadding.Vertical / 4));
                    if (level == Level.Month && r == 0)
                    {
                        int dow = ((int)Dtf.FirstDayOfWeek + c) % 7;
                        DrawText(g, Dtf.AbbreviatedDayNames[dow], Font, dow == 0 ? Color.Red : SystemColors.GrayText, rect);
                        continue;
                    }
                    var d = CellDate(r, c);
                    if (d == null) continue;
                    var day = d.Value;
                    bool selected, isToday, inactive = false;
                    string text;
                    if (level == Level.Month)
                    {
                        selected = day == dateTime.Date; isToday = day == today; inactive = day.Month != shown.Month;
                        text = day.Day.ToString();
                    }
                    else if (level == Level.Year)
                    {
                        selected = day.Year == dateTime.Year && day.Month == dateTime.Month; isToday = day.Year == today.Year && day.Month == today.Month;
                        text = Dtf.AbbreviatedMonthNames[day.Month - 1];
                    }
                    else
                    {
                        selected = day.Year == dateTime.Year; isToday = day.Year == today.Year;
                        inactive = r * 4 + c == 0 || r * 4 + c == 11;
                        text = day.Year.ToString();
                    }
                    bool disabled = day.Date < MinValue.Date || (MaxValue != DateTime.MinValue && day.Date > MaxValue.Date);
                    var app = selected ? CalendarAppearance.DayCellSelected : isToday ? CalendarAppearance.DayCellToday : inactive ? CalendarAppearance.DayCellInactive
                        : day.DayOfWeek == DayOfWeek.Sunday && level == Level.Month ? CalendarAppearance.DayCellHoliday : CalendarAppearance.DayCell;
                    if (selected)
                        using (var b = new SolidBrush(ColorOr(app.BackColor, app.Options.UseBackColor, SystemColors.Highlight))) g.FillRectangle(b, inner);
                    else if (isToday)
                        using (var p = new Pen(SystemColors.Highlight)) g.DrawRectangle(p, inner.X, inner.Y, inner.Width - 1, inner.Height - 1);
                    Color fore = selected ? ColorFor(app, SystemColors.HighlightText) : disabled || inactive ? ColorFor(app, SystemColors.GrayText)
                        : level == Level.Month && day.DayOfWeek == DayOfWeek.Sunday ? ColorFor(app, Color.Red) : ColorFor(app, ColorFor(Appearance, ForeColor));
                    DrawText(g, text, FontFor(app), fore, rect);
                }

            if (FooterHeight > 0)
            {
                var fr = FooterRect;
                using (var p = new Pen(SystemColors.ControlLight)) g.DrawLine(p, fr.Left, fr.Top, fr.Right, fr.Top);
                // The footer captions here are fixed English words, while DevExpress takes its
                // Today and Clear captions from its localizer, so they follow the active
                // localization there.
                if (showFooter || showClear) DrawText(g, "Today", Font, SystemColors.HotTrack, TodayRect);
                if (showClear) DrawText(g, "Clear", Font, SystemColors.HotTrack, ClearRect);
            }
            if (Focused) ControlPaint.DrawFocusRectangle(g, new Rectangle(0, 0, ClientSize.Width, ClientSize.Height));
            base.OnPaint(e);
        }

        static Color ColorOr(Color c, bool use, Color dflt) => use && !c.IsEmpty ? c : dflt;
        static Color ColorFor(AppearanceObject a, Color dflt) => ColorOr(a.ForeColor, a.Options.UseForeColor, dflt);

        static void DrawText(Graphics g, string text, Font font, Color color, Rectangle r)
        {
            TextRenderer.DrawText(g, text, font, r, color, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
    }
}
