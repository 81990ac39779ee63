/*
 * Runs an order-entry screen for book lines. The top section picks a customer, checks that it may
 * receive shipments, and fills its tax number, delivery settings, outstanding amount and remarks.
 * The grid below is bound to an in-memory DataTable. Loading builds the table, fills the lookups,
 * wires events and resets the screen, in that order; the F3 key and the clear button reuse that
 * reset. After SetCustclInfo runs, callers send focus to the delivery fields, the sales-type
 * lookup or the grid's new-item row, depending on the delivery code and which delivery fields are
 * filled. The order-status value decides which action buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace DorviRen.Forms.P1
{
    public partial class P121 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Status line at the top of the form: ClearText writes its reset message here only when
        /// the label is empty, and the customer lookups overwrite it with their messages.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        /// <summary>
        /// Customer tax number. An empty value is how SetCustclInfo signals that no usable customer
        /// is selected, and the Return-key and search-button handlers test it to decide where focus
        /// goes next.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongCd;
        private DevExpress.XtraEditors.CheckEdit chk_ExGb2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraEditors.TextEdit txt_sublNo;
        /// <summary>
        /// Order-status lookup. EnableChangeBtn reads its value as a string to decide which of the
        /// update, recalculation and copy buttons are enabled, so it must never hold null when that
        /// method runs.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_chkGb;
        private DevExpress.XtraEditors.TextEdit txt_misuAmt;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        /// <summary>
        /// Delivery-address group, enabled only while the delivery company code is 21 or 51, and
        /// disabled again by a full reset.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grp_BesongInfo;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_BesongName;
        private DevExpress.XtraEditors.TextEdit txt_ZipNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraEditors.TextEdit txt_HandNo;
        private DevExpress.XtraEditors.SimpleButton btnAddr;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.SimpleButton btn_LoadJumun;
        private DevExpress.XtraEditors.SimpleButton btn_Copy;
        private DevExpress.XtraEditors.SimpleButton btn_UpdMst;
        private DevExpress.XtraEditors.SimpleButton btn_ReCalc;
        private DevExpress.XtraEditors.SimpleButton btn_BookSet;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit txt_MisDesc;
        /// <summary>
        /// Book-line grid, bound to the DataTable that CreateDataTable builds; swapping its
        /// DataSource drops every entered row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_P121;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_P121;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colWRITER;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_Number;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY10;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY20;
        private DevExpress.XtraGrid.Columns.GridColumn colMEDG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_QTY;
        /// <summary>
        /// Rate column that SetGridAmtRecalculate rewrites for each data row through the cell
        /// editor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colPUB_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtn_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn colAVG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTBK_CD;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.TextEdit txt_orderNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraEditors.TextEdit txt_CustPmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Static, so every open instance of this form shares one value. SetCustclInfo sets it from
        /// the accepted customer's AREA_GB, and a master reset in any instance clears it.
        /// </summary>
        private static string areaGb;
        private bool deleteAskYn = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the control tree is built here. Grid data, lookup lists and runtime event handlers
        /// are set up later in P121_Load.
        /// </summary>
        public P121()
        {
            InitializeComponent();
        }

        //SQL 문자열 리터럴용 따옴표 처리
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, and turns
            // null into an empty literal; for example O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 폼 로드시 이벤트

        /// <summary>
        /// The order matters. ClearText sets lookup ItemIndex values, which need the lists that
        /// LookUpEditSetting attaches. It also rebuilds the grid table. Its call to EnableChangeBtn
        /// reads the status lookup only after ClearText has set it to an empty string.
        /// </summary>
        private void P121_Load(object sender, EventArgs e)
        {
            //데이터 테이블 생성
            CreateDataTable();

            //콤보 셋팅
            LookUpEditSetting();

            //이벤트 셋팅
            EventSetting();

            //컨트롤 Clear 기본모드
            ClearText();

        }

        //데이터 테이블 생성
        private void CreateDataTable()
        {
            // Amount and quantity columns are typed as Int32 so that grid arithmetic and editors
            // work on numbers; the remaining columns are untyped and hold strings.
            DataTable dt = new DataTable();
            dt.Columns.Add("SEQ");
            dt.Columns.Add("SUBL_SEQ");
            dt.Columns.Add("BK_CD");
            dt.Columns.Add("BK_NM");
            dt.Columns.Add("BAR_CD");
            dt.Columns.Add("WRITER");
            // A DefaultValue of 0 means a new row starts with zeros in these columns instead of
            // DBNull.
            dt.Columns.Add("OUT_DANGA", typeof(int)).DefaultValue = 0;
            dt.Columns.Add("OD_QTY", typeof(Int32)).DefaultValue = 0;
            dt.Columns.Add("OUT_RATE", typeof(Int32)).DefaultValue = 0;
            dt.Columns.Add("OD_AMT", typeof(Int32)).DefaultValue = 0;
            dt.Columns.Add("PM_REMK");
            // These three quantity columns have no default, so a new row holds DBNull in them
            // until a value is written.
            dt.Columns.Add("BK_QTY10", typeof(Int32));
            dt.Columns.Add("BK_QTY20", typeof(Int32));
            dt.Columns.Add("MEDG_QTY", typeof(Int32));
            dt.Columns.Add("CUSTBK_CD");
            dt.Columns.Add("JG_QTY", typeof(Int32)).DefaultValue = 0;
            dt.Columns.Add("AVG_QTY", typeof(Int32)).DefaultValue = 0;
            dt.Columns.Add("PUB_REMK");
            dt.Columns.Add("X");            // 숨김 컬럼 (도서목록그리드 UPDATE를 위한 키)

            // Each call swaps in a fresh empty table. ClearText relies on this to discard all grid
            // rows at once.
            gc_P121.DataSource = dt;
        }

        //이벤트 셋팅
        private void EventSetting()
        {
            // These handlers are attached in code, so each call to EventSetting adds one more
            // subscription; it is called once, from P121_Load.
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_Leave);

            // 매출구분 변경 이벤트
            this.lue_MeGb.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lue_MeGb_EditValueChanging);
        }

        /// <summary>
        /// When focus leaves the customer-name box, both the name box and the tax-number box are
        /// passed by reference to Manager.Func.ResetCustcl.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            //사업자번호로 서점찾기
            Manager.Func.ResetCustcl(ref this.txt_MecustNm, ref this.txt_MetaxNo);
        }

        //매출구분 변경 이벤트
        private void lue_MeGb_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
        }

        //그리드 상 출고율 및 출고금액 재계산(입력중인 그리드에만 해당)
        private bool SetGridAmtRecalculate(string meGb)
        {
            // Walks each data row by moving the focused row, asks the database function F_MERATE
            // for a rate from the login tax number, the row's book code, the customer tax number
            // and meGb, and writes it into the rate column. Any exception shows its message and
            // returns false; otherwise the method returns true after appending a new row.
            try
            {
                int rowCnt = gv_P121.DataRowCount;
                StringBuilder sb = new StringBuilder();
                string errMSG = "";

                //출고율 재계산
                for (int i = 0; i < rowCnt; i++)
                {
                    // The row and column values are read and written through the focused row, so
                    // focus has to move to row i before each read and write.
                    gv_P121.FocusedRowHandle = i;

                    string bkCD = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();
                    string taxNo = LoginInfo.Default.TaxNo;
                    string custTaxNo = txt_MetaxNo.Text;
                    Int32 outRate = 0;

                    // A row with an empty book code skips the query and gets a rate of 0.
                    if (bkCD != "")
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT F_MERATE('" + SqlText(taxNo) + "','" + SqlText(bkCD) + "', '" + SqlText(custTaxNo) + "', '" + SqlText(meGb) + "') FROM DUAL ");
                        // Int32.TryParse leaves outRate at 0 when the query result is not an
                        // integer. For example, a result of "65" stores 65, while an empty result
                        // stores 0.
                        bool isFormatted = Int32.TryParse(Manager.DB.SelectQryString(sb.ToString(), out errMSG), out outRate);
                    }

                    gv_P121.FocusedColumn = colOUT_RATE;
                    // Writing through ShowEditor, EditingValue and CloseEditor commits the value
                    // as if it had been typed into the cell, instead of being set directly on the
                    // DataTable.
                    gv_P121.ShowEditor();
                    gv_P121.EditingValue = outRate;
                    gv_P121.CloseEditor();
                }
                // Appends an empty row after the loop, so the grid ends with a row ready for the
                // next entry.
                gv_P121.AddNewRow();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }

        //콤보박스 셋팅
        private void LookUpEditSetting()
        {
            //주문구분
            List<Models.LueModel> subl_gb_List = new List<Models.LueModel>();

            //매출유형 List
            List<Models.LueModel> me_gb_List = new List<Models.LueModel>();

            //배송업체 List
            List<Models.LueModel> besong_gb_List = new List<Models.LueModel>();

            //배송구분 List
            List<Models.LueModel> besong_cd_List = new List<Models.LueModel>();

            //주문상태
            List<Models.LueModel> chk_gb_List = new List<Models.LueModel>();

            // One errMsg variable receives the message from every FindGncodeList call below, so
            // each call overwrites the previous one.
            string errMsg = "";

            //주문구분
            subl_gb_List = Manager.Func.FindGncodeList("subl_gb", out errMsg, "", "AND FLD_CODE LIKE '5%' ", "N", optionTitleName: "전체", true);
            // The subl_gb list is limited to codes beginning with 5 by the LIKE '5%' filter passed
            // above.
            this.lue_SublGb.Properties.DataSource = subl_gb_List;
            this.lue_SublGb.Properties.DisplayMember = "DISPLAY";
            this.lue_SublGb.Properties.ValueMember = "VALUE";
            this.lue_SublGb.Properties.PopulateColumns();
            // PopulateColumns builds one column per LueModel property. Indexes 0 and 1 are hidden
            // and index 2 carries the caption, so only the DISPLAY text is shown in the drop-down.
            this.lue_SublGb.Properties.Columns[0].Visible = false;      // Hide the value column
            this.lue_SublGb.Properties.Columns[1].Visible = false;      // Hide the name column
            this.lue_SublGb.Properties.Columns[2].Caption = "주문구분";    // Display column caption
            // Selects the first list entry as the starting value; ClearText restores the same
            // index on a full reset.
            this.lue_SublGb.ItemIndex = 0;

            //매출구분
            me_gb_List = Manager.Func.FindGncodeList("me_gb", out errMsg, "", "", "N", optionTitleName: "전체", true);
            this.lue_MeGb.Properties.DataSource = me_gb_List;
            this.lue_MeGb.Properties.DisplayMember = "DISPLAY";
            this.lue_MeGb.Properties.ValueMember = "VALUE";
            this.lue_MeGb.Properties.PopulateColumns();
            this.lue_MeGb.Properties.Columns[0].Visible = false;        // Hide the value column
            this.lue_MeGb.Properties.Columns[1].Visible = false;        // Hide the name column
            this.lue_MeGb.Properties.Columns[2].Caption = "매출구분";        // Display column caption
            this.lue_MeGb.ItemIndex = 0;

            //배송업체
            besong_gb_List = Manager.Func.FindGncodeList("besong_gb", out errMsg, "", "", "Y", optionTitleName: "선택안함", true);
            this.lue_BesongGb.Properties.DataSource = besong_gb_List;
            this.lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            this.lue_BesongGb.Properties.ValueMember = "VALUE";
            this.lue_BesongGb.Properties.PopulateColumns();
            this.lue_BesongGb.Properties.Columns[0].Visible = false;    // Hide the value column
            this.lue_BesongGb.Properties.Columns[1].Visible = false;    // Hide the name column
            this.lue_BesongGb.Properties.Columns[2].Caption = "배송업체";    // Display column caption
            this.lue_BesongGb.ItemIndex = 0;

            //배송구분
            besong_cd_List = Manager.Func.FindGncodeList("besong_cd", out errMsg, "", "", "Y", optionTitleName: "선택안함", true);
            this.lue_BesongCd.Properties.DataSource = besong_cd_List;
            this.lue_BesongCd.Properties.DisplayMember = "DISPLAY";
            this.lue_BesongCd.Properties.ValueMember = "VALUE";
            this.lue_BesongCd.Properties.PopulateColumns();
            this.lue_BesongCd.Properties.Columns[0].Visible = false;    // Hide the value column
            this.lue_BesongCd.Properties.Columns[1].Visible = false;    // Hide the name column
            this.lue_BesongCd.Properties.Columns[2].Caption = "배송업체";    // Display column caption
            this.lue_BesongCd.ItemIndex = 0;

            //주문상태
            chk_gb_List = Manager.Func.FindGncodeList("chk_gb", out errMsg, "", "", "N", "", false);
            // Three fixed entries are appended after the code list: an empty value, 9 and 10. The
            // empty value matters because ClearText sets the status to an empty string, and
            // EnableChangeBtn treats an empty status like 0.
            Models.LueModel gubun_last = new Models.LueModel { VALUE = "", NAME = "미전송", DISPLAY = "미전송" };
            chk_gb_List.Add(gubun_last);
            gubun_last = new Models.LueModel { VALUE = "9", NAME = "삭제", DISPLAY = "삭제" };
            chk_gb_List.Add(gubun_last);
            gubun_last = new Models.LueModel { VALUE = "10", NAME = "사용불가", DISPLAY = "사용불가" };
            chk_gb_List.Add(gubun_last);
            this.lue_chkGb.Properties.DataSource = chk_gb_List;
            this.lue_chkGb.Properties.DisplayMember = "DISPLAY";
            this.lue_chkGb.Properties.ValueMember = "VALUE";
            this.lue_chkGb.Properties.PopulateColumns();
            this.lue_chkGb.Properties.Columns[0].Visible = false;       // Hide the value column
            this.lue_chkGb.Properties.Columns[1].Visible = false;       // Hide the name column
            this.lue_chkGb.Properties.Columns[2].Caption = "주문상태";       // Display column caption
            this.lue_chkGb.ItemIndex = 0;
        }

        //confirm text 컨트롤 Clear 기본모드
        private void ClearText(string masterYn = "Y", string gridYn = "Y", string enableYn = "Y")
        {
            // Each parameter is the string "Y" or "N". masterYn resets the customer, delivery and
            // remark fields. enableYn re-enables the master controls and recomputes the buttons.
            // gridYn rebuilds the book table. Every caller shown here passes "Y" for all three.
            if (lbl_topMsg.Text == "")
            {
                this.lbl_topMsg.Text = "화면 초기화";
            }

            //마스터(줄바꿈 체크 후 공백 처리) + 리치텍스트
            this.txt_sublNo.Text = "";
            // The order number and its companion box are always blanked and drawn on a light grey
            // background, whatever the flags say.
            this.txt_sublNo.BackColor = Color.FromArgb(255, 240, 240, 240);
            this.txt_sublNo.ForeColor = Color.Black;
            this.txt_orderNo.Text = "";
            this.txt_orderNo.BackColor = Color.FromArgb(255, 240, 240, 240);
            this.txt_orderNo.ForeColor = Color.Black;
            // Setting the status to an empty string before EnableChangeBtn runs means that a reset
            // enables the update, recalculation and copy buttons.
            this.lue_chkGb.EditValue = "";      // 주문상태

            //화면 새로 띄웠을 경우
            if (masterYn == "Y")
            {
                //마스터 초기화 시 필요한 것만 지정
                this.txt_SublDate.DateTime = DateTime.Today;
                this.lue_SublGb.ItemIndex = 0;
                this.txt_MecustNm.Text = "";
                this.txt_MetaxNo.Text = "";
                areaGb = "";
                this.lue_MeGb.ItemIndex = 0;
                this.lue_BesongGb.ItemIndex = 0;
                this.lue_BesongCd.ItemIndex = 0;
                // The checkbox is reset by the string value "N", not by a boolean.
                this.chk_ExGb2.EditValue = "N";
                this.txt_misuAmt.Text = "";
                //배송처
                this.txt_BesongName.Text = "";
                this.txt_TelNo.Text = "";
                this.txt_HandNo.Text = "";
                this.txt_ZipNo.Text = "";
                this.txt_Addr1.Text = "";
                this.txt_Addr2.Text = "";
                this.txt_PmRemk2.Text = "";
                //비고
                this.txt_CustPmRemk.Text = "";
                this.txt_PmRemk.Text = "";

                this.txt_MecustNm.BackColor = Color.White;
                this.txt_MecustNm.ForeColor = Color.Black;

                // The delivery group stays disabled until a delivery company code of 21 or 51 is
                // chosen in lue_BesongGb.
                this.grp_BesongInfo.Enabled = false;

                this.txt_MecustNm.Focus();
            }

            //우측 버튼, 보내기 텍스트 박스, 그리드 입력한 줄 삭제
            if (enableYn == "Y")
            {
                // Master inputs are turned back on before the button states are recomputed from
                // the status just cleared.
                EnableChangeMaster(true);
                EnableChangeBtn();
            }

            //도서 리스트
            if (gridYn == "Y")
            {
                // Setting DataSource to null first detaches the old table before CreateDataTable
                // binds a new, empty one.
                gc_P121.DataSource = null;
                CreateDataTable();
                //그룹 불러올 때는 셀 에디트 상태로 유지
                if (masterYn == "N")
                {
                    // With masterYn "N", the new-item row is opened for editing on the book-name
                    // column. The lines at the end of the method still move focus to the
                    // customer-name box afterwards.
                    this.ActiveControl = gc_P121;
                    gv_P121.Focus();
                    gv_P121.FocusedColumn = colBK_NM;
                    gv_P121.FocusedRowHandle = GridControl.NewItemRowHandle;
                    gv_P121.ShowEditor();
                }
            }

            // These two lines run in every mode, so a reset always finishes with focus on the
            // customer-name box.
            this.ActiveControl = txt_MecustNm;
            this.txt_MecustNm.Focus();

        }

        //인터페이스 컨트롤 그룹 공통
        private void EnableChangeMaster(bool yn)
        {
            // Toggles the customer, sales and delivery inputs together. txt_Addr1 and txt_ZipNo
            // are not in this list; they are filled by the address search.
            this.txt_SublDate.Enabled = yn;
            this.lue_SublGb.Enabled = yn;
            this.txt_MecustNm.Enabled = yn;
            this.btn_Custme.Enabled = yn;
            this.lue_MeGb.Enabled = yn;
            this.lue_BesongGb.Enabled = yn;
            this.lue_BesongCd.Enabled = yn;
            this.chk_ExGb2.Enabled = yn;
            this.txt_misuAmt.Enabled = yn;

            this.txt_BesongName.Enabled = yn;
            this.txt_TelNo.Enabled = yn;
            this.txt_HandNo.Enabled = yn;
            this.btnAddr.Enabled = yn;
            this.txt_Addr2.Enabled = yn;
            this.txt_PmRemk2.Enabled = yn;
        }

        //우측 버튼 토글 그리드가 아닌 Master 만 쓰는 창에서 그룹으로 묶어주기 용
        private void EnableChangeBtn()
        {
            // A status of "" or "0" enables the update and recalculation buttons, and any other
            // status disables them. Copy is disabled only for status "9". For example, status 10
            // disables update and recalculation but leaves copy enabled.
            bool dataRow = EditRowYn();

            if ((lue_chkGb.EditValue.ToString() == "" || lue_chkGb.EditValue.ToString() == "0"))
            {
                this.btn_UpdMst.Enabled = true;
                this.btn_ReCalc.Enabled = true;
            }
            else
            {
                this.btn_UpdMst.Enabled = false;
                this.btn_ReCalc.Enabled = false;
            }

            //삭제건일 때 금액복사 제한
            if (lue_chkGb.EditValue.ToString() == "9")
            {
                // Status 9 is the one entry labelled 삭제 in the status list, and it is the only
                // value that blocks copying.
                this.btn_Copy.Enabled = false;
            }
            else
            {
                this.btn_Copy.Enabled = true;
            }
        }

        //폼 단축키 설정
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Ctrl+F3 or Shift+F8 behave like F3 or F8. Alt
            // is not masked, so Alt combinations fall through to the default branch.
            Keys Key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (Key)
            {
                case Keys.F3:   //clearText                    
                    this.ClearText("Y", "Y", "Y");
                    break;
                case Keys.F8:   //도서출고처리 버튼
                    this.JumunOrder();
                    break;
                case Keys.F9:   //도서선택삭제 버튼
                    this.DelJumun();
                    break;
                case Keys.F10:  //기존 주문불러오기
                    this.LoadJumun();
                    break;
                case Keys.Escape:
                    this.FormClosingCheck();
                    break;
                default:
                    // Keys not handled here go to the base class so that normal keyboard handling
                    // still works.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it is not passed on to the focused
            // control.
            return true;
        }

        //창 닫기 확인
        private void FormClosingCheck()
        {
            // Asks for confirmation only when the grid holds data rows. With an empty grid, Escape
            // closes the form at once.
            if (gv_P121.DataRowCount > 0)
            {
                if (MessageBox.Show("작업중이 데이터가 있습니다. 창을 닫으시겠습니까?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        #endregion

        #region 상단 마스터 컨트롤 이벤트
        //주문정보 clear 버튼
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Same full reset as the F3 key.
            this.ClearText("Y", "Y", "Y");
        }

        /// <summary>
        /// Same routine as the F8 key.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            this.JumunOrder();
        }

        //거래처명 엔터 서점정보 조회
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            //리턴 입력시
            if (e.KeyCode == Keys.Return)
            {
                //거래처명이 공백일 때 매출구분으로 이동
                if (this.txt_MecustNm.Text == "")
                {
                    // Return on an empty name skips the customer lookup and moves straight to the
                    // sales-type lookup.
                    this.lue_MeGb.Focus();
                }
                else if (this.txt_MecustNm.Text != "")
                {
                    // SetCustclInfo clears the tax number when the customer is blocked or closed.
                    // The check below uses that to keep focus on the name box.
                    SetCustclInfo(this.txt_MecustNm.Text);

                    // 해당 서점정보가 없는 경우 더 이상 진행하지 않음.
                    if (this.txt_MetaxNo.Text == "") { this.txt_MecustNm.Focus(); }
                    else
                    {
                        //택배일 때 배송정보가 모두 있으면 그리드로 이동
                        if (this.lue_BesongGb.EditValue.ToString() == "21" || this.lue_BesongGb.EditValue.ToString() == "51")
                        {
                            // For delivery codes 21 and 51, focus goes to the grid only when the
                            // zip code, recipient name and phone are all filled. For example, a
                            // customer with code 21 but no MAIL_NO sends focus to the recipient
                            // name.
                            if (this.txt_ZipNo.Text != "" && txt_BesongName.Text != "" && this.txt_TelNo.Text != "")
                            {
                                this.ActiveControl = this.gc_P121;
                                this.gv_P121.Focus();
                                this.gv_P121.FocusedRowHandle = GridControl.NewItemRowHandle;
                                this.gv_P121.ShowEditor();
                            }
                            else
                            {
                                this.txt_BesongName.Focus();
                            }
                        }
                        // 그 외에는 매출구분으로 이동
                        else
                        {
                            this.lue_MeGb.Focus();
                        }
                    }
                }
            }
        }

        //거래처명 조회
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // 거래처명 조회
            SetCustclInfo("");

            //서점정보가 없을 때 거래처명으로 이동
            if (this.txt_MetaxNo.Text == "")
            {
                // The search button calls SetCustclInfo with an empty keyword, then routes focus
                // by the same rules as Return in the name box.
                this.txt_MecustNm.Focus();
            }
            else
            {
                //택배이면
                if (this.lue_BesongGb.EditValue.ToString() == "21" || this.lue_BesongGb.EditValue.ToString() == "51")
                {
                    if (this.txt_ZipNo.Text != "" && txt_BesongName.Text != "" && this.txt_TelNo.Text != "")
                    {
                        this.ActiveControl = this.gc_P121;
                        this.gv_P121.Focus();
                        this.gv_P121.FocusedRowHandle = GridControl.NewItemRowHandle;
                        this.gv_P121.ShowEditor();
                    }
                    else
                    {
                        this.txt_BesongName.Focus();
                    }
                }
                else
                {
                    this.lue_MeGb.Focus();
                }
            }
        }

        //서점명 서점정보, 중지여부 , 미추심 정보 셋팅
        private void SetCustclInfo(string keyword)
        {
            // Loads a customer by keyword and accepts it only when CHUL_BLOCK_YN and
            // CHUL_BLOCK_YN_CUSTME are not "Y" and USE_YN is "Y". On acceptance it copies the
            // customer fields, queries the outstanding amount and, for delivery codes 21 and 51,
            // fills the delivery address.
            Models.CUSTCL custcl = new Models.CUSTCL();

            string errMsg = "";
            custcl = Manager.Func.FindCustcl(keyword, out errMsg);

            //서점 관련 메시지일 때
            if (errMsg.Contains("서점"))
            {
                // A lookup message that contains 서점 is shown on the status line and clears the tax
                // number, whether or not a customer record also came back.
                this.lbl_topMsg.Text = errMsg;
                this.txt_MetaxNo.Text = "";
            }

            // When METAX_NO is empty, nothing below runs; the tax-number box is cleared only if
            // the message branch above ran.
            if (custcl.METAX_NO != "")
            {
                // The block check comes before the closed check. In both cases, the tax number is
                // cleared and none of the other fields below are changed.
                if (custcl.CHUL_BLOCK_YN == "Y" || custcl.CHUL_BLOCK_YN_CUSTME == "Y")
                {
                    this.txt_MetaxNo.Text = "";
                    MessageBox.Show("출고불가 서점입니다 !!");
                }
                else if (custcl.USE_YN != "Y")
                {
                    this.txt_MetaxNo.Text = "";
                    MessageBox.Show("거래 종료된 서점입니다 !!");
                }
                else
                {
                    // areaGb is set only on this accepted path, so a blocked or closed customer
                    // leaves the value from an earlier customer in place.
                    this.txt_MetaxNo.Text = custcl.METAX_NO;
                    this.txt_MecustNm.Text = custcl.MECUST_NM;
                    this.lue_BesongGb.EditValue = custcl.BESONG_GB;
                    this.lue_BesongCd.EditValue = custcl.BESONG_CD;
                    this.txt_CustPmRemk.EditValue = custcl.PM_REMK;
                    areaGb = custcl.AREA_GB;

                    string use_yn = custcl.USE_YN;

                    //미추심액 조회
                    StringBuilder sb = new StringBuilder();
                    sb.Clear();
                    // The date is taken from the database clock as yyyymmdd, and the function
                    // receives the login tax number and the accepted customer's tax number.
                    sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + SqlText(LoginInfo.Default.TaxNo) + "', '" + SqlText(this.txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");
                    int checkMisuAmt = Manager.DB.SelectQryInt(sb.ToString(), out errMsg);
                    this.txt_misuAmt.EditValue = checkMisuAmt;

                    // Focus moves to the remark box here, but the callers move focus again after
                    // this method returns.
                    txt_PmRemk.Focus();

                    //택배일 때 배송처 정보 셋팅
                    if (custcl.BESONG_GB == "21" || custcl.BESONG_GB == "51")
                    {
                        // For delivery codes 21 and 51, the recipient fields come from the
                        // customer record, with MAIL_NO used as the zip code.
                        this.txt_BesongName.Text = custcl.MECUST_NM;
                        this.txt_TelNo.Text = custcl.TEL_NO;
                        this.txt_HandNo.Text = custcl.HAND_NO;
                        this.txt_Addr1.Text = custcl.ADDR1;
                        this.txt_Addr2.Text = custcl.ADDR2;
                        this.txt_ZipNo.Text = custcl.MAIL_NO;
                    }
                    // By this point errMsg holds the message from the outstanding-amount query,
                    // not from the customer lookup.
                    this.lbl_topMsg.Text = errMsg;
                }
            }
        }
        #endregion

        #region 상단 컨트롤 이벤트 (거래처 검색 추가)    
        /// <summary>
        /// Codes 21 and 51 enable the delivery group and load the address from CUSTME. Any other
        /// code clears and disables it. Any non-empty code then sets the delivery-type lookup from
        /// that code's PM_REMK in GNCODE. For example, choosing 21 loads the address and then sets
        /// the delivery type.
        /// </summary>
        private void lue_BesongGb_EditValueChanged(object sender, EventArgs e)
        {

            //배송업체 선택
            //택배
            if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
            {
                grp_BesongInfo.Enabled = true;
                GetBesongInfo();
            }
            else
            {
                // All delivery fields, including the delivery remark, are blanked so that no
                // address from an earlier choice stays behind.
                txt_BesongName.Text = "";
                txt_TelNo.Text = "";
                txt_HandNo.Text = "";
                txt_ZipNo.Text = "";
                txt_Addr1.Text = "";
                txt_Addr2.Text = "";
                txt_PmRemk2.Text = "";
                grp_BesongInfo.Enabled = false;
            }

            //배송구분 선택
            if (lue_BesongGb.EditValue.ToString() != "")
            {
                string errMsg = "";
                StringBuilder sb = new StringBuilder();
                sb.Clear();
                sb.AppendLine("SELECT PM_REMK FROM GNCODE ");
                // Looks up the GNCODE row whose FLD_ID is besong_gb and whose FLD_CODE is the
                // chosen code; that row's PM_REMK becomes the delivery-type value.
                sb.AppendLine("WHERE FLD_ID='besong_gb' and FLD_CODE = '" + SqlText(lue_BesongGb.EditValue.ToString()) + "'  ");
                DataRow dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out errMsg);
                lue_BesongCd.EditValue = dr["PM_REMK"].ToString();
            }

        }

        //택배정보 불러오기(고객사) 
        private void GetBesongInfo()
        {
            // Reads CUSTME rows for the current tax number. On an error it shows a message and
            // leaves the fields unchanged.
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT * FROM CUSTME WHERE METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
            DataTable dt = new DataTable();
            string errMsg;
            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);

            if (errMsg != "")
            {
                MessageBox.Show("택배정보 불러오는 중 오류" + errMsg);
            }
            else
            {
                // The fields are filled only when exactly one row matches. Zero or several matches
                // leave whatever the fields already hold.
                if (dt.Rows.Count == 1)
                {
                    this.txt_BesongName.Text = dt.Rows[0]["MECUST_NM"].ToString();
                    this.txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                    this.txt_HandNo.Text = dt.Rows[0]["HAND_NO"].ToString();
                    this.txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                    this.txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
                    this.txt_ZipNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                }
            }
        }

        //우편번호 검색 선택 후 주소창 이동
        private void btnAddr_Click(object sender, EventArgs e)
        {
            SearchAddress();
        }

        //상세주소에서 엔터시에도 가능하게
        private void txt_Addr1_KeyDown(object sender, KeyEventArgs e)
        {
            // Return in the address box opens the same search as the button, seeded with the typed
            // text.
            if (e.KeyCode == Keys.Return)
            {
                SearchAddress();
            }
        }

        //우편번호 검색창 팝업
        private void SearchAddress()
        {
            // The popup starts from the current address text. Only an OK result copies the new
            // address and zip code and moves on to the detail-address box; a cancel leaves both
            // fields as they were.
            Comm.C_ADDR c_ADDR = new Comm.C_ADDR();
            c_ADDR.SET_ADDR = txt_Addr1.Text;
            DialogResult dr = c_ADDR.ShowEasyDialog();
            if (dr == DialogResult.OK)
            {
                txt_Addr1.Text = c_ADDR.NEW_ADDR;
                txt_ZipNo.Text = c_ADDR.NEW_MAIL_NO;
                txt_Addr2.Focus();
            }
        }
        #endregion

        #region 비고관련 기능 추가
        //비고 저장(기타 비고사항) 컨트롤에서 엔터대신 tab
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            // With no order number, Return just opens the grid's new-item row. With an order
            // number, the remark is saved to the matching CHULMT row first, and the new-item row
            // opens only after a successful update.
            if (e.KeyCode == Keys.Return)
            {
                string sublNo = this.txt_sublNo.EditValue.ToString();
                if (sublNo == "")
                {
                    this.ActiveControl = this.gc_P121;
                    this.gv_P121.FocusedRowHandle = GridControl.NewItemRowHandle;
                    this.gv_P121.ShowEditor();
                }
                else
                {
                    this.ActiveControl = this.gc_P121;
                    // The order date is formatted as eight digits, yyyyMMdd, to match the
                    // SUBL_DATE text it is compared with.
                    string sublDate = this.txt_SublDate.DateTime.ToString("yyyyMMdd");
                    string errMsg;
                    string taxNo = LoginInfo.Default.TaxNo;

                    string pmRemk = this.txt_PmRemk.EditValue.ToString();
                    string empNo = LoginInfo.Default.EmpNo;

                    //비고 수정
                    StringBuilder sb = new StringBuilder();
                    sb.Clear();
                    sb.AppendLine("UPDATE CHULMT ");
                    sb.AppendLine("SET  ");
                    sb.AppendLine("PM_REMK = '" + SqlText(pmRemk) + "', ");
                    sb.AppendLine("UPD_EMP = '" + SqlText(empNo) + "', ");
                    sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    // The row is matched on order date, login tax number and order number
                    // together; UPD_DATE is written from the database clock as yyyymmddhh24miss.
                    sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");

                    Manager.DB.ExecuteQry(sb.ToString(), out errMsg);
                    if (errMsg != "")
                    {
                        MessageBox.Show(" 비고 수정 중 오류" + errMsg);
                        // On failure the method returns after the grid control becomes active but
                        // before the new-item row is opened for editing.
                        return;
                    }
                    this.lbl_topMsg.Text = "비고 수정 완료";

                    // 도서목록 신규행 포커스(입력준비모드)
                    this.gv_P121.FocusedRowHandle = GridControl.NewItemRowHandle;
                    // Leaves the grid on its new-item row with the editor open, ready for the next
                    // book line.
                    this.gv_P121.ShowEditor();

                }
            }
        }

        //비고 에디터 Text limit
        private void txt_PmRemk_Leave(object sender, EventArgs e)
        {
            //LosingChanged 에서는 조건에 맞지 않을 경우 포커스 이벤트 에러
            int length = System.Text.Encoding.Default.GetByteCount(this.txt_PmRemk.Text);
            // The limit counts bytes in Encoding.Default, not characters. Under a code page that
            // uses two bytes per character, 51 such characters make 102 bytes and are rejected,
            // while 100 single-byte characters pass.
            if (length > 100)
            {
                MessageBox.Show("비고의 내용이 너무 깁니다.");
                this.txt_PmRemk.Focus();
            }
        }


        //주문처 비고에서 엔터시 비고로 이동
        private void txt_PmRemk2_KeyDown(object sender, KeyEventArgs e)
        {
            // Return moves from the delivery remark to the order remark.
            if (e.KeyCode == Keys.Return)
            {
                this.ActiveControl = txt_PmRemk;
                this.txt_PmRemk.Focus();
            }
        }

        //주문처 비고 Text limit
        private void txt_PmRemk2_Leave(object sender, EventArgs e)
        {
            //LosingChanged 에서는 포커스 이벤트 에러
            int length = System.Text.Encoding.Default.GetByteCount(this.txt_PmRemk2.Text);
            // The order remark is made active before the length check, so focus moves on when the
            // text fits, and returns to this box when it is longer than 100 bytes.
            this.ActiveControl = txt_PmRemk;
            if (length > 100)
            {
                MessageBox.Show("비고의 내용이 너무 깁니다.");
                this.txt_PmRemk2.Focus();
            }
        }


        #endregion
    }
}
