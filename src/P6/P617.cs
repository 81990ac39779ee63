/*
 * Runs a three-tab screen over accounting tables through Manager.DB, using one shared search strip
 * of a date range, customer name and number, and CAL_NO. Changing tabs reshapes that strip, and
 * the Search and Clear buttons, with F10 and F3, act on the selected tab by its index. Tab 0 adds
 * up ledger amounts per top-level customer over a month range. Tab 1 lists TAXCAL rows for a day
 * range and has an entry panel whose customer lookup fills business details from CUSTCL and
 * CUSTME. Every query is built as SQL text, and its error text comes back through an out string
 * that must be checked before the DataTable is used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
namespace DorviRen.Forms.P6
{
    public partial class P617 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.DateEdit txt_JpDate1;
        private DevExpress.XtraEditors.DateEdit txt_JpDate2;
        private DevExpress.XtraEditors.RadioGroup rdo_ExecGb;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.TextEdit txt_CalNo;
        private DevExpress.XtraEditors.SimpleButton btn_Tax;
        private DevExpress.XtraEditors.SimpleButton btn_Proc;
        private DevExpress.XtraEditors.DateEdit txt_AcDate;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// The item_ layout items are the ones the tab-change handler shows or hides for each tab;
        /// it sets ContentVisible, which hides only the hosted control.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem item_JpDate1;
        private DevExpress.XtraLayout.LayoutControlItem item_JpDate2;
        private DevExpress.XtraLayout.LayoutControlItem item_ExecGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem item_CalNo;
        private DevExpress.XtraLayout.LayoutControlItem item_Proc;
        private DevExpress.XtraLayout.LayoutControlItem item_ProgressBar;
        private DevExpress.XtraLayout.LayoutControlItem item_AcDate;
        private DevExpress.XtraLayout.LayoutControlItem item_Tax;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// The tab 0 grid is bound to the DataTable from SearchData1, which holds the query columns
        /// plus the SEQ, CHK_YN and INS_YN columns added on the client; ClearText0 looks up a
        /// column named CHK_YN, so that column must stay in this view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn CHK_YN1;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE1;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM1;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT1;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_AMT1;
        private DevExpress.XtraGrid.Columns.GridColumn CHG_AMT1;
        private DevExpress.XtraGrid.Columns.GridColumn AMT1;
        private DevExpress.XtraGrid.Columns.GridColumn INS_YN1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit TO_CHK1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        /// <summary>
        /// The tab 1 grid is bound to the TAXCAL result from SearchData2.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.DateEdit txt_AcDate2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl2;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm2;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo2;
        private DevExpress.XtraEditors.TextEdit txt_Amt2;
        private DevExpress.XtraEditors.TextEdit txt_Remark2;
        private DevExpress.XtraEditors.SimpleButton btn_Ins2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn AC_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn CAL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK2;
        private DevExpress.XtraGrid.Columns.GridColumn INS_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn DEL_YN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit TO_DEL2;
        /// <summary>
        /// The tab 2 grid; ClearText2 looks up its CHK_YN column by name, so that column must
        /// exist.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn AC_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn CAL_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn COLL_GBNM3;
        private DevExpress.XtraGrid.Columns.GridColumn AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK3;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO1_3;
        private DevExpress.XtraGrid.Columns.GridColumn OWNER3;
        private DevExpress.XtraGrid.Columns.GridColumn CHK_YN3;
        private DevExpress.XtraGrid.Columns.GridColumn INS_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn ADDR3;
        private DevExpress.XtraGrid.Columns.GridColumn TEL_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn FAX_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_TYPE3;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_ITEM3;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.TextEdit txt_TaxNm;
        private DevExpress.XtraEditors.TextEdit txt_Owner;
        private DevExpress.XtraEditors.TextEdit txt_TaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_CustType;
        private DevExpress.XtraEditors.TextEdit txt_CustItem;
        private DevExpress.XtraEditors.TextEdit txt_Addr;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit TO_CHK3;
        private System.ComponentModel.IContainer components = null;

        public P617()
        {
            // Builds every control declared above, so it must run before any handler touches them.
            InitializeComponent();
        }
     
        private void P617_Load(object sender, EventArgs e)
        {
            // The tab-change handler runs only when the index really changes, so stepping through
            // 2 and 1 before 0 makes tab 0's strip settings apply even if the designer left tab 0
            // selected. The visit to tab 1 also sets txt_AcDate2 and txt_Remark2 as a side effect.
            xtraTabControl1.SelectedTabPageIndex = 2;
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // Resets the whole form after the tab stepping above, so txt_Remark2, which the tab 1
            // handler had just filled, ends up empty.
            ClearText();



        }

        private void P617_Shown(object sender, EventArgs e)
        {
            // Set in Shown rather than Load because focus can only be given once the form is on
            // screen.
            this.ActiveControl = txt_JpDate1;
            txt_JpDate1.Focus();
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // ClearText already resets the shared strip and all three tabs; the call for the
            // current tab then runs that tab's reset again, so for tabs 0 and 2 focus ends on
            // txt_JpDate1.
            ClearText();

            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                ClearText0();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                ClearText1();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                ClearText2();
            }
        }

        /// <summary>
        /// Puts the shared strip back to its defaults: both range dates set to today, the first
        /// execution mode and the progress bar at 0. It then resets all three tab bodies.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_JpDate1.DateTime = DateTime.Today;
            txt_JpDate2.DateTime = DateTime.Today;
            rdo_ExecGb.SelectedIndex = 0;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_CalNo.Text = "";
            txt_AcDate.DateTime = DateTime.Today;
            progressBarControl1.EditValue = 0;

            txt_AcDate2.DateTime = DateTime.Today;

            ClearText0();
            ClearText1();
            ClearText2();
        }

        private void ClearText0()
        {
            // The header caption is written back to its default text, so it reads the same after
            // every clear.
            gv_1.Columns["CHK_YN"].Caption = "체크";
            // The filter and sort are cleared before unbinding, so the next result bound to the
            // grid starts unfiltered and in query order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            txt_JpDate1.Focus();
        }

        private void ClearText1()
        {
            txt_MecustNm2.Text = "";
            txt_MetaxNo2.Text = "";
            // The amount is set to the text "0" rather than left empty, so the entry box always
            // shows a value.
            txt_Amt2.EditValue = "0";
            txt_Remark2.Text = "";
         

            // Clears the business-detail panel that SearchTaxInfo fills.
            txt_TaxNm.Text = "";
            txt_Owner.Text = "";
            txt_TaxNo1.Text = "";
            txt_CustType.Text = "";
            txt_CustItem.Text = "";
            txt_Addr.Text = "";

            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;
        }

        private void ClearText2()
        {
            // Does for the tab 2 grid what ClearText0 does for tab 1; focus goes back to the
            // shared start date.
            gv_3.Columns["CHK_YN"].Caption = "체크";
            gv_3.ActiveFilter.Clear();
            gv_3.SortInfo.Clear();
            gc_3.DataSource = null;
            txt_JpDate1.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Ctrl+F10 and Shift+F10 also search; for example
            // Control|F3 reduces to F3 and clears. Alt is not masked, so Alt+F3 goes to the
            // default branch.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {

                case Keys.F3:
                    // PerformClick goes through the button's Click handler, so a key press takes
                    // the same path as a mouse click.
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    // Keys not listed here go to the base class; the listed ones return true below
                    // so the focused control never receives them as well.
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {

            // Tab 0 works in months: the mask and the year-view calendar fit SearchData1, which
            // formats the dates as yyyyMM. The mask only changes display and input, and the
            // DateTime keeps its day, so any day in a month gives the same key.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                item_JpDate1.Text = "매출기간";
                item_CalNo.ContentVisible = false;
                item_ExecGb.ContentVisible = true;
                item_AcDate.ContentVisible = true;
                btn_Proc.Text = "계산서 일괄발행";
                item_Proc.ContentVisible = true;
                item_Tax.ContentVisible = false;
                item_ProgressBar.ContentVisible = true;
                txt_JpDate1.Properties.MaskSettings.Set("mask", "yyyy-MM");
                txt_JpDate2.Properties.MaskSettings.Set("mask", "yyyy-MM");
                txt_JpDate1.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearView;
                txt_JpDate2.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearView;
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                item_JpDate1.Text = "등록기간";
                item_CalNo.ContentVisible = true;
                item_ExecGb.ContentVisible = false;
                item_AcDate.ContentVisible = false;
                item_Proc.ContentVisible = false;
                item_Tax.ContentVisible = false;
                item_ProgressBar.ContentVisible = false;
                txt_JpDate1.Properties.MaskSettings.Set("mask", "yyyy-MM-dd");
                txt_JpDate2.Properties.MaskSettings.Set("mask", "yyyy-MM-dd");
                txt_JpDate1.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.MonthView;
                txt_JpDate2.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.MonthView;


                // Each time tab 1 is opened, the entry date goes back to today and the remark to
                // its default text.
                txt_AcDate2.DateTime = DateTime.Today;
                txt_Remark2.Text = "도서대";
            }
            else
            {
                item_JpDate1.Text = "발행기간";
                item_CalNo.ContentVisible = true;
                item_ExecGb.ContentVisible = false;
                item_AcDate.ContentVisible = false;
                btn_Proc.Text = "계산서 일괄삭제";
                item_Proc.ContentVisible = true;
                item_Tax.ContentVisible = true;
                item_ProgressBar.ContentVisible = true;
                txt_JpDate1.Properties.MaskSettings.Set("mask", "yyyy-MM-dd");
                txt_JpDate2.Properties.MaskSettings.Set("mask", "yyyy-MM-dd");
                txt_JpDate1.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.MonthView;
                txt_JpDate2.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.MonthView;
            }


        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on an empty name clears the number so the customer filter is dropped.
            // Otherwise it runs a lookup and keeps focus on the name when no number comes back, so
            // the user can type again.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // Runs the lookup used on Enter, but with an empty keyword.
            SetCustclInfo("");
        }

        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL cus;
            string MSG;

            // FindCustcl returns the customer record and gives back a message through MSG; both
            // branches below read these two results.
            cus = Manager.Func.FindCustcl(keyword, out MSG);

            // A message containing "서점" is shown and blanks the number first. When the record also
            // has a number, the next block fills it in again, so the record wins.
            if (MSG.Contains("서점"))
            {
                lbl_topMsg.Text = MSG;
                txt_MetaxNo.Text = "";
            }

            // Name and number are always written together from the same record, so the pair never
            // points to two different customers.
            if (cus.METAX_NO != "")
            {
                txt_MetaxNo.Text = cus.METAX_NO;
                txt_MecustNm.Text = cus.MECUST_NM;
                lbl_topMsg.Text = MSG;
            }
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            // Hands both boxes by ref to Manager.Func.ResetCustcl when focus leaves, so it can
            // change either one.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// The entry-panel version of the Enter lookup: when a number is found, focus moves on to
        /// the amount box; when none is found, it stays on the name.
        /// </summary>
        private void txt_MecustNm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm2.Text == "")
                {
                    txt_MetaxNo2.Text = "";
                    txt_MecustNm2.Focus();
                }
                else if (txt_MecustNm2.Text != "")
                {
                    SetCustclInfo2(txt_MecustNm2.Text);

                    if (txt_MetaxNo2.Text != "")
                    {
                        txt_Amt2.Focus();
                    }
                    else
                    {
                        txt_MecustNm2.Focus();
                    }
                }
            }
        }

        private void btn_Custcl2_Click(object sender, EventArgs e)
        {
            SetCustclInfo2("");
        }

        private void SetCustclInfo2(string keyword)
        {
            Models.CUSTCL cus;
            string MSG;

            cus = Manager.Func.FindCustcl(keyword, out MSG);

            if (MSG.Contains("서점"))
            {
                lbl_topMsg.Text = MSG;
                txt_MetaxNo2.Text = "";
            }

            // SearchTaxInfo reads txt_MetaxNo2, so it has to run after the number is assigned; the
            // detail panel then follows the chosen customer.
            if (cus.METAX_NO != "")
            {
                txt_MetaxNo2.Text = cus.METAX_NO;
                txt_MecustNm2.Text = cus.MECUST_NM;
                SearchTaxInfo();
                lbl_topMsg.Text = MSG;
            }
        }

        private void SearchTaxInfo()
        {
            // With no customer number, the detail fields are emptied and the query is skipped.
            if (txt_MetaxNo2.Text == "")
            {
                txt_TaxNm.Text = "";
                txt_Owner.Text = "";
                txt_CustType.Text = "";
                txt_CustItem.Text = "";
                txt_Addr.Text = "";
                txt_MecustNm2.Focus();
                return;
            }
            else
            {
                String TAXNO = LoginInfo.Default.TaxNo;
                // Single quotes are doubled because the value is pasted into a quoted SQL literal;
                // for example O'K becomes O''K.
                String METAXNO = txt_MetaxNo2.Text.Replace("'", "''");
                String MSG = "";

                StringBuilder Q1 = new StringBuilder();

                // NVL takes each CUSTCL (A) value and falls back to the CUSTME (B) value when it
                // is null; TAX_NM falls back to the customer name.
                Q1.AppendLine("SELECT NVL(TAX_NM,MECUST_NM) TAX_NM, NVL(A.OWNER,B.OWNER) OWNER, NVL(A.TAX_NO1,B.TAX_NO1) TAX_NO1, NVL(A.CUST_TYPE,B.CUST_TYPE) CUST_TYPE,  ");
                // The address comes from one table only: A's two lines when A.ADDR1 is not null,
                // else B's, joined by a space. For example, with A.ADDR1 null and B giving x and
                // y, ADDR is "x y".
                Q1.AppendLine("  NVL(A.CUST_ITEM,B.CUST_ITEM) CUST_ITEM, DECODE(A.ADDR1,NULL,B.ADDR1||' '||B.ADDR2,A.ADDR1||' '||A.ADDR2) ADDR");
                Q1.AppendLine("FROM CUSTCL A, CUSTME B ");
                Q1.AppendLine("WHERE TAX_NO = '" + TAXNO + "' ");
                Q1.AppendLine("  AND A.METAX_NO = B.METAX_NO ");
                Q1.AppendLine("  AND A.METAX_NO = '" + METAXNO + "' ");

                DataTable dt = Manager.DB.SelectQryDataTable(Q1.ToString(), out MSG, "");

                // A non-empty MSG means the query failed; it is checked before dt is read.
                if (MSG != "")
                {
                    MessageBox.Show("사업자정보 조회 중 오류- " + MSG);
                    return;
                }
                else
                {
                    txt_TaxNm.Text = dt.Rows[0]["TAX_NM"].ToString();
                    txt_Owner.Text = dt.Rows[0]["OWNER"].ToString();
                    txt_TaxNo1.Text = dt.Rows[0]["TAX_NO1"].ToString();
                    txt_CustType.Text = dt.Rows[0]["CUST_TYPE"].ToString();
                    txt_CustItem.Text = dt.Rows[0]["CUST_ITEM"].ToString();
                    txt_Addr.Text = dt.Rows[0]["ADDR"].ToString();
                    // Each successful lookup puts the remark back to its default text.
                    txt_Remark2.Text = "도서대";
                }
            }
        }

        private void txt_Leave2(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm2, ref txt_MetaxNo2);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            // Runs the query for the current tab; which tab is active decides which grid and
            // filters apply.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                SearchData2();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                SearchData3();
            }
        }

        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            StringBuilder Q1 = new StringBuilder();
            // The wait form is opened inside try and closed in finally, so it also goes away on
            // the no-data and error paths.
            SplashScreenManager wait = new SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            DataTable dt = new DataTable();
            string MSG = "";
            String TAXNO = LoginInfo.Default.TaxNo;
            // yyyyMM keeps the year and month only, which fits the month granularity of tab 0.
            String JPDATE1 = txt_JpDate1.DateTime.ToString("yyyyMM");
            String JPDATE2 = txt_JpDate2.DateTime.ToString("yyyyMM");
            // The focused row is saved before rebinding, so the cursor can be put back at the same
            // position after the refresh.
            int idx = gv_1.FocusedRowHandle;
            try
            {
                wait.ShowWaitForm();
                wait.SetWaitFormCaption("Please wait");
                wait.SetWaitFormDescription("조회중입니다.");
                Q1.Clear();
                // The outer query works out the net amount as B − BAN − CHG, with nulls counted as
                // 0; for example 1000 − 200 − 50 gives 750.
                Q1.AppendLine("SELECT A.*, NVL(B_AMT,0)-NVL(BAN_AMT,0)-NVL(CHG_AMT,0) AMT  ");
                Q1.AppendLine("  FROM ");
                Q1.AppendLine("  ( ");
                // Mode 0 makes one row per customer over the whole range. The JP_DATE label is
                // built from the requested bounds as year.month ~ year.month, and MIN and MAX
                // around those constants only meet the GROUP BY rule.
                if (rdo_ExecGb.SelectedIndex == 0)
                {
                    Q1.AppendLine("SELECT MIN(SUBSTRB('" + JPDATE1 + "',1,4))||'.'|| ");
                    Q1.AppendLine(" MIN(SUBSTRB('" + JPDATE1 + "',5,2))||' ~ '|| ");
                    Q1.AppendLine(" MAX(SUBSTRB('" + JPDATE2 + "',1,4))||'.'|| ");
                    Q1.AppendLine(" MAX(SUBSTRB('" + JPDATE2 + "',5,2))  JP_DATE,  ");
                }
                else if (rdo_ExecGb.SelectedIndex == 1)
                {
                    // Mode 1 makes one row per month, labelled as year.month.
                    Q1.AppendLine("SELECT SUBSTRB(JP_DATE,1,4)||'.'||SUBSTRB(JP_DATE,5,2) JP_DATE, ");
                }
                else
                {
                    // Mode 2 makes one row per JP_DATE day, labelled as year.month.day.
                    Q1.AppendLine("SELECT SUBSTR(JP_DATE,1,4)||'.'||SUBSTR(JP_DATE,5,2)||'.'||SUBSTR(JP_DATE,7,2) JP_DATE, ");
                }
                // A branch is rolled up into its TOPTAX_NO when it has one, otherwise it stays
                // under its own number. The amounts are sorted into buckets by the first two
                // characters of JP_ACCT: '13' goes to B_AMT, '12' to BAN_AMT and '22' to CHG_AMT,
                // and all other accounts count as 0.
                Q1.AppendLine(" NVL(Y.TOPTAX_NO,X.METAX_NO) METAX_NO, F_CUSTME(NVL(Y.TOPTAX_NO,X.METAX_NO)) MECUST_NM, SUM(DECODE(SUBSTR(JP_ACCT,1,2),'13',JP_AMT,0)) B_AMT,  ");
                Q1.AppendLine(" SUM(DECODE(SUBSTR(JP_ACCT,1,2),'12',JP_AMT,0)) BAN_AMT, SUM(DECODE(SUBSTR(JP_ACCT,1,2),'22',JP_AMT,0)) CHG_AMT ");
                Q1.AppendLine(" FROM JPDATE X, CUSTCL Y ");
                Q1.AppendLine(" WHERE X.METAX_NO = Y.METAX_NO AND X.TAX_NO = Y.TAX_NO ");
                // Comparing the first six characters as text works because the yyyyMM keys all
                // have the same width.
                Q1.AppendLine("   AND SUBSTR(JP_DATE,1,6) BETWEEN '" + JPDATE1 + "' AND '" + JPDATE2 + "' ");
                Q1.AppendLine("   AND X.TAX_NO = '" + TAXNO + "' ");
                // The chosen number is first turned into its group's top number, so picking any
                // branch shows the whole group.
                if (txt_MetaxNo.Text != "") Q1.AppendLine(" AND NVL(Y.TOPTAX_NO,X.METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE METAX_NO = '" + txt_MetaxNo.Text.Replace("'", "''") + "' AND TAX_NO = '" + TAXNO + "' ) ");

                if (rdo_ExecGb.SelectedIndex == 0)
                {
                    Q1.AppendLine("GROUP BY NVL(Y.TOPTAX_NO,X.METAX_NO)");
                }
                else if (rdo_ExecGb.SelectedIndex == 1)
                {
                    Q1.AppendLine("GROUP BY SUBSTRB(JP_DATE,1,4), SUBSTRB(JP_DATE,5,2), NVL(Y.TOPTAX_NO,X.METAX_NO)");
                }
                else
                {
                    Q1.AppendLine("GROUP BY JP_DATE, NVL(Y.TOPTAX_NO,X.METAX_NO)");
                }
                Q1.AppendLine(" ) A ");
                // Rows whose three buckets are all zero are dropped; using the absolute values
                // keeps rows where a plus and a minus would cancel out.
                Q1.AppendLine(" WHERE ABS(B_AMT)+ABS(BAN_AMT)+ABS(CHG_AMT) != 0  ");
                Q1.AppendLine(" ORDER BY METAX_NO, JP_DATE ");
              
                 dt = Manager.DB.SelectQryDataTable(Q1.ToString(), out MSG, "");
                if (MSG != "")
                {
                    throw new Exception("조회 중 오류 !!- " + MSG);
                }

                // These columns exist only on the client and start out null; CHK_YN is typed bool
                // so the grid can show it as a checkbox.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("CHK_YN", typeof(bool));
                dt.Columns.Add("INS_YN");

                gc_1.DataSource = dt;
                // RowCount is checked after binding, so it counts the rows the grid view actually
                // shows.
                if(gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm.Focus();
                    // An exception with an empty message sends the no-data case to catch, which
                    // unbinds the grid but shows no message box.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_1.Focus();
                // Puts back the row handle saved before the query.
                gv_1.FocusedRowHandle = idx;
                gv_1.SelectRow(idx);

            }
            catch (Exception ex)
            {
                // Only real failures carry text, so the empty no-data exception shows no message
                // box.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // Unbinding means the grid never keeps rows from an earlier search after a failed
                // one.
                gc_1.DataSource = null;
            }
            finally
            {
                wait.CloseWaitForm();
            }

        }

        private void SearchData2()
        {
            lbl_topMsg.Text = "";
            StringBuilder Q1 = new StringBuilder();
            SplashScreenManager wait = new SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            DataTable dt = new DataTable();
            string MSG = "";
            String TAXNO = LoginInfo.Default.TaxNo;
            // yyyyMMdd fits the AC_DATE text keys, so BETWEEN compares them as fixed-width
            // strings.
            String JPDATE1 = txt_JpDate1.DateTime.ToString("yyyyMMdd");
            String JPDATE2 = txt_JpDate2.DateTime.ToString("yyyyMMdd");
            int idx = gv_2.FocusedRowHandle;

            try
            {
                wait.ShowWaitForm();
                wait.SetWaitFormCaption("Please wait");
                wait.SetWaitFormDescription("조회중입니다.");
                Q1.Clear();
                // INS_DATE is read as 14-digit yyyymmddhh24miss text and shown as year.month.day
                // hour:minute.
                Q1.AppendLine("SELECT AC_DATE, CAL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AMT, REMARK, TO_CHAR(TO_DATE(INS_DATE,'YYYYMMDDHH24MISS'),'YYYY.MM.DD HH24:MI') INS_DATE  ");
                Q1.AppendLine("  FROM TAXCAL ");
                Q1.AppendLine(" WHERE AC_DATE BETWEEN '" + JPDATE1 + "' AND '" + JPDATE2 + "' ");
                Q1.AppendLine("   AND TAX_NO = '" + TAXNO + "' ");
                // The filters come from the shared strip (txt_MetaxNo, txt_CalNo), not from the
                // entry panel, and their quotes are doubled like in the other queries.
                if (txt_MetaxNo.Text != "") Q1.AppendLine(" AND METAX_NO = '" + txt_MetaxNo.Text.Replace("'", "''") + "' ");
                if (txt_CalNo.Text != "") Q1.AppendLine(" AND CAL_NO = '" + txt_CalNo.Text.Replace("'", "''") + "' ");
                Q1.AppendLine(" ORDER BY AC_DATE, CAL_NO ");

                 dt = Manager.DB.SelectQryDataTable(Q1.ToString(), out MSG, "");
                if (MSG != "")
                {
                    throw new Exception("조회 중 오류 !!- " + MSG);
                }

                // Adds client-only SEQ and CHK_YN columns; this result has no INS_YN column.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("CHK_YN", typeof(bool));
                gc_2.DataSource = dt;
                if (gv_2.RowCount == 0)
                {

                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    // On no data, focus goes to the entry-panel name box rather than the shared
                    // strip.
                    txt_MecustNm2.Focus();
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_2.Focus();
                gv_2.FocusedRowHandle = idx;
                gv_2.SelectRow(idx);

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
              
                gc_2.DataSource = null;
            }
            finally
            {
                // Closes the wait form on every path, including the no-data throw above.
                wait.CloseWaitForm();
            }

        }


    }
}
