/*
 * Shows book receipt records for the logged-in tax number in three tabbed grids: totals per book,
 * one row per receipt line, and a date-grouped list with subtotal and grand-total rows. Every
 * button handler reads the selected tab index (0, 1 or 2) to pick the grid, the query, the export
 * and the print path. The filter controls are shared by all tabs. Each search reads them, builds
 * SQL text with literals escaped by QuoteText, runs it through Manager.DB and binds the returned
 * DataTable. The third tab's SQL comes from GetSql3, which its search and its printed report both
 * call, so the two match. Load fills the lookups before ClearText resets the filters.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Customization.Controls;
using DevExpress.XtraReports.UI;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DorviRen.Reports.P3;
using DorviRen.Services;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.CodeDom;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System.Drawing.Text;
using DevExpress.Data;

namespace DorviRen.Forms.P3
{
    /// <summary>
    /// Keeps no state beyond its controls: the filter editors are the only inputs, and each grid's
    /// DataSource is the only result kept between calls.
    /// </summary>
    public class P312 : DevExpress.XtraEditors.XtraForm
    {
        #region 생성자 및 종료자
        /// <summary>
        /// 입출고현황 이벤트 정의
        /// </summary>
        public P312()
        {
            // Creates every control and wires the Load, Shown, click, key and row-style handlers;
            // nothing else in the form works until this has run.
            InitializeComponent();
        }
        #endregion
        #region 폼 이벤트

        /// <summary>
        /// 폼 로드 시 실행되는 이벤트 - Combo 데이터 생성, TextBox 초기화
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void P312_Load(object sender, EventArgs e)
        {
            // Must run before ClearText and before any search, because the lookups get their lists
            // here and the searches call EditValue.ToString(), which needs a non-null value.
            LookupEditSetting();
            // An empty argument takes the first branch in ClearText, so only the first grid is
            // emptied at load; the other grids have no data source yet.
            ClearText("");
        }

        /// <summary>
        /// 폼 쇼운 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void P312_Shown(object sender, EventArgs e)
        {
            // Setting ActiveControl and calling Focus once the form is visible puts the caret in
            // the start date; during Load the control cannot take focus yet.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        #endregion
        #region 버튼 이벤트
        /// <summary>
        /// 버튼 초기화 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Passes the grid name for the selected tab, so only that tab loses its filter, sort
            // and data; an index outside 0 to 2 falls back to the empty name.
            if (XtraTabControl.SelectedTabPageIndex == 0) ClearText("gv_1");
            else if (XtraTabControl.SelectedTabPageIndex == 1) ClearText("gv_2");
            else if (XtraTabControl.SelectedTabPageIndex == 2) ClearText("gv_3");
            else ClearText("");
        }
        /// <summary>
        /// 조회에 필요한 컨트롤 초기화
        /// </summary>
        private void ClearText(string gridGb)
        {
            // Resets the status line and every filter; both dates become today, so a search right
            // after clearing covers today only.
            lbl_topMsg.Text = "";
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            // The searches read an empty EditValue as no filter, and "" rather than null keeps
            // their ToString() calls from failing.
            lue_SublGb.EditValue = "";
            lue_JgpubGb2.EditValue = "";
            lue_PubCd.EditValue = "";
            txt_MeipNm.Text = "";
            txt_BkNm.Text = "";
            // txt_BkCd is disabled for typing, so only code sets or clears the exact book-code
            // filter.
            txt_BkCd.Text = "";
            // Each branch clears the active filter and the sort before dropping the DataSource, so
            // the next search binds into a view with no leftover criteria; with an empty name the
            // chain stops at the first branch.
            if (gridGb == "" || gridGb == "gv_1") { gv_1.ActiveFilter.Clear(); gv_1.SortInfo.Clear(); gc_1.DataSource = null; }
            else if (gridGb == "" || gridGb == "gv_2") { gv_2.ActiveFilter.Clear(); gv_2.SortInfo.Clear(); gc_2.DataSource = null; }
            else if (gridGb == "" || gridGb == "gv_3") { gv_3.ActiveFilter.Clear(); gv_3.SortInfo.Clear(); gc_3.DataSource = null; }
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// 엑셀 파일 생성 버튼 클릭 시 실행되는 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the selected tab's view as it currently stands; for the third tab this
            // includes the subtotal and grand-total rows.
            if (XtraTabControl.SelectedTabPageIndex == 0) Manager.Func.ExportExcel(gv_1);
            else if (XtraTabControl.SelectedTabPageIndex == 1) Manager.Func.ExportExcel(gv_2);
            else if (XtraTabControl.SelectedTabPageIndex == 2) Manager.Func.ExportExcel(gv_3);
        }

        /// <summary>
        /// 조회 버튼 클릭 시 실행되는 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// 조회 버튼 클릭 시 실행되는 이벤트
        /// </summary>

        private void SearchData()
        {
            // Routes by tab index only; each tab keeps its own data, so a search on one tab leaves
            // the other grids as they were.
            if (XtraTabControl.SelectedTabPageIndex == 0) SearchData1();
            else if (XtraTabControl.SelectedTabPageIndex == 1) SearchData2();
            else if (XtraTabControl.SelectedTabPageIndex == 2) SearchData3();
        }

        /// <summary>
        /// 도서별현황조회
        /// </summary>
        private void SearchData1()
        {
            // Cleared first so an old 조회 완료 or 조회 자료 없음 message does not stay on screen while the
            // new query runs.
            lbl_topMsg.Text = "";
            /* 애니매이션 폼 띄우기 */
            SplashScreenManager spl = new SplashScreenManager(this, typeof(global::DorviRen.Forms.Comm.LoadingForm), true, true);
            // BeginInvoke posts the work to the form's message queue, so the click handler returns
            // first; the query still runs on the UI thread, and the window does not respond to
            // input until it finishes.
            this.BeginInvoke(new System.Action(() =>
            {
                // Every failure below lands in the catch, which clears the grid; this includes the
                // deliberate empty-message exception for no rows.
                try
                {
                    // 입력자료 확인
                    if (txt_SublDate1.Text == "") { txt_SublDate1.Focus(); throw new Exception("입고일자를 입력하세요 !!"); }
                    // Both date checks run before ShowWaitForm here, so a missing date fails
                    // without the wait form appearing; the finally closes the wait form only when
                    // IsSplashFormVisible reports it is up.
                    if (txt_SublDate2.Text == "") { txt_SublDate2.Focus(); throw new Exception("입고일자를 입력하세요 !!"); }
                    spl.ShowWaitForm();
                    spl.SetWaitFormCaption("Please wait");
                    spl.SetWaitFormDescription("조회중입니다.");

                    //데이터베이스 자료 읽기
                    StringBuilder sbSql = new StringBuilder();
                    DataTable dtTemp = new DataTable();

                    // Dates are formatted as eight digits (year, month, day) and compared as text
                    // against SUBL_DATE. BETWEEN includes both ends, so the same day in both boxes
                    // returns that day only, and a start after the end returns no rows.
                    string vSublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string vSublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    // Every query in this form is limited to the logged-in tax number.
                    string vTaxNo = LoginInfo.Default.TaxNo;
                    // SelectQryDataTable fills this; a non-empty value is treated as a failed
                    // query.
                    string vErrMsg = "";

                    // 쿼리문
                    sbSql.Clear();
                    // Groups by tax number and book code, so each book appears once. SUM adds its
                    // quantities across the range: lines of 3 and 5 copies of one book give a
                    // single row with B_QTY 8. MAX picks one value for each descriptive column, so
                    // with several suppliers IPGO_NM shows the greatest name.
                    sbSql.AppendLine("SELECT A.TAX_NO, A.BK_CD, MAX(B.BK_NM) BK_NM, MAX(B.BAR_CD) BAR_CD, MAX(B.WRITER) WRITER,MAX(JCUST_NM) IPGO_NM,MAX(B.CUSTBK_CD) CUSTBK_CD,  ");
                    // F_CUSTCH is applied to MAX(B.PUB_CD), so the brand name belongs to the code
                    // shown in PUB_CD.
                    sbSql.AppendLine(" MAX(B.PUB_CD) PUB_CD, F_CUSTCH(MAX(B.PUB_CD)) PUB_NM, MAX(A.OUT_DANGA) OUT_DANGA, MAX(B.IPSU_QTY) IPSU_QTY, SUM(A.B_QTY) B_QTY ");
                    sbSql.AppendLine("FROM BKSUBL A, BOOKCD B ");
                    sbSql.AppendLine("WHERE A.BK_CD = B.BK_CD ");
                    sbSql.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    // QuoteText doubles single quotes, so ab'c becomes ab''c and stays inside one
                    // literal.
                    sbSql.AppendLine("  AND A.TAX_NO = '" + QuoteText(vTaxNo) + "' ");
                    sbSql.AppendLine("  AND A.SUBL_DATE BETWEEN '" + vSublDate1 + "' AND '" + vSublDate2 + "' ");
                    // Each optional filter is added only when its control is non-empty, so an
                    // empty lookup or text box widens the search instead of matching empty
                    // columns.
                    if (lue_SublGb.EditValue.ToString() != "") sbSql.AppendLine("  AND A.SUBL_GB = '" + QuoteText(lue_SublGb.EditValue.ToString()) + "' ");
                    if (lue_JgpubGb2.EditValue.ToString() != "") sbSql.AppendLine("  AND A.JG_GB = '" + QuoteText(lue_JgpubGb2.EditValue.ToString()) + "' ");
                    if (lue_PubCd.EditValue.ToString() != "") sbSql.AppendLine("  AND B.PUB_CD = '" + QuoteText(lue_PubCd.EditValue.ToString()) + "' ");
                    // Builds LIKE '%'||'text'||'%', a contains match on the supplier name; quotes
                    // are escaped, but a % or _ typed by the user still acts as a wildcard.
                    if (txt_MeipNm.Text != "") sbSql.AppendLine("  AND A.JCUST_NM  LIKE '%'||'" + QuoteText(txt_MeipNm.Text) + "'||'%' ");
                    // Exact match on the code set by the book lookup, not on the title typed in
                    // txt_BkNm.
                    if (txt_BkCd.Text != "") sbSql.AppendLine("  AND A.BK_CD = '" + QuoteText(txt_BkCd.Text) + "' ");
                    sbSql.AppendLine("GROUP BY A.TAX_NO, A.BK_CD ");
                    sbSql.AppendLine("ORDER BY A.BK_CD ");
                    dtTemp = Manager.DB.SelectQryDataTable(sbSql.ToString(), out vErrMsg);
                    if (vErrMsg != "") throw new Exception("조회중 오류- " + vErrMsg);
                    // An empty result is signalled with an empty-message exception. The catch
                    // shows no box because the message length is 0, but it still sets DataSource
                    // to null; the status text and focus set here remain.
                    if (dtTemp.Rows.Count == 0) { lbl_topMsg.Text = "조회 자료 없음"; txt_SublDate1.Focus(); throw new Exception(""); }
                    gc_1.DataSource = dtTemp;
                    // Focus moves to the grid so the arrow keys scroll the results straight away.
                    lbl_topMsg.Text = "조회 완료"; gc_1.Focus();
                }
                catch (Exception ex)
                {
                    // Only non-empty messages are shown, which separates real errors from the
                    // silent no-data path.
                    if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                    gc_1.DataSource = null;
                }
                finally
                {
                    // Guarded because the wait form is never shown when a date check fails before
                    // ShowWaitForm.
                    if (spl.IsSplashFormVisible) spl.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// 일자별현황조회
        /// </summary>
        private void SearchData2()
        {
            lbl_topMsg.Text = "";
            /* 애니매이션 폼 띄우기 */
            SplashScreenManager spl = new SplashScreenManager(this, typeof(global::DorviRen.Forms.Comm.LoadingForm), true, true);
            // Same deferred pattern as SearchData1, but ShowWaitForm comes first, so the wait form
            // is up even when a date check fails.
            this.BeginInvoke(new System.Action(() =>
            {
                try
                {
                    spl.ShowWaitForm();
                    spl.SetWaitFormCaption("Please wait");
                    spl.SetWaitFormDescription("조회중입니다.");
                    // 입력자료 확인
                    if (txt_SublDate1.Text == "") { txt_SublDate1.Focus(); throw new Exception("입고일자를 입력하세요 !!"); }
                    if (txt_SublDate2.Text == "") { txt_SublDate2.Focus(); throw new Exception("입고일자를 입력하세요 !!"); }

                    //데이터베이스 자료 읽기
                    StringBuilder sbSql = new StringBuilder();
                    DataTable dtTemp = new DataTable();

                    string vSublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string vSublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    string vTaxNo = LoginInfo.Default.TaxNo;
                    string vErrMsg = "";

                    // 쿼리문
                    sbSql.Clear();
                    // No GROUP BY: each receipt line becomes one row, and F_GNCODE turns the
                    // warehouse and receipt-type codes into display names.
                    sbSql.AppendLine("SELECT A.SUBL_DATE, A.JG_GB, F_GNCODE('jgpub_gb2',A.JG_GB) JG_GBNM, A.SUBL_NO, A.SUBL_SEQ, A.SUBL_GB, F_GNCODE('subl_gb',A.SUBL_GB) SUBL_GBNM, ");
                    sbSql.AppendLine(" A.IPGO_CD, JCUST_NM IPGO_NM, A.BK_CD, B.BK_NM, B.BAR_CD, B.WRITER, B.PUB_CD, F_CUSTCH(B.PUB_CD) PUB_NM, B.OUT_DANGA,B.CUSTBK_CD,  ");
                    // NVL shows the insert time for a line that has never been updated.
                    sbSql.AppendLine(" B.IPSU_QTY, A.B_QTY, A.PM_REMK, NVL(A.UPD_DATE,A.INS_DATE) UPD_DATE ");
                    sbSql.AppendLine("FROM BKSUBL A, BOOKCD B ");
                    sbSql.AppendLine("WHERE A.BK_CD = B.BK_CD ");
                    sbSql.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    sbSql.AppendLine("  AND A.TAX_NO = '" + QuoteText(vTaxNo) + "' ");
                    sbSql.AppendLine("  AND A.SUBL_DATE BETWEEN '" + vSublDate1 + "' AND '" + vSublDate2 + "' ");
                    if (lue_SublGb.EditValue.ToString() != "") sbSql.AppendLine("  AND A.SUBL_GB = '" + QuoteText(lue_SublGb.EditValue.ToString()) + "' ");
                    if (lue_JgpubGb2.EditValue.ToString() != "") sbSql.AppendLine("  AND A.JG_GB = '" + QuoteText(lue_JgpubGb2.EditValue.ToString()) + "' ");
                    if (lue_PubCd.EditValue.ToString() != "") sbSql.AppendLine("  AND B.PUB_CD = '" + QuoteText(lue_PubCd.EditValue.ToString()) + "' ");
                    if (txt_MeipNm.Text != "") sbSql.AppendLine("  AND A.JCUST_NM  LIKE '%'||'" + QuoteText(txt_MeipNm.Text) + "'||'%' ");
                    if (txt_BkCd.Text != "") sbSql.AppendLine("  AND A.BK_CD = '" + QuoteText(txt_BkCd.Text) + "' ");
                    // Sorted by date, slip number and line number, so the lines of one slip stay
                    // together in sequence.
                    sbSql.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO, A.SUBL_SEQ ");
                    dtTemp = Manager.DB.SelectQryDataTable(sbSql.ToString(), out vErrMsg);
                    if (vErrMsg != "") throw new Exception("조회중 오류- " + vErrMsg);
                    if (dtTemp.Rows.Count == 0) { lbl_topMsg.Text = "조회 자료 없음"; txt_SublDate1.Focus(); throw new Exception(""); }
                    gc_2.DataSource = dtTemp;
                    lbl_topMsg.Text = "조회 완료"; gc_2.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                    gc_2.DataSource = null;
                }
                finally
                {
                    // No visibility check is needed, because the wait form is always shown at the
                    // top of the try.
                    spl.CloseWaitForm();
                }
            }
               ));
        }

        /// <summary>
        /// 기간별현황조회
        /// </summary>
        private void SearchData3()
        {
            lbl_topMsg.Text = "";
            /* 애니매이션 폼 띄우기 */
            SplashScreenManager spl = new SplashScreenManager(this, typeof(global::DorviRen.Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke(new System.Action(() =>
            {
                try
                {
                    spl.ShowWaitForm();
                    spl.SetWaitFormCaption("Please wait");
                    spl.SetWaitFormDescription("조회중입니다.");
                    // 입력자료 확인
                    if (txt_SublDate1.Text == "") { txt_SublDate1.Focus(); throw new Exception("입고일자를 입력하세요 !!"); }
                    if (txt_SublDate2.Text == "") { txt_SublDate2.Focus(); throw new Exception("입고일자를 입력하세요 !!"); }

                    //데이터베이스 자료 읽기
                    StringBuilder sbSql = new StringBuilder();
                    DataTable dtTemp = new DataTable();
                    string vErrMsg = "";


                    // 쿼리문
                    sbSql = GetSql3();
                    if (sbSql.Length == 0) throw new Exception("");
                    dtTemp = Manager.DB.SelectQryDataTable(sbSql.ToString(), out vErrMsg);
                    if (vErrMsg != "") throw new Exception("조회중 오류- " + vErrMsg);
                    if (dtTemp.Rows.Count == 0) { lbl_topMsg.Text = "조회 자료 없음"; txt_SublDate1.Focus(); throw new Exception(""); }
                    // The table mixes detail rows, per-date subtotals and a grand total;
                    // gv_3_RowCellStyle colours the last two by their GID.
                    gc_3.DataSource = dtTemp;
                    lbl_topMsg.Text = "조회 완료"; gc_3.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                    gc_3.DataSource = null;
                }
                finally
                {
                    spl.CloseWaitForm();
                }
            }
            ));
        }

        /// <summary>
        /// Sql Field
        /// </summary>
        /// <returns></returns>
        private StringBuilder GetSql3()
        {
            // Reads the filter controls at each call, so ReportData3 gets the filters as they are
            // at print time, which may differ from those used for the grid on screen.
            StringBuilder sbSql = new StringBuilder();

            string vSublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string vSublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string vTaxNo = LoginInfo.Default.TaxNo;
            string vErrMsg = "";

            // 쿼리문
            sbSql.Clear();
            // The outer SELECT blanks descriptive columns on summary rows with
            // DECODE(GID,'0',value,''), so subtotal and total rows show only keys and quantities.
            sbSql.AppendLine("SELECT GID, SUBL_DATE, JG_GB, JG_GBNM, SUBL_NO, SUBL_SEQ, DECODE(GID,'0',SUBL_GB,'') SUBL_GB, DECODE(GID,'0',SUBL_GBNM,'') SUBL_GBNM, ");
            sbSql.AppendLine(" DECODE(GID,'0',IPGO_CD,'') IPGO_CD, DECODE(GID,'0',IPGO_NM,'') IPGO_NM, ");
            // BK_NM carries the label of each summary row: GID 4 gets the subtotal caption and GID
            // 6 the grand-total caption.
            sbSql.AppendLine(" BK_CD, DECODE(GID,'0',BK_NM,'4','[   소    계   ]','6','[   총    계   ]') BK_NM, ");
            sbSql.AppendLine(" DECODE(GID,'0',BAR_CD,'') BAR_CD, DECODE(GID,'0',PUB_CD,'') PUB_CD, DECODE(GID,'0',PUB_NM,'') PUB_NM, DECODE(GID,'0',OUT_DANGA,'') OUT_DANGA,DECODE(GID,'0',CUSTBK_CD,'') CUSTBK_CD, ");
            // SUBL_DATE1 adds a real date built from the eight-digit text; no grid column binds
            // it.
            sbSql.AppendLine(" DECODE(GID,'0',IPSU_QTY,'') IPSU_QTY, B_QTY, TO_DATE(SUBL_DATE,'YYYYMMDD') SUBL_DATE1 ");
            sbSql.AppendLine("FROM ");
            sbSql.AppendLine("( ");
            // GID adds up the GROUPING flags of the six ROLLUP columns, each 1 when that column is
            // rolled up. A detail row has none rolled up (GID 0). A per-date subtotal rolls up
            // JG_GB, SUBL_NO, SUBL_SEQ and BK_CD (1+1+1+1 = 4). The grand total rolls up all six
            // (6).
            sbSql.AppendLine(" SELECT GROUPING(A.TAX_NO)+GROUPING(A.SUBL_DATE)+GROUPING(A.JG_GB)+GROUPING(A.SUBL_NO)+GROUPING(A.SUBL_SEQ)+GROUPING(A.BK_CD) GID, ");
            sbSql.AppendLine("  A.SUBL_DATE, A.JG_GB, F_GNCODE('jgpub_gb2',A.JG_GB) JG_GBNM, A.SUBL_NO, A.SUBL_SEQ, MAX(A.SUBL_GB) SUBL_GB, F_GNCODE('subl_gb',MAX(A.SUBL_GB)) SUBL_GBNM, ");
            sbSql.AppendLine("  MAX(A.IPGO_CD) IPGO_CD, MAX(JCUST_NM) IPGO_NM, A.BK_CD, MAX(B.BK_NM) BK_NM, MAX(B.BAR_CD) BAR_CD, MAX(CUSTBK_CD) CUSTBK_CD,");
            sbSql.AppendLine("  MAX(B.PUB_CD) PUB_CD, F_CUSTCH(MAX(B.PUB_CD)) PUB_NM, MAX(B.OUT_DANGA) OUT_DANGA, MAX(B.IPSU_QTY) IPSU_QTY, SUM(A.B_QTY) B_QTY ");
            sbSql.AppendLine(" FROM BKSUBL A, BOOKCD B ");
            sbSql.AppendLine(" WHERE A.BK_CD = B.BK_CD ");
            sbSql.AppendLine("   AND A.TAX_NO = B.TAX_NO ");
            sbSql.AppendLine("  AND A.TAX_NO = '" + QuoteText(vTaxNo) + "' ");
            sbSql.AppendLine("  AND A.SUBL_DATE BETWEEN '" + vSublDate1 + "' AND '" + vSublDate2 + "' ");
            if (lue_SublGb.EditValue.ToString() != "") sbSql.AppendLine("  AND A.SUBL_GB = '" + QuoteText(lue_SublGb.EditValue.ToString()) + "' ");
            if (lue_JgpubGb2.EditValue.ToString() != "") sbSql.AppendLine("  AND A.JG_GB = '" + QuoteText(lue_JgpubGb2.EditValue.ToString()) + "' ");
            if (lue_PubCd.EditValue.ToString() != "") sbSql.AppendLine("  AND B.PUB_CD = '" + QuoteText(lue_PubCd.EditValue.ToString()) + "' ");
            if (txt_MeipNm.Text != "") sbSql.AppendLine("  AND A.JCUST_NM  LIKE '%'||'" + QuoteText(txt_MeipNm.Text) + "'||'%' ");
            if (txt_BkCd.Text != "") sbSql.AppendLine("  AND A.BK_CD = '" + QuoteText(txt_BkCd.Text) + "' ");
            // ROLLUP over six columns produces seven levels, from full detail down to one grand
            // total; the outer WHERE keeps three of them.
            sbSql.AppendLine(" GROUP BY ROLLUP(A.TAX_NO, A.SUBL_DATE, A.JG_GB, A.SUBL_NO, A.SUBL_SEQ, A.BK_CD) ");
            // Rolled-up columns are null, and Oracle sorts nulls last in ascending order, so this
            // ordering puts each date's subtotal after its detail rows and the grand total at the
            // end.
            sbSql.AppendLine(" ORDER BY A.TAX_NO, A.SUBL_DATE, A.JG_GB, A.SUBL_NO, A.SUBL_SEQ, A.BK_CD ");
            sbSql.AppendLine(") ");
            // GID 1, 2 and 3 are intermediate groupings. With TAX_NO fixed to one value, GID 5
            // would only repeat the grand total.
            sbSql.AppendLine("WHERE GID IN ('0','4','6') ");
            return sbSql;
        }

        /// <summary>
        /// SQL 문자열 리터럴 값 변환
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string QuoteText(string value)
        {
            // Null becomes an empty string, and each single quote is doubled, the SQL way of
            // writing a quote inside a literal; every other character passes through unchanged.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 인쇄 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            // The caption of the selected tab (도서별조회, 일자별조회 or 기간별조회) is passed on as the report
            // name.
            string vReportName = XtraTabControl.TabPages[XtraTabControl.SelectedTabPageIndex].Text;
            if (XtraTabControl.SelectedTabPageIndex == 0)
            {
                // Builds a column collection on the same view holding only the quantity column,
                // and passes it with the book-code column to CommService's default report.
                GridColumnCollection gridColumnCollection = new GridColumnCollection(gv_1.VisibleColumns.View);
                gridColumnCollection.AddRange(new GridColumn[] { B_QTY1 });
                CommService.Get().PrintToDefaultReport(gv_1, vReportName, true, true, null, gridColumnCollection, BK_CD1);
            }
            else if (XtraTabControl.SelectedTabPageIndex == 1)
            {
                // Same call for the second tab, with the quantity column and the receipt-date
                // column.
                GridColumnCollection gridColumnCollection = new GridColumnCollection(gv_2.VisibleColumns.View);
                gridColumnCollection.AddRange(new GridColumn[] { B_QTY2 });
                CommService.Get().PrintToDefaultReport(gv_2, vReportName, true, true, null, gridColumnCollection, SUBL_DATE2);
            }
            else if (XtraTabControl.SelectedTabPageIndex == 2) ReportData3();

        }

        /// <summary>
        /// 기간별현황조회 보고서 출력
        /// </summary>
        private void ReportData3()
        {
            lbl_topMsg.Text = "";
            try
            {
                // 출력확인
                if (XtraTabControl.SelectedTabPageIndex != 2) throw new Exception("");
                // Checks the grid on screen, but the report is filled from a fresh query below; a
                // search must have returned rows before printing is allowed.
                if (gv_3.DataRowCount == 0) throw new Exception("출력할 내역이 없습니다 !!");
                AlertPrint frm = new AlertPrint();
                // The answer decides the output: Cancel stops, Yes prints directly, No opens a
                // preview.
                DialogResult Answer = frm.ShowDialog();
                if (Answer == DialogResult.Cancel) { return; }

                // 자료 읽기
                StringBuilder sbSql = new StringBuilder();
                DataTable dtTemp = new DataTable();

                string vErrMsg = "";
                string vTaxNo = LoginInfo.Default.TaxNo;        // 서점정보
                string vCustNm = LoginInfo.Default.CustNm;
                // The print time and the date range use dots for the report header.
                string vPrtDt = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
                string vSublDt1 = txt_SublDate1.DateTime.ToString("yyyy.MM.dd");
                string vSublDt2 = txt_SublDate2.DateTime.ToString("yyyy.MM.dd");
                // Each header value falls back to 전 체 when its filter is empty, so the report
                // shows that no restriction was applied.
                string vIpgoNm = (txt_MeipNm.Text != "" ? txt_MeipNm.Text : "전 체");
                // The book appears as name(code), and only when the lookup set a code; a typed
                // title without a code counts as 전 체.
                string vBkNm = txt_BkCd.Text != "" ? txt_BkNm.Text + "(" + txt_BkCd.Text + ")" : "전 체";
                // The lookups print their display Text, while the empty test uses EditValue.
                string vSublGb = (lue_SublGb.EditValue.ToString() != "" ? lue_SublGb.Text : "전 체");
                string vJgpubGb = (lue_JgpubGb2.EditValue.ToString() != "" ? lue_JgpubGb2.Text : "전 체");
                string vPubNm = lue_PubCd.EditValue.ToString() != "" ? lue_PubCd.Text : "전 체";

                // Same SQL as the third tab, rebuilt from the current controls.
                sbSql = GetSql3();
                if (sbSql.Length == 0) throw new Exception("");
                dtTemp = Manager.DB.SelectQryDataTable(sbSql.ToString(), out vErrMsg);
                if (vErrMsg != "") throw new Exception("조회중 오류- " + vErrMsg);
                if (dtTemp.Rows.Count == 0) { lbl_topMsg.Text = "출력할 데이터가 없습니다!!"; throw new Exception("출력할 데이터가 없습니다"); }

                // 보고서 읽기
                RP312_3 rpt = new RP312_3(dtTemp);
                // Parameters must be set before CreateDocument, which builds the pages from the
                // table and these header values.
                rpt.SetParameter(vCustNm, vPrtDt, vSublDt1, vSublDt2, vIpgoNm, vBkNm, vSublGb, vJgpubGb, vPubNm);
                rpt.CreateDocument();
                ReportPrintTool rpTool = new ReportPrintTool(rpt, false);
                if (Answer == DialogResult.Yes) { rpTool.Print(); }
                else if (Answer == DialogResult.No) { rpTool.ShowPreview(); }
                // Set as soon as Print or ShowPreview returns.
                lbl_topMsg.Text = "출력 완료 !!";
            }
            catch (Exception ex)
            {
                // The empty message from the tab guard is swallowed without a box.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {
                // Focus returns to the start date in every outcome, including the Cancel return,
                // because the finally still runs.
                txt_SublDate1.Focus();
            }
        }


        /// <summary>
        /// 콤보 박스 데이터 바인딩
        /// </summary>
        private void LookupEditSetting()
        {
            string vErrMsg = "";
            string vTaxNo = LoginInfo.Default.TaxNo;
            StringBuilder sbSql = new StringBuilder();

            // 입고구분
            List<LueModel> listSublGb = new List<LueModel>();
            // The extra clause limits receipt types to codes beginning with 1.
            listSublGb = Manager.Func.FindGncodeList("subl_gb", out vErrMsg, "", "AND FLD_CODE LIKE '1%' ", "Y", "전체", true);
            // An entry with VALUE "" goes first, so the EditValue "" set below and in ClearText
            // selects it and shows 전체.
            listSublGb.Insert(0, new LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SublGb.Properties.DataSource = listSublGb;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            // PopulateColumns makes one column per LueModel property; hiding the first two and
            // captioning the third depends on that property order.
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;
            lue_SublGb.Properties.Columns[1].Visible = false;
            lue_SublGb.Properties.Columns[2].Caption = "입고구분";
            lue_SublGb.EditValue = "";

            // 출판사창고구분2
            List<LueModel> listJgpubGb2 = new List<LueModel>();
            listJgpubGb2 = Manager.Func.FindGncodeList("jgpub_gb2", out vErrMsg, "", "", "Y", "전체", true);
            lue_JgpubGb2.Properties.DataSource = listJgpubGb2;
            lue_JgpubGb2.Properties.DisplayMember = "DISPLAY";
            lue_JgpubGb2.Properties.ValueMember = "VALUE";
            lue_JgpubGb2.Properties.PopulateColumns();
            lue_JgpubGb2.Properties.Columns[0].Visible = false;
            lue_JgpubGb2.Properties.Columns[1].Visible = false;
            lue_JgpubGb2.Properties.Columns[2].Caption = "출판사창고구분2";
            lue_JgpubGb2.EditValue = "";

            //출판사 브랜드
            List<LueModel> listPubCd = new List<LueModel>();
            sbSql.Clear();
            // Brands are read straight from CUSTCH for the tax number; DISPLAY joins code and name
            // with a dash, so code 01 with name AB shows as 01-AB.
            sbSql.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sbSql.AppendLine("WHERE TAX_NO = '" + QuoteText(vTaxNo) + "' ");
            listPubCd = Manager.DB.SelectQryObjList<LueModel>(sbSql.ToString(), out vErrMsg);
            // Same empty 전체 entry as for the receipt types, so "" means every brand.
            listPubCd.Insert(0, new LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_PubCd.Properties.DataSource = listPubCd;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
        }

        /// <summary>
        /// keydown
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Clearing the Shift and Control bits makes Ctrl+F10 or Shift+F3 act like the bare
            // keys; Alt is not cleared, so Alt combinations go to the base handler.
            Keys key = keyData & ~Keys.Shift & ~Keys.Control;
            switch (key)
            {
                case Keys.F3:
                    // PerformClick goes through the button's Click handler, so the key and the
                    // button share one path.
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moves focus off the current editor before the search reads the controls, and
                    // leaves the caret in the start date afterwards.
                    txt_SublDate1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // Escape closes the whole form without asking.
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it does not reach the focused control.
            return true;
        }

        /// <summary>
        /// 입고처에서 엔터 키 입력 시 실행되는 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the supplier box moves on to the book title instead of searching.
            if (e.KeyCode == Keys.Enter)
            {
                txt_BkNm.Focus();
            }

        }


        /// <summary>
        /// 도서명에서 엔터 키 입력 시 실행되는 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty title searches at once with the current filters. Otherwise the title is
                // looked up first, and the search runs whether or not a book was found.
                if (txt_BkNm.Text == "")
                {
                    btn_Search.PerformClick();
                }
                else
                {
                    SearchBook(txt_BkNm.Text);
                    btn_Search.PerformClick();
                }
            }
        }
        /// <summary>
        /// 도서명 포커스 벗어날 때 실행되는 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Passes both book boxes by reference to the shared helper when focus leaves the title
            // box; the helper decides whether they change.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }
        /// <summary>
        /// 도서정보서회버튼 클릭 시 실행되는 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Called without text, so the lookup starts with no search term.
            SearchBook();
            // A search follows only when the lookup produced a code; otherwise focus goes back to
            // the title for another try.
            if (txt_BkCd.Text != "")
            {
                btn_Search.PerformClick();
            }
            else
            {
                txt_BkNm.Focus();
            }
        }
        /// <summary>
        /// 도서정보검색
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="gb"></param>
        private void SearchBook(string txt = "", string gb = "")
        {
            BOOKCD bookcdInfo;
            string vErrMsg;

            // FindBookcd reports failure through vErrMsg, not through an exception.
            bookcdInfo = Manager.Func.FindBookcd(txt, out vErrMsg, false);
            // A message containing 도서 goes quietly to the status line. Any other non-empty message
            // opens a box, and the boxes are then still filled from bookcdInfo.
            if (vErrMsg.Contains("도서"))
            {
                lbl_topMsg.Text = vErrMsg;
                return;
            }
            else
            {
                if (vErrMsg != "") { MessageBox.Show(vErrMsg); }
                // No error and an empty code means nothing was picked, so the boxes keep their
                // current text.
                if (vErrMsg == "" && bookcdInfo.BK_CD == "")
                {
                    lbl_topMsg.Text = vErrMsg;
                    return;
                }
                else
                {
                    // Name and code are written together, so the title box shows the book that the
                    // exact-code filter will use.
                    txt_BkNm.Text = bookcdInfo.BK_NM;
                    txt_BkCd.Text = bookcdInfo.BK_CD;
                }
            }
        }


        /// <summary>
        /// 화면변경 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void XtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Changing tabs does not search; it only returns focus to the start date, and the new
            // tab shows whatever it held before.
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// 기간별조회 Row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void gv_3_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Styling is skipped while the grid has no rows.
            if (gv_3.RowCount > 0)
            {
                // GID is read from the GID3 column, which is never shown; a null becomes "" and
                // keeps the default style.
                string vGID = (gv_3.GetRowCellValue(e.RowHandle, GID3) == null ? "" : gv_3.GetRowCellValue(e.RowHandle, GID3).ToString());
                // GID 4 marks a per-date subtotal and gets the lighter tint; GID 6 marks the grand
                // total and gets the darker one.
                if (vGID == "4")
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(227, 246, 245);
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
                else if (vGID == "6")
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(186, 232, 232);
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        #endregion
        #region 폼 변수

        /// <summary>
        /// 입출고현황 폼 Component 변수
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 입출고현황 폼 Component 종료 시점
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only components is disposed here; base.Dispose disposes the controls in the form's
            // Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 입출고현황 폼 Component 초기화 시점
        /// </summary>
        #endregion
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.XtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPGO_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITER1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_CD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPSU_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.JG_GB2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GBNM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_GB2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_GBNM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPGO_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPGO_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITER2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPSU_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_DateTime2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.CUSTBK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SUBL_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.JG_GB3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GBNM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_GB3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_GBNM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPGO_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPGO_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPSU_QTY3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            this.lue_SublGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_JgpubGb2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.CtrolItem_BtnPrtint = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XtraTabControl)).BeginInit();
            this.XtraTabControl.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgpubGb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CtrolItem_BtnPrtint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.XtraTabControl);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Print);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Controls.Add(this.btn_Bookcd);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.txt_BkCd);
            this.layoutControl1.Controls.Add(this.txt_MeipNm);
            this.layoutControl1.Controls.Add(this.lue_SublGb);
            this.layoutControl1.Controls.Add(this.lue_JgpubGb2);
            this.layoutControl1.Controls.Add(this.lue_PubCd);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(892, 406, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1339, 668);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // XtraTabControl
            // 
            this.XtraTabControl.Location = new System.Drawing.Point(12, 111);
            this.XtraTabControl.Name = "XtraTabControl";
            this.XtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this.XtraTabControl.Size = new System.Drawing.Size(1315, 545);
            this.XtraTabControl.TabIndex = 41;
            this.XtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.XtraTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.XtraTabControl_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1313, 512);
            this.xtraTabPage1.Text = "도서별조회";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(879, 393, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1313, 512);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(3, 3);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(1307, 506);
            this.gc_1.TabIndex = 4;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ1,
            this.IPGO_NM,
            this.BK_CD1,
            this.BK_NM1,
            this.BAR_CD1,
            this.WRITER1,
            this.PUB_CD1,
            this.PUB_NM1,
            this.OUT_DANGA1,
            this.IPSU_QTY1,
            this.B_QTY1,
            this.CUSTBK_CD});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
            // 
            // SEQ1
            // 
            this.SEQ1.Caption = "No.";
            this.SEQ1.FieldName = "SEQ";
            this.SEQ1.Name = "SEQ1";
            this.SEQ1.OptionsColumn.AllowEdit = false;
            this.SEQ1.OptionsColumn.AllowFocus = false;
            this.SEQ1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ1.OptionsColumn.AllowMove = false;
            this.SEQ1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ1.OptionsFilter.AllowAutoFilter = false;
            this.SEQ1.OptionsFilter.AllowFilter = false;
            this.SEQ1.Visible = true;
            this.SEQ1.VisibleIndex = 0;
            this.SEQ1.Width = 45;
            // 
            // IPGO_NM
            // 
            this.IPGO_NM.Caption = "입고처";
            this.IPGO_NM.FieldName = "IPGO_NM";
            this.IPGO_NM.Name = "IPGO_NM";
            this.IPGO_NM.OptionsColumn.AllowEdit = false;
            this.IPGO_NM.Visible = true;
            this.IPGO_NM.VisibleIndex = 1;
            this.IPGO_NM.Width = 150;
            // 
            // BK_CD1
            // 
            this.BK_CD1.Caption = "도서코드";
            this.BK_CD1.FieldName = "BK_CD";
            this.BK_CD1.Name = "BK_CD1";
            this.BK_CD1.OptionsColumn.AllowEdit = false;
            this.BK_CD1.OptionsColumn.AllowSize = false;
            this.BK_CD1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_CD1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건")});
            this.BK_CD1.Visible = true;
            this.BK_CD1.VisibleIndex = 2;
            // 
            // BK_NM1
            // 
            this.BK_NM1.Caption = "도서명";
            this.BK_NM1.FieldName = "BK_NM";
            this.BK_NM1.Name = "BK_NM1";
            this.BK_NM1.OptionsColumn.AllowEdit = false;
            this.BK_NM1.OptionsColumn.AllowSize = false;
            this.BK_NM1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_NM1.Visible = true;
            this.BK_NM1.VisibleIndex = 3;
            this.BK_NM1.Width = 280;
            // 
            // BAR_CD1
            // 
            this.BAR_CD1.Caption = "바코드";
            this.BAR_CD1.FieldName = "BAR_CD";
            this.BAR_CD1.Name = "BAR_CD1";
            this.BAR_CD1.OptionsColumn.AllowEdit = false;
            this.BAR_CD1.OptionsColumn.AllowSize = false;
            this.BAR_CD1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BAR_CD1.Visible = true;
            this.BAR_CD1.VisibleIndex = 4;
            this.BAR_CD1.Width = 110;
            // 
            // WRITER1
            // 
            this.WRITER1.Caption = "저자";
            this.WRITER1.FieldName = "WRITER";
            this.WRITER1.Name = "WRITER1";
            this.WRITER1.OptionsColumn.AllowEdit = false;
            this.WRITER1.OptionsColumn.AllowSize = false;
            this.WRITER1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.WRITER1.Visible = true;
            this.WRITER1.VisibleIndex = 5;
            this.WRITER1.Width = 120;
            // 
            // PUB_CD1
            // 
            this.PUB_CD1.Caption = "브랜드코드";
            this.PUB_CD1.FieldName = "PUB_CD";
            this.PUB_CD1.Name = "PUB_CD1";
            this.PUB_CD1.OptionsColumn.AllowEdit = false;
            this.PUB_CD1.OptionsColumn.AllowSize = false;
            this.PUB_CD1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // PUB_NM1
            // 
            this.PUB_NM1.Caption = "브랜드명";
            this.PUB_NM1.FieldName = "PUB_NM";
            this.PUB_NM1.Name = "PUB_NM1";
            this.PUB_NM1.OptionsColumn.AllowEdit = false;
            this.PUB_NM1.OptionsColumn.AllowSize = false;
            this.PUB_NM1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PUB_NM1.Visible = true;
            this.PUB_NM1.VisibleIndex = 6;
            this.PUB_NM1.Width = 120;
            // 
            // OUT_DANGA1
            // 
            this.OUT_DANGA1.Caption = "정가";
            this.OUT_DANGA1.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA1.FieldName = "OUT_DANGA";
            this.OUT_DANGA1.Name = "OUT_DANGA1";
            this.OUT_DANGA1.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA1.OptionsColumn.AllowSize = false;
            this.OUT_DANGA1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.OUT_DANGA1.Visible = true;
            this.OUT_DANGA1.VisibleIndex = 7;
            this.OUT_DANGA1.Width = 80;
            // 
            // IPSU_QTY1
            // 
            this.IPSU_QTY1.Caption = "입수단위";
            this.IPSU_QTY1.DisplayFormat.FormatString = "N0";
            this.IPSU_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IPSU_QTY1.FieldName = "IPSU_QTY";
            this.IPSU_QTY1.Name = "IPSU_QTY1";
            this.IPSU_QTY1.OptionsColumn.AllowEdit = false;
            this.IPSU_QTY1.OptionsColumn.AllowSize = false;
            this.IPSU_QTY1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.IPSU_QTY1.Visible = true;
            this.IPSU_QTY1.VisibleIndex = 8;
            this.IPSU_QTY1.Width = 90;
            // 
            // B_QTY1
            // 
            this.B_QTY1.Caption = "입고부수";
            this.B_QTY1.DisplayFormat.FormatString = "N0";
            this.B_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY1.FieldName = "B_QTY";
            this.B_QTY1.Name = "B_QTY1";
            this.B_QTY1.OptionsColumn.AllowEdit = false;
            this.B_QTY1.OptionsColumn.AllowSize = false;
            this.B_QTY1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.B_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY1.Visible = true;
            this.B_QTY1.VisibleIndex = 9;
            this.B_QTY1.Width = 90;
            // 
            // CUSTBK_CD
            // 
            this.CUSTBK_CD.Caption = "매칭코드";
            this.CUSTBK_CD.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD.Name = "CUSTBK_CD";
            this.CUSTBK_CD.Visible = true;
            this.CUSTBK_CD.VisibleIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1313, 512);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1311, 510);
            this.layoutControlItem3.TextVisible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1313, 512);
            this.xtraTabPage2.Text = "일자별조회";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gc_2);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(1313, 512);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(3, 3);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date2,
            this.ItemTextEdit_DateTime2});
            this.gc_2.Size = new System.Drawing.Size(1307, 506);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ2,
            this.SUBL_DATE2,
            this.JG_GB2,
            this.JG_GBNM2,
            this.SUBL_NO2,
            this.SUBL_SEQ2,
            this.SUBL_GB2,
            this.SUBL_GBNM2,
            this.IPGO_CD2,
            this.IPGO_NM2,
            this.BK_CD2,
            this.BK_NM2,
            this.BAR_CD2,
            this.WRITER2,
            this.PUB_CD2,
            this.PUB_NM2,
            this.OUT_DANGA2,
            this.IPSU_QTY2,
            this.B_QTY2,
            this.PM_REMK2,
            this.UPD_DATE2,
            this.CUSTBK_CD2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "No.";
            this.SEQ2.FieldName = "SEQ";
            this.SEQ2.Name = "SEQ2";
            this.SEQ2.OptionsColumn.AllowEdit = false;
            this.SEQ2.OptionsColumn.AllowFocus = false;
            this.SEQ2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ2.OptionsColumn.AllowMove = false;
            this.SEQ2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ2.OptionsFilter.AllowAutoFilter = false;
            this.SEQ2.OptionsFilter.AllowFilter = false;
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 0;
            this.SEQ2.Width = 45;
            // 
            // SUBL_DATE2
            // 
            this.SUBL_DATE2.Caption = "입고일자";
            this.SUBL_DATE2.ColumnEdit = this.ItemTextEdit_Date2;
            this.SUBL_DATE2.FieldName = "SUBL_DATE";
            this.SUBL_DATE2.Name = "SUBL_DATE2";
            this.SUBL_DATE2.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE2.Visible = true;
            this.SUBL_DATE2.VisibleIndex = 1;
            this.SUBL_DATE2.Width = 80;
            // 
            // ItemTextEdit_Date2
            // 
            this.ItemTextEdit_Date2.AutoHeight = false;
            this.ItemTextEdit_Date2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date2.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.ItemTextEdit_Date2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date2.MaskSettings.Set("allowBlankInput", null);
            this.ItemTextEdit_Date2.Name = "ItemTextEdit_Date2";
            this.ItemTextEdit_Date2.UseMaskAsDisplayFormat = true;
            // 
            // JG_GB2
            // 
            this.JG_GB2.Caption = "창고구분";
            this.JG_GB2.FieldName = "JG_GB";
            this.JG_GB2.Name = "JG_GB2";
            this.JG_GB2.OptionsColumn.AllowEdit = false;
            // 
            // JG_GBNM2
            // 
            this.JG_GBNM2.Caption = "창고";
            this.JG_GBNM2.FieldName = "JG_GBNM";
            this.JG_GBNM2.Name = "JG_GBNM2";
            this.JG_GBNM2.OptionsColumn.AllowEdit = false;
            this.JG_GBNM2.Visible = true;
            this.JG_GBNM2.VisibleIndex = 2;
            this.JG_GBNM2.Width = 65;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            this.SUBL_NO2.Visible = true;
            this.SUBL_NO2.VisibleIndex = 3;
            this.SUBL_NO2.Width = 60;
            // 
            // SUBL_SEQ2
            // 
            this.SUBL_SEQ2.Caption = "순번";
            this.SUBL_SEQ2.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ2.Name = "SUBL_SEQ2";
            this.SUBL_SEQ2.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ2.Visible = true;
            this.SUBL_SEQ2.VisibleIndex = 4;
            this.SUBL_SEQ2.Width = 50;
            // 
            // SUBL_GB2
            // 
            this.SUBL_GB2.Caption = "입고구분";
            this.SUBL_GB2.FieldName = "SUBL_GB";
            this.SUBL_GB2.Name = "SUBL_GB2";
            this.SUBL_GB2.OptionsColumn.AllowEdit = false;
            // 
            // SUBL_GBNM2
            // 
            this.SUBL_GBNM2.Caption = "입고구분";
            this.SUBL_GBNM2.FieldName = "SUBL_GBNM";
            this.SUBL_GBNM2.Name = "SUBL_GBNM2";
            this.SUBL_GBNM2.OptionsColumn.AllowEdit = false;
            this.SUBL_GBNM2.Visible = true;
            this.SUBL_GBNM2.VisibleIndex = 5;
            this.SUBL_GBNM2.Width = 85;
            // 
            // IPGO_CD2
            // 
            this.IPGO_CD2.Caption = "입고처코드";
            this.IPGO_CD2.FieldName = "IPGO_CD";
            this.IPGO_CD2.Name = "IPGO_CD2";
            this.IPGO_CD2.OptionsColumn.AllowEdit = false;
            // 
            // IPGO_NM2
            // 
            this.IPGO_NM2.Caption = "입고처";
            this.IPGO_NM2.FieldName = "IPGO_NM";
            this.IPGO_NM2.Name = "IPGO_NM2";
            this.IPGO_NM2.OptionsColumn.AllowEdit = false;
            this.IPGO_NM2.Visible = true;
            this.IPGO_NM2.VisibleIndex = 6;
            this.IPGO_NM2.Width = 120;
            // 
            // BK_CD2
            // 
            this.BK_CD2.Caption = "도서코드";
            this.BK_CD2.FieldName = "BK_CD";
            this.BK_CD2.Name = "BK_CD2";
            this.BK_CD2.OptionsColumn.AllowEdit = false;
            this.BK_CD2.Visible = true;
            this.BK_CD2.VisibleIndex = 7;
            // 
            // BK_NM2
            // 
            this.BK_NM2.Caption = "도서명";
            this.BK_NM2.FieldName = "BK_NM";
            this.BK_NM2.Name = "BK_NM2";
            this.BK_NM2.OptionsColumn.AllowEdit = false;
            this.BK_NM2.Visible = true;
            this.BK_NM2.VisibleIndex = 8;
            this.BK_NM2.Width = 200;
            // 
            // BAR_CD2
            // 
            this.BAR_CD2.Caption = "바코드";
            this.BAR_CD2.FieldName = "BAR_CD";
            this.BAR_CD2.Name = "BAR_CD2";
            this.BAR_CD2.OptionsColumn.AllowEdit = false;
            this.BAR_CD2.Visible = true;
            this.BAR_CD2.VisibleIndex = 9;
            this.BAR_CD2.Width = 110;
            // 
            // WRITER2
            // 
            this.WRITER2.Caption = "저자";
            this.WRITER2.FieldName = "WRITER";
            this.WRITER2.Name = "WRITER2";
            this.WRITER2.OptionsColumn.AllowEdit = false;
            this.WRITER2.Visible = true;
            this.WRITER2.VisibleIndex = 10;
            this.WRITER2.Width = 90;
            // 
            // PUB_CD2
            // 
            this.PUB_CD2.Caption = "브랜드코드";
            this.PUB_CD2.FieldName = "PUB_CD";
            this.PUB_CD2.Name = "PUB_CD2";
            this.PUB_CD2.OptionsColumn.AllowEdit = false;
            // 
            // PUB_NM2
            // 
            this.PUB_NM2.Caption = "브랜드";
            this.PUB_NM2.FieldName = "PUB_NM";
            this.PUB_NM2.Name = "PUB_NM2";
            this.PUB_NM2.OptionsColumn.AllowEdit = false;
            this.PUB_NM2.Visible = true;
            this.PUB_NM2.VisibleIndex = 11;
            this.PUB_NM2.Width = 110;
            // 
            // OUT_DANGA2
            // 
            this.OUT_DANGA2.Caption = "정가";
            this.OUT_DANGA2.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA2.FieldName = "OUT_DANGA";
            this.OUT_DANGA2.Name = "OUT_DANGA2";
            this.OUT_DANGA2.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA2.Visible = true;
            this.OUT_DANGA2.VisibleIndex = 12;
            this.OUT_DANGA2.Width = 70;
            // 
            // IPSU_QTY2
            // 
            this.IPSU_QTY2.Caption = "입수단위";
            this.IPSU_QTY2.DisplayFormat.FormatString = "N0";
            this.IPSU_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IPSU_QTY2.FieldName = "IPSU_QTY";
            this.IPSU_QTY2.Name = "IPSU_QTY2";
            this.IPSU_QTY2.OptionsColumn.AllowEdit = false;
            this.IPSU_QTY2.Visible = true;
            this.IPSU_QTY2.VisibleIndex = 13;
            // 
            // B_QTY2
            // 
            this.B_QTY2.Caption = "입고부수";
            this.B_QTY2.DisplayFormat.FormatString = "N0";
            this.B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY2.FieldName = "B_QTY";
            this.B_QTY2.Name = "B_QTY2";
            this.B_QTY2.OptionsColumn.AllowEdit = false;
            this.B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY2.Visible = true;
            this.B_QTY2.VisibleIndex = 14;
            // 
            // PM_REMK2
            // 
            this.PM_REMK2.Caption = "비고";
            this.PM_REMK2.FieldName = "PM_REMK";
            this.PM_REMK2.Name = "PM_REMK2";
            this.PM_REMK2.OptionsColumn.AllowEdit = false;
            this.PM_REMK2.Visible = true;
            this.PM_REMK2.VisibleIndex = 15;
            this.PM_REMK2.Width = 150;
            // 
            // UPD_DATE2
            // 
            this.UPD_DATE2.Caption = "작업일시";
            this.UPD_DATE2.ColumnEdit = this.ItemTextEdit_DateTime2;
            this.UPD_DATE2.FieldName = "UPD_DATE";
            this.UPD_DATE2.Name = "UPD_DATE2";
            this.UPD_DATE2.OptionsColumn.AllowEdit = false;
            this.UPD_DATE2.Visible = true;
            this.UPD_DATE2.VisibleIndex = 16;
            this.UPD_DATE2.Width = 130;
            // 
            // ItemTextEdit_DateTime2
            // 
            this.ItemTextEdit_DateTime2.AutoHeight = false;
            this.ItemTextEdit_DateTime2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_DateTime2.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.ItemTextEdit_DateTime2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            this.ItemTextEdit_DateTime2.MaskSettings.Set("allowBlankInput", null);
            this.ItemTextEdit_DateTime2.Name = "ItemTextEdit_DateTime2";
            this.ItemTextEdit_DateTime2.UseMaskAsDisplayFormat = true;
            // 
            // CUSTBK_CD2
            // 
            this.CUSTBK_CD2.Caption = "매칭코드";
            this.CUSTBK_CD2.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD2.Name = "CUSTBK_CD2";
            this.CUSTBK_CD2.Visible = true;
            this.CUSTBK_CD2.VisibleIndex = 17;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1313, 512);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gc_2;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1311, 510);
            this.layoutControlItem9.TextVisible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.layoutControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1313, 512);
            this.xtraTabPage3.Text = "기간별조회";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gc_3);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1313, 512);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gc_3
            // 
            this.gc_3.Location = new System.Drawing.Point(3, 3);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date3});
            this.gc_3.Size = new System.Drawing.Size(1307, 506);
            this.gc_3.TabIndex = 4;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SUBL_DATE3,
            this.JG_GB3,
            this.JG_GBNM3,
            this.SUBL_NO3,
            this.SUBL_SEQ3,
            this.SUBL_GB3,
            this.SUBL_GBNM3,
            this.IPGO_CD3,
            this.IPGO_NM3,
            this.BK_CD3,
            this.BK_NM3,
            this.BAR_CD3,
            this.PUB_CD3,
            this.PUB_NM3,
            this.OUT_DANGA3,
            this.IPSU_QTY3,
            this.B_QTY3,
            this.GID3,
            this.CUSTBK_CD3});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowGroupPanel = false;
            this.gv_3.OptionsView.ShowIndicator = false;
            this.gv_3.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_3_RowCellStyle);
            // 
            // SUBL_DATE3
            // 
            this.SUBL_DATE3.Caption = "입고일자";
            this.SUBL_DATE3.ColumnEdit = this.ItemTextEdit_Date3;
            this.SUBL_DATE3.FieldName = "SUBL_DATE";
            this.SUBL_DATE3.Name = "SUBL_DATE3";
            this.SUBL_DATE3.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE3.Visible = true;
            this.SUBL_DATE3.VisibleIndex = 0;
            this.SUBL_DATE3.Width = 80;
            // 
            // ItemTextEdit_Date3
            // 
            this.ItemTextEdit_Date3.AutoHeight = false;
            this.ItemTextEdit_Date3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date3.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.ItemTextEdit_Date3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date3.Name = "ItemTextEdit_Date3";
            this.ItemTextEdit_Date3.UseMaskAsDisplayFormat = true;
            // 
            // JG_GB3
            // 
            this.JG_GB3.Caption = "창고구분";
            this.JG_GB3.FieldName = "JG_GB";
            this.JG_GB3.Name = "JG_GB3";
            this.JG_GB3.OptionsColumn.AllowEdit = false;
            // 
            // JG_GBNM3
            // 
            this.JG_GBNM3.Caption = "창고";
            this.JG_GBNM3.FieldName = "JG_GBNM";
            this.JG_GBNM3.Name = "JG_GBNM3";
            this.JG_GBNM3.OptionsColumn.AllowEdit = false;
            this.JG_GBNM3.Visible = true;
            this.JG_GBNM3.VisibleIndex = 1;
            this.JG_GBNM3.Width = 65;
            // 
            // SUBL_NO3
            // 
            this.SUBL_NO3.Caption = "전표";
            this.SUBL_NO3.FieldName = "SUBL_NO";
            this.SUBL_NO3.Name = "SUBL_NO3";
            this.SUBL_NO3.OptionsColumn.AllowEdit = false;
            this.SUBL_NO3.Visible = true;
            this.SUBL_NO3.VisibleIndex = 2;
            this.SUBL_NO3.Width = 60;
            // 
            // SUBL_SEQ3
            // 
            this.SUBL_SEQ3.Caption = "순번";
            this.SUBL_SEQ3.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ3.Name = "SUBL_SEQ3";
            this.SUBL_SEQ3.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ3.Visible = true;
            this.SUBL_SEQ3.VisibleIndex = 3;
            this.SUBL_SEQ3.Width = 50;
            // 
            // SUBL_GB3
            // 
            this.SUBL_GB3.Caption = "입고구분";
            this.SUBL_GB3.FieldName = "SUBL_GB";
            this.SUBL_GB3.Name = "SUBL_GB3";
            this.SUBL_GB3.OptionsColumn.AllowEdit = false;
            // 
            // SUBL_GBNM3
            // 
            this.SUBL_GBNM3.Caption = "입고구분";
            this.SUBL_GBNM3.FieldName = "SUBL_GBNM";
            this.SUBL_GBNM3.Name = "SUBL_GBNM3";
            this.SUBL_GBNM3.OptionsColumn.AllowEdit = false;
            this.SUBL_GBNM3.Visible = true;
            this.SUBL_GBNM3.VisibleIndex = 4;
            // 
            // IPGO_CD3
            // 
            this.IPGO_CD3.Caption = "입고처코드";
            this.IPGO_CD3.FieldName = "IPGO_CD";
            this.IPGO_CD3.Name = "IPGO_CD3";
            this.IPGO_CD3.OptionsColumn.AllowEdit = false;
            // 
            // IPGO_NM3
            // 
            this.IPGO_NM3.Caption = "입고처";
            this.IPGO_NM3.FieldName = "IPGO_NM";
            this.IPGO_NM3.Name = "IPGO_NM3";
            this.IPGO_NM3.OptionsColumn.AllowEdit = false;
            this.IPGO_NM3.Visible = true;
            this.IPGO_NM3.VisibleIndex = 5;
            this.IPGO_NM3.Width = 130;
            // 
            // BK_CD3
            // 
            this.BK_CD3.Caption = "도서코드";
            this.BK_CD3.FieldName = "BK_CD";
            this.BK_CD3.Name = "BK_CD3";
            this.BK_CD3.OptionsColumn.AllowEdit = false;
            this.BK_CD3.Visible = true;
            this.BK_CD3.VisibleIndex = 6;
            // 
            // BK_NM3
            // 
            this.BK_NM3.Caption = "도서명";
            this.BK_NM3.FieldName = "BK_NM";
            this.BK_NM3.Name = "BK_NM3";
            this.BK_NM3.OptionsColumn.AllowEdit = false;
            this.BK_NM3.Visible = true;
            this.BK_NM3.VisibleIndex = 7;
            this.BK_NM3.Width = 250;
            //
            // BAR_CD3
            // 
            this.BAR_CD3.Caption = "바코드";
            this.BAR_CD3.FieldName = "BAR_CD";
            this.BAR_CD3.Name = "BAR_CD3";
            this.BAR_CD3.OptionsColumn.AllowEdit = false;
            this.BAR_CD3.Visible = true;
            this.BAR_CD3.VisibleIndex = 8;
            this.BAR_CD3.Width = 110;
            // 
            // PUB_CD3
            // 
            this.PUB_CD3.Caption = "브랜드코드";
            this.PUB_CD3.FieldName = "PUB_CD";
            this.PUB_CD3.Name = "PUB_CD3";
            this.PUB_CD3.OptionsColumn.AllowEdit = false;
            // 
            // PUB_NM3
            // 
            this.PUB_NM3.Caption = "브랜드";
            this.PUB_NM3.FieldName = "PUB_NM";
            this.PUB_NM3.Name = "PUB_NM3";
            this.PUB_NM3.OptionsColumn.AllowEdit = false;
            this.PUB_NM3.Visible = true;
            this.PUB_NM3.VisibleIndex = 9;
            this.PUB_NM3.Width = 100;
            // 
            // OUT_DANGA3
            // 
            this.OUT_DANGA3.Caption = "정가";
            this.OUT_DANGA3.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA3.FieldName = "OUT_DANGA";
            this.OUT_DANGA3.Name = "OUT_DANGA3";
            this.OUT_DANGA3.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA3.Visible = true;
            this.OUT_DANGA3.VisibleIndex = 10;
            this.OUT_DANGA3.Width = 80;
            // 
            // IPSU_QTY3
            // 
            this.IPSU_QTY3.Caption = "입수단위";
            this.IPSU_QTY3.DisplayFormat.FormatString = "N0";
            this.IPSU_QTY3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IPSU_QTY3.FieldName = "IPSU_QTY";
            this.IPSU_QTY3.Name = "IPSU_QTY3";
            this.IPSU_QTY3.OptionsColumn.AllowEdit = false;
            this.IPSU_QTY3.Visible = true;
            this.IPSU_QTY3.VisibleIndex = 11;
            this.IPSU_QTY3.Width = 80;
            // 
            // B_QTY3
            // 
            this.B_QTY3.Caption = "입고부수";
            this.B_QTY3.DisplayFormat.FormatString = "N0";
            this.B_QTY3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY3.FieldName = "B_QTY";
            this.B_QTY3.Name = "B_QTY3";
            this.B_QTY3.OptionsColumn.AllowEdit = false;
            this.B_QTY3.Visible = true;
            this.B_QTY3.VisibleIndex = 12;
            this.B_QTY3.Width = 80;
            // 
            // GID3
            // 
            this.GID3.Caption = "GID";
            this.GID3.FieldName = "GID";
            this.GID3.Name = "GID3";
            this.GID3.OptionsColumn.AllowEdit = false;
            this.GID3.OptionsColumn.AllowShowHide = false;
            // 
            // CUSTBK_CD3
            // 
            this.CUSTBK_CD3.Caption = "매칭코드";
            this.CUSTBK_CD3.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD3.Name = "CUSTBK_CD3";
            this.CUSTBK_CD3.Visible = true;
            this.CUSTBK_CD3.VisibleIndex = 13;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1313, 512);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc_3;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1311, 510);
            this.layoutControlItem10.TextVisible = false;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(13, 13);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 0;
            this.btn_Search.Tag = "Search";
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(93, 13);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(173, 13);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(513, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Print
            // 
            this.btn_Print.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Print.Location = new System.Drawing.Point(253, 13);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(76, 26);
            this.btn_Print.StyleController = this.layoutControl1;
            this.btn_Print.TabIndex = 4;
            this.btn_Print.Tag = "Save";
            this.btn_Print.Text = "출력";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(97, 51);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(257, 51);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(842, 81);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl1;
            this.btn_Bookcd.TabIndex = 34;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(457, 81);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(301, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            this.txt_BkNm.Leave += new System.EventHandler(this.txt_BkNm_Leave);
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Enabled = false;
            this.txt_BkCd.Location = new System.Drawing.Point(762, 81);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl1;
            this.txt_BkCd.TabIndex = 31;
            // 
            // txt_MeipNm
            // 
            this.txt_MeipNm.Location = new System.Drawing.Point(97, 81);
            this.txt_MeipNm.Name = "txt_MeipNm";
            this.txt_MeipNm.Properties.AutoHeight = false;
            this.txt_MeipNm.Size = new System.Drawing.Size(201, 26);
            this.txt_MeipNm.StyleController = this.layoutControl1;
            this.txt_MeipNm.TabIndex = 30;
            this.txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
            // 
            // lue_SublGb
            // 
            this.lue_SublGb.EnterMoveNextControl = true;
            this.lue_SublGb.Location = new System.Drawing.Point(457, 51);
            this.lue_SublGb.Name = "lue_SublGb";
            this.lue_SublGb.Properties.AutoHeight = false;
            this.lue_SublGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SublGb.Properties.DropDownRows = 10;
            this.lue_SublGb.Properties.NullText = "";
            this.lue_SublGb.Size = new System.Drawing.Size(161, 26);
            this.lue_SublGb.StyleController = this.layoutControl1;
            this.lue_SublGb.TabIndex = 40;
            // 
            // lue_JgpubGb2
            // 
            this.lue_JgpubGb2.EnterMoveNextControl = true;
            this.lue_JgpubGb2.Location = new System.Drawing.Point(707, 51);
            this.lue_JgpubGb2.Name = "lue_JgpubGb2";
            this.lue_JgpubGb2.Properties.AutoHeight = false;
            this.lue_JgpubGb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgpubGb2.Properties.DropDownRows = 4;
            this.lue_JgpubGb2.Properties.NullText = "";
            this.lue_JgpubGb2.Size = new System.Drawing.Size(161, 26);
            this.lue_JgpubGb2.StyleController = this.layoutControl1;
            this.lue_JgpubGb2.TabIndex = 40;
            // 
            // lue_PubCd
            // 
            this.lue_PubCd.EnterMoveNextControl = true;
            this.lue_PubCd.Location = new System.Drawing.Point(957, 51);
            this.lue_PubCd.Name = "lue_PubCd";
            this.lue_PubCd.Properties.AutoHeight = false;
            this.lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd.Properties.DropDownRows = 12;
            this.lue_PubCd.Properties.NullText = "";
            this.lue_PubCd.Size = new System.Drawing.Size(211, 26);
            this.lue_PubCd.StyleController = this.layoutControl1;
            this.lue_PubCd.TabIndex = 40;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem27,
            this.layoutControlItem1,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem11,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1339, 668);
            this.Root.TextVisible = false;
            // 
            // Root2
            // 
            this.Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceGroup.Options.UseFont = true;
            this.Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceItemCaption.Options.UseFont = true;
            this.Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root2.CustomizationFormText = "Root";
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.CtrolItem_BtnPrtint,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.emptySpaceItem1});
            this.Root2.Location = new System.Drawing.Point(0, 0);
            this.Root2.Name = "Root2";
            this.Root2.OptionsItemText.TextToControlDistance = 3;
            this.Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root2.Size = new System.Drawing.Size(1319, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btn_Search;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.btn_Excel;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Clear;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(517, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // CtrolItem_BtnPrtint
            // 
            this.CtrolItem_BtnPrtint.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.CtrolItem_BtnPrtint.AppearanceItemCaption.Options.UseFont = true;
            this.CtrolItem_BtnPrtint.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.CtrolItem_BtnPrtint.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.CtrolItem_BtnPrtint.Control = this.btn_Print;
            this.CtrolItem_BtnPrtint.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.CtrolItem_BtnPrtint.CustomizationFormText = "layoutControlItem7";
            this.CtrolItem_BtnPrtint.Location = new System.Drawing.Point(240, 0);
            this.CtrolItem_BtnPrtint.MaxSize = new System.Drawing.Size(80, 30);
            this.CtrolItem_BtnPrtint.MinSize = new System.Drawing.Size(80, 30);
            this.CtrolItem_BtnPrtint.Name = "CtrolItem_BtnPrtint";
            this.CtrolItem_BtnPrtint.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CtrolItem_BtnPrtint.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.CtrolItem_BtnPrtint.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CtrolItem_BtnPrtint.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.CtrolItem_BtnPrtint.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CtrolItem_BtnPrtint.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.CtrolItem_BtnPrtint.Size = new System.Drawing.Size(80, 30);
            this.CtrolItem_BtnPrtint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.CtrolItem_BtnPrtint.Text = "layoutControlItem7";
            this.CtrolItem_BtnPrtint.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1237, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1157, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1077, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(997, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(917, 0);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1319, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txt_SublDate1;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "수금일자";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "입고일자";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_BkNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(360, 69);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(390, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(390, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(390, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "도서";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_BkCd;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(750, 69);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btn_Bookcd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem12.Location = new System.Drawing.Point(830, 69);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(489, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem11";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_SublGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(360, 39);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "입고구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1.Control = this.lue_JgpubGb2;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "계정코드";
            this.layoutControlItem1.Location = new System.Drawing.Point(610, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "창고구분";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_MeipNm;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "매출처";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(290, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(290, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "입고처";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SublDate2;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(200, 39);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "~";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.XtraTabControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1319, 549);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.lue_PubCd;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "계정코드";
            this.layoutControlItem11.Location = new System.Drawing.Point(860, 39);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(459, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "브랜드";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(290, 69);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(70, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(70, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(70, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // P312
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1339, 668);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P312";
            this.Text = "P312";
            this.Load += new System.EventHandler(this.P312_Load);
            this.Shown += new System.EventHandler(this.P312_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XtraTabControl)).EndInit();
            this.XtraTabControl.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgpubGb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CtrolItem_BtnPrtint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        /// <summary>
        /// Status line set by searches and printing: empty while they run, then 조회 완료, 조회 자료 없음 or
        /// 출력 완료.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        /// <summary>
        /// Start of the inclusive date range; it also takes focus after clearing, after tab changes
        /// and after most searches.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        /// <summary>
        /// Disabled for typing; holds the code chosen by the book lookup, which drives the exact
        /// A.BK_CD filter in every query and the book line of the report.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        /// <summary>
        /// Free text for a contains match on the supplier name, JCUST_NM.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        /// <summary>
        /// Receipt-type filter; its list is limited to codes beginning with 1.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraEditors.LookUpEdit lue_JgpubGb2;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem CtrolItem_BtnPrtint;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Its SelectedTabPageIndex (0, 1 or 2) chooses the grid, query, export and print path in
        /// every button handler.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl XtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        /// <summary>
        /// Per-book grid; its footer counts rows under 도서코드 and sums 입고부수.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        /// <summary>
        /// Per-line grid; its footer counts rows under 입고일자 and sums 입고부수.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        /// <summary>
        /// Date-grouped grid with no footer summaries; its totals arrive from the query as GID 4
        /// and GID 6 rows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Brand filter, filled from CUSTCH for the tax number and matched against the book's
        /// PUB_CD.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM1;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD1;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER1;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_CD1;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM1;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA1;
        private DevExpress.XtraGrid.Columns.GridColumn IPSU_QTY1;
        /// <summary>
        /// The only column in the print column list for the first tab.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GB2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GBNM2;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER2;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA2;
        private DevExpress.XtraGrid.Columns.GridColumn IPSU_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_DATE2;
        /// <summary>
        /// Regex mask that displays the eight-digit date text as four digits, dot, two digits, dot,
        /// two digits.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date2;
        /// <summary>
        /// Same mask with a time part added, used for the update-time column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_DateTime2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GB3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GBNM3;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA3;
        private DevExpress.XtraGrid.Columns.GridColumn IPSU_QTY3;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date3;
        /// <summary>
        /// Never visible and kept out of the column chooser; it exists so gv_3_RowCellStyle can
        /// read each row's level.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn GID3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Supplier column of the first grid; it shows MAX(JCUST_NM) for each book.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_NM;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD2;
        /// <summary>
        /// Matching-code column of the third grid; GetSql3 blanks it on subtotal and total rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD3;
    }
}
