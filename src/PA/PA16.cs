/*
 * Runs a supplier purchase ledger screen. The filter controls feed GetSql, which builds one of
 * three Oracle ROLLUP queries chosen by rdo_ExecGb, and SearchData binds the result to gv_1. Each
 * query tags every row with a GID that separates detail lines from prior-balance, month-total and
 * grand-total rows. The grid style, double-click and print code all branch on that GID and on the
 * same radio index, so a query change must keep those GID numbers in step. Printing reruns GetSql
 * with "P", splits the rows by MEIP_CD and stacks one report per supplier, while PM_REMK edits
 * reach the database only through the Enter-key path into gv_1_ValidateRow.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using DorviRen.Forms.PA;
using DorviRen.Reports.PA;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static DorviRen.Extension;
namespace DorviRen.Forms.PA
{
    public partial class PA16 : XtraForm
    {
        /// <summary>
        /// Set to "Enter" by gv_1_KeyDown, then read and cleared by gv_1_ValidateRow. Only a row
        /// left with Enter gets its remark written; a row validated any other way writes nothing.
        /// </summary>
        String Action_type { get; set; }

        public PA16()
        {
            InitializeComponent();

        }

        #region 화면 초기화 및 컨트롤 이벤트  

        private void PA16_Load(object sender, EventArgs e)
        {
            // ClearText runs before the form is first shown, so the first visible state is a
            // one-day range of today in the first query mode.
            ClearText();
        }

        private void PA16_Shown(object sender, EventArgs e)
        {
            // ActiveControl is set first, and the explicit Focus below then moves the caret to the
            // start date, which is where the final focus ends up.
            ActiveControl = txt_MeipNm;

            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";

            // Both ends default to today, so a search without changes covers one day. GetSql
            // formats these as yyyyMMdd strings, where text order equals date order.
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;

            chk_Yn.Checked = false;

            chk_UseYn.Checked = true;

            txt_MeipCd.Text = "";
            txt_MeipNm.Text = "";

            // Index 0 is the per-voucher mode. The designer value "N" selects the third item, so
            // the first call here changes the index and raises rdo_ExecGb_SelectedIndexChanged,
            // which hides IN_RATE.
            rdo_ExecGb.SelectedIndex = 0;
            // Index 0 adds no outer ORDER BY in GetSql; index 1 appends ORDER BY MEIP_NM, ROW_SEQ.
            rdo_SortGb.SelectedIndex = 0;

            // Unbinding leaves RowCount at zero, which ReportData treats as nothing to print.
            gc_1.DataSource = null;

            // 필터적용 및 정렬되어 있는 데이터 갱신
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

        }

        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The Shift and Control bits are masked off, so Ctrl+F10 or Shift+F3 act like the bare
            // key. Alt is not masked, so Alt combinations fall to the default branch.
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

            // Returning true marks the key as handled, so the focused control does not also
            // receive it.
            return true;

        }

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name only refocuses the box; no lookup runs.
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    // SearchMeipcd fills both text boxes through ref and returns the status text.
                    // A non-empty txt_MeipCd afterwards is taken as a resolved supplier and
                    // triggers the search.
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);

                    if (txt_MeipCd.Text != "")
                    {
                        btn_Search.PerformClick();
                    }
                    else
                    {
                        txt_MeipNm.Focus();
                    }

                }
            }
        }
        private void btn_Meipcd_Click(object sender, EventArgs e)
        {
            // Passes an empty search string, unlike the Enter path, which passes the typed name.
            // Otherwise the follow-up is the same.
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");

            if (txt_MeipCd.Text != "")
                btn_Search.PerformClick();
            else
                txt_MeipNm.Focus();
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            // Runs on every exit from the name box. What it changes in the two boxes is decided
            // inside ResetMeipcd.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }


        #endregion


        #region 데이터 조회 및 그리드 이벤트  
        //조회버튼 클릭
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();

            string msg = "";

            // The splash manager is bound to this form. The wait form itself is shown only inside
            // the posted delegate below.
            SplashScreenManager splash = new SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);

            // BeginInvoke lets the wait form show before the query runs on the UI thread. An
            // exception inside is reported, and the splash is still closed.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splash.ShowWaitForm();
                    splash.SetWaitFormCaption("Please wait");
                    splash.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb = GetSql("");

                    // An empty builder means rdo_ExecGb has no index from 0 to 2, for example -1.
                    // This return still runs the finally block that closes the wait form.
                    if (sb.Length == 0)
                        return;

                    // msg is the error channel: a non-empty value means the query failed. In that
                    // case the grid is unbound so rows from an earlier search do not stay on
                    // screen.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }

                    gc_1.DataSource = dt;

                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    return;
                }
                finally { splash.CloseWaitForm(); }


                // With no rows, the top label keeps whatever text it had and focus stays where it
                // was.
                if (gv_1.RowCount == 0)
                {
                    return;
                }
                lbl_topMsg.Text = "조회 완료 !!";

                gc_1.Focus();

            }));
        }

        private StringBuilder GetSql(string gb)
        {
            // Tax number of the logged-in customer, quote-doubled because it is pasted into the
            // SQL text several times.
            string cust_no = SqlText(LoginInfo.Default.TaxNo);

            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            // Opening-balance date passed to f_miji is the day before the range start. AddDays
            // handles rollover, so a start on the 1st gives the last day of the previous month.
            string fromDate = txt_SublDate1.DateTime.AddDays(-1).ToString("yyyyMMdd");

            // An empty code leaves out the supplier filter, so every supplier of this tax number
            // is listed.
            string code_mecp = txt_MeipCd.Text;
            string nm_mecp = txt_MeipNm.Text.Replace("'", "'||CHR(39)||'");

            // 출력정보
            string nm_cust = LoginInfo.Default.CustNm;
            // These values are embedded as constant columns (SUBL_DATE1, SUBL_DATE2, TO_DAY,
            // EMP_NM) so a report header can read them from any row.
            string strSysTime = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            string nm_manager = SqlText("[" + LoginInfo.Default.TaxNo + "] " + nm_cust);
            string date_from = txt_SublDate1.DateTime.ToString("yyyy.MM.dd");
            string date_to = txt_SublDate2.DateTime.ToString("yyyy.MM.dd");


            StringBuilder sb = new StringBuilder();

            // Mode 0, per voucher: ROLLUP over supplier, month, date, account and voucher number.
            if (rdo_ExecGb.SelectedIndex == 0)
            {
                #region 집계쿼리

                sb.AppendLine(" select   ");
                // GID 0 is a voucher row, 3 a month total, 5 the grand total and -1 the
                // per-supplier row. The account fields are blanked on the three summary kinds,
                // which also keeps them uncoloured in gv_1_RowCellStyle.
                sb.AppendLine(" GID, SUBL_DATE, TO_DATE(SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, SUBL_NO,  DECODE(GID,-1,'',5,'',3,'',MEIP_ACCT) MEIP_ACCT, DECODE(GID,-1,'',5,'',3,'',ACCT_NM) ACCT_NM,   ");
                // The -1 row is relabelled as the prior-balance line carrying supplier code and
                // name. Month rows get a year-month caption cut from SUBL_YYMM, and the grand
                // total gets a fixed caption.
                sb.AppendLine(" DECODE(GID, -1, '전일잔고('||MEIP_CD ||' - '|| MEIP_NM|| ')', 3, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 5, '합 계', NVL(JP_DESC,ACCT_NM)) JP_DESC,  ");
                sb.AppendLine(" AMT1,AMT3,CHG_AMT, QTY2,QTY1,AMT2,  ");
                // Running balance per supplier: the -1 row shows the opening balance, and each
                // later row adds the cumulative inner JG_AMT. Example: opening 1,000, a voucher
                // with AMT1 500 gives 1,500, then a payment AMT3 300 gives 1,200. Month rows are
                // blank and add nothing.
                sb.AppendLine(" TO_NUMBER(DECODE(GID, 3, '', 5, '', -1, NVL(IWMIJI_AMT, 0), NVL(IWMIJI_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY MEIP_CD ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW))) JG_AMT,  ");
                // The grand-total row has no supplier code of its own, so LAG copies the code of
                // the row just before it in the same ordering.
                sb.AppendLine(" DECODE(GID, -1, '', 3, '', 5, '',  PM_REMK) PM_REMK, DECODE(GID,5,LAG(MEIP_CD) OVER (ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO),MEIP_CD) MEIP_CD, MEIP_NM,  ");
                sb.AppendLine(" '" + date_from + "' SUBL_DATE1, '" + date_to + "' SUBL_DATE2, '" + strSysTime + "' TO_DAY, '" + nm_manager + "' EMP_NM, IWMIJI_AMT, DECODE(GID,0,TEL_NO) TEL_NO, DECODE(GID,0,FAX_NO) FAX_NO, ");
                // Per-supplier totals of detail rows only (GID 0), repeated on every row of that
                // supplier so each printed supplier report can show them.
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY1, SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT1,   ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY2, SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT2,  ");
                sb.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY MEIP_CD) SUM_CHG_AMT, SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT3, ");
                sb.AppendLine(" (SELECT CUST_NM FROM MYINFO) MYINFO_NM, ");
                // ROW_SEQ numbers rows inside each supplier in balance order. The grand total gets
                // a very large value so it sorts after numbered rows under ORDER BY MEIP_NM,
                // ROW_SEQ.
                sb.AppendLine(" DECODE(GID,5,999999999999,ROW_NUMBER() OVER (PARTITION BY MEIP_CD ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO)) ROW_SEQ ");

                sb.AppendLine(" from  ");
                sb.AppendLine(" (                   ");
                // GROUPING adds 1 for each rolled-up column, so the sum counts rolled-up levels: 0
                // for full detail up to 5 for the grand total. The supplier-only level 4 is
                // renamed -1 so it sorts ahead of detail rows wherever GID is an ordering key.
                sb.AppendLine("            select DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, -1,  ");
                sb.AppendLine("            GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO)) GID,  ");
                // NVL gives the supplier-level and grand-total rows a month key of '1'; without
                // it, Oracle sorts the null last in ascending order. The DECODE prefers the
                // F_JPDESC text and falls back to JP_DESC when it is null, because Oracle treats
                // '' as NULL and DECODE matches two NULLs.
                sb.AppendLine("            MEIP_CD, MAX(MEIP_NM) MEIP_NM, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, MEIP_ACCT, SUBL_NO, DECODE(MAX(BK_NM),'',MAX(JP_DESC),MAX(BK_NM)) JP_DESC,   ");
                sb.AppendLine("            MAX(PM_REMK) PM_REMK, MAX(ACCT_NM) ACCT_NM, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO,  ");
                // Sums are blanked only on level 4, the later -1 row; month and grand-total levels
                // keep their sums.
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT1))) AMT1, ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT3))) AMT3, ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT2))) AMT2,   ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY1))) QTY1,   ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY2))) QTY2,    ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(CHG_AMT))) CHG_AMT, ");
                // Net movement per row is inbound minus returned minus paid plus adjustment, for
                // example 500 - 0 - 200 + 0 = 300. Levels 3 and 4 are blanked so month totals and
                // the supplier row add nothing to the running balance.
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 3, '', 4, '', NVL(SUM(AMT1),0) - NVL(SUM(AMT2),0) - NVL(SUM(AMT3),0) + NVL(SUM(CHG_AMT),0) )) JG_AMT,  ");
                // Opening balance per supplier as of fromDate. The outer query reads it for the -1
                // row and as the base of the running sum.
                sb.AppendLine("            f_miji('" + fromDate + "', '" + cust_no + "', MEIP_CD) IWMIJI_AMT  ");
                sb.AppendLine("            from  ");
                sb.AppendLine("            (   ");

                sb.AppendLine("              SELECT X.subl_date,X.subl_no,X.jp_desc, X.MEIP_ACCT,X.pm_remk ,X.UPD_DATE,acct_nm,AMT1,CHG_AMT,AMT3,  AMT2, QTY1,QTY2, x.MEIP_CD, Y.MEIP_NM, BK_NM, TEL_NO, FAX_NO ");

                sb.AppendLine("           		FROM (  ");

                sb.AppendLine("           		       select a.MEIP_CD, F_JPDESC(JP_DATE,TAX_NO,SUBL_NO,MEIP_ACCT) BK_NM,  ");
                sb.AppendLine("           		          a.jp_date subl_date,a.upd_date,  ");
                sb.AppendLine("           		          a.subl_no,  ");
                // For account 5300 the description gets a suffix with NVL(custjp_amt, myjp_amt),
                // formatted with thousands separators and with padding spaces stripped.
                sb.AppendLine("           		          decode(MEIP_ACCT,'5300',DECODE(JP_DESC,NULL,JP_DESC,JP_DESC||' / ')||'매입처장부 :'||REPLACE(TO_CHAR(NVL(custjp_amt,myjp_amt),'999,999,999,999'),' ',''),a.jp_desc) jp_desc,   ");
                sb.AppendLine("           		          a.MEIP_ACCT,  ");
                sb.AppendLine("           		          a.pm_remk ,   ");
                sb.AppendLine("           		          (SELECT FLD_NAME FROM GNCODE WHERE FLD_ID = 'meip_acct' AND FLD_CODE = A.MEIP_ACCT) acct_nm, --구분  ");
                // Each amount or quantity column is filled only for its account prefix and is NULL
                // otherwise, so SUM per group adds only matching lines. Prefix 31 feeds QTY1/AMT1,
                // 41 feeds QTY2/AMT2, 52 feeds CHG_AMT and 51 feeds AMT3.
                sb.AppendLine("           		          decode(substrb(a.MEIP_ACCT,1,2),'31',a.jp_amt) AMT1, --입고    ");
                sb.AppendLine("             		      DECODE(SUBSTRB(A.MEIP_ACCT,1,2),'41',A.JP_AMT) AMT2, --반품      ");

                sb.AppendLine("             		      decode(substrb(a.MEIP_ACCT,1,2),'31',a.jp_QTY) QTY1, --입고수량     ");
                sb.AppendLine("             		      decode(substrb(a.MEIP_ACCT,1,2),'41',a.jp_QTY) QTY2, --반품수량     ");

                sb.AppendLine("           		          decode(substrb(a.MEIP_ACCT,1,2),'52',a.jp_amt) chg_amt, --조정  ");
                sb.AppendLine("           		          decode(substrb(a.MEIP_ACCT,1,2),'51',a.jp_amt) amt3     --지불  ");

                sb.AppendLine("           		     from JPMEIP A  ");


                // BETWEEN on yyyyMMdd strings is inclusive on both days; a start after the end
                // returns no rows.
                sb.AppendLine("               where a.jp_date between '" + sublDate1 + "' and '" + sublDate2 + "'  ");

                // Lines with zero quantity and zero amount are dropped, except account 5300, which
                // is kept regardless.
                sb.AppendLine("                  and (jp_qty != 0 or jp_amt !=0 or MEIP_ACCT = '5300') AND TAX_NO = '" + cust_no + "' ) X, (SELECT * FROM MEIPCD WHERE TAX_NO = '" + cust_no + "') Y ");
                sb.AppendLine("               WHERE X.MEIP_CD = Y.MEIP_CD ");
                // NVL counts a null END_YN as 'N', so only suppliers flagged 'Y' are excluded.
                sb.AppendLine("                AND NVL(Y.END_YN ,'N') != 'Y'    ");

                // Quote doubling keeps a code that contains an apostrophe inside the literal.
                if (code_mecp != "") sb.AppendLine("                and y.MEIP_CD =  '" + code_mecp.Replace("'", "''") + "'   ");

                sb.AppendLine("              order by X.subl_date, X.upd_date  ");
                sb.AppendLine("              )  ");

                sb.AppendLine("               GROUP BY  ROLLUP(MEIP_CD, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE, MEIP_ACCT, SUBL_NO)     ");
                sb.AppendLine(" )  ");

                // Print mode drops the grand total (5) so every printed row belongs to a supplier
                // group.
                if (gb == "P") sb.AppendLine("  WHERE GID IN (-1, 0, 3)              ");
                else sb.AppendLine("  WHERE GID IN (-1, 0, 3, 5)              ");

                if (rdo_SortGb.SelectedIndex == 1) sb.AppendLine(" ORDER BY MEIP_NM, ROW_SEQ");

                #endregion
            }
            else if (rdo_ExecGb.SelectedIndex == 1)
            {
                #region 집계쿼리

                // Mode 1, line detail: same pattern with SUBL_SEQ as a sixth ROLLUP column, so the
                // levels shift by one. The month total is 4, the supplier row -1 (level 5) and the
                // grand total 6.
                sb.AppendLine(" select   ");

                sb.AppendLine(" GID, SUBL_DATE, TO_DATE(SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, SUBL_NO,  DECODE(GID,-1,'',4,'',6,'',MEIP_ACCT) MEIP_ACCT, DECODE(GID,0,ACCT_NM) ACCT_NM,   ");
                sb.AppendLine(" DECODE(GID, -1, '전일잔고('||MEIP_CD ||' - '|| MEIP_NM|| ')', 4, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 6, '합 계', NVL(JP_DESC,ACCT_NM)) JP_DESC,  ");
                // IN_RATE is produced only in this mode, which is why
                // rdo_ExecGb_SelectedIndexChanged shows that column only for index 1.
                sb.AppendLine(" AMT1,AMT3,CHG_AMT, QTY2,QTY1,AMT2, IN_RATE, ");
                // Same running balance as mode 0, also ordered by SUBL_SEQ so each line of a
                // voucher advances the balance in turn.
                sb.AppendLine(" TO_NUMBER(DECODE(GID, 4, '', 6, '', -1, NVL(IWMIJI_AMT, 0), NVL(IWMIJI_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY MEIP_CD ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO, SUBL_SEQ  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW))) JG_AMT,  ");
                sb.AppendLine(" DECODE(GID, 0, PM_REMK) PM_REMK, DECODE(GID,6,LAG(MEIP_CD) OVER (ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO, SUBL_SEQ),MEIP_CD) MEIP_CD,MEIP_NM,  ");
                sb.AppendLine(" '" + date_from + "' SUBL_DATE1, '" + date_to + "' SUBL_DATE2, '" + strSysTime + "' TO_DAY, '" + nm_manager + "' EMP_NM, IWMIJI_AMT, TEL_NO, FAX_NO,  ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY1, SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT1,   ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY2, SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT2,  ");
                sb.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY MEIP_CD) SUM_CHG_AMT, SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT3, ");
                sb.AppendLine(" (SELECT CUST_NM FROM MYINFO) MYINFO_NM, ");
                sb.AppendLine(" DECODE(GID,6,999999999999,ROW_NUMBER() OVER (PARTITION BY MEIP_CD ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO)) ROW_SEQ ");
                sb.AppendLine(" from  ");
                sb.AppendLine(" (                   ");
                sb.AppendLine("            select DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, -1,  ");
                sb.AppendLine("            GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ)) GID,  ");
                sb.AppendLine("            MEIP_CD, MAX(MEIP_NM) MEIP_NM, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, MEIP_ACCT, SUBL_NO, SUBL_SEQ, MAX(JP_DESC) JP_DESC,   ");
                sb.AppendLine("            MAX(PM_REMK) PM_REMK, MAX(ACCT_NM) ACCT_NM, MAX(IN_RATE) IN_RATE, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO,   ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(AMT1))) AMT1, ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(AMT3))) AMT3, ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(AMT2))) AMT2,   ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(QTY1))) QTY1,   ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(QTY2))) QTY2,    ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(CHG_AMT))) CHG_AMT, ");
                // Levels 5 and 4 are blanked here, matching the supplier and month rows of this
                // six-column rollup.
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', 4, '', NVL(SUM(AMT1),0) - NVL(SUM(AMT2),0) - NVL(SUM(AMT3),0) + NVL(SUM(CHG_AMT),0) )) JG_AMT,  ");
                sb.AppendLine("            f_miji('" + fromDate + "', '" + cust_no + "', MEIP_CD) IWMIJI_AMT ");
                sb.AppendLine("            from  ");
                sb.AppendLine("            (   ");
                sb.AppendLine("              SELECT X.subl_date,X.subl_no,X.SUBL_SEQ, X.MEIP_ACCT,X.pm_remk ,X.UPD_DATE,acct_nm, X.JP_DESC,  ");
                sb.AppendLine("                     x.MEIP_CD, Y.MEIP_NM, AMT1, CHG_AMT, AMT3, AMT2, QTY1, QTY2, X.IN_RATE, TEL_NO, FAX_NO  ");
                
                sb.AppendLine("           		FROM (  ");


                // BKSUBL lines are reported under a fixed account '3101' with quantity and amount
                // in QTY1/AMT1. The JPMEIP branch below adds only prefixes 51, 52 and 53, so
                // inbound and return figures come from the line tables.
                sb.AppendLine("           		SELECT MEIP_CD, SUBL_DATE, UPD_DATE, SUBL_NO, SUBL_SEQ, (SELECT BK_NM FROM BOOKCD WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO) JP_DESC, '3101' MEIP_ACCT, PM_REMK,   ");
                sb.AppendLine("           		       (SELECT FLD_NAME FROM GNCODE WHERE FLD_ID = 'meip_acct' AND FLD_CODE ='3101') ACCT_NM, ");
                sb.AppendLine("           		       B_QTY QTY1, B_AMT AMT1, 0 QTY2, 0 AMT2, 0 CHG_AMT, 0 AMT3, IN_RATE  ");
                sb.AppendLine("           		  FROM BKSUBL A ");
                sb.AppendLine("           		 WHERE SUBL_DATE BETWEEN '" + sublDate1 + "' and '" + sublDate2 + "' AND TAX_NO = '" + cust_no + "' ");

                sb.AppendLine("           		UNION ALL ");
                // BKRETN lines are reported under a fixed account '4101', with quantity and amount
                // in QTY2/AMT2 and zeros elsewhere.
                sb.AppendLine("           		SELECT MEIP_CD, SUBL_DATE, UPD_DATE, SUBL_NO, SUBL_SEQ, (SELECT BK_NM FROM BOOKCD WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO) JP_DESC, '4101' MEIP_ACCT, PM_REMK,   ");
                sb.AppendLine("           		       (SELECT FLD_NAME FROM GNCODE WHERE FLD_ID = 'meip_acct' AND FLD_CODE ='4101') ACCT_NM, ");
                sb.AppendLine("           		       0 QTY1, 0 AMT1, B_QTY QTY2, B_AMT AMT2, 0 CHG_AMT, 0 AMT3, IN_RATE  ");
                sb.AppendLine("           		  FROM BKRETN A ");
                sb.AppendLine("           		 WHERE SUBL_DATE BETWEEN '" + sublDate1 + "' and '" + sublDate2 + "' AND TAX_NO = '" + cust_no + "'  ");

                sb.AppendLine("           		UNION ALL ");


                // JPMEIP rows have no line number, so each is given SUBL_SEQ 1.
                sb.AppendLine("           		SELECT MEIP_CD, JP_DATE SUBL_DATE, UPD_DATE, SUBL_NO, 1 SUBL_SEQ, decode(MEIP_ACCT,'5300',DECODE(JP_DESC,NULL,JP_DESC,JP_DESC||' / ')||'매입처장부 :'||REPLACE(TO_CHAR(NVL(custjp_amt,myjp_amt),'999,999,999,999'),' ',''),a.jp_desc) JP_DESC, ");
                sb.AppendLine("           		       MEIP_ACCT, PM_REMK, (SELECT FLD_NAME FROM GNCODE WHERE FLD_ID = 'meip_acct' AND FLD_CODE = A.MEIP_ACCT) ACCT_NM, ");
                sb.AppendLine("           		       0 QTY1, 0 AMT1, 0 QTY2, 0 AMT2, DECODE(SUBSTR(MEIP_ACCT,1,2),'52',JP_AMT,0) CHG_AMT, DECODE(SUBSTR(MEIP_ACCT,1,2),'51',JP_AMT,0) AMT3, 0 IN_RATE  ");
                sb.AppendLine("           		  FROM JPMEIP A ");
                sb.AppendLine("           		 WHERE JP_DATE BETWEEN '" + sublDate1 + "' and '" + sublDate2 + "' AND TAX_NO = '" + cust_no + "' ");

                sb.AppendLine("           		   AND SUBSTR(MEIP_ACCT,1,2) IN ('51','52','53') ");
                sb.AppendLine("           		   AND (JP_QTY != 0 OR JP_AMT != 0 OR MEIP_ACCT = '5300')   ");

                sb.AppendLine("                 ) X, (SELECT * FROM MEIPCD WHERE TAX_NO = '" + cust_no + "') Y ");
                sb.AppendLine("               WHERE X.MEIP_CD = Y.MEIP_CD ");
                sb.AppendLine("                AND NVL(Y.END_YN ,'N') != 'Y'    ");

                if (code_mecp != "") sb.AppendLine("                and y.MEIP_CD =  '" + code_mecp.Replace("'", "''") + "'   ");

                sb.AppendLine("              order by X.subl_date, X.upd_date  ");
                sb.AppendLine("              )  ");
                sb.AppendLine("               GROUP BY  ROLLUP(MEIP_CD, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE, MEIP_ACCT, SUBL_NO, SUBL_SEQ)     ");
                sb.AppendLine(" )  ");

                // Print mode drops the grand total (6).
                if (gb == "P") sb.AppendLine("  WHERE GID IN (-1, 0, 4)              ");
                else sb.AppendLine("  WHERE GID IN (-1, 0, 4, 6)              ");

                if (rdo_SortGb.SelectedIndex == 1) sb.AppendLine(" ORDER BY MEIP_NM, ROW_SEQ");

                #endregion
            }
            else if (rdo_ExecGb.SelectedIndex == 2)
            {
                #region  집계쿼리

                // Mode 2, per day: ROLLUP over supplier, month and date only. Detail rows (GID 0)
                // are daily sums, month totals are 1, the supplier row is -1 (level 2) and the
                // grand total is 3.
                sb.AppendLine(" select   ");

                sb.AppendLine(" GID, SUBL_DATE, TO_DATE(SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP,   ");
                // Every daily row gets the same fixed caption, because this mode has no voucher or
                // account columns.
                sb.AppendLine(" DECODE(GID, -1, '전일잔고('||MEIP_CD ||' - '|| MEIP_NM|| ')', 1, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 3, '합 계', '[일 계]') JP_DESC,  ");
                sb.AppendLine(" AMT1,AMT3,CHG_AMT, QTY2,QTY1,AMT2, ");
                // Running balance per supplier in day order; month and total rows are blank.
                sb.AppendLine(" TO_NUMBER(DECODE(GID, 1, '', 3, '', -1, NVL(IWMIJI_AMT, 0), NVL(IWMIJI_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY MEIP_CD ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW))) JG_AMT,  ");
                sb.AppendLine(" DECODE(GID,3,LAG(MEIP_CD) OVER (ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE),MEIP_CD) MEIP_CD,MEIP_NM , ");
                sb.AppendLine(" '" + date_from + "' SUBL_DATE1, '" + date_to + "' SUBL_DATE2, '" + strSysTime + "' TO_DAY, '" + nm_manager + "' EMP_NM, IWMIJI_AMT, TEL_NO, FAX_NO,  ");

                sb.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY1, SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT1,   ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY2, SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT2,  ");
                sb.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY MEIP_CD) SUM_CHG_AMT, SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT3, ");
                sb.AppendLine(" (SELECT CUST_NM FROM MYINFO) MYINFO_NM, ");
                sb.AppendLine(" DECODE(GID,3,999999999999,ROW_NUMBER() OVER (PARTITION BY MEIP_CD ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE)) ROW_SEQ ");
                
                
                sb.AppendLine(" from  ");
                sb.AppendLine(" (                   ");
                sb.AppendLine("            select DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, -1,  ");
                sb.AppendLine("            GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE)) GID,  ");
                sb.AppendLine("            MEIP_CD, MAX(MEIP_NM) MEIP_NM, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO,  ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(AMT1))) AMT1, ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(AMT3))) AMT3, ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(AMT2))) AMT2,   ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(QTY1))) QTY1,   ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(QTY2))) QTY2,    ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(CHG_AMT))) CHG_AMT, ");
                sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 1, '', 2, '', NVL(SUM(AMT1),0) - NVL(SUM(AMT2),0) - NVL(SUM(AMT3),0) + NVL(SUM(CHG_AMT),0) )) JG_AMT,  ");
                sb.AppendLine("            f_miji('" + fromDate + "', '" + cust_no + "', MEIP_CD) IWMIJI_AMT ");
                sb.AppendLine("            from  ");
                sb.AppendLine("            (   ");
                sb.AppendLine("              SELECT X.subl_date, AMT1, CHG_AMT, AMT3, AMT2, QTY1,QTY2, Y.MEIP_CD, Y.MEIP_NM, TEL_NO, FAX_NO   ");
                sb.AppendLine("           		FROM (  ");
                sb.AppendLine("           		       select a.MEIP_CD,  ");
                sb.AppendLine("           		          a.jp_date subl_date,  ");

                sb.AppendLine("           		          decode(substrb(a.MEIP_ACCT,1,2),'31',a.jp_amt) AMT1, --입고    ");
                sb.AppendLine("             		      DECODE(SUBSTRB(A.MEIP_ACCT,1,2),'41',A.JP_AMT) AMT2, --반품      ");

                sb.AppendLine("             		      decode(substrb(a.MEIP_ACCT,1,2),'31',a.jp_QTY) QTY1, --입고수량     ");
                sb.AppendLine("             		      decode(substrb(a.MEIP_ACCT,1,2),'41',a.jp_QTY) QTY2, --반품수량     ");

                sb.AppendLine("           		          decode(substrb(a.MEIP_ACCT,1,2),'52',a.jp_amt) chg_amt, --조정  ");
                sb.AppendLine("           		          decode(substrb(a.MEIP_ACCT,1,2),'51',a.jp_amt) amt3     --지불  ");


                sb.AppendLine("           		  FROM JPMEIP A ");
                sb.AppendLine("           		 WHERE JP_DATE BETWEEN '" + sublDate1 + "' and '" + sublDate2 + "'  ");
                // Unlike modes 0 and 1, zero-value 5300 lines are not kept here.
                sb.AppendLine("           		   AND (JP_QTY != 0 OR JP_AMT != 0) AND TAX_NO = '" + cust_no + "'   ");

                sb.AppendLine("                 ) X, (SELECT * FROM MEIPCD WHERE TAX_NO = '" + cust_no + "' ) Y ");
                sb.AppendLine("               WHERE X.MEIP_CD = Y.MEIP_CD ");
                sb.AppendLine("                AND NVL(Y.END_YN ,'N') != 'Y'    ");

                if (code_mecp != "") sb.AppendLine("                and y.MEIP_CD =  '" + code_mecp.Replace("'", "''") + "'   ");

                sb.AppendLine("              order by X.subl_date  ");
                sb.AppendLine("              )  ");
                sb.AppendLine("               GROUP BY  ROLLUP(MEIP_CD, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE)     ");
                sb.AppendLine(" )  ");

                // Print mode drops the grand total (3).
                if (gb == "P") sb.AppendLine("  WHERE GID IN (-1, 0, 1)              ");
                else sb.AppendLine("  WHERE GID IN (-1, 0, 1, 3)              ");

                if (rdo_SortGb.SelectedIndex == 1) sb.AppendLine(" ORDER BY MEIP_NM, ROW_SEQ");

                #endregion
            }


            // An index outside 0 to 2 leaves the builder empty, which SearchData treats as nothing
            // to run.
            return sb;

        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so the value stays inside an SQL string literal; null becomes
            // an empty literal.
            return value == null ? "" : value.Replace("'", "''");
        }


        //그리드 더블클릭
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            // Only the per-voucher mode opens the detail dialog.
            if (rdo_ExecGb.SelectedIndex == 0)
            {
                DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
                GridView view = sender as GridView;
                GridHitInfo info = view.CalcHitInfo(ea.Location);
                string sDate = "";
                string sSubNo = "";
                string strMeipCd = "";
                string strMeipNm = "";
                string sFInex = "";

                // Clicks on headers, the footer or empty space are ignored; only a data row opens
                // the dialog.
                if (info.InRow || info.InRowCell)
                {

                    if (gv_1.FocusedRowHandle < 0)
                    {
                    }
                    else
                    {
                        GridColumn column = view.FocusedColumn;

                        // DBNull converts to "". Month, supplier and total rows, whose SUBL_DATE
                        // is null after the rollup, therefore fail the date check below and open
                        // nothing.
                        sDate = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_DATE"]).ToString();
                        sSubNo = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_NO"]).ToString();

                        strMeipCd = gv_1.GetFocusedRowCellValue(gv_1.Columns["MEIP_CD"]).ToString();
                        strMeipNm = gv_1.GetFocusedRowCellValue(gv_1.Columns["MEIP_NM"]).ToString();

                        // sFInex keeps its initial "", so this check comes down to a non-empty
                        // date. The same "" is handed to setMeipAcct.
                        if (sDate != "" && sFInex != "21" && sFInex != "40" && sFInex != "60")
                        {
                            PA16_SUB dlg = new PA16_SUB();

                            dlg.setSublDate = sDate;
                            dlg.setSublNo = sSubNo;
                            dlg.setMeipCd = strMeipCd;
                            dlg.setMeipNm = strMeipNm;
                            dlg.setMeipAcct = sFInex;

                            dlg.ShowEasyDialog();

                        }
                    }
                }
            }
        }

        // 그리드 스타일
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The query blanks MEIP_ACCT on summary rows, so only detail rows reach the colouring
            // below.
            object o1 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["MEIP_ACCT"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["MEIP_ACCT"]);

            string str = Convert.ToString(o1);

            // Only the ACCT_NM cell is coloured, and the colours match the legend labels placed
            // above the grid.
            if (str != "" && e.Column.Name.Equals("ACCT_NM"))
            {

                // Checked in order: the exact return code, then any code containing "51" anywhere
                // (so "5110" also matches), then 5200 and 5300. Every other non-empty code falls
                // to sky blue.
                if (str == "4101")
                {
                    e.Appearance.BackColor = Color.LightPink;
                }
                else if (str.Contains("51"))
                {
                    e.Appearance.BackColor = Color.LightSalmon;

                }
                else if (str == "5200")
                {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                }
                else if (str == "5300")
                {
                    e.Appearance.BackColor = Color.Plum;
                }
                else
                {
                    e.Appearance.BackColor = Color.LightSkyBlue;
                }

            }

        }

        // 그리드 스타일
        private void gv_1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView gv = sender as GridView;

            // Negative handles are not data rows and have no GID cell to read.
            if (e.RowHandle >= 0)
            {

                // GID arrives as an Oracle number, so ToString gives text such as "3" for the
                // string comparisons below. The subtotal values differ by mode because each
                // query's ROLLUP has a different column count.
                string gid = gv.GetRowCellValue(e.RowHandle, gv_1.Columns["GID"]).ToString();


                if (rdo_ExecGb.SelectedIndex == 0)
                {

                    if (gid == "3" || gid == "5")
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.ForeColor = Color.Navy;
                        e.Appearance.FontStyleDelta = FontStyle.Bold;
                    }

                }
                else if (rdo_ExecGb.SelectedIndex == 1)
                {

                    if (gid == "4" || gid == "6")
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.ForeColor = Color.Navy;
                        e.Appearance.FontStyleDelta = FontStyle.Bold;
                    }


                }
                else if (rdo_ExecGb.SelectedIndex == 2)
                {

                    if (gid == "1" || gid == "3")
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.ForeColor = Color.Navy;
                        e.Appearance.FontStyleDelta = FontStyle.Bold;
                    }


                }

                // The prior-balance row has the same GID in every mode, so it is styled outside
                // the mode branches.
                if (gid == "-1")
                {
                    e.Appearance.BackColor = Color.WhiteSmoke;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }




            }
        }

        /// <summary>
        /// 그리드 합계계산 로직
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            GridView view = sender as GridView;
            // The tag picks whose value is returned; it comes from the summary items set on the
            // columns in the designer.
            string Tag = (e.Item as GridSummaryItem).Tag.ToString();

            // The footer shows the value of the row at e.RowHandle during Finalize, not a sum over
            // all rows. Values that do not parse as a number count as 0.
            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {

                object sRowData1 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY1"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY1"]);
                // int.TryParse fails on text with a decimal point or separator, which then reads
                // as 0.
                int.TryParse(sRowData1.ToString(), out int var_Qty1);

                object sRowData2 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT1"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT1"]);
                double.TryParse(sRowData2.ToString(), out double var_Amt1);

                object sRowData3 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY2"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY2"]);
                int.TryParse(sRowData3.ToString(), out int var_Qty2);

                object sRowData4 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT2"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT2"]);
                double.TryParse(sRowData4.ToString(), out double var_Amt2);

                object sRowData5 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHG_AMT"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHG_AMT"]);
                double.TryParse(sRowData5.ToString(), out double var_ChgAmt);

                object sRowData6 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT3"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT3"]);
                double.TryParse(sRowData6.ToString(), out double var_Amt3);


                // An unknown tag leaves TotalValue unset.
                switch (Tag)
                {
                    case "TAG_QTY1":
                        e.TotalValue = var_Qty1;
                        break;
                    case "TAG_AMT1":
                        e.TotalValue = var_Amt1;
                        break;
                    case "TAG_QTY2":
                        e.TotalValue = var_Qty2;
                        break;
                    case "TAG_AMT2":
                        e.TotalValue = var_Amt2;
                        break;
                    case "TAG_CHG_AMT":
                        e.TotalValue = var_ChgAmt;
                        break;
                    case "TAG_AMT3":
                        e.TotalValue = var_Amt3;
                        break;
                }


            }


        }
        private void rdo_ExecGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdo_ExecGb.SelectedIndex == 1)
            {

                // VisibleIndex 7 places IN_RATE just before QTY1, which has that index in the
                // designer layout.
                gv_1.Columns["IN_RATE"].Visible = true;
                gv_1.Columns["IN_RATE"].VisibleIndex = 7;

            }
            else
            {

                gv_1.Columns["IN_RATE"].Visible = false;

            }

        }



        // 인쇄
        private void btn_Print1_Click(object sender, EventArgs e)
        {
            ReportData("1");
        }

        private void btn_Print2_Click(object sender, EventArgs e)
        {
            ReportData("2");
        }

        private void ReportData(String gb)
        {
            // RowCount reflects the last on-screen search. The print itself reruns the query with
            // the current filter values, which may differ if they were changed after that search.
            if (gv_1.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
                return;
            }


            AlertPrint dlg = new AlertPrint();

            // Cancel stops here. Later, Yes prints directly and No shows a preview; any other
            // result builds the pages but neither prints nor previews.
            DialogResult dlgResult = dlg.ShowDialog();

            if (dlgResult == DialogResult.Cancel)
            {
                return;
            }

            String strErrMsg = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            // The "P" variant leaves out the grand-total row, so every row has a supplier code to
            // group on.
            StringBuilder sbQry = GetSql("P");
            dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out strErrMsg, "");

            // A failed query or an empty result returns without a message.
            if (dt.Rows.Count == 0 || strErrMsg != "")
                return;


            // Groups keep the order in which each supplier code first appears, so page order
            // follows the query's row order.
            var result = from r in dt.AsEnumerable()
                         group r by new { WMEIP_CD = r.Field<string>("MEIP_CD") } into g
                               select new
                               {
                                   ExpenseType = g.Key,
                                   ExpenseLines = g.Count()
                               };
            int wprgCnt = result.Count();

            
            // One DataTable per supplier, filled in the same order as the groups.
            DataTable[] wprgdt = new DataTable[wprgCnt];

            string wkMEIP_CD = "";
            int idx = 0;

            DataTable dtr = new DataTable();
            foreach (var list in result)
            {
                
                wkMEIP_CD = list.ExpenseType.WMEIP_CD;                
                // CopyToDataTable copies the matching rows into a new table with the same schema.
                // Each group has at least one row, so it never receives an empty sequence.
                dtr = dt.AsEnumerable().Where(r => r.Field<string>("MEIP_CD") == wkMEIP_CD).CopyToDataTable();

                // Copy detaches the stored table from dtr, which is cleared on the next line.
                wprgdt[idx] = dtr.Copy();

                idx++;
                dtr.Clear();

            }

            // report and report_sero are empty host documents. Each supplier's report is rendered
            // separately and its pages are appended, so every supplier starts on a page of its
            // own.
            RPA16 report = new RPA16();
            ReportPrintTool RT = new ReportPrintTool(report, false);

            RPA16_SERO report_sero = new RPA16_SERO();
            ReportPrintTool RT_sero = new ReportPrintTool(report_sero, false);


            for (int i = 0; i < wprgdt.Length; i++)
            {
                DataRow drr = wprgdt[i].Rows[0];


                // gb "1" comes from btn_Print1 and uses RPA16; btn_Print2 passes "2" and uses
                // RPA16_SERO.
                if (gb == "1")
                {
                    RPA16 rpt = new RPA16();
                    rpt.DataSource = wprgdt[i];
                    rpt.CreateDocument();
                    report.Pages.AddRange(rpt.Pages);
                }
                else
                {
                    RPA16_SERO rpt_sero = new RPA16_SERO();
                    rpt_sero.DataSource = wprgdt[i];
                    rpt_sero.CreateDocument();
                    report_sero.Pages.AddRange(rpt_sero.Pages);
                }
            }

            if (gb == "1")
            {
                if (dlgResult == DialogResult.Yes)
                {
                    RT.Print();

                }
                else if (dlgResult == DialogResult.No)
                {
                    RT.ShowPreview();
                }
            }
            else
            {
                if (dlgResult == DialogResult.Yes)
                {
                    RT_sero.Print();

                }
                else if (dlgResult == DialogResult.No)
                {
                    RT_sero.ShowPreview();
                }
            }
        }
        #endregion

        #region 그리드 엑셀

        //엑셀로 내보내기
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // 그리드뷰 엑셀내보내기 기능
            Manager.Func.ExportExcel(gv_1); //엑셀  내보내기



        }

        #endregion

        
        private void txt_SublDate2_Properties_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end date jumps to the supplier name box. The start date moves on
            // through EnterMoveNextControl set in the designer.
            if (e.KeyCode == Keys.Return)
            {
                txt_MeipNm.Focus();
            }
        }

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Arms the write in gv_1_ValidateRow; without this flag a validated row writes
                // nothing.
                Action_type = "Enter";

                // CloseEditor posts the edited value and MoveNext leaves the row, which raises
                // ValidateRow while the flag is still set.
                if (gv_1.IsEditing)
                {
                    gv_1.CloseEditor();
                    gv_1.MoveNext();
                }
            }




        }




        private void gv_1_ValidateRow(object sender, ValidateRowEventArgs e)
        {

            if (Action_type == "Enter")
            {

                string strSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                string strSublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
                string strAcct = gv_1.GetFocusedRowCellValue(MEIP_ACCT).ToString();
                string strMeipCd = gv_1.GetFocusedRowCellValue(MEIP_CD).ToString();
                string strCustNo = LoginInfo.Default.TaxNo;
                string strRemk = gv_1.GetFocusedRowCellValue(PM_REMK).ToString();
                String errMsg = "";

                // Length is counted in bytes of Encoding.Default, so the limit depends on the
                // runtime's default encoding. Under a two-byte Hangul code page, 40 Hangul plus 25
                // ASCII characters count 105 and are rejected.
                int inlengt = Encoding.Default.GetByteCount(strRemk);
                if (inlengt > 100)
                {
                    e.ErrorText = "비고의 내용이 너무 깁니다.\r\n최대 : 100 / 현재 : " + inlengt + " \r\n참고 - 한글 : 2, 영어, 숫자 : 1 ";
                    e.Valid = false;
                    // Cleared here because the early return skips the reset at the end of the
                    // method.
                    Action_type = "";
                    return;
                }

                // Rows missing any key field are marked "Ignore", which gv_1_InvalidRowException
                // turns into a rejection with no message.
                if (strSublNo == "" || strSublDate == "" || strCustNo == "" || strAcct == "" || strMeipCd == "")
                {
                    e.ErrorText = "Ignore";
                    e.Valid = false;
                }

                StringBuilder sb = new StringBuilder();

                sb.Clear();
                // All five key parts are quote-doubled before going into the literal. The stored
                // remark is read so an unchanged edit can skip the update.
                sb.AppendLine(" select pm_remk from jpdate where jp_date= '" + SqlText(strSublDate) + "' and tax_no = '" + SqlText(strCustNo) + "' and subl_no = '" + SqlText(strSublNo) + "' and jp_acct = '" + SqlText(strAcct) + "' and metax_no = '" + SqlText(strMeipCd) + "' ");
                string strDBRemk = Manager.DB.SelectQryString(sb.ToString(), out errMsg, "");

                if (errMsg != "")
                {
                    e.ErrorText = "전표 조회중 오류.";
                    e.Valid = false;
                }


                // Only a changed remark is written; an unchanged one is marked "Ignore" so no
                // message appears.
                if (strRemk != strDBRemk)
                {


                    sb.Clear();
                    sb.AppendLine(" update jpdate set pm_remk = '" + SqlText(strRemk) + "' where jp_date= '" + SqlText(strSublDate) + "' and tax_no = '" + SqlText(strCustNo) + "' and subl_no = '" + SqlText(strSublNo) + "' and jp_acct = '" + SqlText(strAcct) + "' and metax_no = '" + SqlText(strMeipCd) + "' ");
                    Manager.DB.ExecuteQry(sb.ToString(), out errMsg, "");

                    if (errMsg != "")
                    {
                        e.ErrorText = "비고 수정중 오류.";
                        e.Valid = false;
                    }
                }
                else
                {
                    e.ErrorText = "Ignore";
                    e.Valid = false;
                }
            }

            // Every validation clears the flag, so the next row change without Enter writes
            // nothing.
            Action_type = "";

        }

        private void gv_1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Negative handles are not data rows, so the editor is left to its default there.
            if (gv_1.FocusedRowHandle < 0)
            {

            }
            else
            {
                string strSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                string strSublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
                string strCustNo = LoginInfo.Default.TaxNo;


                // Only PM_REMK can be opened, and only on rows with a voucher number and date,
                // which rules out balance, month and total rows.
                if (gv_1.FocusedColumn != PM_REMK || (strSublNo == "" || strSublDate == ""))
                {
                    e.Cancel = true;
                }
            }

        }

        private void gv_1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {


            // "Ignore" is the text gv_1_ValidateRow uses for a rejection that needs no message.
            if (e.ErrorText == "Ignore")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                // NoAction keeps the row invalid and focused without the grid's own error display;
                // the text is shown by MessageBox instead.
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                MessageBox.Show(e.ErrorText);
            }


        }


    }
}
