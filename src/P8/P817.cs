/*
 * Shows a ledger for the logged-in tax number over a range of months: the two month pickers bound
 * one SQL query over FUNDDD and FUNDMM, and its result is bound to the grid, whose columns match
 * the query's aliases. Load and the Clear button reset the pickers to today and empty the grid.
 * Search builds the query and runs it through BeginInvoke while a wait form is shown. F3, F10 and
 * Escape act as Clear, Search and close.
 */
using DevExpress.Utils;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P8
{
    public partial class P817 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read once when the form is created; every part of the query filters on this value.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo;
        private string empNo = LoginInfo.Default.SalesNo;

        /// <summary>
        /// Receives the error text from SelectQryDataTable; a non-empty value means the query
        /// failed. The msg parameter of ProcessCmdKey hides this field.
        /// </summary>
        private string msg = "";
        public P817()
        {
            InitializeComponent();
        }

        private void P811_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like the plain key.
            // Handled keys return true, so the focused control never sees them.
            switch (keyData & ~(Keys.Shift | Keys.Control))
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        private void ClearText()
        {
            txt_sttDate.DateTime = DateTime.Today;
            txt_endDate.DateTime = DateTime.Today;

            gv_P817.ActiveFilter.Clear();
            gv_P817.SortInfo.Clear();
            gc_P817.DataSource = null;

            txt_sttDate.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();

            // Only year and month are kept. The end is always "31", even for shorter months;
            // because JP_DATE is compared as text with BETWEEN, every day of the end month still
            // falls inside the range.
            string sttDate = txt_sttDate.DateTime.ToString("yyyyMM") + "01";
            string endDate = txt_endDate.DateTime.ToString("yyyyMM") + "31";
            // Quotes are doubled because the value is pasted into SQL string literals.
            string taxNoSql = (taxNo ?? "").Replace("'", "''");

            DevExpress.XtraSplashScreen.SplashScreenManager waitForm
                    = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            // BeginInvoke queues the query on the UI thread after the click handler returns, so
            // the wait form can appear first.
            this.BeginInvoke(new Action(() =>
            {
                int row = gv_P817.FocusedRowHandle;

                try
                {
                    waitForm.ShowWaitForm();
                    waitForm.SetWaitFormCaption("Please wait");
                    waitForm.SetWaitFormDescription("조회중입니다.");

                    #region 쿼리

                    sb.Clear();

                    // The '00000000' row is the opening balance taken from FUNDMM. It gets a blank
                    // date and the 전월이월금 caption, and it sorts first in the running total.
                    sb.AppendLine(" SELECT TAX_NO, DECODE(JP_DATE, '00000000', '', JP_DATE) JP_DATE, ");
                    sb.AppendLine("        JP_ACCT, DECODE(JP_DATE, '00000000', '전월이월금', JP_ACCTNM) JP_ACCTNM, ");
                    sb.AppendLine("        TO_NUMBER(GONG_AMT) GONG_AMT, ");
                    sb.AppendLine("        TO_NUMBER(VAT_AMT) VAT_AMT, ");
                    sb.AppendLine("        TO_NUMBER(REQ_AMT) REQ_AMT, ");
                    sb.AppendLine("        TO_NUMBER(SU_AMT) SU_AMT, ");
                    // Running sum of billed minus collected in JP_DATE order, plus this row's
                    // IWMISU_AMT. With an opening amount of 1000, the opening row shows
                    // 0+1000=1000, a 500 bill row shows 500+1000=1500, and a later 300 collection
                    // shows 200+1000=1200.
                    sb.AppendLine("        SUM(NVL(TO_NUMBER(REQ_AMT), 0) - NVL(TO_NUMBER(SU_AMT), 0)) OVER(ORDER BY JP_DATE ASC ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) + NVL(IWMISU_AMT, 0) JAN_AMT ");
                    sb.AppendLine("   FROM ");
                    sb.AppendLine("       ( ");
                    sb.AppendLine("        SELECT TAX_NO, JP_DATE, JP_ACCT, F_GNCODE('jp_acct', JP_ACCT) JP_ACCTNM, TO_CHAR(GONG_AMT) GONG_AMT, TO_CHAR(VAT_AMT) VAT_AMT, ");
                    // A JP_ACCT prefix of '31' marks JP_AMT as billed and '21' marks it as
                    // collected; any other prefix leaves both amounts null.
                    sb.AppendLine("               DECODE(SUBSTRB(JP_ACCT, 1, 2), '31', TO_CHAR(JP_AMT)) REQ_AMT, ");
                    sb.AppendLine("               DECODE(SUBSTRB(JP_ACCT, 1, 2), '21', TO_CHAR(JP_AMT)) SU_AMT, ");
                    sb.AppendLine("               (SELECT IWMISU_AMT FROM FUNDMM WHERE SUBL_YYMM = '" + sttDate.Substring(0, 6) + "' AND TAX_NO = '" + taxNoSql + "') IWMISU_AMT ");
                    sb.AppendLine("          FROM FUNDDD ");
                    sb.AppendLine("         WHERE JP_DATE BETWEEN '" + sttDate + "' AND '" + endDate + "' ");
                    sb.AppendLine("           AND TAX_NO = '" + taxNoSql + "' ");
                    sb.AppendLine("           AND JP_ACCT NOT LIKE '32%' ");

                    sb.AppendLine("        UNION ALL ");
                    // This opening row appears only when FUNDMM has a row for the start month and
                    // tax number.
                    sb.AppendLine("        SELECT '' TAX_NO, '00000000' JP_DATE, '' JP_ACCT, '' JP_ACCTNM, '' GONG_AMT, '' VAT_AMT, ");
                    sb.AppendLine("               '' REQ_AMT, ");
                    sb.AppendLine("               '' SU_AMT, ");
                    sb.AppendLine("               IWMISU_AMT ");
                    sb.AppendLine("          FROM FUNDMM ");
                    sb.AppendLine("         WHERE SUBL_YYMM = '" + sttDate.Substring(0, 6) + "' ");
                    sb.AppendLine("           AND TAX_NO = '" + taxNoSql + "' ");
                    sb.AppendLine("       ) ");

                    #endregion

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    // On error the grid keeps its previous data; the finally block still closes
                    // the wait form.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_P817.DataSource = dt;

                    if (gv_P817.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_sttDate.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_P817.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    waitForm.CloseWaitForm();
                }
            }));
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(this.gv_P817);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
    }
}
