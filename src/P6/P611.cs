/*
 * Lets the user browse and edit JPDATE voucher rows whose account code begins with 21 or 22,
 * always limited to the logged-in user's LoginInfo.Default.TaxNo. The first tab searches a date
 * range into gc_1. Moving focus to a row there calls QueData, which fills the detail editors and
 * locks the key fields so the row can be changed in place. The second tab is a read-only search
 * into gc_2, with filters for account group, a single account and a counterparty tax number. The
 * Search, Clear and Save buttons and the function keys all check
 * xtraTabControl1.SelectedTabPageIndex, so each acts on the active tab only. On the first tab,
 * whether txt_SublNo is empty marks new-entry mode versus an existing row: ClearText0 empties it
 * and QueData fills it.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P6
{
    public partial class P611 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        /// <summary>
        /// The grid columns in this block are read by QueData through GetFocusedRowCellValue.
        /// JP_DATE, SUBL_NO, METAX_NO and JP_ACCT together form the key used to reload the focused
        /// row in full.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn MYCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JP_ACCTNM;
        private DevExpress.XtraGrid.Columns.GridColumn JP_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn BILL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BANK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ST_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn ED_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn JP_ACCT;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_ACCTNM2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn BILL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn BANK_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn ST_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn ED_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txt_JpDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.DateEdit txt_JpDate2;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm2;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo2;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.RadioGroup rdo_Gubun2;
        private DevExpress.XtraEditors.LookUpEdit lue_JpAcct2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit txt_JpDate;
        private DevExpress.XtraEditors.TextEdit txt_SublNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LookUpEdit lue_JpAcct;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.RadioGroup rdo_Gubun;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraEditors.TextEdit txt_BillNo;
        private DevExpress.XtraEditors.TextEdit txt_JpDesc;
        private DevExpress.XtraEditors.TextEdit txt_JpAmt;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.LookUpEdit lue_BankCd;
        private DevExpress.XtraEditors.DateEdit txt_StDate;
        private DevExpress.XtraEditors.DateEdit txt_EdDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.TextEdit txt_MisuAmt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn MISU_AMT;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraLayout.LayoutControlGroup 엑셀주문변환;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit11;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_NM2;
        private DevExpress.XtraEditors.SimpleButton btn_Trans1;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list1;
        private DevExpress.XtraEditors.TextEdit txt_filePath1;
        private DevExpress.XtraEditors.SimpleButton btn_filePath1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl11;
        private DevExpress.XtraLayout.LayoutControlGroup 엑셀주문변환1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit111;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl12;
        private DevExpress.XtraEditors.PictureEdit pictureEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SimpleButton simpleButton111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.Data.VirtualServerModeSource virtualServerModeSource1;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;

        string filePath = "";  //-- 엑셀 파일경로
        string filePath1 = "";  //-- 엑셀 파일경로1 - 고객
        string ejp_date = "";
        string ejp_acct = "";
        string emetax_no = "";
        int ejp_amt = 0;
        string ejp_desc = "";
        string ebigo = "";
        int ok_cnt = 0;

        private System.ComponentModel.IContainer components = null;

        public P611()
        {
            InitializeComponent();
        }

        //폼 로드시
        private void P611_Load(object sender, EventArgs e)
        {
            // Selecting page 1 and then page 0 leaves the form on the first tab, and the switch
            // back to page 0 runs xtraTabControl1_SelectedPageChanged, which resets the first
            // tab's editors.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;
            // The lookups are bound before ClearText runs because ClearText0 assigns
            // lue_BankCd.EditValue and ClearText1 rebinds lue_JpAcct2; both need their data
            // sources in place first.
            LookupEditSetting();
            ClearText();
        }

        private void P611_Shown(object sender, EventArgs e)
        {
            // Shown fires after the form is displayed, so the focus request takes effect here,
            // where it would not during Load.
            this.ActiveControl = this.txt_MecustNm;
            txt_MecustNm.Focus();
        }

        //-- 콤보박스 세팅
        private void LookupEditSetting()
        {
            string result = ""; string vTaxNo = LoginInfo.Default.TaxNo;
            var model1 = new List<LueModel>();

            //-- 계정과목
            model1 = Manager.Func.FindGncodeList("jp_acct", out result, "", "AND FLD_CODE LIKE '21%' ", "N", "전체", true);
            lue_JpAcct.Properties.DataSource = model1;
            lue_JpAcct.Properties.DisplayMember = "DISPLAY";
            lue_JpAcct.Properties.ValueMember = "VALUE";
            lue_JpAcct.Properties.PopulateColumns();
            lue_JpAcct.Properties.Columns[0].Visible = false;
            lue_JpAcct.Properties.Columns[1].Visible = false;
            lue_JpAcct.Properties.Columns[2].Caption = "계정코드";
            // ItemIndex 0 selects the first account in the list, whereas the bank lookup below is
            // left with no selection through an empty EditValue.
            lue_JpAcct.ItemIndex = 0;

            //-- 은행
            var model2 = new List<LueModel>();
            model2 = Manager.Func.FindGncodeList("bank_cd", out result, "", "", "N", "전체", true);
            lue_BankCd.Properties.DataSource = model2;
            lue_BankCd.Properties.DisplayMember = "DISPLAY";
            lue_BankCd.Properties.ValueMember = "VALUE";
            lue_BankCd.Properties.PopulateColumns();
            lue_BankCd.Properties.Columns[0].Visible = false;
            lue_BankCd.Properties.Columns[1].Visible = false;
            lue_BankCd.Properties.Columns[2].Caption = "은행";
            lue_BankCd.EditValue = "";

        }
        
        //-- 콤보박스 세팅
        private void LookupEditSetting0()
        {
            string result = ""; string vTaxNo = LoginInfo.Default.TaxNo;
            var model1 = new List<LueModel>();

            //-- 계정과목
            string vGubun = "";
            if (rdo_Gubun.SelectedIndex == 0) vGubun = " AND FLD_CODE LIKE '21%' "; else vGubun = " AND FLD_CODE LIKE '22%' ";
            model1 = Manager.Func.FindGncodeList("jp_acct", out result, "", vGubun, "N", "전체", true);
            lue_JpAcct.Properties.DataSource = model1;
            lue_JpAcct.Properties.DisplayMember = "DISPLAY";
            lue_JpAcct.Properties.ValueMember = "VALUE";
            lue_JpAcct.Properties.PopulateColumns();
            lue_JpAcct.Properties.Columns[0].Visible = false;
            lue_JpAcct.Properties.Columns[1].Visible = false;
            lue_JpAcct.Properties.Columns[2].Caption = "계정코드";
            // Resets the selection to the first entry; callers that need a specific account must
            // assign EditValue after this call.
            lue_JpAcct.ItemIndex = 0;
        }

        //-- 콤보박스 세팅
        private void LookupEditSetting1()
        {
            string result = ""; string vTaxNo = LoginInfo.Default.TaxNo;
            var model1 = new List<LueModel>();

            //-- 계정과목
            string vGubun = "";
            if (rdo_Gubun2.SelectedIndex == 1) vGubun = " AND FLD_CODE LIKE '21%' "; else if (rdo_Gubun2.SelectedIndex == 2) vGubun = " AND FLD_CODE LIKE '22%' "; else vGubun = " AND SUBSTR(FLD_CODE,1,2) IN ('21','22') ";
            model1 = Manager.Func.FindGncodeList("jp_acct", out result, "", vGubun, "N", "전체", true);
            // The entry with an empty VALUE is placed at the top so that choosing it means no
            // account filter; SearchData2 skips its JP_ACCT clause when EditValue is empty.
            model1.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_JpAcct2.Properties.DataSource = model1;
            lue_JpAcct2.Properties.DisplayMember = "DISPLAY";
            lue_JpAcct2.Properties.ValueMember = "VALUE";
            lue_JpAcct2.Properties.PopulateColumns();
            lue_JpAcct2.Properties.Columns[0].Visible = false;
            lue_JpAcct2.Properties.Columns[1].Visible = false;
            lue_JpAcct2.Properties.Columns[2].Caption = "계정코드";
            // Selects the blank entry. SearchData2 calls ToString on this EditValue, so it relies
            // on the value being set here.
            lue_JpAcct2.EditValue = "";
        }
               
        #region < 조회, 저장, 삭제 영역 ... >

        //-- 텍스트, 그리드 Clear
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0) ClearText0();
            if (xtraTabControl1.SelectedTabPageIndex == 1) ClearText1();
        }

        #region ClearText
        //-- 텍스트, 그리드 Clear
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_JpDate.DateTime = DateTime.Today;
            rdo_Gubun.SelectedIndex = 0;
            txt_JpDate1.DateTime = DateTime.Today;
            txt_JpDate2.DateTime = DateTime.Today;
            txt_MetaxNo2.Text = "";
            txt_MecustNm2.Text = "";
            rdo_Gubun2.SelectedIndex = 0;

            ClearText0();
            ClearText1();
        }

        /// <summary>
        /// Puts the first tab into new-entry mode. It re-enables the date, customer name and
        /// customer button that QueData disables, and empties txt_SublNo so the next Save goes to
        /// InsData. It also sets the search range to today. It leaves gc_1, rdo_Gubun and
        /// lue_JpAcct as they are.
        /// </summary>
        private void ClearText0()
        {
            lbl_topMsg.Text = "";
            txt_JpDate.Enabled = true;
            txt_MecustNm.Enabled = true;
            btn_Custcl.Enabled = true;
            txt_SublNo.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_MisuAmt.EditValue = "0";
            txt_BillNo.Text = "";
            lue_BankCd.EditValue = "";
            txt_StDate.Text = "";
            txt_EdDate.Text = "";
            txt_JpDesc.Text = "";
            txt_JpAmt.Text = "0";
            txt_PmRemk.Text = "";
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MecustNm.Focus();
        }
        
        /// <summary>
        /// Resets the second tab's filters. rdo_Gubun2 must be set to 0 before LookupEditSetting1
        /// runs, because that method reads SelectedIndex to build the list with both account
        /// groups.
        /// </summary>
        private void ClearText1()
        {
            lbl_topMsg.Text = "";
            txt_JpDate1.DateTime = DateTime.Today;
            txt_JpDate2.DateTime = DateTime.Today;
            txt_MetaxNo2.Text = "";
            txt_MecustNm2.Text = "";
            rdo_Gubun2.SelectedIndex = 0;
            LookupEditSetting1();
            txt_JpDate1.Focus();
        }

        #endregion

        #region //-- FKey 조작
        //-- FKey 조작
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing Shift and Control from the key means modified keys act like the plain key.
            // For example, Keys.Control | Keys.F10 becomes Keys.F10 and runs a search. Alt is not
            // removed, so Alt+F10 reaches the default branch.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.F9:
                    btn_Delete.PerformClick();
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
        #endregion

        /// <summary>
        /// Entering the first tab always discards its detail editors back to new-entry mode.
        /// Entering the second tab keeps its filters and grid as they were, and page index 2 has no
        /// action.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                ClearText0();
                txt_MecustNm.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                return;
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            { }
        }

        //-- 조회 버튼
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        #region//-- 조회 버튼 이벤트 모음
        //-- 조회 버튼 이벤트 모음
        private void SearchData()
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                SearchData2();
            }
        }

        #region SearchData1
        /// <summary>
        /// Loads gc_1 with the tax number's JPDATE rows that fall between txt_SublDate1 and
        /// txt_SublDate2 and have 21 or 22 accounts. Code columns are turned into names through
        /// F_CUSTME and F_GNCODE, and each row gets MISU_AMT from the CUSTMM row for the current
        /// month and the same counterparty. vJpDate is computed from txt_JpDate but the query is
        /// driven by the txt_SublDate range.
        /// </summary>
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable(); string result = "";

            string vTaxNo = LoginInfo.Default.TaxNo;

            //-- 자료년월
            string vJpDate = txt_JpDate.DateTime.ToString("yyyyMMdd");

            // The focused handle is saved before rebinding so the same row position can be focused
            // again after the new data arrives, which in turn reloads the editors for that row.
            int rHandle = gv_1.FocusedRowHandle; //-- 포커스 RowHandle

            string stdate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string endate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            try
            {
                sb.Clear();
                sb.AppendLine("SELECT A.*, F_CUSTME(METAX_NO) MECUST_NM, F_CUSTME(MYTAX_NO) MYCUST_NM, F_GNCODE('jp_acct',JP_ACCT) JP_ACCTNM, F_GNCODE('bank_cd',BANK_CD) BANK_NM, ");
                // This scalar subquery picks CUSTMM by TO_CHAR(SYSDATE,'YYYYMM'), so the amount
                // shown is always the current month's, whatever the voucher date. If no matching
                // row exists, the column is NULL.
                sb.AppendLine("  (SELECT MISU_AMT FROM CUSTMM WHERE SUBL_YYMM = TO_CHAR(SYSDATE,'YYYYMM') AND TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) MISU_AMT ");
                sb.AppendLine("  FROM JPDATE A ");
                // Both bounds are yyyyMMdd strings and BETWEEN includes both ends, so picking the
                // same day twice returns only that day's vouchers.
                sb.AppendLine(" WHERE JP_DATE BETWEEN '" + stdate1 + "' AND '" + endate2 + "' ");
                sb.AppendLine("   AND TAX_NO = '" + vTaxNo + "' ");
                sb.AppendLine("   AND SUBSTR(JP_ACCT, 1, 2) IN ('21', '22') ");
                // Rows are sorted by date ascending, and within one date SUBL_NO runs descending.
                sb.AppendLine("   ORDER BY JP_DATE, SUBL_NO DESC ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out result);
                // SelectQryDataTable reports failure through the out string, and a non-empty value
                // is treated as an error.
                if (result != "")
                {
                    throw new Exception("조회 중 오류 !!- " + result);
                }

                gc_1.DataSource = dt;
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm.Focus();
                    // An exception with an empty message is used as a silent exit. The catch block
                    // shows no box for it but still unbinds gc_1, while the label already reads 조회
                    // 자료 없음.
                    throw new Exception("");
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    gv_1.FocusedRowHandle = rHandle; gv_1.SelectRow(rHandle);
                }
            }
            catch (Exception ex)
            {
                // Only exceptions that carry text reach the user; the empty-message exits used for
                // no data or no key pass without a dialog.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                gc_1.DataSource = null;
            }
            finally
            { }
        }

        #endregion SearchData1

        //-- 전표 상세조회
        private void QueData()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable(); string result = "";

            string vTaxNo = LoginInfo.Default.TaxNo;

            // A cell that returns null, for example when no row is focused, becomes an empty
            // string, so the checks below never see null.
            string vJpDate = gv_1.GetFocusedRowCellValue(JP_DATE) == null ? "" : gv_1.GetFocusedRowCellValue(JP_DATE).ToString();
            string vSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            string vMetaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
            string vJpAcct = gv_1.GetFocusedRowCellValue(JP_ACCT) == null ? "" : gv_1.GetFocusedRowCellValue(JP_ACCT).ToString();

            try
            {
                // A row without SUBL_NO ends quietly through the empty-message exception, and the
                // catch block's ClearText0 puts the editors back into new-entry mode.
                if (vSublNo == "") throw new Exception("");

                sb.Clear();
                sb.AppendLine("SELECT A.*, F_CUSTME(METAX_NO) MECUST_NM, CASE WHEN SUBSTR(JP_ACCT,1,2) = '21' THEN '1' ELSE '2' END GB , ");
                sb.AppendLine("       F_MISU_PUB_TOP(TO_CHAR(SYSDATE, 'YYYYMMDD'), TAX_NO, (SELECT NVL(TOPTAX_NO, METAX_NO) FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO)) MISU_AMT ");
                sb.AppendLine("FROM JPDATE A ");
                // Single quotes in the grid values are doubled before they are placed inside the
                // SQL literals.
                sb.AppendLine("WHERE JP_DATE = '" + vJpDate.Replace("'", "''") + "' ");
                sb.AppendLine("  AND TAX_NO = '" + vTaxNo + "' ");
                sb.AppendLine("  AND JP_ACCT = '" + vJpAcct.Replace("'", "''") + "' "); 
                sb.AppendLine("  AND METAX_NO = '" + vMetaxNo.Replace("'", "''") + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + vSublNo.Replace("'", "''") + "' ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out result);
                if (result != "")
                {
                    throw new Exception("전표 상세조회중 오류- " + result);
                }
                else
                {
                    if (gv_1.RowCount > 0)
                    {
                        Manager.Func.SetDateEdit(dt.Rows[0]["JP_DATE"].ToString(), ref txt_JpDate);
                        txt_SublNo.Text = dt.Rows[0]["SUBL_NO"].ToString();
                        txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                        txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                        txt_MisuAmt.Text = dt.Rows[0]["MISU_AMT"].ToString();
                        // A GB of 1 selects radio index 0, the 21 group; any other value selects
                        // index 1, the 22 group.
                        if (dt.Rows[0]["GB"].ToString() == "1") rdo_Gubun.SelectedIndex = 0; else rdo_Gubun.SelectedIndex = 1;
                        
                        // The order here matters. rdo_Gubun is set first so this rebuilds the
                        // matching account list, and the list is rebuilt before the row's JP_ACCT
                        // is assigned, because the rebuild resets ItemIndex to 0 and would
                        // otherwise overwrite the loaded account.
                        LookupEditSetting0();
                        lue_JpAcct.EditValue = dt.Rows[0]["JP_ACCT"].ToString();
                        txt_BillNo.Text = dt.Rows[0]["BILL_NO"].ToString();
                        lue_BankCd.EditValue = dt.Rows[0]["BANK_CD"].ToString();
                        Manager.Func.SetDateEdit(dt.Rows[0]["ST_DATE"].ToString(), ref txt_StDate);
                        Manager.Func.SetDateEdit(dt.Rows[0]["ED_DATE"].ToString(), ref txt_EdDate);
                        txt_JpDesc.Text = dt.Rows[0]["JP_DESC"].ToString();
                        txt_JpAmt.Text = dt.Rows[0]["JP_AMT"].ToString();
                        txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();

                        // Locking the date and customer keeps the key fields of a loaded row fixed
                        // while it is edited. ClearText0 is the path that unlocks them.
                        txt_JpDate.Enabled = false;
                        txt_MecustNm.Enabled = false;
                        btn_Custcl.Enabled = false;
                    }
                    else
                    {
                        gc_1.DataSource = null;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                // Any failure, whether a query error or no key, leaves the editors cleared and in
                // new-entry mode.
                ClearText0();
            }
            finally
            { }
        }
              
        #region SearchData2
        /// <summary>
        /// Loads gc_2 with the tax number's 21 and 22 vouchers between txt_JpDate1 and txt_JpDate2.
        /// Optional clauses are added for account group, a single account and counterparty. UPD_NM
        /// comes from F_EMP_NM using UPD_EMP, or INS_EMP when UPD_EMP is NULL, so rows never
        /// updated show their creator.
        /// </summary>
        private void SearchData2()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable(); string result = "";

            string vTaxNo = LoginInfo.Default.TaxNo;

            //-- 자료년월
            string stdate1 = txt_JpDate1.DateTime.ToString("yyyyMMdd");
            string endate2 = txt_JpDate2.DateTime.ToString("yyyyMMdd");

            int rHandle = gv_1.FocusedRowHandle; //-- 포커스 RowHandle

            try
            {
                sb.Clear();
                sb.AppendLine("SELECT A.*, F_CUSTME(METAX_NO) MECUST_NM, F_CUSTME(MYTAX_NO) MYCUST_NM, F_GNCODE('jp_acct',JP_ACCT) JP_ACCTNM, F_GNCODE('bank_cd',BANK_CD) BANK_NM, F_EMP_NM(TAX_NO,NVL(UPD_EMP,INS_EMP)) UPD_NM ");
                sb.AppendLine("  FROM JPDATE A ");
                sb.AppendLine(" WHERE JP_DATE BETWEEN '" + stdate1 + "' AND '" + endate2 + "' AND TAX_NO = '" + vTaxNo + "' ");
                sb.AppendLine("   AND SUBSTR(JP_ACCT, 1, 2) IN ('21', '22') ");
                // These clauses only narrow the fixed 21/22 range. For example, rdo_Gubun2 index 2
                // adds JP_ACCT LIKE '22%', while index 0 adds nothing and keeps both groups.
                if (rdo_Gubun2.SelectedIndex == 1) sb.AppendLine(" AND JP_ACCT LIKE '21%' ");
                if (rdo_Gubun2.SelectedIndex == 2) sb.AppendLine(" AND JP_ACCT LIKE '22%' ");
                // The blank entry that LookupEditSetting1 inserts has an empty value, so this
                // equality clause is added only after the user picks a specific account.
                if (lue_JpAcct2.EditValue.ToString() != "") sb.AppendLine(" AND JP_ACCT = '" + lue_JpAcct2.EditValue.ToString().Replace("'", "''") + "' ");
                // Only the counterparty tax number filters the rows; the name box txt_MecustNm2 is
                // not part of the query.
                if (txt_MetaxNo2.Text != "") sb.AppendLine(" AND METAX_NO = '" + (txt_MetaxNo2.Text ?? "").Replace("'", "''") + "' ");
                // Unlike the first tab, SUBL_NO is sorted ascending here.
                sb.AppendLine("   ORDER BY JP_DATE, SUBL_NO ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out result);
                if (result != "")
                {
                    throw new Exception("조회 중 오류 !!- " + result);
                }

                gc_2.DataSource = dt;
                if (gv_2.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm2.Focus();
                    // Same silent-exit pattern as SearchData1: no dialog is shown, and gc_2 is
                    // unbound in the catch block.
                    throw new Exception("");
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_2.Focus();
                    gv_2.FocusedRowHandle = rHandle; gv_2.SelectRow(rHandle);
                }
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
            { }
        }
        #endregion SearchData2

        #region ------------ < 조회영역 대분류1 Grid GridView, GridControl 관련  > ------------
        //-- 대분류1 Grid RowCell 클릭이벤트 함수
        private void gv_1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }
        //-- 대분류1 Grid GridControl Enter 이벤트 함수
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        #endregion
        #endregion


        #endregion


        #region //<저장>
        //-- 저장 버튼
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if (txt_SublNo.Text == "")
                {
                    InsData();
                }
                else
                {
                    UpdData();
                }
            }
        }

        #endregion

    }
}
