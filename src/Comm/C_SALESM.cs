/*
 * Lookup dialog for picking one SALESM row that belongs to the current LoginInfo tax number. Once
 * the form is shown, it runs a search, optionally narrowed by a case-insensitive substring of the
 * name box, and binds the list to the grid. Searches also run from the search button, F10, or
 * Enter in the name box. Double-clicking a row or pressing Enter in the grid copies its keys into
 * salesmInfo, sets DialogResult to OK and closes. The caller then reads that object through
 * SetSalesmInfo.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;

namespace DorviRen.Forms.Comm
{
    public partial class C_SALESM : XtraForm
    {
        public C_SALESM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Single instance shared with callers through SetSalesmInfo, so fields filled on selection
        /// are visible after the dialog closes.
        /// </summary>
        private Models.SALESM salesmInfo = new Models.SALESM();

        public Models.SALESM SetSalesmInfo()
        {
            return salesmInfo;
        }

        private void C_SALESM_Load(object sender, EventArgs e)
        {
            ClearText();
            // Runs after ClearText, so a SNAME placed in salesmInfo before the form loads survives
            // as the first search filter.
            txt_Sname.Text = salesmInfo.SNAME;

        }

        private void C_SALESM_Shown(object sender, EventArgs e)
        {
            // Searching in Shown rather than Load lets the seeded name from Load take part in the
            // first query.
            SearchData();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_Sname.Text = "";
            // Filter, sort and data source are all reset so a later search starts from an
            // unfiltered, unsorted grid.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            txt_Sname.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void txt_Sname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter))
                SearchData();
        }


        private void SearchData()
        {
            lbl_topMsg.Text = "";

            string iTaxNo = LoginInfo.Default.TaxNo;

            var strErr = "";
            StringBuilder sbQry = new StringBuilder();

            try
            {
                sbQry.Clear();
                sbQry.AppendLine("SELECT TAX_NO, SALES_NO, SNAME, H_TEL, M_TEL ");
                sbQry.AppendLine("FROM SALESM ");
                sbQry.AppendLine("WHERE TAX_NO = '" + EscapeSql(iTaxNo) + "' ");
                // With an empty box there is no name condition and every row for the tax number is
                // listed.
                if (txt_Sname.Text != "")
                {
                    // Both sides are upper-cased, so typing "kim" matches "Kim" anywhere in the
                    // name.
                    sbQry.AppendLine("  AND UPPER(SNAME) LIKE '%" + EscapeSql(txt_Sname.Text.ToUpper()) + "%' ");
                }
                sbQry.AppendLine("ORDER BY SNAME ");

                var res = new List<Models.SALESM>();
                res = Manager.DB.SelectQryObjList<Models.SALESM>(sbQry.ToString(), out strErr);

                // Any non-empty error text is turned into an exception so it reaches the shared
                // catch below.
                if (strErr != "")
                    throw new Exception("조회 중 오류- " + strErr);

                gc_1.DataSource = res;
                if (gv_1.RowCount > 0)
                {
                    this.ActiveControl = gc_1;
                    gc_1.Focus();
                    lbl_topMsg.Text = "조회 완료";
                }
                else
                {
                    this.ActiveControl = txt_Sname;
                    txt_Sname.Focus();
                    lbl_topMsg.Text = "조회 자료 없음";
                    // The empty message makes the catch skip the message box but still clear the
                    // grid, leaving the "no data" label in place.
                    throw new Exception("");
                }
            }
            catch (Exception ex)
            {
                // Every failure path ends with the grid detached from data.
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);
                gc_1.DataSource = null;
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so O'Neil becomes O''Neil inside the quoted literal; null
            // becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }


        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);

            if (info.InRow || info.InRowCell)
            {
                // A negative handle means no data row is focused, so nothing is returned.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }
                SetSelectedSalesm();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Enter))
            {
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }
                SetSelectedSalesm();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void SetSelectedSalesm()
        {
            salesmInfo.TAX_NO = gv_1.GetFocusedRowCellValue("TAX_NO").ToString();
            salesmInfo.SALES_NO = gv_1.GetFocusedRowCellValue("SALES_NO").ToString();
            salesmInfo.SNAME = gv_1.GetFocusedRowCellValue("SNAME").ToString();

        }



        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing Control and Shift makes Ctrl+F10 or Shift+F3 act like the plain key.
            var loKeyCode = keyData & ~(Keys.Control | Keys.Shift);

            switch (loKeyCode)
            {
                case Keys.F3: //초기화 
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: //조회 
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: //창닫기 
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so the focused control does not also
            // receive it.
            return true;

        }
    }
}
