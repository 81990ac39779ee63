/*
 * Lists the logged-in account's monthly bill rows from ASKAMT for a range of months, and prints or
 * previews one month's bill from a button in a grid row. A search runs through SearchData and
 * binds the rows to gc_P811. The row button reads the displayed month back from the grid and calls
 * ReportData. ReportData asks whether to print or preview, reads the 'smart_cd' value from GNCODE,
 * fills a DataSet in a fixed table order, stamps PRT_TIME on the bill and hands the DataSet to the
 * matching report class. Both paths share the msg field, which each database call overwrites, and
 * ReportData needs a focused grid row for TAX_NO and JPTAX_NO.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Text;
using System.Security.Cryptography;
using DorviRen.Reports.P8;
namespace DorviRen.Forms.P8 { public partial class P811 : DevExpress.XtraEditors.XtraForm { public P811 () { InitializeComponent (); } string taxNo = LoginInfo.Default.TaxNo; string empNo = LoginInfo.Default.SalesNo; string msg = ""; private void P811_Load (object sender, EventArgs e) { ClearText (); }protected override bool ProcessCmdKey(ref Message msg, Keys keyData) { Keys key_code = keyData & ~(Keys.Shift | Keys.Control); switch (key_code) { case Keys.F3: btn_Clear.PerformClick(); break; case Keys.F10: btn_Search.PerformClick(); break; case Keys.Escape: this.Close(); break; default: return base.ProcessCmdKey(ref msg, keyData); } return true; } private void ClearText() { txt_sttDate.DateTime = DorviRen.Manager.Func.StringToDate(DateTime.Today.Year.ToString()+"0101", Func.DateMaskType.YYYYMMDD); txt_endDate.DateTime = System.DateTime.Today; gv_P811.ActiveFilter.Clear(); gv_P811.SortInfo.Clear (); gc_P811.DataSource = null; txt_sttDate.Focus (); } private void btn_Search_Click (object sender, EventArgs e) { SearchData (); }
        /// <summary>
        /// Doubles single quotes so a value stays inside a SQL string literal; O'Neil becomes
        /// O''Neil. Null becomes an empty string.
        /// </summary>
        private static string SqlText (string value)
        {
            return value == null ? "" : value.Replace ("'", "''");
        }
        /// <summary>
        /// Builds the month-range query and runs it in a queued action while a wait form is shown,
        /// then binds the result and sets the status label. If the start month is after the end
        /// month, for example 202405 to 202403, BETWEEN matches nothing and the no-data label is
        /// shown.
        /// </summary>
        private void SearchData ()
        {
            // The builder is captured by the queued lambda and cleared again at the start of that
            // work, so the query text always starts empty.
            StringBuilder sb = new StringBuilder ();
            // Months are formatted as yyyyMM, so BETWEEN compares strings in calendar order.
            // 202401 to 202403 includes all three months, and days within a month are ignored.
            string sttDate = txt_sttDate.DateTime.ToString ("yyyyMM");
            string endDate = txt_endDate.DateTime.ToString ("yyyyMM");
            // A new wait-form manager is created on every search; the queued action shows the form
            // and the finally block closes it.
            var fm = new DevExpress.XtraSplashScreen.SplashScreenManager (this, typeof (DorviRen.Forms.Comm.LoadingForm),true,true);
            // BeginInvoke queues the work on the UI thread to run after the click handler returns.
            // The wait form is therefore shown from a posted message, not inside the button event.
            this.BeginInvoke ((Action)(() =>
            {
                int focusedRowHandle = gv_P811.FocusedRowHandle;
                try
                {
                    // The wait form stays up while the query below runs on the UI thread, so the
                    // form does not respond to input until the query returns.
                    fm.ShowWaitForm();
                    fm.SetWaitFormCaption("Please wait");
                    fm.SetWaitFormDescription ("조회중입니다.");
                    // Each line below ends with a space or a line break, so the appended fragments
                    // join into valid SQL.
                    sb.Clear();
   					// MG_YYMM is shown as YYYY-MM (202403 becomes 2024-03). The print button
   					// handler removes the dash before querying.
   					sb.AppendLine(" SELECT SUBSTR(MG_YYMM, 1, 4)||'-'||SUBSTR(MG_YYMM, 5, 2) MG_YYMM, "); 
					// Names come from the database function F_CUSTCD, called once for the account
					// and once for JPTAX_NO. ReportData later reads the TAX_NO and JPTAX_NO values
					// of the focused row back from this grid.
					sb.AppendLine("        TAX_NO, NVL(F_CUSTCD(TAX_NO), '') CUST_NM, ");
                    sb.AppendLine("        JPTAX_NO, NVL(F_CUSTCD(JPTAX_NO), '') JPCUST_NM, ");
					// NVL makes missing amounts show as 0 instead of blank cells in the grid.
					sb.AppendLine("        REQ_DATE, NVL(REQ_AMT, 0) REQ_AMT, NVL(B_AMT, 0) B_AMT, NVL(VAT_AMT, 0) VAT_AMT, NVL(PM_REMK, '') PM_REMK ");
                    sb.AppendLine("   FROM ASKAMT");
  					// The filter uses the tax number taken from the login when the form is
  					// created, so the list only holds rows for that account.
  					sb.AppendLine("  WHERE TAX_NO = '"+SqlText(taxNo)+"' ");
                    // Only rows flagged VIEW_YN = 'Y' appear, and they are ordered newest month
                    // first.
                    sb.AppendLine("    AND MG_YYMM BETWEEN '"+sttDate+"' AND '"+endDate+"' ");
					sb.AppendLine("    AND VIEW_YN = 'Y' ");
					sb.AppendLine("  ORDER BY MG_YYMM DESC ");
                    // SelectQryDataTable returns the table and writes any error text into the msg
                    // field; every later database call in this form overwrites the same field.
                    DataTable dt = Manager.DB.SelectQryDataTable (sb.ToString (), out msg);
            
                    // A non-empty msg from DB means the query failed; dt is not bound in that
                    // case.
                    if (msg != "")
                    {
                    	// The method returns before binding, so the grid keeps the rows of the
                    	// previous search and the status label is not changed.
                    	MessageBox.Show ("* 조회중 오류 !!- " + msg);
                    	return;
                    }
                
                    // Binding replaces the previous table. RowCount is read afterwards and counts
                    // the rows the view shows.
                    gc_P811.DataSource = dt;
                    if (gv_P811.RowCount == 0)
                    {
                    	// With no rows, focus returns to the start date so the range can be
                    	// changed at once.
                    	lbl_topMsg.Text = "조회 자료 없음 !!";
						txt_sttDate.Focus ();
                    }
                    else
                    {
                    	// With rows, focus moves to the grid so keyboard navigation starts in the
                    	// results.
                    	lbl_topMsg.Text = "조회 완료 !!";
						gc_P811.Focus ();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception thrown inside the try is shown as a message box; the finally
                    // block below still closes the wait form.
                    MessageBox.Show (ex.Message);
                }
                finally
                {
                    // Runs on every path, including the early return after a query error, so the
                    // wait form never stays open.
                    fm.CloseWaitForm ();
                }
            }));
        } 
        /// <summary>
        /// Builds the bill for one month and prints or previews it. taxNo is used only in the
        /// PRT_TIME update and mgYYmm must be in yyyyMM form. The data comes in up to five queries:
        /// daily rows, the bill header, receivables, child accounts and remarks. If one of the
        /// first four fails, its message is shown and nothing is printed. The branch taken at each
        /// step depends on the 'smart_cd' value read from GNCODE.
        /// </summary>
        private void ReportData (string taxNo, string mgYYmm)
        {
			DorviRen.Forms.Comm.AlertPrint alertPrint = new DorviRen.Forms.Comm.AlertPrint ();
			// Cancel aborts before any query runs. Yes later prints directly and No opens a
			// preview. Any other result still records PRT_TIME but shows nothing.
			DialogResult result = alertPrint.ShowEasyDialog ();
			if (result == DialogResult.Cancel) return;

			// Both arguments are escaped once here, and every later query embeds these escaped
			// copies.
			taxNo = SqlText (taxNo);
			mgYYmm = SqlText (mgYYmm);

        	// ds only receives a table after the query for that table has succeeded.
        	DataSet ds = new DataSet ();
        	StringBuilder sb = new StringBuilder ();
        	
			ds.Tables.Clear ();
			// The bill queries use the focused row's TAX_NO and JPTAX_NO. The PRT_TIME update uses
			// the taxNo argument, which the button handler passes from the login.
			string taxNo1 = SqlText (gv_P811.GetFocusedRowCellValue (TAX_NO).ToString ());
			// Both values are escaped like the arguments, since they are also placed inside SQL
			// string literals.
			string jpTaxNo = SqlText (gv_P811.GetFocusedRowCellValue (JPTAX_NO).ToString ());
      		
      		sb.Clear ();
      		// SelectQryString returns a single value from this lookup, and msg is overwritten by
      		// it.
      		sb.AppendLine(" SELECT fld_name FROM GNCODE WHERE FLD_ID = 'smart_cd' and fld_code is not null ");
      		// The GNCODE 'smart_cd' value chooses both the query set and the report class. Any
      		// value other than the four named ones falls through to the default RP811 path.
      		string smartCd = Manager.DB.SelectQryString (sb.ToString(), out msg);
      		// The comparisons are exact and case-sensitive string matches, so a value such as
      		// 'korea' takes the default path.
      		if(smartCd == "KOREA")
			{
      			sb.Clear ();
      			sb.AppendLine("--청구서 쿼리 ");
				sb.AppendLine("--전월미수금 / 당월 입금액 / 당월 청구액 / 총 미수액 / 비고 ");
				// The outer select takes the day number from b, the generated day list, so a day
				// with no activity still gets a row whose other columns are null.
				sb.AppendLine(" select b.no no ,A.TAX_NO ,A.S_QTY ,A.J_QTY ,A.C_DUNG ,A.C_BOX ,A.BAN_QTY ,A.BAN_DUNG ,A.JE_QTY, A.tot_qty,jp_amt  ");
				sb.AppendLine(" FROM ");
				sb.AppendLine(" ( ");
				// Sums the three sources below per day number and tax number, so a day that
				// appears in several sources collapses into one row.
				sb.AppendLine(" select no,tax_no,sum(s_Qty) s_qty, sum(j_Qty) j_qty, sum(c_dung) c_dung ,sum(c_box) c_box, sum(ban_qty) ban_qty, sum(ban_dung) ban_dung, sum(je_qty) je_qty, sum(tot_qty) tot_qty, sum(jp_amt) jp_amt  ");
				sb.AppendLine(" from ");
				// First source: daily quantities from V_askprt with nulls turned into 0. tot_qty
				// is s_qty plus j_qty, so 5 and 3 give 8, and JP_AMT is 0 here.
				sb.AppendLine(" (select SUBL_DATE, substr(subl_date,7,2) no, tax_no, nvl(s_Qty,0) s_Qty , nvl(j_qty,0) j_qty , nvl(c_dung,0) c_dung , nvl(c_box,0) c_box , nvl(ban_qty,0) ban_qty ,  ");
				sb.AppendLine(" nvl(ban_dung,0) ban_dung , nvl(je_qty,0) je_qty , nvl(s_Qty,0) + nvl(j_qty,0) tot_qty, 0 JP_AMT  ");
				sb.AppendLine(" from V_askprt ");
				// The first six characters of subl_date must equal the month, so 20240305 belongs
				// to 202403.
				sb.AppendLine(" where substr(subl_date,1,6) = '"+mgYYmm+"' ");
				sb.AppendLine(" and tax_no = '"+taxNo1+"' ");
				sb.AppendLine("  ");
				sb.AppendLine(" union all ");
				// Adds the month's postings whose jp_acct starts with '32', summed per date. The
				// quantity columns are zero so that the outer SUM only adds amounts.
				sb.AppendLine("  select  A.JP_DATE SUBL_DATE,substr(A.JP_DATE,7,2) no, A.TAX_NO, 0,0,0,0,0,0,0,0,  SUM(a.jp_amt) JP_AMT from funddd a , gncode b  ");
				sb.AppendLine("   where a.jp_date like '"+mgYYmm+"%' and a.tax_no = '"+taxNo1+"' ");
				sb.AppendLine("   and b.fld_id = 'jp_acct'  ");
				sb.AppendLine("  and a.jp_acct = b.fld_code  ");
				sb.AppendLine("   and a.jp_acct like '32%' ");
				sb.AppendLine("  GROUP BY TAX_NO, JP_DATE ");
				sb.AppendLine(" union all ");
				// Box charge per date is the sum of quantity times unit price for the three box
				// sizes. For example, 2 small at 500 plus 1 large at 800 gives 1800. A null count
				// or price counts as 0.
				sb.AppendLine(" select subl_date,substr(subl_Date,7,2) no, a.tax_no, 0,0,0,0,0,0,0,0,  sum((nvl(a.boxs_qty,0)*nvl(b.BOXS_AMT,0))+(nvl(a.boxb_qty,0)* nvl(b.BOXB_AMT,0)) +(nvl(a.boxxb_qty,0)*nvl(b.BOXXB_AMT,0))) JP_AMT ");
				sb.AppendLine(" from chulmt a , custcd b  ");
				sb.AppendLine(" where a.tax_no = b.tax_no  ");
				sb.AppendLine(" and a.subl_date like '"+mgYYmm+"%' and a.tax_no = '"+taxNo1+"'  ");
				sb.AppendLine(" group by a.tax_no, subl_date ");
				sb.AppendLine(" ) ");
				// Grouping by the two-digit day merges the sources; for example, a quantity row
				// and a posting row for day 05 become one row with both values.
				sb.AppendLine(" group by no,tax_no ");
				// Builds one row per calendar day of the month from DUMMY. lpad turns 1 into '01'
				// so it matches substr(subl_date,7,2). The outer join at a.no(+) keeps days with
				// no activity; for 202402 this yields 29 rows.
				sb.AppendLine(" ) a, (select lpad(no,2,0) no from DUMMY where  no <= to_number(to_char(last_day(to_date('"+mgYYmm+"','yyyymm')),'dd'))) b ");
				sb.AppendLine(" where a.no(+) = b.no ");
				// Rows come out ordered by day number, from 01 to the last day of the month.
				sb.AppendLine(" order by b.no ");
			}
			else if(smartCd == "LIME")
			{
				sb.Clear ();
      			// SUBSTRB turns a YYYYMMDD day into MM-DD, so 20240205 is shown as 02-05.
      			sb.AppendLine(" SELECT SUBSTRB(A.DAYS,5,2)|| '-' || SUBSTRB(A.DAYS, 7, 2) SUBL_DATE, TAX_NO, ");
				sb.AppendLine("        S_QTY20, J_QTY20, G_QTY20, S_QTY, J_QTY, G_QTY, TOT_QTY, M_QTY, DEMJI_QTY, ");
				// STICKER_QTY and CHULETC_QTY are read only in this branch; the other branches do
				// not return them.
				sb.AppendLine("        STICKER_QTY, CHULETC_QTY, ");
				sb.AppendLine("        BOX_QTY, IPGO_QTY, SBAN_QTY, JBAN_QTY, PBAN_QTY, GBAN_QTY, JS_QTY, ");
				// Same-day date is passed here, unlike the IXSAVIK and default branches, which
				// pass the next day.
				sb.AppendLine("        F_JGCHKPUB_CONVERT(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD'), 'YYYYMMDD'), '"+taxNo1+"', '10') JG_QTY10, ");
				sb.AppendLine("        F_JGCHKPUB_CONVERT(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD'), 'YYYYMMDD'), '"+taxNo1+"', '20') JG_QTY20 ");
				sb.AppendLine("   FROM ");
				sb.AppendLine("       ( ");
				// CONNECT BY makes one YYYYMMDD row per day, from the first to the last day of
				// mgYYmm. For 202402 that is 20240201 through 20240229. The outer join with B
				// keeps days that have no BOOKJSDD row.
				sb.AppendLine("        SELECT TO_CHAR(FIRST_DAY + LEVEL - 1, 'YYYYMMDD') DAYS ");
				sb.AppendLine("          FROM ");
				sb.AppendLine("              ( ");
				// FIRST_DAY is the first day of mgYYmm; TRUNC to 'MM' keeps it on day 1.
				sb.AppendLine("               SELECT TRUNC(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD'), 'MM') FIRST_DAY FROM DUAL ");
				sb.AppendLine("              ) ");
				sb.AppendLine("        CONNECT BY FIRST_DAY + LEVEL - 1 <= TRUNC(LAST_DAY(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD'))) ");
				sb.AppendLine("       ) A, ");
				sb.AppendLine("       ( ");
				sb.AppendLine("        SELECT SUBL_DATE, TAX_NO, NVL(S_QTY20, 0) S_QTY20,NVL(J_QTY20, 0) J_QTY20,NVL(G_QTY20, 0) G_QTY20, ");
				// S_QTY, J_QTY and G_QTY already include their *_QTY20 parts. For example, S_QTY
				// 10 with S_QTY20 4 yields S_QTY 14, so a report must not add S_QTY20 again.
				sb.AppendLine("               (NVL(S_QTY, 0) + NVL(S_QTY20, 0)) S_QTY,(NVL(J_QTY, 0) + NVL(J_QTY20, 0)) J_QTY,(NVL(G_QTY, 0) + NVL(G_QTY20, 0)) G_QTY, TOT_QTY, ");
				sb.AppendLine("               NVL(M_QTY, 0) M_QTY, NVL(DEMJI_QTY, 0) DEMJI_QTY, NVL(STICKER_QTY,0) STICKER_QTY, NVL(CHULETC_QTY,0) CHULETC_QTY, ");
				sb.AppendLine("               NVL(BOX_QTY, 0) BOX_QTY, NVL(IPGO_QTY, 0) IPGO_QTY, NVL(SBAN_QTY, 0) SBAN_QTY, NVL(JBAN_QTY, 0) JBAN_QTY, ");
				sb.AppendLine("               NVL(PBAN_QTY, 0) PBAN_QTY, NVL(GBAN_QTY, 0) GBAN_QTY, NVL(JS_QTY, 0) JS_QTY ");
				sb.AppendLine("          FROM BOOKJSDD ");
				// BOOKJSDD rows are selected by month and by the focused row's tax number, and are
				// then matched to the generated days by SUBL_DATE.
				sb.AppendLine("         WHERE MG_YYMM = '"+mgYYmm+"' ");
				sb.AppendLine("           AND TAX_NO =  '"+taxNo1+"' ");
				sb.AppendLine("       ) B ");
				// The (+) marks B as the optional side, so days without a BOOKJSDD row keep null
				// quantities.
				sb.AppendLine("  WHERE A.DAYS = B.SUBL_DATE(+) ");
				sb.AppendLine("  ORDER BY A.DAYS ASC ");
			}
			else if(smartCd == "IXSAVIK")
			{
				sb.Clear ();
      			// Same day list and MM-DD label as the LIME branch; the differences are the stock
      			// function and the UNTIE column.
      			sb.AppendLine(" SELECT SUBSTRB(A.DAYS,5,2)|| '-' || SUBSTRB(A.DAYS, 7, 2) SUBL_DATE, TAX_NO, ");
				sb.AppendLine(" S_QTY20, J_QTY20, G_QTY20, S_QTY, J_QTY, G_QTY, TOT_QTY, M_QTY, DEMJI_QTY, ");
				sb.AppendLine(" BOX_QTY, IPGO_QTY, SBAN_QTY, JBAN_QTY, PBAN_QTY, GBAN_QTY, JS_QTY, ");
				// This branch passes the next day to F_LEFTJGCHKPUB (DAYS + 1), so the row for
				// 20240131 uses 20240201. The LIME and GALLELIO branches pass the same day to
				// F_JGCHKPUB_CONVERT instead; keep the offset per branch when editing.
				sb.AppendLine(" F_LEFTJGCHKPUB(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD') + 1, 'YYYYMMDD'), '"+taxNo1+"', '10') JG_QTY10, ");
				sb.AppendLine(" F_LEFTJGCHKPUB(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD') + 1, 'YYYYMMDD'), '"+taxNo1+"', '20') JG_QTY20, ");
				// UNTIE_QTY adds the two parts that B has already turned from null to 0, for
				// example 3 plus 2 gives 5. On a day without a BOOKJSDD row both parts are null
				// and so is the sum.
				sb.AppendLine(" UNTIE_QTY1+UNTIE_QTY2 UNTIE_QTY ");
				sb.AppendLine(" FROM ");
				sb.AppendLine(" (SELECT TO_CHAR(FIRST_DAY + LEVEL - 1, 'YYYYMMDD') DAYS ");
				sb.AppendLine(" FROM(SELECT TRUNC(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD'), 'MM') FIRST_DAY FROM DUAL) ");
				sb.AppendLine(" CONNECT BY FIRST_DAY + LEVEL - 1 <= TRUNC(LAST_DAY(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD')))) A, ");
				sb.AppendLine(" (SELECT SUBL_DATE, TAX_NO, NVL(S_QTY20, 0) S_QTY20,NVL(J_QTY20, 0) J_QTY20,NVL(G_QTY20, 0) G_QTY20,(NVL(S_QTY, 0) + NVL(S_QTY20, 0)) S_QTY,(NVL(J_QTY, 0) + NVL(J_QTY20, 0)) J_QTY,(NVL(G_QTY, 0) + NVL(G_QTY20, 0)) G_QTY,TOT_QTY, NVL(M_QTY, 0) M_QTY, NVL(DEMJI_QTY, 0) DEMJI_QTY, ");
				sb.AppendLine(" NVL(BOX_QTY, 0) BOX_QTY, NVL(IPGO_QTY, 0) IPGO_QTY, NVL(SBAN_QTY, 0) SBAN_QTY, NVL(JBAN_QTY, 0) JBAN_QTY, NVL(PBAN_QTY, 0) PBAN_QTY, NVL(GBAN_QTY, 0) GBAN_QTY, NVL(JS_QTY, 0) JS_QTY, ");
				sb.AppendLine(" NVL(UNTIE_QTY1, 0) UNTIE_QTY1, NVL(UNTIE_QTY2, 0) UNTIE_QTY2  ");
				sb.AppendLine(" FROM BOOKJSDD ");
				sb.AppendLine(" WHERE MG_YYMM = '"+mgYYmm+"' ");
				sb.AppendLine(" AND TAX_NO =  '"+taxNo1+"' ) B ");
				sb.AppendLine(" WHERE A.DAYS = B.SUBL_DATE(+) ");
				sb.AppendLine(" ORDER BY A.DAYS ASC ");
			}
			
			else if(smartCd == "GALLELIO")
			{
				sb.Clear ();
      			sb.AppendLine(" SELECT SUBSTRB(A.DAYS,5,2)|| '-' || SUBSTRB(A.DAYS, 7, 2) SUBL_DATE, TAX_NO, ");
				// DISUSE_QTY and BESONG_QTY60 are read only in this branch.
				sb.AppendLine(" S_QTY20, J_QTY20, G_QTY20, S_QTY, J_QTY, G_QTY, TOT_QTY, M_QTY, DEMJI_QTY, DISUSE_QTY, ");
				sb.AppendLine(" BOX_QTY, IPGO_QTY, SBAN_QTY, JBAN_QTY, PBAN_QTY, GBAN_QTY, JS_QTY, BESONG_QTY60,");
				sb.AppendLine(" F_JGCHKPUB_CONVERT(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD'), 'YYYYMMDD'), '"+taxNo1+"', '10') JG_QTY10, ");
				sb.AppendLine(" F_JGCHKPUB_CONVERT(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD'), 'YYYYMMDD'), '"+taxNo1+"', '20') JG_QTY20, ");
				// UNTIE_QTY here is the stored column with NVL, not the sum of UNTIE_QTY1 and
				// UNTIE_QTY2 used in the IXSAVIK branch.
				sb.AppendLine(" UNTIE_QTY, IPGOTOT_QTY, BANPDUNG_QTY, ");
				// Monthly averages come from BOOKJSMM per JG_GB code '10' or '20'. They correlate
				// on B's month and tax number, so they are null on days without a BOOKJSDD row.
				sb.AppendLine(" (SELECT SUM(AVG_QTY) FROM BOOKJSMM WHERE SUBL_YYMM = B.MG_YYMM AND TAX_NO = B.TAX_NO AND JG_GB = '10') AVG_QTY10,  ");
				sb.AppendLine(" (SELECT SUM(AVG_QTY) FROM BOOKJSMM WHERE SUBL_YYMM = B.MG_YYMM AND TAX_NO = B.TAX_NO AND JG_GB = '20') AVG_QTY20  ");
				sb.AppendLine(" FROM ");
				sb.AppendLine(" (SELECT TO_CHAR(FIRST_DAY + LEVEL - 1, 'YYYYMMDD') DAYS ");
				sb.AppendLine(" FROM(SELECT TRUNC(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD'), 'MM') FIRST_DAY FROM DUAL) ");
				sb.AppendLine(" CONNECT BY FIRST_DAY + LEVEL - 1 <= TRUNC(LAST_DAY(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD')))) A, ");
				sb.AppendLine(" (SELECT SUBL_DATE, TAX_NO, NVL(S_QTY20, 0) S_QTY20,NVL(J_QTY20, 0) J_QTY20,NVL(G_QTY20, 0) G_QTY20,(NVL(S_QTY, 0) + NVL(S_QTY20, 0)) S_QTY,(NVL(J_QTY, 0) + NVL(J_QTY20, 0)) J_QTY,(NVL(G_QTY, 0) + NVL(G_QTY20, 0)) G_QTY,TOT_QTY, NVL(M_QTY, 0) M_QTY, NVL(DEMJI_QTY, 0) DEMJI_QTY, ");
				sb.AppendLine(" NVL(BOX_QTY, 0) BOX_QTY, NVL(IPGO_QTY, 0) IPGO_QTY, NVL(SBAN_QTY, 0) SBAN_QTY, NVL(JBAN_QTY, 0) JBAN_QTY, NVL(PBAN_QTY, 0) PBAN_QTY, NVL(GBAN_QTY, 0) GBAN_QTY, NVL(JS_QTY, 0) JS_QTY, ");
				sb.AppendLine(" NVL(UNTIE_QTY1, 0) UNTIE_QTY1, NVL(UNTIE_QTY2, 0) UNTIE_QTY2 , NVL(DISUSE_QTY, 0) DISUSE_QTY , MG_YYMM, BESONG_QTY60,NVL(IPGOTOT_QTY, 0) IPGOTOT_QTY, NVL(BANPDUNG_QTY, 0) BANPDUNG_QTY, ");
				sb.AppendLine(" NVL(UNTIE_QTY,0) UNTIE_QTY ");
				sb.AppendLine(" FROM BOOKJSDD ");
				sb.AppendLine(" WHERE MG_YYMM = '"+mgYYmm+"' ");
				sb.AppendLine(" AND TAX_NO =  '"+taxNo1+"' ) B ");
				sb.AppendLine(" WHERE A.DAYS = B.SUBL_DATE(+) ");
				sb.AppendLine(" ORDER BY A.DAYS ASC ");
			}
			else
			{
				sb.Clear ();
      			// Default daily query: the same shape as the IXSAVIK branch, but without any UNTIE
      			// column.
      			sb.AppendLine(" SELECT SUBSTRB(A.DAYS,5,2)|| '-' || SUBSTRB(A.DAYS, 7, 2) SUBL_DATE, TAX_NO, ");
				sb.AppendLine(" S_QTY20, J_QTY20, G_QTY20, S_QTY, J_QTY, G_QTY, TOT_QTY, M_QTY, DEMJI_QTY, ");
				sb.AppendLine(" BOX_QTY, IPGO_QTY, SBAN_QTY, JBAN_QTY, PBAN_QTY, GBAN_QTY, JS_QTY, ");
				sb.AppendLine(" F_LEFTJGCHKPUB(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD') + 1, 'YYYYMMDD'), '"+taxNo1+"', '10') JG_QTY10, ");
				sb.AppendLine(" F_LEFTJGCHKPUB(TO_CHAR(TO_DATE(DAYS, 'YYYYMMDD') + 1, 'YYYYMMDD'), '"+taxNo1+"', '20') JG_QTY20  ");
				sb.AppendLine(" FROM ");
				sb.AppendLine(" (SELECT TO_CHAR(FIRST_DAY + LEVEL - 1, 'YYYYMMDD') DAYS ");
				sb.AppendLine(" FROM(SELECT TRUNC(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD'), 'MM') FIRST_DAY FROM DUAL) ");
				sb.AppendLine(" CONNECT BY FIRST_DAY + LEVEL - 1 <= TRUNC(LAST_DAY(TO_DATE('"+mgYYmm+"' || '01', 'YYYYMMDD')))) A, ");
				sb.AppendLine(" (SELECT SUBL_DATE, TAX_NO, NVL(S_QTY20, 0) S_QTY20,NVL(J_QTY20, 0) J_QTY20,NVL(G_QTY20, 0) G_QTY20,(NVL(S_QTY, 0) + NVL(S_QTY20, 0)) S_QTY,(NVL(J_QTY, 0) + NVL(J_QTY20, 0)) J_QTY,(NVL(G_QTY, 0) + NVL(G_QTY20, 0)) G_QTY,TOT_QTY, NVL(M_QTY, 0) M_QTY, NVL(DEMJI_QTY, 0) DEMJI_QTY, ");
				sb.AppendLine(" NVL(BOX_QTY, 0) BOX_QTY, NVL(IPGO_QTY, 0) IPGO_QTY, NVL(SBAN_QTY, 0) SBAN_QTY, NVL(JBAN_QTY, 0) JBAN_QTY, NVL(PBAN_QTY, 0) PBAN_QTY, NVL(GBAN_QTY, 0) GBAN_QTY, NVL(JS_QTY, 0) JS_QTY ");
				sb.AppendLine(" FROM BOOKJSDD ");
				sb.AppendLine(" WHERE MG_YYMM = '"+mgYYmm+"' ");
				sb.AppendLine(" AND TAX_NO =  '"+taxNo1+"' ) B ");
				sb.AppendLine(" WHERE A.DAYS = B.SUBL_DATE(+) ");
				sb.AppendLine(" ORDER BY A.DAYS ASC ");
			}
			
			// dt becomes the first table of ds, and its column set depends on the branch chosen
			// above.
			DataTable dt = Manager.DB.SelectQryDataTable (sb.ToString (), out msg);
			
			// Pads the daily table to at least 31 rows so every bill layout gets the same number
			// of detail lines. A 28-day February gets 3 blank rows; a 31-day month gets none. The
			// padding runs before the error check, so totalCnt and the later zero-row checks see
			// the padded count.
			if (dt.Rows.Count < 31)
			{
				int defRow = 31 - dt.Rows.Count;
				for (int i = 0; i < defRow; i++) {
					dt.Rows.Add(dt.NewRow());
				}
			}

			// A daily-query error stops the method before any other query runs.
			if (msg != "")
			{
				MessageBox.Show (msg);
				return;
			}
			else
			{
				if(dt.Rows.Count== 0)	return;
				// Table order in ds is fixed: daily rows, bill header, receivables, child
				// accounts, then the remarks table. The report classes are
				// given ds in this order.
				ds.Tables.Add(dt);
				if(smartCd == "KOREA")
				{
				
      				sb.Clear ();
					// This branch converts the month and dates with to_date, so the report
					// receives date values; the other header queries pass the stored strings.
					sb.AppendLine(" select tax_no ,to_date(mg_yymm,'yyyymm') mg_yymm, f_custcd(tax_no) cust_nm, to_date(mg_date,'yyyymmdd') mg_date, to_date(req_date,'yyyymmdd') req_date, ");
					sb.AppendLine("                 IM_SPACE, IM_SPACE_AMT, "); 
					sb.AppendLine(" IMHARD_QTY, DSAVE_AMT, SAVE_AMT, ");
					sb.AppendLine(" IMBAN_QTY, DJGSAVE_AMT, JGSAVE_AMT, ");
					sb.AppendLine(" MANAGE_QTY, MANAGE_DANGA, MANAGE_AMT, ");
					sb.AppendLine(" JGMANAGE_QTY, JGMANAGE_AMT, ");
					sb.AppendLine(" JGOVER_QTY, DJGOVERMANAGE_AMT, JGOVERMANAGE_AMT, ");
					sb.AppendLine(" manage_xdanga, manage_xqty, manage_xamt, ");
					sb.AppendLine(" CHULJOB_QTY, CHULJOB_AMT, ");
					sb.AppendLine(" CHULOVER_QTY, DCHULOVERJOB_AMT, CHULOVERJOB_AMT, ");
					sb.AppendLine(" OTHER_AMT, ");
					sb.AppendLine(" IMBESONG_BQTY, IMBESONG_BAMT, ");
					sb.AppendLine(" imadd_qty1, imadd_amt1,  IMADD_REQAMT1, ");
					sb.AppendLine(" direct_QTY,direct_amt, DIRECT_REQAMT, addbesong_bamt, ");
					sb.AppendLine(" IPGO_QTY, IPGO_AMT, IPGO_REQAMT, ");
					sb.AppendLine(" HOMEBAN_QTY, HOMEBAN_AMT, HOMEBAN_REQAMT, ");
					sb.AppendLine(" untie_qty, untie_amt, UNTIE_REQAMT, ");
					sb.AppendLine(" js_qty, js_amt, js_reqamt, ");
					sb.AppendLine(" m_qty, m_amt,     M_REQAMT, ");
					sb.AppendLine(" demji_qty, demji_amt,  DEMJI_REQAMT, ");
					sb.AppendLine(" box_qty, box_amt,BOX_REQAMT, SAFE_AMT, ");
					sb.AppendLine(" b_amt, vat_amt, req_amt  , ");
					sb.AppendLine(" pm_remk1,pm_remk2,pm_remk3, remk_amt,remk_amt2,remk_amt3, ");
					// ASKAMT's jp_amt is renamed jp_amt2 in this table.
					sb.AppendLine(" jp_amt jp_amt2, subesong_bqty, subesong_bamt, subesong_reqbamt, ");
					sb.AppendLine(" imadd_qty2, imadd_amt2, imadd_reqamt2 ");
					sb.AppendLine("    from askamt ");
					sb.AppendLine("WHERE mg_yymm = '"+mgYYmm+"' ");
					sb.AppendLine("and taX_no = '"+taxNo1+"' ");
				}
				else if(smartCd == "LIME")
				{
      				sb.Clear ();
      				// TITLE is built from the month, so 202403 gives 2024년03월 followed by the
      				// fixed title text. CUST_NM appends the tax number in brackets to the name.
      				sb.AppendLine(" SELECT SUBSTR(MG_YYMM,1,4)||'년'  ||SUBSTR(MG_YYMM,5,2)||'월     청   구   서' TITLE, F_CUSTCD(TAX_NO)||'['||TAX_NO||']' CUST_NM, ");
					sb.AppendLine("        MG_YYMM, TAX_NO, MG_DATE, REQ_DATE, ");
					sb.AppendLine("        SAVE_BQTY, SAVE_BAMT, SAVE_ADDQTY, SAVE_ADDAMT, SAVE_QTY, SAVE_DANGA, SAVE_REQAMT,  ");
					sb.AppendLine("        MANAGE_QTY, MANAGE_DANGA, MANAGE_REQAMT, MANAGE_XQTY, MANAGE_XDANGA, MANAGE_XREQAMT, ");
					sb.AppendLine("        BESONG_BQTY1, BESONG_BAMT1, BESONG_ADDQTY1, BESONG_ADDDANGA1, BESONG_REQAMT1, BESONG_BQTY2, BESONG_BAMT2, ");
					sb.AppendLine("        BESONG_ADDQTY2, BESONG_ADDDANGA2, BESONG_REQAMT2, DIRECT_QTY, DIRECT_DANGA, DIRECT_REQAMT, ");
					sb.AppendLine("        HOME_QTY, HOME_DANGA, HOME_REQAMT, HOME_BIGO, HARD_QTY, HARD_DANGA, HARD_REQAMT, ");
					sb.AppendLine("        BAN_QTY1, BAN_DANGA1, BAN_REQAMT1, BAN_QTY2, BAN_DANGA2, BAN_REQAMT2, ");
					sb.AppendLine("        BAN_QTY3, BAN_DANGA3, BAN_REQAMT3, BAN_QTY4, BAN_DANGA4, BAN_REQAMT4, ");
					sb.AppendLine("        BAN_QTY5, BAN_DANGA5, BAN_REQAMT5, ");
					sb.AppendLine("        UNTIE_QTY, UNTIE_DANGA, UNTIE_REQAMT, UNTIE_QTY2, UNTIE_DANGA2, UNTIE_REQAMT2, ");
					sb.AppendLine("        JS_QTY, JS_DANGA, JS_REQAMT, MOVE_QTY, MOVE_DANGA, MOVE_REQAMT, ");
					sb.AppendLine("        IPGO_QTY, IPGO_DANGA, IPGO_REQAMT, DEMJI_QTY, DEMJI_DANGA, DEMJI_REQAMT, STICKER_QTY, STICKER_DANGA, STICKER_REQAMT, ");
					sb.AppendLine("        BOX_QTY, BOX_DANGA, BOX_REQAMT, BOX_BIGO, M_QTY, M_DANGA, M_REQAMT, PGM_REQAMT, JP_REQAMT, B_AMT, VAT_AMT, REQ_AMT, '' AA, ");
					// Group totals treat null as 0. For example, BESONG_BAMT1 100000,
					// BESONG_REQAMT1 20000 and MANAGE_REQAMT 5000, with the rest null, give a
					// TCHUL_AMT of 125000.
					sb.AppendLine("        NVL(BESONG_BAMT1, 0) + NVL(BESONG_REQAMT1, 0) + NVL(BESONG_REQAMT2, 0) + NVL(DIRECT_REQAMT, 0) + NVL(MANAGE_REQAMT, 0) TCHUL_AMT, ");
					// Unlike the IXSAVIK and default branches, this total also includes
					// MOVE_REQAMT.
					sb.AppendLine("        NVL(UNTIE_REQAMT, 0) + NVL(UNTIE_REQAMT2, 0) + NVL(JS_REQAMT, 0) + NVL(MOVE_REQAMT, 0) + NVL(MANAGE_XREQAMT, 0) TBANP_AMT,                                                 ");
					sb.AppendLine("        NVL(IPGO_REQAMT, 0) TETC_AMT, ");
					sb.AppendLine("        NVL(HOME_REQAMT, 0) + NVL(HARD_REQAMT, 0) TBAL_AMT, ");
					// Five BAN amounts are summed here; the IXSAVIK and default branches sum four.
					sb.AppendLine("        NVL(BAN_REQAMT1, 0) + NVL(BAN_REQAMT2, 0) + NVL(BAN_REQAMT3, 0) + NVL(BAN_REQAMT4, 0) + NVL(BAN_REQAMT5, 0) TBANIN_AMT, ");
					// Only this branch adds STICKER_REQAMT into TCHARGE_AMT.
					sb.AppendLine("        NVL(DEMJI_REQAMT, 0) + NVL(STICKER_REQAMT, 0) + NVL(BOX_REQAMT, 0) + NVL(M_REQAMT, 0) + NVL(PGM_REQAMT, 0) TCHARGE_AMT, ");
					sb.AppendLine("        NVL(JP_REQAMT, 0) TADD_AMT, ");
					// LIME only: appends ' 외' to the largest JP_DESC whenever the month has any
					// matching posting.
					sb.AppendLine("        (SELECT MAX(JP_DESC)||CASE WHEN COUNT(*) != 0 THEN ' 외' END JP_DESC FROM FUNDDD WHERE SUBSTR(JP_DATE,1,6) = A.MG_YYMM AND TAX_NO = A.TAX_NO AND JP_ACCT LIKE '32%') JP_DESC ");
					sb.AppendLine("   FROM ASKAMT A ");
					sb.AppendLine("  WHERE mg_yymm = '" + mgYYmm + "' ");
					sb.AppendLine("    AND TAX_NO = '" + taxNo1 + "' ");	
				}
				else if(smartCd == "IXSAVIK")
				{
					sb.Clear ();
      				sb.AppendLine(" SELECT SUBSTR(MG_YYMM,1,4)||'년'  ||SUBSTR(MG_YYMM,5,2)||'월     청   구   서' TITLE, F_CUSTCD(TAX_NO)||'['||TAX_NO||']' CUST_NM, MG_YYMM, TAX_NO, MG_DATE, REQ_DATE, SAVE_BQTY, SAVE_BAMT, SAVE_ADDQTY, SAVE_ADDAMT, SAVE_QTY, SAVE_DANGA, SAVE_REQAMT, ");
					sb.AppendLine(" MANAGE_QTY, MANAGE_DANGA, MANAGE_REQAMT, MANAGE_XQTY, MANAGE_XDANGA, MANAGE_XREQAMT, BESONG_BQTY1, BESONG_BAMT1, BESONG_ADDQTY1, BESONG_ADDDANGA1, BESONG_REQAMT1, BESONG_BQTY2, BESONG_BAMT2, BESONG_ADDQTY2, BESONG_ADDDANGA2, BESONG_REQAMT2, ");
					sb.AppendLine(" DIRECT_QTY, DIRECT_DANGA, DIRECT_REQAMT, HOME_QTY, HOME_DANGA, HOME_REQAMT, HOME_BIGO, HARD_QTY, HARD_DANGA, HARD_REQAMT, BAN_QTY1, BAN_DANGA1, BAN_REQAMT1, BAN_QTY2, BAN_DANGA2, BAN_REQAMT2, BAN_QTY3, BAN_DANGA3, BAN_REQAMT3, BAN_QTY4, BAN_DANGA4, BAN_REQAMT4, ");
					// This branch turns null UNTIE_QTY and UNTIE_QTY2 into 0; the default header
					// passes them unchanged.
					sb.AppendLine(" NVL(UNTIE_QTY,0) UNTIE_QTY, UNTIE_DANGA, UNTIE_REQAMT,NVL(UNTIE_QTY2,0) UNTIE_QTY2, UNTIE_DANGA2, UNTIE_REQAMT2, ");
					sb.AppendLine(" JS_QTY, JS_DANGA, JS_REQAMT, IPGO_QTY, IPGO_DANGA, IPGO_REQAMT, DEMJI_QTY, DEMJI_DANGA, DEMJI_REQAMT, BOX_QTY, BOX_DANGA, BOX_REQAMT, BOX_BIGO, M_QTY, M_DANGA, M_REQAMT, PGM_REQAMT, JP_REQAMT, B_AMT, VAT_AMT, REQ_AMT, '' AA, ");
					sb.AppendLine(" NVL(BESONG_BAMT1, 0) + NVL(BESONG_REQAMT1, 0) + NVL(BESONG_REQAMT2, 0) + NVL(DIRECT_REQAMT, 0) + NVL(MANAGE_REQAMT, 0) TCHUL_AMT, ");
					sb.AppendLine(" NVL(UNTIE_REQAMT, 0) + NVL(UNTIE_REQAMT2, 0) + NVL(JS_REQAMT, 0) + NVL(MANAGE_XREQAMT, 0) TBANP_AMT,                                                 ");
					sb.AppendLine(" NVL(IPGO_REQAMT, 0) TETC_AMT, ");
					sb.AppendLine(" NVL(HOME_REQAMT, 0) + NVL(HARD_REQAMT, 0) TBAL_AMT, ");
					sb.AppendLine(" NVL(BAN_REQAMT1, 0) + NVL(BAN_REQAMT2, 0) + NVL(BAN_REQAMT3, 0) + NVL(BAN_REQAMT4, 0) TBANIN_AMT, ");
					sb.AppendLine(" NVL(DEMJI_REQAMT, 0) + NVL(BOX_REQAMT, 0) + NVL(M_REQAMT, 0) + NVL(PGM_REQAMT, 0) TCHARGE_AMT, ");
					sb.AppendLine(" NVL(JP_REQAMT, 0) TADD_AMT, ");
					sb.AppendLine(" (SELECT MAX(JP_DESC) FROM FUNDDD WHERE SUBSTR(JP_DATE,1,6) = A.MG_YYMM AND TAX_NO = A.TAX_NO AND JP_ACCT LIKE '32%') JP_DESC ");
					sb.AppendLine(" FROM ASKAMT A ");
					sb.AppendLine(" WHERE mg_yymm = '" + mgYYmm + "' ");
					sb.AppendLine("and taX_no = '" + taxNo1 + "' ");			
				}
				else if(smartCd == "GALLELIO")
				{
					sb.Clear ();
      				sb.AppendLine(" SELECT SUBSTR(MG_YYMM,1,4)||'년'  ||SUBSTR(MG_YYMM,5,2)||'월     청   구   서' TITLE, F_CUSTCD(TAX_NO)||'['||TAX_NO||']' CUST_NM, MG_YYMM, TAX_NO, MG_DATE, REQ_DATE, SAVE_BQTY, SAVE_BAMT, SAVE_ADDQTY, SAVE_ADDAMT, SAVE_QTY, SAVE_DANGA, SAVE_REQAMT, ");
					sb.AppendLine(" MANAGE_QTY, MANAGE_DANGA, MANAGE_REQAMT, MANAGE_XQTY, MANAGE_XDANGA, MANAGE_XREQAMT, BESONG_BQTY1, BESONG_BAMT1,   ");
					sb.AppendLine(" BESONG_ADDQTY1, BESONG_ADDDANGA1, DIRECT_DANGA,  ");
					sb.AppendLine(" BESONG_REQAMT1, BESONG_BQTY2, BESONG_BAMT2, BESONG_ADDQTY2, BESONG_ADDDANGA2, BESONG_REQAMT2, ");
					sb.AppendLine(" DIRECT_QTY, DIRECT_REQAMT, HOME_QTY, HOME_DANGA, HOME_REQAMT,   HARD_QTY, HARD_DANGA, HARD_REQAMT, BAN_QTY1, BAN_DANGA1, BAN_REQAMT1, BAN_QTY2, BAN_DANGA2, BAN_REQAMT2, BAN_QTY3, BAN_DANGA3, BAN_REQAMT3, BAN_QTY4, BAN_DANGA4, BAN_REQAMT4, ");
					sb.AppendLine(" NVL(UNTIE_QTY,0) UNTIE_QTY,  UNTIE_REQAMT,NVL(UNTIE_QTY2,0) UNTIE_QTY2, UNTIE_REQAMT2, ");
					sb.AppendLine(" UNTIE_DANGA,UNTIE_DANGA2, ");
					sb.AppendLine(" JS_QTY, JS_DANGA, JS_REQAMT, IPGO_QTY, IPGO_DANGA, IPGO_REQAMT, DEMJI_QTY, DEMJI_DANGA, DEMJI_REQAMT, BOX_QTY, BOX_DANGA, BOX_REQAMT, BOX_BIGO, ");
					// The DISUSE columns appear only in this branch, and DISUSE_REQAMT is part of
					// this branch's TCHARGE_AMT.
					sb.AppendLine(" M_QTY, M_DANGA, M_REQAMT, DISUSE_QTY, DISUSE_DANGA, DISUSE_REQAMT,PGM_REQAMT, JP_REQAMT, B_AMT, VAT_AMT, REQ_AMT, '' AA, ");
					sb.AppendLine(" NVL(IPGO_REQAMT, 0) TETC_AMT, NVL(JP_REQAMT, 0) TADD_AMT, ");
					sb.AppendLine(" (SELECT MAX(JP_DESC) FROM FUNDDD WHERE SUBSTR(JP_DATE,1,6) = A.MG_YYMM AND TAX_NO = A.TAX_NO AND JP_ACCT LIKE '32%') JP_DESC, ");
					// GALLELIO turns every space in HOME_BIGO into a line break for the printed
					// layout.
					sb.AppendLine(" REPLACE(HOME_BIGO, ' ', CHR(10)) AS HOME_BIGO, ");
					// GALLELIO groups amounts differently from the other layouts. MANAGE_REQAMT
					// goes to TCHARGE_AMT, BOX_REQAMT to TBAL_AMT, and only BAN 1 and 2 are
					// summed.
					sb.AppendLine(" NVL(BESONG_BAMT1, 0) + NVL(BESONG_REQAMT1, 0) + NVL(BESONG_REQAMT2, 0) + NVL(DIRECT_REQAMT, 0) TCHUL_AMT, ");
					sb.AppendLine(" NVL(UNTIE_REQAMT, 0) + NVL(UNTIE_REQAMT2, 0) + NVL(JS_REQAMT, 0) TBANP_AMT, ");
					sb.AppendLine(" NVL(HOME_REQAMT, 0) + NVL(BOX_REQAMT, 0) TBAL_AMT, ");
					sb.AppendLine(" NVL(BAN_REQAMT1, 0) + NVL(BAN_REQAMT2, 0) TBANIN_AMT, ");
					sb.AppendLine(" NVL(MANAGE_REQAMT, 0) + NVL(M_REQAMT, 0) + NVL(PGM_REQAMT, 0) + NVL(DISUSE_REQAMT, 0)  TCHARGE_AMT, ");
					// MOVE_QTY is returned only in this branch, with null shown as 0.
					sb.AppendLine(" NVL(MOVE_QTY,0) MOVE_QTY ");
					sb.AppendLine(" FROM ASKAMT A ");
					sb.AppendLine(" WHERE mg_yymm = '" + mgYYmm + "' ");
					sb.AppendLine("and taX_no = '" + taxNo1 + "' ");
				}
				else
				{
      				sb.Clear ();
      				// Default header: the same totals as the IXSAVIK branch, with UNTIE quantities
      				// passed unchanged.
      				sb.AppendLine(" SELECT SUBSTR(MG_YYMM,1,4)||'년'  ||SUBSTR(MG_YYMM,5,2)||'월     청   구   서' TITLE, F_CUSTCD(TAX_NO)||'['||TAX_NO||']' CUST_NM, MG_YYMM, TAX_NO, MG_DATE, REQ_DATE, SAVE_BQTY, SAVE_BAMT, SAVE_ADDQTY, SAVE_ADDAMT, SAVE_QTY, SAVE_DANGA, SAVE_REQAMT, MANAGE_QTY, MANAGE_DANGA, MANAGE_REQAMT, MANAGE_XQTY, MANAGE_XDANGA, MANAGE_XREQAMT, BESONG_BQTY1, BESONG_BAMT1, BESONG_ADDQTY1, BESONG_ADDDANGA1, BESONG_REQAMT1, BESONG_BQTY2, BESONG_BAMT2, BESONG_ADDQTY2, BESONG_ADDDANGA2, BESONG_REQAMT2, DIRECT_QTY, DIRECT_DANGA, DIRECT_REQAMT, HOME_QTY, HOME_DANGA, HOME_REQAMT, HOME_BIGO, HARD_QTY, HARD_DANGA, HARD_REQAMT, BAN_QTY1, BAN_DANGA1, BAN_REQAMT1, BAN_QTY2, BAN_DANGA2, BAN_REQAMT2, BAN_QTY3, BAN_DANGA3, BAN_REQAMT3, BAN_QTY4, BAN_DANGA4, BAN_REQAMT4, UNTIE_QTY, UNTIE_DANGA, UNTIE_REQAMT, UNTIE_QTY2, UNTIE_DANGA2, UNTIE_REQAMT2, ");
					sb.AppendLine(" JS_QTY, JS_DANGA, JS_REQAMT, IPGO_QTY, IPGO_DANGA, IPGO_REQAMT, DEMJI_QTY, DEMJI_DANGA, DEMJI_REQAMT, BOX_QTY, BOX_DANGA, BOX_REQAMT, BOX_BIGO, M_QTY, M_DANGA, M_REQAMT, PGM_REQAMT, JP_REQAMT, B_AMT, VAT_AMT, REQ_AMT, '' AA, ");
					sb.AppendLine(" NVL(BESONG_BAMT1, 0) + NVL(BESONG_REQAMT1, 0) + NVL(BESONG_REQAMT2, 0) + NVL(DIRECT_REQAMT, 0) + NVL(MANAGE_REQAMT, 0) TCHUL_AMT, ");
					sb.AppendLine(" NVL(UNTIE_REQAMT, 0) + NVL(UNTIE_REQAMT2, 0) + NVL(JS_REQAMT, 0) + NVL(MANAGE_XREQAMT, 0) TBANP_AMT,                                                 ");
					sb.AppendLine(" NVL(IPGO_REQAMT, 0) TETC_AMT, ");
					sb.AppendLine(" NVL(HOME_REQAMT, 0) + NVL(HARD_REQAMT, 0) TBAL_AMT, ");
					sb.AppendLine(" NVL(BAN_REQAMT1, 0) + NVL(BAN_REQAMT2, 0) + NVL(BAN_REQAMT3, 0) + NVL(BAN_REQAMT4, 0) TBANIN_AMT, ");
					sb.AppendLine(" NVL(DEMJI_REQAMT, 0) + NVL(BOX_REQAMT, 0) + NVL(M_REQAMT, 0) + NVL(PGM_REQAMT, 0) TCHARGE_AMT, ");
					sb.AppendLine(" NVL(JP_REQAMT, 0) TADD_AMT, ");
					sb.AppendLine(" (SELECT MAX(JP_DESC) FROM FUNDDD WHERE SUBSTR(JP_DATE,1,6) = A.MG_YYMM AND TAX_NO = A.TAX_NO AND JP_ACCT LIKE '32%') JP_DESC ");
					sb.AppendLine(" FROM ASKAMT A ");
					sb.AppendLine(" WHERE mg_yymm = '" + mgYYmm + "' ");
					sb.AppendLine("and taX_no = '" + taxNo1 + "' ");			
				}
			
			
			
      			// report1 becomes the second table of ds, and it is added only if the query
      			// succeeds.
      			DataTable report1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
      			if (msg != "")
      			{
      				MessageBox.Show (msg);
      			}
      			else if(dt.Rows.Count== 0)
				{
					MessageBox.Show("조회된 정산 데이터가 업습니다.");
				} 
				else
				{
      				ds.Tables.Add(report1);
      				
      				if(smartCd == "LIME")
					{
      					sb.Clear ();
						// iwmisu_amt2 is iwmisu_amt minus su_amt, e.g. 500000 - 200000 = 300000.
						// Without NVL here, a null in either value gives a null result.
						sb.AppendLine(" select nvl(a.req_amt,0) tot_amt, iwmisu_amt, su_amt , iwmisu_amt-su_amt iwmisu_amt2 ,  f_gncode('k_no',k_no2) k_no2, a.b_amt, a.vat_amt ");
						sb.AppendLine(" from askamt a, fundmm b, CUSTCD c  ");
						sb.AppendLine(" where mg_yymm = '" + mgYYmm + "' ");
						sb.AppendLine(" and c.taX_no = '" + taxNo1 + "'  ");
						sb.AppendLine(" and a.mg_yymm = b.subl_yymm ");
						sb.AppendLine(" and a.tax_no = b.tax_no ");
						sb.AppendLine(" and c.tax_no = a.tax_no ");
					}
					else
					{
      					sb.Clear ();
						sb.AppendLine(" select nvl(a.req_amt,0) tot_amt, iwmisu_amt, su_amt , iwmisu_amt-su_amt iwmisu_amt2 ,  f_gncode('k_no',k_no2) k_no2, a.b_amt, a.vat_amt, ");
						// IWSU_AMT uses NVL on both values, so a missing one counts as 0. LIME's
						// query does not return this column.
						sb.AppendLine("    B.REQ_AMT, B.MISU_AMT, NVL(B.IWMISU_AMT,0) - NVL(SU_AMT,0) IWSU_AMT ");
						// The same joins as the LIME query, so both produce one row per matching
						// ASKAMT and FUNDMM pair.
						sb.AppendLine(" from askamt a, fundmm b, CUSTCD c  ");
						sb.AppendLine(" where mg_yymm = '" + mgYYmm + "' ");
						sb.AppendLine(" and c.taX_no = '" + taxNo1 + "'  ");
						sb.AppendLine(" and a.mg_yymm = b.subl_yymm ");
						sb.AppendLine(" and a.tax_no = b.tax_no ");
						sb.AppendLine(" and c.tax_no = a.tax_no ");
					}
      						
      				// report2 becomes the third table of ds.
      				DataTable report2 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
      				if (msg != "")
      				{
      					MessageBox.Show (msg);
      				}
      				else if(dt.Rows.Count== 0)
					{
						MessageBox.Show("조회된 정산 데이터가 업습니다.");
					} 
					else
					{
      					ds.Tables.Add(report2);
      						
		      			sb.Clear ();
		      			// Lists child accounts that share jpTaxNo but are not the representative
		      			// itself, ordered by tax_no. The sums fall back to 0 when no child has a
		      			// bill for the month.
		      			sb.AppendLine(" select '자업체: '||LISTAGG(cust_nm,',') WITHIN GROUP(ORDER BY tax_no) AS st_kind , nvl(sum(req_amt),0) req_amt2 , nvl(sum(vat_amt),0) vat_amt2 , nvl(sum(b_amt),0) b_amt2 ");
						sb.AppendLine(" from  ");
						sb.AppendLine(" ( ");
						sb.AppendLine(" SELECT a.tax_no, a.cust_nm cust_nm,b.req_amt ,b.vat_amt ,b.b_amt  ");
						sb.AppendLine(" FROM CUSTCD  a,askamt b ");
						sb.AppendLine(" WHERE a.jptax_no =  '" + jpTaxNo + "' ");
						// The representative account has tax_no equal to jptax_no, and this line
						// excludes it from its own child list.
						sb.AppendLine(" and a.tax_no != a.jptax_no ");
						sb.AppendLine(" and a.tax_no = b.tax_no ");
						sb.AppendLine(" and b.MG_YYMM = '" + mgYYmm + "' ");
						sb.AppendLine(" ) ");
	      				
		      			// report3 becomes the fourth table of ds.
		      			DataTable report3 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
		      			if (msg != "")
		      			{
		      				MessageBox.Show (msg);
		      			}
		      			else if(dt.Rows.Count== 0)
						{
							MessageBox.Show("조회된 정산 데이터가 업습니다.");
						} 
						else
						{
		      				ds.Tables.Add(report3);
		      				
		      				if(smartCd == "LIME")
							{
		      					sb.Clear ();
								// Pivots the 'chung_remk' codes 1 to 4 into one row with columns
								// REMK1 to REMK4. A missing code yields null.
								sb.AppendLine(" SELECT MAX(DECODE(FLD_CODE,'1',PM_REMK)) REMK1, MAX(DECODE(FLD_CODE, '2', PM_REMK)) REMK2, ");
								sb.AppendLine("        MAX(DECODE(FLD_CODE, '3', PM_REMK)) REMK3, MAX(DECODE(FLD_CODE, '4', PM_REMK)) REMK4, ");
                        		// PM_TIME shows the last day of the month, so 202402 gives 2024년
                        		// 02월 29일. The day is cut from position 7 of last_day's text,
                        		// which depends on the session date format.
                        		sb.AppendLine("        SUBSTRB('"+mgYYmm+"',1,4)||'년 '||SUBSTRB('"+mgYYmm+"',5,2)||'월 '||SUBSTRB(last_day(to_date('"+mgYYmm+"','yyyymm')),7,2)||'일' PM_TIME ");
                        		sb.AppendLine("    FROM GNCODE ");
		      					sb.AppendLine("   WHERE FLD_ID = 'chung_remk' ");
								// report4 becomes the fifth table. Unlike the earlier steps, an
								// error here returns from the method at once.
								DataTable report4 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
				      			if (msg != "")
				      			{
				      				MessageBox.Show (msg);
				      			    return;
				      			}
			      				else if(dt.Rows.Count== 0)
								{
									MessageBox.Show("조회된 정산 데이터가 업습니다.");
				      			    return;
								} 
								ds.Tables.Add(report4);	
							}
							else if(smartCd == "IXSAVIK")
							{
								sb.Clear ();
								// The same pivot and PM_TIME text as the LIME branch.
								sb.AppendLine(" select max(decode(fld_code,'1',pm_remk)) REMK1, max(decode(fld_code, '2', pm_remk)) REMK2, max(decode(fld_code, '3', pm_remk)) REMK3, max(decode(fld_code, '4', pm_remk)) REMK4, ");
								sb.AppendLine(" substrb('" + mgYYmm + "',1,4)||'년 '||substrb('" + mgYYmm + "',5,2)||'월 '||substr(last_day(to_date('" + mgYYmm + "','yyyymm')),7,2)||'일' PM_TIME ");
								sb.AppendLine(" from gncode ");
								sb.AppendLine("  where fld_id = 'chung_remk' ");
								DataTable report4 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
								if (msg != "")
								{
									MessageBox.Show (msg);
									return;
								}
								else if(dt.Rows.Count== 0)
								{
									MessageBox.Show("조회된 정산 데이터가 업습니다.");
									return;
								} 
								ds.Tables.Add(report4);
							}
							else
							{
								sb.Clear ();
								// The default remarks query matches the IXSAVIK one, so every
								// value other than LIME gets the same remarks table.
								sb.AppendLine(" select max(decode(fld_code,'1',pm_remk)) REMK1, max(decode(fld_code, '2', pm_remk)) REMK2, max(decode(fld_code, '3', pm_remk)) REMK3, max(decode(fld_code, '4', pm_remk)) REMK4, ");
                        		sb.AppendLine(" substrb('"+mgYYmm+"',1,4)||'년 '||substrb('"+mgYYmm+"',5,2)||'월 '||substr(last_day(to_date('"+mgYYmm+"','yyyymm')),7,2)||'일' PM_TIME ");
                        		sb.AppendLine(" from gncode ");
								sb.AppendLine("  where fld_id = 'chung_remk' ");
								DataTable report4 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
				      			if (msg != "")
				      			{
				      				MessageBox.Show (msg);
				      			    return;
				      			}
			      				else if(dt.Rows.Count== 0)
								{
									MessageBox.Show("조회된 정산 데이터가 업습니다.");
				      			    return;
								} 
								ds.Tables.Add(report4);
							}
				
							/// <summary> 
							/// 청구서 출력물 
							/// </summary> 
								if(smartCd == "KOREA")
								{
									// Only this layout receives totalCnt; the other report classes
									// get only the DataSet.
									RP811_korea rp1 = new RP811_korea(ds);
									// totalCnt receives the padded row count, so it is never below
									// 31.
									rp1.totalCnt = dt.Rows.Count;								
									// CreateDocument builds the pages before the UPDATE below
									// runs, so an exception while building leaves PRT_TIME
									// unchanged.
									rp1.CreateDocument();
									
		      						sb.Clear ();
									sb.AppendLine(" UPDATE ASKAMT ");
									// PRT_TIME is stamped with the server time before printing or
									// previewing. It is recorded even if the user then closes the
									// preview without printing.
									sb.AppendLine("    SET PRT_TIME = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')");
									sb.AppendLine("  WHERE TAX_NO = '"+taxNo+"'");
									// The IN list holds a single month; only that month's bill row
									// for taxNo is stamped.
									sb.AppendLine("    AND MG_YYMM IN ('"+ mgYYmm +"')");
									// If the update fails, its message is shown and the report is
									// neither printed nor previewed.
									Manager.DB.ExecuteQry(sb.ToString(), out msg);
									if (msg != "") {
										MessageBox.Show ("* 미리보기 중 오류 !!- " + msg);
									}else {
										// The print tool wraps the document that was already
										// built; Yes and No then choose between printing and
										// previewing.
										ReportPrintTool pt=new ReportPrintTool(rp1, false);
										// Suppresses the margin warning, so a layout wider than
										// the printable area prints without a prompt.
										rp1.ShowPrintMarginsWarning =false;
										if (result == DialogResult.Yes)
										{
											// Print sends the document to the printer without
											// showing a printer dialog.
											pt.Print();
										}
										else if (result == DialogResult.No)
										{
											pt.ShowPreview();
										}
									}
								}
								else if(smartCd == "LIME")
								{
									// Same build, stamp and output sequence as the KOREA branch,
									// using the LIME layout and no totalCnt.
									RP811_LIME rp1 = new RP811_LIME(ds);
									rp1.CreateDocument();
									
		      						sb.Clear ();
									sb.AppendLine(" UPDATE ASKAMT ");
									sb.AppendLine("    SET PRT_TIME = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')");
									sb.AppendLine("  WHERE TAX_NO = '"+taxNo+"'");
									sb.AppendLine("    AND MG_YYMM IN ('"+ mgYYmm +"')");
									Manager.DB.ExecuteQry(sb.ToString(), out msg);
									if (msg != "") {
										MessageBox.Show ("* 미리보기 중 오류 !!- " + msg);
									}else {
										ReportPrintTool pt=new ReportPrintTool(rp1, false);
										rp1.ShowPrintMarginsWarning =false;
										if (result == DialogResult.Yes)
										{
											pt.Print();
										}
										else if (result == DialogResult.No)
										{
											pt.ShowPreview();
										}
									}
								}
								else if(smartCd == "IXSAVIK")
								{
									// Same build, stamp and output sequence, using the IXSAVIK
									// layout.
									RP811_IXSAVIK rp1 = new RP811_IXSAVIK(ds);
									rp1.CreateDocument();
									
		      						sb.Clear ();
									sb.AppendLine(" UPDATE ASKAMT ");
									sb.AppendLine("    SET PRT_TIME = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')");
									sb.AppendLine("  WHERE TAX_NO = '"+taxNo+"'");
									sb.AppendLine("    AND MG_YYMM IN ('"+ mgYYmm +"')");
									Manager.DB.ExecuteQry(sb.ToString(), out msg);
									if (msg != "") {
										MessageBox.Show ("* 미리보기 중 오류 !!- " + msg);
									}else {
										ReportPrintTool pt=new ReportPrintTool(rp1, false);
										rp1.ShowPrintMarginsWarning =false;
										if (result == DialogResult.Yes)
										{
											pt.Print();
										}
										else if (result == DialogResult.No)
										{
											pt.ShowPreview();
										}
									}
								}
								else if(smartCd == "GALLELIO")
								{
									// Same build, stamp and output sequence, using the GALLELIO
									// layout.
									RP811_GALLELIO rp1 = new RP811_GALLELIO(ds);
									rp1.CreateDocument();
									
		      						sb.Clear ();
									sb.AppendLine(" UPDATE ASKAMT ");
									sb.AppendLine("    SET PRT_TIME = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')");
									sb.AppendLine("  WHERE TAX_NO = '"+taxNo+"'");
									sb.AppendLine("    AND MG_YYMM IN ('"+ mgYYmm +"')");
									Manager.DB.ExecuteQry(sb.ToString(), out msg);
									if (msg != "") {
										MessageBox.Show ("* 미리보기 중 오류 !!- " + msg);
									}else {
										ReportPrintTool pt=new ReportPrintTool(rp1, false);
										rp1.ShowPrintMarginsWarning =false;
										if (result == DialogResult.Yes)
										{
											pt.Print();
										}
										else if (result == DialogResult.No)
										{
											pt.ShowPreview();
										}
									}
								}
								else
								{
									// Default layout, used for every smart_cd value not matched
									// above; the stamp and output sequence is the same.
									RP811 rp1 = new RP811(ds);
									rp1.CreateDocument();
									
		      						sb.Clear ();
									sb.AppendLine(" UPDATE ASKAMT ");
									sb.AppendLine("    SET PRT_TIME = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')");
									sb.AppendLine("  WHERE TAX_NO = '"+taxNo+"'");
									sb.AppendLine("    AND MG_YYMM IN ('"+ mgYYmm +"')");
									Manager.DB.ExecuteQry(sb.ToString(), out msg);
									if (msg != "") {
										MessageBox.Show ("* 미리보기 중 오류 !!- " + msg);
									}else {
										ReportPrintTool pt=new ReportPrintTool(rp1, false);
										rp1.ShowPrintMarginsWarning =false;
										if (result == DialogResult.Yes)
										{
											pt.Print();
										}
										else if (result == DialogResult.No)
										{
											pt.ShowPreview();
										}
									}
								}
						} 
					} 
				}
      		}
        } 
        /// <summary>
        /// Hands the grid view to the shared export helper; the other three arguments are passed as
        /// an empty string and two nulls.
        /// </summary>
        private void btn_Excel_Click (object sender, EventArgs e)
        {
            // Exports the grid as currently filtered and sorted.
            Manager.Func.ExportExcel (gv_P811, "", null, null);
        }
        /// <summary>
        /// F3 reaches this handler through PerformClick. It resets the dates to 1 January through
        /// today and clears the grid, its filter and its sort.
        /// </summary>
        private void btn_Clear_Click (object sender, EventArgs e)
        {
            ClearText ();
        } 

		/// <summary>
		/// The focused row here is the one whose cell button was clicked. ReportData also reads its
		/// TAX_NO and JPTAX_NO.
		/// </summary>
		private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Reads the displayed YYYY-MM value and strips the dash to get the yyyyMM key that
			// ReportData expects.
			var mgYYmm = gv_P811.GetFocusedRowCellValue ("MG_YYMM").ToString ();
			// The grid shows the month as 2024-03, and removing the dash gives 202403.
			mgYYmm = mgYYmm.Replace ("-", "");
			
			// Passes the login tax number, so PRT_TIME is stamped on the login account's bill row
			// for that month.
			ReportData (taxNo, mgYYmm);
		}
}}
