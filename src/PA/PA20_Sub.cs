/*
 * A modal lookup dialog that lists the logged-in TaxNo's BKRETN slips within a date range,
 * optionally narrowed by a name substring, with one grid row per TAX_NO, SUBL_DATE and SUBL_NO
 * group. Load resets the inputs to today, and Shown then runs the first search. Choosing a row
 * with Enter or a double-click copies its three keys into bkretnInfo, sets DialogResult to OK and
 * closes the form. SetBkretnInfo returns that object so the keys can be read afterwards; Escape
 * closes the form without filling it.
 */
using DevExpress.XtraEditors;
using System;
using DevExpress.XtraBars;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DorviRen.Forms;
using DevExpress.XtraPrinting;
using System.Net.Http;
using DevExpress.Utils;


namespace DorviRen.Forms.PA
{
    public partial class PA20_Sub : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled only by SelectRow; if the dialog closes without a pick it stays a freshly
        /// constructed, unfilled object.
        /// </summary>
        private Models.BKRETN bkretnInfo = new Models.BKRETN();

        public PA20_Sub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Despite the name it returns rather than sets the selection, and always the same
        /// instance.
        /// </summary>
        public Models.BKRETN SetBkretnInfo()
        {
            return bkretnInfo;
        }

        private void PA20_Sub_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Runs after Load's ClearText has set both dates to today, so the first result covers
        /// today's slips.
        /// </summary>
        private void PA20_Sub_Shown(object sender, EventArgs e)
        {
            SearchData();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MeipNm.Text = "";

            // Clears filter and sort left over from the previous result so they cannot hide or
            // reorder the next data source.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
       }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            StringBuilder SQL = new StringBuilder();
            DataTable dt = new DataTable();
            string TaxNo = LoginInfo.Default.TaxNo;
            string ErrorMsg = "";

            try
            {
                if (txt_SublDate1.Text == "")
                {
                    txt_SublDate1.Focus();
                    throw new Exception("일자를 입력하세요 !!");
                }
                else if (txt_SublDate2.Text == "")
                {
                    txt_SublDate2.Focus();
                    throw new Exception("일자를 입력하세요 !!");
                }

                SQL.Clear();
                SQL.AppendLine("SELECT TAX_NO, SUBL_DATE, SUBL_NO,  ");
                // Each row sums quantity and amount over the slip's lines; the work time uses
                // INS_DATE where UPD_DATE is null, and MAX picks one value per group for the other
                // columns.
                SQL.AppendLine(" SUM(B_QTY) B_QTY, MAX(NVL(UPD_DATE,INS_DATE)) UPD_DATE, MAX(PM_REMK) PM_REMK, ");
                SQL.AppendLine(" SUM(B_AMT) B_AMT, MAX(MEIP_CD) MEIP_CD, F_MEIPCD(MAX(MEIP_CD),TAX_NO) MEIP_NM, MAX(JG_GB) JG_GB, F_GNCODE('jg_gb',MAX(JG_GB)) JG_GBNM ");
                SQL.AppendLine("FROM BKRETN ");
                // Dates are compared as yyyyMMdd strings, e.g. 5 March 2024 becomes '20240305';
                // BETWEEN is inclusive, and a start later than the end returns no rows.
                SQL.AppendLine("WHERE SUBL_DATE BETWEEN '" + txt_SublDate1.DateTime.ToString("yyyyMMdd") + "' AND '" + txt_SublDate2.DateTime.ToString("yyyyMMdd") + "' ");
                // Doubling single quotes stops a quote in the value from ending the SQL literal; a
                // null TaxNo becomes an empty string.
                SQL.AppendLine("  AND TAX_NO = '" + (TaxNo ?? "").Replace("'", "''") + "' ");

                if (txt_MeipNm.Text != "")
                    SQL.AppendLine("  AND F_MEIPCD(MEIP_CD,TAX_NO) LIKE '%'||'" + txt_MeipNm.Text.Replace("'", "''") + "'||'%' ");

                SQL.AppendLine("GROUP BY TAX_NO, SUBL_DATE, SUBL_NO ");
                SQL.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");

                dt = Manager.DB.SelectQryDataTable(SQL.ToString(), out ErrorMsg, "");

                if (ErrorMsg != "")
                    throw new Exception("조회중 오류- " + ErrorMsg);

                if (dt.Rows.Count == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    this.ActiveControl = txt_SublDate1;
                    txt_SublDate1.Focus();
                    // An empty message reaches the catch, which skips the message box but still
                    // clears the grid, leaving the label text as set here.
                    throw new Exception("");
                }

                gc_1.DataSource = dt;

                lbl_topMsg.Text = "조회 완료 !!";
                this.ActiveControl = gc_1;
                gc_1.Focus();
            }
            catch (Exception exception)
            {
                if(exception.Message.Length > 0)
                    MessageBox.Show(exception.Message);
                gc_1.DataSource = null;
            }
            finally
            { }
        }

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // A negative handle means no data row is focused, so nothing is selected.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                // SelectRow itself sets DialogResult and closes the form.
                SelectRow();
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ex = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            // The hit test limits selection to double-clicks on rows, ignoring headers, the footer
            // and empty space.
            GridHitInfo info = view.CalcHitInfo(ex.Location);
            if (info.InRow || info.InRowCell)
            {
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectRow();
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void SelectRow()
        {
            string tax_no = gv_1.GetFocusedRowCellValue(TAX_NO).ToString();
            string sub_no = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string no = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();

            bkretnInfo.TAX_NO = tax_no;
            bkretnInfo.SUBL_DATE = sub_no;
            bkretnInfo.SUBL_NO = no;

            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SearchData();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like the plain keys;
            // Alt is not stripped.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;

                case Keys.F10:
                    // Moving focus away from an editor first lets it post its typed value before
                    // SearchData reads it.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so the focused control does not also process
            // it.
            return true;
        }
    }
}
