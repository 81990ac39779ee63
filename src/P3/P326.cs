/*
 * Searches slip headers in SETMST joined to BOOKCD for the logged-in TaxNo, filtered by a date
 * range, the lue_SublGb code and the lue_JgGb code. The results go into the upper grid, and
 * focusing a row there loads that slip's SETJOB lines into the lower grid. Load fills both lookups
 * and then clears the screen, and Shown puts focus on the start date. Each grid's Enter event
 * records which grid was last entered, and the Excel button exports that grid. F3, F10 and Escape
 * are mapped to clear, search and close.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P326 : DevExpress.XtraEditors.XtraForm
    {
        #region "초기화 FROM"
        public P326()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds 1 or 2 for the grid whose Enter event fired last. It starts at 1, so Excel exports
        /// gv_1 if neither grid has been entered yet.
        /// </summary>
        private int ActiveGrid = 1;

        /// <summary>
        /// Lookups are filled before ClearText runs, because ClearText sets both EditValues to ""
        /// and expects the lookups to have their data sources.
        /// </summary>
        private void P326_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
        }

        /// <summary>
        /// Focus is set in Shown rather than Load because Focus() only succeeds once the control is
        /// visible.
        /// </summary>
        private void P326_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        private void LookUpEditSetting()
        {
            string gubun = "";

            string TaxNo = LoginInfo.Default.TaxNo;

            // 세트작업구분
            System.Collections.Generic.List<LueModel> list1 = new System.Collections.Generic.List<LueModel>();
            // The extra condition keeps only codes whose fld_code starts with '8'. An item with
            // VALUE "" is then put at index 0, so the EditValue "" used by ClearText and
            // SearchData1 maps to this "전체" entry.
            list1 = Manager.Func.FindGncodeList("subl_gb", out gubun, "", "  and fld_code like '8%' ", "Y"/*AddCodeYN*/, "전체", true);
            list1.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SublGb.Properties.DataSource = list1;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            // PopulateColumns builds one column per LueModel property. The three index-based lines
            // below depend on the order of those properties.
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;
            lue_SublGb.Properties.Columns[1].Visible = false;
            lue_SublGb.Properties.Columns[2].Caption = "세트작업구분";
            lue_SublGb.EditValue = "";

            // 상품상태
            System.Collections.Generic.List<LueModel> list2 = new System.Collections.Generic.List<LueModel>();
            // Unlike list1, nothing is inserted here, so whether "" matches an item depends on the
            // list FindGncodeList returns.
            list2 = Manager.Func.FindGncodeList("jg_gb", out gubun, "", "", "Y"/*AddCodeYN*/, "전체", true);
            lue_JgGb.Properties.DataSource = list2;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "상품상태";
            lue_JgGb.EditValue = "";
        }
        #endregion
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the inputs to today and to "" in both lookups. It also drops filters, sorting and
        /// data from both grids, so no rows from an earlier search stay on screen.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            lue_SublGb.EditValue = "";
            lue_JgGb.EditValue = "";
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Control and Shift are masked off, so Ctrl+F10 or Shift+F3 act like the bare key. Alt
            // is not masked, so Alt+F3 falls through to the base handler. Returning true marks the
            // key as handled.
            Keys key = (keyData & ~(Keys.Control | Keys.Shift));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData1();
        }
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            StringBuilder s = new StringBuilder();
            string msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;

            // Both ends become yyyyMMdd strings and feed the inclusive BETWEEN below, so a range
            // that starts and ends on the same day returns that one day.
            string SublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string SublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string SublGb = lue_SublGb.EditValue.ToString();
            string JgGb = lue_JgGb.EditValue.ToString();

            // The query runs in a BeginInvoke delegate, so the Click handler returns first and the
            // work runs later on the UI thread while the wait form is shown.
            SplashScreenManager SS1 = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(delegate ()
            {
                try 
                {
                    #region "변수 CHECK"
                    // A validation failure throws before ShowWaitForm, which is why the finally
                    // block checks IsSplashFormVisible before closing. The catch shows the message
                    // and clears both grids.
                    if (txt_SublDate1.Text == "") { txt_SublDate1.Focus(); throw new Exception("조회일자를 입력하세요 !!"); }
                    if (txt_SublDate2.Text == "") { txt_SublDate2.Focus(); throw new Exception("조회일자를 입력하세요 !!"); }
                    #endregion

                    SS1.ShowWaitForm();
                    SS1.SetWaitFormCaption("Please wait");
                    SS1.SetWaitFormDescription("조회중입니다.");
                    
                    s.Clear();
                    s.AppendLine("SELECT SUBL_DATE, SUBL_NO, F_GNCODE('subl_gb',SUBL_GB) SUBL_GBNM, F_GNCODE('jg_gb',JG_GB) JG_NM, A.BK_CD, BK_NM,   ");
                    s.AppendLine("       SET_QTY, A.OUT_DANGA, B_QTY, A.PM_REMK ");
                    s.AppendLine("FROM SETMST A, BOOKCD B  ");
                    s.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
                    s.AppendLine("  AND A.TAX_NO = '" + SqlText(TaxNo) + "' ");
                    s.AppendLine("  AND SUBL_DATE BETWEEN '" + SqlText(SublDate1) + "' AND '" + SqlText(SublDate2) + "'  ");
                    if (SublGb != "") s.AppendLine("  AND A.SUBL_GB = '" + SqlText(SublGb) + "'      ");
                    if (JgGb != "") s.AppendLine("  AND A.JG_GB = '" + SqlText(JgGb) + "'      ");
                    s.AppendLine(" ORDER BY SUBL_DATE, SUBL_NO ");

                    // A non-empty msg signals a database error. The return below still passes
                    // through finally, so the wait form is closed.
                    DataTable dTable = Manager.DB.SelectQryDataTable(s.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    dTable.Columns.Add("SEQ");

                    gc_1.DataSource = dTable;

                    // With zero rows the user is told so and focus returns to the start date.
                    // Otherwise focus goes to gc_1, which sets ActiveGrid to 1.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }
                    gc_1.DataSource = null;
                    gc_2.DataSource = null;
                }
                finally 
                {
                    if (SS1.IsSplashFormVisible) SS1.CloseWaitForm();
                }
            }));
        }

        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, so no detail query is made.
            if (gv_1.FocusedRowHandle < 0) return;
            SearchData2();
        }

        private void SearchData2()
        {
            StringBuilder s = new StringBuilder();
            string msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            try
            {
                // A null cell becomes "". The empty-message exception then reaches the catch,
                // which clears gc_2 and skips the message box because of its Length check.
                string SublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
                string SublNo = gv_1.GetFocusedRowCellValue(SUBL_NO) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                if (SublDate == "" || SublNo == "") throw new Exception("");
                s.Clear();
                // LOC_CD is cut into three two-character parts joined by hyphens, so "A1B2C3" is
                // shown as "A1-B2-C3".
                s.AppendLine("SELECT SUBL_SEQ, BK_CD, F_BOOKCD(BK_CD,TAX_NO) BK_NM, SUBSTR(LOC_CD,1,2)||'-'||SUBSTR(LOC_CD,3,2)||'-'||SUBSTR(LOC_CD,5,2) LOC_CD, OUT_DANGA, B_QTY  ");
                s.AppendLine("FROM SETJOB ");
                s.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                s.AppendLine("  AND SUBL_DATE = '" + SqlText(SublDate) + "' ");
                s.AppendLine("  AND SUBL_NO = '" + SqlText(SublNo) + "' ");
                s.AppendLine(" ORDER BY SUBL_SEQ ");

                DataTable dTable = Manager.DB.SelectQryDataTable(s.ToString(), out msg);
                if (msg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg);
                    return;
                }
                gc_2.DataSource = dTable;

                // On success, focusing gc_2 fires gc_2_Enter and switches ActiveGrid to 2. Excel
                // then exports the detail grid until gc_1 is entered again.
                if (gv_2.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                    return;
                }
                lbl_topMsg.Text = "조회 완료 !!";
                gc_2.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                gc_2.DataSource = null;
            }
            finally
            {
            }
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 1;
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 2;
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid that last received focus. Any value other than 1 or 2 exports
            // nothing.
            if (ActiveGrid == 1) Manager.Func.ExportExcel(gv_1);
            else if (ActiveGrid == 2) Manager.Func.ExportExcel(gv_2);
        }

        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // After a filter change the focused row may no longer be shown. Focus is removed and
            // the detail grid is cleared, and the next row focus reloads it.
            gv_1.FocusInvalidRow();
            gc_2.DataSource = null;
        }

        private static string SqlText(string value)
        {
            // Null becomes "", and each single quote is doubled, so "A'B" becomes "A''B" and the
            // value stays inside the quoted SQL literal it is placed in.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
