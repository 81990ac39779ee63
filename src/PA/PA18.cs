/*
 * Supplier payables month-end closing and a balance check, shown on two tabs of one form; tab
 * index 0 holds the closing inputs and index 1 the two check grids. The closing path runs
 * btn_Magam_Click, then InsMagam, which rebuilds next-month MEIPMM rows from the current month's
 * closing balance plus that month's JPMEIP slips. The check path runs the Search button through
 * SearchData and SearchData5 to list suppliers whose carried-forward balance disagrees with the
 * previous month's closing balance. Focusing one of those rows runs SearchData6 to show its
 * monthly history, and gv_6_RowCellStyle marks each mismatched month. Every statement is scoped by
 * the taxNo read from LoginInfo, and activeGrid decides which grid the Excel button exports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DorviRen.Forms.Comm;
using DevExpress.XtraSplashScreen;

namespace DorviRen.Forms.PA
{
    public partial class PA18 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the Enter handlers of gc_5 and gc_6. The starting value matches neither grid, so
        /// the Excel button does nothing until one of the grids has been entered.
        /// </summary>
        string activeGrid = "gv_1";

        string taxNo = LoginInfo.Default.TaxNo;  /// 세금계산서 번호 
        string empNo = LoginInfo.Default.EmpNo;  /// 사원번호

        public PA18()
        {
            InitializeComponent();
        }

        private void PA18_Load(object sender, EventArgs e)
        {

            // The designer selects xtraTabPage1, which is index 1. Setting 1 and then 0 guarantees
            // a real page change to index 0, so xtraTabControl1_SelectedPageChanged runs and
            // disables Search and Excel for the closing tab.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            ClearText();
            ClearText2();
        }

        private void PA18_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublYymm1;
            txt_SublYymm1.Focus();
        }



        // 초기화
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Index 0 is the closing tab, xtraTabPage2, because the designer adds that page first.
            // It gets ClearText, and the check tab gets ClearText2.
            if (xtraTabControl1.SelectedTabPageIndex == 0) ClearText(); else ClearText2();
        }

        private void ClearText()
        {

            txt_Yymm1.DateTime = DateTime.Now;
            txt_Yymm2.DateTime = DateTime.Now;

            // Index 0 is the whole-range option. When this changes the index,
            // rb_MagamGb_SelectedIndexChanged makes the two code boxes read-only.
            rb_MagamGb.SelectedIndex = 0;
            // Default bounds for the BETWEEN filter on MEIP_CD that InsMagam uses when a range is
            // chosen.
            txt_MeipCd1.Text = "0000000";
            txt_MeipCd2.Text = "zzzzzzz";
            progressBarControl1.EditValue = 0;

            lbl_topMsg.Text = "";

            txt_Yymm1.Focus();
        }

        private void ClearText2()
        {
            lbl_topMsg.Text = "";

            // The check range defaults to three months back through today. Only the year and month
            // are used later, through ToString("yyyyMM").
            txt_SublYymm1.DateTime = DateTime.Today.AddMonths(-3);
            txt_SublYymm2.DateTime = DateTime.Today;
            gv_5.ActiveFilter.Clear();
            gv_5.SortInfo.Clear();
            gc_5.DataSource = null;

            gv_6.ActiveFilter.Clear();
            gv_6.SortInfo.Clear();
            gc_6.DataSource = null;

            txt_SublYymm1.Focus();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Masking out Shift and Control lets Shift+F3 or Ctrl+F10 act like the plain key.
            // Handled keys return true so the focused control never sees them.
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


        // 조회
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            // Both months are required, because SearchData5 and SearchData6 build their BETWEEN
            // bounds from these editors.
            if (txt_SublYymm1.Text == "")
            {
                MessageBox.Show("일자를 입력하세요 !!");
                txt_SublYymm1.Focus();
            }
            else if (txt_SublYymm2.Text == "")
            {
                MessageBox.Show("일자를 입력하세요 !!");
                txt_SublYymm2.Focus();
            }
            else
            {
                #region invoke - 스레드 사용

                SplashScreenManager SSM = new SplashScreenManager(this, typeof(LoadingForm), true, true);
                string msg = "";

                // BeginInvoke queues the query to run on the UI thread after the click handler
                // returns. The wait form can then appear before the grids are cleared and
                // refilled.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        SSM.ShowWaitForm();                         // 별도 스레드에서 실행
                        SSM.SetWaitFormCaption("Please wait");
                        SSM.SetWaitFormDescription("조회중입니다.");

                        gc_5.DataSource = null;
                        gc_6.DataSource = null;

                        // SearchData5 reports errors as text rather than throwing. A non-empty
                        // message is turned into an exception so the catch shows it and skips the
                        // status update, while finally still closes the wait form.
                        msg = SearchData5();
                        if (msg != "")
                        {
                            throw new Exception(msg);
                        }
                    }

                    catch (Exception ex)
                    {                   // 예외 처리 
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    finally
                    {
                        SSM.CloseWaitForm();
                    }

                    // The status label is set only on success and reflects the rows gv_5 shows
                    // after the new data source is bound.
                    if (gv_5.RowCount <= 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                    }
                    else if (gv_5.RowCount > 0)
                        lbl_topMsg.Text = "조회 완료";
                }));

                #endregion
            }
        }


        // 전달 잔고와 이월잔고가 상이한 서점 조회
        private string SearchData5()
        {

            // Builds one row per supplier that has at least one month in range where the stored
            // carry-over IWMIJI_AMT differs from the previous stored month's MIJI_AMT, and binds
            // the result to gc_5. It returns "" on success or the prefixed error text.
            StringBuilder sb = new StringBuilder();

            DataTable dt = new DataTable();

            string msg;

            string yymm1 = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string yymm2 = txt_SublYymm2.DateTime.ToString("yyyyMM");

            sb.Clear();
            sb.AppendLine("SELECT A.MEIP_CD, MAX(B.MEIP_NM) MEIP_NM ");
            sb.AppendLine("FROM ");
            sb.AppendLine("( ");
            sb.AppendLine(" SELECT SUBL_YYMM, MEIP_CD,  IWMIJI_AMT ,MIJI_AMT, ");
            // LAG takes the MIJI_AMT of the supplier's preceding stored month. Because it is
            // computed before the month filter, the first month in range is still compared with
            // the month before it. Example: 202401 has MIJI_AMT 500 and 202402 has IWMIJI_AMT 450,
            // so IWAMT is 500 and the supplier is listed. A supplier's earliest stored month has
            // no predecessor, and that month counts as a mismatch whenever its IWMIJI_AMT is
            // non-zero.
            sb.AppendLine("  LAG(MIJI_AMT) OVER(PARTITION BY MEIP_CD ORDER BY SUBL_YYMM) IWAMT ");
            sb.AppendLine(" FROM MEIPMM ");
            sb.AppendLine(" WHERE TAX_NO = '" + taxNo + "'  ");
            sb.AppendLine(") A, (SELECT * FROM MEIPCD WHERE TAX_NO = '" + taxNo + "') B ");
            sb.AppendLine("WHERE NVL(IWMIJI_AMT,0) != NVL(IWAMT,0) ");
            // Months are yyyyMM text, so the string BETWEEN orders them the same way as dates.
            sb.AppendLine("  AND A.SUBL_YYMM BETWEEN '" + yymm1 + "' AND '" + yymm2 + "' ");
            sb.AppendLine("  AND A.MEIP_CD = B.MEIP_CD ");
            // Several mismatched months for one supplier collapse to a single row. MAX only picks
            // the one name from the joined MEIPCD row.
            sb.AppendLine("GROUP BY A.MEIP_CD ");

            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
            if (msg != "")
            {
                msg = "자금마감 조회중 오류- " + msg;
                gc_5.DataSource = null;
                return msg;
            }
            else
            {
                gc_5.DataSource = dt;
                gv_5.Focus();
                return msg;
            }
        }




        /// 포커스 변경시 실행
        private void gv_5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A row with a code loads that supplier's months; no row or an empty code clears the
            // right-hand grid so it never shows a stale supplier.
            if (gv_5.GetFocusedRowCellValue(MEIP_CD1) != null && !gv_5.GetFocusedRowCellValue(MEIP_CD1).ToString().Equals(""))
            {
                SearchData6();
            }
            else
                gc_6.DataSource = null;
        }


        // 월별 잔고 조회 
        private void SearchData6()
        {
            StringBuilder sb = new StringBuilder();

            DataTable dt = new DataTable();

            string msg;

            string yymm1 = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string yymm2 = txt_SublYymm2.DateTime.ToString("yyyyMM");

            // Single quotes are doubled because the code is placed directly inside a SQL string
            // literal.
            string _meipcd = gv_5.GetFocusedRowCellValue("MEIP_CD").ToString().Replace("'", "''");

            sb.Clear();
            sb.AppendLine("SELECT * FROM (");
            sb.AppendLine("SELECT SUBL_YYMM, MEIP_CD,  IWMIJI_AMT, IPGO_AMT, RETN_AMT, CHA_AMT, JIBUL_AMT, MIJI_AMT,  ");
            // IWAMT is computed over all of this supplier's months before the outer range filter.
            // The oldest displayed month is therefore compared with the real prior month, not
            // treated as having no predecessor.
            sb.AppendLine(" LAG(MIJI_AMT) OVER(PARTITION BY MEIP_CD ORDER BY SUBL_YYMM) IWAMT  ");
            sb.AppendLine("FROM MEIPMM ");
            sb.AppendLine("WHERE TAX_NO  = '" + taxNo + "' ");
            sb.AppendLine("  AND MEIP_CD  = '" + _meipcd + "' ");
            sb.AppendLine(") ");
            sb.AppendLine("WHERE SUBL_YYMM BETWEEN '" + yymm1 + "' AND '" + yymm2 + "' ");
            // Newest month first. The hidden IWAMT column travels with the data so
            // gv_6_RowCellStyle can read it.
            sb.AppendLine("ORDER BY SUBL_YYMM DESC ");

            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
            if (msg != "")
            {
                MessageBox.Show("월별잔고조회 조회중 오류- " + msg);
                gc_6.DataSource = null;
            }
            else
                gc_6.DataSource = dt;
        }


        private void gc_5_Enter(object sender, EventArgs e)
        {
            activeGrid = "gv_5";
        }

        private void gc_6_Enter(object sender, EventArgs e)
        {
            activeGrid = "gv_6";
        }

        // 엑셀
        private void btn_Excel_Click(object sender, EventArgs e)
        {

            if (activeGrid == "gv_5")
            {
                Manager.Func.ExportExcel(gv_5, this.Name, null, null);
            }
            else if (activeGrid == "gv_6")
            {

                Manager.Func.ExportExcel(gv_6, this.Name, null, null);
            }
        }

        // 전분 마감 월 잔고 상이
        private void gv_6_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // A missing value counts as "0". Both amounts are compared as text, which is enough
            // because they come from the same numeric column types.
            object IwAmt = gv_6.GetRowCellValue(e.RowHandle, gv_6.Columns["IWAMT"]) == null ? "0" : gv_6.GetRowCellValue(e.RowHandle, gv_6.Columns["IWAMT"]);
            string iwAmt = IwAmt.ToString();

            object iwmiji = gv_6.GetRowCellValue(e.RowHandle, gv_6.Columns["IWMIJI_AMT"]) == null ? "0" : gv_6.GetRowCellValue(e.RowHandle, gv_6.Columns["IWMIJI_AMT"]);
            string iwmiji_amt = iwmiji.ToString();


            // Only data rows, where RowHandle is 0 or more, in the column showing IWMIJI_AMT are
            // highlighted. The pink marks months whose carry-over differs from the previous
            // month's closing balance.
            if (e.RowHandle >= 0 && e.Column.Name.Equals("IWMISU_AMT21"))
            {
                if (iwAmt != iwmiji_amt)
                {
                    e.Appearance.BackColor = Color.LightPink;
                }
            }
        }

        private void gv_5_ColumnFilterChanged(object sender, EventArgs e)
        {
            // A new filter may hide the focused supplier. Focus is dropped and the detail grid
            // cleared so the two grids stay consistent.
            gv_5.FocusInvalidRow();
            gc_6.DataSource = null;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Search and Excel work only on the check grids, so they are disabled while the
            // closing tab, index 0, is shown.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                txt_Yymm1.Focus();

                btn_Search.Enabled = false;
                btn_Excel.Enabled = false;
            }
            else
            {
                txt_SublYymm1.Focus();
                btn_Search.Enabled = true;
                btn_Excel.Enabled = true;
            }
        }


        private void rb_MagamGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 closes all suppliers, so the code range is locked. Index 1 limits every
            // closing statement to MEIP_CD between the two codes.
            if (rb_MagamGb.SelectedIndex == 0)
            {
                txt_MeipCd1.ReadOnly = true;
                txt_MeipCd2.ReadOnly = true;
            }
            else
            {
                txt_MeipCd1.ReadOnly = false;
                txt_MeipCd2.ReadOnly = false;
            }
        }


        // 마감
        private void btn_Magam_Click(object sender, EventArgs e)
        {
            if (txt_Yymm1.Text == "")
            {
                MessageBox.Show("* 마감일자를 입력하세요 !!");
                txt_Yymm1.Focus();
            }
            else if (txt_Yymm2.Text == "")
            {
                MessageBox.Show("* 마감일자를 입력하세요 !!");
                txt_Yymm2.Focus();
            }
            else
                InsMagam();
        }

        /// 실제 마감 처리 함수
        private void InsMagam()
        {
            // pYymm is the month whose closing balance is read, and pOldYymm is the following
            // month that gets rebuilt. A range of 2024-01 through 2024-03 therefore rewrites
            // 2024-02, 2024-03 and 2024-04, each built from the month just written before it.
            DateTime pyymm1 = txt_Yymm1.DateTime;
            DateTime pyymm2 = txt_Yymm2.DateTime;

            DateTime pYymm = txt_Yymm1.DateTime;             /// 마감 시작월
            DateTime pOldYymm = txt_Yymm1.DateTime.AddMonths(1);        /// [다음월 ] : [현재월+1]

            string meipcd1 = txt_MeipCd1.Text.Replace("'", "''");
            string meipcd2 = txt_MeipCd2.Text.Replace("'", "''");
            // Index 1 is the range option and turns on the MEIP_CD BETWEEN clause in all four
            // statements.
            string magamgb = rb_MagamGb.SelectedIndex == 1 ? "Y" : "N";
            string msg = "";

            int max = 0;


            // The closing runs only when the permission check for this form's Name returns exactly
            // "Y".
            string inschk = Manager.Func.F_INSCHK(Name, "", "");
            if (inschk != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            msg = "* 미지급급 월 마감처리 하시겠습니까 ?";
            if (MessageBox.Show(msg, "알림", MessageBoxButtons.OKCancel) != DialogResult.OK) return;


            StringBuilder sb = new StringBuilder();
            List<string> sbList = new List<string>();

            try
            {
                /// 진행 막대 상태 
                max = (((pyymm2.Year - pyymm1.Year) * 12) + (pyymm2.Month - pyymm1.Month) + 1) * 5;
                progressBarControl1.Properties.ShowTitle = true;
                progressBarControl1.Properties.PercentView = true;
                progressBarControl1.Properties.Minimum = 0;
                progressBarControl1.Properties.Maximum = max;
                progressBarControl1.Properties.Step = 1;

                // Comparing Year × 12 + Month ignores the day part of the editor dates, so the
                // loop runs once per calendar month including the last.
                for (int i = 1; pYymm.Year * 12 + pYymm.Month <= pyymm2.Year * 12 + pyymm2.Month; i++)
                {
                    /// 다음월 매입처별 미지급 내역 처리
                    sb.Clear();
                    // Removes the target month's rows first, so the closing can be rerun for a
                    // month without creating duplicate rows.
                    sb.AppendLine("DELETE FROM MEIPMM ");
                    sb.AppendLine("WHERE SUBL_YYMM = '" + pOldYymm.ToString("yyyyMM") + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                    if (magamgb == "Y")
                    {
                        sb.AppendLine("  AND MEIP_CD BETWEEN '" + meipcd1 + "' AND '" + meipcd2 + "' ");
                    }

                    sbList.Add(sb.ToString());
                    progressBarControl1.PerformStep();
                    progressBarControl1.Update();

                    sb.Clear();
                    sb.AppendLine("INSERT INTO MEIPMM ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" SUBL_YYMM,  TAX_NO, MEIP_CD, ");
                    sb.AppendLine(" IWMIJI_AMT, RETN_AMT, IPGO_AMT, CHA_AMT, JIBUL_AMT, MIJI_AMT, ");
                    sb.AppendLine(" UPD_EMP, UPD_DATE");
                    sb.AppendLine(") ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" SELECT '" + pOldYymm.ToString("yyyyMM") + "',  TAX_NO, MEIP_CD, ");
                    // Each supplier with a non-zero closing balance starts the target month with
                    // IWMIJI_AMT and MIJI_AMT both equal to that balance and zero movements. The
                    // UPDATE that follows reads this value as A.MIJI_AMT.
                    sb.AppendLine("  MIJI_AMT, 0, 0, 0, 0, MIJI_AMT, ");
                    sb.AppendLine("  '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine(" FROM MEIPMM A ");
                    sb.AppendLine(" WHERE SUBL_YYMM = '" + pYymm.ToString("yyyyMM") + "' ");
                    sb.AppendLine("   AND TAX_NO = '" + taxNo + "' ");
                    if (magamgb == "Y")
                    {
                        sb.AppendLine("   AND MEIP_CD BETWEEN '" + meipcd1 + "' AND '" + meipcd2 + "' ");
                    }
                    sb.AppendLine("AND NVL(MIJI_AMT,0) != 0 ");
                    sb.AppendLine(") ");

                    sbList.Add(sb.ToString());
                    progressBarControl1.PerformStep();
                    progressBarControl1.Update();

                    sb.Clear();
                    sb.AppendLine("UPDATE MEIPMM A ");
                    sb.AppendLine("SET ( RETN_AMT,IPGO_AMT,CHA_amt,JIBUL_AMT,MIJI_AMT ) ");
                    sb.AppendLine(" = ");
                    // Slips for the target month are totalled by the first two bytes of MEIP_ACCT:
                    // 41 goes to RETN_AMT, 31 to IPGO_AMT, 52 to CHA_AMT and 51 to JIBUL_AMT. With
                    // no slips the four sums come back NULL, while MIJI_AMT keeps the carried
                    // amount through the outer NVL.
                    sb.AppendLine("(SELECT SUM(DECODE(SUBSTRB(MEIP_ACCT,1,2),'41',NVL(JP_AMT,0),0)), ");
                    sb.AppendLine("  SUM(DECODE(SUBSTRB(MEIP_ACCT,1,2),'31',NVL(JP_AMT,0),0)), ");
                    sb.AppendLine("  SUM(DECODE(SUBSTRB(MEIP_ACCT,1,2),'52',NVL(JP_AMT,0),0)), ");
                    sb.AppendLine("  SUM(DECODE(SUBSTRB(MEIP_ACCT,1,2),'51',NVL(JP_AMT,0),0)), ");
                    /// 미지급전월이월 + (입고금액 + 반품금액 - 지불- 조정) - 실시간 미지급을 구하는 공식
                    sb.AppendLine("  NVL(A.MIJI_AMT,0)  ");
                    // Example: carried 1000, with 31 at 500, 52 at 0, 41 at 100 and 51 at 300,
                    // gives 1000 + 500 + 0 − 100 − 300 = 1100.
                    sb.AppendLine("  + NVL(SUM(DECODE(SUBSTRB(MEIP_ACCT,1,2), '31', NVL(JP_AMT, 0), ");
                    sb.AppendLine("                                         '52',nvl(jp_amt,0), ");
                    sb.AppendLine("                                         '41', nvl(jp_amt, 0) * -1,");
                    sb.AppendLine("                                         '51', nvl(jp_amt, 0) * -1, 0)) ,0) ");
                    sb.AppendLine(" FROM JPMEIP ");
                    sb.AppendLine(" WHERE JP_DATE LIKE '" + pOldYymm.ToString("yyyyMM") + "' || '%'  ");
                    sb.AppendLine("   AND TAX_NO =A.TAX_NO AND MEIP_CD = A.MEIP_CD");
                    sb.AppendLine("), ");
                    sb.AppendLine(" UPD_EMP = '" + empNo + "', ");
                    sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine("WHERE SUBL_YYMM = '" + pOldYymm.ToString("yyyyMM") + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                    if (magamgb == "Y")
                    {
                        sb.AppendLine("   AND MEIP_CD BETWEEN '" + meipcd1 + "' AND '" + meipcd2 + "' ");
                    }

                    sbList.Add(sb.ToString());
                    progressBarControl1.PerformStep();
                    progressBarControl1.Update();


                    /// 다음 월 없는 매입처 신규 건
                    sb.Clear();
                    sb.AppendLine("INSERT INTO MEIPMM ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" SUBL_YYMM,  TAX_NO, MEIP_CD, IWMIJI_AMT, ");
                    sb.AppendLine(" RETN_AMT,IPGO_AMT,CHA_amt,JIBUL_AMT,MIJI_AMT, ");
                    sb.AppendLine(" UPD_EMP, UPD_DATE ");
                    sb.AppendLine(") ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" SELECT '" + pOldYymm.ToString("yyyyMM") + "',  TAX_NO, MEIP_CD, 0, ");
                    sb.AppendLine("  SUM(decode(substrb(MEIP_ACCT,1,2),'41',nvl(jp_amt,0),0)), ");
                    sb.AppendLine("  SUM(decode(substrb(MEIP_ACCT,1,2),'31',nvl(jp_amt,0),0)), ");
                    sb.AppendLine("  SUM(decode(substrb(MEIP_ACCT,1,2),'52',nvl(jp_amt,0),0)), ");
                    sb.AppendLine("  SUM(decode(substrb(MEIP_ACCT,1,2),'51',nvl(jp_amt,0),0)), ");
                    sb.AppendLine("  SUM(decode(substrb(MEIP_ACCT,1,2),'31',nvl(jp_amt,0), ");
                    sb.AppendLine("                                  '52',nvl(jp_amt,0), ");
                    sb.AppendLine("                                  '41',nvl(jp_amt,0) * -1, ");
                    sb.AppendLine("                                  '51',nvl(jp_amt,0) * -1,0)), ");
                    sb.AppendLine(" '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine(" FROM JPMEIP A ");
                    sb.AppendLine(" WHERE JP_DATE LIKE '" + pOldYymm.ToString("yyyyMM") + "' || '%' ");
                    sb.AppendLine("   AND TAX_NO = '" + taxNo + "' ");
                    if (magamgb == "Y")
                    {
                        sb.AppendLine("   AND MEIP_CD BETWEEN '" + meipcd1 + "' AND '" + meipcd2 + "' ");
                    }
                    // Adds suppliers that have slips in the target month but no carried row,
                    // starting from IWMIJI_AMT 0. This step must follow the carry-forward insert
                    // so that NOT EXISTS skips suppliers already given a row.
                    sb.AppendLine("   AND NOT EXISTS  ");
                    sb.AppendLine("       (SELECT 1 FROM MEIPMM WHERE SUBL_YYMM LIKE '" + pOldYymm.ToString("yyyyMM") + "' || '%' AND TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) ");
                    sb.AppendLine("   AND  NVL(JP_AMT,0) != 0 ");
                    sb.AppendLine(" GROUP BY SUBSTRB(JP_DATE,1,6),TAX_NO,MEIP_CD ");
                    sb.AppendLine(") ");

                    sbList.Add(sb.ToString());
                    progressBarControl1.PerformStep();
                    progressBarControl1.Update();


                    // The month's four statements are sent together as one list. A non-empty
                    // message stops the loop at that month, and the return in the catch skips the
                    // progress-bar reset below.
                    Manager.DB.ExecuteQryList(sbList, out msg, "");
                    if (msg != "")
                    {
                        throw new Exception("마감 처리중 오류- " + msg);
                    }

                    sbList.Clear();

                    // pOldYymm is recomputed from the advanced pYymm, so the month just rebuilt
                    // becomes the source for the next pass.
                    pYymm = pYymm.AddMonths(1);
                    pOldYymm = pYymm.AddMonths(1);


                    progressBarControl1.PerformStep();
                    progressBarControl1.Update();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            finally
            {

            }
            // Reached only after every month succeeds. The bar is reset to an empty 0 to 100 range
            // for the next run.
            progressBarControl1.EditValue = 0;
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = 100;

            MessageBox.Show("마감 처리 완료 !!");
        }

    }
}
