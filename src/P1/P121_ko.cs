/*
 * Order-entry window built on DevExpress controls, with a master panel (customer, order type,
 * sales type, delivery settings, remarks) above a grid of book lines backed by an in-memory
 * DataTable. On load it builds the empty table, fills the lookup editors from code lists, attaches
 * two handlers and resets the screen through ClearText. ClearText is also the reset used by F3,
 * the clear button and deletion of the last grid row. Choosing a customer runs SetCustclInfo,
 * which fills the tax number, delivery settings and an amount from the database. Every query is a
 * string-built Oracle statement whose text values first pass through SqlQuote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Data;
using Oracle.ManagedDataAccess.Client;
using DevExpress.XtraEditors.Controls;
using System.Net.Mime;
using DorviRen.Models;

namespace DorviRen.Forms.P1
{
    public partial class P121_ko : XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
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
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongCd;
        private DevExpress.XtraEditors.CheckEdit chk_ExGb2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraEditors.TextEdit txt_sublNo;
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
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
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
        /// Its DataSource is replaced with a fresh, empty DataTable by every CreateDataTable call,
        /// so resetting the grid drops all entered lines.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_P121_ko;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_P121_ko;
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
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK;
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
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set to true only for the duration of the DeleteRow call in rpbtn_Delete_ButtonClick, so
        /// code that runs during that deletion can tell it came from the row's delete button.
        /// </summary>
        bool deleteAskYn = false;
        /// <summary>
        /// Static, so it is shared by every open instance of this form: SetCustclInfo stores the
        /// customer's AREA_GB here and a master reset in ClearText empties it.
        /// </summary>
        static string areaGb;
        public P121_ko()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters: the lookups must hold their lists before ClearText sets their ItemIndex
        /// to 0, and ClearText's EnableChangeBtn reads lue_chkGb.EditValue.
        /// </summary>
        private void P121_ko_Load(object sender, EventArgs e)
        {
            CreateDataTable();
            LookUpEditSetting();
            EventSetting();
            ClearText("Y", "Y","Y");
        }


        /// <summary>
        /// Columns added without a type hold strings; the quantity, price, rate and amount columns
        /// are typed int so the grid treats them as numbers. Each call builds a new table and
        /// rebinds the grid, discarding any existing rows.
        /// </summary>
        private void CreateDataTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("SEQ");
            dt.Columns.Add("SUBL_SEQ");
            dt.Columns.Add("BK_CD");
            dt.Columns.Add("BK_NM");
            dt.Columns.Add("BAR_CD");
            dt.Columns.Add("WRITER");
            dt.Columns.Add("OUT_DANGA",typeof(int));
            dt.Columns.Add("OD_QTY",typeof(int));
            dt.Columns.Add("OUT_RATE",typeof(int));
            dt.Columns.Add("OD_AMT",typeof(int));
            dt.Columns.Add("PM_REMK");
            dt.Columns.Add("BK_QTY10",typeof(int));
            dt.Columns.Add("BK_QTY20",typeof(int));
            dt.Columns.Add("MEDG_QTY",typeof(int));
            dt.Columns.Add("CUSTBK_CD");
            dt.Columns.Add("JG_QTY",typeof(int));
            dt.Columns.Add("AVG_QTY",typeof(int));
            dt.Columns.Add("X");
            gc_P121_ko.DataSource = dt;
        }

        /// <summary>
        /// Runs once from Load; calling it again would attach each handler a second time and run it
        /// twice per event.
        /// </summary>
        private void EventSetting()
        {
            txt_MecustNm.Leave += txt_Leave;
            lue_MeGb.EditValueChanging += lue_MeGb_EditValueChanging;
        }

        /// <summary>
        /// Passes both customer editors by reference to Manager.Func.ResetCustcl whenever focus
        /// leaves the customer name box.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void lue_MeGb_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }

        /// <summary>
        /// Walks every data row, asks the database function F_MERATE for a rate from the logged-in
        /// company's TaxNo, the row's book code, the customer tax number and meGb, then writes that
        /// rate into OUT_RATE. Returns false after showing the exception message if anything
        /// throws, true otherwise.
        /// </summary>
        private bool SetGridAmtRecalculate(string meGb)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();

                int rows = gv_P121_ko.DataRowCount;
                string errtext = "";

                for (int i = 0; i < rows; i++)
                {
                    // The row is focused so that the focused-row reads and the in-place editor
                    // below act on row i.
                    gv_P121_ko.FocusedRowHandle = i;
                    string bkCd = gv_P121_ko.GetFocusedRowCellValue(colBK_CD).ToString();
                    string taxNo = LoginInfo.Default.TaxNo;
                    string custcl  = txt_MetaxNo.Text;

                    int outRate = 0;
                    // Rows with an empty book code skip the query and receive a rate of 0.
                    if (bkCd != "")
                    {
                        sbSql.Clear();
                        sbSql.AppendLine("SELECT F_MERATE('" + SqlQuote(taxNo) + "','" + SqlQuote(bkCd) + "', '" + SqlQuote(custcl) + "', '" + SqlQuote(meGb) + "') FROM DUAL ");

                        // If the result is empty or not a whole number, TryParse leaves outRate at
                        // 0; errtext is not inspected. Example: a result of "40" stores 40, a
                        // result of "40.5" stores 0.
                        int.TryParse(Manager.DB.SelectQryString(sbSql.ToString(), out errtext, ""), out outRate);
                    }
                    // The value goes through the in-place editor (open, set, close) rather than
                    // straight into the data row, so it is committed the same way a typed entry
                    // would be.
                    gv_P121_ko.FocusedColumn = colOUT_RATE;
                    gv_P121_ko.ShowEditor();
                    gv_P121_ko.EditingValue = outRate;
                    gv_P121_ko.CloseEditor();
                }

                // Leaves the grid positioned on a newly started row once every existing row has
                // been updated.
                gv_P121_ko.AddNewRow();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Binds five lookups to LueModel lists: DISPLAY is shown, VALUE is stored, and
        /// PopulateColumns creates one dropdown column per LueModel property. The index-based lines
        /// then hide the first two columns and caption the third, so they depend on LueModel
        /// exposing at least three properties in that order.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<LueModel> list = new List<LueModel> { };
            List<LueModel> list1 = new List<LueModel> { };
            List<LueModel> list2 = new List<LueModel> { };
            List<LueModel> list3 = new List<LueModel> { };
            List<LueModel> list4 = new List<LueModel> { };

            string errtext = "";

            //주문구분
            list = Manager.Func.FindGncodeList("subl_gb", out errtext, "", "AND FLD_CODE LIKE '5%' ", "N", "전체", true);
            lue_SublGb.Properties.DataSource = list;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;
            lue_SublGb.Properties.Columns[1].Visible = false;
            lue_SublGb.Properties.Columns[2].Caption = "주문구분";
            lue_SublGb.ItemIndex = 0;

            //매출구분
            list1 = Manager.Func.FindGncodeList("me_gb", out errtext, "", "", "N", "전체", true);
            lue_MeGb.Properties.DataSource = list1;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.ItemIndex = 0;

            //배송구분
            list2 = Manager.Func.FindGncodeList("besong_gb", out errtext, "", "", "Y", "선택안함", true);
            lue_BesongGb.Properties.DataSource = list2;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송업체";
            lue_BesongGb.ItemIndex = 0;

            //배송구분
            list3 = Manager.Func.FindGncodeList("besong_cd", out errtext, "", "", "Y", "선택안함", true);
            lue_BesongCd.Properties.DataSource = list3;
            lue_BesongCd.Properties.DisplayMember = "DISPLAY";
            lue_BesongCd.Properties.ValueMember = "VALUE";
            lue_BesongCd.Properties.PopulateColumns();
            lue_BesongCd.Properties.Columns[0].Visible = false;
            lue_BesongCd.Properties.Columns[1].Visible = false;
            lue_BesongCd.Properties.Columns[2].Caption = "배송업체";
            lue_BesongCd.ItemIndex = 0;

            //작업구분
            list4 = Manager.Func.FindGncodeList("chk_gb", out errtext, "", "", "N", "", false);
            list4.Add(new LueModel() { VALUE = "", NAME = "미전송", DISPLAY = "미전송" });
            list4.Add(new LueModel() { VALUE = "9", NAME = "삭제", DISPLAY = "삭제" });
            list4.Add(new LueModel() { VALUE = "10", NAME = "사용불가", DISPLAY = "사용불가" });
            lue_chkGb.Properties.DataSource = list4;
            lue_chkGb.Properties.DisplayMember = "DISPLAY";
            lue_chkGb.Properties.ValueMember = "VALUE";
            lue_chkGb.Properties.PopulateColumns();
            lue_chkGb.Properties.Columns[0].Visible = false;
            lue_chkGb.Properties.Columns[1].Visible = false;
            lue_chkGb.Properties.Columns[2].Caption = "주문상태";
            lue_chkGb.ItemIndex = 0;


        }
        #region "***** 공통에서 보실 메서드 *****"
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; null becomes
        /// an empty string. Example: O'Neil becomes O''Neil, giving 'O''Neil' in the statement.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Each flag acts only when exactly "Y"; any other string skips that part. masterYn resets
        /// the master fields and disables the delivery panel, enableYn re-enables the master
        /// editors and recomputes the buttons, gridYn rebuilds the empty grid table. The order and
        /// state numbers and the work state are cleared in every case.
        /// </summary>
        private void ClearText(string masterYn = "Y", string gridYn = "Y", string enableYn = "Y")
        {
            // Keeps an existing status message and only writes the reset text when the label is
            // empty.
            if (lbl_topMsg.Text == "")
            {
                lbl_topMsg.Text = "화면 초기화";
            }
            txt_sublNo.Text = "";
            txt_sublNo.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            txt_sublNo.ForeColor = System.Drawing.Color.Black;

            txt_orderNo.Text = "";
            txt_orderNo.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            txt_orderNo.ForeColor = System.Drawing.Color.Black;
            // Set before EnableChangeBtn runs below, so its checks see "" and enable the
            // master-update and recalculation buttons.
            lue_chkGb.EditValue = "";

            if (masterYn == "Y")
            {
                txt_SublDate.DateTime = DateTime.Today;
                lue_SublGb.ItemIndex = 0;
                txt_MecustNm.Text = "";
                txt_MetaxNo.Text = "";
                areaGb = "";
                lue_MeGb.ItemIndex = 0;
                lue_BesongGb.ItemIndex = 0;
                lue_BesongCd.ItemIndex = 0;
                // The check editor stores "N" as its unchecked value here rather than a boolean.
                chk_ExGb2.EditValue = "N";
                txt_misuAmt.Text = "";
                txt_BesongName.Text = "";
                txt_TelNo.Text = "";
                txt_HandNo.Text = "";
                txt_ZipNo.Text = "";
                txt_Addr1.Text = "";
                txt_Addr2.Text = "";
                txt_PmRemk2.Text = "";
                txt_PmRemk.Text = "";
                txt_MecustNm.BackColor = System.Drawing.Color.White;
                txt_MecustNm.ForeColor = System.Drawing.Color.Black;
                grp_BesongInfo.Enabled = false;
                txt_MecustNm.Focus();
            }

            if (enableYn == "Y")
            {
                EnableChangeMaster(true);
                EnableChangeBtn();
            }

            if (gridYn == "Y")
            {
                gc_P121_ko.DataSource = null;

                CreateDataTable();
                // With the master kept (as after deleting the last line), the grid's new-item row
                // is opened on the book name column so the next line can be typed straight away.
                if (masterYn == "N")
                {
                    this.ActiveControl = gc_P121_ko;
                    gv_P121_ko.Focus();
                    gv_P121_ko.FocusedColumn = colBK_NM;
                    gv_P121_ko.FocusedRowHandle = GridControl.NewItemRowHandle;
                    gv_P121_ko.ShowEditor();
                }
            }
            this.ActiveControl = txt_MecustNm;
            txt_MecustNm.Focus();
        }

        /// <summary>
        /// Toggles the editable master controls together; the tax number, zip code and main address
        /// editors are not part of this set.
        /// </summary>
        private void EnableChangeMaster(bool yn)
        {
            txt_SublDate.Enabled = yn;
            lue_SublGb.Enabled = yn;
            txt_MecustNm.Enabled = yn;
            btn_Custme.Enabled = yn;
            lue_MeGb.Enabled = yn;
            lue_BesongGb.Enabled = yn;
            lue_BesongCd.Enabled = yn;
            chk_ExGb2.Enabled = yn;
            txt_PmRemk.Enabled = yn;
            txt_misuAmt.Enabled = yn;
            txt_BesongName.Enabled = yn;
            txt_TelNo.Enabled = yn;
            txt_HandNo.Enabled = yn;
            btnAddr.Enabled = yn;
            txt_Addr2.Enabled = yn;
            txt_PmRemk2.Enabled = yn;
        }

        //버튼들 바꾸기 데이터에따라 저장, 수정 바꾸기
        private void EnableChangeBtn()
        {
            bool rowYn = EditRowYn();
            if (lue_chkGb.EditValue.ToString() == "" || lue_chkGb.EditValue.ToString() == "0")
            {
                btn_UpdMst.Enabled = true;
                btn_ReCalc.Enabled = true;
            }
            else
            {
                btn_UpdMst.Enabled = false;
                btn_ReCalc.Enabled = false;
            }

            if (lue_chkGb.EditValue.ToString() == "9")
            {
                btn_Copy.Enabled = false;
            }
            else
            {
                btn_Copy.Enabled = true;
            }
        }
        #endregion

        #region "***** 공통에서 보실 키 관련 메서드 *****"
        /// <summary>
        /// Shift and Control are masked off, so Ctrl+F8 or Shift+F8 act like F8; Alt is not masked,
        /// so Alt combinations fall through to the base handler. Returning true for handled keys
        /// stops them reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3:
                    ClearText();
                    break;
                case Keys.F8:
                    JumunOrder(); //주문접수
                    break;
                case Keys.F9:
                    DelJumun(); //주문삭제
                    break;
                case Keys.F10: //주문검색
                    LoadJumun();
                    break;
                case Keys.Escape: //닫기                    
                    FormClosingCheck();
                    break;
                default: return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        /// <summary>
        /// DataRowCount counts only data rows, not the new-item row, so an empty grid closes
        /// without a prompt even while a new row is being typed.
        /// </summary>
        private void FormClosingCheck()
        {
            if (gv_P121_ko.DataRowCount > 0)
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
        #region "***** 공통 이벤트들 *****"
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        private void btn_Save_Click(object sender, EventArgs e)
        {
            JumunOrder();
        }
        /// <summary>
        /// Enter on an empty name moves on to sales type; otherwise the text is used as a lookup
        /// keyword. No tax number afterwards means no match, so focus stays here. For delivery type
        /// 21 focus goes to the grid if a zip code is already known, else to the delivery name; for
        /// other types to sales type.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    lue_MeGb.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    // SetCustclInfo moves focus to the remark box itself; the branches below then
                    // override that focus.
                    SetCustclInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                    else
                    {
                        if (lue_BesongGb.EditValue.ToString() == "21")
                        {
                            if (txt_ZipNo.Text != "")
                                gv_P121_ko.Focus();
                            else
                                txt_BesongName.Focus();
                        }
                        else
                        {
                            lue_MeGb.Focus();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same routing as pressing Enter in the name box, except the lookup gets an empty keyword
        /// and delivery type 21 always goes to the delivery name.
        /// </summary>
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            SetCustclInfo("");

            if (txt_MetaxNo.Text == "")
            {
                txt_MecustNm.Focus();
            }
            else
            {
                if (lue_BesongGb.EditValue.ToString() == "21")
                {
                    txt_BesongName.Focus();
                }
                else
                {
                    lue_MeGb.Focus();
                }
            }
        }
        /// <summary>
        /// Looks up a customer through Manager.Func.FindCustcl. A found customer (non-empty
        /// METAX_NO) fills the name, tax number, delivery type and delivery code, flags customers
        /// whose USE_YN is not "Y" in red, loads an amount into txt_misuAmt and, for delivery type
        /// 21, copies the customer's contact and address into the delivery fields.
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            CUSTCL custcl;
            string errtext;
            custcl = Manager.Func.FindCustcl(keyword, out errtext, "", "", "");
            // Error text containing that word is shown in the status label and clears the tax
            // number, which the callers read as "no customer selected".
            if (errtext.Contains("서점"))
            {
                lbl_topMsg.Text = errtext;
                txt_MetaxNo.Text = "";
            }

            // The result object is dereferenced without a null check. An empty METAX_NO leaves
            // every master field unchanged.
            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;
                lue_BesongGb.EditValue = custcl.BESONG_GB;
                lue_BesongCd.EditValue = custcl.BESONG_CD;

                areaGb = custcl.AREA_GB;
                string custUseYn = custcl.USE_YN;
                if (custcl.USE_YN != "Y")
                {
                    MessageBox.Show("거래 종료된 서점입니다 !!");
                    txt_MecustNm.BackColor = System.Drawing.Color.Red;
                    txt_MecustNm.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    txt_MecustNm.BackColor = System.Drawing.Color.White;
                    txt_MecustNm.ForeColor = System.Drawing.Color.Black;
                }


                StringBuilder sbQry = new StringBuilder();

                sbQry.Clear();
                // The date argument is built in the database from sysdate as yyyymmdd; the other
                // two arguments are the logged-in company's TaxNo and the customer tax number just
                // filled in.
                sbQry.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + SqlQuote(LoginInfo.Default.TaxNo) + "', '" + SqlQuote(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");
                // errtext is reused here, so the status label set at the end shows this query's
                // error text and replaces anything FindCustcl reported.
                int iMisuAmt = Manager.DB.SelectQryInt(sbQry.ToString(), out errtext, "");
                txt_misuAmt.EditValue = iMisuAmt;
                txt_PmRemk.Focus();
                if (custcl.BESONG_GB == "21")
                {
                    txt_BesongName.Text = custcl.MECUST_NM;
                    txt_TelNo.Text = custcl.TEL_NO;
                    txt_HandNo.Text = custcl.HAND_NO;
                    txt_Addr1.Text = custcl.ADDR1;
                    txt_Addr2.Text = custcl.ADDR2;
                    txt_ZipNo.Text = custcl.MAIL_NO;
                }
                lbl_topMsg.Text = errtext;

            }

        }

        /// <summary>
        /// Delivery types 21 and 51 enable the delivery panel and load stored delivery details;
        /// every other value clears all delivery fields, including the delivery remark, and
        /// disables the panel.
        /// </summary>
        private void lue_BesongGb_EditValueChanged(object sender, EventArgs e)
        {
            if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
            {
                grp_BesongInfo.Enabled = true;
                GetBesongInfo();
            }
            else
            {
                txt_BesongName.Text = "";
                txt_TelNo.Text = "";
                txt_HandNo.Text = "";
                txt_ZipNo.Text = "";
                txt_Addr1.Text = "";
                txt_Addr2.Text = "";
                txt_PmRemk2.Text = "";
                grp_BesongInfo.Enabled = false;
            }
        }

        /// <summary>
        /// Reads the CUSTME rows for the current customer tax number and copies the contact and
        /// address only when exactly one row comes back; zero or several rows leave the fields as
        /// they were. A query error is shown in a message box instead.
        /// </summary>
        private void GetBesongInfo()
        {
            StringBuilder sbQry = new StringBuilder();
            sbQry.AppendLine("SELECT * FROM CUSTME WHERE METAX_NO = '" + SqlQuote(txt_MetaxNo.Text) + "' ");
            DataTable dtCustme = new DataTable();
            string errtext;
            dtCustme = Manager.DB.SelectQryDataTable(sbQry.ToString(), out errtext, "");
            if (errtext != "")
            {
                MessageBox.Show("택배정보 불러오는 중 오류" + errtext);
            }
            else
            {
                if (dtCustme.Rows.Count == 1)
                {
                    txt_BesongName.Text = dtCustme.Rows[0]["MECUST_NM"].ToString();
                    txt_TelNo.Text = dtCustme.Rows[0]["TEL_NO"].ToString();
                    txt_HandNo.Text = dtCustme.Rows[0]["HAND_NO"].ToString();
                    txt_Addr1.Text = dtCustme.Rows[0]["ADDR1"].ToString();
                    txt_Addr2.Text = dtCustme.Rows[0]["ADDR2"].ToString();
                    txt_ZipNo.Text = dtCustme.Rows[0]["MAIL_NO"].ToString();

                }
            }
        }

        private void btnAddr_Click(object sender, EventArgs e)
        {
            SearchAddress();
        }

        private void txt_Addr1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SearchAddress();
            }
        }
        /// <summary>
        /// Opens the address search dialog seeded with the current main address. On OK it takes the
        /// new address and zip code and moves to the detail address; any other result leaves both
        /// fields untouched.
        /// </summary>
        private void SearchAddress()
        {
            DorviRen.Forms.Comm.C_ADDR frm_addr = new DorviRen.Forms.Comm.C_ADDR();
            frm_addr.SET_ADDR = txt_Addr1.Text;
            DialogResult dialogResult = frm_addr.ShowEasyDialog();
            if (dialogResult == DialogResult.OK)
            {
                txt_Addr1.Text = frm_addr.NEW_ADDR;
                txt_ZipNo.Text = frm_addr.NEW_MAIL_NO;
                txt_Addr2.Focus();
            }
        }

        /// <summary>
        /// Enter in the remark box jumps into the grid's new-item row editor so book lines can be
        /// entered next.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ActiveControl = gc_P121_ko;
                gv_P121_ko.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv_P121_ko.ShowEditor();
            }
        }

        /// <summary>
        /// The limit is 100 bytes under Encoding.Default, not 100 characters, so multi-byte
        /// characters count more than once. Example: 51 two-byte characters make 102 bytes and
        /// trigger the warning. The text is not trimmed; focus just returns to the box.
        /// </summary>
        private void txt_PmRemk_Leave(object sender, EventArgs e)
        {
            int slen = System.Text.Encoding.Default.GetByteCount(txt_PmRemk.Text);
            if (slen > 100)
            {
                MessageBox.Show("비고의 내용이 너무 깁니다.");
                txt_PmRemk.Focus();
            }
        }

        private void txt_PmRemk2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.ActiveControl = txt_PmRemk;
                txt_PmRemk.Focus();
            }
        }

        private void txt_PmRemk2_Leave(object sender, EventArgs e)
        {
            int slen = System.Text.Encoding.Default.GetByteCount(txt_PmRemk2.Text);
            // Focus is handed to the first remark box before the check, so a too-long delivery
            // remark pulls focus back here afterwards.
            this.ActiveControl = txt_PmRemk;
            if (slen > 100)
            {
                MessageBox.Show("비고의 내용이 너무 깁니다.");
                txt_PmRemk2.Focus();
            }
        }

        /// <summary>
        /// Colours only the book name cell of data rows; negative handles such as the new-item row
        /// are skipped. The cell turns sky blue when stock minus ordered quantity falls below
        /// AVG_QTY. Example: JG_QTY 30, OD_QTY 25, AVG_QTY 10 gives 5, which is below 10, so it is
        /// highlighted.
        /// </summary>
        private void gv_P121_ko_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;
            if (e.Column == colBK_NM)
            {
                int iAvgQty;
                // Empty cells become "" through ToString, so TryParse yields 0; an AVG_QTY of 0
                // means no highlight for that row.
                int.TryParse(gv_P121_ko.GetRowCellValue(e.RowHandle, colAVG_QTY).ToString(), out iAvgQty);
                if (iAvgQty == 0) return;

                int iJgQty;
                int.TryParse(gv_P121_ko.GetRowCellValue(e.RowHandle, colJG_QTY).ToString(), out iJgQty); //재고
                int iOdQty;
                int.TryParse(gv_P121_ko.GetRowCellValue(e.RowHandle, colOD_QTY).ToString(), out iOdQty); //주문수량
                int iCalJgQty = iJgQty - iOdQty;

                if (iCalJgQty < iAvgQty)
                {
                    e.Appearance.BackColor = System.Drawing.Color.SkyBlue;
                }
            }
        }

        /// <summary>
        /// Removes the focused row inside BeginUpdate/EndUpdate so the grid redraws once.
        /// </summary>
        private void rpbtn_Delete_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            gv_P121_ko.BeginUpdate();

            deleteAskYn = true;
            gv_P121_ko.DeleteRow(gv_P121_ko.FocusedRowHandle);
            deleteAskYn = false;

            gv_P121_ko.EndUpdate();

            // After the last line is removed, the grid is rebuilt and controls are re-enabled
            // while the master fields are kept, using the "N" master flag of ClearText.
            if (gv_P121_ko.DataRowCount == 0)
            {
                ClearText("N", "Y", "Y");
            }
        }
        #endregion
    }
}
