/*
 * Shows, for the logged-in account and a chosen month, one grid row per transaction date with
 * quantity, unit price and amount in four banded groups. Loading the form, the Clear button or F3
 * resets the month to today and empties the grid. Search or F10 formats the month, builds an
 * Oracle-style query with it and taxNo, runs it through Manager.DB behind a wait form and binds
 * the result. The msg field receives the error text from that call, and the Excel button passes
 * the grid view to a shared export helper.
 */
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;
using System;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P8
{
    public partial class P816 : DevExpress.XtraEditors.XtraForm
    {
        //------------------------------------------------------------------------------------------
        // 로그인 정보
        //------------------------------------------------------------------------------------------
        string taxNo = LoginInfo.Default.TaxNo;       // 로그인된 거래처 거래처번호
        string empNo = LoginInfo.Default.SalesNo;     // 로그인된 사원 사번

        /// <summary>
        /// Receives the query's error text; an empty string means the last query succeeded.
        /// </summary>
        string msg = "";
        //------------------------------------------------------------------------------------------
        public P816()
        {
            InitializeComponent();
        }

        //=========================================================================================
        // [이벤트 처리 함수]
        //=========================================================================================

        /// <summary>
        /// 폼 로딩 완료 후 처리
        /// </summary>
        private void P811_Load(object sender, EventArgs e)
        {
            ClearText();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F3 or Ctrl+F10 act like the plain keys,
            // while Alt combinations fall through to the base handler.
            var keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                case Keys.F3: btn_Clear.PerformClick(); break;
                case Keys.F10: btn_Search.PerformClick(); break;
                case Keys.Escape: Close(); break;
                default: return base.ProcessCmdKey(ref msg, keyData);
            }
            return true; // Return true to indicate that the message was handled
        }

        /// <summary>
        /// 조건 지우고 다시 처음 상태로 만들기
        /// </summary>
        private void ClearText()
        {
            // Resets filter, sort and data as well, so a fresh search is not shown through an old
            // grid filter.
            txt_sublYYMM.DateTime = DateTime.Today;
            gv_P816.ActiveFilter.Clear();
            gv_P816.SortInfo.Clear();
            gc_P816.DataSource = null;
            txt_sublYYMM.Focus();
        }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        //=========================================================================================
        // [메소드 처리 함수]
        //=========================================================================================
        #region 메서드 처리함수
        /// <summary>
        /// 가져오기
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();

            // Six digits of year then month, used below as a LIKE prefix so every SUBL_DATE in
            // that month matches.
            string sublYYMM = txt_sublYYMM.DateTime.ToString("yyyyMM");

            DevExpress.XtraSplashScreen.SplashScreenManager spManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);
            // Queued on the form's message loop, so the click handler returns first; the finally
            // block closes the wait form on every path, including the early returns.
            this.BeginInvoke((System.Action)(() =>
            {
                int savedRow = gv_P816.FocusedRowHandle;
                try
                {
                    spManager.ShowWaitForm();
                    spManager.SetWaitFormCaption("Please wait");
                    spManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    // Each amount is quantity times unit price, e.g. 6 at 150 gives 900.
                    sb.AppendLine(" SELECT SUBL_DATE, DEMJI_QTY, DEMJI_AMT, DEMJI_QTY*DEMJI_AMT DEMJI_REQAMT, ");
                    sb.AppendLine("                   M_QTY,M_AMT,  M_QTY* M_AMT M_REQAMT, ");
                    sb.AppendLine("                   BOX_QTY,  BOX_AMT, BOX_QTY* BOX_AMT BOX_REQAMT, ");
                    sb.AppendLine("                   SAFE_QTY, SAFE_AMT, SAFE_QTY* SAFE_AMT SAFE_REQAMT ");
                    sb.AppendLine("   FROM ");
                    sb.AppendLine("       ( ");
                    // Inside this block the unit prices (DEMJI_AMT, BOX_AMT, SAFE_AMT, M_AMT) can
                    // only come from CUSTCD, since the grouped subquery does not select them; NVL
                    // turns missing values into 0.
                    sb.AppendLine("        SELECT SUBL_DATE, NVL(DEMJI_QTY, 0) DEMJI_QTY, NVL(DEMJI_AMT, 0) DEMJI_AMT, NVL(BOX_QTY, 0) BOX_QTY, NVL(BOX_AMT, 0) BOX_AMT, ");
                    sb.AppendLine("               NVL(SAFE_QTY, 0) SAFE_QTY, NVL(SAFE_AMT, 0) SAFE_AMT, ");
                    // Counts V_BKMECH2 rows per SUBL_NO, rounds each count up to whole groups of
                    // 20 and sums them: 45 and 10 rows give CEIL(2.25)+CEIL(0.5) = 3+1 = 4.
                    sb.AppendLine("               NVL((SELECT SUM(CEIL(COUNT(*) / 20)) FROM V_BKMECH2 WHERE SUBL_DATE = A.SUBL_DATE AND TAX_NO = A.TAX_NO AND JG_GB = '10' GROUP BY SUBL_DATE, TAX_NO, SUBL_NO), 0) M_QTY, NVL(M_AMT, 0) M_AMT ");
                    sb.AppendLine("          FROM ");
                    sb.AppendLine("              ( ");
                    // A row whose BESONG_GB starts with '1' or '2' adds 0, any other adds DUNG_QTY
                    // doubled, e.g. DUNG_QTY 3 adds 6.
                    sb.AppendLine("               SELECT SUBL_DATE, TAX_NO, SUM(DECODE(SUBSTRB(BESONG_GB, 1, 1), '1', 0, '2', 0, DUNG_QTY) * 2) DEMJI_QTY, ");
                    // BOX_QTY takes rows whose B_QTY is neither 1 nor 2 and SAFE_QTY rows whose
                    // B_QTY is 1 or 2, so a row feeds at most one of them; BESONG_GB starting '0',
                    // '5' or '3' adds 0 to both.
                    sb.AppendLine("                      SUM(DECODE(NVL(B_QTY, 0), 1, 0, 2, 0, DECODE(SUBSTRB(BESONG_GB, 1, 1), '0', 0, '5', 0, '3', 0, DUNG_QTY))) BOX_QTY, ");
                    sb.AppendLine("                      SUM(DECODE(NVL(B_QTY, 0), 1, DECODE(SUBSTRB(BESONG_GB, 1, 1), '0', 0, '5', 0, '3', 0, DUNG_QTY), ");
                    sb.AppendLine("                                                2, DECODE(SUBSTRB(BESONG_GB, 1, 1), '0', 0, '5', 0, '3', 0, DUNG_QTY), ");
                    sb.AppendLine("                                                0)) SAFE_QTY ");
                    sb.AppendLine("                 FROM V_BALSONG ");
                    sb.AppendLine("                WHERE SUBL_DATE LIKE '" + sublYYMM + "%' ");
                    sb.AppendLine("                  AND TAX_NO = '" + (taxNo ?? "").Replace("'", "''") + "' ");
                    // A text comparison, so it keeps codes that sort at or after '3'.
                    sb.AppendLine("                  AND CHK_GB >= '3' ");
                    sb.AppendLine("                GROUP BY SUBL_DATE, TAX_NO ");
                    sb.AppendLine("              ) A, CUSTCD B ");
                    // Inner join: dates whose TAX_NO has no CUSTCD row are dropped.
                    sb.AppendLine("         WHERE A.TAX_NO = B.TAX_NO ");
                    sb.AppendLine("       ) ");
                    sb.AppendLine("  ORDER BY SUBL_DATE ASC ");

                    var dt = Manager.DB.SelectQryDataTable(sb.ToString(), out this.msg);
                    // On failure the grid keeps whatever it showed before.
                    if (this.msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + this.msg);
                        return;
                    }

                    gc_P816.DataSource = dt;

                    // Checked after binding, so it reflects the rows the view actually shows.
                    if (gv_P816.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_sublYYMM.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_P816.Focus();
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
                finally { spManager.CloseWaitForm(); }
            }));
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_P816, "", null, null);
        }

        /// <summary>
        /// Same reset as on form load.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        #endregion
    }
}
