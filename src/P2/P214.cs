/*
 * Summarises CHULMT rows for the logged-in tax number within a date range and warehouse type. It
 * counts rows and sums quantities and amounts by check status, and sums quantities by delivery
 * type. On Load the lookup editors are filled and then the filters are reset, and on Shown focus
 * moves to the start date. The search button, also reached with F10, checks that both dates are
 * filled and then runs QueData and QueData2, which read the same dates, tax number and lue_JgGb
 * value. The customer and book editors resolve their codes through Manager.Func lookups and show
 * any returned message in lbl_topMsg.
 */
namespace DorviRen.Forms.P2 {

    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using static DorviRen.Models;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraReports.UI;

    /// <summary>
    ///      출고마감현황 화면
    /// </summary>
    public partial class P214 : DevExpress.XtraEditors.XtraForm {

        private string jgchgYn = LoginInfo.Default.JgchgYn;

        /// <summary>
        /// Decides which grid the Excel button exports: the exact text "gv_1" picks gv_1, and every
        /// other value, including the default null, picks gv_2.
        /// </summary>
        string gv;

        /// <summary>
        /// Designer-created layout items, editors, grids and columns; most are only wired up in
        /// InitializeComponent and are not touched elsewhere in this class.
        /// </summary>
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
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit txt_sbQty;
        private DevExpress.XtraEditors.TextEdit txt_sdungQty;
        private DevExpress.XtraEditors.TextEdit txt_jbQty;
        private DevExpress.XtraEditors.TextEdit txt_jdungQty;
        private DevExpress.XtraEditors.TextEdit txt_hbQty;
        private DevExpress.XtraEditors.TextEdit txt_hdungQty;
        private DevExpress.XtraEditors.TextEdit txt_dbQty;
        private DevExpress.XtraEditors.TextEdit txt_ddungQty;
        private DevExpress.XtraEditors.TextEdit txt_ebQty;
        private DevExpress.XtraEditors.TextEdit txt_edungQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.TextEdit txt_sumbQty;
        private DevExpress.XtraEditors.TextEdit txt_sumdungQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn ME_GB;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMeGb;
        private DevExpress.XtraEditors.SimpleButton btn_ChkPrt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All control construction and event wiring happen in InitializeComponent, so the Load and
        /// Shown handlers below only run once it has completed.
        /// </summary>
        public P214() {
            InitializeComponent();
        }

        /// <summary>
        /// LookUpEditSetting must run before ClearText, because ClearText selects index 0 of each
        /// lookup and that index only means "전체" (all) once the lists with that inserted first row
        /// are bound.
        /// </summary>
        private void P214_Load(object sender, EventArgs e) {
            LookUpEditSetting();
            ClearText();
        }

        /// <summary>
        /// Focus only takes effect once the form is visible, so the start date is focused again
        /// here even though ClearText already asked for it during Load.
        /// </summary>
        private void P214_Shown(object sender, EventArgs e) {
            ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        #region "Private Method"
        private void btn_Clear_Click(object sender, EventArgs e) {
            ClearText();
        }

        /// <summary>
        /// Resets every search filter to its starting state and unbinds both grids. Both dates
        /// become today, so a search right after clearing covers only the current day.
        /// </summary>
        private void ClearText() {

            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";

            // An empty string matches no radio item, so no check status is selected.
            rdo_ChkGb.EditValue = "";
            // For lue_PubCd and lue_SublGb, index 0 is the inserted "전체" row with VALUE "". For
            // lue_MeGb and lue_BesongGb it is simply the first code the lookup returned.
            lue_MeGb.ItemIndex = 0;
            lue_BesongGb.ItemIndex = 0;
            lue_SublGb.ItemIndex = 0;
            lue_PubCd.ItemIndex = 0;
            // Matches the default chosen in LookUpEditSetting, so the queries filter on JG_GB =
            // '10' until the user picks another warehouse type.
            lue_JgGb.EditValue = "10";
            chk_Jg.Checked = false;

            // Filters and sort orders are cleared before the data source is dropped, so rows bound
            // later are not hidden or reordered by a previous user's settings.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;

            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// Binds the data and display settings of the five filter lookups and of the grid's lueMeGb
        /// repository item. Each block follows the same steps: bind a LueModel list, show DISPLAY
        /// while storing VALUE, and populate the columns. It then hides the first two populated
        /// columns and captions the third, so the popup shows one column; this depends on the
        /// column order PopulateColumns produces from LueModel. The remsg value from each lookup
        /// call is not checked.
        /// </summary>
        private void LookUpEditSetting() {

            string remsg;
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder sbSql = new StringBuilder();
            List<LueModel> lueList = new List<LueModel>();

            sbSql.Clear();
            // Lists the publisher brands registered under the login's tax number. The display text
            // joins code and name with a hyphen.
            sbSql.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sbSql.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");

            lueList = Manager.DB.SelectQryObjList<LueModel>(sbSql.ToString(), out remsg);

            // Adds a "전체" (all) row with an empty VALUE at the top, so an EditValue of "" or
            // ItemIndex 0 both mean that no publisher is chosen.
            lueList.Insert(0, new LueModel {
                VALUE = "",
                NAME = "전체",
                DISPLAY = "전체"
            });
            lue_PubCd.Properties.DataSource = lueList;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";

            lueList = new List<LueModel>();
            lueList = Manager.Func.FindGncodeList("me_gb", out remsg);
            lue_MeGb.Properties.DataSource = lueList;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.EditValue = "";

            lueList = new List<LueModel>();
            // Fills the repository lookup used inside the grid rather than the filter editor.
            // AutoComplete search mode lets a user type the start of a sales type in a cell to
            // pick it.
            lueList = Manager.Func.FindGncodeList("me_gb", out remsg, "", "", "N");
            lueMeGb.DataSource = lueList;
            lueMeGb.DisplayMember = "DISPLAY";
            lueMeGb.ValueMember = "VALUE";
            lueMeGb.PopulateColumns();
            lueMeGb.Columns[0].Visible = false;
            lueMeGb.Columns[1].Visible = false;
            lueMeGb.Columns[2].Caption = "매출구분";
            lueMeGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            lueList = new List<LueModel>();
            // The extra SQL fragment keeps only the subl_gb codes that start with "5". The "전체"
            // row is then added first, as for publishers.
            lueList = Manager.Func.FindGncodeList("subl_gb", out remsg, "", "  and fld_code like '5%' ");
            lueList.Insert(0, new LueModel {
                VALUE = "",
                NAME = "전체",
                DISPLAY = "전체"
            });
            lue_SublGb.Properties.DataSource = lueList;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;
            lue_SublGb.Properties.Columns[1].Visible = false;
            lue_SublGb.Properties.Columns[2].Caption = "수불구분";
            lue_SublGb.EditValue = "";

            lueList = new List<LueModel>();
            lueList = Manager.Func.FindGncodeList("besong_gb", out remsg);
            lue_BesongGb.Properties.DataSource = lueList;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.EditValue = "";

            // 창고구분
            lueList = new List<LueModel>();
            // NVL maps a null code to '20' before the comparison, so this condition drops both
            // null codes and code '20' from the warehouse list. No "전체" row is added here, so a
            // warehouse type is always chosen, and the default is "10".
            lueList = Manager.Func.FindGncodeList("jg_gb", out remsg, "", "  and nvl(fld_code,'20') != '20' ", "N");
            lue_JgGb.Properties.DataSource = lueList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.EditValue = "10";
        }

        #endregion

        /// <summary>
        /// Modifier bits are masked off before the switch, so Ctrl+F3 or Shift+F10 act the same as
        /// the plain keys. Returning true for a handled key stops it from reaching the focused
        /// control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            var keyCode = keyData & ~(Keys.Control | Keys.Shift | Keys.Alt);
            switch(keyCode) {
                    case Keys.F3:
                        btn_Clear.PerformClick();
                        break;
                    case Keys.F10:
                        // Moving focus to the grid first makes WinForms raise Leave on the editor
                        // being typed in. Handlers such as txt_MecustNm_Leave and txt_BkNm_Leave
                        // then run before the search reads the filters.
                        gc_1.Focus();
                        btn_Search.PerformClick();
                        break;
                    case Keys.Escape:
                        Close();
                        break;
                    default:
                        return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        //고객명 KeyDown 이벤트
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e) {

            // Enter with an empty name clears the tax number and keeps the cursor here. Enter with
            // text looks the customer up, and if no tax number came back the cursor stays here for
            // another try.
            if(e.KeyCode == Keys.Return) {
                if(txt_MecustNm.Text == "") {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                } else if(txt_MecustNm.Text != "") {
                    SetCustclInfo(txt_MecustNm.Text);
                    if(txt_MetaxNo.Text == "") {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the customer lookup with an empty keyword, in place of the text typed into
        /// txt_MecustNm.
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e) {
            SetCustclInfo("");
        }

        //거래처 정보 조회 후 보여지는 사업자번호, 거래처명 통제
        private void SetCustclInfo(string keyword) {
            Models.CUSTCL objCustcl;
            string remsg;

            objCustcl = Manager.Func.FindCustcl(keyword, out remsg);

            //'서점'포함 리턴 메세지 경우 상단 메세지 부분 통제
            if(remsg.Contains("서점")) {
                lbl_topMsg.Text = remsg;
                txt_MetaxNo.Text = "";
            }

            //'서점'을 제외한 정상 거래처 리턴 조회 성공일 경우 상단 메세지 부분 통제
            if(objCustcl.METAX_NO != "") {
                txt_MetaxNo.Text = objCustcl.METAX_NO;
                txt_MecustNm.Text = objCustcl.MECUST_NM;
                txt_BkNm.Focus();
                lbl_topMsg.Text = remsg;
            }
        }

        //거래처명 Leave 이벤트
        private void txt_MecustNm_Leave(object sender, EventArgs e) {
            // When the user leaves the name box, the customer name and tax number pair is passed
            // by reference to Manager.Func.ResetCustcl.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        //도서명 KeyDown 이벤트
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e) {

            if(e.KeyCode == Keys.Return) {
                // The second check reads txt_BkNm again after SearchBook, which may have changed
                // it, so the search runs only if a book name is still present.
                if(txt_BkNm.Text != "") SearchBook(txt_BkNm.Text);
                if(txt_BkNm.Text != "") {
                    btn_Search.PerformClick();
                }
            }

        }

        /// <summary>
        /// SearchBook is called with no text, and the main search is started only if the lookup
        /// left a book name in place.
        /// </summary>
        private void btn_Bookcd_Click(object sender, EventArgs e) {
            SearchBook();
            if(txt_BkNm.Text != "") {
                btn_Search.PerformClick();
            }
        }

        // 도서 조회 팝업창 호출
        private void SearchBook(string txt = "", string gb = "") {

            Models.BOOKCD objBookcd;
            string remsg;

            objBookcd = Manager.Func.FindBookcd(txt, out remsg);

            if(remsg.Contains("도서")) {
                lbl_topMsg.Text = remsg;
            } else {
                if(remsg != "") {
                    MessageBox.Show(remsg);
                }

                if(remsg == "" && objBookcd.BK_CD == "")
                    lbl_topMsg.Text = remsg;
                else {
                    txt_BkNm.Text = objBookcd.BK_NM;
                    txt_BkCd.Text = objBookcd.BK_CD;
                }
            }
        }

        //도서명 Leave 이벤트
        private void txt_BkNm_Leave(object sender, EventArgs e) {
            // When the user leaves the book name box, the name and code pair is passed by
            // reference to Manager.Func.ResetBookcd.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Excel_Click(object sender, EventArgs e) {

            if(gv == "gv_1")
                Manager.Func.ExportExcel(gv_1);
            else
                Manager.Func.ExportExcel(gv_2);
        }

        #region 조회

        /// <summary>
        /// Only checks that the date boxes are not blank. A start date later than the end date
        /// passes this check, and the BETWEEN conditions then match nothing.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e) {
            if(txt_SublDate1.Text == "") {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate1.Focus();
            } else if(txt_SublDate2.Text == "") {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate2.Focus();
            } else {
                // QueData fills the per-status summary and calls SearchData before QueData2 fills
                // the delivery-type summary. Each one reports its own error, so one can fail while
                // the other still updates.
                QueData();
                QueData2();
            }
        }

        /// <summary>
        /// Builds one aggregate row for CHULMT rows in the date range, tax number and warehouse
        /// type, using CHK_GB values '0' to '4'. COUNT(DECODE(...,1)) counts only the rows with
        /// that status, because DECODE returns null for the others. The quantity summed depends on
        /// the status: OD_QTY for '0', JU_QTY for '1', JI_QTY for '2', and B_QTY for '3' and '4'.
        /// QTY6 counts all matching rows, including CHK_GB values outside '0' to '4', so it can be
        /// larger than QTY1 through QTY5 added together.
        /// </summary>
        private void QueData() {

            StringBuilder sbSql = new StringBuilder();
            string tax_no = LoginInfo.Default.TaxNo;
            // Dates are formatted as yyyyMMdd and compared as strings with BETWEEN, which includes
            // both end days.
            string dt1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string dt2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            sbSql.Clear();
            sbSql.AppendLine("SELECT COUNT(DECODE(A.CHK_GB,'0',1)) QTY1, SUM(DECODE(A.CHK_GB,'0',A.OD_QTY,0)) BQTY1, SUM(DECODE(A.CHK_GB,'0',A.OD_AMT,0)) WAMT1, ");
            sbSql.AppendLine("       COUNT(DECODE(A.CHK_GB,'1',1)) QTY2, SUM(DECODE(A.CHK_GB,'1',A.JU_QTY,0)) BQTY2, SUM(DECODE(A.CHK_GB,'1',A.JU_AMT,0)) WAMT2,  ");
            sbSql.AppendLine("       COUNT(DECODE(A.CHK_GB,'2',1)) QTY3, SUM(DECODE(A.CHK_GB,'2',A.JI_QTY,0)) BQTY3, SUM(DECODE(A.CHK_GB,'2',A.JI_AMT,0)) WAMT3,  ");
            sbSql.AppendLine("       COUNT(DECODE(A.CHK_GB,'3',1)) QTY4, SUM(DECODE(A.CHK_GB,'3',A.B_QTY,0)) BQTY4, SUM(DECODE(A.CHK_GB,'3',A.B_AMT,0)) WAMT4,  ");
            sbSql.AppendLine("       COUNT(DECODE(A.CHK_GB,'4',1)) QTY5, SUM(DECODE(A.CHK_GB,'4',A.B_QTY,0)) BQTY5, SUM(DECODE(A.CHK_GB,'4',A.B_AMT,0)) WAMT5,  ");
            sbSql.AppendLine("       COUNT(*) QTY6   ");
            sbSql.AppendLine("FROM CHULMT A");
            sbSql.AppendLine("WHERE SUBL_DATE BETWEEN '" + dt1 + "' AND '" + dt2 + "' ");
            sbSql.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
            // This condition compares strings, not numbers.
            sbSql.AppendLine("  AND CHK_GB >=  '0' ");
            // The warehouse type goes into the SQL text directly, so lue_JgGb must hold a value.
            // ClearText and LookUpEditSetting both set it to "10".
            sbSql.AppendLine("  AND JG_GB = '" + lue_JgGb.EditValue.ToString() + "' ");

            DataTable dt;
            string remsg;

            dt = Manager.DB.SelectQryDataTable(sbSql.ToString(), out remsg);

            if(remsg != "") {
                MessageBox.Show("전표 조회중 오류- " + remsg);
            } else {

                int qty1, qty2, qty3, qty4, qty5, qty;
                long wamt1, wamt2, wamt3, wamt4, wamt5, wamt;

                // An aggregate query without GROUP BY always returns exactly one row, so Rows[0]
                // exists even when nothing matched. In that case COUNT gives 0 and SUM gives null,
                // whose empty text makes TryParse leave 0.
                int.TryParse(dt.Rows[0]["BQTY1"].ToString(), out qty1);
                int.TryParse(dt.Rows[0]["BQTY2"].ToString(), out qty2);
                int.TryParse(dt.Rows[0]["BQTY3"].ToString(), out qty3);
                int.TryParse(dt.Rows[0]["BQTY4"].ToString(), out qty4);
                int.TryParse(dt.Rows[0]["BQTY5"].ToString(), out qty5);
                long.TryParse(dt.Rows[0]["WAMT1"].ToString(), out wamt1);
                long.TryParse(dt.Rows[0]["WAMT2"].ToString(), out wamt2);
                long.TryParse(dt.Rows[0]["WAMT3"].ToString(), out wamt3);
                long.TryParse(dt.Rows[0]["WAMT4"].ToString(), out wamt4);
                long.TryParse(dt.Rows[0]["WAMT5"].ToString(), out wamt5);

                // The totals are built on the client from the parsed values. For example, BQTY1=10
                // and BQTY2=5 with the rest empty give txt_bqty6 = 15. A value that does not parse
                // as a whole number is counted as 0 here, but its raw text is still shown in its
                // own box.
                qty = qty1 + qty2 + qty3 + qty4 + qty5;
                wamt = wamt1 + wamt2 + wamt3 + wamt4 + wamt5;

                // The per-status boxes show the database text as it is, so a status with no rows
                // shows "0" for its count and an empty box for its quantity.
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
                txt_bqty6.Text = qty.ToString();
                // Only the combined amount is displayed; WAMT1 to WAMT5 are used just for this
                // sum.
                txt_bamt6.Text = wamt.ToString();

                SearchData();
            }
        }

        /// <summary>
        /// Totals book quantity (B_QTY) and bundle quantity (DUNG_QTY) per delivery type, using
        /// rows with CHK_GB &gt;= '2' in the same date range, tax number and warehouse type. The
        /// inner query spreads each row into one of four column pairs by BESONG_GB code ('01',
        /// '02', '11', '21'). DECODE has no default, so rows with any other code become null in
        /// every column and add to none of the totals.
        /// </summary>
        private void QueData2() {

            StringBuilder sbSql = new StringBuilder();
            string tax_no = LoginInfo.Default.TaxNo;
            string dt1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string dt2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            sbSql.Clear();
            sbSql.AppendLine(" SELECT SUM(SB_QTY) SB_QTY, SUM(JB_QTY) JB_QTY, SUM(HB_QTY) HB_QTY, SUM(DB_QTY) DB_QTY, ");
            sbSql.AppendLine("        SUM(SDUNG_QTY) SDUNG_QTY, SUM(JDUNG_QTY) JDUNG_QTY, SUM(HDUNG_QTY) HDUNG_QTY, SUM(DDUNG_QTY) DDUNG_QTY, ");
            // NVL turns a delivery type with no rows into 0 before the addition, so the grand
            // total is still a number. For example, SB_QTY=3, JB_QTY null, HB_QTY=2 and DB_QTY
            // null give SUMB_QTY = 5.
            sbSql.AppendLine("        NVL(SUM(SB_QTY),0) + NVL(SUM(JB_QTY),0) + NVL(SUM(HB_QTY),0) + NVL(SUM(DB_QTY),0) SUMB_QTY, ");
            sbSql.AppendLine("        NVL(SUM(SDUNG_QTY),0) + NVL(SUM(JDUNG_QTY),0) + NVL(SUM(HDUNG_QTY),0) + NVL(SUM(DDUNG_QTY),0) SUMDUNG_QTY ");
            sbSql.AppendLine("   FROM ");
            sbSql.AppendLine("       ( ");
            sbSql.AppendLine("        SELECT DECODE(BESONG_GB, '01', B_QTY) SB_QTY, DECODE(BESONG_GB, '01', DUNG_QTY) SDUNG_QTY, ");
            sbSql.AppendLine("               DECODE(BESONG_GB, '02', B_QTY) JB_QTY, DECODE(BESONG_GB, '02', DUNG_QTY) JDUNG_QTY, ");
            sbSql.AppendLine("               DECODE(BESONG_GB, '11', B_QTY) HB_QTY, DECODE(BESONG_GB, '11', DUNG_QTY) HDUNG_QTY, ");
            sbSql.AppendLine("               DECODE(BESONG_GB, '21', B_QTY) DB_QTY, DECODE(BESONG_GB, '21', DUNG_QTY) DDUNG_QTY ");
            sbSql.AppendLine("          FROM CHULMT ");
            sbSql.AppendLine("         WHERE SUBL_DATE BETWEEN '" + dt1 + "' AND '" + dt2 + "' ");
            sbSql.AppendLine("           AND TAX_NO = '" + tax_no + "' ");
            sbSql.AppendLine("           AND CHK_GB >=  '2' ");
            sbSql.AppendLine("           AND JG_GB = '" + lue_JgGb.EditValue.ToString() + "' ");
            sbSql.AppendLine("       ) ");

            DataTable dt;
            string remsg;

            dt = Manager.DB.SelectQryDataTable(sbSql.ToString(), out remsg);

            // On error the boxes keep their previous values, because they are only written on
            // success.
            if(remsg != "") {
                MessageBox.Show("전표 조회중 오류- " + remsg);
            } else {

                // Individual totals are shown without NVL, so a delivery type with no rows shows
                // an empty box while the sum boxes show a number.
                txt_sbQty.Text = dt.Rows[0]["SB_QTY"].ToString();
                txt_jbQty.Text = dt.Rows[0]["JB_QTY"].ToString();
                txt_hbQty.Text = dt.Rows[0]["HB_QTY"].ToString();
                txt_dbQty.Text = dt.Rows[0]["DB_QTY"].ToString();
                txt_sumbQty.Text = dt.Rows[0]["SUMB_QTY"].ToString();

                txt_sdungQty.Text = dt.Rows[0]["SDUNG_QTY"].ToString();
                txt_jdungQty.Text = dt.Rows[0]["JDUNG_QTY"].ToString();
                txt_hdungQty.Text = dt.Rows[0]["HDUNG_QTY"].ToString();
                txt_ddungQty.Text = dt.Rows[0]["DDUNG_QTY"].ToString();
                txt_sumdungQty.Text = dt.Rows[0]["SUMDUNG_QTY"].ToString();
            }
        }

        #endregion
    }
}
