/*
 * Queries product returns for the logged-in tax number over a date range and shows them in three
 * grid tabs: totals per book and warehouse, a line-level detail list with optional per-slip
 * subtotals, and totals per bookstore. On load the four lookup filters are filled first and the
 * filters are then reset. The search button, F10, or Enter in certain boxes checks the dates and
 * picks one of three query builders by the selected tab. Each builder reads the same shared filter
 * controls, adds a condition only for non-empty values, runs the SQL through Manager.DB and binds
 * the resulting DataTable to its tab's grid while a wait form is shown. On the detail tab,
 * subtotal rows carry GID 1, and two grid handlers use that value to leave them out of the footer
 * totals and to tint them.
 */
using DevExpress.XtraCharts;
using DorviRen.Forms.Comm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    /// <summary>
    /// Form that holds both the filter controls and three result grids; only the grid on the
    /// selected tab is queried, exported or cleared at a time.
    /// </summary>
    public class P322 : DevExpress.XtraEditors.XtraForm
    {
        #region FIELDS

        /// <summary>
        /// Running total and per-row parse target for the detail grid's custom footer summaries;
        /// reset at each summary Start and read at Finalize.
        /// </summary>
        private double totAmt, amt;

        #endregion FIELDS

        #region CONSTRUCTORS

        /// <summary>
        /// 반품조회(P322)
        /// </summary>
        public P322()
        {
            // Creates the controls and wires the Load, Shown, click, key and grid events that
            // drive the rest of the form.
            InitializeComponent();
        }

        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void P322_Load(object sender, EventArgs e)
        {
            // Order matters: ClearText sets ItemIndex 0 on the lookups, which only selects a row
            // once LookUpEditSetting has given them data sources.
            LookUpEditSetting(); ClearText();
        }

        /// <summary>
        /// Form Show
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void P322_Shown(object sender, EventArgs e)
        {
            // Setting ActiveControl as well as calling Focus makes the start date the focused
            // editor once the form is first shown.
            this.ActiveControl = txtSublDate1;

            txtSublDate1.Focus();
        }

        #endregion CONSTRUCTORS

        #region FUNCTIONS

        /// <summary>
        /// SQL 문자열 값의 따옴표 처리
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value stays inside its quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null becomes an empty string, which callers treat as "no
            // filter".
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 각종 CODE 정보 SETTING
        /// </summary>
        private void LookUpEditSetting()
        {
            string msg;
            // The login tax number scopes the publisher list below, and every search applies the
            // same tax number.
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();

            ////반품 상태
            List<Models.LueModel> list = new List<Models.LueModel>();
            // No empty entry is inserted into this list here, so the later EditValue "" selects a
            // row only if FindGncodeList itself returns an entry whose VALUE is empty.
            list = Manager.Func.FindGncodeList("rtn_gb", out msg, "", "", "Y", "전체");

            lue_RtnGb.Properties.DataSource = list;

            lue_RtnGb.Properties.DisplayMember = "DISPLAY";

            lue_RtnGb.Properties.ValueMember = "VALUE";

            lue_RtnGb.Properties.PopulateColumns();

            // PopulateColumns makes one column per model property; the first two are hidden so the
            // drop-down shows only the third column under the caption set next.
            lue_RtnGb.Properties.Columns[0].Visible = false;

            lue_RtnGb.Properties.Columns[1].Visible = false;

            lue_RtnGb.Properties.Columns[2].Caption = "반품상태";

            // An empty value means no return-status condition in the searches, because every
            // builder skips a filter whose value is "".
            lue_RtnGb.EditValue = ""; //처음에 전체


            ////반품구분
            List<Models.LueModel> list2 = new List<Models.LueModel>();
            // The fourth argument is an SQL condition fragment that keeps only codes whose
            // fld_code starts with 2.
            list2 = Manager.Func.FindGncodeList("subl_gb", out msg, "", "  and fld_code like '2%' ", "Y", "전체");

            // Explicit "all" row with an empty VALUE at index 0, so both ItemIndex 0 in ClearText
            // and EditValue "" select it.
            list2.Insert(0, new Models.LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_SublGb.Properties.DataSource = list2;

            lue_SublGb.Properties.DisplayMember = "DISPLAY";

            lue_SublGb.Properties.ValueMember = "VALUE";

            lue_SublGb.Properties.PopulateColumns();

            lue_SublGb.Properties.Columns[0].Visible = false;

            lue_SublGb.Properties.Columns[1].Visible = false;

            lue_SublGb.Properties.Columns[2].Caption = "반품구분";

            lue_SublGb.EditValue = ""; //처음에 전체

            ////창고구분
            List<Models.LueModel> list3 = new List<Models.LueModel>();
            list3 = Manager.Func.FindGncodeList("jg_gb", out msg, "", "", "Y", "전체");

            lue_JgGb.Properties.DataSource = list3;

            lue_JgGb.Properties.DisplayMember = "DISPLAY";

            lue_JgGb.Properties.ValueMember = "VALUE";

            lue_JgGb.Properties.PopulateColumns();

            lue_JgGb.Properties.Columns[0].Visible = false;

            lue_JgGb.Properties.Columns[1].Visible = false;

            lue_JgGb.Properties.Columns[2].Caption = "창고구분";

            lue_JgGb.EditValue = ""; ////처음에 전체

            ////출판사 브랜드
            List<Models.LueModel> list4 = new List<Models.LueModel>();
            sb.Clear();
            // DISPLAY joins code and name with a hyphen, e.g. PUB_CD A10 and PUB_NM Books give
            // A10-Books, which the drop-down shows.
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            // Only publishers registered under the current tax number are listed, matching the tax
            // number filter applied to every search.
            sb.AppendLine("WHERE TAX_NO = '" + EscapeSql(taxNo) + "' ");

            list4 = Manager.DB.SelectQryObjList<Models.LueModel>(sb.ToString(), out msg);

            // Same empty "all" row as the return type list; with it selected, the publisher
            // condition is left out of each query.
            list4.Insert(0, new Models.LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });


            lue_PubCd.Properties.DataSource = list4;

            lue_PubCd.Properties.DisplayMember = "DISPLAY";

            lue_PubCd.Properties.ValueMember = "VALUE";

            lue_PubCd.Properties.PopulateColumns();

            lue_PubCd.Properties.Columns[0].Visible = false;

            lue_PubCd.Properties.Columns[1].Visible = false;

            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";

            // ClearText sets this value again, so this assignment only matters until the first
            // reset.
            lue_PubCd.EditValue = ""; //처음에 전체

        }

        /// <summary>
        /// Grid Excel 변환
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports whichever grid belongs to the visible tab; any index other than 0 or 1 falls
            // to the bookstore grid, and the form name is passed along to ExportExcel.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                Manager.Func.ExportExcel(tab1_gv_1, this.Name);
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                Manager.Func.ExportExcel(tab2_gv_1, this.Name);
            }
            else
            {
                Manager.Func.ExportExcel(tab3_gv_1, this.Name);
            }
        }

        /// <summary>
        /// Tab 변경시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The subtotal checkbox is enabled only on the detail tab because SearchData2 is the
            // only builder that reads it; both branches also clear the status label and return
            // focus to the start date.
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                chk_Gb.Enabled = false;

                this.lbl_topMsg.Text = "";
                this.txtSublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                chk_Gb.Enabled = true;

                this.lbl_topMsg.Text = "";
                this.txtSublDate1.Focus();
            }
        }
       
        /// <summary>
        /// 초기화 버튼 눌렀을 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// TEXT CLEAR
        /// </summary>
        private void ClearText()
        {
            // Both ends of the range default to today, so a search straight after a reset covers a
            // single day.
            this.txtSublDate1.DateTime = DateTime.Now; ;
            this.txtSublDate2.DateTime = DateTime.Now; ;

            // The date kind comes from the login settings and replaces the designer default;
            // searches compare this value to "S" and use the tax date column for anything else.
            rdo_DateGb.EditValue = LoginInfo.Default.BansearchGb; //반품조회구분

            // Index 0 is the first row of each lookup; for the return type and publisher lists
            // that is the inserted empty "all" row.
            this.lue_RtnGb.ItemIndex = 0;

            this.lue_JgGb.ItemIndex = 0;
            lue_JgGb.ItemIndex = 0;

            lue_SublGb.ItemIndex = 0;
            // Publisher is reset by value rather than index; "" matches the inserted "all" row.
            lue_PubCd.EditValue = "";

            this.chk_Gb.Checked = false;
            this.txt_BkCd.Text = "";
            this.txt_BkNm.Text = "";
            this.txt_MecustNm.Text = "";
            this.txt_MetaxNo.Text = "";


            // Only the current tab's grid loses its filter, sort and data; the other tabs keep
            // their last results until they are cleared while selected.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                chk_Gb.Enabled = false;

                this.tab1_gv_1.ActiveFilter.Clear();
                this.tab1_gv_1.SortInfo.Clear();

                this.tab1_gc_1.DataSource = null;
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                chk_Gb.Enabled = true;

                this.tab2_gv_1.ActiveFilter.Clear();
                this.tab2_gv_1.SortInfo.Clear();

                this.tab2_gc_1.DataSource = null;
            }
            else
            {
                chk_Gb.Enabled = false;

                this.tab3_gv_1.ActiveFilter.Clear();
                this.tab3_gv_1.SortInfo.Clear();

                this.tab3_gc_1.DataSource = null;
            }

            this.lbl_topMsg.Text = "";
            this.txtSublDate1.Focus();
        }

        /// <summary>
        /// 조회 버튼 눌렀을 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // The date edits start empty in the designer; a cleared date edit has empty text and
            // stops the search before any SQL is built.
            if (txtSublDate1.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate1.Focus();
                return;
            }

            if (txtSublDate2.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate2.Focus();
                return;
            }
            else
            {
                // Dispatch by tab: 0 per book, 1 detail, anything else per bookstore.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    SearchData1();
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    SearchData2();
                }
                else
                {
                    SearchData3();
                }
            }
        }

        /// <summary>
        /// 도서별 반품 조회
        /// </summary>
        private void SearchData1()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            string taxNo = EscapeSql(LoginInfo.Default.TaxNo);
            // Eight-digit yyyyMMdd strings sort in the same order as the dates, so the quoted
            // BETWEEN range below compares them as text; both bounds are inclusive.
            string sublDate1 = this.txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = this.txtSublDate2.DateTime.ToString("yyyyMMdd");
            string rtnGb = this.lue_RtnGb.EditValue.ToString();
            string sublGb = EscapeSql(this.lue_SublGb.EditValue.ToString());
            string jgGb = EscapeSql(this.lue_JgGb.EditValue.ToString());

            // Created before the deferred work so the lambda below can show and close this same
            // wait form.
            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this,
                                       typeof(Comm.LoadingForm), true, true);

            // BeginInvoke 로 해준 이유는 처리 중에 MSG를 변경하기 위함
            this.BeginInvoke((Action)(() =>
            {
                // Exceptions from the query or the binding are caught here and shown as a message;
                // the finally block closes the wait form on every path, including the early
                // returns.
                try
                {

                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");


                    sb.Clear();
                    // Grouping by book and warehouse gives one row per pair, e.g. one book
                    // returned into two warehouses yields two rows; the name, barcode, price and
                    // publisher come through MAX within each group.
                    sb.AppendLine(" SELECT A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD,F_CUSTCH(MAX(B.PUB_CD)) PUB_NM, ");
                    sb.AppendLine("        MAX(A.OUT_DANGA) OUT_DANGA, F_GNCODE('jg_gb', JG_GB) JG_NM, ");
                    sb.AppendLine("        SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT ");
                    sb.AppendLine("   FROM BANPDT A, BOOKCD B ");
                    sb.AppendLine("  WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
                    // The date kind chooses which column the range applies to: "S" uses SUBL_DATE,
                    // any other value uses TAX_DATE.
                    if (rdo_DateGb.EditValue.ToString() == "S")
                        sb.AppendLine(" AND A.SUBL_DATE ");
                    else
                        sb.AppendLine(" AND A.TAX_DATE ");
                    // Appended on its own line right after the column name, so the two pieces
                    // together form one BETWEEN condition.
                    sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                    sb.AppendLine("AND A.TAX_NO = '" + taxNo + "' ");
                    // Each optional filter adds an AND condition only when its value is non-empty;
                    // an empty box or an "all" selection leaves that column unrestricted.
                    if (txt_BkCd.Text != "")
                    {
                        sb.AppendLine("  AND A.BK_CD = '" + EscapeSql(txt_BkCd.Text) + "'      ");
                    }

                    if (txt_MetaxNo.Text != "")
                    {
                        sb.AppendLine("  AND A.METAX_NO = '" + EscapeSql(txt_MetaxNo.Text) + "'      ");
                    }

                    // Publisher filtering goes through the joined book table's PUB_CD, so it
                    // depends on the BK_CD and TAX_NO join above.
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND B.PUB_CD = '" + EscapeSql(lue_PubCd.EditValue.ToString()) + "' ");
                    }

                    if (lue_RtnGb.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND A.RTN_GB  = '" + EscapeSql(lue_RtnGb.EditValue.ToString()) + "'  ");
                    }

                    if (sublGb != "")
                    {
                        sb.AppendLine("  AND A.SUBL_GB  = '" + sublGb + "'  ");
                    }

                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND A.JG_GB  = '" + jgGb + "'  ");
                    }



                    // JG_GB must stay in the grouping because JG_NM is derived from it without an
                    // aggregate.
                    sb.AppendLine(" GROUP BY A.BK_CD, A.JG_GB ");


                    // Errors are reported through msg rather than thrown; a non-empty msg means
                    // the query failed.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    // The return still runs the finally block, so the wait form closes after an
                    // error message.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    // Adds an empty SEQ column so the grid's sequence column has a field to bind
                    // to; this method puts no values in it.
                    dt.Columns.Add("SEQ");

                    // Assigning a new DataTable replaces the previous result in this tab's grid.
                    tab1_gc_1.DataSource = dt;

                    // RowCount is read after binding, so zero rows gives the no-data status and
                    // sends focus back to the start date instead of the grid.
                    if (tab1_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    tab1_gc_1.Focus();
                }
                catch (Exception ex) { MessageBox.Show("* 조회중 오류 !!- " + ex.Message); }
                finally
                {
                    // Closing here pairs with ShowWaitForm above whether the query succeeds,
                    // returns early, or throws.
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// 반품 상세조회
        /// </summary>
        private void SearchData2()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            string taxNo = EscapeSql(LoginInfo.Default.TaxNo);
            string sublDate1 = this.txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = this.txtSublDate2.DateTime.ToString("yyyyMMdd");
            string rtnGb = this.lue_RtnGb.EditValue.ToString();
            string sublGb = EscapeSql(this.lue_SublGb.EditValue.ToString());
            string jgGb = EscapeSql(this.lue_JgGb.EditValue.ToString());

            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this,
                                       typeof(Comm.LoadingForm), true, true);

            // BeginInvoke 로 해준 이유는 처리 중에 MSG를 변경하기 위함
            this.BeginInvoke((Action)(() =>
            {
                try
                {

                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    // The checked branch adds slip subtotals with ROLLUP; the unchecked branch
                    // returns plain lines with a constant GID of 0, so the grid handlers work the
                    // same way for both.
                    if (chk_Gb.Checked)
                    {
                        sb.Clear();
                        // DECODE(GID,0,x,'') keeps each detail field on GID 0 rows and blanks it
                        // on subtotal rows, so a subtotal row shows only its label and the summed
                        // quantity and amount.
                        sb.AppendLine("SELECT DECODE(GID,0,SUBL_DATE,'') SUBL_DATE, DECODE(GID,0,TAX_DATE,'') TAX_DATE, DECODE(GID,0,ZONE_NM,'') ZONE_NM,  ");
                        sb.AppendLine("  DECODE(GID,0,METAX_NO,'') METAX_NO, DECODE(GID,0,MECUST_NM,'') MECUST_NM, DECODE(GID,0,SUBL_NO,'') SUBL_NO, DECODE(GID,0,SUBL_SEQ,'') SUBL_SEQ, ");
                        // On subtotal rows the book name column carries the subtotal label, which
                        // is the cell the row style handler tints.
                        sb.AppendLine("  DECODE(GID,0,BK_CD,'') BK_CD, DECODE(GID,0,BK_NM,' *.   [ 소 계 ] --------------') BK_NM, ");
                        sb.AppendLine("  DECODE(GID,0,OUT_DANGA,'') OUT_DANGA, B_QTY, DECODE(GID,0,OUT_RATE,'') OUT_RATE, B_AMT, ");
                        sb.AppendLine("  DECODE(GID,0,JG_NM,'') JG_NM, DECODE(GID,0,BAR_CD,'') BAR_CD, DECODE(GID,0,RTN_GBNM,'') RTN_GBNM, GID ");
                        sb.AppendLine("FROM ");
                        sb.AppendLine("(  ");
                        sb.AppendLine("SELECT SUBL_DATE, MAX(TAX_DATE) TAX_DATE, SUBL_NO, MAX(B.ZONE_NM) ZONE_NM, MAX(A.METAX_NO) METAX_NO, MAX(B.MECUST_NM) MECUST_NM, SUBL_SEQ,  ");
                        sb.AppendLine("  MAX(JG_GB) JG_GB, F_GNCODE('jg_gb',MAX(JG_GB)) JG_NM, MAX(A.BK_CD) BK_CD, MAX(BAR_CD) BAR_CD, MAX(BK_NM) BK_NM,  ");
                        sb.AppendLine("  MAX(A.OUT_DANGA) OUT_DANGA, MAX(OUT_RATE) OUT_RATE, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,F_GNCODE('rtn_gb',MAX(A.RTN_GB)) RTN_GBNM,");
                        // GID adds the GROUPING flags: 0 for a detail line, 1 when only SUBL_SEQ
                        // is rolled up (slip subtotal), 2 for a date total, 3 for the grand total.
                        sb.AppendLine("  GROUPING(SUBL_DATE) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ) GID");
                        sb.AppendLine("FROM BANPDT A, CUSTME B, BOOKCD C  ");
                        sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO AND A.BK_CD = C.BK_CD AND A.TAX_NO = C.TAX_NO ");
                        if (rdo_DateGb.EditValue.ToString() == "S")
                            sb.AppendLine(" AND A.SUBL_DATE ");
                        else
                            sb.AppendLine(" AND A.TAX_DATE ");
                        sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                        sb.AppendLine("AND A.TAX_NO = '" + taxNo + "' ");
                        if (txt_BkCd.Text != "")
                        {
                            sb.AppendLine("  AND A.BK_CD = '" + EscapeSql(txt_BkCd.Text) + "'      ");
                        }

                        if (txt_MetaxNo.Text != "")
                        {
                            sb.AppendLine("  AND A.METAX_NO = '" + EscapeSql(txt_MetaxNo.Text) + "'      ");
                        }

                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND C.PUB_CD = '" + EscapeSql(lue_PubCd.EditValue.ToString()) + "' ");
                        }

                        if (lue_RtnGb.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND A.RTN_GB  = '" + EscapeSql(lue_RtnGb.EditValue.ToString()) + "'  ");
                        }

                        if (sublGb != "")
                        {
                            sb.AppendLine("  AND A.SUBL_GB  = '" + sublGb + "'  ");
                        }

                        if (jgGb != "")
                        {
                            sb.AppendLine("  AND A.JG_GB  = '" + jgGb + "'  ");
                        }

                        // Lines with a null or zero quantity are left out; only this detail tab
                        // applies this condition.
                        sb.AppendLine("AND NVL(B_QTY,0) > 0  ");
                        // ROLLUP over date, slip and sequence yields detail rows plus subtotals
                        // per slip, per date and overall, e.g. a slip with lines of 3 and 5 gives
                        // two detail rows and a slip row of 8.
                        sb.AppendLine("GROUP BY ROLLUP(SUBL_DATE, SUBL_NO, SUBL_SEQ) ");
                        sb.AppendLine(") ");
                        // Keeps detail rows and slip subtotals only, dropping the per-date and
                        // grand totals that ROLLUP also produces.
                        sb.AppendLine("WHERE GID IN (0,1) ");
                    }
                    else
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT SUBL_DATE, TAX_DATE, A.TAX_NO, SUBL_NO, B.ZONE_NM, A.METAX_NO, B.MECUST_NM, SUBL_SEQ, JG_GB, F_GNCODE('jg_gb',JG_GB) JG_NM,  ");
                        // The constant 0 GID matches the detail rows of the subtotal query, so the
                        // footer summary counts every row and no row is tinted.
                        sb.AppendLine("       A.BK_CD, BAR_CD, BK_NM, A.OUT_DANGA, OUT_RATE, B_QTY, B_AMT, F_GNCODE('rtn_gb',A.RTN_GB) RTN_GBNM, 0 GID ");
                        sb.AppendLine("FROM BANPDT A, CUSTME B, BOOKCD C   ");
                        sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO AND A.BK_CD = C.BK_CD AND A.TAX_NO = C.TAX_NO  ");
                        if (rdo_DateGb.EditValue.ToString() == "S")
                            sb.AppendLine(" AND A.SUBL_DATE ");
                        else
                            sb.AppendLine(" AND A.TAX_DATE ");
                        sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                        sb.AppendLine("AND A.TAX_NO = '" + taxNo + "' ");
                        if (txt_BkCd.Text != "")
                        {
                            sb.AppendLine("  AND A.BK_CD = '" + EscapeSql(txt_BkCd.Text) + "'      ");
                        }

                        if (txt_MetaxNo.Text != "")
                        {
                            sb.AppendLine("  AND A.METAX_NO = '" + EscapeSql(txt_MetaxNo.Text) + "'      ");
                        }

                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND C.PUB_CD = '" + EscapeSql(lue_PubCd.EditValue.ToString()) + "' ");
                        }

                        if (lue_RtnGb.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND A.RTN_GB  = '" + EscapeSql(lue_RtnGb.EditValue.ToString()) + "' ");
                        }

                        if (sublGb != "")
                        {
                            sb.AppendLine("  AND A.SUBL_GB  = '" + sublGb + "'  ");
                        }

                        if (jgGb != "")
                        {
                            sb.AppendLine("  AND A.JG_GB  = '" + jgGb + "'  ");
                        }

                        sb.AppendLine("AND NVL(B_QTY,0) > 0  ");
                        // Sorted by date, slip and sequence so the lines of one slip stay together
                        // in slip order.
                        sb.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO, A.SUBL_SEQ");
                    }


                    // Shared by both branches: the same error check, SEQ column, binding and
                    // empty-result handling follow for either query shape.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    dt.Columns.Add("SEQ");

                    tab2_gc_1.DataSource = dt;

                    if (tab2_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    tab2_gc_1.Focus();
                }
                catch (Exception ex) { MessageBox.Show("* 조회중 오류 !!- " + ex.Message); }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// 서점별 반품조회
        /// </summary>
        private void SearchData3()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            string taxNo = EscapeSql(LoginInfo.Default.TaxNo);
            string sublDate1 = this.txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = this.txtSublDate2.DateTime.ToString("yyyyMMdd");
            string rtnGb = this.lue_RtnGb.EditValue.ToString();
            string sublGb = EscapeSql(this.lue_SublGb.EditValue.ToString());
            string jgGb = EscapeSql(this.lue_JgGb.EditValue.ToString());

            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this,
                                       typeof(Comm.LoadingForm), true, true);

            // BeginInvoke 로 해준 이유는 처리 중에 MSG를 변경하기 위함
            this.BeginInvoke((Action)(() =>
            {
                try
                {

                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    // One row per bookstore code; the store name comes from F_CUSTME on the code,
                    // while zone and business number come from the joined customer table through
                    // MAX.
                    sb.AppendLine("SELECT A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, MAX(ZONE_NM) ZONE_NM, MAX(TAX_NO1) TAX_NO1, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT  ");
                    sb.AppendLine("FROM BANPDT A, CUSTME B  ");
                    sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                    if (rdo_DateGb.EditValue.ToString() == "S")
                        sb.AppendLine(" AND A.SUBL_DATE ");
                    else
                        sb.AppendLine(" AND A.TAX_DATE ");
                    sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                    sb.AppendLine("AND A.TAX_NO = '" + taxNo + "' ");
                    if (txt_BkCd.Text != "")
                    {
                        sb.AppendLine("  AND A.BK_CD = '" + EscapeSql(txt_BkCd.Text) + "'      ");
                    }

                    if (txt_MetaxNo.Text != "")
                    {
                        sb.AppendLine("  AND A.METAX_NO = '" + EscapeSql(txt_MetaxNo.Text) + "'      ");
                    }

                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        // EXISTS checks the publisher without joining the book table, so each
                        // return line is counted once in the sums however many book rows match.
                        sb.AppendLine("  AND EXISTS(SELECT 1 FROM BOOKCD WHERE BK_CD =A.BK_CD AND TAX_NO =A.TAX_NO AND PUB_CD = '" + EscapeSql(lue_PubCd.EditValue.ToString()) + "' )  ");
                    }

                    if (lue_RtnGb.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND A.RTN_GB  = '" + EscapeSql(lue_RtnGb.EditValue.ToString()) + "'  ");
                    }

                    if (sublGb != "")
                    {
                        sb.AppendLine("  AND A.SUBL_GB  = '" + sublGb + "'  ");
                    }

                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND A.JG_GB  = '" + jgGb + "'  ");
                    }


                    // Only METAX_NO is grouped, which is why the other customer columns are
                    // wrapped in aggregates or looked up by function.
                    sb.AppendLine(" GROUP BY A.METAX_NO ");


                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    dt.Columns.Add("SEQ");

                    tab3_gc_1.DataSource = dt;

                    if (tab3_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    tab3_gc_1.Focus();
                }
                catch (Exception ex) { MessageBox.Show("* 조회중 오류 !!- " + ex.Message); }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 or Shift+F3 act like the plain key;
            // Alt is not masked, so Alt combinations fall through to the base handler.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3:
                    // PerformClick routes the key through the button's Click handler, so keyboard
                    // and mouse take the same path.
                    btn_Clear.PerformClick(); break;
                case Keys.F10:
                    btn_Search.PerformClick(); break;
                case Keys.Escape:
                    this.Close(); break;
                default:
                    // Keys not handled here go to the base class so normal form key processing
                    // continues.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks F3, F10 and Escape as handled so the focused control does not
            // also receive them.
            return true;
        }

        #endregion FUNCTIONS

        #region TEXT_KEY_DOWN

        /// <summary>
        /// 일자 TEXT KEY DOWN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end date starts a search directly; the start date instead moves to the
            // next control through EnterMoveNextControl.
            if (e.KeyCode == Keys.Return)
            {
                btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// 거래처 TEXT KEY DOWN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name clears the stored store code too, so no store condition is sent
                // with the next search.
                if (txt_MecustNm.Text == "")
                {
                    this.txt_MetaxNo.Text = "";
                    this.txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    // After the lookup, an empty code means no store was chosen, and focus returns
                    // to the name box for another attempt.
                    this.SetCustclInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "") //매출처 찾기버튼 팝업 다시 띄우기 때문에 있음.
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// 거래처 찾기 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            this.SetCustclInfo("");
        }

        /// <summary>
        /// 거래처 찾기
        /// </summary>
        /// <param name="keyword"></param>
        private void SetCustclInfo(string keyword)
        {
            string msg;

            // FindCustcl returns a customer model plus a message; the code field of the result
            // decides below whether a store was picked.
            Models.CUSTCL custcl = Manager.Func.FindCustcl(keyword, out msg, "", "", "");

            // A message mentioning a bookstore is shown in the status label and clears the store
            // code; the check below can still fill the code in if the result has one.
            if (msg.Contains("서점"))
            {
                this.lbl_topMsg.Text = msg;

                txt_MetaxNo.Text = "";
            }

            // A non-empty code copies both code and name into the boxes, moves focus on to the
            // book name and shows the message.
            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;

                txt_BkNm.Focus();
                this.lbl_topMsg.Text = msg;
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by reference so ResetCustcl can act on the name and code
            // together when the name box loses focus.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// 도서 TEXT KEY DOWN
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Looks up the typed book text, then searches if the name box still has text; the
                // book code filter applies only if the lookup filled txt_BkCd.
                if (txt_BkNm.Text != "") SearchBook(txt_BkNm.Text);

                if (txt_BkNm.Text != "")
                {
                    btn_Search.PerformClick();
                    return;
                }
            }
        }

        /// <summary>
        /// 도서찾기 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Calls the lookup with an empty keyword, then searches only if a book name ended up
            // in the box.
            SearchBook();
            if (txt_BkNm.Text != "")
            {
                btn_Search.PerformClick();
                return;
            }
        }

        /// <summary>
        /// 도서정보 조회
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="gb"></param>
        private void SearchBook(string txt = "", string gb = "")
        {
            string msg;

            // FindBookcd returns a book model and a message; the message text decides which branch
            // below runs.
            Models.BOOKCD bookcd = Manager.Func.FindBookcd(txt, out msg, false, "");

            // A message mentioning a book goes to the status label and the method returns with
            // both boxes unchanged.
            if (msg.Contains("도서"))
            {
                this.lbl_topMsg.Text = msg;

                return;
            }
            else
            {
                // Any other non-empty message is shown in a dialog, after which the boxes are
                // still filled from the returned model in the else branch below.
                if (msg != "") //도서코드가 없다면
                {
                    MessageBox.Show(msg);
                }

                // With no message and an empty code, nothing was chosen; the status label is set
                // to the empty message, which clears it.
                if (msg == "" && bookcd.BK_CD == "")
                {
                    this.lbl_topMsg.Text = msg;
                }
                else
                {
                    // The name and code are copied together; the searches filter on the code box,
                    // not the name.
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                }
            }

        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by reference so ResetBookcd can act on the name and code
            // together when the name box loses focus.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        #endregion
        #region GRID_EVENT

        ///grv02 소계 표시 --------
        private void tab2_gv_1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The Tag set on each summary item in the designer names the total to compute:
            // SUM_B_QTY for quantity, SUM_B_AMT for amount.
            string summaryID = (e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag.ToString();

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                // The single pair of fields serves both summary items, so the total is reset at
                // each Start before rows are added.
                this.totAmt = 0; this.amt = 0;
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                // Only GID 0 detail rows are added, so slip subtotals are not counted twice; e.g.
                // lines of 3 and 5 plus their subtotal of 8 give a footer of 8, not 16.
                if (view.GetRowCellValue(e.RowHandle, view.Columns["GID"]).ToString() == "0")
                {
                    switch (summaryID)
                    {
                        case "SUM_B_QTY":
                            // A value that does not parse sets amt to 0, so such a row adds
                            // nothing to the total.
                            double.TryParse(e.GetValue("B_QTY").ToString(), out amt);
                            totAmt += amt;
                            break;

                        case "SUM_B_AMT":
                            double.TryParse(e.GetValue("B_AMT").ToString(), out amt);
                            totAmt += amt;
                            break;
                    }
                }

            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                switch (summaryID)
                {
                    case "SUM_B_QTY":
                        // The result is rounded to two decimals before the item's N0 display
                        // format shows it.
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;

                    case "SUM_B_AMT":
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                }
            }
        }

        //grv02
        private void tab2_gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // A missing GID is treated as 0, so rows without a subtotal marker are styled as
            // ordinary detail rows.
            string gid = tab2_gv_1.GetRowCellValue(e.RowHandle, GID2) == null ? "0" : tab2_gv_1.GetRowCellValue(e.RowHandle, GID2).ToString();
            if (gid == "1")
            {
                // Only the book name, price, return status, rate, quantity and amount cells of a
                // subtotal row are tinted, covering the label and the summed figures.
                if ((e.Column.Name.Equals("BK_NM2") || e.Column.Name.Equals("OUT_DANGA2") || e.Column.Name.Equals("RTN_GBNM2") || e.Column.Name.Equals("OUT_RATE2") || e.Column.Name.Equals("B_QTY2") || e.Column.Name.Equals("B_AMT2")))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Linen;
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only when called from Dispose and the
            // container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txtSublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtSublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.lue_RtnGb = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.tab1_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab1_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.tab2_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab2_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.TAX_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RTN_GBNM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_RATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tab3_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab3_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TAX_NO13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lue_SublGb = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.chk_Gb = new DevExpress.XtraEditors.CheckEdit();
            this.rdo_DateGb = new DevExpress.XtraEditors.RadioGroup();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_RtnGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_DateGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txtSublDate1);
            this.layoutControl1.Controls.Add(this.txtSublDate2);
            this.layoutControl1.Controls.Add(this.lue_RtnGb);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.lue_SublGb);
            this.layoutControl1.Controls.Add(this.btn_Custme);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.btn_Bookcd);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.txt_BkCd);
            this.layoutControl1.Controls.Add(this.lue_JgGb);
            this.layoutControl1.Controls.Add(this.chk_Gb);
            this.layoutControl1.Controls.Add(this.rdo_DateGb);
            this.layoutControl1.Controls.Add(this.lue_PubCd);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(914, 264, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1248, 946);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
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
            this.lbl_topMsg.Location = new System.Drawing.Point(253, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(582, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txtSublDate1
            // 
            this.txtSublDate1.EditValue = null;
            this.txtSublDate1.EnterMoveNextControl = true;
            this.txtSublDate1.Location = new System.Drawing.Point(98, 51);
            this.txtSublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSublDate1.Name = "txtSublDate1";
            this.txtSublDate1.Properties.AutoHeight = false;
            this.txtSublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtSublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txtSublDate1.Size = new System.Drawing.Size(101, 24);
            this.txtSublDate1.StyleController = this.layoutControl1;
            this.txtSublDate1.TabIndex = 26;
            // 
            // txtSublDate2
            // 
            this.txtSublDate2.EditValue = null;
            this.txtSublDate2.Location = new System.Drawing.Point(218, 51);
            this.txtSublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSublDate2.Name = "txtSublDate2";
            this.txtSublDate2.Properties.AutoHeight = false;
            this.txtSublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtSublDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txtSublDate2.Size = new System.Drawing.Size(101, 24);
            this.txtSublDate2.StyleController = this.layoutControl1;
            this.txtSublDate2.TabIndex = 26;
            this.txtSublDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSublDate2_KeyDown);
            // 
            // lue_RtnGb
            // 
            this.lue_RtnGb.EnterMoveNextControl = true;
            this.lue_RtnGb.Location = new System.Drawing.Point(713, 51);
            this.lue_RtnGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_RtnGb.Name = "lue_RtnGb";
            this.lue_RtnGb.Properties.AutoHeight = false;
            this.lue_RtnGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RtnGb.Properties.NullText = "";
            this.lue_RtnGb.Size = new System.Drawing.Size(111, 24);
            this.lue_RtnGb.StyleController = this.layoutControl1;
            this.lue_RtnGb.TabIndex = 40;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(13, 111);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1222, 821);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl6);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1220, 788);
            this.xtraTabPage1.Text = "도서별 반품조회";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.tab1_gc_1);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(1220, 788);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // tab1_gc_1
            // 
            this.tab1_gc_1.Location = new System.Drawing.Point(3, 3);
            this.tab1_gc_1.MainView = this.tab1_gv_1;
            this.tab1_gc_1.Name = "tab1_gc_1";
            this.tab1_gc_1.Size = new System.Drawing.Size(1214, 782);
            this.tab1_gc_1.TabIndex = 4;
            this.tab1_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab1_gv_1});
            // 
            // tab1_gv_1
            // 
            this.tab1_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.BK_CD,
            this.BK_NM,
            this.BAR_CD,
            this.PUB_NM,
            this.OUT_DANGA,
            this.JG_NM,
            this.B_QTY,
            this.B_AMT});
            this.tab1_gv_1.GridControl = this.tab1_gc_1;
            this.tab1_gv_1.Name = "tab1_gv_1";
            this.tab1_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab1_gv_1.OptionsView.ShowFooter = true;
            this.tab1_gv_1.OptionsView.ShowIndicator = false;
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 40;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건")});
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 1;
            // 
            // BK_NM
            // 
            this.BK_NM.AppearanceCell.BackColor = System.Drawing.Color.OldLace;
            this.BK_NM.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 2;
            this.BK_NM.Width = 336;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 3;
            this.BAR_CD.Width = 119;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 4;
            this.PUB_NM.Width = 137;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.Caption = "정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 5;
            // 
            // JG_NM
            // 
            this.JG_NM.Caption = "창고";
            this.JG_NM.FieldName = "JG_NM";
            this.JG_NM.Name = "JG_NM";
            this.JG_NM.OptionsColumn.AllowEdit = false;
            this.JG_NM.Visible = true;
            this.JG_NM.VisibleIndex = 6;
            // 
            // B_QTY
            // 
            this.B_QTY.Caption = "반품부수";
            this.B_QTY.DisplayFormat.FormatString = "N0";
            this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY.FieldName = "B_QTY";
            this.B_QTY.Name = "B_QTY";
            this.B_QTY.OptionsColumn.AllowEdit = false;
            this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY.Visible = true;
            this.B_QTY.VisibleIndex = 7;
            // 
            // B_AMT
            // 
            this.B_AMT.Caption = "반품금액";
            this.B_AMT.DisplayFormat.FormatString = "N0";
            this.B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT.FieldName = "B_AMT";
            this.B_AMT.Name = "B_AMT";
            this.B_AMT.OptionsColumn.AllowEdit = false;
            this.B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT.Visible = true;
            this.B_AMT.VisibleIndex = 8;
            this.B_AMT.Width = 125;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1220, 788);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tab1_gc_1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1218, 786);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl7);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1220, 788);
            this.xtraTabPage2.Text = "반품 상세조회";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.tab2_gc_1);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(1220, 788);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // tab2_gc_1
            // 
            this.tab2_gc_1.Location = new System.Drawing.Point(3, 3);
            this.tab2_gc_1.MainView = this.tab2_gv_1;
            this.tab2_gc_1.Name = "tab2_gc_1";
            this.tab2_gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE3});
            this.tab2_gc_1.Size = new System.Drawing.Size(1214, 782);
            this.tab2_gc_1.TabIndex = 4;
            this.tab2_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab2_gv_1});
            // 
            // tab2_gv_1
            // 
            this.tab2_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ2,
            this.SUBL_DATE2,
            this.TAX_DATE2,
            this.JG_NM2,
            this.SUBL_NO2,
            this.SUBL_SEQ2,
            this.ZONE_NM2,
            this.METAX_NO2,
            this.MECUST_NM2,
            this.BK_CD2,
            this.BAR_CD2,
            this.BK_NM2,
            this.OUT_DANGA2,
            this.RTN_GBNM2,
            this.OUT_RATE2,
            this.B_QTY2,
            this.B_AMT2,
            this.GID2});
            this.tab2_gv_1.GridControl = this.tab2_gc_1;
            this.tab2_gv_1.Name = "tab2_gv_1";
            this.tab2_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab2_gv_1.OptionsView.ShowFooter = true;
            this.tab2_gv_1.OptionsView.ShowIndicator = false;
            this.tab2_gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.tab2_gv_1_RowCellStyle);
            this.tab2_gv_1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.tab2_gv_1_CustomSummaryCalculate);
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "순번";
            this.SEQ2.FieldName = "SEQ";
            this.SEQ2.Name = "SEQ2";
            this.SEQ2.OptionsColumn.AllowEdit = false;
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 0;
            this.SEQ2.Width = 38;
            // 
            // SUBL_DATE2
            // 
            this.SUBL_DATE2.AppearanceCell.Options.UseTextOptions = true;
            this.SUBL_DATE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_DATE2.Caption = "해체일자";
            this.SUBL_DATE2.ColumnEdit = this.TO_DATE3;
            this.SUBL_DATE2.FieldName = "SUBL_DATE";
            this.SUBL_DATE2.Name = "SUBL_DATE2";
            this.SUBL_DATE2.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE2.Visible = true;
            this.SUBL_DATE2.VisibleIndex = 1;
            this.SUBL_DATE2.Width = 90;
            // 
            // TO_DATE3
            // 
            this.TO_DATE3.AutoHeight = false;
            this.TO_DATE3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE3.Name = "TO_DATE3";
            this.TO_DATE3.UseMaskAsDisplayFormat = true;
            // 
            // TAX_DATE2
            // 
            this.TAX_DATE2.Caption = "명세서일자";
            this.TAX_DATE2.ColumnEdit = this.TO_DATE3;
            this.TAX_DATE2.FieldName = "TAX_DATE";
            this.TAX_DATE2.Name = "TAX_DATE2";
            this.TAX_DATE2.OptionsColumn.AllowEdit = false;
            this.TAX_DATE2.Visible = true;
            this.TAX_DATE2.VisibleIndex = 2;
            this.TAX_DATE2.Width = 90;
            // 
            // JG_NM2
            // 
            this.JG_NM2.Caption = "창고";
            this.JG_NM2.FieldName = "JG_NM";
            this.JG_NM2.Name = "JG_NM2";
            this.JG_NM2.OptionsColumn.AllowEdit = false;
            this.JG_NM2.Visible = true;
            this.JG_NM2.VisibleIndex = 3;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            this.SUBL_NO2.Visible = true;
            this.SUBL_NO2.VisibleIndex = 4;
            // 
            // SUBL_SEQ2
            // 
            this.SUBL_SEQ2.Caption = "도서순번";
            this.SUBL_SEQ2.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ2.Name = "SUBL_SEQ2";
            this.SUBL_SEQ2.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ2.Visible = true;
            this.SUBL_SEQ2.VisibleIndex = 5;
            // 
            // ZONE_NM2
            // 
            this.ZONE_NM2.Caption = "지역명";
            this.ZONE_NM2.FieldName = "ZONE_NM";
            this.ZONE_NM2.Name = "ZONE_NM2";
            this.ZONE_NM2.OptionsColumn.AllowEdit = false;
            this.ZONE_NM2.Visible = true;
            this.ZONE_NM2.VisibleIndex = 6;
            this.ZONE_NM2.Width = 101;
            // 
            // METAX_NO2
            // 
            this.METAX_NO2.Caption = "코드";
            this.METAX_NO2.FieldName = "METAX_NO";
            this.METAX_NO2.Name = "METAX_NO2";
            this.METAX_NO2.OptionsColumn.AllowEdit = false;
            this.METAX_NO2.Visible = true;
            this.METAX_NO2.VisibleIndex = 7;
            // 
            // MECUST_NM2
            // 
            this.MECUST_NM2.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM2.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM2.Caption = "서점명";
            this.MECUST_NM2.FieldName = "MECUST_NM";
            this.MECUST_NM2.Name = "MECUST_NM2";
            this.MECUST_NM2.OptionsColumn.AllowEdit = false;
            this.MECUST_NM2.Visible = true;
            this.MECUST_NM2.VisibleIndex = 8;
            this.MECUST_NM2.Width = 182;
            // 
            // BK_CD2
            // 
            this.BK_CD2.Caption = "도서코드";
            this.BK_CD2.FieldName = "BK_CD";
            this.BK_CD2.Name = "BK_CD2";
            this.BK_CD2.OptionsColumn.AllowEdit = false;
            this.BK_CD2.Visible = true;
            this.BK_CD2.VisibleIndex = 9;
            // 
            // BAR_CD2
            // 
            this.BAR_CD2.Caption = "바코드";
            this.BAR_CD2.FieldName = "BAR_CD";
            this.BAR_CD2.Name = "BAR_CD2";
            this.BAR_CD2.OptionsColumn.AllowEdit = false;
            this.BAR_CD2.Visible = true;
            this.BAR_CD2.VisibleIndex = 10;
            this.BAR_CD2.Width = 119;
            // 
            // BK_NM2
            // 
            this.BK_NM2.Caption = "도서명";
            this.BK_NM2.FieldName = "BK_NM";
            this.BK_NM2.Name = "BK_NM2";
            this.BK_NM2.OptionsColumn.AllowEdit = false;
            this.BK_NM2.Visible = true;
            this.BK_NM2.VisibleIndex = 11;
            this.BK_NM2.Width = 220;
            // 
            // OUT_DANGA2
            // 
            this.OUT_DANGA2.Caption = "정가";
            this.OUT_DANGA2.DisplayFormat.FormatString = "n0";
            this.OUT_DANGA2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA2.FieldName = "OUT_DANGA";
            this.OUT_DANGA2.Name = "OUT_DANGA2";
            this.OUT_DANGA2.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA2.Visible = true;
            this.OUT_DANGA2.VisibleIndex = 12;
            // 
            // RTN_GBNM2
            // 
            this.RTN_GBNM2.Caption = "반품상태";
            this.RTN_GBNM2.FieldName = "RTN_GBNM";
            this.RTN_GBNM2.Name = "RTN_GBNM2";
            this.RTN_GBNM2.Visible = true;
            this.RTN_GBNM2.VisibleIndex = 13;
            // 
            // OUT_RATE2
            // 
            this.OUT_RATE2.Caption = "반품율";
            this.OUT_RATE2.FieldName = "OUT_RATE";
            this.OUT_RATE2.Name = "OUT_RATE2";
            this.OUT_RATE2.OptionsColumn.AllowEdit = false;
            this.OUT_RATE2.Visible = true;
            this.OUT_RATE2.VisibleIndex = 14;
            this.OUT_RATE2.Width = 53;
            // 
            // B_QTY2
            // 
            this.B_QTY2.Caption = "부수";
            this.B_QTY2.DisplayFormat.FormatString = "N0";
            this.B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY2.FieldName = "B_QTY";
            this.B_QTY2.Name = "B_QTY2";
            this.B_QTY2.OptionsColumn.AllowEdit = false;
            this.B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "B_QTY", "{0:N0}", "SUM_B_QTY")});
            this.B_QTY2.Visible = true;
            this.B_QTY2.VisibleIndex = 15;
            // 
            // B_AMT2
            // 
            this.B_AMT2.Caption = "금액";
            this.B_AMT2.DisplayFormat.FormatString = "N0";
            this.B_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT2.FieldName = "B_AMT";
            this.B_AMT2.Name = "B_AMT2";
            this.B_AMT2.OptionsColumn.AllowEdit = false;
            this.B_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "B_AMT", "{0:N0}", "SUM_B_AMT")});
            this.B_AMT2.Visible = true;
            this.B_AMT2.VisibleIndex = 16;
            this.B_AMT2.Width = 118;
            // 
            // GID2
            // 
            this.GID2.Caption = "GID";
            this.GID2.FieldName = "GID";
            this.GID2.Name = "GID2";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1220, 788);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tab2_gc_1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1218, 786);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.tab3_gc_1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1220, 788);
            this.xtraTabPage3.Text = "서점별 반품조회";
            // 
            // tab3_gc_1
            // 
            this.tab3_gc_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab3_gc_1.Location = new System.Drawing.Point(0, 0);
            this.tab3_gc_1.MainView = this.tab3_gv_1;
            this.tab3_gc_1.Name = "tab3_gc_1";
            this.tab3_gc_1.Size = new System.Drawing.Size(1220, 788);
            this.tab3_gc_1.TabIndex = 1;
            this.tab3_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab3_gv_1});
            // 
            // tab3_gv_1
            // 
            this.tab3_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ3,
            this.METAX_NO3,
            this.ZONE_NM3,
            this.MECUST_NM3,
            this.TAX_NO13,
            this.B_QTY3,
            this.B_AMT3});
            this.tab3_gv_1.GridControl = this.tab3_gc_1;
            this.tab3_gv_1.Name = "tab3_gv_1";
            this.tab3_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab3_gv_1.OptionsView.ShowFooter = true;
            this.tab3_gv_1.OptionsView.ShowIndicator = false;
            // 
            // SEQ3
            // 
            this.SEQ3.Caption = "순번";
            this.SEQ3.FieldName = "SEQ";
            this.SEQ3.Name = "SEQ3";
            this.SEQ3.OptionsColumn.AllowEdit = false;
            this.SEQ3.Visible = true;
            this.SEQ3.VisibleIndex = 0;
            this.SEQ3.Width = 48;
            // 
            // METAX_NO3
            // 
            this.METAX_NO3.Caption = "코드";
            this.METAX_NO3.FieldName = "METAX_NO";
            this.METAX_NO3.Name = "METAX_NO3";
            this.METAX_NO3.OptionsColumn.AllowEdit = false;
            this.METAX_NO3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "METAX_NO", "{0:N0}건")});
            this.METAX_NO3.Visible = true;
            this.METAX_NO3.VisibleIndex = 1;
            this.METAX_NO3.Width = 59;
            // 
            // ZONE_NM3
            // 
            this.ZONE_NM3.Caption = "지역명";
            this.ZONE_NM3.FieldName = "ZONE_NM";
            this.ZONE_NM3.Name = "ZONE_NM3";
            this.ZONE_NM3.OptionsColumn.AllowEdit = false;
            this.ZONE_NM3.Visible = true;
            this.ZONE_NM3.VisibleIndex = 2;
            this.ZONE_NM3.Width = 112;
            // 
            // MECUST_NM3
            // 
            this.MECUST_NM3.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM3.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM3.Caption = "서점명";
            this.MECUST_NM3.FieldName = "MECUST_NM";
            this.MECUST_NM3.Name = "MECUST_NM3";
            this.MECUST_NM3.OptionsColumn.AllowEdit = false;
            this.MECUST_NM3.Visible = true;
            this.MECUST_NM3.VisibleIndex = 3;
            this.MECUST_NM3.Width = 286;
            // 
            // TAX_NO13
            // 
            this.TAX_NO13.Caption = "사업자번호";
            this.TAX_NO13.FieldName = "TAX_NO1";
            this.TAX_NO13.Name = "TAX_NO13";
            this.TAX_NO13.OptionsColumn.AllowEdit = false;
            this.TAX_NO13.Visible = true;
            this.TAX_NO13.VisibleIndex = 4;
            this.TAX_NO13.Width = 120;
            // 
            // B_QTY3
            // 
            this.B_QTY3.Caption = "반품부수";
            this.B_QTY3.DisplayFormat.FormatString = "N0";
            this.B_QTY3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY3.FieldName = "B_QTY";
            this.B_QTY3.Name = "B_QTY3";
            this.B_QTY3.OptionsColumn.AllowEdit = false;
            this.B_QTY3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY3.Visible = true;
            this.B_QTY3.VisibleIndex = 5;
            // 
            // B_AMT3
            // 
            this.B_AMT3.Caption = "반품금액";
            this.B_AMT3.DisplayFormat.FormatString = "N0";
            this.B_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT3.FieldName = "B_AMT";
            this.B_AMT3.Name = "B_AMT3";
            this.B_AMT3.OptionsColumn.AllowEdit = false;
            this.B_AMT3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT3.Visible = true;
            this.B_AMT3.VisibleIndex = 6;
            this.B_AMT3.Width = 110;
            // 
            // lue_SublGb
            // 
            this.lue_SublGb.EnterMoveNextControl = true;
            this.lue_SublGb.Location = new System.Drawing.Point(1113, 50);
            this.lue_SublGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SublGb.Name = "lue_SublGb";
            this.lue_SublGb.Properties.AutoHeight = false;
            this.lue_SublGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SublGb.Properties.NullText = "";
            this.lue_SublGb.Size = new System.Drawing.Size(111, 26);
            this.lue_SublGb.StyleController = this.layoutControl1;
            this.lue_SublGb.TabIndex = 40;
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(398, 80);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl1;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(98, 80);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(221, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_MecustNm_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(323, 80);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(1078, 80);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl1;
            this.btn_Bookcd.TabIndex = 34;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(713, 80);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(281, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            this.txt_BkNm.Leave += new System.EventHandler(this.txt_BkNm_Leave);
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Enabled = false;
            this.txt_BkCd.Location = new System.Drawing.Point(998, 80);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl1;
            this.txt_BkCd.TabIndex = 31;
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(913, 50);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Size = new System.Drawing.Size(111, 26);
            this.lue_JgGb.StyleController = this.layoutControl1;
            this.lue_JgGb.TabIndex = 40;
            // 
            // chk_Gb
            // 
            this.chk_Gb.Location = new System.Drawing.Point(1118, 80);
            this.chk_Gb.Name = "chk_Gb";
            this.chk_Gb.Properties.AutoHeight = false;
            this.chk_Gb.Properties.Caption = "소계조회";
            this.chk_Gb.Size = new System.Drawing.Size(106, 26);
            this.chk_Gb.StyleController = this.layoutControl1;
            this.chk_Gb.TabIndex = 0;
            // 
            // rdo_DateGb
            // 
            this.rdo_DateGb.EditValue = "N";
            this.rdo_DateGb.Location = new System.Drawing.Point(388, 50);
            this.rdo_DateGb.Name = "rdo_DateGb";
            this.rdo_DateGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_DateGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_DateGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_DateGb.Properties.Columns = 2;
            this.rdo_DateGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_DateGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "해체일자"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "명세서일자")});
            this.rdo_DateGb.Size = new System.Drawing.Size(191, 26);
            this.rdo_DateGb.StyleController = this.layoutControl1;
            this.rdo_DateGb.TabIndex = 5;
            // 
            // lue_PubCd
            // 
            this.lue_PubCd.EnterMoveNextControl = true;
            this.lue_PubCd.Location = new System.Drawing.Point(513, 80);
            this.lue_PubCd.Name = "lue_PubCd";
            this.lue_PubCd.Properties.AutoHeight = false;
            this.lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd.Properties.DropDownRows = 12;
            this.lue_PubCd.Properties.NullText = "";
            this.lue_PubCd.Size = new System.Drawing.Size(111, 26);
            this.lue_PubCd.StyleController = this.layoutControl1;
            this.lue_PubCd.TabIndex = 40;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1248, 946);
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
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.simpleSeparator1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem27,
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem17,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem73,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem51,
            this.emptySpaceItem1,
            this.layoutControlItem14});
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
            this.Root2.Size = new System.Drawing.Size(1228, 926);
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
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(586, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1146, 0);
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
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1066, 0);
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
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(986, 0);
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
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(906, 0);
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
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(826, 0);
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
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1226, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtSublDate1;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "수금일자";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem9.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "기준일자";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtSublDate2;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(190, 37);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem10.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "~";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(10, 28);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_RtnGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(615, 37);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem27.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "반품상태";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.xtraTabControl1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem8.Size = new System.Drawing.Size(1226, 827);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lue_SublGb;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "계정코드";
            this.layoutControlItem3.Location = new System.Drawing.Point(1015, 37);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "반품구분";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 67);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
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
            this.layoutControlItem12.Location = new System.Drawing.Point(1065, 67);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem11";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_BkNm;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "매출처";
            this.layoutControlItem11.Location = new System.Drawing.Point(615, 67);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(370, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(370, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(370, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "도서";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_BkCd;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem13.Location = new System.Drawing.Point(985, 67);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem14";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.lue_JgGb;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "계정코드";
            this.layoutControlItem15.Location = new System.Drawing.Point(815, 37);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "창고구분";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_Gb;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(1105, 67);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(121, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btn_Custme;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem7.Location = new System.Drawing.Point(385, 67);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem11";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(310, 67);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rdo_DateGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(310, 37);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(305, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "일자구분";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1095, 67);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.lue_PubCd;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "계정코드";
            this.layoutControlItem14.Location = new System.Drawing.Point(415, 67);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "브랜드";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // P322
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1248, 946);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P322";
            this.Text = "P322";
            this.Load += new System.EventHandler(this.P322_Load);
            this.Shown += new System.EventHandler(this.P322_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_RtnGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_DateGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region DECLARE

        /// <summary>
        /// Stays null unless the designer adds components; Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;

        #region TOP-BUTTON

        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;

        #endregion

        #region LAYOUT

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;

        #endregion

        #region P-COMBO

        private DevExpress.XtraEditors.DateEdit txtSublDate1;
        private DevExpress.XtraEditors.DateEdit txtSublDate2;
        private DevExpress.XtraEditors.LookUpEdit lue_RtnGb;
        
        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl tab1_gc_1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Views.Grid.GridView tab1_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl tab2_gc_1;
        /// <summary>
        /// Detail grid; its RowCellStyle and CustomSummaryCalculate handlers both rely on the GID
        /// column from SearchData2.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView tab2_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE2;
        /// <summary>
        /// Regex mask of four, two and two digits separated by dots, used as the display format, so
        /// an eight-digit yyyyMMdd value is shown as yyyy.MM.dd.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_RATE2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl tab3_gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView tab3_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO13;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY3;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT3;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        /// <summary>
        /// Disabled in the designer, so the store code changes only through the lookup and clearing
        /// paths; the searches filter on this box.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        /// <summary>
        /// Disabled in the designer, so the book code is set only by SearchBook or cleared; it
        /// drives the book filter in every search.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Read only by SearchData2; enabled only while the detail tab is selected.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_Gb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ2;
        /// <summary>
        /// Bound to GID but not made visible; the style handler reads its value to find subtotal
        /// rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn GID2;
        /// <summary>
        /// Holds "S" or "T"; "S" filters on SUBL_DATE, any other value on TAX_DATE.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdo_DateGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn RTN_GBNM2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;

        #endregion
    }
}
