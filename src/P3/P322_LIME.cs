/*
 * A WinForms screen that queries return records from BANPDT for the logged-in TaxNo and shows them
 * on three grid tabs. The first tab groups by book and warehouse code, the second lists detail
 * rows (optionally with slip subtotals) and the third groups by METAX_NO. On load the lookups are
 * filled from code lists and CUSTCH, and ClearText resets the filters. The search button, F10, or
 * Enter in the end date runs the SearchData method for the active tab. Each SearchData method
 * builds SQL text from the shared filter controls, runs it through Manager.DB and binds the
 * resulting DataTable to that tab's grid. The second tab's footer totals and subtotal colouring
 * depend on the GID column the query returns.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Windows.Forms;
using static DorviRen.Models;
using System.Data;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using DevExpress.Export;

namespace DorviRen.Forms.P3
{
    public partial class P322_LIME : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Running total and per-row scratch value for tab2_gv_1_CustomSummaryCalculate; both
        /// summary items use these same two fields, reset at each Start.
        /// </summary>
        double totAmt = 0;
        double amt = 0;
        
        public P322_LIME()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes a value fit to sit inside single-quoted SQL text: null becomes an empty string and
        /// each quote is doubled, so "a'b" becomes "a''b". Every user or login value concatenated
        /// into the queries below passes through here.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the lookups first so that ClearText can then select their first items and leave
        /// every lookup with a non-null EditValue, which the search methods call ToString on.
        /// </summary>
        private void P322_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
        }

        /// <summary>
        /// Runs once the form is visible, the point where giving focus to the start date takes
        /// effect.
        /// </summary>
        private void P322_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txtSublDate1;
            txtSublDate1.Focus();
        }

        private void LookUpEditSetting()
        {
            string msg = "";
            string taxno = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();

            List<LueModel> list = new List<LueModel>();
            // Return-status codes come straight from FindGncodeList; no extra blank row is
            // inserted here, so item 0 is whatever that call returns first.
            list = Manager.Func.FindGncodeList("rtn_gb", out msg, "", "", "Y", "전체", true);
            this.lue_RtnGb.Properties.DataSource = list;
            this.lue_RtnGb.Properties.DisplayMember = "DISPLAY";
            this.lue_RtnGb.Properties.ValueMember = "VALUE";

            this.lue_RtnGb.Properties.PopulateColumns();
            this.lue_RtnGb.Properties.Columns[0].Visible = false;
            this.lue_RtnGb.Properties.Columns[1].Visible = false;
            this.lue_RtnGb.Properties.Columns[2].Caption = "반품상태";

            this.lue_RtnGb.EditValue = "";

            List<LueModel> list2 = new List<LueModel>();
            // Only codes starting with 2 are requested through the extra condition text, then a
            // blank-valued "전체" row is put at index 0 so ItemIndex 0 means no filter.
            list2 = Manager.Func.FindGncodeList("subl_gb", out msg, "", "  and fld_code like '2%' ", "Y", "전체", true);
            list2.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            this.lue_SublGb.Properties.DataSource = list2;
            this.lue_SublGb.Properties.DisplayMember = "DISPLAY";
            this.lue_SublGb.Properties.ValueMember = "VALUE";

            this.lue_SublGb.Properties.PopulateColumns();
            this.lue_SublGb.Properties.Columns[0].Visible = false;
            this.lue_SublGb.Properties.Columns[1].Visible = false;
            this.lue_SublGb.Properties.Columns[2].Caption = "반품구분";

            this.lue_SublGb.EditValue = "";

            List<LueModel> list3 = new List<LueModel>();
            list3 = Manager.Func.FindGncodeList("jg_gb", out msg, "", "", "Y", "전체", true);
            this.lue_JgGb.Properties.DataSource = list3;
            this.lue_JgGb.Properties.DisplayMember = "DISPLAY";
            this.lue_JgGb.Properties.ValueMember = "VALUE";

            this.lue_JgGb.Properties.PopulateColumns();
            this.lue_JgGb.Properties.Columns[0].Visible = false;
            this.lue_JgGb.Properties.Columns[1].Visible = false;
            this.lue_JgGb.Properties.Columns[2].Caption = "창고구분";

            this.lue_JgGb.EditValue = "";

            List<LueModel> list4 = new List<LueModel>();
            sb.Clear();
            // The brand list is read from CUSTCH for the login TaxNo only, shown as code-name,
            // with a blank "전체" entry prepended below.
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine("WHERE TAX_NO = '" + SqlValue(taxno) + "' ");
            list4 = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out msg, "");
            list4.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            this.lue_PubCd.Properties.DataSource = list4;
            this.lue_PubCd.Properties.DisplayMember = "DISPLAY";
            this.lue_PubCd.Properties.ValueMember = "VALUE";

            this.lue_PubCd.Properties.PopulateColumns();
            this.lue_PubCd.Properties.Columns[0].Visible = false;
            this.lue_PubCd.Properties.Columns[1].Visible = false;
            this.lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";

            this.lue_PubCd.EditValue = "";

        }

        /// <summary>
        /// Exports whichever grid view belongs to the selected tab; any index other than 0 or 1
        /// falls to the third tab's view, named after the form.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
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
        /// The subtotal checkbox is enabled only on the detail tab (index 1), the one place
        /// SearchData2 reads it; every tab change also clears the status label and returns focus to
        /// the start date.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                this.chk_Gb.Enabled = false;
                this.lbl_topMsg.Text = "";
                txtSublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                this.chk_Gb.Enabled = true;
                this.lbl_topMsg.Text = "";
                txtSublDate1.Focus();
            }
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets every filter to its default: both dates to today, the date-type radio to the
        /// login's BansearchGb, lookups to item 0 or empty, and book and bookstore fields blanked.
        /// Only the currently selected tab's grid loses its data, filter and sort; the other tabs
        /// keep their last results.
        /// </summary>
        private void ClearText()
        {
            txtSublDate1.DateTime = DateTime.Now;
            txtSublDate2.DateTime = DateTime.Now;
            this.rdo_DateGb.EditValue = LoginInfo.Default.BansearchGb;
            this.lue_RtnGb.ItemIndex = 0;
            this.lue_JgGb.ItemIndex = 0;
            // Clearing the same lookup twice has no further effect.
            this.lue_JgGb.ItemIndex = 0;
            this.lue_SublGb.ItemIndex = 0;
            this.lue_PubCd.EditValue = "";
            this.chk_Gb.Checked = false;
            this.txt_BkCd.Text = "";
            this.txt_BkNm.Text = "";
            this.txt_MecustNm.Text = "";
            this.txt_MetaxNo.Text = "";
            if (this.xtraTabControl1.SelectedTabPageIndex == 0)
            {
                this.chk_Gb.Enabled = false;

                this.tab1_gv_1.ActiveFilter.Clear();
                this.tab1_gv_1.SortInfo.Clear();
                tab1_gc_1.DataSource = null;
            }
            else if (this.xtraTabControl1.SelectedTabPageIndex == 1)
            {
                this.chk_Gb.Enabled = true;

                this.tab2_gv_1.ActiveFilter.Clear();
                this.tab2_gv_1.SortInfo.Clear();
                tab2_gc_1.DataSource = null;
            }
            else
            {
                this.chk_Gb.Enabled = false;

                this.tab3_gv_1.ActiveFilter.Clear();
                this.tab3_gv_1.SortInfo.Clear();
                tab3_gc_1.DataSource = null;
            }
            this.lbl_topMsg.Text = "";
            txtSublDate1.Focus();
        }

        /// <summary>
        /// Requires both date boxes to hold text, then routes by tab index, so the search that runs
        /// always matches the visible grid. A start date later than the end date is not rejected;
        /// the BETWEEN condition then matches no rows and the grid shows the no-data message.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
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
        /// Per-book totals for the first tab. Filter values are read here on the calling path, and
        /// the query itself runs later inside the BeginInvoke callback on the UI thread, behind a
        /// wait form. Dates are formatted as eight-digit year-month-day strings, matching the text
        /// compared by BETWEEN.
        /// </summary>
        private void SearchData1()
        {

            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxno = LoginInfo.Default.TaxNo;
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string rtnGb = lue_RtnGb.EditValue.ToString();
            string sublGb = lue_SublGb.EditValue.ToString();
            string jgGb = lue_JgGb.EditValue.ToString();

            // The wait form is shown inside the queued callback and closed in its finally block,
            // so it closes even when the query fails or returns early.
            var splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    //Grid Data 조회
                    sb.Clear();
                    // One result row per BK_CD and JG_GB pair; the book, brand and price columns
                    // use MAX because they are single-valued within a book, and B_QTY and B_AMT
                    // are summed.
                    sb.AppendLine(" SELECT A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD,F_CUSTCH(MAX(B.PUB_CD)) PUB_NM, ");
                    sb.AppendLine("        MAX(A.OUT_DANGA) OUT_DANGA, F_GNCODE('jg_gb', JG_GB) JG_NM, ");
                    sb.AppendLine("        SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT, ");
                    // The four DEGI columns call F_JGCHKPUB_BAN with the end date and the codes S,
                    // J, H and Z for each book; MAX collapses the repeated per-row value to one
                    // per group.
                    sb.AppendLine("        MAX(F_JGCHKPUB_BAN('" + sublDate2 + "', 'S', A.BK_CD, A.TAX_NO)) DEGI_SQTY, ");
                    sb.AppendLine("        MAX(F_JGCHKPUB_BAN('" + sublDate2 + "', 'J', A.BK_CD, A.TAX_NO)) DEGI_JQTY, ");
                    sb.AppendLine("        MAX(F_JGCHKPUB_BAN('" + sublDate2 + "', 'H', A.BK_CD, A.TAX_NO)) DEGI_HQTY, ");
                    sb.AppendLine("        MAX(F_JGCHKPUB_BAN('" + sublDate2 + "', 'Z', A.BK_CD, A.TAX_NO)) DEGI_ZQTY ");
                    sb.AppendLine("   FROM BANPDT A, BOOKCD B ");
                    sb.AppendLine("  WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
                    // The date-type radio picks which column the range applies to: "S" filters
                    // SUBL_DATE, anything else TAX_DATE.
                    if (this.rdo_DateGb.EditValue.ToString() == "S") sb.AppendLine(" AND A.SUBL_DATE "); else sb.AppendLine(" AND A.TAX_DATE ");
                    sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                    sb.AppendLine("AND A.TAX_NO = '" + SqlValue(taxno) + "' ");
                    // Each optional filter is appended only when its control is non-empty, so a
                    // blank code, a blank lookup value or the "전체" entry adds no condition.
                    if (this.txt_BkCd.Text != "")
                    {
                        sb.AppendLine("  AND A.BK_CD = '" + SqlValue(this.txt_BkCd.Text) + "'      ");
                    }
                    if (this.txt_MetaxNo.Text != "")
                    {
                        sb.AppendLine("  AND A.METAX_NO = '" + SqlValue(this.txt_MetaxNo.Text) + "'      ");
                    }
                    // The brand filter applies to BOOKCD's PUB_CD, the joined book table, not to
                    // the return row itself.
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND B.PUB_CD = '" + SqlValue(this.lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    if (lue_RtnGb.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND A.RTN_GB  = '" + SqlValue(lue_RtnGb.EditValue.ToString()) + "'  ");
                    }
                    if (sublGb != "")
                    {
                        sb.AppendLine("  AND A.SUBL_GB  = '" + SqlValue(sublGb) + "'  ");
                    }
                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND A.JG_GB  = '" + SqlValue(jgGb) + "'  ");
                    }
                    sb.AppendLine(" GROUP BY A.BK_CD, A.JG_GB ");

                    // A non-empty msg from SelectQryDataTable signals a failed query; the method
                    // shows it and stops without touching the grid, so the previous result stays
                    // bound.
                    DataTable orderHead = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    // Adds a SEQ column so the grid's sequence column binds to an existing field;
                    // no values are written into it here.
                    orderHead.Columns.Add("SEQ");
                    
                    this.tab1_gc_1.DataSource = orderHead;


                    // RowCount is read after binding, so the status text reflects the rows the
                    // view actually shows.
                    if (this.tab1_gv_1.RowCount == 0)
                    {
                        this.lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }
                    this.lbl_topMsg.Text = "조회 완료 !!";
                    this.tab1_gc_1.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }


            }));
        }

        /// <summary>
        /// Detail rows for the second tab, joined to CUSTME for bookstore name and zone and to
        /// BOOKCD for the brand filter; rows with zero or null B_QTY are dropped in both variants.
        /// With the subtotal box checked it uses a ROLLUP query, otherwise a flat list ordered by
        /// date, slip and line.
        /// </summary>
        private void SearchData2()
        {

            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxno = LoginInfo.Default.TaxNo;
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string rtnGb = lue_RtnGb.EditValue.ToString();
            string sublGb = lue_SublGb.EditValue.ToString();
            string jgGb = lue_JgGb.EditValue.ToString();

            var splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    //Grid Data 조회
                    if (chk_Gb.Checked)
                    {
                        sb.Clear();
                        // Outer select blanks the descriptive columns on subtotal rows (GID not 0)
                        // via DECODE and puts a subtotal label in BK_NM, while B_QTY, B_AMT and
                        // GID pass through unchanged.
                        sb.AppendLine("SELECT DECODE(GID,0,SUBL_DATE,'') SUBL_DATE, DECODE(GID,0,TAX_DATE,'') TAX_DATE, DECODE(GID,0,ZONE_NM,'') ZONE_NM,  ");
                        sb.AppendLine("  DECODE(GID,0,METAX_NO,'') METAX_NO, DECODE(GID,0,MECUST_NM,'') MECUST_NM, DECODE(GID,0,SUBL_NO,'') SUBL_NO, DECODE(GID,0,SUBL_SEQ,'') SUBL_SEQ, ");
                        sb.AppendLine("  DECODE(GID,0,BK_CD,'') BK_CD, DECODE(GID,0,BK_NM,' *.   [ 소 계 ] --------------') BK_NM, ");
                        sb.AppendLine("  DECODE(GID,0,OUT_DANGA,'') OUT_DANGA, B_QTY, DECODE(GID,0,OUT_RATE,'') OUT_RATE, B_AMT, ");
                        sb.AppendLine("  DECODE(GID,0,JG_NM,'') JG_NM, DECODE(GID,0,BAR_CD,'') BAR_CD, DECODE(GID,0,RTN_GBNM,'') RTN_GBNM, GID ");
                        sb.AppendLine("FROM ");
                        sb.AppendLine("(  ");
                        sb.AppendLine("SELECT SUBL_DATE, MAX(TAX_DATE) TAX_DATE, SUBL_NO, MAX(B.ZONE_NM) ZONE_NM, MAX(A.METAX_NO) METAX_NO, MAX(B.MECUST_NM) MECUST_NM, SUBL_SEQ,  ");
                        sb.AppendLine("  MAX(JG_GB) JG_GB, F_GNCODE('jg_gb',MAX(JG_GB)) JG_NM, MAX(A.BK_CD) BK_CD, MAX(BAR_CD) BAR_CD, MAX(BK_NM) BK_NM,  ");
                        sb.AppendLine("  MAX(A.OUT_DANGA) OUT_DANGA, MAX(OUT_RATE) OUT_RATE, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,F_GNCODE('rtn_gb',MAX(A.RTN_GB)) RTN_GBNM,");
                        // GID is the count of rolled-up keys. A detail line (date, slip, line all
                        // present) gets 0, a per-slip total within a date gets 1, a per-date total
                        // 2 and the grand total 3.
                        sb.AppendLine("  GROUPING(SUBL_DATE) + GROUPING(SUBL_NO) + GROUPING(SUBL_SEQ) GID");
                        sb.AppendLine("FROM BANPDT A, CUSTME B, BOOKCD C  ");
                        sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO AND A.BK_CD = C.BK_CD AND A.TAX_NO = C.TAX_NO ");
                        if (this.rdo_DateGb.EditValue.ToString() == "S") sb.AppendLine(" AND A.SUBL_DATE "); else sb.AppendLine(" AND A.TAX_DATE ");
                        sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                        sb.AppendLine("AND A.TAX_NO = '" + SqlValue(taxno) + "' ");
                        if (this.txt_BkCd.Text != "")
                        {
                            sb.AppendLine("  AND A.BK_CD = '" + SqlValue(this.txt_BkCd.Text) + "'      ");
                        }
                        if (this.txt_MetaxNo.Text != "")
                        {
                            sb.AppendLine("  AND A.METAX_NO = '" + SqlValue(this.txt_MetaxNo.Text) + "'      ");
                        }
                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND C.PUB_CD = '" + SqlValue(this.lue_PubCd.EditValue.ToString()) + "' ");
                        }
                        if (lue_RtnGb.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND A.RTN_GB  = '" + SqlValue(lue_RtnGb.EditValue.ToString()) + "'  ");
                        }
                        if (sublGb != "")
                        {
                            sb.AppendLine("  AND A.SUBL_GB  = '" + SqlValue(sublGb) + "'  ");
                        }
                        if (jgGb != "")
                        {
                            sb.AppendLine("  AND A.JG_GB  = '" + SqlValue(jgGb) + "'  ");
                        }
                        sb.AppendLine("AND NVL(B_QTY,0) > 0  ");
                        // ROLLUP adds the subtotal levels described by GID; the outer WHERE keeps
                        // only 0 and 1, so each slip's lines are followed by one slip subtotal and
                        // date and grand totals are discarded.
                        sb.AppendLine("GROUP BY ROLLUP(SUBL_DATE, SUBL_NO, SUBL_SEQ) ");
                        sb.AppendLine(") ");
                        sb.AppendLine("WHERE GID IN (0,1) ");
                    }
                    else
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT SUBL_DATE, TAX_DATE, A.TAX_NO, SUBL_NO, B.ZONE_NM, A.METAX_NO, B.MECUST_NM, SUBL_SEQ, JG_GB, F_GNCODE('jg_gb',JG_GB) JG_NM,  ");
                        // The flat query returns GID as literal 0 so the footer summary and row
                        // styling treat every row as a detail row.
                        sb.AppendLine("       A.BK_CD, BAR_CD, BK_NM, A.OUT_DANGA, OUT_RATE, B_QTY, B_AMT, F_GNCODE('rtn_gb',A.RTN_GB) RTN_GBNM, 0 GID ");
                        sb.AppendLine("FROM BANPDT A, CUSTME B, BOOKCD C   ");
                        sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO AND A.BK_CD = C.BK_CD AND A.TAX_NO = C.TAX_NO  ");
                        if (this.rdo_DateGb.EditValue.ToString() == "S") sb.AppendLine(" AND A.SUBL_DATE "); else sb.AppendLine(" AND A.TAX_DATE ");
                        sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                        sb.AppendLine("AND A.TAX_NO = '" + SqlValue(taxno) + "' ");
                        if (this.txt_BkCd.Text != "")
                        {
                            sb.AppendLine("  AND A.BK_CD = '" + SqlValue(this.txt_BkCd.Text) + "'      ");
                        }
                        if (this.txt_MetaxNo.Text != "")
                        {
                            sb.AppendLine("  AND A.METAX_NO = '" + SqlValue(this.txt_MetaxNo.Text) + "'      ");
                        }
                        if (lue_PubCd.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND C.PUB_CD = '" + SqlValue(this.lue_PubCd.EditValue.ToString()) + "' ");
                        }
                        if (lue_RtnGb.EditValue.ToString() != "")
                        {
                            sb.AppendLine("  AND A.RTN_GB  = '" + SqlValue(lue_RtnGb.EditValue.ToString()) + "' ");
                        }
                        if (sublGb != "")
                        {
                            sb.AppendLine("  AND A.SUBL_GB  = '" + SqlValue(sublGb) + "'  ");
                        }
                        if (jgGb != "")
                        {
                            sb.AppendLine("  AND A.JG_GB  = '" + SqlValue(jgGb) + "'  ");
                        }
                        sb.AppendLine("AND NVL(B_QTY,0) > 0  ");
                        sb.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO, A.SUBL_SEQ");
                    }

                    // Both query variants share this execution, error check and binding path.
                    DataTable orderHead = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    orderHead.Columns.Add("SEQ");

                    this.tab2_gc_1.DataSource = orderHead;


                    if (this.tab2_gv_1.RowCount == 0)
                    {
                        this.lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }
                    this.lbl_topMsg.Text = "조회 완료 !!";
                    this.tab2_gc_1.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }


            }));
        }

        /// <summary>
        /// Per-bookstore totals for the third tab, grouped by METAX_NO. The bookstore name comes
        /// from F_CUSTME and zone and business number are taken with MAX.
        /// </summary>
        private void SearchData3()
        {

            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxno = LoginInfo.Default.TaxNo;
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string rtnGb = lue_RtnGb.EditValue.ToString();
            string sublGb = lue_SublGb.EditValue.ToString();
            string jgGb = lue_JgGb.EditValue.ToString();

            var splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    //Grid Data 조회
                             sb.Clear();
                    sb.AppendLine("SELECT A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, MAX(ZONE_NM) ZONE_NM, MAX(TAX_NO1) TAX_NO1, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT  ");
                    sb.AppendLine("FROM BANPDT A, CUSTME B  ");
                    sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                    if (this.rdo_DateGb.EditValue.ToString() == "S") sb.AppendLine(" AND A.SUBL_DATE "); else sb.AppendLine(" AND A.TAX_DATE ");
                    sb.AppendLine(" BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                    sb.AppendLine("AND A.TAX_NO = '" + SqlValue(taxno) + "' ");
                    if (this.txt_BkCd.Text != "")
                    {
                        sb.AppendLine("  AND A.BK_CD = '" + SqlValue(this.txt_BkCd.Text) + "'      ");
                    }
                    if (this.txt_MetaxNo.Text != "")
                    {
                        sb.AppendLine("  AND A.METAX_NO = '" + SqlValue(this.txt_MetaxNo.Text) + "'      ");
                    }
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        // BOOKCD is not joined in this query, so the brand filter is an EXISTS
                        // check on the row's book; a join could repeat a return row per matching
                        // book record and inflate the sums.
                        sb.AppendLine("  AND EXISTS(SELECT 1 FROM BOOKCD WHERE BK_CD =A.BK_CD AND TAX_NO =A.TAX_NO AND PUB_CD = '" + SqlValue(this.lue_PubCd.EditValue.ToString()) + "' )  ");
                    }
                    if (lue_RtnGb.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND A.RTN_GB  = '" + SqlValue(lue_RtnGb.EditValue.ToString()) + "'  ");
                    }
                    if (sublGb != "")
                    {
                        sb.AppendLine("  AND A.SUBL_GB  = '" + SqlValue(sublGb) + "'  ");
                    }
                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND A.JG_GB  = '" + SqlValue(jgGb) + "'  ");
                    }
                    sb.AppendLine(" GROUP BY A.METAX_NO ");

                    DataTable orderHead = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    orderHead.Columns.Add("SEQ");

                    this.tab3_gc_1.DataSource = orderHead;


                    if (this.tab3_gv_1.RowCount == 0)
                    {
                        this.lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }
                    this.lbl_topMsg.Text = "조회 완료 !!";
                    this.tab3_gc_1.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }


            }));
        }

        #region 버튼 이벤트

        /// <summary>
        /// Form-wide shortcuts handled before the focused control sees the key. Shift and Control
        /// are masked off, so Shift+F10 or Ctrl+F3 act like the bare keys, while Alt combinations
        /// do not match and fall through to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    this.btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    this.btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;

                default: return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the shortcut as handled so the focused control does not also
            // receive it.
            return true;
        }

        #endregion

        /// <summary>
        /// Enter in the end date runs the search for the active tab straight away.
        /// </summary>
        private void txtSublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// Enter with an empty bookstore name clears the hidden code so no bookstore filter
        /// applies; with text it runs the lookup and keeps focus in the box if no code came back.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.txt_MecustNm.Text == "")
                {
                    this.txt_MetaxNo.Text = "";
                    this.txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    this.SetCustclInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "")
                    {
                        this.txt_MecustNm.Focus();
                    }
                }
            }

        }

        /// <summary>
        /// An empty keyword is passed, so the lookup starts unfiltered.
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            this.SetCustclInfo("");
        }

        /// <summary>
        /// Takes the bookstore found by Manager.Func.FindCustcl for the keyword. A message
        /// mentioning 서점 is shown in the status label and clears the code. A returned non-empty
        /// METAX_NO fills both the code and the name and moves focus on to the book name box.
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            CUSTCL custcl;
            string msg;
            custcl = Manager.Func.FindCustcl(keyword, out msg, "", "", "");
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;
                txt_BkNm.Focus();
                lbl_topMsg.Text = msg;
            }
        }
        /// <summary>
        /// Hands both bookstore boxes by ref to Manager.Func.ResetCustcl when the name box loses
        /// focus.
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// Enter runs the book lookup when there is text, then searches only if the name box still
        /// holds text after the lookup.
        /// </summary>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm.Text != "") this.SearchBook(txt_BkNm.Text);
                if (txt_BkNm.Text != "")
                {
                    this.btn_Search.PerformClick();
                }
            }
        }

        /// <summary>
        /// The search runs after the lookup only when a book name is left in the box.
        /// </summary>
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            this.SearchBook();
            if (txt_BkNm.Text != "")
            {
                this.btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// Fills txt_BkNm and txt_BkCd from Manager.Func.FindBookcd. A message mentioning 도서 goes
        /// to the status label. Any other non-empty message is shown in a dialog. An empty message
        /// with an empty BK_CD leaves both boxes unchanged. Otherwise the returned name and code
        /// are copied in.
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            BOOKCD bookcd = new BOOKCD();
            string msg;
            bookcd = Manager.Func.FindBookcd(txt, out msg);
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
                //도서 조회 창 닫을때도 이곳 타는 오류 있어서 수정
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
        /// Hands both book boxes by ref to Manager.Func.ResetBookcd when the name box loses focus.
        /// </summary>
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        /// <summary>
        /// Computes the two custom footer totals of the detail grid, identified by the Tag strings
        /// SUM_B_QTY and SUM_B_AMT. Only rows whose GID is "0" are added, so slip subtotal rows are
        /// not counted twice. For example, lines of 3 and 5 plus their subtotal row of 8 give a
        /// footer of 8, not 16.
        /// </summary>
        private void tab2_gv_1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            GridView view = sender as GridView;
            string summaryOption = (e.Item as GridSummaryItem).Tag.ToString();
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                totAmt = 0;
                amt = 0;
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                if (view.GetRowCellValue(e.RowHandle, view.Columns["GID"]).ToString() == "0")
                {
                    switch (summaryOption)
                    {
                        case "SUM_B_QTY":
                            // A value that fails to parse sets amt to 0, so such rows add nothing.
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
                switch (summaryOption)
                {
                    case "SUM_B_QTY":
                        // The total is rounded to two decimals before the footer's N0 format
                        // displays it.
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                    case "SUM_B_AMT":
                        e.TotalValue = Math.Round(totAmt, 2);
                        break;
                }
            }
        }

        /// <summary>
        /// Colours the book, price, status, rate, quantity and amount cells of slip subtotal rows
        /// (GID "1") in Linen with black text; a null GID is treated as a detail row.
        /// </summary>
        private void tab2_gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            string chk = tab2_gv_1.GetRowCellValue(e.RowHandle, GID2) == null ? "0" : tab2_gv_1.GetRowCellValue(e.RowHandle, GID2).ToString();

            if (chk == "1")
            {
                if (e.Column.Name.Equals("BK_NM2") || e.Column.Name.Equals("OUT_DANGA2") || e.Column.Name.Equals("RTN_GBNM2") || e.Column.Name.Equals("OUT_RATE2") || e.Column.Name.Equals("B_QTY2") || e.Column.Name.Equals("B_AMT2"))
                {
                    e.Appearance.BackColor = System.Drawing.Color.Linen;
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }
    }
}
