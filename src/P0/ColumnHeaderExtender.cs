/*
 * Turns chosen grid column headers into buttons. After AddCustomButton attaches two handlers to
 * the GridView, headers whose column Name is in the list are painted as a plain control-coloured
 * box with the icon centred. A left mouse press on such a header raises ColumnHeaderButtonClick
 * with that column. The handlers are never detached, so calling AddCustomButton twice raises the
 * event twice per press.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRen.Extender
{
    /// <summary>
    /// 컬럼 헤더 버튼 클릭 이벤트 인자
    /// </summary>
    public class ColumnHeaderButtonClickEventArgs : EventArgs
    {
        public ColumnHeaderButtonClickEventArgs(GridColumn column) { Column = column; }
        public GridColumn Column { get; }
    }

    /// <summary>
    /// 지정한 컬럼 헤더에 아이콘 버튼을 그리고, 헤더 클릭 시 ColumnHeaderButtonClick 이벤트를 발생
    /// </summary>
    public class ColumnHeaderExtender
    {
        private readonly GridView view;
        private readonly string[] columnNames;
        private readonly Bitmap icon;

        public event EventHandler<ColumnHeaderButtonClickEventArgs> ColumnHeaderButtonClick;

        public ColumnHeaderExtender(GridView view, string[] columnNames, Bitmap icon)
        {
            this.view = view;
            this.columnNames = columnNames;
            this.icon = icon;
        }

        public void AddCustomButton()
        {
            view.CustomDrawColumnHeader += View_CustomDrawColumnHeader;
            view.MouseDown += View_MouseDown;
        }

        /// <summary>
        /// Columns match by GridColumn.Name, not by caption or field name, and a null column is
        /// never a button.
        /// </summary>
        private bool IsButtonColumn(GridColumn column) => column != null && columnNames.Contains(column.Name);

        private void View_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (!IsButtonColumn(e.Column))
                return;
            e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            ControlPaint.DrawBorder(e.Graphics, e.Bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            // Centring example: bounds 80 wide at X 10 with a 16-wide icon give 10 + (80 - 16) / 2
            // = 42. Integer division drops odd half-pixels.
            if (icon != null)
                e.Graphics.DrawImage(icon, e.Bounds.X + (e.Bounds.Width - icon.Width) / 2, e.Bounds.Y + (e.Bounds.Height - icon.Height) / 2, icon.Width, icon.Height);
            // Marking the event handled stops the grid's own header painting, so these headers
            // show no caption or sort glyph.
            e.Handled = true;
        }

        private void View_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            var hi = view.CalcHitInfo(e.Location);
            if (hi.InColumn && IsButtonColumn(hi.Column))
                ColumnHeaderButtonClick?.Invoke(this, new ColumnHeaderButtonClickEventArgs(hi.Column));
        }
    }
}
