/*
 * Shows a month of daily stock movement in a banded grid, one row per calendar day of the chosen
 * month. Load and the Clear button reset the inputs through ClearText. Search builds one SQL
 * string from the month, the logged-in tax number and the radio choice, and runs it through
 * Manager.DB. It binds the DataTable that comes back to gc_1. F3, F10 and Escape map to Clear,
 * Search and Close.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P8
{
    public partial class P818 : DevExpress.XtraEditors.XtraForm
    {
        public P818()
        {
            InitializeComponent();
        }
        private void P818_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Control and Shift are masked out, so Ctrl+F10 or Shift+F3 act like the bare keys.
            // Alt is not masked, so Alt+F3 reaches the default branch.
            var ctrKeyData = keyData & ~(Keys.Control | Keys.Shift);

            switch (ctrKeyData)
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
            // Returning true marks the key as handled so it is not passed on further.
            return true;
        }
        #region private method

        /// <summary>
        /// Shared by Load and the Clear button. It unbinds the grid and drops any sort or filter
        /// the user applied, so the next search starts from a plain view.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_sttDate.EditValue = DateTime.Today;
            // Index 0 is the first radio item, the "N" choice. SearchData uses the same index to
            // pick the plain view and function instead of the _CONVERT ones.
            rb_CalGb.SelectedIndex = 0;
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();
            gc_1.DataSource = null;
            txt_sttDate.Focus();
        }
        #endregion
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "");
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            // A null tax number becomes an empty string. Each single quote is doubled because the
            // value is placed inside quoted SQL literals below.
            string sTaxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // The query runs in a delegate posted to the form's own message loop, after the
            // current click handling returns, so the wait form can show first.
            this.BeginInvoke(new Action(() =>
            {
                int nFocusedRow = gv_1.FocusedRowHandle;
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sb = new StringBuilder();
                    string sFrDate;
                    string sErrMsg = "";

                    // Only year and month are kept, e.g. any day in March 2024 gives "202403".
                    sFrDate = txt_sttDate.DateTime.ToString("yyyyMM"); // 청구월

                    #region 정상재고
                    sb.Clear();
                    sb.AppendLine(" SELECT A.DISP_DATE,B.*, ");
                    // Both stock columns come from the same function family as the FROM view
                    // chosen further down, so the two radio checks must stay paired.
                    if (rb_CalGb.SelectedIndex == 0)
                    {
                        sb.AppendLine(" F_JGCHKPUB2(TO_CHAR(TO_DATE(DISP_DATE, 'YYYYMMDD') , 'YYYYMMDD'), '" + sTaxNo + "', '10') JG_QTY10, ");
                        sb.AppendLine(" F_JGCHKPUB2(TO_CHAR(TO_DATE(DISP_DATE, 'YYYYMMDD') , 'YYYYMMDD'), '" + sTaxNo + "', '20') JG_QTY20 ");
                    }
                    else
                    {
                        sb.AppendLine(" F_JGCHKPUB_CONVERT(TO_CHAR(TO_DATE(DISP_DATE, 'YYYYMMDD'), 'YYYYMMDD'), '" + sTaxNo + "', '10') JG_QTY10, ");
                        sb.AppendLine(" F_JGCHKPUB_CONVERT(TO_CHAR(TO_DATE(DISP_DATE, 'YYYYMMDD'), 'YYYYMMDD'), '" + sTaxNo + "', '20') JG_QTY20 ");
                    }
                    sb.AppendLine("  FROM ");
                    sb.AppendLine("   ( ");
                    // Builds the calendar: for "202403", FIRST_DAY is 2024-03-01 and CONNECT BY
                    // repeats while FIRST_DAY + LEVEL - 1 reaches the last day, giving 20240301
                    // through 20240331 (31 rows); February 2024 gives 29.
                    sb.AppendLine("  SELECT TO_CHAR(FIRST_DAY + LEVEL - 1, 'YYYYMMDD') DISP_DATE ");
                    sb.AppendLine("   FROM ");
                    sb.AppendLine("      ( ");
                    sb.AppendLine(" SELECT TRUNC(TO_DATE('" + sFrDate + "' || '01', 'YYYYMMDD'), 'MM') FIRST_DAY FROM DUAL ");
                    sb.AppendLine(" ) ");
                    sb.AppendLine(" CONNECT BY FIRST_DAY + LEVEL - 1 <= TRUNC(LAST_DAY(TO_DATE('" + sFrDate + "' || '01', 'YYYYMMDD'))) ");
                    sb.AppendLine(" ) A,  ");
                    sb.AppendLine(" ( ");
                    sb.AppendLine(" SELECT SUBL_DATE, TAX_NO, ");
                    sb.AppendLine(" SUM(IPGO_QTY1) IPGO_QTY1,       SUM(IPGO_QTY2) IPGO_QTY2,       SUM(IPGO_TOT) IPGO_TOT, ");
                    sb.AppendLine(" SUM(BESONG_QTY01) BESONG_QTY01,       SUM(BESONG_QTY02) BESONG_QTY02,       SUM(BESONG_QTY11) BESONG_QTY11,        ");
                    sb.AppendLine(" SUM(BESONG_QTY21) BESONG_QTY21,       SUM(BESONG_QTY55) BESONG_QTY55,       SUM(BESONG_QTY5152) BESONG_QTY5152, ");
                    sb.AppendLine(" SUM(BESONG_QTY99) BESONG_QTY99,       SUM(CHUL_TOT) CHUL_TOT, ");
                    sb.AppendLine(" SUM(ME_QTY01) ME_QTY01,       SUM(ME_QTY02) ME_QTY02,       SUM(ME_QTY03) ME_QTY03,       SUM(ME_QTY04) ME_QTY04, ");
                    sb.AppendLine(" SUM(ME_QTY05) ME_QTY05,       SUM(ME_QTY09) ME_QTY09,       SUM(ME_QTY99) ME_QTY99,       SUM(ME_QTY52) ME_QTY52, ");
                    sb.AppendLine(" SUM(CHG_QTY) CHG_QTY,       SUM(MOVE_QTY) MOVE_QTY ");
                    if (rb_CalGb.SelectedIndex == 0)
                    {
                        sb.AppendLine(" FROM V_SUBLLIST   ");
                    }
                    else
                    {
                        sb.AppendLine(" FROM V_SUBLLIST_CONVERT   ");
                    }
                    // SUBL_DATE is matched as text starting with the yyyyMM prefix, so every day
                    // of that month is grouped.
                    sb.AppendLine(" WHERE SUBL_DATE  like '" + sFrDate + "'||'%'  ");
                    sb.AppendLine(" AND TAX_NO =  '" + sTaxNo + "'  ");
                    sb.AppendLine(" GROUP BY SUBL_DATE,TAX_NO ");
                    sb.AppendLine(" ) B ");
                    // The (+) outer join keeps every calendar day, so a day with no movement still
                    // appears with empty quantity columns.
                    sb.AppendLine(" WHERE A.DISP_DATE = B.SUBL_DATE(+) ");
                    sb.AppendLine(" ORDER BY A.DISP_DATE   ");
                    #endregion

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out sErrMsg);
                    // A non-empty error text ends the search and leaves the grid as it was. The
                    // finally block still closes the wait form.
                    if (sErrMsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + sErrMsg);
                        return;
                    }
                    // The grid columns bind by FieldName to the aliases in the SELECT. The
                    // designer's Sum summaries fill the footer from these rows.
                    gc_1.DataSource = dt;
                    // 그리드 데이타 유무 체크
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        gc_1.DataSource = null;
                        txt_sttDate.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // Runs on every exit path, including the early return above and the catch, so
                    // the wait form never stays open.
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }
    }
}
