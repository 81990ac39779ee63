/*
 * Lists the CUSTCL and CUSTME records of the logged-in TaxNo in gc_1 and shows the full details of
 * whichever gv_1 row has focus. SearchData builds a SQL join from the search inputs, binds the
 * result to the grid, then puts focus back on the row handle that was focused before the reload.
 * QueData takes the METAX_NO of the focused row, fetches that one record with a second join and
 * copies its columns into the editors on the right. ClearText1 is the matching reset, used when
 * the form is cleared and whenever a detail load fails. Errors become exceptions that each
 * method's catch shows in a message box, while an exception with an empty message ends the method
 * quietly. The two new buttons open P012_Sub2 or P012_Sub and rerun SearchData once that call
 * returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DorviRen.Forms.Comm;
using DevExpress.XtraEditors.ViewInfo;
using System.Collections.Generic;

namespace DorviRen.Forms.P0
{
    public partial class P012 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// Search input used twice by SearchData: text equal to an existing METAX_NO of the current
        /// TaxNo selects just that record, and any other text is matched against MECUST_NM.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SMecustNm;
        /// <summary>
        /// When checked, SearchData keeps only rows whose USE_YN is not 'N'. ClearText checks it,
        /// so a cleared form hides those rows by default.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_SUseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        /// <summary>
        /// Bound to the DataTable built by SearchData and unbound (DataSource null) by ClearText.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        /// <summary>
        /// The focused row of this view is the one QueData loads. SearchData restores the focused
        /// row handle after each reload.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        /// <summary>
        /// SearchData appends an empty SEQ column to the result table after the query, because the
        /// SQL returns no column of that name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        /// <summary>
        /// QueData reads this column of the focused row as the key for the detail query. A null
        /// cell is treated the same as no selection.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OWNER;
        private DevExpress.XtraGrid.Columns.GridColumn TEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BESONG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JPTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn JPCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit txt_MTaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_MOwner;
        private DevExpress.XtraEditors.TextEdit txt_MJuminNo;
        private DevExpress.XtraEditors.TextEdit txt_MCustType;
        private DevExpress.XtraEditors.TextEdit txt_MCustItem;
        private DevExpress.XtraEditors.TextEdit txt_MTelNo;
        private DevExpress.XtraEditors.TextEdit txt_MFaxNo;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_MBesongGb;
        private DevExpress.XtraEditors.LookUpEdit lue_MBesongCd;
        private DevExpress.XtraEditors.TextEdit txt_MPmRemk;
        private DevExpress.XtraEditors.TextEdit txt_MAddr1;
        private DevExpress.XtraEditors.TextEdit txt_MMailNo;
        private DevExpress.XtraEditors.TextEdit txt_MAddr2;
        private DevExpress.XtraEditors.TextEdit txt_MZoneNm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraEditors.TextEdit txt_CustType;
        private DevExpress.XtraEditors.TextEdit txt_CustItem;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_FaxNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_MailNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraEditors.SimpleButton btn_Addr;
        private DevExpress.XtraEditors.TextEdit txt_TaxNm;
        private DevExpress.XtraEditors.SimpleButton Salesm;
        private DevExpress.XtraEditors.TextEdit txt_SalesNm;
        private DevExpress.XtraEditors.TextEdit txt_SalesNo;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.TextEdit txt_OutRate1;
        private DevExpress.XtraEditors.TextEdit txt_OutRate2;
        private DevExpress.XtraEditors.TextEdit txt_OutRate3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_TaxNo1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraEditors.SimpleButton btn_New;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lue_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YNNM;
        /// <summary>
        /// Its EditValue becomes a LIKE prefix on B.CUST_GB, so "1" matches "1", "10" or "12".
        /// ClearText sets it to an empty string, the value that adds no filter.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rb_CustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GB;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YN;
        private DevExpress.XtraEditors.SimpleButton btn_New2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Its lookup is prepared per group: QueData calls LookupEditSetting_Custgb with "2" or "1"
        /// before it assigns the stored CUST_GB here.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_MCustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txt_EbstaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton btn_MAddr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// Reset to unchecked both by ClearText1 and at the start of each QueData call.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_InpSame;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.TextEdit txt_MHandNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraEditors.TextEdit txt_MEMail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        /// <summary>
        /// Owner filter, matched like the name search with spaces and letter case ignored.
        /// ClearText leaves its text in place.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SOwner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraGrid.Columns.GridColumn FAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn HAND_NO;
        private DevExpress.XtraGrid.Columns.GridColumn E_MAIL;
        private DevExpress.XtraGrid.Columns.GridColumn ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn SALES_NM;
        private DevExpress.XtraEditors.TextEdit txt_OutRate5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraEditors.TextEdit txt_OutRate4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraEditors.TextEdit txt_TopcustNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraEditors.TextEdit txt_ToptaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.TextEdit txt_OutRate6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// The five BebonQty editors hold integers: QueData assigns Convert.ToInt32 results and
        /// ClearText1 assigns 0. The OutRate editors, by contrast, take text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_BebonQty1;
        private DevExpress.XtraEditors.TextEdit txt_BebonQty2;
        private DevExpress.XtraEditors.TextEdit txt_BebonQty3;
        private DevExpress.XtraEditors.TextEdit txt_BebonQty5;
        private DevExpress.XtraEditors.TextEdit txt_BebonQty4;
        private DevExpress.XtraEditors.CheckEdit chk_BebonYn;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem521;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem531;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem641;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem631;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem411;
        /// <summary>
        /// chk_ChulBlockYn and chk_BanBlockYn are checked only when the stored flag is exactly "Y".
        /// QueData reads both through NVL, so a null flag shows as unchecked.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_ChulBlockYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.CheckEdit chk_BanBlockYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private System.ComponentModel.IContainer components = null;

        public P012()
        {
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {

            get

            {

                CreateParams cp = base.CreateParams;

                // Composited painting makes Windows paint the form and its child controls with
                // double buffering, which cuts flicker when many editors redraw at once. The OR
                // keeps every other bit that base.CreateParams already set.
                cp.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED

                return cp;

            }

        }
        #region 폼로드, 폼 쇼잉

        /// <summary>
        /// The lookup setup calls run before ClearText, so the reset values in ClearText and
        /// ClearText1 are assigned after those setups. ClearText1 also calls
        /// LookupEditSetting_Custgb("1") again itself.
        /// </summary>
        private void P012_Load(object sender, EventArgs e)
        {

            LookupEditSetting();
            LookupEditSetting_Custgb("1");
            ClearText();
        }

        private void P012_Shown(object sender, EventArgs e)
        {

            // Focus only succeeds on a visible control, which is why the cursor is placed in the
            // search box here rather than in P012_Load.
            this.ActiveControl = txt_SMecustNm;
            txt_SMecustNm.Focus();
        }
        #endregion

        #region 폼 이벤트 등. lookupeditsetting은 폼 로딩시 발생하므로. 클리어텍스트 함수 그대로 사용했음.

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Passes gv_1 to Manager.Func.ExportExcel, with an empty string and two nulls as the
            // other arguments.
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        /// <summary>
        /// Full reset: the search inputs, status label and grid first, then the detail panel
        /// through ClearText1.
        /// </summary>
        private void ClearText()
        {
            txt_SMecustNm.Text = "";
            chk_SUseYn.Checked = true;
            // An empty string, not null, because SearchData calls ToString on this value and
            // treats "" as no customer-group filter.
            rb_CustGb.EditValue = "";
            lbl_topMsg.Text = "";
            // Unbinding the grid leaves gv_1 with a RowCount of 0, so gv_1_FocusedRowChanged and
            // gc_1_Enter skip QueData until the next search.
            gc_1.DataSource = null;
            // Filters and sorts the user set on the view are dropped as well, so the next search
            // shows rows in the query's MECUST_NM order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            ClearText1();
        }

        /// <summary>
        /// Resets the detail panel to a blank group "1" record. QueData's catch calls it too, so
        /// any failed or empty detail load leaves these defaults showing.
        /// </summary>
        private void ClearText1()
        {
            chk_InpSame.Checked = false;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_MTaxNo1.Text = "";
            // LookupEditSetting_Custgb("1") runs before lue_MCustGb is emptied, the same
            // setup-then-value order QueData uses when it sets a real value.
            LookupEditSetting_Custgb("1");
            lue_MCustGb.EditValue = "";
            txt_EbstaxNo.Text = "";
            txt_MOwner.Text = "";
            txt_MJuminNo.Text = "";
            txt_MTelNo.Text = "";
            txt_MFaxNo.Text = "";
            txt_MCustType.Text = "";
            txt_MCustItem.Text = "";
            txt_MZoneNm.Text = "";
            txt_MMailNo.Text = "";
            txt_MAddr1.Text = "";
            txt_MAddr2.Text = "";
            lue_MBesongGb.EditValue = "";
            lue_MBesongCd.EditValue = "";
            txt_MPmRemk.Text = "";
            txt_MHandNo.Text = "";
            txt_MEMail.Text = "";
            txt_TopcustNm.Text = "";
            txt_ToptaxNo.Text = "";
            // Defaults to "Y", the same value NVL gives a null USE_YN in both queries.
            lue_UseYn.EditValue = "Y";
            txt_SalesNm.Text = "";
            txt_SalesNo.Text = "";
            txt_TelNo.Text = "";
            txt_FaxNo.Text = "";
            txt_CustType.Text = "";
            txt_CustItem.Text = "";
            txt_TaxNm.Text = "";
            txt_MailNo.Text = "";
            txt_Addr1.Text = "";
            txt_Addr2.Text = "";
            txt_PmRemk.Text = "";

            chk_ChulBlockYn.Checked = false;
            chk_BanBlockYn.Checked = false;
            txt_OutRate1.Text = "";
            txt_OutRate2.Text = "";
            txt_OutRate3.Text = "";
            txt_OutRate4.Text = "";
            txt_OutRate5.Text = "";
            txt_OutRate6.Text = "";

            chk_BebonYn.Checked = false;
            // Quantities go back to the integer 0, the value QueData's NVL gives a null quantity,
            // rather than to empty text.
            txt_BebonQty1.EditValue = 0;
            txt_BebonQty2.EditValue = 0;
            txt_BebonQty3.EditValue = 0;
            txt_BebonQty4.EditValue = 0;
            txt_BebonQty5.EditValue = 0;

            // Paired with the LookupEditSetting_Custgb("1") call above, so both settings use group
            // "1" after a reset.
            TextEditSetting("1");
        }

        #endregion / 폼 이벤트 등

        private void btn_New_Click(object sender, EventArgs e)
        {
            InsNew();
        }

        private void InsNew()
        {
            // Opens P012_Sub2 through ShowEasyDialog, then reruns SearchData with the current
            // search inputs and the previously focused row handle.
            P012_Sub2 f = new P012_Sub2();
            f.ShowEasyDialog();
            SearchData();
            txt_SMecustNm.Focus();
        }

        private void btn_New2_Click(object sender, EventArgs e)
        {
            InsNew2();
        }

        private void InsNew2()
        {
            // Same flow as InsNew, but with P012_Sub.
            P012_Sub f = new P012_Sub();
            f.ShowEasyDialog();
            SearchData();
            txt_SMecustNm.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        #region 기본 조회. 왼쪽 메인 그리드

        /// <summary>
        /// Builds and runs the list query from the search inputs, binds the result to gc_1 and
        /// restores focus to the previously focused row handle. A database error puts its text in a
        /// message box, while an empty result throws an empty message, so only the label and focus
        /// change.
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";

            StringBuilder query = new StringBuilder();
            DataTable dt = new DataTable();
            string dbError = "";
            // Both queries here are restricted to LoginInfo.Default.TaxNo, so only records of the
            // logged-in TaxNo are listed.
            string taxNo = LoginInfo.Default.TaxNo;
            // Saved before the grid is rebound. A handle is a row position, so after the reload it
            // points at whichever row now sits there, which need not be the same record.
            int currentHandle = gv_1.FocusedRowHandle;  // 현재 선택된 행의 핸들 저장

            try
            {
                // Decides how the search text is used: a count above 0 means the text equals an
                // existing METAX_NO for this TaxNo. It stays 0 when the search box is empty.
                int beExist = 0;
                if (txt_SMecustNm.Text != "")   // 거래처명, 서점코드 검색값 있을 때
                {
                    query.Clear();
                    query.AppendLine("SELECT COUNT(*) CNT FROM CUSTCL");
                    query.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                    // Single quotes are doubled, so an input such as A'B stays inside the SQL
                    // string literal as A''B.
                    query.AppendLine("  AND METAX_NO = '" + txt_SMecustNm.Text.Replace("'", "''") + "' "); // 서점코드 검색
                    beExist = Manager.DB.SelectQryInt(query.ToString(), out dbError);   // 쿼리 수행 후 결과 반환
                }

                query.Clear();
                // Joins CUSTCL (A) to CUSTME (B) on METAX_NO. ADDR is ADDR1 and ADDR2 joined by
                // one space, and USE_YN falls back to 'Y' when null.
                query.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.ZONE_NM, B.OWNER, B.TAX_NO1, B.TEL_NO,  "); // 왼쪽 메인 그리드 조회 query
                query.AppendLine(" B.FAX_NO, B.HAND_NO, B.E_MAIL, B.ADDR1||' '||B.ADDR2 ADDR, F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM,   ");
                query.AppendLine(" F_GNCODE('besong_gb', B.BESONG_GB) BESONG_NM, A.TOPTAX_NO, F_CUSTME(A.TOPTAX_NO) TOPCUST_NM, A.EBSTAX_NO, A.PM_REMK, ");
                // USE_YNNM is the display label that DECODE picks from the same NVL value, so a
                // null USE_YN gets the 'Y' label.
                query.AppendLine(" NVL(A.USE_YN,'Y') USE_YN, DECODE(NVL(A.USE_YN,'Y'),'Y','정상','종료') USE_YNNM, B.CUST_GB, F_GNCODE('cust_gb',B.CUST_GB) CUST_GBNM ");
                query.AppendLine("FROM CUSTCL A, CUSTME B ");
                query.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                query.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                // Rows whose CUST_GB starts with '3' are excluded whatever the customer-group
                // filter says.
                query.AppendLine("  AND B.CUST_GB NOT LIKE '3%' ");

                if (txt_SMecustNm.Text != "")   // 거래처명, 서점코드 검색값 있을 때
                {
                    if (beExist > 0)  // 입력값이 서점코드로 존재하는 경우
                    {
                        // Exact code match: input that exists as a METAX_NO returns only that
                        // record, even if other names contain the same characters.
                        query.AppendLine("  AND A.METAX_NO = '" + txt_SMecustNm.Text.Replace("'", "''") + "' ");   //서점코드로 검색할때
                    }
                    else
                    {
                        // Spaces and letter case are ignored on both sides: input "ab c" becomes
                        // '%ABC%' and matches a stored name "X Abc Y", which is compared as XABCY.
                        query.AppendLine("  AND REPLACE(UPPER(B.MECUST_NM),' ','') LIKE '%" + txt_SMecustNm.Text.Replace(" ", "").Replace("'", "''").ToUpper() + "%' "); // 거래처명으로 검색할 때
                    }
                }
                if (rb_CustGb.EditValue.ToString() != "")   // 공급처, 고객처에 따른 query
                    query.AppendLine("  AND B.CUST_GB LIKE '" + rb_CustGb.EditValue.ToString() + "%' ");
                // NVL makes a null USE_YN count as in use, so those rows stay visible while the
                // box is checked.
                if (chk_SUseYn.Checked)     // 사용여부에 따른 query
                    query.AppendLine("  AND NVL(A.USE_YN,'Y') != 'N' ");
                if (txt_SOwner.Text != "")  // 대표자명에 따른 query
                    query.AppendLine("  AND REPLACE(UPPER(B.OWNER),' ','') LIKE '%" + txt_SOwner.Text.Replace(" ", "").Replace("'", "''").ToUpper() + "%' ");
                query.AppendLine("ORDER BY B.MECUST_NM ");

                // The code treats a non-empty dbError as a failure of this call.
                dt = Manager.DB.SelectQryDataTable(query.ToString(), out dbError);  // 쿼리 수행 후 데이터테이블로 변환

                if (dbError != "")  // dbError에 뭔 에러 표시됐다면...
                {
                    throw new Exception("조회 중 오류 !!- " + dbError);
                }
                // 메인그리드가 채워짐

                dt.Columns.Add("SEQ");  // 같은 테이블에 column 추가
                // Rebinding replaces the previous table. The empty SEQ column was added just
                // before this.
                gc_1.DataSource = dt;

                // RowCount is read from the view after binding, so any filter still active on gv_1
                // affects it. SearchData does not clear that filter; only ClearText does.
                if (gv_1.RowCount == 0) // 조회 중 자료가 없을 때,
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SMecustNm.Focus();

                    // The empty message tells the catch block to skip the message box and only
                    // refocus the search box.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_1.Focus();
                // Focus returns to the saved position: a row that was third before the search is
                // third after it.
                gv_1.FocusedRowHandle = currentHandle;  // 저장된 행 핸들로 포커스 변경
                gv_1.SelectRow(currentHandle);  // 해당 행을 선택된 상태로 배치
            }
            catch (Exception ex)
            {
                // Skips the dialog for the empty-message exception used when no rows are found.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                txt_SMecustNm.Focus();
            }
            finally
            {
            }
        }

        #endregion / 기본 조회

        // 현재 선택된 행의 정보를 바탕으로 재조회함으로써 자료 갱신
        #region 서점 상세조회

        private void QueData()
        {
            // Loads the focused record into the detail editors. Every failure path goes through
            // the catch, which shows any non-empty message and then calls ClearText1.
            StringBuilder query = new StringBuilder();
            DataTable dt = new DataTable();
            string dbError = "";
            string taxNo = LoginInfo.Default.TaxNo;
            // A null cell, as when no row has focus, becomes "" and ends the method through the
            // catch.
            string metaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();

            // Each detail load starts with chk_InpSame cleared, whatever the previous record had.
            chk_InpSame.Checked = false;

            try
            {
                #region //서점 상세조회 (1) 사업자정보

                // Thrown with an empty message, so no dialog appears but ClearText1 still empties
                // the panel.
                if (metaxNo == "") throw new Exception("");   // 선택된 행 없으면 종료됨.
                {
                    // 선택 서점의 상세정보(사업자 정보, 배본 설정, 할인율 등) 조회용 query
                    query.Clear();
                    // CUSTME columns get an M prefix (MOWNER, MTEL_NO and so on) because CUSTCL
                    // has columns of the same names and DataTable column names must be unique. The
                    // txt_M editors are filled from the B side and the unprefixed editors from the
                    // A side.
                    query.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.CUST_GB, ");
                    query.AppendLine(" B.TAX_NO1 MTAX_NO1, A.EBSTAX_NO, B.OWNER MOWNER, B.JUMIN_NO MJUMIN_NO, B.TEL_NO MTEL_NO, B.FAX_NO MFAX_NO, B.HAND_NO MHAND_NO, B.E_MAIL ME_MAIL, ");
                    query.AppendLine(" B.CUST_TYPE MCUST_TYPE, B.CUST_ITEM MCUST_ITEM, B.ZONE_NM MZONE_NM, B.MAIL_NO MMAIL_NO, B.ADDR1 MADDR1, B.ADDR2 MADDR2, ");
                    query.AppendLine(" B.BESONG_GB MEBESONG_GB, B.BESONG_CD MBESONG_CD, B.PM_REMK MPM_REMK, ");
                    query.AppendLine(" A.JPTAX_NO, F_CUSTME(A.JPTAX_NO) JPCUST_NM,  NVL(A.USE_YN,'Y') USE_YN, A.TAX_NO1, A.SALES_NO, F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM, A.OWNER, A.JUMIN_NO, ");
                    query.AppendLine(" A.TEL_NO, A.FAX_NO, A.CUST_TYPE, A.CUST_ITEM, A.TAX_NM, A.MAIL_NO, A.ADDR1, A.ADDR2, A.PM_REMK,   ");
                    // NVL turns null block flags into 'N', so the checkbox tests below always
                    // compare a string.
                    query.AppendLine(" NVL(A.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN, NVL(A.BAN_BLOCK_YN,'N') BAN_BLOCK_YN, ");
                    query.AppendLine(" A.OUT_RATE1, A.OUT_RATE2, A.OUT_RATE3, OUT_RATE4,OUT_RATE5,OUT_RATE6, A.TOPTAX_NO, F_CUSTME(A.TOPTAX_NO) TOPCUST_NM,    ");
                    // Null quantities become 0, so Convert.ToInt32 below never receives DBNull,
                    // which it cannot convert.
                    query.AppendLine("NVL(A.BEBON_YN,'N') BEBON_YN, NVL(BEBON_QTY,0) BEBON_QTY, NVL(BEBON_QTY2,0) BEBON_QTY2, NVL(BEBON_QTY3,0) BEBON_QTY3, NVL(BEBON_QTY4,0) BEBON_QTY4, NVL(BEBON_QTY5,0) BEBON_QTY5 ");
                    query.AppendLine("FROM CUSTCL A, CUSTME B ");
                    query.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                    query.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                    // TAX_NO and METAX_NO together select the record. Only row 0 of the result is
                    // read below.
                    query.AppendLine("  AND A.METAX_NO = '" + metaxNo.Replace("'", "''") + "' ");

                    dt = Manager.DB.SelectQryDataTable(query.ToString(), out dbError);  // 왼쪽 그리드 이외 정보들(사업자 정보 etc) 조회

                    if (dbError != "")
                    {
                        throw new Exception("서점 상세조회중 오류- " + dbError);
                    }
                    // 오른쪽 List section 조회 화면
                    string LsCustGb = "";
                    if (dt.Rows.Count > 0)
                    {
                        // Each editor gets the column's ToString, so a null column shows as an
                        // empty string.
                        txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                        txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                        txt_MTaxNo1.Text = dt.Rows[0]["MTAX_NO1"].ToString();
                        LsCustGb = dt.Rows[0]["CUST_GB"].ToString();
                        txt_EbstaxNo.Text = dt.Rows[0]["EBSTAX_NO"].ToString();
                        txt_MOwner.Text = dt.Rows[0]["MOWNER"].ToString();
                        txt_MJuminNo.Text = dt.Rows[0]["MJUMIN_NO"].ToString();
                        txt_MTelNo.Text = dt.Rows[0]["MTEL_NO"].ToString();
                        txt_MFaxNo.Text = dt.Rows[0]["MFAX_NO"].ToString();
                        txt_MCustType.Text = dt.Rows[0]["MCUST_TYPE"].ToString();
                        txt_MCustItem.Text = dt.Rows[0]["MCUST_ITEM"].ToString();
                        txt_MZoneNm.Text = dt.Rows[0]["MZONE_NM"].ToString();
                        txt_MMailNo.Text = dt.Rows[0]["MMAIL_NO"].ToString();
                        txt_MAddr1.Text = dt.Rows[0]["MADDR1"].ToString();
                        txt_MAddr2.Text = dt.Rows[0]["MADDR2"].ToString();
                        lue_MBesongGb.EditValue = dt.Rows[0]["MEBESONG_GB"].ToString();
                        lue_MBesongCd.EditValue = dt.Rows[0]["MBESONG_CD"].ToString();
                        txt_MPmRemk.Text = dt.Rows[0]["MPM_REMK"].ToString();
                        txt_MHandNo.Text = dt.Rows[0]["MHAND_NO"].ToString();
                        txt_MEMail.Text = dt.Rows[0]["ME_MAIL"].ToString();
                        txt_TopcustNm.Text = dt.Rows[0]["TOPCUST_NM"].ToString();
                        txt_ToptaxNo.Text = dt.Rows[0]["TOPTAX_NO"].ToString();
                        lue_UseYn.EditValue = dt.Rows[0]["USE_YN"].ToString();
                        txt_SalesNm.Text = dt.Rows[0]["SALES_NM"].ToString();
                        txt_SalesNo.Text = dt.Rows[0]["SALES_NO"].ToString();
                        txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                        txt_FaxNo.Text = dt.Rows[0]["FAX_NO"].ToString();
                        txt_CustType.Text = dt.Rows[0]["CUST_TYPE"].ToString();
                        txt_CustItem.Text = dt.Rows[0]["CUST_ITEM"].ToString();
                        txt_TaxNm.Text = dt.Rows[0]["TAX_NM"].ToString();
                        txt_MailNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                        txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                        txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
                        txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();

                        // Only an exact "Y" checks the box; NVL has already turned null into "N".
                        chk_ChulBlockYn.Checked = dt.Rows[0]["CHUL_BLOCK_YN"].ToString() == "Y" ? true : false;
                        chk_BanBlockYn.Checked = dt.Rows[0]["BAN_BLOCK_YN"].ToString() == "Y" ? true : false;
                        txt_OutRate1.Text = dt.Rows[0]["OUT_RATE1"].ToString();
                        txt_OutRate2.Text = dt.Rows[0]["OUT_RATE2"].ToString();
                        txt_OutRate3.Text = dt.Rows[0]["OUT_RATE3"].ToString();
                        txt_OutRate4.Text = dt.Rows[0]["OUT_RATE4"].ToString();
                        txt_OutRate5.Text = dt.Rows[0]["OUT_RATE5"].ToString();
                        txt_OutRate6.Text = dt.Rows[0]["OUT_RATE6"].ToString();

                        chk_BebonYn.Checked = dt.Rows[0]["BEBON_YN"].ToString() == "Y" ? true : false;
                        // The query's NVL makes these 0 when the stored quantity is null.
                        txt_BebonQty1.EditValue = Convert.ToInt32(dt.Rows[0]["BEBON_QTY"]);
                        txt_BebonQty2.EditValue = Convert.ToInt32(dt.Rows[0]["BEBON_QTY2"]);
                        txt_BebonQty3.EditValue = Convert.ToInt32(dt.Rows[0]["BEBON_QTY3"]);
                        txt_BebonQty4.EditValue = Convert.ToInt32(dt.Rows[0]["BEBON_QTY4"]);
                        txt_BebonQty5.EditValue = Convert.ToInt32(dt.Rows[0]["BEBON_QTY5"]);

                        // The first character of CUST_GB picks the group: "21" takes the "2"
                        // branch and "13" the "1" branch. An empty CUST_GB makes Substring throw,
                        // and the catch then shows that message and clears the panel.
                        if (LsCustGb.Substring(0, 1) == "2")
                        {
                            // The lookup is set up for the group first, then the stored value is
                            // assigned, then TextEditSetting is called with the same group.
                            LookupEditSetting_Custgb("2");
                            lue_MCustGb.EditValue = LsCustGb;
                            TextEditSetting("2");
                        }
                        else
                        {
                            LookupEditSetting_Custgb("1");
                            lue_MCustGb.EditValue = LsCustGb;
                            TextEditSetting("1");
                        }
                    } // 조회 자료 있는 경우
                    else
                    {
                        // No row for this TaxNo and METAX_NO: the message is shown and ClearText1
                        // resets the panel.
                        throw new Exception("서점 정보 없음");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                // Runs for every failure, including the silent no-selection case, so values from
                // the previous record never stay on screen after a failed load.
                ClearText1();
            }
            finally
            {
            }
        }

        #endregion

        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Calls QueData only when gv_1 has rows. With an empty grid, the panel keeps whatever
            // ClearText1 or the last load left.
            if (gv_1.RowCount > 0)
                QueData();
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Each call reloads the focused row even when it has not changed, which overwrites any
            // unsaved edits in the detail editors.
            if (gv_1.RowCount > 0)
                QueData();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            UpdData();
        }
    }
}
