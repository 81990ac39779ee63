/*
 * Runs a shipment inquiry screen with three tabs: books, shipment detail lines and bookstores.
 * Each tab has its own grid. The screen shares one set of filters: a date range, lookup codes, a
 * bookstore code and a book code. The Search button and the F10 key go through btn_Search_Click,
 * which runs one of SearchData1/2/3 based on the selected tab index. Each of these builds an
 * Oracle-style SQL string, runs it through Manager.DB and binds the resulting DataTable to that
 * tab's grid. The lookup lists must be filled (LookUpEditSetting) before ClearText runs, since the
 * search methods treat a lookup value of "" as "no filter". The detail tab's footer totals are
 * built by tab2_gv_1_CustomSummaryCalculate so that subtotal rows are left out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using DorviRen.Services;

namespace DorviRen.Forms.P2
{
    public partial class P213 : DevExpress.XtraEditors.XtraForm
    {
        #region *** 전역변수 ***
        /// <summary>
        /// Running total shared by all five custom footer summaries of tab2_gv_1. It is reset at
        /// each summary's Start step and read at its Finalize step.
        /// </summary>
        private double totAmt;
        /// <summary>
        /// Scratch value that receives each parsed cell value before it is added into totAmt. A
        /// cell that does not parse leaves it at 0.
        /// </summary>
        private double amt;
        #endregion

        /// <summary>
        /// Builds the controls declared in the designer partial. No lookup data or default values
        /// exist until P213_Load runs.
        /// </summary>
        public P213()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the lookups first so that ClearText's ItemIndex = 0 assignments select a real
        /// first row. In lue_JgGb, lue_SublGb and lue_PubCd that first row is the inserted ""
        /// entry. ClearText then resets the date range and grids.
        /// </summary>
        private void P213_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();

            ClearText();
        }
        /// <summary>
        /// Focus is set on Shown rather than Load because the form is not yet visible while Load
        /// runs, so focus requests there may not stick.
        /// </summary>
        private void P213_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txtSublDate1;
            txtSublDate1.Focus();
        }

        /// <summary>
        /// SQL 문자열 리터럴용 값 처리 (작은따옴표 이스케이프)
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal in the
            // concatenated SQL. For example, O'Neil becomes O''Neil. A null input gives "", which
            // the callers read as "no filter".
            return value == null ? "" : value.Replace("'", "''");
        }

        #region *** LookUp 설정 ***
        /// <summary>
        /// LookUp 설정 
        /// </summary>
        private void LookUpEditSetting()
        {
            // Receives the message out-parameter of each list call. It is never checked here, so a
            // failed list still gets bound.
            string val;
            // The login tax number scopes the publisher-brand list to the signed-in company, just
            // as every search query is scoped.
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            var sb = new StringBuilder();
            List<Models.LueModel> ls;

            //--------- 매출구분 리스트
            ls = new List<Models.LueModel>();
            // The sales-type list comes from the shared code table with an "all" option requested
            // through the arguments. Unlike the warehouse and movement lists, no "" row is
            // inserted here.
            ls = Manager.Func.FindGncodeList("me_gb", out val, "", "", "Y", "전체", true);
            lue_MeGb.Properties.DataSource = ls;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            // PopulateColumns makes one popup column per LueModel property. The index-based lines
            // below assume the order VALUE, NAME, DISPLAY, so only the third column stays visible.
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;   // value 숨김
            lue_MeGb.Properties.Columns[1].Visible = false;   // name 숨김
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            // Sets "" as the starting value. ClearText later replaces it with the first list item
            // through ItemIndex = 0.
            lue_MeGb.EditValue = "";

            //--------- 창고구분 리스트
            ls = new List<Models.LueModel>();
            // The extra clause filters out code '20' from the warehouse codes.
            ls = Manager.Func.FindGncodeList("jgpub_gb", out val, "", " and fld_code != '20' ", "Y", "전체", true);    //직판예약은 제외
            // Puts a blank-valued "전체" row first. ClearText selects it with ItemIndex = 0, which
            // yields EditValue "" and so no JG_GB condition in the searches.
            ls.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_JgGb.Properties.DataSource = ls;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;   // value 숨김
            lue_JgGb.Properties.Columns[1].Visible = false;   // name 숨김
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.EditValue = "";

            //--------- 수불구분 리스트
            ls = new List<Models.LueModel>();
            // Keeps only movement codes whose fld_code starts with '5'. The result then gets its
            // own blank "전체" row at index 0 like the warehouse list.
            ls = Manager.Func.FindGncodeList("subl_gb", out val, "", "  and fld_code like '5%' ", "Y", "전체", true);
            ls.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SublGb.Properties.DataSource = ls;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;   // value 숨김
            lue_SublGb.Properties.Columns[1].Visible = false;   // name 숨김
            lue_SublGb.Properties.Columns[2].Caption = "수불구분";
            lue_SublGb.EditValue = "";

            //--------- 배송구분 리스트
            ls = new List<Models.LueModel>();
            // Delivery-type list, loaded the same way as the sales-type list with no extra "" row
            // inserted.
            ls = Manager.Func.FindGncodeList("besong_gb", out val, "", "", "Y", "전체", true);
            lue_BesongGb.Properties.DataSource = ls;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;   // value 숨김
            lue_BesongGb.Properties.Columns[1].Visible = false;   // name 숨김
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.EditValue = "";

            //--------- 발행사 리스트
            List<Models.LueModel> lsPubCd = new List<Models.LueModel>(); 
            sb.Clear();
            // The display text joins code and name with a dash, e.g. PUB_CD "P01" and PUB_NM
            // "Alpha" give "P01-Alpha". The query aliases match LueModel's VALUE/NAME/DISPLAY so
            // SelectQryObjList can map the rows.
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine("WHERE TAX_NO = '"+ taxNo + "' ");
            // Brands come straight from CUSTCH for this company rather than from the shared code
            // table used above.
            lsPubCd = Manager.DB.SelectQryObjList<Models.LueModel>(sb.ToString(), out val);
            // The blank first row lets ClearText's EditValue = "" mean "all brands". The search
            // methods skip the PUB_CD condition for that value.
            lsPubCd.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_PubCd.Properties.DataSource = lsPubCd;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;   // value 숨김
            lue_PubCd.Properties.Columns[1].Visible = false;   // name 숨김
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
        }

        /// <summary>
        /// xtraTabControl1 page 이동 이벤트.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Both branches clear the status label and return focus to the start date. They differ
            // only in chk_Gb: the subtotal check box is enabled on tab index 1 alone, because only
            // SearchData2 reads it.
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                chk_Gb.Enabled = false;
                lbl_topMsg.Text = "";
                txtSublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                chk_Gb.Enabled = true;
                lbl_topMsg.Text = "";
                txtSublDate1.Focus();
            }
        }

        /// <summary>
        /// 초기화 버튼 설정.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Clear does the same full reset that runs on form load, including the current tab's
            // grid.
            ClearText();
        }

        /// <summary>
        /// 초기화.
        /// </summary>
        private void ClearText()
        {
            // Both ends of the range default to today, so a first search covers a single day.
            txtSublDate1.DateTime = DateTime.Now;
            txtSublDate2.DateTime = DateTime.Now;
            // ItemIndex 0 picks the first list row. For the lists with an inserted blank row, that
            // is the "" no-filter value.
            lue_MeGb.ItemIndex = 0;
            lue_BesongGb.ItemIndex = 0;
            lue_JgGb.ItemIndex = 0;
            lue_SublGb.ItemIndex = 0;
            // The brand lookup is reset by value rather than by index. This also lands on its
            // inserted blank row.
            lue_PubCd.EditValue = "";
            chk_Gb.Checked = false;
            // Clearing txt_BkCd and txt_MetaxNo, which are disabled and filled only by the
            // lookups, removes the book and bookstore conditions from the next search.
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";

            // Only the visible tab's grid is emptied and has its filter and sort reset. Grids on
            // the other tabs keep their last results.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                chk_Gb.Enabled = false;
                tab1_gv_1.ActiveFilter.Clear();
                tab1_gv_1.SortInfo.Clear();
                tab1_gc_1.DataSource = null;
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                chk_Gb.Enabled = true;
                tab2_gv_1.ActiveFilter.Clear();
                tab2_gv_1.SortInfo.Clear();
                tab2_gc_1.DataSource = null;
            }
            else
            {
                chk_Gb.Enabled = false;
                tab3_gv_1.ActiveFilter.Clear();
                tab3_gv_1.SortInfo.Clear();
                tab3_gc_1.DataSource = null;
            }

            lbl_topMsg.Text = "";
            txtSublDate1.Focus();
        }
        #endregion


        #region *** 텍스트, 버튼 이벤트 처리 ***
        /// <summary>
        /// 조회 버튼 클릭.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Only checks for empty text. A start date later than the end date is not rejected;
            // the BETWEEN clause then matches no rows.
            if (txtSublDate1.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate1.Focus();
            }
            else if (txtSublDate2.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate2.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 0)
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

        /// <summary>
        /// 도서별 출고조회.
        /// </summary>
        private void SearchData1()
        {
            var sb = new StringBuilder();
            string msg = "";
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            // Dates are sent as yyyyMMdd strings. The SUBL_DATE BETWEEN test is therefore a string
            // comparison that includes both end days.
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            // The filter values are read and escaped now, at click time. The text boxes, check box
            // and brand lookup are read later inside the queued lambda.
            string meGb = SqlText(lue_MeGb.EditValue.ToString());
            string sublGb = SqlText(lue_SublGb.EditValue.ToString());
            string jgGb = SqlText(lue_JgGb.EditValue.ToString());
            string besongGb = SqlText(lue_BesongGb.EditValue.ToString());
            // A new wait-form manager is made for each search. The finally block closes its wait
            // form whether the query succeeds, returns on an error message, or throws.
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke queues the query to run on the UI thread after the click handler
            // returns.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");


                    // 도서별 출고조회
                    sb.Clear();
                    // Groups BKMECH lines per book code over CHULMT headers and BOOKCD book data.
                    // The MAX() calls pick one value per book for the columns that are not summed.
                    sb.AppendLine("   SELECT A.BK_CD, MAX(C.BAR_CD) BAR_CD, MAX(C.BK_NM) BK_NM, MAX(A.OUT_DANGA) OUT_DANGA, F_CUSTCH(MAX(C.PUB_CD)) PUB_NM, MAX(C.CUSTBK_CD) CUSTBK_CD,");
                    sb.AppendLine("                    SUM( A.JU_QTY ) JU_QTY,  ");
                    sb.AppendLine("                    SUM( A.JU_AMT ) JU_AMT,  ");
                    // B_QTY and B_AMT leave out rows whose header ME_GB is '05' or '09'. Those
                    // rows go to QTY2 and QTY1 instead. Example: quantities 10 (ME_GB '01'), 2
                    // ('09') and 3 ('05') give B_QTY 10, QTY1 2, QTY2 3 and SUM_QTY 15.
                    sb.AppendLine("                    SUM(DECODE(B.ME_GB,'05',0,DECODE(B.ME_GB,'09',0,A.B_QTY))) B_QTY, ");
                    sb.AppendLine("                    SUM(DECODE(B.ME_GB,'05',0,DECODE(B.ME_GB,'09',0,A.B_AMT))) B_AMT, ");
                    sb.AppendLine("                    SUM(DECODE(B.ME_GB,'09',A.B_QTY,0)) QTY1, ");
                    sb.AppendLine("                    SUM(DECODE(B.ME_GB,'05',A.B_QTY,0)) QTY2,  ");
                    sb.AppendLine("                    SUM( A.B_QTY ) SUM_QTY,  ");
                    sb.AppendLine("                    max(f_gncode('jg_gb', A.jg_gb)) JG_NM, ");
                    // For a book with unit_gb above 1, each shipped unit counts as SET_QTY pieces.
                    // Example: unit_gb 2, SET_QTY 5 and B_QTY 3 give 15. Otherwise the raw
                    // quantity is used, with null treated as 0.
                    sb.AppendLine("                    SUM(CASE When C.unit_gb > 1 Then C.SET_QTY * nvl(A.B_QTY,0) else nvl(A.B_QTY,0) END) set_qty  ");
                    sb.AppendLine("               FROM BKMECH A, CHULMT B, BOOKCD C  ");
                    sb.AppendLine("              WHERE A.TAX_NO = B.TAX_NO ");
                    sb.AppendLine("                AND A.SUBL_DATE = B.SUBL_DATE ");
                    sb.AppendLine("                AND A.SUBL_NO = B.SUBL_NO ");
                    sb.AppendLine("                AND A.BK_CD = C.BK_CD ");
                    sb.AppendLine("                AND A.TAX_NO = C.TAX_NO ");
                    sb.AppendLine("                AND A.TAX_NO = '" + taxNo + "' ");
                    // The WHERE clauses above join lines to headers on tax number, date and slip
                    // number, and join lines to books on book code and tax number.
                    sb.AppendLine(" AND   A.SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");

                    // Each filter is added only when its value is not "". An empty box or the
                    // blank lookup row widens the search.
                    if (txt_BkCd.Text != "")
                    {
                        sb.AppendLine("  AND A.BK_CD = '" + SqlText(txt_BkCd.Text) + "'      ");
                    }
                    if (txt_MetaxNo.Text != "")
                    {
                        sb.AppendLine("  AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "'      ");
                    }
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND C.PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    if (meGb != "")
                    {
                        sb.AppendLine("  AND B.ME_GB  = '" + meGb + "' ");
                    }
                    if (besongGb != "")
                    {
                        sb.AppendLine("  AND B.BESONG_GB  = '" + besongGb + "' ");
                    }
                    if (sublGb != "")
                    {
                        sb.AppendLine("  AND B.SUBL_GB  = '" + sublGb + "' ");
                    }
                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND B.JG_GB  = '" + jgGb + "' ");
                    }
                    // chk_gb has no table prefix and is compared as a string, so values '3' and
                    // above pass. The detail tab's tab2_gv_1 group panel text says detail lookup
                    // starts at the order-sent state.
                    sb.AppendLine(" and chk_gb >='3' ");
                    sb.AppendLine(" GROUP BY A.BK_CD ");

                    // Errors come back through msg rather than as an exception. A non-empty msg
                    // stops the search before anything is bound.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    // 순번 컬럼 추가(SEQ)
                    dt.Columns.Add("SEQ");

                    // 조회된 데이터를 grid에 연결한다.
                    tab1_gc_1.DataSource = dt;

                    // RowCount is read right after binding to choose between the "no data"
                    // message, which sends focus back to the start date, and the "done" message,
                    // which focuses the grid.
                    if (tab1_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        tab1_gc_1.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    return;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// 출고 상세조회.
        /// 기본 리스트 : 출고정보
        /// </summary>
        private void SearchData2()
        {
            var sb = new StringBuilder();
            string msg = "";
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string meGb = SqlText(lue_MeGb.EditValue.ToString());
            string sublGb = SqlText(lue_SublGb.EditValue.ToString());
            string jgGb = SqlText(lue_JgGb.EditValue.ToString());
            string besongGb = SqlText(lue_BesongGb.EditValue.ToString());
            
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    // chk_Gb picks one of two query shapes. Both return a GRP column. The custom
                    // footer summary needs that column to tell detail rows from subtotal rows.
                    if (chk_Gb.Checked)
                    {
                        // 출고 상세조회 - 소계포함
                        sb.Clear();
                        sb.AppendLine(" select  ");
                        // On subtotal rows (GRP '10') the descriptive columns are blanked and
                        // bk_nm carries a marker text. Only the summed quantity and amount columns
                        // keep values.
                        sb.AppendLine(" decode(GRP,'10','',subl_date) subl_date,  ");
                        sb.AppendLine(" decode(GRP,'10','',subl_no) subl_no, ");
                        sb.AppendLine(" decode(GRP,'10','',zone_nm) zone_nm, metax_no, mecust_nm,   ");
                        sb.AppendLine(" subl_seq, me_nm,  ");
                        sb.AppendLine(" decode(GRP,'10','',jg_nm) JG_NM, bk_cd,  ");
                        sb.AppendLine(" decode(GRP,'10','',custbk_cd)  custbk_cd,  ");
                        sb.AppendLine(" decode(GRP,'10','',ebstax_no)  ebstax_no,  ");
                        sb.AppendLine(" decode(GRP,'10','',bar_cd) bar_cd,  ");
                        sb.AppendLine(" decode(GRP,'10','*.   [ 소 계 ] --------------',bk_nm) bk_nm,  ");
                        sb.AppendLine(" decode(GRP,'10','',out_danga) out_danga, ju_qty, ");
                        sb.AppendLine(" decode(GRP,'10','',out_rate) out_rate, ju_amt,   ");
                        sb.AppendLine(" unit_gb, SET_QTY,   ");
                        sb.AppendLine(" b_qty, b_amt,  ");
                        sb.AppendLine(" decode(GRP,'10','',mecust_nm2) mecust_nm2,  ");
                        sb.AppendLine(" decode(GRP,'10','',pm_remk) pm_remk, decode(GRP,'10','',book_remk) book_remk, ");
                        sb.AppendLine(" GRP   ");
                        sb.AppendLine("               from   ");
                        sb.AppendLine("                     (  ");
                        // Lines come from the V_JUMUN view, and the slip column shown is the
                        // header's order_no. Shipped quantity and amount are fetched per line by
                        // correlated subqueries on BKMECH matching date, tax number, slip number
                        // and line sequence.
                        sb.AppendLine("            SELECT a.SUBL_DATE, a.order_no AS subl_no, max(d.ZONE_NM) ZONE_NM, a.METAX_NO, d.MECUST_NM,   ");
                        sb.AppendLine("                       b.SUBL_SEQ, f_gncode('me_gb', a.me_gb) ME_NM, f_gncode('jg_gb', A.jg_gb) JG_NM,    ");
                        sb.AppendLine("                      b.BK_CD, max(c.custbk_cd) custbk_cd,  max(c.bar_cd) bar_cd, max(c.bk_nm) bk_nm, nvl(b.OUT_DANGA, 0) OUT_DANGA, nvl(sum(b.ju_QTY), 0) ju_QTY, nvl(b.OUT_RATE, 0) OUT_RATE, nvl(sum(b.ju_AMT), 0) ju_AMT,    ");
                        // The set count multiplies each line's BKMECH quantity by the book's
                        // set_qty when unit_gb is above 1, and by 1 otherwise. A unit_gb 3 book
                        // with set_qty 4 and 2 shipped gives 8.
                        sb.AppendLine("                      max(c.unit_gb) unit_gb, sum((CASE When c.unit_gb > 1 Then nvl(c.set_qty, 0) else 1 END) * (select nvl(sum(b_qty),0) from BKMECH where subl_date = a.subl_date and tax_no = a.tax_no and subl_no = a.subl_no and subl_seq = b.subl_seq)) set_qty, ");
                        sb.AppendLine("                      sum((select nvl(sum(b_qty),0) from BKMECH where subl_date = a.subl_date and tax_no = a.tax_no and subl_no = a.subl_no and subl_seq = b.subl_seq)) b_qty,   ");
                        sb.AppendLine("                       sum((select nvl(sum(b_amt),0) from BKMECH where subl_date = a.subl_date and tax_no = a.tax_no and subl_no = a.subl_no and subl_seq = b.subl_seq)) b_amt,    ");
                        // The second receiver name is kept only when the delivery type is '21';
                        // otherwise it is blank.
                        sb.AppendLine("                      decode(max(a.besong_gb),'21',max(a.mecust_nm2),'') mecust_nm2, max(a.pm_remk) pm_remk, max(b.book_remk) book_remk, ");
                        sb.AppendLine("                      (SELECT EBSTAX_NO FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) EBSTAX_NO, ");
                        // GRP adds up GROUPING() over twelve expressions. TAX_NO is not among
                        // them. A plain detail row scores 0.
                        sb.AppendLine("                     ( GROUPING(A.SUBL_DATE) + GROUPING(A.METAX_NO) + GROUPING(d.MECUST_NM) + GROUPING(A.ME_GB) + GROUPING(A.JG_GB) + GROUPING(A.ORDER_NO) + GROUPING(A.SUBL_NO)   ");
                        sb.AppendLine("                     + GROUPING(B.SUBL_SEQ) + GROUPING(B.BK_CD) + GROUPING(F_BOOKCD(B.BK_CD,A.TAX_NO)) + GROUPING(B.OUT_DANGA) + GROUPING(B.OUT_RATE) ) GRP    ");
                        sb.AppendLine("               FROM CHULMT a, V_JUMUN b, BOOKCD c, CUSTME d ");
                        sb.AppendLine("               WHERE a.tax_no = b.tax_no ");
                        sb.AppendLine("                and a.subl_date = b.subl_date  ");
                        sb.AppendLine("                and a.subl_no = b.subl_no  ");
                        sb.AppendLine("                AND A.TAX_NO = C.TAX_NO ");
                        sb.AppendLine("                and b.bk_cd = c.bk_cd  AND b.TAX_NO = C.TAX_NO ");
                        sb.AppendLine("                and a.metax_no = d.metax_no  ");
                        sb.AppendLine("                AND A.TAX_NO = '" + taxNo + "' ");
                        sb.AppendLine("                AND A.SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                        // Lines with no ordered quantity and headers flagged deleted are left out
                        // in both query shapes.
                        sb.AppendLine("                and nvl(b.ju_qty, 0)  > 0    ");
                        sb.AppendLine("                and nvl(a.del_yn, 'N') = 'N'  ");

                        if (txt_BkCd.Text != "")
                        {
                            sb.AppendLine("  AND b.BK_CD = '" + SqlText(txt_BkCd.Text) + "'      ");
                        }
                        if (txt_MetaxNo.Text != "")
                        {
                            sb.AppendLine("  AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "'      ");
                        }
                        if (meGb != "")
                        {
                            sb.AppendLine("  AND a.ME_GB  = '" + meGb + "' ");
                        }
                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND C.PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                        }
                        if (besongGb != "")
                        {
                            sb.AppendLine("  AND a.BESONG_GB  = '" + besongGb + "' ");
                        }
                        if (sublGb != "")
                        {
                            sb.AppendLine("  AND A.SUBL_GB  = '" + sublGb + "' ");
                        }
                        if (jgGb != "")
                        {
                            sb.AppendLine("  AND A.JG_GB  = '" + jgGb + "' ");
                        }
                        // Under ROLLUP, rolling up the rightmost ten expressions leaves SUBL_DATE,
                        // TAX_NO and ORDER_NO, and all ten rolled-up expressions are counted in
                        // GRP. That level gives GRP 10, so it is one subtotal per date and order
                        // number.
                        sb.AppendLine("            GROUP BY ROLLUP(A.SUBL_DATE, A.TAX_NO,A.ORDER_NO, A.SUBL_NO, A.METAX_NO, d.MECUST_NM, A.ME_GB, A.JG_GB, B.SUBL_SEQ, B.BK_CD, F_BOOKCD(B.BK_CD,A.TAX_NO), B.OUT_DANGA, B.OUT_RATE)                                            ");
                        sb.AppendLine("  ) ");
                        // Keeps only detail rows (0) and the per-date-and-order subtotal rows
                        // (10). All other rollup levels, including the grand total, are dropped,
                        // because the grid footer supplies the totals.
                        sb.AppendLine("  WHERE GRP in('0','10')  ");
                    }
                    else
                    {
                        // 출고 상세조회 - 소계 미포함
                        sb.Clear(); 
                        sb.AppendLine("   select subl_date, subl_no, zone_nm, metax_no, mecust_nm,  ");
                        sb.AppendLine("                    subl_seq, me_nm, jg_nm, bk_cd, custbk_cd, ebstax_no,bar_cd, bk_nm, out_danga, ju_qty, out_rate, ju_amt,  ");
                        // Without subtotals the set count is computed in the outer select from the
                        // book's unit_gb and set_qty instead of being summed inside a rollup.
                        sb.AppendLine("                    (CASE When unit_gb > 1 Then nvl(set_qty,0) * nvl(b_qty, 0) else nvl(b_QTY,0) END) SET_QTY,  ");
                        // A constant '0' GRP makes every row count as a detail row in the custom
                        // footer summary.
                        sb.AppendLine("                    b_qty, b_amt, mecust_nm2, pm_remk , book_remk, '0' GRP ");
                        sb.AppendLine("               from   ");
                        sb.AppendLine("                     (  ");
                        sb.AppendLine("             SELECT a.SUBL_DATE, a.order_no AS subl_no, D.ZONE_NM, a.METAX_NO, d.MECUST_NM,  ");
                        // This shape takes the warehouse name from the line's jg_gb. The subtotal
                        // shape takes it from the header's jg_gb.
                        sb.AppendLine("                    b.SUBL_SEQ, f_gncode('me_gb', a.me_gb) ME_NM, f_gncode('jg_gb', b.jg_gb) JG_NM,  ");
                        sb.AppendLine("                    b.BK_CD, c.custbk_cd, c.bar_cd, c.bk_nm, nvl(b.OUT_DANGA, 0) OUT_DANGA, nvl(b.ju_QTY, 0) ju_QTY, nvl(b.OUT_RATE, 0) OUT_RATE, nvl(b.ju_AMT, 0) ju_AMT,  ");
                        sb.AppendLine("                    c.unit_gb, nvl(c.set_qty, 0) set_qty,  ");
                        sb.AppendLine("                    (select nvl(sum(b_qty),0) from BKMECH where subl_date = b.subl_date and tax_no = b.tax_no and subl_no = b.subl_no and subl_seq = b.subl_seq) b_qty,  ");
                        sb.AppendLine("                    (select nvl(sum(b_amt),0) from BKMECH where subl_date = b.subl_date and tax_no = b.tax_no and subl_no = b.subl_no and subl_seq = b.subl_seq) b_amt,  ");
                        sb.AppendLine("                    a.mecust_nm2, a.pm_remk, b.book_remk , (SELECT EBSTAX_NO FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) EBSTAX_NO ");
                        sb.AppendLine("               FROM CHULMT a, V_JUMUN b, BOOKCD c, CUSTME d ");
                        sb.AppendLine("               WHERE a.tax_no = b.tax_no ");
                        sb.AppendLine("                and a.subl_date = b.subl_date  ");
                        sb.AppendLine("                and a.subl_no = b.subl_no  ");
                        sb.AppendLine("                and b.bk_cd = c.bk_cd and b.tax_no = c.tax_no ");
                        sb.AppendLine("                AND A.TAX_NO = C.TAX_NO ");
                        sb.AppendLine("                and a.metax_no = d.metax_no  ");
                        sb.AppendLine("                AND A.TAX_NO = '" + taxNo + "' ");
                        sb.AppendLine(" AND   A.SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                        sb.AppendLine("                and nvl(b.ju_qty, 0) > 0  ");
                        sb.AppendLine("                and nvl(a.del_yn, 'N') = 'N'  ");
                        
                        if (txt_BkCd.Text != "")
                        {
                            sb.AppendLine("  AND b.BK_CD = '" + SqlText(txt_BkCd.Text) + "'      ");
                        }
                        if (txt_MetaxNo.Text != "")
                        {
                            sb.AppendLine("  AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "'      ");
                        }
                        if (meGb != "")
                        {
                            sb.AppendLine("  AND a.ME_GB  = '" + meGb + "' ");
                        }
                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND C.PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                        }
                        if (besongGb != "")
                        {
                            sb.AppendLine("  AND a.BESONG_GB  = '" + besongGb + "' ");
                        }
                        if (sublGb != "")
                        {
                            sb.AppendLine("  AND A.SUBL_GB  = '" + sublGb + "' ");
                        }
                        if (jgGb != "")
                        {
                            sb.AppendLine("  AND A.JG_GB  = '" + jgGb + "' ");
                        }
                        sb.AppendLine("  ) ");
                    }

                    // Both query shapes share this error check, SEQ column, binding and status
                    // message.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    // 순번 컬럼 추가(SEQ)
                    dt.Columns.Add("SEQ");

                    // 조회된 데이터를 grid에 연결한다.
                    tab2_gc_1.DataSource = dt;

                    if (tab2_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        tab2_gc_1.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    return;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// 서점별 출고조회.
        /// </summary>
        private void SearchData3()
        {
            var sb = new StringBuilder();
            string msg = "";
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string meGb = SqlText(lue_MeGb.EditValue.ToString());
            string sublGb = SqlText(lue_SublGb.EditValue.ToString());
            string jgGb = SqlText(lue_JgGb.EditValue.ToString());
            string besongGb = SqlText(lue_BesongGb.EditValue.ToString());
            
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");


                    // 서점별 출고조회
                    sb.Clear();
                    // Groups BKMECH lines per bookstore code for this company. MAX() picks one
                    // name, business number and area per store.
                    sb.AppendLine("SELECT A.METAX_NO, MAX(MECUST_NM) MECUST_NM, MAX(TAX_NO1) TAX_NO1, MAX(C.ZONE_NM) ZONE_NM, F_CTPASS(MAX(B.INS_EMP)) UPD_NM, ");
                    // OUT_DANGA here is the list-price total, the sum of price times quantity, and
                    // DIS_AMT is that total minus the shipped amount. Example: price 10000,
                    // quantity 3 and B_AMT 21000 give OUT_DANGA 30000 and DIS_AMT 9000.
                    sb.AppendLine("       SUM(A.B_QTY) B_QTY, SUM(A.OUT_DANGA*A.B_QTY) OUT_DANGA, SUM(A.B_AMT) B_AMT, SUM(A.OUT_DANGA*A.B_QTY) - SUM(A.B_AMT) DIS_AMT,  ");
                    sb.AppendLine("       (SELECT EBSTAX_NO FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) EBSTAX_NO ");
                    sb.AppendLine("  FROM BKMECH A, CHULMT B, CUSTME C ");
                    sb.AppendLine(" WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO  ");
                    sb.AppendLine("   AND A.METAX_NO = C.METAX_NO  ");
                    // The store is matched against both the line and the header bookstore code, so
                    // a line counts only when both codes equal the CUSTME row.
                    sb.AppendLine("   AND B.METAX_NO = C.METAX_NO  ");
                    sb.AppendLine("   AND CHK_GB >= '3' ");
                    sb.AppendLine("   AND A.TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine("   AND A.SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    if (txt_MetaxNo.Text != "") sb.AppendLine(" AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");

                    if (txt_BkCd.Text != "") sb.AppendLine(" AND A.BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                    
                    if (meGb != "")
                    {
                        sb.AppendLine("  AND B.ME_GB  = '" + meGb + "' ");
                    }
                    // BOOKCD is not joined in this query, so the brand filter is an EXISTS test on
                    // the line's book instead of a direct PUB_CD condition.
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND EXISTS(SELECT 1 FROM BOOKCD WHERE BK_CD =A.BK_CD AND TAX_NO =A.TAX_NO AND PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' )  ");
                    }
                    if (besongGb != "")
                    {
                        sb.AppendLine("  AND B.BESONG_GB  = '" + besongGb + "' ");
                    }
                    if (sublGb != "")
                    {
                        sb.AppendLine("  AND B.SUBL_GB  = '" + sublGb + "' ");
                    }
                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND B.JG_GB  = '" + jgGb + "' ");
                    }
                    // Grouping by tax number as well as store lets the EBSTAX_NO subquery use
                    // A.TAX_NO and A.METAX_NO as grouped columns.
                    sb.AppendLine(" GROUP BY A.TAX_NO, A.METAX_NO ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    // 순번 컬럼 추가(SEQ)
                    dt.Columns.Add("SEQ");

                    // 조회된 데이터를 grid에 연결한다.
                    tab3_gc_1.DataSource = dt;

                    if (tab3_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        tab3_gc_1.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    return;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }


        /// <summary>
        /// 키맵핑 - F3 : 초기화, F10 : 조회, Esc : 닫기
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off before the match, so Shift+F10 or Ctrl+F3 act like
            // the bare keys. Alt is not masked, so Alt combinations fall through to the default
            // handling.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    // PerformClick sends the keys through the same Click handlers as the buttons,
                    // so keyboard and mouse follow one code path.
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    // Keys this switch does not handle go to the base class unchanged. The keys it
                    // handles return true, which marks them as consumed.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        private void txtSublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end-date box starts a search. The start-date box moves to the next
            // control on Enter instead.
            if (e.KeyCode == Keys.Return)
            {
                btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// 매출처 텍스트 키 Enter시 해당 정보 조회
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on an empty name clears the bookstore code, which removes the bookstore
                // condition from the next search.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    // Looks up the typed name. If no code comes back, focus stays on the name box
                    // so the user can retry.
                    SetCustclInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// 매출처 조회버튼 클릭시 해당 정보 조회
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed to the same lookup used by Enter in the name box.
            SetCustclInfo("");
        }

        /// <summary>
        /// 매출처 조회
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL custcl;
            String msg;
            // FindCustcl returns a record plus a message. A message containing "서점" is shown and
            // clears the code. A record with a non-empty METAX_NO then fills both boxes and
            // overwrites the label with msg.
            custcl = Manager.Func.FindCustcl(keyword, out msg);
            if (msg.Contains("서점") == true)
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;
                // After a store is chosen, focus moves on to the book name box.
                txt_BkNm.Focus();
                lbl_topMsg.Text = msg;
            }
        }

        /// <summary>
        /// 매출처명 포커스 이탈시 이벤트
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by reference to the shared reset helper, which works on the
            // name/code pair together.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// 도서명 텍스트 키값 입력 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A non-empty name is looked up first. A search runs only if the name box is still
                // non-empty after the lookup.
                if (txt_BkNm.Text != "") SearchBook(txt_BkNm.Text);
                if (txt_BkNm.Text != "")
                {
                    btn_Search.PerformClick();
                }
            }
        }


        /// <summary>
        /// 도서 검색 버튼 이벤트 처리
        /// </summary>
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Opens the lookup with no search text, then searches only if a book name ended up in
            // the box.
            SearchBook();
            if (txt_BkNm.Text != "")
            {
                btn_Search.PerformClick();
            }
        }


        /// <summary>
        /// 도서코드 조회
        /// </summary>
        private void SearchBook(string txt="", string gb = "")
        {
            Models.BOOKCD bookcd;
            String msg;
            // Only txt is passed on to FindBookcd; gb does not reach the lookup.
            bookcd = Manager.Func.FindBookcd(txt, out msg, false, "");
            // A message containing "도서" goes to the status label. Any other non-empty message is
            // shown in a message box, and the returned book is still copied into both boxes.
            if (msg.Contains("도서"))
            {
                lbl_topMsg.Text = msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);
                }

                // An empty message with an empty BK_CD leaves the boxes unchanged and clears the
                // label. Example: msg "" and BK_CD "B1" instead fill the name and code.
                if (msg == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                }
            }
        }

        /// <summary>
        /// 도서명 포커스 이탈 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Passes the name/code pair to the shared reset helper, matching how the bookstore
            // pair is handled on leave.
            Manager.Func.ResetBookcd(ref txt_BkNm
                , ref txt_BkCd);
        }
        #endregion


        #region *** Grid 그리드 이벤트 처리 ***
        /// <summary>
        /// Custom Summary 
        /// </summary>
        private void tab2_gv_1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            GridView view = sender as GridView;
            // The summary item's Tag, the fourth argument to each GridColumnSummaryItem in the
            // designer, such as "SUM_B_QTY", says which field the item totals.
            string fieldName = (e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag.ToString();

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                // The accumulator is reset at Start so each summary item begins from 0, because
                // all five items share this one field.
                totAmt = 0;
                amt = 0;
            }

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                // Only GRP "0" detail rows are added in. Subtotal rows (GRP "10") are skipped so
                // they are not counted twice. Example: detail B_QTY values 3 and 5 plus their
                // subtotal 8 give a footer of 8, not 16.
                if (view.GetRowCellValue(e.RowHandle, view.Columns["GRP"]).ToString() == "0")
                {
                    switch (fieldName)
                    {
                        case "SUM_JU_QTY":
                            // TryParse sets amt to 0 for a blank or non-numeric cell, so such a
                            // cell adds nothing to the total.
                            double.TryParse(e.GetValue("JU_QTY").ToString(), out amt);
                            totAmt += amt;
                            break;
                        case "SUM_JU_AMT":
                            double.TryParse(e.GetValue("JU_AMT").ToString(), out amt);
                            totAmt += amt;
                            break;
                        case "SUM_B_QTY":
                            double.TryParse(e.GetValue("B_QTY").ToString(), out amt);
                            totAmt += amt;
                            break;
                        case "SUM_B_AMT":
                            double.TryParse(e.GetValue("B_AMT").ToString(), out amt);
                            totAmt += amt;
                            break;
                        case "SUM_SET_QTY":
                            double.TryParse(e.GetValue("SET_QTY").ToString(), out amt);
                            totAmt += amt;
                            break;
                    }
                }
            }

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                // Each item receives the accumulated total rounded to two decimals. Items whose
                // Tag matches no case get no TotalValue.
                switch (fieldName)
                {
                    case "SUM_JU_QTY":
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                    case "SUM_JU_AMT":
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                    case "SUM_B_QTY":
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                    case "SUM_B_AMT":
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                    case "SUM_SET_QTY":
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                }
            }
        }
        #endregion

        #region *** 프린트 ***
        /// <summary>
        /// 엑셀
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid view of the visible tab. Each tab keeps its own rows, so only the
            // current results are written.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                Manager.Func.ExportExcel(tab1_gv_1);
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
                Manager.Func.ExportExcel(tab2_gv_1);
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
                Manager.Func.ExportExcel(tab3_gv_1);
        }

        /// <summary>
        /// 출력
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            // The tab caption becomes the report title for the first two tabs. The bookstore tab
            // passes the form's Text instead.
            string title = xtraTabControl1.TabPages[xtraTabControl1.SelectedTabPageIndex].Text;
            // The books tab passes null for the first collection, then its numeric columns as a
            // second collection, then BK_NM as the last argument. The detail tab lists its printed
            // columns explicitly and passes MECUST_NM2 last.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                CommService.Get().PrintToDefaultReport(
                        tab1_gv_1,
                        title,
                        true,
                        true,
                        null,
                        new GridColumnCollection(this.tab1_gv_1.VisibleColumns.View) { JU_QTY, JU_AMT, B_QTY, B_AMT, QTY1, QTY2, SUM_QTY, SET_QTY },
                        BK_NM);
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
                CommService.Get().PrintToDefaultReport(
                        tab2_gv_1,
                        title,
                        true,
                        true,
                        new GridColumnCollection(this.tab2_gv_1.VisibleColumns.View) { SUBL_DATE2, SUBL_NO2, MECUST_NM2, SUBL_SEQ2, ME_NM2, JG_NM2, BK_NM2, OUT_DANGA2, OUT_RATE2, JU_QTY2, JU_AMT2, B_QTY2, B_AMT2, SET_QTY2 },
                        new GridColumnCollection(this.tab2_gv_1.VisibleColumns.View) { JU_QTY2, JU_AMT2, B_QTY2, B_AMT2, SET_QTY2 },
                        MECUST_NM2);
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
                CommService.Get().PrintToDefaultReport(
                        tab3_gv_1,
                        this.Text,
                        false,
                        true,
                        null,
                        null,
                        MECUST_NM3);
        }
        #endregion
    }

}
