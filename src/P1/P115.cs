/*
 * Imports order lines from an external source into local header and detail tables for a chosen
 * date range, then shows them as a master/detail pair of grids. The Transfer button runs
 * kobicData_Send, which reads the source rows, groups them into headers (KOBICMST) and lines
 * (KOBICDTL), queues every INSERT, runs the queue in one Manager.DB.ExecuteQryList call and then
 * refreshes through SearchData. SearchData fills gc_1 from KOBICMST, and each change of the
 * focused gv_1 row calls SearchData2, which loads that header's lines into gc_2. The second tab
 * (index 1) uses gc_3, and the Clear, Search and Excel handlers branch on the selected tab. Every
 * query is scoped by the logged-in taxNo, and each database call reports failure through the
 * shared msg field.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P1
{
    public partial class P115 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-created controls and layout items that InitializeComponent builds; code below
        /// reaches only some of them by name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Orderpia;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraEditors.SimpleButton btn_Ord;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraEditors.SimpleButton btnCustme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.RadioGroup rdo_Send;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.SimpleButton btn_Rematch;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Header grid bound by SearchData to KOBICMST rows; its focused row drives the detail grid
        /// gc_2.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn OUTBOUND_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ME_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn DELIVERY_CD;
        private DevExpress.XtraGrid.Columns.GridColumn MOVE_YN;
        private DevExpress.XtraGrid.Columns.GridColumn ERROR_TEXT2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_X1;
        private DevExpress.XtraGrid.Columns.GridColumn ERROR_YN;
        private DevExpress.XtraGrid.Columns.GridColumn ME_GB;
        /// <summary>
        /// Detail grid bound by SearchData2 to the KOBICDTL lines of the focused header, joined
        /// with stock columns from BOOKCD.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn LINE_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn ITEM_NM;
        private DevExpress.XtraGrid.Columns.GridColumn PRICE;
        private DevExpress.XtraGrid.Columns.GridColumn DISCOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn ORDER_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn MOVE_YN2;
        private DevExpress.XtraGrid.Columns.GridColumn ERROR_TEXT;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BTN_X2;
        private DevExpress.XtraLayout.LayoutControlGroup Root4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Grid on the second tab; the Excel button exports its view gv_3 when that tab is
        /// selected.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn STORE_CD;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraEditors.TextEdit txt_StoreCd1;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm1;
        private DevExpress.XtraEditors.SimpleButton btn_Custme1;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.SeparatorControl separatorControl11;
        private DevExpress.XtraEditors.TextEdit txt_StoreCd2;
        private DevExpress.XtraEditors.SimpleButton btn_Custme2;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm2;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo2;
        private DevExpress.XtraEditors.TextEdit txt_UpdNm2;
        private DevExpress.XtraEditors.TextEdit txt_UpdEmp2;
        private DevExpress.XtraEditors.TextEdit txt_UpdDate2;
        private DevExpress.XtraEditors.TextEdit txt_OldCustNo2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem211;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem221;
        private DevExpress.XtraLayout.LayoutControlItem item_WorkGb;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY10;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY20;
        private DevExpress.XtraGrid.Columns.GridColumn MEDG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn JG_QTY;
        /// <summary>
        /// Container for designer components, created and disposed by the designer-generated part
        /// of the class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read once when the form is created; it filters every query and is written into each
        /// inserted header and detail row.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo;
        /// <summary>
        /// Stored as INS_EMP on every row the import inserts.
        /// </summary>
        private string empNo = LoginInfo.Default.EmpNo;
        /// <summary>
        /// Receives the error text from each Manager.DB call through an out argument; code treats
        /// an empty string as success, so each check reads the value the call just before it wrote.
        /// </summary>
        private string msg = "";
        private string enterVn = "N";

        public P115()
        {
            InitializeComponent();
        }

        #region Event Area

        /// <summary>
        /// The lookup has to be filled before ClearText runs, because ClearText sets
        /// lue_JgGb.ItemIndex to 0, which selects the first entry of that data source.
        /// </summary>
        private void P115_Load(object sender, EventArgs e)
        {
            LookupEditSetting();

            ClearText();
        }

        /// <summary>
        /// Runs once the form is on screen and puts the caret in the start-date box.
        /// </summary>
        private void P115_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// Tab index 1 is the second page; any other index resets the first page's filters and both
        /// of its grids.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                ClearText();
            }
            else
            {
                if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    ClearText2();
                    ClearText3();
                }
            }
        }

        /// <summary>
        /// Resets the first tab: both ends of the date range go to today, the customer filter boxes
        /// are emptied, the radio group is set to N and the lookup returns to its first entry.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            rdo_Send.Text = "N";
            lue_JgGb.ItemIndex = 0;

            lbl_topMsg.Text = "";

            // Filters and sort settings are cleared before the data source is dropped, so the next
            // bind starts with neither.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;

            txt_SublDate1.Focus();
        }

        /// <summary>
        /// Enter in the customer-name box resolves the name first and then always runs a search,
        /// even when the box is empty.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Manager.Func.SearchCustcl receives both boxes by ref; SearchData filters on
                // txt_MetaxNo only while this name box is not empty.
                if (txt_MecustNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, txt_MecustNm.Text);
                }

                btn_Search.PerformClick();
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are handed to ResetCustcl each time the name box loses focus.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// Opens the customer search with an empty term and shows its return text in the top
        /// message label.
        /// </summary>
        private void btnCustme_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, "");

            // A filled tax-number box means a customer was picked, so focus moves on to the radio
            // group; otherwise it goes back to the name box.
            if (txt_MetaxNo.Text != "") rdo_Send.Focus();
            else txt_MecustNm.Focus();
        }

        /// <summary>
        /// Process.Start opens the fixed web address with the system's default handler.
        /// </summary>
        private void btn_Orderpia_Click(object sender, EventArgs e)
        {
            Process.Start("https://bsi.kpa21.or.kr/pub/login.do");
        }

        /// <summary>
        /// Exports gv_3 when tab index 1 is selected and gv_1 otherwise; this button never exports
        /// the detail view gv_2.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(xtraTabControl1.SelectedTabPageIndex == 1 ? gv_3 : gv_1, this.Name, null, null);
        }
        #endregion

        #region Method Area
        /// <summary>
        /// Fills the lue_JgGb dropdown from Manager.Func.FindGncodeList for the jg_gb code group,
        /// bound by the DISPLAY and VALUE members of Models.LueModel.
        /// </summary>
        private void LookupEditSetting()
        {
            List<Models.LueModel> jgGbList = new List<Models.LueModel>();
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            // The fourth argument is an extra SQL condition passed to the lookup as written; any
            // error text lands in msg and is not checked here.
            jgGbList = Manager.Func.FindGncodeList("jg_gb", out msg, "", "AND FLD_NAME = '정품' ", "N", "전체", true);

            lue_JgGb.Properties.DataSource = jgGbList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";

            // PopulateColumns builds one dropdown column per LueModel property, so the index-based
            // lines below depend on that property order and need at least three columns.
            lue_JgGb.Properties.PopulateColumns();

            // Only the third column stays visible, under its own caption.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }

        /// <summary>
        /// Maps function keys to the form's buttons by simulating a click, so each key follows the
        /// same path as the mouse.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so F10, Shift+F10 and Ctrl+F10 all reach the F10
            // case. Alt is not masked, so Alt+F10 falls through to the default case.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);
            switch (key)
            {
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;

                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;

                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;

                case Keys.F10:
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;

                // Keys not listed go to the base implementation, so normal editing keys keep
                // working.
                default:
                    return base.ProcessCmdKey(ref msg, keyData);

            }
            // Returning true marks the key as handled, so it is not passed on to the focused
            // control.
            return true;
        }

        private void btn_Trans_Click(object sender, EventArgs e)
        {
            kobicData_Send();
        }

        /// <summary>
        /// Pulls the source order rows for the date range and queues one KOBICMST insert for each
        /// new date, store and type group plus one KOBICDTL insert per order line not yet imported.
        /// It then runs the whole queue at once. An error on the source query or the per-row count
        /// query ends the method before anything in the queue is executed.
        /// </summary>
        private void kobicData_Send()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt1 = new DataTable();

            string outBoundDate1 = this.txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string outBoundDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            SplashScreenManager splashManager = new SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);


            string orderkey = "";
            string bookstorcd = "";
            string branchcd = "";

            string isbn = "";
            string orderdate = "";
            string ordcnt = "";

            string storeCd = "";
            string outBoundDate = "";
            string prevStoreCd = "";
            string otgType = "";

            string cbadCardSeq = "";
            string cbadCardSeq1 = "";

            string deliverNm = "";
            string bkcd = "";
            string bknm = "";
            string writer = "";
            string remark = "";
            string remarkText = "";
            string pubNm = "";
            string price = "";

            string otgTypeReal = "";
            int lineNo = 0;
            string errorText = "";

            // The source rows carry the business number without hyphens, so the company's number
            // is read from CUSTCD with its hyphens removed and used as the filter.
            sb.Clear();
            sb.AppendLine("SELECT REPLACE(TAX_NO1,'-','')   FROM CUSTCD ");
            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
            string bizNo = Manager.DB.SelectQryString(sb.ToString(), out msg, "");

            // Header numbering continues from the highest OUT_NO already stored anywhere in the
            // date range, or 0 when there is none. Example: a maximum of 7 and two new groups give
            // OUT_NO 8 and 9.
            sb.Clear();
            sb.AppendLine("SELECT NVL(MAX(OUT_NO),0)  OUT_NO FROM KOBICMST ");
            sb.AppendLine("WHERE OUTBOUND_DATE BETWEEN '" + outBoundDate1 + "' AND '" + outBoundDate2 + "'   ");

            List<string> sqlList = new List<string>();
            int outNo = Manager.DB.SelectQryInt(sb.ToString(), out msg, "");

            // Reads the source rows through the "apieasy" source name; the subquery adds the store
            // and branch name, used as a fallback header name.
            sb.Clear();
            sb.AppendLine("SELECT A.* , ");
            sb.AppendLine(" (SELECT BOOKSTORE_NM||' '||BRANCH_NM FROM KOBIC_BOOKSTORE WHERE BOOKSTORE_CD = A.BOOKSTORE_CD AND BRANCH_CD = A.BRANCH_CD) KOBICTAX_NM ");
            sb.AppendLine("FROM KOBIC_ORDEROUT A ");
            sb.AppendLine("WHERE ORDER_DATE BETWEEN '" + outBoundDate1 + "' AND '" + outBoundDate2 + "' ");
            sb.AppendLine("AND BIZ_NO = '" + bizNo + "'  ");
            // The order matters: a new header is started only when date, store or type differs
            // from the previous row, so rows of one group must arrive one after another.
            sb.AppendLine("ORDER BY ORDER_DATE,BOOKSTORE_CD,BRANCH_CD ,OTG_TYPE ");
            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "apieasy");
            if (msg != "")
            {
                MessageBox.Show("* KOBIC 자료받는중 오류 !!- " + msg);
                return;
            }
            else
            {
                progressBarControl3.Properties.ShowTitle = true;
                progressBarControl3.Properties.PercentView = true;
                progressBarControl3.Properties.Minimum = 0;
                // One step per imported line plus one final step after a successful insert.
                progressBarControl3.Properties.Maximum = dt.Rows.Count + 1;
                progressBarControl3.Properties.Step = 1;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    orderkey = SqlText(dt.Rows[i]["ORDER_KEY"].ToString());
                    bookstorcd = SqlText(dt.Rows[i]["BOOKSTORE_CD"].ToString());
                    branchcd = SqlText(dt.Rows[i]["BRANCH_CD"].ToString());
                    isbn = SqlText(dt.Rows[i]["ISBN"].ToString());
                    orderdate = SqlText(dt.Rows[i]["ORDER_DATE"].ToString());
                    ordcnt = SqlText(dt.Rows[i]["ORDER_COUNT"].ToString());
                    deliverNm = SqlText(dt.Rows[i]["KOBICTAX_NM"].ToString());

                    // The store key is the bookstore code followed by the branch code; it is
                    // matched against KOBIC_MATCH.STORE_CD and stored as DELIVERY_CD.
                    storeCd = bookstorcd + branchcd;

                    otgType = dt.Rows[i]["OTG_TYPE"].ToString();


                    // Types "1" to "4" become "01" to "04", and any other value, including an
                    // empty one, becomes "01". Example: "3" gives "03". The raw otgType is still
                    // used in the grouping key below.
                    switch (otgType)
                    {
                        case "1":
                        case "2":
                        case "3":
                        case "4":
                            otgTypeReal = "0" + otgType;
                            break;

                        default:
                            otgTypeReal = "01";
                            break;
                    }


                    // ORDER_KEY is written into every KOBICDTL row, so a count above zero means
                    // this source line was imported in an earlier run, and the row is skipped
                    // without a header check, a line or a progress step.
                    sb.Clear();
                    sb.AppendLine("SELECT COUNT(*) CNT FROM KOBICDTL ");
                    sb.AppendLine("WHERE ORDER_KEY = '" + orderkey + "' ");
                    int dlcnt = Manager.DB.SelectQryInt(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* KOBIC 자료받는중 오류 22- " + msg);
                        return;
                    }
                    else
                    {
                        // Only lines with no stored ORDER_KEY get this far.
                        if (dlcnt == 0)
                        {
                            // Compares the concatenated date, store and raw type with those of the
                            // last header. The tracking variables start empty, so the first
                            // imported row opens a header.
                            if (orderdate + storeCd + otgType != outBoundDate + prevStoreCd + cbadCardSeq1)
                            {
                                outBoundDate = orderdate;
                                prevStoreCd = storeCd;
                                cbadCardSeq1 = otgType;

                                // The new header takes the next number, and its lines restart at 1
                                // because lineNo is reset here and raised before each insert.
                                outNo = outNo + 1;
                                cbadCardSeq = "";
                                lineNo = 0;


                                // Looks up which local customer (METAX_NO) is matched to this
                                // store for the current taxNo.
                                sb.Clear();
                                sb.AppendLine("SELECT A.METAX_NO,  B.STORE_CD ");
                                sb.AppendLine("FROM CUSTCL A, KOBIC_MATCH B ");
                                sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                                sb.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                                sb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                                sb.AppendLine("  AND B.STORE_CD = '" + storeCd + "' ");

                                dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                                // Exactly one match sets the customer. With no match or several
                                // matches an error text is set instead, and cbadCardSeq stays
                                // empty because it was cleared above.
                                if (dt1.Rows.Count == 1)
                                {
                                    errorText = "";
                                    cbadCardSeq = dt1.Rows[0]["METAX_NO"].ToString();
                                }
                                else if (dt1.Rows.Count == 0)
                                {
                                    errorText = "미등록 서점";
                                }
                                else
                                {
                                    errorText = "서점매칭 중복 ";
                                }

                                // Builds the header insert. DELIVERY_NM uses the customer name
                                // from F_CUSTME and falls back to the source store name when that
                                // is null.
                                sb.Clear();
                                sb.AppendLine("INSERT INTO KOBICMST ");
                                sb.AppendLine("( ");
                                sb.AppendLine("OUTBOUND_DATE, TAX_NO, OUT_NO, DELIVERY_CD, DELIVERY_NM, METAX_NO, ");
                                sb.AppendLine("ERROR_TEXT,  INS_EMP, INS_DATE, ");
                                sb.AppendLine("ME_GB, ERROR_YN ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES( ");
                                sb.AppendLine("'" + orderdate + "','" + taxNo + "', '" + outNo + "' , '" + storeCd + "' , NVL(F_CUSTME('" + cbadCardSeq + "'), '" + deliverNm + "'),'" + cbadCardSeq + "' ,   ");
                                sb.AppendLine(" '" + errorText + "' ,   '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), ");
                                // In Oracle an empty string literal is NULL and DECODE matches
                                // NULL to NULL, so ERROR_YN becomes Y when no customer was matched
                                // and N otherwise.
                                sb.AppendLine(" '" + otgTypeReal + "' , DECODE('" + cbadCardSeq + "','','Y','N') ) ");

                                sqlList.Add(sb.ToString());
                            }

                            // Finds the book by barcode equal to the ISBN for this taxNo, leaving
                            // out rows whose USE_YN is Y.
                            sb.Clear();
                            sb.AppendLine("SELECT BK_CD, BK_NM, WRITER, OUT_DANGA ");
                            sb.AppendLine("FROM BOOKCD ");
                            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND  BAR_CD = '" + isbn + "' AND NVL(USE_YN,'N') !='Y' ");
                            dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                            if (dt1.Rows.Count == 1)
                            {
                                errorText = "";
                                bkcd = SqlText(dt1.Rows[0]["BK_CD"].ToString());
                                bknm = dt1.Rows[0]["BK_NM"].ToString();
                                writer = dt1.Rows[0]["WRITER"].ToString();
                                price = SqlText(dt1.Rows[0]["OUT_DANGA"].ToString());
                            }
                            else if (dt1.Rows.Count == 0)
                            {
                                errorText = "미등록도서";
                                bkcd = "";
                                bknm = "";
                                writer = "";
                                price = "";
                            }
                            else
                            {
                                errorText = "바코드중복 ";
                                bkcd = "";
                                bknm = "";
                                writer = "";
                                price = "";
                            }

                            // Quotes in the title and writer are turned into a closing quote,
                            // ||CHR(39)|| and a reopening quote, so Oracle joins the pieces back
                            // into the original text. Example: O'Neil becomes
                            // 'O'||CHR(39)||'Neil'.
                            bknm = bknm.Replace("'", "'||CHR(39)||'");
                            writer = writer.Replace("'", "'||CHR(39)||'");

                            // Line numbers count up within the current header, in source row
                            // order.
                            lineNo = lineNo + 1;


                            sb.Clear();
                            sb.AppendLine("INSERT INTO KOBICDTL ");
                            sb.AppendLine("( ");
                            sb.AppendLine("OUTBOUND_DATE, TAX_NO,OUT_NO ,DELIVERY_CD, LINE_NO, ITEM_CD,BAR_CD, ");
                            sb.AppendLine("ITEM_NM, PUB_NM, ");
                            sb.AppendLine("ORDER_QTY, PRICE , REMARK,  ");
                            sb.AppendLine("DISCOUNT, ");
                            sb.AppendLine("BK_CD, WRITER, MOVE_YN, ERROR_YN, ERROR_TEXT, INS_EMP, INS_DATE, ");
                            sb.AppendLine("ORDER_KEY ");
                            sb.AppendLine(") ");
                            sb.AppendLine("VALUES ");
                            sb.AppendLine("( ");
                            sb.AppendLine("'" + orderdate + "', '" + taxNo + "' ,'" + outNo + "' , '" + storeCd + "', '" + lineNo + "', '" + isbn + "', '" + isbn + "' ,  ");
                            sb.AppendLine("NVL('" + bknm + "',SUBSTRB('" + remark + "',1,100)), '" + pubNm + "',  ");
                            // An empty order count becomes 0. An empty price (unknown book) goes
                            // to TO_NUMBER as an empty string, which Oracle treats as NULL.
                            sb.AppendLine("TO_NUMBER(NVL('" + ordcnt + "','0')), TO_NUMBER('" + price + "'), '" + remarkText + "', ");
                            // The discount is computed in the database by F_MERATE from taxNo,
                            // book code, matched customer and type; each of these may be empty
                            // when a lookup failed.
                            sb.AppendLine("F_MERATE('" + taxNo + "', '" + bkcd + "','" + cbadCardSeq + "','" + otgTypeReal + "'),  ");
                            // MOVE_YN starts as N, and ERROR_YN is Y when no book was found, by
                            // the same empty-is-NULL DECODE rule used for the header.
                            sb.AppendLine("'" + bkcd + "', '" + writer + "', 'N', DECODE('" + bkcd + "','','Y','N') , '" + errorText + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), ");
                            sb.AppendLine("'" + orderkey + "' ");
                            sb.AppendLine(") ");

                            // The book fields are cleared after each line. price is not cleared
                            // here, but every branch of the book lookup sets it again.
                            bkcd = "";
                            bknm = "";
                            writer = "";

                            sqlList.Add(sb.ToString());

                            progressBarControl3.PerformStep();
                            progressBarControl3.Update();

                        }
                    }
                }

                // All queued inserts, headers and lines in creation order, are sent in this one
                // call; on failure the message is shown and the grids are not refreshed.
                Manager.DB.ExecuteQryList(sqlList, out msg, "");

                if (msg != "")
                {
                    MessageBox.Show("입력 중 오류- " + msg);
                    return;
                }
                else
                {
                    progressBarControl3.PerformStep();
                    progressBarControl3.Update();

                    lbl_topMsg.Text = "입력완료";

                    // Resets the bar to an empty 0–100 range after the refresh message is set.
                    progressBarControl3.EditValue = 0;
                    progressBarControl3.Properties.ShowTitle = true;
                    progressBarControl3.Properties.PercentView = true;
                    progressBarControl3.Properties.Minimum = 0;
                    progressBarControl3.Properties.Maximum = 100;

                    this.SearchData();
                }

            }
        }

        /// <summary>
        /// Tab index 1 clears through ClearText2 and searches through SearchData3; any other index
        /// runs the header search.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                SearchData();
            }
            else
            {
                if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    ClearText2();
                    SearchData3();
                }
            }
        }

        /// <summary>
        /// Loads KOBICMST headers for the date range into gc_1, optionally narrowed to one customer
        /// and one MOVE_YN value, and keeps the previously focused row position.
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string outBoundDate1 = this.txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string outBoundDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string jgGb = lue_JgGb.EditValue == null ? "" : lue_JgGb.EditValue.ToString();

            SplashScreenManager splashManager = new SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            // BeginInvoke queues the work on the UI thread to run after the current event handler
            // returns. The wait form is closed in finally, so the early returns inside the try
            // also close it.
            this.BeginInvoke(new Action(() =>
            {
                // Captured before rebinding; after the new data is bound the same handle is
                // focused again, which selects whatever row now sits at that position.
                int fHandle = gv_1.FocusedRowHandle;
                try
                {
                    splashManager.ShowWaitForm();
                    splashManager.SetWaitFormCaption("Please wait");
                    splashManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT A.* , f_gncode('me_gb', a.me_Gb) ME_GBNM ");
                    sb.AppendLine("FROM KOBICMST A, (SELECT * FROM CUSTCL WHERE TAX_NO = '" + taxNo + "') B WHERE A.METAX_NO = B.METAX_NO(+) ");
                    sb.AppendLine("AND  A.TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine("AND OUTBOUND_DATE BETWEEN '" + outBoundDate1 + "' AND '" + outBoundDate2 + "' ");
                    // The customer filter is keyed off the name box but uses the tax number found
                    // by the customer search.
                    if (txt_MecustNm.Text != "")
                    {
                        sb.AppendLine(" AND A.METAX_NO =  '" + SqlText(txt_MetaxNo.Text) + "'  ");

                    }
                    // NVL counts rows with a null MOVE_YN as N, so a filter value of N includes
                    // rows that were never marked.
                    if (rdo_Send.EditValue != null && !rdo_Send.EditValue.ToString().Equals(""))
                    {
                        sb.AppendLine(" AND NVL(MOVE_YN,'N') = '" + rdo_Send.EditValue.ToString() + "' ");
                    }
                    sb.AppendLine("ORDER BY OUT_NO ");
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    // Adds an empty SEQ column to the DataTable for the grid column of the same
                    // name to bind to.
                    dt.Columns.Add("SEQ");
                    gc_1.DataSource = dt;

                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_MecustNm.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    // Changing the focused row raises gv_1_FocusedRowChanged, which reloads the
                    // detail grid for the restored row.
                    gv_1.FocusedRowHandle = fHandle;
                    gv_1.SelectRow(fHandle);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    splashManager.CloseWaitForm();
                }

            }));

        }

        /// <summary>
        /// Keeps the detail grid in step with the focused header row.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle is not a data row (for example, an empty grid or a group row), so
            // the detail grid is emptied instead of queried.
            if (e.FocusedRowHandle < 0)
            {
                gc_2.DataSource = null;
                return;
            }
            SearchData2();
        }

        /// <summary>
        /// Reads date, delivery code and OUT_NO from the focused header and loads the lines that
        /// share all three and the login tax number.
        /// </summary>
        private void SearchData2()
        {
            if (gv_1.GetFocusedRowCellValue(DELIVERY_CD) == null)
            {
                gc_1.DataSource = null;
            }
            else
            {

                string outBound1 = SqlText(gv_1.GetFocusedRowCellValue("OUTBOUND_DATE").ToString());
                string deliverCd1 = SqlText(gv_1.GetFocusedRowCellValue("DELIVERY_CD").ToString());
                string outNo = SqlText(gv_1.GetFocusedRowCellValue("OUT_NO").ToString());

                StringBuilder sb = new StringBuilder();
                // Adds stock figures from BOOKCD through an outer join, so lines without a book
                // code still appear. JG_QTY treats nulls as 0: BK_QTY10 12 and MEDG_QTY 5 give 7,
                // and a null BK_QTY10 with MEDG_QTY 3 gives -3.
                sb.AppendLine("SELECT A.*, BK_QTY10, BK_QTY20, MEDG_QTY, NVL(BK_QTY10,0) - NVL(MEDG_QTY,0) JG_QTY ");
                sb.AppendLine("FROM KOBICDTL A, BOOKCD B");
                sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO(+) AND A.BK_CD = B.BK_CD(+) ");
                sb.AppendLine("AND outbound_date = '" + outBound1 + "' ");
                sb.AppendLine("AND A.TAX_NO = '" + LoginInfo.Default.TaxNo + "' AND ");
                // Headers with an unmatched store have an empty DELIVERY_CD, which Oracle stores
                // as NULL, and NULL never equals '', so that case is matched with IS NULL.
                if (deliverCd1 == "") sb.AppendLine("DELIVERY_CD is null AND ");
                else sb.AppendLine("DELIVERY_CD = '" + deliverCd1 + "' AND ");
                sb.AppendLine("OUT_NO = '" + outNo + "' ");
                sb.AppendLine("ORDER BY LINE_NO ");
                DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                if (msg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg);
                    return;
                }

                gc_2.DataSource = dt;

            }
        }

        /// <summary>
        /// Runs InsData when the order button is clicked.
        /// </summary>
        private void btn_Ord_Click(object sender, EventArgs e)
        {
            InsData();
        }

        #endregion
    }
}
