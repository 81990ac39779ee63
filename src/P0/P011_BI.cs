/*
 * Runs a book-information screen: the search panel builds a SQL query over BOOKCD, scoped to the
 * logged-in tax number, and binds the results to gv_1. The BK_CD of gv_1's focused row drives a
 * second query that fills the detail editors on the first tab and then calls QueData4. The
 * ClearText methods reset the search panel, the detail tab, the plate tab and the bundle tab. The
 * plate tab always gets a fresh, empty DataTable schema. Failures are raised as exceptions: an
 * empty message aborts silently, any other message is shown in a MessageBox, and the catch blocks
 * then clear the detail sections. On load, each tab page is selected in turn before the lookups
 * are set up and all fields are cleared.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using System.Data;
using DevExpress.XtraScheduler;

namespace DorviRen.Forms.P0
{
    public partial class P011_BI : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SNewDate1;
        private DevExpress.XtraEditors.DateEdit txt_SNewDate2;
        /// <summary>
        /// Search text that SearchData treats either as an exact barcode or as a fragment of the
        /// SUBJECT column, depending on whether BOOKCD has a matching BAR_CD.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SBkNm;
        private DevExpress.XtraEditors.TextEdit txt_SBkCd;
        private DevExpress.XtraEditors.LookUpEdit lue_SPubCd;
        private DevExpress.XtraEditors.CheckEdit chk_OutGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        /// <summary>
        /// Result grid for SearchData. It is unbound (DataSource null) after ClearText, and is
        /// rebound to a new DataTable on each successful search.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn PJG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn A_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn X_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn NEW_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_GB;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_GBNM;
        /// <summary>
        /// Column whose focused-row value is the key QueData1 uses to load the detail editors. A
        /// null value is read as an empty code and stops the detail load.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraGrid.GridControl gc_4;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_4;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ4;
        private DevExpress.XtraGrid.Columns.GridColumn W_CD4;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER4;
        private DevExpress.XtraGrid.Columns.GridColumn ROYALTY_RATE4;
        private DevExpress.XtraGrid.Columns.GridColumn TOP_YN4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkEdit;
        private DevExpress.XtraEditors.SimpleButton btn_Contract;
        private DevExpress.XtraEditors.TextEdit txt_ConNm;
        private DevExpress.XtraEditors.TextEdit txt_ConNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem100;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraEditors.TextEdit txt_BarCd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga;
        private DevExpress.XtraEditors.TextEdit txt_Writer;
        private DevExpress.XtraEditors.DateEdit txt_NewDate;
        private DevExpress.XtraEditors.DateEdit txt_PubDate;
        private DevExpress.XtraEditors.LookUpEdit lue_UnitGb;
        private DevExpress.XtraEditors.TextEdit txt_SetQty;
        private DevExpress.XtraEditors.TextEdit txt_CustbkCd;
        private DevExpress.XtraEditors.TextEdit txt_PanQty;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.LookUpEdit lue_OutGb;
        private DevExpress.XtraEditors.TextEdit txt_Page;
        private DevExpress.XtraEditors.TextEdit txt_ChkCd;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraEditors.CheckEdit chk_BanYn;
        private DevExpress.XtraEditors.CheckEdit chk_ParcelBookYn;
        private DevExpress.XtraEditors.TextEdit txt_IpsuQty;
        private DevExpress.XtraEditors.TextEdit txt_SizeWidth;
        private DevExpress.XtraEditors.TextEdit txt_SizeHeight;
        private DevExpress.XtraEditors.TextEdit txt_SizeThick;
        private DevExpress.XtraEditors.TextEdit txt_SizeWeight;
        private DevExpress.XtraEditors.CheckEdit chk_InjiYn;
        private DevExpress.XtraEditors.CheckEdit chk_BurokYn;
        private DevExpress.XtraEditors.LookUpEdit lue_BkPart;
        private DevExpress.XtraEditors.LookUpEdit lue_SrCd;
        private DevExpress.XtraEditors.TextEdit txt_SizeGb;
        private DevExpress.XtraEditors.TextEdit txt_Translator;
        private DevExpress.XtraEditors.TextEdit txt_Printing;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.SimpleButton btn_Save1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.TextEdit txt_PanQty2;
        private DevExpress.XtraEditors.TextEdit txt_Printing2;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl11;
        /// <summary>
        /// Plate grid. ClearText2 always leaves it bound to the empty ten-column table built by
        /// CreateDataTable2 rather than to null.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn INS_GUBUN2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn PAN_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn PRINTING2;
        private DevExpress.XtraGrid.Columns.GridColumn PAN_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date3;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ItemButtonEdit_BtnDel2;
        private DevExpress.XtraGrid.Columns.GridColumn OLD_PAN_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn OLD_PRINTING2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup101;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem501;
        private DevExpress.XtraEditors.SimpleButton btn_Save2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraEditors.TextEdit txt_SetCod3;
        private DevExpress.XtraEditors.TextEdit txt_SetNm3;
        private DevExpress.XtraEditors.TextEdit txt_SetQty3;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ5;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD5;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM5;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA5;
        private DevExpress.XtraGrid.Columns.GridColumn ADD_QTY5;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        /// <summary>
        /// Status line for the search. ClearText and SearchData reset it to empty, and it is set to
        /// a no-data or a completed message after each query.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PTNM;
        /// <summary>
        /// Series filter for the search. Its value is compared to A.SR_CD only when it is neither
        /// null nor empty.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_SrCd1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn SR_NM;
        private DevExpress.XtraGrid.Columns.GridColumn MAKE_QTY2;

        public P011_BI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets WS_EX_COMPOSITED on the form's window, so Windows paints the form and all its child
        /// controls double-buffered, bottom to top. This cuts flicker while the many layout items
        /// and grids redraw.
        /// </summary>
        protected override CreateParams CreateParams               
        {
            get
            {
                CreateParams Params = base.CreateParams;
                Params.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED
                return Params;
            }
        }

        /// <summary>
        /// Makes pages 2, 1 and 0 the selected page one after another, so that every tab has been
        /// made current once and the first page is left showing. After that, the lookup editors are
        /// filled and everything is cleared. ClearText runs after LookupEditSetting, so the lookups
        /// already have their sources when their EditValue is reset to an empty string.
        /// </summary>
        private void P011_Load(object sender, EventArgs e)
        {
            // 탭별 로딩시 초기설정값
            xtraTabControl1.SelectedTabPageIndex = 2;
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // 라우컨별 Lookup 세팅
            LookupEditSetting();

            // 상세화면 Text 초기화
            ClearText();
            
        }

        /// <summary>
        /// Runs after Load has finished and the form is visible. Focus is placed on the detail
        /// barcode field here because a Focus call made during Load (ClearText also calls it) may
        /// not stick before the form is shown.
        /// </summary>
        private void P011_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_BarCd;
            txt_BarCd.Focus();
        }

        #region 버튼 클릭 / 상단 컨트롤 이벤트

        /* 엑셀저장 */
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports only the search result view gv_1. The detail, plate, bundle and contract
            // grids are not included.
            Manager.Func.ExportExcel(gv_1, "", null, null);     // ExcelName 지정시 다운로드 파일 이름 설정
        }

        /* 검색조건 초기화 */
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        #endregion

        #region ClearText

        /// <summary>
        /// Full reset. It empties the search criteria and status line, then unbinds gc_1 and drops
        /// any user filter or sort on gv_1, so a later search starts unfiltered. Then it clears the
        /// three detail sections and returns focus to the barcode field. It is also what the Clear
        /// button runs.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_SBkNm.Text = "";
            txt_SBkCd.Text = "";
            // This EditValue is reset to an empty string and not to null.
            lue_SPubCd.EditValue = "";

            txt_SNewDate1.Text = "";        // 신간일자
            txt_SNewDate2.Text = "";
            chk_OutGb.Checked = false;        // 판매중지제외


            // The data source is dropped before the filter and sort are cleared, so no stale rows
            // stay visible while the view resets.
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            // 도서 디테일 Text 초기화
            ClearText1();
            // 판형(재고현황) 초기화
            ClearText2();
            //번들(구성품) 초기화
            ClearText3();

            txt_BarCd.Focus();

        }

        /// <summary>
        /// Resets every detail editor on the first tab. Numeric fields (price, units per box, the
        /// four size fields) go to "0", text and lookups go to an empty string, and the check edits
        /// go to null instead of false. It also empties the contract number, the contract name and
        /// the contract grid gc_4. SearchData and QueData1 call it on any failure, so a failed load
        /// never leaves an earlier book's details on screen.
        /// </summary>
        private void ClearText1()
        {
            txt_BarCd.Text = "";
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            lue_PubCd.EditValue = "";
            txt_OutDanga.Text = "0";
            txt_IpsuQty.Text = "0";
            txt_CustbkCd.Text = "";
            lue_OutGb.EditValue = "";
            txt_Writer.Text = "";
            txt_Translator.Text = "";
            lue_BkPart.EditValue = "";
            lue_SrCd.EditValue = "";
            txt_NewDate.Text = "";
            txt_PubDate.Text = "";
            lue_UnitGb.EditValue = "";
            txt_SetQty.Text = "";
            txt_SizeWidth.Text = "0";
            txt_SizeHeight.Text = "0";
            txt_SizeThick.Text = "0";
            txt_SizeWeight.Text = "0";
            txt_PanQty.Text = "";     
            txt_Printing.Text = "";         
            txt_SizeGb.Text = "";           
            txt_Page.Text = "";             
            txt_ChkCd.Text = "";
            chk_UseYn.EditValue = null;
            chk_BanYn.EditValue = null;
            chk_ParcelBookYn.EditValue = null;
            chk_InjiYn.EditValue = null;     
            chk_BurokYn.EditValue = null;

            // 계약연결정보
            txt_ConNo.Text = "";
            txt_ConNm.Text = "";
            gc_4.DataSource = null;
            gv_4.ActiveFilter.Clear();
            gv_4.SortInfo.Clear();
        }

        /// <summary>
        /// Clears the plate quantity and printing fields and unbinds gc_2. It then rebinds gc_2 to
        /// an empty table, so the plate grid always has its column schema after a reset.
        /// </summary>
        private void ClearText2()
        {
            txt_PanQty2.Text = "";
            txt_Printing2.Text = "";

            gc_2.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();

            // 판형(재고수량 조절) 그리드 컬럼 생성
            CreateDataTable2();
        }

        // 판형(재고수량 조절) 그리드 컬럼 생성
        private void CreateDataTable2()
        {
            // Each column is added by name only, so all ten columns take the DataTable default
            // type of string. Quantities and dates held in this table are therefore text, not
            // numbers or DateTime values.
            DataTable dt2 = new DataTable();


            dt2.Columns.Add("INS_GUBUN");       // "Q" : 기존데이타, "N" : 신규 insert, "U" : 기존데이타 update
            dt2.Columns.Add("SEQ");
            dt2.Columns.Add("PAN_QTY");         // 판형명
            dt2.Columns.Add("PRINTING");        // 쇄수
            dt2.Columns.Add("MAKE_QTY");        // 수량
            dt2.Columns.Add("PAN_DATE");        // 판형작업일시
            dt2.Columns.Add("PM_REMK");         // 비고
            dt2.Columns.Add("BTN_DEL");         // 삭제버튼 이미지 ( 이미지 또는 param 이름)
            dt2.Columns.Add("OLD_PAN_QTY");     // 원래 판형 수량
            dt2.Columns.Add("OLD_PRINTING");    // 원래 쇄수
            gc_2.DataSource = dt2;

        }

        /// <summary>
        /// Resets the bundle tab. The set quantity goes to "0", matching the numeric defaults in
        /// ClearText1, and the component grid is unbound along with its filter and sort.
        /// </summary>
        private void ClearText3()
        {
            txt_SetNm3.Text = "";
            txt_SetCod3.Text = "";
            txt_SetQty3.Text = "0";

            gc_3.DataSource = null;
            gv_3.ActiveFilter.Clear();
            gv_3.SortInfo.Clear();
        }

        #endregion

        #region DataSearch

        // 자료검색 ( 검색버튼, 엔터키 , 재조회 )
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /* 검색조회시
         * 1. DataTable 클래스의 인스턴스를 만들고
         * 2. 파라미터 선언, 파라미터에 Param 할당 등의 작업 후
         * 3. Manager.DB.SelectQryDataTable( query, param, out ErrMsg) 를 통해 조회
         * */
        private void SearchData()
        {
            // Status is cleared and the first tab is brought forward, so the detail page is the
            // one on view when results arrive.
            lbl_topMsg.Text = "";
            xtraTabControl1.SelectedTabPageIndex = 0;

            StringBuilder sb = new StringBuilder();
            DataTable dt;
            string ErrMsg = "";
            // Every query on this screen is limited to this tax number. It is embedded directly as
            // a literal in the SQL text.
            string pTaxNo = LoginInfo.Default.TaxNo;

            // The row handle is saved before rebinding and restored afterwards, so focus returns
            // to the same row position. That position may hold a different book if the new result
            // set differs.
            int focusedrow = gv_1.FocusedRowHandle;
            // A null lookup value is turned into "" here, so a single string comparison later
            // decides whether the series filter is added.
            string srcd2 = (lue_SrCd1.EditValue == null ? "" : lue_SrCd1.EditValue.ToString());

            try
            {
                #region B.요청사항

                sb.Clear();

                // Main query. BOOKCD is outer-joined (Oracle (+) syntax) to a per-book stock
                // summary, so books with no BKSBJG rows still appear, and NVL turns their missing
                // quantities into 0.
                sb.AppendLine("SELECT A.BAR_CD, A.BK_CD, A.BK_NM, A.PUB_CD, F_CUSTCH(A.PUB_CD) PUB_NM, A.WRITER, F_BKPART(A.TAX_NO,A.BK_PART) BK_PTNM, A.OUT_DANGA, ");
                // OUT_GBNM falls back to the fixed label '정상' when F_GNCODE returns null, so a
                // book with no sales status code still shows a status name.
                sb.AppendLine(" A.CUSTBK_CD, A.NEW_DATE, A.OUT_GB, NVL(F_GNCODE('out_gb',A.OUT_GB),'정상') OUT_GBNM, F_GNCODEPUB('" + pTaxNo + "' ,'sr_cd',A.SR_CD) SR_NM , ");
                sb.AppendLine(" NVL(B.PJG_QTY, 0) PJG_QTY, NVL(B.PUB_QTY, 0) PUB_QTY, NVL(B.A_QTY, 0) A_QTY, NVL(B.X_QTY, 0) X_QTY ");
                sb.AppendLine("FROM BOOKCD A, ");
                sb.AppendLine("( ");
                // DECODE pivots stock rows by JG_GB. For example, rows 10:5, 20:2, 00:3 and 30:1
                // give A_QTY 5, X_QTY 2 and PUB_QTY 3. PJG_QTY is the sum over all codes, which
                // here is 11, so it can exceed the sum of the three pivoted columns.
                sb.AppendLine("  SELECT TAX_NO, BK_CD, SUM(DECODE(JG_GB,'10',PJG_QTY)) A_QTY, SUM(DECODE(JG_GB,'20',PJG_QTY)) X_QTY, ");
                sb.AppendLine("   SUM(DECODE(JG_GB,'00',PJG_QTY)) PUB_QTY, SUM(PJG_QTY) PJG_QTY ");
                sb.AppendLine("  FROM BKSBJG ");
                sb.AppendLine("  WHERE TAX_NO = '" + pTaxNo + "' ");
                sb.AppendLine("  GROUP BY TAX_NO, BK_CD ");
                sb.AppendLine(") B ");
                sb.AppendLine("WHERE A.BK_CD = B.BK_CD(+) ");
                sb.AppendLine("  AND A.TAX_NO = B.TAX_NO(+) ");
                sb.AppendLine("  AND A.TAX_NO = '" + pTaxNo + "' ");
                // A pre-query counts BOOKCD rows with this exact BAR_CD. If there is any match,
                // the search filters by barcode. Otherwise it filters SUBJECT with LIKE, after
                // removing spaces and uppercasing the input: for example, "abc def" becomes
                // '%ABCDEF%'.
                if (txt_SBkNm.Text != "")
                {
                    // Single quotes are doubled so the text can sit inside a SQL string literal.
                    // The same doubling is applied to each user-entered value below.
                    string sBkNm = txt_SBkNm.Text.Replace("'", "''");
                    string query = "SELECT COUNT(*) CNT FROM BOOKCD WHERE BAR_CD = '" + sBkNm + "' ";
                    int nrtn = Manager.DB.SelectQryInt(query, out ErrMsg);
                    if (nrtn > 0)
                        sb.AppendLine("  AND A.BAR_CD = '" + sBkNm + "' ");
                    else
                        sb.AppendLine("  AND A.SUBJECT LIKE '%" + sBkNm.Replace(" ","").ToUpper() + "%' ");
                }
                if (txt_SBkCd.Text != "")
                {
                    sb.AppendLine("  AND A.BK_CD = '" + txt_SBkCd.Text.Replace("'", "''") + "' ");
                }
                // A null and an empty string both mean that no publisher filter is applied.
                // ClearText sets the empty string.
                if (lue_SPubCd.EditValue != null && lue_SPubCd.EditValue.ToString() != "")
                {
                    sb.AppendLine("  AND A.PUB_CD = '" + lue_SPubCd.EditValue.ToString().Replace("'", "''") + "' ");
                }
                // The test uses srcd2, but the value appended is read again from the editor, with
                // its quotes doubled.
                if (srcd2 != "")
                {
                    sb.AppendLine("  AND A.SR_CD  = '" + lue_SrCd1.EditValue.ToString().Replace("'", "''") + "' ");
                }
                // An open side of the range is filled with 19000101 or 20991231. A null NEW_DATE
                // counts as 19000101, so undated books are kept only when no start date is given.
                // With only an end date of 2020-12-31 the filter is BETWEEN '19000101' AND
                // '20201231' and undated books appear. Adding a start date drops them. The
                // yyyyMMdd strings compare correctly as text.
                if (txt_SNewDate1.Text != "" || txt_SNewDate2.Text != "")
                {
                    string sNewDate1 = "", sNewDate2 = "";
                    if (txt_SNewDate1.Text != "")
                        sNewDate1 = txt_SNewDate1.DateTime.ToString("yyyyMMdd");
                    else
                        sNewDate1 = "19000101";

                    if (txt_SNewDate2.Text != "")
                        sNewDate2 = txt_SNewDate2.DateTime.ToString("yyyyMMdd");
                    else
                        sNewDate2 = "20991231";

                    sb.AppendLine("  AND NVL(NEW_DATE,'19000101') BETWEEN '" + sNewDate1 + "' AND '" + sNewDate2 + "' ");
                }
                // Books with OUT_GB '1' or '2' are excluded. A null OUT_GB is read as '0', so
                // those books are kept.
                if (chk_OutGb.Checked)
                {
                    sb.AppendLine("  AND NVL(OUT_GB,'0') NOT IN ('1','2') ");
                }


                // A non-empty ErrMsg is turned into an exception. Because this throw comes before
                // the binding, gc_1 keeps its previous results, and only the detail sections are
                // cleared in the catch block.
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out ErrMsg);
                if (ErrMsg != "")
                {
                    throw new Exception("조회 중 오류 !!" + "- " + ErrMsg);
                }

                // 시리얼
                dt.Columns.Add("SEQ");

                // The grid is bound first so RowCount reflects the new data. With zero rows, the
                // status label is set and focus moves to the search text. An exception with an
                // empty message is then thrown, which clears the detail sections without showing a
                // MessageBox.
                gc_1.DataSource = dt;
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SBkNm.Focus();
                    throw new Exception("");
                }
                lbl_topMsg.Text = "조회 완료 !!";

                // Focus moves to the grid before the saved row handle is restored, so the restored
                // row is the one shown as active.
                gc_1.Focus();
                gv_1.FocusedRowHandle = focusedrow;
                gv_1.SelectRow(focusedrow);

                #endregion
            }
            catch (Exception ex)
            {
                // An empty message is the silent-abort signal used in both the no-data path and
                // QueData1. Only non-empty messages reach the user.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText1();
                ClearText2();
                ClearText3();
                return;
            }
            finally
            {

            }
        }

        /* Focused Row Data 상세조회 */
        private void QueData1()
        {
            // Loads the full record for gv_1's focused book into the first-tab editors and then
            // its contract rows through QueData4. It reads nothing from the search criteria, only
            // the focused BK_CD and the tax number.
            StringBuilder sb = new StringBuilder();
            DataTable dt;
            string ErrMsg = "";
            string pTaxNo = LoginInfo.Default.TaxNo;

            // GetFocusedRowCellValue is called twice. The null check keeps a focused row without a
            // book code (or no focused row at all) from reaching ToString.
            string bkcd = (gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD).ToString());

            try
            {
                // Without a book code the load stops silently. The catch block still runs
                // ClearText1, so the detail editors end up empty.
                if (bkcd == "")
                    throw new Exception("");
                #region B.요청사항

                sb.Clear();

                sb.AppendLine("SELECT BAR_CD, BK_CD, BK_NM, PUB_CD, OUT_DANGA, IPSU_QTY, ");
                sb.AppendLine(" CUSTBK_CD, OUT_GB, WRITER, TRANSLATOR, BK_PART, SR_CD, NEW_DATE, PUB_DATE, ");
                sb.AppendLine(" UNIT_GB, SET_QTY, NVL(SIZE_WIDTH, 0) SIZE_WIDTH, NVL(SIZE_HEIGHT, 0) SIZE_HEIGHT, NVL(SIZE_THICK, 0) SIZE_THICK, NVL(SIZE_WEIGHT, 0) SIZE_WEIGHT, ");
                sb.AppendLine(" PAN_QTY, PRINTING, ");
                sb.AppendLine(" SIZE_GB, PAGE, CHK_CD,  ");
                // Only PARCEL_BOOK_YN is defaulted, to 'N'. USE_YN, BAN_YN, INJI_YN and BUROK_YN
                // come back as stored, null included.
                sb.AppendLine(" USE_YN, BAN_YN, NVL(PARCEL_BOOK_YN,'N') PARCEL_BOOK_YN, INJI_YN, BUROK_YN, ");
                // The contract name is looked up in CONTRACT first. If that subquery yields null
                // (no row or a null name), NVL falls back to the name in CONTRACT_ROYALTY for the
                // same CON_NO.
                sb.AppendLine(" CON_NO, NVL((SELECT CON_NM FROM CONTRACT WHERE TAX_NO = '" + pTaxNo + "' AND CON_NO = A.CON_NO),(SELECT CON_NM FROM CONTRACT_ROYALTY WHERE TAX_NO = '" + pTaxNo + "' AND CON_NO = A.CON_NO)) CON_NM ");
                sb.AppendLine("FROM BOOKCD A ");
                // The book code from the grid is quote-doubled like the search inputs before it is
                // embedded in the SQL.
                sb.AppendLine("WHERE BK_CD = '" + bkcd.Replace("'", "''") + "' ");
                sb.AppendLine("  AND TAX_NO = '" + pTaxNo + "' ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out ErrMsg);
                if (ErrMsg != "")
                {
                    throw new Exception("도서 상세조회중 오류- " + ErrMsg);
                }

                // Only the first returned row is read. An empty result is treated as an error with
                // a visible message, not as a silent abort.
                if (dt.Rows.Count > 0)
                {
                    txt_BarCd.Text = dt.Rows[0]["BAR_CD"].ToString();
                    txt_BkCd.Text = dt.Rows[0]["BK_CD"].ToString();
                    txt_BkNm.Text = dt.Rows[0]["BK_NM"].ToString();
                    lue_PubCd.EditValue = dt.Rows[0]["PUB_CD"].ToString();
                    txt_OutDanga.Text = dt.Rows[0]["OUT_DANGA"].ToString();
                    txt_IpsuQty.Text = dt.Rows[0]["IPSU_QTY"].ToString();
                    txt_CustbkCd.Text = dt.Rows[0]["CUSTBK_CD"].ToString();
                    lue_OutGb.EditValue = dt.Rows[0]["OUT_GB"].ToString();
                    txt_Writer.Text = dt.Rows[0]["WRITER"].ToString();
                    txt_Translator.Text = dt.Rows[0]["TRANSLATOR"].ToString();
                    lue_BkPart.EditValue = dt.Rows[0]["BK_PART"].ToString();
                    lue_SrCd.EditValue = dt.Rows[0]["SR_CD"].ToString();
                    // The dates are passed to the helper as their raw stored strings, together
                    // with the editor by reference. Text fields, by contrast, are assigned
                    // directly.
                    Manager.Func.SetDateEdit(dt.Rows[0]["NEW_DATE"].ToString(), ref txt_NewDate);
                    Manager.Func.SetDateEdit(dt.Rows[0]["PUB_DATE"].ToString(), ref txt_PubDate);
                    lue_UnitGb.EditValue = dt.Rows[0]["UNIT_GB"].ToString();
                    txt_SetQty.Text = dt.Rows[0]["SET_QTY"].ToString();
                    txt_SizeWidth.Text = dt.Rows[0]["SIZE_WIDTH"].ToString();
                    txt_SizeHeight.Text = dt.Rows[0]["SIZE_HEIGHT"].ToString();
                    txt_SizeThick.Text = dt.Rows[0]["SIZE_THICK"].ToString();
                    txt_SizeWeight.Text = dt.Rows[0]["SIZE_WEIGHT"].ToString();
                    txt_PanQty.Text = dt.Rows[0]["PAN_QTY"].ToString();
                    txt_Printing.Text = dt.Rows[0]["PRINTING"].ToString();
                    txt_SizeGb.Text = dt.Rows[0]["SIZE_GB"].ToString();
                    txt_Page.Text = dt.Rows[0]["PAGE"].ToString();
                    txt_ChkCd.Text = dt.Rows[0]["CHK_CD"].ToString();
                    // The check edits receive the raw column objects, not strings, so whatever
                    // type the column holds, a database null included, becomes their EditValue.
                    chk_UseYn.EditValue = dt.Rows[0]["USE_YN"];
                    chk_BanYn.EditValue = dt.Rows[0]["BAN_YN"];
                    chk_ParcelBookYn.EditValue = dt.Rows[0]["PARCEL_BOOK_YN"];
                    chk_InjiYn.EditValue = dt.Rows[0]["INJI_YN"];
                    chk_BurokYn.EditValue = dt.Rows[0]["BUROK_YN"];
                    txt_ConNo.Text = dt.Rows[0]["CON_NO"].ToString();
                    txt_ConNm.Text = dt.Rows[0]["CON_NM"].ToString();
                    // Called only after a book row was found and the contract number and name have
                    // been filled in. If the book is missing, QueData4 is skipped.
                    QueData4();
                }
                else
                {
                    throw new Exception("도서 정보 없음");
                }
               
                #endregion
            }
            catch (Exception ex)
            {
                // Only the detail tab is cleared on failure. The plate and bundle tabs, and the
                // search grid, keep their current contents.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText1();
                return;
            }
            finally
            {

            }
        }

        #endregion
    }
}
