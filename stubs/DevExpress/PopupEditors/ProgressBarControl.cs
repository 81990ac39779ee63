// Stand-in for DevExpress.XtraEditors.ProgressBarControl and RepositoryItemProgressBar: a bar that shows Position
// (EditValue) between Properties.Minimum and Maximum; PerformStep adds Properties.Step; PercentView shows "n%".
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        int maximum = 100, minimum, step = 10;
        bool percentView = true, showTitle;
        public override string EditorTypeName => "ProgressBarControl";
        protected override BaseEdit CreateEditorInstance() => new ProgressBarControl();

        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Step { get { return step; } set { step = value; } }
        public bool PercentView { get { return percentView; } set { percentView = value; OnPropertiesChanged(); } }
        public bool ShowTitle { get { return showTitle; } set { showTitle = value; OnPropertiesChanged(); } }

        internal int ToPosition(object value)
        {
            int p = minimum;
            if (value != null && !(value is DBNull))
                try { p = (int)Math.Round(Convert.ToDouble(value, CultureInfo.CurrentCulture)); } catch (FormatException) { } catch (InvalidCastException) { } catch (OverflowException) { }
            return Math.Max(minimum, Math.Min(maximum, p));
        }

        /// <summary>"n%" in percent view, otherwise the position.</summary>
        public override string GetDisplayText(FormatInfo format, object value)
        {
            int p = ToPosition(value);
            if (!percentView) return p.ToString(CultureInfo.CurrentCulture);
            int range = maximum - minimum;
            return (range <= 0 ? 0 : (int)((long)(p - minimum) * 100 / range)) + "%";
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl()
        {
            SetStyle(ControlStyles.UserPaint, true);
            base.EditValue = 0;
            TabStop = false;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;
        public override string EditorTypeName => "ProgressBarControl";

        [Browsable(false)]
        public int Position { get { return Properties.ToPosition(EditValue); } set { EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value)); } }

        public void PerformStep() => Position = Position + Properties.Step;

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var r = ClientRectangle;
            r.Inflate(-1, -1);
            using (var b = new SolidBrush(SystemColors.Window)) g.FillRectangle(b, r);
            var p = Properties;
            int range = p.Maximum - p.Minimum;
            if (range > 0)
            {
                int w = (int)((long)(Position - p.Minimum) * r.Width / range);
                // The bar is filled in one fixed colour whatever the skin or appearance, unlike
                // DevExpress, which paints it from the active skin or the editor's settings.
                using (var b = new SolidBrush(Color.FromArgb(22, 161, 108))) g.FillRectangle(b, r.X, r.Y, w, r.Height);
            }
            if (p.ShowTitle)
                TextRenderer.DrawText(g, Properties.GetDisplayText(EditValue), Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            base.OnPaint(e);
        }

        protected override Size DefaultSize => new Size(150, 18);
    }
}
