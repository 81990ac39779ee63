/*
 * Drives the header and item-entry side of the P211 form: the designer fields, the lookup editors,
 * the customer and delivery inputs, and the item grid. On load the lookup editors are filled
 * first, and then ClearText resets everything. ClearText is the central reset, and other handlers
 * call it with flags to keep the header or the grid. Picking a customer through SetCustclInfo
 * fills the tax number, delivery options, customer memo and outstanding amount. Changing the
 * delivery company then enables and fills the delivery-address group. Grid rows live in a
 * DataTable rebuilt by CreateDataTable, and several handlers write to the database with SQL text
 * built from the current field values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

namespace DorviRen.Forms.P2
{
    // P211's main part (fields, constructor, load, header controls), written after its sibling P1/P121.cs
    public partial class P211 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.GroupControl grp_BesongInfo;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongCd;
        private DevExpress.XtraEditors.CheckEdit chk_ExGb2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraEditors.TextEdit txt_sublNo;
        private DevExpress.XtraEditors.LookUpEdit lue_chkGb;
        private DevExpress.XtraEditors.CheckEdit chk_ExGb1;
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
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
        private DevExpress.XtraGrid.GridControl gc_P211;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_P211;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colWRITER;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_Number;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY00;
        private DevExpress.XtraGrid.Columns.GridColumn colB_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colB_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtn_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn colAVG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTBK_CD;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txt_CustPmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// True only while rpbtn_Delete_ButtonClick is removing a row; it is false at every other
        /// moment.
        /// </summary>
        private bool deleteAskYn = false;
        private System.ComponentModel.IContainer components = null;

        public P211()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: ClearText sets ItemIndex on the lookup editors and EnableChangeBtn reads
        /// lue_chkGb.EditValue, so the lists must be bound first.
        /// </summary>
        private void P211_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
        }

        //데이터 테이블 생성
        private void CreateDataTable()
        {
            // Columns added without a type hold strings. The numeric columns are int with default
            // 0, so a new row starts at 0, except BK_QTY00, which has no default and stays DBNull
            // until set.
            DataTable dt = new DataTable();
            dt.Columns.Add("SUBL_SEQ");
            dt.Columns.Add("BK_CD");
            dt.Columns.Add("BK_NM");
            dt.Columns.Add("BAR_CD");
            dt.Columns.Add("WRITER");
            dt.Columns.Add("OUT_DANGA", typeof(int)).DefaultValue = 0;
            dt.Columns.Add("B_QTY", typeof(int)).DefaultValue = 0;
            dt.Columns.Add("OUT_RATE", typeof(int)).DefaultValue = 0;
            dt.Columns.Add("B_AMT", typeof(int)).DefaultValue = 0;
            dt.Columns.Add("BK_QTY00", typeof(int));
            dt.Columns.Add("AVG_QTY", typeof(int)).DefaultValue = 0;
            dt.Columns.Add("CUSTBK_CD");
            dt.Columns.Add("X");
            // Assigning a fresh table drops every row the grid held before.
            gc_P211.DataSource = dt;
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            // Both customer text boxes go by ref, so the helper can change either field directly
            // when focus leaves.
            Manager.Func.ResetCustcl(ref this.txt_MecustNm, ref this.txt_MetaxNo);
        }

        //매출구분 변경 이벤트
        private void lue_MeGb_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }

        //그리드 상 출고율 및 출고금액 재계산
        private bool SetGridAmtRecalculate(string meGb)
        {
            try
            {
                // The loop moves the focused row to each data row in turn, because the reads and
                // writes below go through focused-row and editor calls.
                int rowCnt = gv_P211.DataRowCount;
                string errMSG = "";
                for (int i = 0; i < rowCnt; i++)
                {
                    gv_P211.FocusedRowHandle = i;
                    string bkCD = gv_P211.GetFocusedRowCellValue(colBK_CD).ToString();
                    int outRate = 0;
                    // A row with an empty book code gets rate 0 without a query.
                    if (bkCD != "")
                    {
                        string sql = "SELECT F_MERATE('" + SqlText(LoginInfo.Default.TaxNo) + "','" + SqlText(bkCD) + "', '" + SqlText(txt_MetaxNo.Text) + "', '" + SqlText(meGb) + "') FROM DUAL ";
                        // When the returned text is not an integer (for example empty on an
                        // error), TryParse leaves outRate at 0.
                        Int32.TryParse(Manager.DB.SelectQryString(sql, out errMSG), out outRate);
                    }
                    // The rate goes in through the active editor, and CloseEditor posts it as if
                    // the value had been typed into the OUT_RATE cell.
                    gv_P211.FocusedColumn = colOUT_RATE;
                    gv_P211.ShowEditor();
                    gv_P211.EditingValue = outRate;
                    gv_P211.CloseEditor();
                }
                // After every row is updated, focus goes to the new item row for the next entry.
                // The method returns false only when an exception was shown.
                gv_P211.AddNewRow();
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
            string errMsg = "";
            // Each list comes from the general code table by group id. The order-type list is
            // further limited to codes starting with 5, and the two delivery lists get a "no
            // selection" first entry.
            SetLookUp(lue_SublGb, Manager.Func.FindGncodeList("subl_gb", out errMsg, "", "AND FLD_CODE LIKE '5%' ", "N", "전체", true), "주문구분");
            SetLookUp(lue_MeGb, Manager.Func.FindGncodeList("me_gb", out errMsg, "", "", "N", "전체", true), "매출구분");
            SetLookUp(lue_BesongGb, Manager.Func.FindGncodeList("besong_gb", out errMsg, "", "", "Y", "선택안함", true), "배송업체");
            SetLookUp(lue_BesongCd, Manager.Func.FindGncodeList("besong_cd", out errMsg, "", "", "Y", "선택안함", true), "배송구분");

            // The order-state list is loaded without an extra first entry. Three fixed states are
            // then appended: "" (the value ClearText sets), "9" (the state EnableChangeBtn treats
            // as deleted) and "10".
            List<Models.LueModel> chk_gb_List = Manager.Func.FindGncodeList("chk_gb", out errMsg, "", "", "N", "", false);
            chk_gb_List.Add(new Models.LueModel { VALUE = "", NAME = "미전송", DISPLAY = "미전송" });
            chk_gb_List.Add(new Models.LueModel { VALUE = "9", NAME = "삭제", DISPLAY = "삭제" });
            chk_gb_List.Add(new Models.LueModel { VALUE = "10", NAME = "사용불가", DISPLAY = "사용불가" });
            SetLookUp(lue_chkGb, chk_gb_List, "주문상태");
        }

        /// <summary>
        /// PopulateColumns makes one popup column per LueModel property. The first two are hidden
        /// and the third gets the caption, so the popup shows one column. ItemIndex 0 selects the
        /// first list entry.
        /// </summary>
        private void SetLookUp(LookUpEdit lue, List<Models.LueModel> list, string caption)
        {
            lue.Properties.DataSource = list;
            lue.Properties.DisplayMember = "DISPLAY";
            lue.Properties.ValueMember = "VALUE";
            lue.Properties.PopulateColumns();
            lue.Properties.Columns[0].Visible = false;
            lue.Properties.Columns[1].Visible = false;
            lue.Properties.Columns[2].Caption = caption;
            lue.ItemIndex = 0;
        }

        //컨트롤 Clear 기본모드
        private void ClearText(string masterYn = "Y", string gridYn = "Y", string enableYn = "Y")
        {
            // The default status text is written only when the label is empty, so a message set
            // before the call survives.
            if (lbl_topMsg.Text == "") this.lbl_topMsg.Text = "화면 초기화";

            this.txt_sublNo.Text = "";
            this.lue_chkGb.EditValue = "";
            this.txt_MisDesc.Text = "";

            if (masterYn == "Y")
            {
                this.txt_SublDate.DateTime = DateTime.Today;
                this.lue_SublGb.ItemIndex = 0;
                this.txt_MecustNm.Text = "";
                this.txt_MetaxNo.Text = "";
                areaGb = "";
                this.lue_MeGb.ItemIndex = 0;
                this.lue_BesongGb.ItemIndex = 0;
                this.lue_BesongCd.ItemIndex = 0;
                this.chk_ExGb1.EditValue = "N";
                this.chk_ExGb2.EditValue = "N";
                this.txt_misuAmt.Text = "";
                this.txt_BesongName.Text = "";
                this.txt_TelNo.Text = "";
                this.txt_HandNo.Text = "";
                this.txt_ZipNo.Text = "";
                this.txt_Addr1.Text = "";
                this.txt_Addr2.Text = "";
                this.txt_PmRemk2.Text = "";
                this.txt_CustPmRemk.Text = "";
                this.txt_PmRemk.Text = "";
                // The delivery-address group stays disabled until lue_BesongGb_EditValueChanged
                // sees code "21" or "51".
                this.grp_BesongInfo.Enabled = false;
            }

            if (enableYn == "Y")
            {
                // EnableChangeBtn runs after lue_chkGb was set to "", so the copy button ends up
                // enabled after every reset.
                EnableChangeMaster(true);
                EnableChangeBtn();
            }

            if (gridYn == "Y")
            {
                // The grid is unbound first, then given a new empty table.
                gc_P211.DataSource = null;
                CreateDataTable();
                // With the header kept and only the grid reset, as the delete button does after
                // the last row goes, focus lands in the book-name cell of the new item row and the
                // method returns early. Otherwise focus goes to the customer name.
                if (masterYn == "N")
                {
                    this.ActiveControl = gc_P211;
                    gv_P211.FocusedColumn = colBK_NM;
                    gv_P211.FocusedRowHandle = GridControl.NewItemRowHandle;
                    gv_P211.ShowEditor();
                    return;
                }
            }

            this.ActiveControl = txt_MecustNm;
            this.txt_MecustNm.Focus();
        }

        //마스터 컨트롤 잠금/해제
        private void EnableChangeMaster(bool yn)
        {
            // txt_ZipNo and txt_Addr1 are not in this list; only the address popup behind btnAddr
            // fills them.
            this.txt_SublDate.Enabled = yn;
            this.lue_SublGb.Enabled = yn;
            this.txt_MecustNm.Enabled = yn;
            this.btn_Custme.Enabled = yn;
            this.lue_MeGb.Enabled = yn;
            this.lue_BesongGb.Enabled = yn;
            this.lue_BesongCd.Enabled = yn;
            this.chk_ExGb1.Enabled = yn;
            this.chk_ExGb2.Enabled = yn;
            this.txt_misuAmt.Enabled = yn;

            this.txt_BesongName.Enabled = yn;
            this.txt_TelNo.Enabled = yn;
            this.txt_HandNo.Enabled = yn;
            this.btnAddr.Enabled = yn;
            this.txt_Addr2.Enabled = yn;
            this.txt_PmRemk2.Enabled = yn;
        }

        //우측 버튼 토글
        private void EnableChangeBtn()
        {
            // btn_UpdMst and btn_ReCalc need both EditRowYn() and a state other than "9". btn_Copy
            // needs only the state to differ from "9".
            string chkGb = lue_chkGb.EditValue.ToString();
            bool editYn = EditRowYn() && chkGb != "9";
            this.btn_UpdMst.Enabled = editYn;
            this.btn_ReCalc.Enabled = editYn;
            this.btn_Copy.Enabled = chkGb != "9";
        }

        //폼 단축키 설정
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F9 or Shift+F3 act like F9 or F3, while
            // Alt combinations fall through to the base class. Handled keys return true and do not
            // reach the focused control.
            switch (keyData & ~(Keys.Shift | Keys.Control))
            {
                case Keys.F3: ClearText(); break;
                case Keys.F9: DelMech(); break;
                case Keys.F10: LoadMech(); break;
                case Keys.Escape:
                    // Escape closes at once when the grid has no data rows (the new item row does
                    // not count); otherwise it asks for confirmation.
                    if (gv_P211.DataRowCount == 0 || MessageBox.Show("작업중이 데이터가 있습니다. 창을 닫으시겠습니까?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes) this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        //거래처명 엔터 서점정보 조회
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter acts. An empty name skips to the sales-type lookup; any other text
            // becomes the search keyword.
            if (e.KeyCode != Keys.Return) return;
            if (this.txt_MecustNm.Text == "") this.lue_MeGb.Focus();
            else SetCustclInfo(this.txt_MecustNm.Text);
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // The button searches with an empty keyword instead of the typed name.
            SetCustclInfo("");
        }

        //서점정보 셋팅 후 다음 입력으로 이동
        private void SetCustclInfo(string keyword)
        {
            string errMsg = "";
            // Returns the customer record and puts any message into errMsg.
            Models.CUSTCL custcl = Manager.Func.FindCustcl(keyword, out errMsg);

            // A message containing the bookstore word goes to the status label, and the tax number
            // is cleared so focus returns to the name field below.
            if (errMsg.Contains("서점"))
            {
                this.lbl_topMsg.Text = errMsg;
                this.txt_MetaxNo.Text = "";
            }

            // Fields are filled only when a tax number came back and the customer is neither
            // blocked for shipping nor out of use; each of those two cases only shows a message.
            if (custcl.METAX_NO != "")
            {
                if (custcl.CHUL_BLOCK_YN == "Y" || custcl.CHUL_BLOCK_YN_CUSTME == "Y")
                {
                    MessageBox.Show("출고불가 서점입니다 !!");
                }
                else if (custcl.USE_YN != "Y")
                {
                    MessageBox.Show("거래 종료된 서점입니다 !!");
                }
                else
                {
                    // The tax number is set before lue_BesongGb, because changing that lookup
                    // fires lue_BesongGb_EditValueChanged, whose GetBesongInfo queries CUSTME by
                    // txt_MetaxNo.
                    this.txt_MetaxNo.Text = custcl.METAX_NO;
                    this.txt_MecustNm.Text = custcl.MECUST_NM;
                    this.lue_BesongGb.EditValue = custcl.BESONG_GB;
                    // Set after the company, so the customer's own delivery kind replaces the
                    // default that the company-change handler looks up.
                    this.lue_BesongCd.EditValue = custcl.BESONG_CD;
                    this.txt_CustPmRemk.EditValue = custcl.PM_REMK;
                    areaGb = custcl.AREA_GB;

                    // The outstanding amount comes from a database function called with today's
                    // date as yyyymmdd, the login tax number and the chosen customer.
                    string sql = "SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + SqlText(LoginInfo.Default.TaxNo) + "', '" + SqlText(this.txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ";
                    this.txt_misuAmt.EditValue = Manager.DB.SelectQryInt(sql, out errMsg);

                    // Codes "21" and "51" are the same two codes that enable the delivery-address
                    // group, so only then are the address fields filled from the customer record.
                    if (custcl.BESONG_GB == "21" || custcl.BESONG_GB == "51")
                    {
                        this.txt_BesongName.Text = custcl.MECUST_NM;
                        this.txt_TelNo.Text = custcl.TEL_NO;
                        this.txt_HandNo.Text = custcl.HAND_NO;
                        this.txt_Addr1.Text = custcl.ADDR1;
                        this.txt_Addr2.Text = custcl.ADDR2;
                        this.txt_ZipNo.Text = custcl.MAIL_NO;
                    }
                    // The label shows whatever message the amount query left in errMsg.
                    this.lbl_topMsg.Text = errMsg;
                }
            }

            // Without a tax number the user stays on the customer name; with one, input moves on
            // to the memo.
            if (this.txt_MetaxNo.Text == "") this.txt_MecustNm.Focus();
            else this.txt_PmRemk.Focus();
        }

        //배송업체 선택
        private void lue_BesongGb_EditValueChanged(object sender, EventArgs e)
        {
            // A null value is treated as "" so the comparisons below do not throw.
            string besongGb = lue_BesongGb.EditValue == null ? "" : lue_BesongGb.EditValue.ToString();
            if (besongGb == "21" || besongGb == "51")
            {
                // The group is enabled before loading so the filled fields are editable.
                grp_BesongInfo.Enabled = true;
                GetBesongInfo();
            }
            else
            {
                // Any other company clears every delivery field, including the delivery memo, and
                // locks the group.
                txt_BesongName.Text = "";
                txt_TelNo.Text = "";
                txt_HandNo.Text = "";
                txt_ZipNo.Text = "";
                txt_Addr1.Text = "";
                txt_Addr2.Text = "";
                txt_PmRemk2.Text = "";
                grp_BesongInfo.Enabled = false;
            }

            // Any non-empty company code looks up its PM_REMK in GNCODE and uses it as the
            // delivery-kind value, so picking a company also sets its default kind.
            if (besongGb != "")
            {
                string errMsg = "";
                DataRow dr = Manager.DB.SelectQryDtDataRow("SELECT PM_REMK FROM GNCODE WHERE FLD_ID='besong_gb' and FLD_CODE = '" + SqlText(besongGb) + "' ", out errMsg);
                lue_BesongCd.EditValue = dr["PM_REMK"].ToString();
            }
        }

        //택배정보 불러오기
        private void GetBesongInfo()
        {
            string errMsg;
            // Loads the delivery contact for the current tax number from CUSTME.
            DataTable dt = Manager.DB.SelectQryDataTable("SELECT * FROM CUSTME WHERE METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ", out errMsg);

            // The fields are filled only when exactly one row matches; zero or several rows leave
            // them as they were.
            if (errMsg != "")
            {
                MessageBox.Show("택배정보 불러오는 중 오류" + errMsg);
            }
            else if (dt.Rows.Count == 1)
            {
                this.txt_BesongName.Text = dt.Rows[0]["MECUST_NM"].ToString();
                this.txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                this.txt_HandNo.Text = dt.Rows[0]["HAND_NO"].ToString();
                this.txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                this.txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
                this.txt_ZipNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
            }
        }

        //우편번호 검색창 팝업
        private void btnAddr_Click(object sender, EventArgs e)
        {
            // The popup opens with the current address, and only an OK result writes the new
            // address and zip code back before moving to the detail line.
            Comm.C_ADDR c_ADDR = new Comm.C_ADDR();
            c_ADDR.SET_ADDR = txt_Addr1.Text;
            if (c_ADDR.ShowEasyDialog() == DialogResult.OK)
            {
                txt_Addr1.Text = c_ADDR.NEW_ADDR;
                txt_ZipNo.Text = c_ADDR.NEW_MAIL_NO;
                txt_Addr2.Focus();
            }
        }

        //비고 엔터: 전표가 있으면 비고 저장 후 그리드로 이동
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;

            // The grid becomes the active control before the save, so it is active even when the
            // save fails.
            string sublNo = this.txt_sublNo.EditValue.ToString();
            this.ActiveControl = this.gc_P211;
            // Only a slip that already has a number gets its memo written to CHULMT at once, keyed
            // by slip date, login tax number and slip number, with the updating employee and a
            // yyyyMMddHHmmss timestamp.
            if (sublNo != "")
            {
                string errMsg;
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("UPDATE CHULMT SET PM_REMK = '" + SqlText(this.txt_PmRemk.Text) + "', UPD_EMP = '" + SqlText(LoginInfo.Default.EmpNo) + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + this.txt_SublDate.DateTime.ToString("yyyyMMdd") + "' AND TAX_NO = '" + SqlText(LoginInfo.Default.TaxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                Manager.DB.ExecuteQry(sb.ToString(), out errMsg);
                if (errMsg != "")
                {
                    MessageBox.Show(" 비고 수정 중 오류" + errMsg);
                    // On a failed save the method returns before focusing the new item row.
                    return;
                }
                this.lbl_topMsg.Text = "비고 수정 완료";
            }
            this.gv_P211.FocusedRowHandle = GridControl.NewItemRowHandle;
            this.gv_P211.ShowEditor();
        }

        private void txt_PmRemk_Leave(object sender, EventArgs e)
        {
            // The limit counts bytes in Encoding.Default, not characters, so multibyte text
            // reaches 100 sooner. Going over shows a message and puts focus back in the field.
            if (Encoding.Default.GetByteCount(this.txt_PmRemk.Text) > 100)
            {
                MessageBox.Show("비고의 내용이 너무 깁니다.");
                this.txt_PmRemk.Focus();
            }
        }

        private void txt_PmRemk2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the delivery memo moves on to the slip memo.
            if (e.KeyCode == Keys.Return) this.txt_PmRemk.Focus();
        }

        private void txt_PmRemk2_Leave(object sender, EventArgs e)
        {
            if (Encoding.Default.GetByteCount(this.txt_PmRemk2.Text) > 100)
            {
                MessageBox.Show("비고의 내용이 너무 깁니다.");
                this.txt_PmRemk2.Focus();
            }
        }

        //그리드 삭제 버튼
        private void rpbtn_Delete_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The flag is true only around DeleteRow, and BeginUpdate/EndUpdate hold off view
            // updates during the removal.
            gv_P211.BeginUpdate();
            deleteAskYn = true;
            gv_P211.DeleteRow(gv_P211.FocusedRowHandle);
            deleteAskYn = false;
            gv_P211.EndUpdate();

            // When the last data row is gone, the grid is reset while the header is kept, and
            // focus goes to the new item row.
            if (gv_P211.DataRowCount == 0) ClearText("N", "Y", "Y");
        }
    }
}
