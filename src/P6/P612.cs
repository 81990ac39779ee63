/*
 * Loads one customer-by-customer ledger into gv_1 for a date range: sales, returns, adjustments
 * and collections, with opening-balance rows, month subtotals, a grand total and a running
 * balance. GetSql builds one of three Oracle queries from the radio buttons and check boxes.
 * SearchData runs that query, can drop customers whose closing value is zero, and binds the table.
 * ReportData runs the query again in print form and splits it into one report section per store.
 * The GID column the query produces is shared state: row styling, drill-down and remark editing
 * all branch on it, or on the key cells it leaves empty. Only the PM_REMK cell can be edited, and
 * an Enter-driven row validation writes it back to jpdate.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using static DorviRen.Models;
using DevExpress.XtraSplashScreen;
using DorviRen.Reports.P6;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRen.Forms.P6
{
    public partial class P612 : DevExpress.XtraEditors.XtraForm
    {
        public P612()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load only resets the search controls to their defaults; no query runs until the user
        /// searches.
        /// </summary>
        private void P612_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// ActiveControl is set first and Focus() second, so the start-date editor ends up holding
        /// the focus when the form appears.
        /// </summary>
        private void P612_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MecustNm;
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Restores every search control to its default and unbinds the grid; both dates become
        /// today, so an immediate search covers a single day. Clearing ActiveFilter and SortInfo
        /// removes any user filter or sort, because the query's row order carries the subtotal and
        /// running-balance layout and a reordered grid would scatter those rows.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            chk_Yn.Checked = false;
            chk_UseYn.Checked = true;
            chk_TopYn.Checked = true;
            txt_MetaxNo.Text = "";
            txt_MecustNm.Text = "";
            // Index 0 is the slip view, whose item value is null. The rest of the code tests
            // SelectedIndex and never EditValue, so the designer's EditValue of "N" only sets the
            // selection before this line runs.
            rdo_ExecGb.SelectedIndex = 0;
            rdo_SortGb.SelectedIndex = 0;

            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
        }

        /// <summary>
        /// Form-level shortcuts. F3 and F10 press the clear and search buttons, so they run the
        /// same handlers as a click, and Escape closes the form. Masking with Keys.KeyCode strips
        /// modifiers, so Ctrl+F10 or Shift+F3 trigger them too. Returning true marks the key as
        /// handled and keeps it from the focused control; every other key goes to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys KeyCode = (keyData & Keys.KeyCode);
            switch (KeyCode)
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

        #region 매출처 코드/명 Enter
        /// <summary>
        /// Enter in the name box. An empty box clears the stored code; otherwise the lookup runs,
        /// and a search follows only if the lookup filled txt_MetaxNo. The designer disables
        /// txt_MetaxNo, so the user cannot type a code directly.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Clearing the code matters because GetSql filters on txt_MetaxNo; a stale code
                // would keep limiting the search to the previous customer.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text); //서점 조회 팝업 실행
                    if (txt_MetaxNo.Text == "") //조회 결과 없는 경우
                    {
                        txt_MecustNm.Focus();
                    }
                    else
                    {
                        // A search starts right after a successful lookup, so one Enter on a name
                        // both picks the customer and loads its rows.
                        SearchData();
                    }
                }
            }
        }
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            SetCustclInfo("");
        }

        /// <summary>
        /// Runs the shared customer lookup with the typed keyword (btn_Custcl passes an empty one)
        /// and copies the result into the code and name boxes. The two checks run one after the
        /// other. A message containing 서점 first clears the code and shows the message. Then a
        /// non-empty METAX_NO in the result refills both boxes and shows the message again, so a
        /// found customer overrides that clear.
        /// </summary>
        private void SetCustclInfo(String keyword)
        {
            CUSTCL sCustcl;
            string msg;

            sCustcl = Manager.Func.FindCustcl(keyword, out msg, "", "", "");

            if (msg.Contains("서점")) //서점 코드 인경우
            {//서점 코드 인경우
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }
            if (sCustcl.METAX_NO != "") //조회 결과가 있는 경우
            {
                this.txt_MetaxNo.Text = sCustcl.METAX_NO;
                this.txt_MecustNm.Text = sCustcl.MECUST_NM;
                lbl_topMsg.Text = msg;
            }

        }
        /// <summary>
        /// Leaving the name box passes both text boxes by ref to Manager.Func.ResetCustcl, which
        /// can therefore replace either of them.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        #endregion

        /// <summary>
        /// Converts a cell to int for the zero-balance filter. int.MinValue marks "no value", so
        /// null, DBNull and unparseable cells never equal -1 or 0 and are never matched.
        /// Convert.ToInt32 is tried first and rounds numeric types to even, so decimal 2.5 gives 2
        /// and 2.6 gives 3. If it throws, a string is retried as an int, then as an
        /// invariant-culture double truncated toward zero, so "12.7" gives 12. Any other failure
        /// returns int.MinValue.
        /// </summary>
        private int ToInt(object v)
        {
            if (v == null || v == DBNull.Value) return int.MinValue;
            try { return Convert.ToInt32(v); } catch { }
            if (v is string s)
            {
                s = s.Trim();
                if (int.TryParse(s, out int n)) return n;
                if (double.TryParse(s, System.Globalization.NumberStyles.Any,
                                    System.Globalization.CultureInfo.InvariantCulture, out double d))
                    return (int)d;
            }
            return int.MinValue;
        }
        /// <summary>
        /// Trimmed text for key matching. Null and DBNull both become the empty string, which the
        /// zero-balance filter then skips as a key.
        /// </summary>
        private string ToText(object v)
        {
            if (v == null || v == DBNull.Value) return string.Empty;
            return v.ToString().Trim();
        }

        // SQL 문자열 리터럴용 따옴표 처리
        private string EscapeSql(string v)
        {
            // Doubles each single quote so the value stays inside one SQL string literal: it's
            // becomes it''s. Null becomes an empty string instead of throwing.
            return (v ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Runs the current search and binds the result to gc_1. BeginInvoke posts the work to the
        /// UI thread's queue, so it runs after the triggering click, key or F10 handler has
        /// returned. The wait form is shown and closed inside that posted call.
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            var splash = new SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);

            BeginInvoke(new Action(() =>
            {
                try
                {
                    splash.ShowWaitForm();
                    splash.SetWaitFormCaption("Please wait");
                    splash.SetWaitFormDescription("조회중입니다.");
                    sb.Clear();
                    sb = GetSql("");

                    // The builder is empty only when SelectedIndex is none of 0, 1 or 2. This
                    // return still passes through finally, so the wait form closes, but the
                    // row-count step after finally is skipped.
                    if (sb.Length == 0)
                    {
                        return;
                    }
                    else
                    {
                        // SelectQryDataTable reports failure only through msg; an empty msg counts
                        // as success.
                        DataTable dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");

                        if (msg != "")
                        {
                            MessageBox.Show("* 조회중 오류 !!- " + msg);
                            // The grid is unbound on error, so rows from an earlier search do not
                            // stay on screen next to the error message.
                            gc_1.DataSource = null;
                            return;
                        }
                        else
                        {
                            // ▶ 미수 0원인 서점 제외 옵션
                            if (chk_Misu0Ex.Checked && dt1.Columns.Contains("CURMISU_AMT"))
                            {
                                // 1) GID == -1 행 중 CURMISU_AMT == 0 인 서점들의 METAX_NO 집합
                                var metaxSet = dt1.AsEnumerable()
                                    .Where(r => ToInt(r["GID"]) == -1 && ToInt(r["CURMISU_AMT"]) == 0)
                                    .Select(r => ToText(r["metax_no"]))
                                    .Where(x => !string.IsNullOrEmpty(x))
                                    .Distinct(StringComparer.OrdinalIgnoreCase)
                                    .ToHashSet(StringComparer.OrdinalIgnoreCase);

                                // 2) 해당 METAX_NO 를 가진 모든 행 제거
                                var kept = dt1.AsEnumerable()
                                    .Where(r => !metaxSet.Contains(ToText(r["metax_no"])));

                                // 3) 남은 행으로 새 DataTable 구성
                                DataTable finalDt = kept.Any() ? kept.CopyToDataTable() : dt1.Clone();

                                // finalDt drops every customer whose opening-balance row (GID -1)
                                // has a CURMISU_AMT of 0, together with all of that customer's
                                // slip and subtotal rows, matched on metax_no regardless of case.
                                // For example, if store A's GID -1 row holds 0 and store B's holds
                                // 5,000, only B's rows remain. The grand total row has no
                                // metax_no, so its key is empty and it is kept. Only the slip view
                                // selects CURMISU_AMT, so in the other views the Columns.Contains
                                // test skips this step. When no row survives, Clone supplies the
                                // schema with no rows.
                                gc_1.DataSource = finalDt;
                            }
                            else
                            {
                                // 옵션 미체크 시: 원본 그대로 바인딩
                                gc_1.DataSource = dt1;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception raised while building or running the query ends up here;
                    // finally then closes the wait form.
                    MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    splash.CloseWaitForm();
                }

                // This runs after finally, so the status text and grid focus change only once the
                // wait form is gone. An empty result leaves lbl_topMsg showing whatever it held
                // before.
                if (gv_1.RowCount == 0)
                {
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
            }));
        }

        /// <summary>
        /// Builds the SQL for the selected view from the current control values: index 0 shows one
        /// row per slip, 1 one row per book line, 2 one row per day. Each query has three layers:
        /// an inner source of journal rows outer-joined to the customer list, a ROLLUP that adds
        /// subtotal rows and tags each row with a GID, and an outer select that keeps the wanted
        /// levels and computes the running balance with analytic sums. gb "P" (from ReportData)
        /// leaves out the grand total row.
        /// </summary>
        private StringBuilder GetSql(string gb)
        {
            StringBuilder sb = new StringBuilder();

            // 검색 조건들 미리 저장
            String taxNo = EscapeSql(LoginInfo.Default.TaxNo);
            // Dates enter the SQL as yyyyMMdd text and are compared as text with the date columns.
            // The month key SUBSTR(SUBL_DATE,1,6) also depends on that eight-digit form.
            String sDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            String eDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            String CustNo = EscapeSql(txt_MetaxNo.Text);
            String CustNm = txt_MecustNm.Text.Replace("'", "'||CHR(39)||'");
            String myCustNm = EscapeSql(LoginInfo.Default.CustNm);
            // toDay, myEmp and the dotted dates only come back as constant columns (TO_DAY,
            // EMP_NM, SUBL_DATE1, SUBL_DATE2) on every row; no grid column shows them. myEmp has
            // the form "[code] name".
            String toDay = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            String myEmp = "[" + taxNo + "] " + myCustNm;
            string sDate1 = txt_SublDate1.DateTime.ToString("yyyy.MM.dd");
            string sDate2 = txt_SublDate2.DateTime.ToString("yyyy.MM.dd");

            // Slip view. The ROLLUP keys are store, month, date, account and slip number, so the
            // GROUPING sum is 0 for a slip, 1 and 2 for account and date subtotals, 3 for a month,
            // 4 for a store and 5 for the grand total. The value 4 is remapped to -1 to mark the
            // store row, which carries the opening balance.
            if (rdo_ExecGb.SelectedIndex == 0)
            {
                #region 전표조회
                sb.Clear();
                sb.AppendLine("SELECT GID, SUBL_DATE, SUBL_NO,  DECODE(GID,-1,'',5,'',3,'',ME_GB) ME_GB, DECODE(GID,5,'',ME_NM) ME_NM, TAX_NO, ");
                // BK_NM doubles as the row label. The store row shows the opening-balance caption
                // with code and name, a month row is labelled from SUBL_YYMM (year, then month),
                // the grand total has its own caption, and slip rows show the book or journal
                // text, or ME_NM when that is null.
                sb.AppendLine(" DECODE(GID, -1, '전일잔고(' ||METAX_NO||' - '||MECUST_NM|| ')', 3, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 5, '합 계', NVL(BK_NM,ME_NM)) BK_NM, ");
                sb.AppendLine(" QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3, JP_ACCT, ");
                // Running balance. It is null on month and total rows, equals the opening
                // IWMISU_AMT on the store row, and on slip rows equals IWMISU_AMT plus that
                // store's cumulative JG_AMT. With an opening 100,000 and slips for a sale of
                // 50,000, a return of 20,000 and a collection of 30,000, the slips read 150,000,
                // 130,000 and 100,000. Oracle applies the outer WHERE before analytic functions,
                // so the removed raw levels 1 and 2 never add into this sum.
                sb.AppendLine(" CASE WHEN GID IN (3,5) THEN NULL WHEN GID = -1 THEN NVL(IWMISU_AMT,0) ");
                sb.AppendLine(" ELSE ");
                // This window order puts the store row first: its SUBL_YYMM is the NVL fallback
                // '1', which sorts before any yyyyMM text. Within a month, GID 0 rows come before
                // the month row (3).
                sb.AppendLine("   NVL(IWMISU_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) ");
                sb.AppendLine(" END JG_AMT,  ");
                sb.AppendLine(" DECODE(GID, -1, '', 3, '', 5, '', PM_REMK) PM_REMK, METAX_NO, MECUST_NM, MYTAX_NO, ");
                // MYCUST_NM and JG_NM appear only on slip rows, and phone and fax only on the
                // store row, so contact data shows once per store.
                sb.AppendLine(" DECODE(GID,0,MYCUST_NM) MYCUST_NM, DECODE(GID,-1,TEL_NO) TEL_NO, DECODE(GID,-1,FAX_NO) FAX_NO, DECODE(GID,0,F_SUBL_JGGB(SUBL_DATE,TAX_NO,SUBL_NO,JP_ACCT)) JG_NM,");
                sb.AppendLine(" IWMISU_AMT, '" + sDate1 + "' SUBL_DATE1, '" + sDate2 + "' SUBL_DATE2, '" + myCustNm + "' CUST_NM, '" + toDay + "' TO_DAY, '" + myEmp + "' EMP_NM,  ");
                // SUM_QTY1 through SUM_AMT3 are running totals of slip rows (GID 0) per store, in
                // the balance's order; subtotal rows add 0. No grid column is bound to them.
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY1, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT1, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY2, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT2, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_CHG_AMT, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT3, ");
                // ROW_SEQ numbers each store's rows in display order and gives the grand total
                // 999999999999, so any sort on it puts the total last. The name sort uses it as
                // its second key.
                sb.AppendLine(" DECODE(GID,5,999999999999,ROW_NUMBER() OVER (PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO)) ROW_SEQ, ");
                sb.AppendLine(" CURMISU_AMT ");
                sb.AppendLine("FROM ");
                sb.AppendLine("( ");
                sb.AppendLine(" SELECT DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, -1, ");
                sb.AppendLine("  GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO)) GID, ");
                sb.AppendLine("  METAX_NO, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, JP_ACCT, SUBL_NO, MAX(JP_DESC) JP_DESC, MAX(MYTAX_NO) MYTAX_NO, ");
                sb.AppendLine("  MAX(TAX_NO) TAX_NO, MAX(MYCUST_NM) MYCUST_NM, MAX(PM_REMK) PM_REMK, DECODE(MAX(BK_NM),'',MAX(JP_DESC),MAX(BK_NM)) BK_NM,  ");
                // The store row gets empty quantity and amount sums, so the opening-balance line
                // shows only the balance; TO_NUMBER turns the empty string into a numeric NULL.
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY1))) QTY1, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT1))) AMT1, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY2))) QTY2, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT2))) AMT2, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(CHG_AMT))) CHG_AMT, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT3))) AMT3, ");
                // Net change per group is sales plus adjustments minus returns minus collections,
                // with a null sum counted as 0; it is blanked on month and store rows. A slip with
                // sales of 30,000 and a return of 5,000 gives 25,000.
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 3, '', 4, '', NVL(SUM(AMT1), 0) + NVL(SUM(CHG_AMT), 0) - NVL(SUM(AMT2), 0) - NVL(SUM(AMT3), 0))) JG_AMT, ");
                // When chk_TopYn is checked, the balance functions switch to their _TOP variants,
                // to match the representative code that replaces METAX_NO in the inner select.
                if (chk_TopYn.Checked)
                {
                    // IWMISU_AMT is the function's value at the start date; CURMISU_AMT is its
                    // value on the day after the end date, and TO_DATE plus 1 handles month and
                    // year ends. SearchData's zero-balance option reads CURMISU_AMT from the store
                    // row.
                    sb.AppendLine("  F_IWMISU_PUB_TOP('" + sDate + "', '" + taxNo + "', METAX_NO) IWMISU_AMT, ");
                    sb.AppendLine("  F_IWMISU_PUB_TOP(TO_CHAR(TO_DATE('" + eDate + "','YYYYMMDD') + 1,'YYYYMMDD'), '" + taxNo + "', METAX_NO) CURMISU_AMT, ");
                }
                else
                {
                    sb.AppendLine("  F_IWMISU_PUB('" + sDate + "', '" + taxNo + "', METAX_NO) IWMISU_AMT, ");
                    sb.AppendLine("  F_IWMISU_PUB(TO_CHAR(TO_DATE('" + eDate + "','YYYYMMDD') + 1,'YYYYMMDD'), '" + taxNo + "', METAX_NO) CURMISU_AMT, ");
                }
                sb.AppendLine("  MAX(MECUST_NM) MECUST_NM, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO, SUM(JP_QTY) JP_QTY, SUM(JP_AMT) JP_AMT, ");
                sb.AppendLine("  MAX(ME_GB) ME_GB, MAX(ME_GBNM) ME_GBNM, ");
                sb.AppendLine("  DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 3, '', 4, '', MAX(ME_NM)) ME_NM ");
                sb.AppendLine(" FROM ");
                sb.AppendLine(" ( ");
                sb.AppendLine("  SELECT X.SUBL_DATE, X.SUBL_NO, X.TAX_NO, X.JP_DESC, X.JP_ACCT, X.MYTAX_NO, ");
                // Consolidated mode groups branches under NVL(TOPTAX_NO, METAX_NO), so METAX_NO
                // and MECUST_NM belong to the representative, while MYCUST_NM names the journal
                // row's own store code. Otherwise MYCUST_NM names MYTAX_NO, and stays empty when
                // that equals the row's METAX_NO.
                if (chk_TopYn.Checked)
                    sb.AppendLine("  F_CUSTME(X.METAX_NO) MYCUST_NM, NVL(Y.TOPTAX_NO,Y.METAX_NO) METAX_NO, F_CUSTME(NVL(Y.TOPTAX_NO,Y.METAX_NO)) MECUST_NM, ");
                else
                    sb.AppendLine("  DECODE(X.METAX_NO,X.MYTAX_NO,'',F_CUSTME(X.MYTAX_NO)) MYCUST_NM, Y.METAX_NO, F_CUSTME(Y.METAX_NO) MECUST_NM,  ");
                sb.AppendLine("   X.PM_REMK, X.BK_NM, QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3, ");
                sb.AppendLine("   Y.TEL_NO, Y.FAX_NO, JP_QTY, JP_AMT, ");
                sb.AppendLine("   X.ME_GB, F_GNCODE('me_gb', X.ME_GB) ME_GBNM, ");
                // ME_NM gets fixed captions for codes 30, 40, 60 and 21 and the F_GNCODE name for
                // every other code; gv_1_RowCellStyle colours the cell by the same codes.
                sb.AppendLine("   DECODE(X.ME_GB,'30','반품','40','조정','60','대조','21','수금', F_GNCODE('me_gb', X.ME_GB)) ME_NM ");
                sb.AppendLine("  FROM ");
                sb.AppendLine("  ( ");
                sb.AppendLine("   SELECT A.METAX_NO, A.JP_DATE SUBL_DATE, A.TAX_NO, A.SUBL_NO, A.JP_DESC, A.JP_ACCT, A.MYTAX_NO, A.JP_QTY, A.JP_AMT, ");
                sb.AppendLine("    A.PM_REMK, F_JPDESC(A.JP_DATE,A.TAX_NO,A.SUBL_NO,A.JP_ACCT) BK_NM, A.UPD_DATE, ");
                // ME_GB comes from the account: 1300 asks F_MEGB for the slip's code, 1200 becomes
                // 30, 2200 becomes 40, 2300 becomes 60, and any other account keeps its first two
                // characters, so an account starting 21 gives 21.
                sb.AppendLine("    DECODE(A.JP_ACCT,'1300', F_MEGB(A.JP_DATE, A.TAX_NO, A.SUBL_NO), '1200', '30', '2200','40','2300','60', SUBSTRB(JP_ACCT,1,2) ) ME_GB, ");
                // A row fills at most one column pair, chosen by the first two account characters:
                // 13 fills QTY1/AMT1, 12 fills QTY2/AMT2, 22 fills CHG_AMT and 21 fills AMT3.
                // Other prefixes leave all of them null.
                sb.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '13', A.JP_QTY) QTY1, --출고 ");
                sb.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '13', A.JP_AMT) AMT1, --출고 ");
                sb.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '12', A.JP_QTY) QTY2, --반입 ");
                sb.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '12', A.JP_AMT) AMT2, --반입 ");
                sb.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '22', A.JP_AMT) CHG_AMT, --조정 ");
                sb.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '21', A.JP_AMT) AMT3--수금 ");
                sb.AppendLine("   FROM JPDATE A, (SELECT * FROM BOOKCD WHERE TAX_NO = '" + taxNo + "') B ");
                sb.AppendLine("   WHERE A.JP_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                sb.AppendLine("     AND A.TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("     AND A.BK_CD = B.BK_CD(+) ");
                sb.AppendLine("     AND A.TAX_NO = B.TAX_NO(+) ");
                // Journal rows with zero quantity and zero amount are skipped, except accounts
                // 2200 and 2300, which are kept even when empty.
                sb.AppendLine("     AND(A.JP_ACCT IN ('2200','2300') OR NVL(A.JP_AMT, 0) != 0 OR NVL(A.JP_QTY, 0) != 0) ");
                sb.AppendLine("  ) X, ");
                // The customer list Y joins CUSTME to CUSTCL for the signed-in TAX_NO, and contact
                // numbers prefer the CUSTCL values. With chk_UseYn only entries whose USE_YN is
                // not 'N' remain; a null USE_YN counts as 'Y'.
                if (chk_UseYn.Checked)
                    sb.AppendLine(" (SELECT A.METAX_NO, NVL(B.TEL_NO, A.TEL_NO) TEL_NO, NVL(B.FAX_NO, A.FAX_NO) FAX_NO, B.JPTAX_NO, B.TOPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "' AND NVL(B.USE_YN,'Y') != 'N') Y ");
                else
                    sb.AppendLine(" (SELECT A.METAX_NO, NVL(B.TEL_NO, A.TEL_NO) TEL_NO, NVL(B.FAX_NO, A.FAX_NO) FAX_NO, B.JPTAX_NO, B.TOPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "') Y ");
                // The outer join is on the journal side, so every customer in Y yields a row even
                // with no journal entry in the range. That is how such customers still get a store
                // row with their opening balance.
                sb.AppendLine("  WHERE  X.METAX_NO(+) = Y.METAX_NO ");
                // A chosen customer narrows Y. In consolidated mode the match is on that
                // customer's representative code, so choosing any branch shows the whole group.
                if (CustNo != "")
                {
                    if (chk_TopYn.Checked)
                        sb.AppendLine("    AND NVL(Y.TOPTAX_NO,Y.METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE METAX_NO = '" + CustNo + "' AND TAX_NO = '" + taxNo + "' )  ");
                    else
                        sb.AppendLine("    AND Y.METAX_NO = '" + CustNo + "' ");
                }
                // SUBL_DATE is null only on customers that have no journal row, so this condition
                // drops them.
                if (chk_Yn.Checked) sb.AppendLine(" AND SUBL_DATE IS NOT NULL");
                sb.AppendLine("  ORDER BY Y.METAX_NO, X.SUBL_DATE, X.UPD_DATE ");
                sb.AppendLine(" ) ");
                // The ROLLUP keys must match the GROUPING terms above, term for term. Adding or
                // removing a key shifts every GID number used here, in gv_1_RowStyle and in
                // SearchData.
                sb.AppendLine(" GROUP BY ROLLUP(METAX_NO, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE, JP_ACCT, SUBL_NO) ");
                sb.AppendLine(") ");

                // Both forms drop raw levels 1 and 2, and drop the month row built from customers
                // without journal rows, whose TAX_NO is null. Only the non-print form keeps the
                // grand total (5).
                if (gb == "P")
                    sb.AppendLine("WHERE (GID = -1 OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 3 AND TAX_NO IS NOT NULL)) ");
                else
                    sb.AppendLine("WHERE (GID IN (-1,5) OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 3 AND TAX_NO IS NOT NULL)) ");

                // Index 1 (by name) sorts by MECUST_NM, then ROW_SEQ; index 0 adds no ORDER BY of
                // its own.
                if (rdo_SortGb.SelectedIndex == 1)
                    sb.AppendLine(" ORDER BY MECUST_NM, ROW_SEQ");

                #endregion
            }
            else if (rdo_ExecGb.SelectedIndex == 1)
            {
                #region 상세조회
                sb.Clear();
                // Book-line view. It works like the slip view with SUBL_SEQ as a sixth ROLLUP key,
                // so the GROUPING sum runs from 0 to 6. The value 5 (store) becomes -1, 4 is a
                // month, 6 is the grand total, and 1 to 3 are removed by the outer WHERE.
                sb.AppendLine("SELECT GID, SUBL_DATE, SUBL_NO,  DECODE(GID,-1,'',6,'',4,'',ME_GB) ME_GB, DECODE(GID,6,'',ME_NM) ME_NM, TAX_NO, ");
                sb.AppendLine(" DECODE(GID, -1, '전일잔고(' ||METAX_NO||' - '||MECUST_NM|| ')', 4, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 6, '합 계', NVL(BK_NM,ME_NM)) BK_NM, ");
                // OUT_RATE appears only on line rows, and is blanked when ME_GB is 21 or 22.
                sb.AppendLine(" DECODE(GID,0,DECODE(ME_GB,'21','','22','',OUT_RATE)) OUT_RATE, QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3,  JP_ACCT, ");
                sb.AppendLine(" CASE WHEN GID IN (4,6) THEN NULL WHEN GID = -1 THEN NVL(IWMISU_AMT,0) ");
                sb.AppendLine(" ELSE ");
                // This balance window adds SUBL_SEQ, so the lines of one slip accumulate one by
                // one. The SUM_ windows below keep the five-key order without it.
                sb.AppendLine("   NVL(IWMISU_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO, SUBL_SEQ ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) ");
                sb.AppendLine(" END JG_AMT,  ");
                sb.AppendLine(" DECODE(GID, -1, '', 4, '', 6, '', PM_REMK) PM_REMK, METAX_NO, MECUST_NM,  ");
                sb.AppendLine(" DECODE(GID,0,MYCUST_NM) MYCUST_NM, DECODE(GID,-1,TEL_NO) TEL_NO, DECODE(GID,-1,FAX_NO) FAX_NO, DECODE(GID,0,F_SUBL_JGGB(SUBL_DATE,TAX_NO,SUBL_NO,JP_ACCT)) JG_NM,");
                sb.AppendLine(" IWMISU_AMT, '" + sDate1 + "' SUBL_DATE1, '" + sDate2 + "' SUBL_DATE2, '" + myCustNm + "' CUST_NM, '" + toDay + "' TO_DAY, '" + myEmp + "' EMP_NM,  ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY1, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT1, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY2, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT2, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_CHG_AMT, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT3, ");
                sb.AppendLine(" DECODE(GID,6,999999999999,ROW_NUMBER() OVER (PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO)) ROW_SEQ ");
                sb.AppendLine("FROM ");
                sb.AppendLine("( ");
                sb.AppendLine(" SELECT DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, -1, ");
                sb.AppendLine("  GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ)) GID, ");
                sb.AppendLine("  METAX_NO, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, JP_ACCT, SUBL_NO, SUBL_SEQ, MAX(JP_DESC) JP_DESC, MAX(MYTAX_NO) MYTAX_NO, ");
                sb.AppendLine("  MAX(TAX_NO) TAX_NO, MAX(MYCUST_NM) MYCUST_NM, MAX(PM_REMK) PM_REMK, DECODE(MAX(BK_NM),'',MAX(JP_DESC),MAX(BK_NM)) BK_NM, MAX(OUT_RATE) OUT_RATE,  ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(QTY1))) QTY1, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(AMT1))) AMT1, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(QTY2))) QTY2, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(AMT2))) AMT2, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(CHG_AMT))) CHG_AMT, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 5, '', SUM(AMT3))) AMT3, ");
                // 4 and 5 here are raw GROUPING sums (month and store), taken before the -1 remap.
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 4, '', 5, '', NVL(SUM(AMT1), 0) + NVL(SUM(CHG_AMT), 0) - NVL(SUM(AMT2), 0) - NVL(SUM(AMT3), 0))) JG_AMT, ");
                if (chk_TopYn.Checked)
                    sb.AppendLine("  F_IWMISU_PUB_TOP('" + sDate + "', '" + taxNo + "', METAX_NO) IWMISU_AMT, ");
                else
                    sb.AppendLine("  F_IWMISU_PUB('" + sDate + "', '" + taxNo + "', METAX_NO) IWMISU_AMT, ");
                sb.AppendLine("  MAX(MECUST_NM) MECUST_NM, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO, SUM(JP_QTY) JP_QTY, SUM(JP_AMT) JP_AMT, ");
                sb.AppendLine("  MAX(ME_GB) ME_GB, MAX(ME_GBNM) ME_GBNM, ");
                sb.AppendLine("  DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ), 4, '', 5, '', MAX(ME_NM)) ME_NM ");
                sb.AppendLine(" FROM ");
                sb.AppendLine(" ( ");
                sb.AppendLine("  SELECT X.SUBL_DATE, X.SUBL_NO, X.SUBL_SEQ, X.TAX_NO, X.JP_DESC, X.JP_ACCT, X.MYTAX_NO, X.PM_REMK, ");
                if (chk_TopYn.Checked)
                    sb.AppendLine("  F_CUSTME(X.METAX_NO) MYCUST_NM, NVL(Y.TOPTAX_NO,Y.METAX_NO) METAX_NO, F_CUSTME(NVL(Y.TOPTAX_NO,Y.METAX_NO)) MECUST_NM, ");
                else
                    sb.AppendLine("  DECODE(X.METAX_NO,X.MYTAX_NO,'',F_CUSTME(X.MYTAX_NO)) MYCUST_NM, Y.METAX_NO, F_CUSTME(Y.METAX_NO) MECUST_NM,  ");
                sb.AppendLine("   X.BK_NM, OUT_RATE, QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3, ");
                sb.AppendLine("   Y.TEL_NO, Y.FAX_NO, JP_QTY, JP_AMT, ");
                sb.AppendLine("   X.ME_GB, F_GNCODE('me_gb', X.ME_GB) ME_GBNM, ");
                sb.AppendLine("   DECODE(X.ME_GB,'30','반품','40','조정','60','대조','21','수금', F_GNCODE('me_gb', X.ME_GB)) ME_NM ");
                sb.AppendLine("  FROM ");
                sb.AppendLine("  ( ");
                // The first of three UNION ALL sources with the same column list: journal rows for
                // accounts starting 21 or 22, with SUBL_SEQ fixed at 1 and every sale and return
                // column 0.
                sb.AppendLine("   SELECT METAX_NO, JP_DATE SUBL_DATE, TAX_NO, SUBL_NO, 1 SUBL_SEQ, JP_DESC, JP_ACCT, MYTAX_NO, JP_QTY, JP_AMT, PM_REMK, '' BK_NM, UPD_DATE, ");
                sb.AppendLine("    DECODE(A.JP_ACCT,'1300', F_MEGB(A.JP_DATE, A.TAX_NO, A.SUBL_NO), '1200', '30', '2200','40','2300','60', SUBSTRB(JP_ACCT,1,2) ) ME_GB,  ");
                sb.AppendLine("    0 QTY1, 0 AMT1, 0 QTY2, 0 AMT2, DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '22', A.JP_AMT,0) CHG_AMT, DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '21', A.JP_AMT,0) AMT3, 0 OUT_RATE ");
                sb.AppendLine("   FROM JPDATE A ");
                sb.AppendLine("  WHERE JP_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                sb.AppendLine("    AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("    AND SUBSTR(JP_ACCT,1,2) IN ('21','22') ");
                sb.AppendLine(" UNION ALL ");
                // Sales lines from BKMECH joined to their CHULMT header and posted as account
                // 1300. The store is NVL(JPTAX_NO, METAX_NO) and the line's own code goes to
                // MYTAX_NO; lines with zero quantity are left out.
                sb.AppendLine("   SELECT NVL(A.JPTAX_NO,A.METAX_NO) METAX_NO, A.SUBL_DATE, A.TAX_NO, A.SUBL_NO, SUBL_SEQ, '' JP_DESC, '1300' JP_ACCT, A.METAX_NO MYTAX_NO, A.B_QTY JP_QTY, A.B_AMT JP_AMT, PM_REMK, F_BOOKCD(BK_CD, '" + taxNo + "') BK_NM, A.UPD_DATE, ");
                sb.AppendLine("    ME_GB, A.B_QTY QTY1, A.B_AMT AMT1, 0 QTY2, 0 AMT2, 0 CHG_AMT, 0 AMT3, A.OUT_RATE ");
                sb.AppendLine("   FROM BKMECH A, CHULMT B ");
                sb.AppendLine("  WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
                sb.AppendLine("    AND A.SUBL_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                sb.AppendLine("    AND A.TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("    AND NVL(A.B_QTY,0) <> 0 ");
                sb.AppendLine(" UNION ALL ");
                // Return lines from BANPDT become account 1200 with ME_GB 30, dated by TAX_DATE
                // and numbered by TSUBL_NO.
                sb.AppendLine("   SELECT NVL(JPTAX_NO,METAX_NO) METAX_NO, TAX_DATE SUBL_DATE, TAX_NO, TSUBL_NO SUBL_NO, SUBL_SEQ, '' JP_DESC, '1200' JP_ACCT, METAX_NO MYTAX_NO, B_QTY JP_QTY, B_AMT JP_AMT, PM_REMK, F_BOOKCD(BK_CD, '" + taxNo + "') BK_NM, UPD_DATE, ");
                sb.AppendLine("    '30' ME_GB, 0 QTY1, 0 AMT1, B_QTY QTY2, B_AMT AMT2, 0 CHG_AMT, 0 AMT3, OUT_RATE ");
                sb.AppendLine("   FROM BANPDT ");
                sb.AppendLine("  WHERE TAX_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                sb.AppendLine("    AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  ) X, ");
                if (chk_UseYn.Checked)
                    sb.AppendLine(" (SELECT A.METAX_NO, NVL(B.TEL_NO, A.TEL_NO) TEL_NO, NVL(B.FAX_NO, A.FAX_NO) FAX_NO, B.JPTAX_NO, B.TOPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "' AND NVL(B.USE_YN,'Y') != 'N') Y ");
                else
                    sb.AppendLine(" (SELECT A.METAX_NO, NVL(B.TEL_NO, A.TEL_NO) TEL_NO, NVL(B.FAX_NO, A.FAX_NO) FAX_NO, B.JPTAX_NO, B.TOPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "') Y ");
                sb.AppendLine("  WHERE  X.METAX_NO(+) = Y.METAX_NO ");
                if (CustNo != "")
                {
                    if (chk_TopYn.Checked)
                        sb.AppendLine("    AND NVL(Y.TOPTAX_NO,Y.METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE METAX_NO = '" + CustNo + "' AND TAX_NO = '" + taxNo + "' )  ");
                    else
                        sb.AppendLine("    AND Y.METAX_NO = '" + CustNo + "' ");
                }
                if (chk_Yn.Checked) sb.AppendLine(" AND SUBL_DATE IS NOT NULL");
                sb.AppendLine("  ORDER BY Y.METAX_NO, X.SUBL_DATE, X.UPD_DATE ");
                sb.AppendLine(" ) ");
                // There are six keys here, and the GROUPING sums above and the GID values 4 and 6
                // in gv_1_RowStyle depend on this list.
                sb.AppendLine(" GROUP BY ROLLUP(METAX_NO, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE, JP_ACCT, SUBL_NO, SUBL_SEQ) ");
                sb.AppendLine(") ");

                if (gb == "P")
                    sb.AppendLine("WHERE (GID = -1 OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 4 AND TAX_NO IS NOT NULL)) ");
                else
                    sb.AppendLine("WHERE (GID IN (-1,6) OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 4 AND TAX_NO IS NOT NULL)) ");

                if (rdo_SortGb.SelectedIndex == 1)
                    sb.AppendLine(" ORDER BY MECUST_NM, ROW_SEQ ");

                #endregion
            }
            else if (rdo_ExecGb.SelectedIndex == 2)
            {
                #region 일자별
                sb.Clear();
                // Daily view. The ROLLUP over store, month and date gives 0 for a day, 1 for a
                // month, 2 for a store (turned into -1) and 3 for the grand total. Slip number,
                // account and ME_GB are empty here, so day rows show the day-total caption and can
                // be neither edited nor opened.
                sb.AppendLine("SELECT GID, SUBL_DATE, SUBL_NO,  DECODE(GID,-1,'',1,'',3,'',ME_GB) ME_GB, '' ME_NM, TAX_NO, ");
                sb.AppendLine(" DECODE(GID, -1, '전일잔고(' ||METAX_NO||' - '||MECUST_NM|| ')', 1, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 3, '합 계', '[일  계]') BK_NM, ");
                sb.AppendLine(" QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3,  JP_ACCT,");
                sb.AppendLine(" CASE WHEN GID IN (1,3) THEN NULL WHEN GID = -1 THEN NVL(IWMISU_AMT,0) ");
                sb.AppendLine(" ELSE ");
                // Day rows accumulate in date order from the opening balance, as in the slip view.
                // The month (1) and total (3) rows get null.
                sb.AppendLine("   NVL(IWMISU_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) ");
                sb.AppendLine(" END JG_AMT,  ");
                sb.AppendLine(" DECODE(GID, -1, '', 1, '', 3, '', PM_REMK) PM_REMK, METAX_NO, MECUST_NM, ");
                sb.AppendLine(" IWMISU_AMT, '" + sDate1 + "' SUBL_DATE1, '" + sDate2 + "' SUBL_DATE2, '" + myCustNm + "' CUST_NM, '" + toDay + "' TO_DAY, '" + myEmp + "' EMP_NM,  ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY1, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT1, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY2, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT2, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_CHG_AMT, ");
                sb.AppendLine(" SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT3, ");
                sb.AppendLine(" DECODE(GID,3,999999999999,ROW_NUMBER() OVER (PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE)) ROW_SEQ ");
                sb.AppendLine("FROM ");
                sb.AppendLine("( ");
                sb.AppendLine(" SELECT DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, -1, ");
                sb.AppendLine("  GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE)) GID, ");
                sb.AppendLine("  METAX_NO, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, '' JP_ACCT, '' SUBL_NO, MAX(JP_DESC) JP_DESC, MAX(MYTAX_NO) MYTAX_NO, ");
                sb.AppendLine("  MAX(TAX_NO) TAX_NO, MAX(MYCUST_NM) MYCUST_NM, MAX(PM_REMK) PM_REMK, DECODE(MAX(BK_NM),'',MAX(JP_DESC),MAX(BK_NM)) BK_NM,  ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(QTY1))) QTY1, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(AMT1))) AMT1, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(QTY2))) QTY2, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(AMT2))) AMT2, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(CHG_AMT))) CHG_AMT, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 2, '', SUM(AMT3))) AMT3, ");
                sb.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 1, '', 2, '', NVL(SUM(AMT1), 0) + NVL(SUM(CHG_AMT), 0) - NVL(SUM(AMT2), 0) - NVL(SUM(AMT3), 0))) JG_AMT, ");
                if (chk_TopYn.Checked)
                    sb.AppendLine("  F_IWMISU_PUB_TOP('" + sDate + "', '" + taxNo + "', METAX_NO) IWMISU_AMT, ");
                else
                    sb.AppendLine("  F_IWMISU_PUB('" + sDate + "', '" + taxNo + "', METAX_NO) IWMISU_AMT, ");
                sb.AppendLine("  MAX(MECUST_NM) MECUST_NM, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO, SUM(JP_QTY) JP_QTY, SUM(JP_AMT) JP_AMT, ");
                sb.AppendLine("  MAX(ME_GB) ME_GB, MAX(ME_GBNM) ME_GBNM, ");
                sb.AppendLine("  DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE), 1, '', 3, '', MAX(ME_NM)) ME_NM ");
                sb.AppendLine(" FROM ");
                sb.AppendLine(" ( ");
                sb.AppendLine("  SELECT X.SUBL_DATE, '' SUBL_NO, X.TAX_NO, '' JP_DESC, '' JP_ACCT, X.MYTAX_NO, F_CUSTME(X.MYTAX_NO) MYCUST_NM, '' PM_REMK,  ");
                if (chk_TopYn.Checked)
                    sb.AppendLine("  NVL(Y.TOPTAX_NO,Y.METAX_NO) METAX_NO, F_CUSTME(NVL(Y.TOPTAX_NO,Y.METAX_NO)) MECUST_NM, ");
                else
                    sb.AppendLine("  Y.METAX_NO, F_CUSTME(Y.METAX_NO) MECUST_NM,  ");
                sb.AppendLine("   '' BK_NM, QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3, Y.TEL_NO, Y.FAX_NO, JP_QTY, JP_AMT,  ");
                sb.AppendLine("   '' ME_GB, '' ME_GBNM, '' ME_NM  ");
                sb.AppendLine("  FROM ");
                sb.AppendLine("  ( ");
                // X sums each day's journal per store and branch before the join; this view reads
                // JPDATE alone, with no book table.
                sb.AppendLine("   SELECT JP_DATE SUBL_DATE, TAX_NO, METAX_NO, MYTAX_NO, ");
                sb.AppendLine("    SUM(DECODE(SUBSTRB(JP_ACCT, 1, 2), '13', JP_QTY)) QTY1, --출고  ");
                sb.AppendLine("    SUM(DECODE(SUBSTRB(JP_ACCT, 1, 2), '13', JP_AMT)) AMT1, --출고  ");
                sb.AppendLine("    SUM(DECODE(SUBSTRB(JP_ACCT, 1, 2), '12', JP_QTY)) QTY2, --반입 ");
                sb.AppendLine("    SUM(DECODE(SUBSTRB(JP_ACCT, 1, 2), '12', JP_AMT)) AMT2, --반입  ");
                sb.AppendLine("    SUM(DECODE(SUBSTRB(JP_ACCT, 1, 2), '22', JP_AMT)) CHG_AMT, --조정  ");
                sb.AppendLine("    SUM(DECODE(SUBSTRB(JP_ACCT, 1, 2), '21', JP_AMT)) AMT3, --수금 ");
                // JP_QTY and JP_AMT are signed: returns (12) and collections (21) count negative,
                // sales (13) and adjustments (22) positive, and other prefixes give null.
                sb.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'12',JP_QTY*-1,'13',JP_QTY,'21',JP_QTY*-1,'22',JP_QTY)) JP_QTY,  ");
                sb.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'12',JP_AMT*-1,'13',JP_AMT,'21',JP_AMT*-1,'22',JP_AMT)) JP_AMT ");
                sb.AppendLine("   FROM JPDATE ");
                sb.AppendLine("  WHERE JP_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                sb.AppendLine("    AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("    AND NVL(JP_QTY,0) + NVL(JP_AMT,0) != 0     ");
                sb.AppendLine("    GROUP BY JP_DATE, TAX_NO, METAX_NO, MYTAX_NO   ");
                sb.AppendLine("  ) X, ");
                if (chk_UseYn.Checked)
                    sb.AppendLine(" (SELECT A.METAX_NO, NVL(B.TEL_NO, A.TEL_NO) TEL_NO, NVL(B.FAX_NO, A.FAX_NO) FAX_NO, B.JPTAX_NO, B.TOPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "' AND NVL(B.USE_YN,'Y') != 'N') Y ");
                else
                    sb.AppendLine(" (SELECT A.METAX_NO, NVL(B.TEL_NO, A.TEL_NO) TEL_NO, NVL(B.FAX_NO, A.FAX_NO) FAX_NO, B.JPTAX_NO, B.TOPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "') Y ");
                sb.AppendLine("  WHERE  X.METAX_NO(+) = Y.METAX_NO ");
                if (CustNo != "")
                {
                    if (chk_TopYn.Checked)
                        sb.AppendLine("    AND NVL(Y.TOPTAX_NO,Y.METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE METAX_NO = '" + CustNo + "' AND TAX_NO = '" + taxNo + "' )  ");
                    else
                        sb.AppendLine("    AND Y.METAX_NO = '" + CustNo + "' ");
                }
                if (chk_Yn.Checked) sb.AppendLine(" AND SUBL_DATE IS NOT NULL");
                sb.AppendLine("  ORDER BY Y.METAX_NO, X.SUBL_DATE ");
                sb.AppendLine(" ) ");
                sb.AppendLine(" GROUP BY ROLLUP(METAX_NO, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE) ");
                sb.AppendLine(") ");

                // The print form again leaves out the grand total (3).
                if (gb == "P")
                    sb.AppendLine("WHERE (GID = -1 OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 1 AND TAX_NO IS NOT NULL)) ");
                else
                    sb.AppendLine("WHERE (GID IN (-1,3) OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 1 AND TAX_NO IS NOT NULL)) ");

                if (rdo_SortGb.SelectedIndex == 1)
                    sb.AppendLine(" ORDER BY MECUST_NM, ROW_SEQ ");

                #endregion
            }

            // The builder stays empty when SelectedIndex is none of 0 to 2, and SearchData treats
            // that as nothing to run.
            return sb;
        }

        /// <summary>
        /// Drill-down, in the slip view only: double-clicking a data row opens P612_SUB for that
        /// slip. Summary rows are screened out by SUBL_DATE, which is DBNull on store, month and
        /// total rows and so turns into empty text.
        /// </summary>
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            if (rdo_ExecGb.SelectedIndex == 0)
            {
                DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // The hit test uses the click point, so a double-click on a header, the footer or
                // empty space does nothing even when a row is focused.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);
                string SUBL_DATE = "";
                string SUBL_NO = "";
                string METAX_NO = "";
                string MECUST_NM = "";
                String ME_GB = "";

                if (info.InRow || info.InRowCell)
                {
                    if (gv_1.FocusedRowHandle >= 0)
                    {
                        DevExpress.XtraGrid.Columns.GridColumn column = view.FocusedColumn;

                        SUBL_DATE = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_DATE"]).ToString();		//일자
                        SUBL_NO = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_NO"]).ToString();		    //전표번호
                        ME_GB = gv_1.GetFocusedRowCellValue(gv_1.Columns["ME_GB"]).ToString();		        //거래구분
                        // In consolidated mode METAX_NO holds the representative code, so the
                        // store code and name for the sub form come from MYTAX_NO and MYCUST_NM
                        // instead.
                        if (chk_TopYn.Checked)
                        {
                            METAX_NO = gv_1.GetFocusedRowCellValue(gv_1.Columns["MYTAX_NO"]).ToString();		        //지점코드
                            MECUST_NM = gv_1.GetFocusedRowCellValue(gv_1.Columns["MYCUST_NM"]).ToString();		    //지점명	
                        }
                        else
                        {
                            METAX_NO = gv_1.GetFocusedRowCellValue(gv_1.Columns["METAX_NO"]).ToString();		        //지점코드
                            MECUST_NM = gv_1.GetFocusedRowCellValue(gv_1.Columns["MECUST_NM"]).ToString();		    //지점명	
                        }
                        if (SUBL_DATE != "")
                        {
                            if (ME_GB != "21" && ME_GB != "40" && ME_GB != "60") // 전표의 출고/반품 거래구분 만 조사
                            {
                                // All five values are set before ShowEasyDialog, so the sub form
                                // has them when it opens.
                                P612_SUB subForm = new P612_SUB();
                                subForm.setSublDate = SUBL_DATE;     //일자
                                subForm.setSublNo = SUBL_NO;         //전표번호
                                subForm.setMetaxNo = METAX_NO;       //지점코드
                                subForm.setMecustNm = MECUST_NM;     //지점명
                                subForm.setMeGb = ME_GB;             //거래구분
                                subForm.ShowEasyDialog();
                            }
                        }
                    }
                }
            }
        }
                        
        /// <summary>
        /// Colours only the ME_NM cell, by ME_GB: 30 pink, 21 salmon, 40 light yellow, 60 plum, and
        /// any other non-empty code sky blue. These match the legend labels above the grid. Rows
        /// with an empty ME_GB (store, month and total rows, and every daily row) keep the default
        /// colour.
        /// </summary>
        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            object col1Value = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["ME_GB"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["ME_GB"]);
            string meGb = col1Value.ToString();
            if (meGb != "" && e.Column.Name.Equals("ME_NM"))
            {
                if (meGb == "30") //반품
                {
                    e.Appearance.BackColor = Color.LightPink;
                }
                else if (meGb == "21") //수금
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                }
                else if (meGb == "40") //조정
                {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                }
                else if (meGb == "60") //대조
                {
                    e.Appearance.BackColor = Color.Plum;
                }
                else
                {
                    e.Appearance.BackColor = Color.LightSkyBlue;
                }
            }
        }

        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                // GID is compared as text, so the store row matches "-1".
                string gid = view.GetRowCellValue(e.RowHandle, gv_1.Columns["GID"]).ToString();     //합계표시  
                if (rdo_ExecGb.SelectedIndex == 0) //전표
                {
                    if ((gid == "3" || gid == "5"))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.ForeColor = Color.Navy;
                        e.Appearance.FontStyleDelta = FontStyle.Bold;
                    }
                }
                else if (rdo_ExecGb.SelectedIndex == 1) //상세조회
                {
                    if ((gid == "4" || gid == "6"))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.ForeColor = Color.Navy;
                        e.Appearance.FontStyleDelta = FontStyle.Bold;
                    }
                }
                else if (rdo_ExecGb.SelectedIndex == 2) //일자별
                {
                    if ((gid == "1" || gid == "3"))
                    {
                        e.Appearance.BackColor = Color.WhiteSmoke;
                        e.Appearance.ForeColor = Color.Navy;
                        e.Appearance.FontStyleDelta = FontStyle.Bold;
                    }
                }
                // Store (opening-balance) rows get the same background in every view, but with
                // black text.
                if (gid == "-1") //전일잔고
                {
                    e.Appearance.BackColor = Color.WhiteSmoke;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }

            }
        }

        /// <summary>
        /// Supplies the footer values for the six Custom summaries defined in the designer, chosen
        /// by each item's Tag. Nothing is accumulated in the Start or Calculate steps. At Finalize
        /// each value is read from the cells at e.RowHandle, and the footer shows whatever those
        /// cells hold.
        /// </summary>
        private void gv_1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            var view = sender as GridView;
            string tag = (e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag.ToString();

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                object vqty1 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY1"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY1"]);
                // A null cell becomes "" and a failed parse leaves 0, so empty cells show 0 in the
                // footer.
                int.TryParse(vqty1.ToString(), out int qty1);
                object vamt1 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT1"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT1"]);
                double.TryParse(vamt1.ToString(), out double amt1);
                object vqty2 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY2"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["QTY2"]);
                int.TryParse(vqty2.ToString(), out int qty2);
                object vamt2 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT2"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT2"]);
                double.TryParse(vamt2.ToString(), out double amt2);
                object vchgamt = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHG_AMT"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHG_AMT"]);
                double.TryParse(vchgamt.ToString(), out double chgamt);
                object vamt3 = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT3"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["AMT3"]);
                double.TryParse(vamt3.ToString(), out double amt3);

                switch (tag)
                {
                    case "TAG_QTY1":
                        e.TotalValue = qty1; //합계
                        break;
                    case "TAG_AMT1":
                        e.TotalValue = amt1; //합계
                        break;
                    case "TAG_QTY2":
                        e.TotalValue = qty2; //합계
                        break;
                    case "TAG_AMT2":
                        e.TotalValue = amt2; //합계
                        break;
                    case "TAG_CHG_AMT":
                        e.TotalValue = chgamt; //합계
                        break;
                    case "TAG_AMT3":
                        e.TotalValue = amt3; //합계
                        break;
                }

            }
        }

        /// <summary>
        /// Only the line view's query selects OUT_RATE, so its column is shown, at visible position
        /// 7, only for index 1 and hidden for the other views.
        /// </summary>
        private void rdo_ExecGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdo_ExecGb.SelectedIndex == 1)
            { //상세조회
                gv_1.Columns["OUT_RATE"].Visible = true;
                gv_1.Columns["OUT_RATE"].VisibleIndex = 7;
            }
            else
            {
                gv_1.Columns["OUT_RATE"].Visible = false;
            }
        }

        private void btn_Print1_Click(object sender, EventArgs e)
        {
            ReportData("1");
        }
        private void btn_Print2_Click(object sender, EventArgs e)
        {
            ReportData("2");
        }

        /// <summary>
        /// Prints or previews the current view with one report section per store. The AlertPrint
        /// result chooses the path: Cancel stops, Yes prints at once, No opens a preview. The data
        /// are fetched again with GetSql("P") from the current controls instead of being read from
        /// the grid, so the grand total row is absent. gb "1" uses RP612; any other value uses
        /// RP612_SERO.
        /// </summary>
        private void ReportData(string gb)
        {
            // This check only stops printing when the grid is empty; it does not decide which rows
            // are printed.
            if (gv_1.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
            }
            else
            {
                var alert = new DorviRen.Forms.Comm.AlertPrint();
                var result = alert.ShowDialog();
                if (result == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    //type Yes : 바로 인쇄 , No : 미리보기

                    String custM = "";
                    StringBuilder sb = new StringBuilder();
                    DataTable dt = new DataTable();
                    sb = GetSql("P");
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out custM, "");

                    // A query error or an empty result ends the method with no message.
                    if (dt.Rows.Count == 0 || custM != "") return;

                    // 지점 분리
                    var groups = dt.AsEnumerable()
                        .GroupBy(r => new { WMETAX_NO = r.Field<string>("METAX_NO") })
                        .Select(g => new { g.Key.WMETAX_NO, Count = g.Count() });

                    // groups lists each distinct METAX_NO once, in first-seen order; Cnt sizes the
                    // array of per-store tables.
                    int Cnt = groups.Count();

                    DataTable[] Gdt = new DataTable[Cnt];
                    var METAX_NO = "";
                    int x = 0;
                    DataTable tempdt = new DataTable();
                    foreach (var group in groups)
                    {   //그룹행 카운트
                        METAX_NO = group.WMETAX_NO;
                        // DataTable.Select takes a quoted filter expression, so the code goes
                        // through EscapeSql to stop an embedded quote from ending the literal.
                        // Each key came from dt itself, so Select finds at least one row and
                        // CopyToDataTable always has something to copy.
                        tempdt = dt.Select("METAX_NO = '" + EscapeSql(METAX_NO) + "'").CopyToDataTable();
                        Gdt[x] = tempdt.Copy();
                        x++;
                        tempdt.Clear();
                    }

                    // Both master reports and both print tools are created up front; only the one
                    // that matches gb receives pages and is printed or previewed.
                    RP612 xtraReport = new RP612();
                    ReportPrintTool printTool = new ReportPrintTool(xtraReport, false);
                    RP612_SERO xtraReport1 = new RP612_SERO();
                    ReportPrintTool printTool1 = new ReportPrintTool(xtraReport1, false);
                    for (int i = 0; i < Gdt.Length; i++)
                    {
                        DataRow r = Gdt[i].Rows[0];

                        if (gb == "1")
                        {
                            // A fresh report renders each store's own table, and its pages are
                            // appended to the master, so each store starts on a new page.
                            RP612 xtraReport2 = new RP612();
                            xtraReport2.DataSource = Gdt[i];
                            xtraReport2.CreateDocument();
                            xtraReport.Pages.AddRange(xtraReport2.Pages);
                        }
                        else
                        {
                            RP612_SERO xtraReport3 = new RP612_SERO();
                            xtraReport3.DataSource = Gdt[i];
                            xtraReport3.CreateDocument();
                            xtraReport1.Pages.AddRange(xtraReport3.Pages);
                            
                        }
                    }

                    if (gb == "1")
                    {
                        if (result == DialogResult.Yes)
                        {
                            printTool.Print();
                        }
                        else if (result == DialogResult.No)
                        {
                            printTool.ShowPreview();
                        }
                    }
                    else
                    {
                        if (result == DialogResult.Yes)
                        {
                            printTool1.Print();
                        }
                        else if (result == DialogResult.No)
                        {
                            printTool1.ShowPreview();
                        }
                    }
                }
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports what gv_1 currently holds through the shared helper; no query runs.
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        /// <summary>
        /// Enter in the end date jumps to the store-name box, continuing the chain that
        /// EnterMoveNextControl starts on the start date.
        /// </summary>
        private void txt_SublDate2_Properties_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txt_MecustNm.Focus(); //Enter시 매출처 이동
            }
        }
        //전표 수정기능
        /// <summary>
        /// valid에서 사용하며 셀 값에 대한 연산이 끝난후에, 유효성 검증시 값에 문제가 있으면 Action_type은 ""가 되고
        ///  문제가 없으면 "Enter"가 된다.
        /// </summary>
        private string Action_type { get; set; }
        // KeyDown 이벤트로 Enter키 확인 및 Action_type에 대입
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sets Action_type before the editor closes, so the ValidateRow raised when
            // MoveNext leaves the row knows the edit was confirmed with Enter. Leaving the row any
            // other way validates with an empty Action_type and writes nothing.
            if (e.KeyCode == Keys.Enter)
            {
                Action_type = "Enter";
                if (gv_1.IsEditing)
                {
                    gv_1.CloseEditor();
                    gv_1.MoveNext();//포커스가 에디터를 닫는 기능만 하고 다음으로 넘어가지 않아 MoveNext를 추가해줌
                }
            }
        }

        // 핵심 유효성 체크 함수들(에디터가 닫히면 valid를 타지만 ROW의 커서가 다른곳으로 이동해도 valid를 타는데 값 체크에 대한 부분은 해당 에디터가 닫을때만 실행됨)
        private void gv_1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Only validation started by Enter does any work here; Action_type is cleared at the
            // end either way, so every write needs a fresh Enter.
            if (Action_type == "Enter")
            {
                string jp_subl_no = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_NO"]).ToString();
                string jp_date = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_DATE"]).ToString();        
                string jp_acct = gv_1.GetFocusedRowCellValue(gv_1.Columns["JP_ACCT"]).ToString();
                // In consolidated slip mode METAX_NO holds the representative code; the journal row is
                // matched by its own branch code in MYTAX_NO instead, where the row has one.
                bool byBranch = chk_TopYn.Checked && rdo_ExecGb.SelectedIndex == 0 && gv_1.GetFocusedRowCellValue(gv_1.Columns["MYTAX_NO"]).ToString() != "";
                string metax_no = gv_1.GetFocusedRowCellValue(gv_1.Columns[byBranch ? "MYTAX_NO" : "METAX_NO"]).ToString();
                // The column name comes from two fixed literals, so only the values pass through
                // EscapeSql. The same five-part key is used for both the read and the update.
                string metax_col = byBranch ? "mytax_no" : "metax_no";
                string tax_no = LoginInfo.Default.TaxNo;        // 모서점코드
                string pm_remk = gv_1.GetFocusedRowCellValue(gv_1.Columns["PM_REMK"]).ToString();       // 비고

                string pm_Remk_db = "";

                // The length is counted in bytes of Encoding.Default, so the limit depends on the
                // system code page. The message assumes 2 bytes per Hangul character and 1 per
                // ASCII one; on that basis, 45 Hangul characters plus 11 digits give 101 bytes and
                // fail.
                int rm_pm_remk = System.Text.Encoding.Default.GetByteCount(pm_remk);

                #region 체크로직
                if (rm_pm_remk > 100)
                {
                    e.ErrorText = "비고의 내용이 너무 깁니다.\r\n최대 : 100 / 현재 : " + rm_pm_remk.ToString() + " \r\n참고 - 한글 : 2, 영어, 숫자 : 1 ";
                    e.Valid = false;
                }

                // Rows without a full key, such as store, month and total rows, are rejected with
                // the silent "Ignore" marker. Later checks can overwrite ErrorText, so the last
                // failing check decides the message.
                if (jp_subl_no == "" || jp_date == "" || tax_no == "" || jp_acct == "" || metax_no == "")
                {
                    e.ErrorText = "Ignore";
                    e.Valid = false;
                }
                #endregion

                #region 비고 db와 비교, 수정하는 로직
                StringBuilder qry = new StringBuilder();
                qry.Clear();
                // The stored remark is read even when a check above has failed. pm_Remk_db
                // receives the error text of both this select and the update below.
                qry.AppendLine(" select pm_remk from jpdate where jp_date= '" + EscapeSql(jp_date) + "' and tax_no = '" + EscapeSql(tax_no) + "' and subl_no = '" + EscapeSql(jp_subl_no) + "' and jp_acct = '" + EscapeSql(jp_acct) + "' and " + metax_col + " = '" + EscapeSql(metax_no) + "' ");
                string remkTemp = Manager.DB.SelectQryString(qry.ToString(), out pm_Remk_db, "");

                if (pm_Remk_db != "")
                {
                    e.ErrorText = "전표 조회중 오류.";
                    e.Valid = false;
                }

                // The update runs only when every check passed and the edited remark differs from
                // the stored one.
                if (e.Valid && pm_remk != remkTemp)
                {
                    qry.Clear();
                    qry.AppendLine(" update jpdate set pm_remk = '" + EscapeSql(pm_remk) + "' where jp_date= '" + EscapeSql(jp_date) + "' and tax_no = '" + EscapeSql(tax_no) + "' and subl_no = '" + EscapeSql(jp_subl_no) + "' and jp_acct = '" + EscapeSql(jp_acct) + "' and " + metax_col + " = '" + EscapeSql(metax_no) + "' ");
                    Manager.DB.ExecuteQry(qry.ToString(), out pm_Remk_db, "");
                    if (pm_Remk_db != "")
                    {
                        e.ErrorText = "비고 수정중 오류.";
                        e.Valid = false;
                    }
                }
                else if (e.Valid)
                {
                    // An unchanged remark is rejected with the silent marker, so nothing is
                    // written and gv_1_InvalidRowException shows no message.
                    e.ErrorText = "Ignore";
                    e.Valid = false;
                }
                #endregion
            }
            Action_type = "";
        }

        /// <summary>
        /// Allows an editor only on PM_REMK, and only on rows that have both a slip number and a
        /// date. The daily view selects an empty SUBL_NO, so nothing can be edited there. Negative
        /// row handles return early without cancelling.
        /// </summary>
        private void gv_1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (gv_1.FocusedRowHandle < 0)
                return;

            string jp_subl_no = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_NO"]).ToString();
            string jp_date = gv_1.GetFocusedRowCellValue(gv_1.Columns["SUBL_DATE"]).ToString();

            string tax_no = LoginInfo.Default.TaxNo;        // 모서점코드

            if (gv_1.FocusedColumn != gv_1.Columns["PM_REMK"] || jp_subl_no == "" || jp_date == "")
            {
                e.Cancel = true;
            }
        }

        private void gv_1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // "Ignore" is the silent marker set in gv_1_ValidateRow and maps to
            // ExceptionMode.Ignore with no message. Any other text uses NoAction and is shown in a
            // plain message box.
            if (e.ErrorText == "Ignore")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                MessageBox.Show(e.ErrorText);
            }
        }
    }
}
