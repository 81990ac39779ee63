/*
 * Lists outbound slips from CHULMT for a date range and the logged-in TaxNo, and shows per-status
 * totals in summary text boxes and the slips in gc_1. On load, the four lookups are filled and
 * then ClearText resets every filter. The search button checks both dates and calls QueData, which
 * fills the totals and then calls SearchData; SearchData binds gc_1 from the SQL that GetSql
 * builds out of the filter controls. Entering gc_1 or moving its focused row calls
 * SearchData_Detail. The field gv is shared with the Excel button and picks which grid is
 * exported.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DorviRen.Forms.P2
{
    /// <summary>
    /// 출고내역 리스트 폼
    /// </summary>
    public partial class P214_LIME : DevExpress.XtraEditors.XtraForm
    {
        #region 폼 변수, 함수
        /// <summary>
        /// Name of the grid to export: gc_1_Enter sets it to "gv_1", and btn_Excel_Click exports
        /// gv_2 for any other value, including this initial empty string.
        /// </summary>
        string gv = "";

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn IPSU_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn JU_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn G_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn PJG_QTY;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn CHK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ME_NM;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JU_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn DIFF_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn CHK_GB;
        private DevExpress.XtraGrid.Columns.GridColumn BESONG_NM;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit TO_INV;
        private DevExpress.XtraGrid.Columns.GridColumn BESONG_CDNM;
        private DevExpress.XtraEditors.RadioGroup rdo_ChkGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.SeparatorControl separatorControl11;
        private DevExpress.XtraEditors.TextEdit txt_qty1;
        private DevExpress.XtraEditors.TextEdit txt_bqty1;
        private DevExpress.XtraEditors.TextEdit txt_qty2;
        private DevExpress.XtraEditors.TextEdit txt_qty3;
        private DevExpress.XtraEditors.TextEdit txt_qty4;
        private DevExpress.XtraEditors.TextEdit txt_qty5;
        private DevExpress.XtraEditors.TextEdit txt_qty6;
        private DevExpress.XtraEditors.TextEdit txt_bqty2;
        private DevExpress.XtraEditors.TextEdit txt_bqty3;
        private DevExpress.XtraEditors.TextEdit txt_bqty4;
        private DevExpress.XtraEditors.TextEdit txt_bqty5;
        private DevExpress.XtraEditors.TextEdit txt_bqty6;
        private DevExpress.XtraEditors.TextEdit txt_bamt6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem101;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn JONG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn PAGES;
        private DevExpress.XtraGrid.Columns.GridColumn DUNG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_RATE;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BtnPrt;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpBtnPrt;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpBtnDown;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraEditors.CheckEdit chk_Jg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraGrid.Columns.GridColumn OD_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn MEDG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK1;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 폼 생성자
        /// </summary>
        public P214_LIME()
        {
            // Creates the controls declared above; every handler below assumes they exist, so this
            // must run before anything touches them.
            InitializeComponent();
        }

        /// <summary>
        /// 최초 로딩 이벤트
        /// </summary>
        private void P214_Load(object sender, EventArgs e)
        {
            // The lookups need their data sources before ClearText sets ItemIndex = 0, because
            // that index picks the first row of each list.
            LookUpEditSetting();
            ClearText();
        }

        /// <summary>
        /// 폼 로드후 이벤트
        /// </summary>
        private void P214_Shown(object sender, EventArgs e)
        {
            // Shown fires once the form is visible, so focus set here reliably lands on the start
            // date.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// 화면 초기화 버튼 클릭 이벤트
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// 화면 초기화 Function
        /// </summary>
        private void ClearText()
        {
            // Both ends are set to today, so a default search covers one day: BETWEEN the same
            // yyyyMMdd value on both sides.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            // An empty status makes GetSql add no chk_gb condition. It also passes SearchData's
            // check, which rejects only chk_Jg together with a status other than "0".
            rdo_ChkGb.EditValue = "";
            // Index 0 is the first list row. For lue_PubCd and lue_SublGb that is the row inserted
            // with VALUE "", which GetSql treats as no filter.
            lue_MeGb.ItemIndex = 0;
            lue_BesongGb.ItemIndex = 0;
            lue_SublGb.ItemIndex = 0;
            lue_PubCd.ItemIndex = 0;
            chk_Jg.Checked = false;

            // Filters and sorts are cleared together with the data source, so the next bound
            // result is shown unfiltered and in query order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;

            // Clears the status message, which SearchData later sets to report whether rows were
            // found.
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// LookUp(콤보박스) 셋팅
        /// </summary>
        private void LookUpEditSetting()
        {
            string msg;
            // Scopes the publisher list to CUSTCH rows of the logged-in TaxNo.
            string TaxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();
            List<Models.LueModel> lueItem = new List<Models.LueModel>();

            //1-1.출판사
            sb.Clear();
            // Aliases VALUE, NAME and DISPLAY map onto LueModel. DISPLAY joins code and name with
            // '-' through Oracle's || operator, e.g. code A1 and name B gives "A1-B".
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            lueItem = Manager.DB.SelectQryObjList<Models.LueModel>(sb.ToString(), out msg);
            // The row at index 0 with VALUE "" is the "all" choice. ClearText selects it by index,
            // and GetSql skips the publisher condition for it.
            lueItem.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            // LookUp List 입력
            lue_PubCd.Properties.DataSource = lueItem;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            // PopulateColumns creates one lookup column per LueModel field. The index-based hiding
            // below depends on the first two columns being VALUE and NAME and the third being
            // DISPLAY, as the trailing comments state.
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;    // VALUE 숨김
            lue_PubCd.Properties.Columns[1].Visible = false;    // NAME 숨김
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            // Sets "" as the selected value, which is the inserted "all" row.
            lue_PubCd.EditValue = "";

            //1-2.매출구분: me_gb
            lueItem = Manager.Func.FindGncodeList("me_gb", out msg, "", "", "Y", "전체");

            // LookUp List 입력
            lue_MeGb.Properties.DataSource = lueItem;
            // The sales-type list comes from FindGncodeList for me_gb, with "전체" passed as the
            // label argument; the list and caption are wired the same way as the publisher list.
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;    // VALUE 숨김
            lue_MeGb.Properties.Columns[1].Visible = false;    // NAME 숨김
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            // Preselects the value "" so that no ME_GB filter is applied until the user picks one.
            lue_MeGb.EditValue = "";

            //1-3.수불구분: subl_gb
            lueItem = Manager.Func.FindGncodeList("subl_gb", out msg, "", "  and fld_code like '5%' ", "Y", "전체");
            // This list is limited to codes whose fld_code starts with 5 by the extra condition
            // passed above. A row with VALUE "" is then put at index 0, so ItemIndex 0 in
            // ClearText lands on it.
            lueItem.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            // LookUp List 입력
            lue_SublGb.Properties.DataSource = lueItem;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;    // VALUE 숨김
            lue_SublGb.Properties.Columns[1].Visible = false;    // NAME 숨김
            lue_SublGb.Properties.Columns[2].Caption = "수불구분";
            // "" selects the inserted row, and GetSql then adds no SUBL_GB condition.
            lue_SublGb.EditValue = "";

            //1-4.배송구분: besong_gb
            lueItem = Manager.Func.FindGncodeList("besong_gb", out msg, "", "", "Y", "전체");

            // LookUp List 입력
            lue_BesongGb.Properties.DataSource = lueItem;
            // Delivery-type list, wired like the others; its VALUE feeds GetSql's BESONG_GB
            // condition.
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;    // VALUE 숨김
            lue_BesongGb.Properties.Columns[1].Visible = false;    // NAME 숨김
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            // With "" selected, GetSql adds no BESONG_GB condition.
            lue_BesongGb.EditValue = "";
        }

        /// <summary>
        /// 엑셀 버튼 클릭 이벤트
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Plain string comparison with the gv field. Until gc_1 has been entered, this falls
            // through to gv_2.
            if (gv == "gv_1")
                Manager.Func.ExportExcel(gv_1, "");
            else
                Manager.Func.ExportExcel(gv_2, "");
        }

        /// <summary>
        /// 조회 버튼 클릭 이벤트
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Both ends are required because QueData and GetSql format both dates into a BETWEEN
            // condition.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate1.Focus();
                return;
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate2.Focus();
                return;
            }

            //상태 전체 Count(확정된 자료)
            QueData();
        }

        /// <summary>
        /// 조회된 총 자료 수량, 금액
        /// </summary>
        private void QueData()
        {
            StringBuilder sb = new StringBuilder();
            string msg;
            string TaxNo = LoginInfo.Default.TaxNo;
            // yyyyMMdd gives eight digits, year then month then day, so string BETWEEN on
            // SUBL_DATE orders like calendar dates.
            string sDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string eDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            sb.Clear();
            // DECODE returns a value only for the matching status, and null otherwise. COUNT skips
            // nulls, so QTYn counts the slips of one status. The summed quantity column depends on
            // the status: OD for '0', JU for '1', JI for '2', and B for '3' and '4'.
            sb.AppendLine("SELECT COUNT(DECODE(A.CHK_GB,'0',1)) QTY1, SUM(DECODE(A.CHK_GB,'0',A.OD_QTY,0)) BQTY1, SUM(DECODE(A.CHK_GB,'0',A.OD_AMT,0)) WAMT1, ");
            sb.AppendLine("       COUNT(DECODE(A.CHK_GB,'1',1)) QTY2, SUM(DECODE(A.CHK_GB,'1',A.JU_QTY,0)) BQTY2, SUM(DECODE(A.CHK_GB,'1',A.JU_AMT,0)) WAMT2,  ");
            sb.AppendLine("       COUNT(DECODE(A.CHK_GB,'2',1)) QTY3, SUM(DECODE(A.CHK_GB,'2',A.JI_QTY,0)) BQTY3, SUM(DECODE(A.CHK_GB,'2',A.JI_AMT,0)) WAMT3,  ");
            sb.AppendLine("       COUNT(DECODE(A.CHK_GB,'3',1)) QTY4, SUM(DECODE(A.CHK_GB,'3',A.B_QTY,0)) BQTY4, SUM(DECODE(A.CHK_GB,'3',A.B_AMT,0)) WAMT4,  ");
            sb.AppendLine("       COUNT(DECODE(A.CHK_GB,'4',1)) QTY5, SUM(DECODE(A.CHK_GB,'4',A.B_QTY,0)) BQTY5, SUM(DECODE(A.CHK_GB,'4',A.B_AMT,0)) WAMT5,  ");
            // QTY6 counts every slip the WHERE clause keeps, including statuses other than '0' to
            // '4'.
            sb.AppendLine("       COUNT(*) QTY6   ");
            sb.AppendLine("FROM CHULMT A");
            sb.AppendLine("WHERE SUBL_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
            sb.AppendLine("  AND TAX_NO = '" + TaxNo + "' ");
            // A null CHK_GB never satisfies >= '0', so slips without a status are left out of
            // these totals.
            sb.AppendLine("  AND CHK_GB >=  '0' ");
            sb.AppendLine("  AND JG_GB = '10' ");
            // An aggregate without GROUP BY returns exactly one row, even when nothing matches, so
            // Rows[0] exists whenever msg is empty.
            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("전표 조회중 오류- " + msg);
                return;
            }
            int cnt1, cnt2, cnt3, cnt4, cnt5, cntTot;
            long amt1, amt2, amt3, amt4, amt5, amtTot;
            // When a status has no slips, SUM yields null, ToString gives "", and TryParse leaves
            // 0. For example, BQTY1 = 10 with BQTY2 null gives cnt1 = 10 and cnt2 = 0.
            int.TryParse(dt.Rows[0]["BQTY1"].ToString(), out cnt1);
            int.TryParse(dt.Rows[0]["BQTY2"].ToString(), out cnt2);
            int.TryParse(dt.Rows[0]["BQTY3"].ToString(), out cnt3);
            int.TryParse(dt.Rows[0]["BQTY4"].ToString(), out cnt4);
            int.TryParse(dt.Rows[0]["BQTY5"].ToString(), out cnt5);
            long.TryParse(dt.Rows[0]["WAMT1"].ToString(), out amt1);
            long.TryParse(dt.Rows[0]["WAMT2"].ToString(), out amt2);
            long.TryParse(dt.Rows[0]["WAMT3"].ToString(), out amt3);
            long.TryParse(dt.Rows[0]["WAMT4"].ToString(), out amt4);
            long.TryParse(dt.Rows[0]["WAMT5"].ToString(), out amt5);
            // The totals add the five per-status sums. For example, BQTY1 10, BQTY3 5 and the rest
            // null give cntTot 15. WAMT values reach the screen only through amtTot.
            cntTot = cnt1 + cnt2 + cnt3 + cnt4 + cnt5;
            amtTot = amt1 + amt2 + amt3 + amt4 + amt5;

            //Total 값
            txt_qty1.Text = dt.Rows[0]["QTY1"].ToString();
            txt_bqty1.Text = dt.Rows[0]["BQTY1"].ToString();
            txt_qty2.Text = dt.Rows[0]["QTY2"].ToString();
            txt_bqty2.Text = dt.Rows[0]["BQTY2"].ToString();
            txt_qty3.Text = dt.Rows[0]["QTY3"].ToString();
            txt_bqty3.Text = dt.Rows[0]["BQTY3"].ToString();
            txt_qty4.Text = dt.Rows[0]["QTY4"].ToString();
            txt_bqty4.Text = dt.Rows[0]["BQTY4"].ToString();
            txt_qty5.Text = dt.Rows[0]["QTY5"].ToString();
            txt_bqty5.Text = dt.Rows[0]["BQTY5"].ToString();
            txt_qty6.Text = dt.Rows[0]["QTY6"].ToString();
            // Unlike the other boxes, the last quantity and amount boxes show the computed sums
            // and not query columns.
            txt_bqty6.Text = cntTot.ToString();
            txt_bamt6.Text = amtTot.ToString();

            //상세 값
            SearchData();
        }

        /// <summary>
        /// 자료 검색(table1 + detail)
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            /////////////////////
            //SplashScreen Show//
            /////////////////////
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this,
                                    typeof(Forms.Comm.LoadingForm), true, true);
            // BeginInvoke queues the lambda on the UI thread and returns at once. The totals set
            // by QueData can therefore paint before the wait form and the list query run.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    // The wait form is shown inside the queued lambda, and the finally block below
                    // closes it on every path.
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    //확정과 미확정 둘다 선택한 경우.
                    if (chk_Jg.Checked && rdo_ChkGb.EditValue.ToString() != "0")
                    {
                        // A return inside try still runs the finally, which closes the wait form.
                        // It then leaves the lambda, so the message label below is not updated.
                        MessageBox.Show("주문등록 상태로 조회하세요.");
                        return;
                    }

                    sb.Clear();
                    // GetSql reads the current filter controls at this moment, not at the time of
                    // the button click.
                    sb = GetSql();
                    if (sb.Length == 0)
                        return;

                    // Errors come back through msg. On failure the grid is emptied so stale rows
                    // from an earlier search are not left on screen.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }

                    // Adds a column named SEQ to the result table, empty in every row, before
                    // binding.
                    dt.Columns.Add("SEQ");
                    // Binding gc_1 shows the slips in gv_1, and gv_1's focused row then drives the
                    // detail calls.
                    gc_1.DataSource = dt;

                }
                catch (Exception ex)
                {
                    // Covers any exception in the block, for example a null EditValue on rdo_ChkGb
                    // or a lookup, whose ToString call throws.
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    return;
                }
                finally
                {
                    /////////////////////
                    //SplashScreen Hide//
                    /////////////////////
                    splashScreenManager.CloseWaitForm();
                }

                // Reached only when the try block ends without a return. RowCount reflects the
                // newly bound table.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
            }));

        }

        /// <summary>
        /// 조회 SQL
        /// </summary>
        private StringBuilder GetSql()
        {
            // Builds the slip-list SELECT from the filter controls and returns the builder;
            // SearchData runs it.
            string TaxNo = LoginInfo.Default.TaxNo;
            string sDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string eDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            // Doubling single quotes keeps typed text inside the SQL string literal; for example,
            // O'B becomes O''B.
            string BkCd = txt_BkCd.Text?.Replace("'", "''");
            string MetaxNo = txt_MetaxNo.Text?.Replace("'", "''");
            // These values come from the lookup and radio editors and are placed into the SQL as
            // they are.
            string besongGb = lue_BesongGb.EditValue.ToString();
            string ChkGb = rdo_ChkGb.EditValue.ToString();
            string MeGb = lue_MeGb.EditValue.ToString();
            string SublGb = lue_SublGb.EditValue.ToString();

            StringBuilder sb = new StringBuilder();
            sb.Clear();
            // A null status is returned as '!', the same marker that the status filter below
            // treats as the no-status choice.
            sb.AppendLine("select a.subl_date, nvl(a.chk_gb, '!') chk_gb,");
            sb.AppendLine("       (");
            // Branches are checked in order: deleted, then status '3' or higher with ju_qty under
            // 1, then the code name from f_gncode, or '미전송' when it returns null. The query keeps
            // only rows with del_yn 'N' or null, so the first branch does not match returned rows.
            sb.AppendLine("         Case when a.del_yn = 'Y' then '삭제'");
            sb.AppendLine("              when a.chk_gb >= '3' And nvl(a.ju_qty, 0) < 1 then '결품'");
            sb.AppendLine("              else nvl(f_gncode('chk_gb',a.chk_gb), '미전송')");
            sb.AppendLine("         End");
            sb.AppendLine("       ) chk_nm,");
            sb.AppendLine("       a.order_no, a.subl_no, f_gncode('me_gb', a.me_gb) me_nm, f_gncode('subl_gb', a.subl_gb) subl_nm,");
            // pages rounds jong_qty / 12 up: 25 gives ceil(2.08) = 3, 12 gives 1, and 0 gives 0.
            sb.AppendLine("       a.metax_no, B.zone_nm, b.mecust_nm, nvl(a.jong_qty, 0) jong_qty, ceil(nvl(a.jong_qty, 0)/12) pages, ");
            sb.AppendLine("       nvl(a.od_qty, 0) od_qty, nvl(a.ju_qty, 0) ju_qty, nvl(a.b_qty, 0) b_qty,");
            // diff_qty is ju_qty minus b_qty for status '3' and higher only; for example, 10 and 7
            // give 3. Lower statuses get 0.
            sb.AppendLine("       (Case When a.chk_gb >= '3' then ");
            sb.AppendLine("                  nvl(a.ju_qty,0) - nvl(a.b_qty,0)");
            sb.AppendLine("             Else 0 ");
            sb.AppendLine("        End) diff_qty,");
            sb.AppendLine("       nvl(a.b_amt,0) b_amt,");
            sb.AppendLine("       nvl(a.dung_qty,0) dung_qty,");
            sb.AppendLine("       f_gncode('besong_gb', a.besong_gb) besong_nm,");
            sb.AppendLine("       f_gncode('besong_cd', a.besong_cd) besong_cdnm,");
            sb.AppendLine("       a.mecust_nm2, a.pm_remk2, A.PM_REMK, (a.addr1 || ' ' || a.addr2) ADDR, a.subl_gb, a.reorder_yn, ");
            // Scalar subquery: no matching CUSTCL row yields null, and more than one row makes
            // Oracle raise an error for the whole query.
            sb.AppendLine("       (SELECT EBSTAX_NO FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) EBSTAX_NO ");
            // Inner join through the WHERE clause: slips whose METAX_NO has no CUSTME row are
            // dropped.
            sb.AppendLine("  from CHULMT a, CUSTME b ");
            sb.AppendLine(" where a.METAX_NO = b.METAX_NO ");
            sb.AppendLine("   and a.jg_gb = '10'");
            sb.AppendLine("    AND a.TAX_NO = '" + TaxNo + "' ");
            sb.AppendLine(" and a.SUBL_date BETWEEN '" + sDate + "' AND '" + eDate + "' ");
            // Status filter: "!" keeps slips with a null status and ju_qty above 0. Any other
            // non-empty value is pasted as it stands inside in (...). An empty value adds nothing.
            sb.AppendLine("  ");
            
            //전표입력,작업중,작업완료,전산입고,출고완료,수주마감
            if (ChkGb == "!")
                sb.AppendLine("   and a.chk_gb is null AND nvl(a.ju_qty, 0) > 0");
            else if(!string.IsNullOrEmpty(ChkGb))
                sb.AppendLine("   and a.chk_gb in (" + ChkGb + ")");

            //매출구분
            if (MeGb != "")
            {
                // Added only when a specific sales type is chosen; "" from the "all" row skips it.
                sb.AppendLine("  AND a.ME_GB  = '" + MeGb + "'  ");
            }

            //배송구분
            if (besongGb != "")
            {
                // Same rule for delivery type: "" means no condition.
                sb.AppendLine("  AND a.BESONG_GB  = '" + besongGb + "'  ");
            }

            //수불구분
            if (SublGb != "")
            {
                // Same rule for the subl_gb code.
                sb.AppendLine("  AND a.SUBL_GB  = '" + SublGb + "'  ");
            }

            //출판사
            if (lue_PubCd.EditValue != null && lue_PubCd.EditValue.ToString() != "")
            {
                // Keeps a slip if at least one of its BKMECH lines (same date, TaxNo and slip
                // number) is for a BOOKCD book of the chosen publisher.
                sb.AppendLine("  AND EXISTS(SELECT 1 FROM BKMECH X,BOOKCD Y WHERE X.SUBL_DATE =A.SUBL_DATE AND X.TAx_NO=A.TAX_NO AND X.SUBL_NO=A.SUBL_NO    ");
                sb.AppendLine("                                               AND X.BK_CD =Y.BK_CD AND X.TAX_NO=Y.TAX_NO AND Y.PUB_CD  = '" + lue_PubCd.EditValue.ToString() + "' )  ");
            }

            // 삭제건은 Skip
            sb.AppendLine(" and nvl(a.del_yn, 'N') = 'N' ");

            // 거래처코드 입력시
            if (MetaxNo != "") sb.AppendLine(" AND a.METAX_NO = '" + MetaxNo +"' ");

            // 도서조건
            if (BkCd != "") sb.AppendLine(" AND EXISTS(SELECT 1 FROM BJUMUN WHERE SUBL_DATE =A.SUBL_DATE AND TAX_NO =A.TAX_NO AND SUBL_NO=A.SUBL_NO AND BK_CD = '" + BkCd + "'  ) ");

            // 주문미등록
            if (chk_Jg.Checked && rdo_ChkGb.EditValue.ToString() == "0")
                sb.AppendLine(" AND EXISTS(SELECT 1 FROM BJUMUN WHERE SUBL_DATE =A.SUBL_DATE AND TAX_NO =A.TAX_NO AND SUBL_NO=A.SUBL_NO AND PM_REMK = '재고부족'  ) ");

            // Returns the builder itself; SearchData calls ToString on it when it queries.
            return sb;
        }

        /// <summary>
        /// 키보드 이벤트
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Shift+F10 or Ctrl+F3 act like the plain keys.
            // Alt is not masked, so Alt combinations fall to the default branch.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    // F3 clears the screen by clicking the clear button, so it goes through the
                    // same handler.
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focusing gc_1 first raises its Enter handler when focus moves into the grid,
                    // setting gv before the search runs.
                    gc_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // Escape closes the form from any control.
                    this.Close();
                    break;
                default:
                    // Keys not listed go to the base class, so normal editing and navigation keep
                    // working.
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so it is not passed on to the focused
            // control.
            return true;
        }

        #endregion

        #region 거래처 정보 관련
        /// <summary>
        /// 거래처 Leave 처리
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Both text boxes go to the shared helper by ref when the customer name box loses
            // focus.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// 거래처 Key Down 이벤트
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on an empty name clears the code too, so GetSql drops its METAX_NO
                // condition.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if(txt_MecustNm.Text != "")
                {
                    // Resolves the typed name. If no code was set, focus stays on the name box for
                    // another try.
                    SetCustclInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// 거래처 찾기 버튼
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed, so the lookup starts with no search text.
            SetCustclInfo("");
        }

        /// <summary>
        /// 거래처 셋팅
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL retCustcl = new Models.CUSTCL();
            string msg;

            retCustcl = Manager.Func.FindCustcl(keyword, out msg);
            // A message containing "서점" is shown in the label and the code is cleared. A returned
            // METAX_NO can still refill it just below.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            // Only a non-empty code fills both boxes and moves focus on to the book name.
            if (retCustcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = retCustcl.METAX_NO; txt_MecustNm.Text = retCustcl.MECUST_NM;
                txt_BkNm.Focus();
                lbl_topMsg.Text = msg;
            }
        }
        #endregion

        #region 도서관련
        /// <summary>
        /// 도서 Key Down 이벤트
        /// </summary>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter resolves the typed name through SearchBook, which can replace it. The search
            // runs only if the name box is still non-empty afterwards.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm.Text != "")
                    SearchBook(txt_BkNm.Text);

                if (txt_BkNm.Text != "")
                {
                    btn_Search.PerformClick();
                }
            }
        }

        /// <summary>
        /// 도서 Leave 처리
        /// </summary>
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // On leaving the book name box, both the name and code boxes go to the shared reset
            // helper.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        /// <summary>
        /// 도서 찾기 버튼 클릭
        /// </summary>
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Looks up with no search text. The list search runs only if a book name ended up in
            // the box.
            SearchBook();
            if (txt_BkNm.Text != "")
            {
                btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// 도서 combo
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            Models.BOOKCD retBookcd = new Models.BOOKCD();
            string msg;

            // Result handling: a message containing "도서" goes only to the label and leaves the
            // boxes unchanged. Any other non-empty message is shown in a dialog and the returned
            // book still fills the boxes. An empty message with an empty BK_CD just clears the
            // label.
            retBookcd = Manager.Func.FindBookcd(txt, out msg);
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

                if (msg == "" && retBookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    // The name and code are filled together, and GetSql filters on the code in
                    // txt_BkCd.
                    txt_BkNm.Text = retBookcd.BK_NM;
                    txt_BkCd.Text = retBookcd.BK_CD;
                }
            }
        }

        #endregion

        #region 상세 자료 그리드
        /// <summary>
        /// 그리드 Enter 이벤트
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Entering gc_1 sets gv to "gv_1", so Excel exports gv_1 from then on. Nothing else in
            // this form sets gv, so that choice stays. The handler then loads detail for the
            // focused row.
            gv = "gv_1";
            SearchData_Detail();
        }
        #endregion

        #region 상세 자료 조회
        /// <summary>
        /// 자료 상세 검색(detail)
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, for example on an empty grid, so no
            // detail call is made.
            if (gv_1.FocusedRowHandle < 0) return;

            // A focused data row triggers the same detail call that runs when gc_1 is entered.
            SearchData_Detail();
        }
        #endregion


    }
}
