/*
 * Shows summary counts and quantities of CHULMT records for the logged-in tax number, one date
 * range and one warehouse code. On Load, LookUpEditSetting fills the lookup lists and ClearText
 * then resets the filters to defaults. A search (button, F10, or Enter in the book box) runs
 * QueData and then QueData2. Each of these builds one aggregate SQL query, reads the single result
 * row and writes it into the summary text boxes. Customer and book boxes resolve their text
 * through Manager.Func helpers. Excel export picks the grid from the gv field.
 */
using DevExpress.Data.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P2
{
    /// <summary>
    /// 전표출력
    /// </summary>
    public partial class P217 : DevExpress.XtraEditors.XtraForm
    {
        //GridView 활성화 위치 찾기 
        private string gv;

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
        /// <summary>
        /// Second grid; btn_Excel_Click exports it whenever gv is not "gv_1", and ClearText unbinds
        /// it.
        /// </summary>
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
        /// <summary>
        /// First grid; F10 moves focus here before the search runs, and ClearText unbinds it.
        /// </summary>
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
        /// <summary>
        /// Grid-cell editor for sales type, distinct from the lue_MeGb filter box;
        /// LookUpEditSetting fills it without the "전체" title row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMeGb;
        private DevExpress.XtraEditors.SimpleButton btn_ChkPrt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        /// <summary>
        /// Its EditValue goes directly into the JG_GB condition of both search queries, so it must
        /// hold a value when a search runs; ToString on a null EditValue throws.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        /// <summary>
        /// Read from LoginInfo.Default once, when the form instance is built, so later changes to
        /// that setting are not seen by this form.
        /// </summary>
        private string jgchgYn = LoginInfo.Default.JgchgYn;
        private System.ComponentModel.IContainer components = null;
        
        public P217()
        {
            // Builds the controls; lookup lists are not loaded until P217_Load.
            InitializeComponent();
        }

        private void P217_Load(object sender, EventArgs e)
        {
            // Must run before ClearText: ClearText selects ItemIndex 0 in the lookups, which only
            // picks a row once their data sources are bound here.
            LookUpEditSetting();
            ClearText();
        }

        private void P217_Shown(object sender, EventArgs e)
        {
            // Done in Shown rather than Load because focus can only land on a control once the
            // form is visible.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        //화면 내 컨트롤 정리
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // F3 also reaches this handler through ProcessCmdKey calling PerformClick.
            ClearText();
        }

        //컨트롤 정리
        private void ClearText()
        {
            // Both ends default to today, so a search straight after a reset covers only the
            // current day.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            // Setting EditValue to "" selects only a radio item whose value is "", if there is
            // one.
            rdo_ChkGb.EditValue = "";
            // For lue_PubCd and lue_SublGb, index 0 is the "전체" row that LookUpEditSetting inserts
            // with VALUE "".
            lue_MeGb.ItemIndex = 0;
            lue_BesongGb.ItemIndex = 0;
            lue_SublGb.ItemIndex = 0;
            lue_PubCd.ItemIndex = 0;
            // Replaces the "10" set in LookUpEditSetting, because Load calls ClearText right after
            // it; "00" is what the next search puts in JG_GB unless the user picks another entry.
            lue_JgGb.EditValue = "00";
            chk_Jg.Checked = false;
            // Filter and sort are cleared before the data source is removed, so data bound later
            // starts with neither. The summary text boxes filled by QueData and QueData2 are not
            // cleared here and keep the last search's figures.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();

        }

        //화면 LookUpEdit 셋팅
        private void LookUpEditSetting()
        {
            // One errMsg is reused as the out target for every lookup query in this method.
            string errMsg;
            // Both the publisher list and the search queries are restricted to the logged-in tax
            // number.
            string taxNo = LoginInfo.Default.TaxNo; //업체별 세팅
            System.Text.StringBuilder qry = new System.Text.StringBuilder();
            List<LueModel> lwPubCd = new List<LueModel>();
            qry.Clear();
            // Oracle's || operator joins code and name, so a PUB_CD of A1 with PUB_NM X gives the
            // DISPLAY text "A1-X".
            qry.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");   //--발행사(자기회사)코드
            qry.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");   //--거래처사업자번호
            lwPubCd = Manager.DB.SelectQryObjList<LueModel>(qry.ToString(), out errMsg);
            // Puts a row with VALUE "" first, so that EditValue "" below, and ItemIndex 0 in
            // ClearText, both select it.
            lwPubCd.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            //lue_PubCD
            lue_PubCd.Properties.DataSource = lwPubCd;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";    //화면 LookUpEdit에 보여지는 컬럼
            lue_PubCd.Properties.ValueMember = "VALUE";      //실제 DB에 들어가는 값
            // PopulateColumns creates one popup column per LueModel property. The next lines hide
            // the first two and caption the third, so the popup shows a single column; this needs
            // at least three generated columns.
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";

            //lue_MeGb  매출구분
            List<LueModel> lw_me_gb = new List<LueModel>();
            // optionTitle "Y" asks the helper for a list meant as a filter; compare the "N" used
            // for the grid editor below.
            lw_me_gb = Manager.Func.FindGncodeList("me_gb", out errMsg, optionTitle: "Y", optionTitleName: "전체");
            lue_MeGb.Properties.DataSource = lw_me_gb;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";    //화면 LookUpEdit에 보여지는 컬럼
            lue_MeGb.Properties.ValueMember = "VALUE";      //실제 DB에 들어가는 값
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.EditValue = "";

            //lueMeGb   매출구분
            List<LueModel> lueMeGb = new List<LueModel>();
            lueMeGb = Manager.Func.FindGncodeList("me_gb", out errMsg, optionTitle: "N", optionTitleName: "전체");
            // this. is needed on every line here because the local list shadows the lueMeGb field.
            this.lueMeGb.DataSource = lueMeGb;
            this.lueMeGb.DisplayMember = "DISPLAY";    //화면 LookUpEdit에 보여지는 컬럼
            this.lueMeGb.ValueMember = "VALUE";      //실제 DB에 들어가는 값
            this.lueMeGb.PopulateColumns();
            this.lueMeGb.Columns[0].Visible = false;
            this.lueMeGb.Columns[1].Visible = false;
            this.lueMeGb.Columns[2].Caption = "매출구분";
            this.lueMeGb.SearchMode = SearchMode.AutoComplete;

            //lue_SublGb
            List<LueModel> lue_SublGb = new List<LueModel>();
            // optionSqlAdd appends a condition that keeps only fld_code values beginning with 5.
            lue_SublGb = Manager.Func.FindGncodeList("subl_gb", out errMsg, optionTitle: "Y", optionSqlAdd: "  and fld_code like '5%' ", optionTitleName: "전체");
            // Inserted whatever optionTitle produced, so the first row always has VALUE "".
            lue_SublGb.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            this.lue_SublGb.Properties.DataSource = lue_SublGb;
            this.lue_SublGb.Properties.DisplayMember = "DISPLAY";    //화면 LookUpEdit에 보여지는 컬럼
            this.lue_SublGb.Properties.ValueMember = "VALUE";      //실제 DB에 들어가는 값
            this.lue_SublGb.Properties.PopulateColumns();
            this.lue_SublGb.Properties.Columns[0].Visible = false;
            this.lue_SublGb.Properties.Columns[1].Visible = false;
            this.lue_SublGb.Properties.Columns[2].Caption = "수불구분";
            this.lue_SublGb.EditValue = "";

            //lue_BesongGb 배송구분    
            List<LueModel> lue_BesongGb = new List<LueModel>();
            lue_BesongGb = Manager.Func.FindGncodeList("besong_gb", out errMsg, optionTitle: "Y", optionTitleName: "전체");
            this.lue_BesongGb.Properties.DataSource = lue_BesongGb;
            this.lue_BesongGb.Properties.DisplayMember = "DISPLAY";    //화면 LookUpEdit에 보여지는 컬럼
            this.lue_BesongGb.Properties.ValueMember = "VALUE";      //실제 DB에 들어가는 값
            this.lue_BesongGb.Properties.PopulateColumns();
            this.lue_BesongGb.Properties.Columns[0].Visible = false;
            this.lue_BesongGb.Properties.Columns[1].Visible = false;
            this.lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            this.lue_BesongGb.EditValue = "";

            //17. 창고구분: lue_JgGb
            List<LueModel> lue_JgGb = new List<LueModel>();
            // nvl turns a NULL fld_code into '20' before the comparison, so rows with code '20'
            // and rows with no code are both left out.
            lue_JgGb = Manager.Func.FindGncodeList("jg_gb", out errMsg, optionSqlAdd: "  and nvl(fld_code,'20') != '20' ", optionTitle: "N", optionTitleName: "전체");
            this.lue_JgGb.Properties.DataSource = lue_JgGb;
            this.lue_JgGb.Properties.DisplayMember = "DISPLAY";    //화면 LookUpEdit에 보여지는 컬럼
            this.lue_JgGb.Properties.ValueMember = "VALUE";      //실제 DB에 들어가는 값
            this.lue_JgGb.Properties.PopulateColumns();
            this.lue_JgGb.Properties.Columns[0].Visible = false;
            this.lue_JgGb.Properties.Columns[1].Visible = false;
            this.lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            // Short-lived, because ClearText runs next in Load and sets "00".
            this.lue_JgGb.EditValue = "10";

        }

        ////화면 키보드 이벤트 함수 1
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //Ctrl Shift Alt키 눌림 제거 
            var vkCode = keyData & ~(Keys.Shift | Keys.Control | Keys.Alt);
            // keyData has its Shift, Control and Alt bits masked off first, so Ctrl+F3 or
            // Shift+F10 trigger the same actions as the plain keys.
            switch (vkCode)
            {
                case Keys.F3:
                    // Returning true after the switch marks the key as handled, so the focused
                    // control does not also receive F3.
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moving focus to the grid first fires Leave on a focused customer or book
                    // box, so its Reset helper runs before the search reads the inputs.
                    gc_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    // Only keys not listed above go on to normal processing.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        #region 사업자번호 거래처명  텍스트박스 엔터 이벤트
        /// <summary>
        /// Enter on an empty name clears the tax number; otherwise the typed text is looked up as a
        /// customer.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MecustNm.Text == "")
                {   //사업자번호 조회
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    //거래처명 조회
                    SetCustclInfo(txt_MecustNm.Text);
                    // When the lookup did not fill a tax number, focus stays in the name box so
                    // the user can retype.
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }
        #endregion

        #region 거래처 팝업버튼
        //사업자번호 팝업버튼
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // Passes an empty keyword to FindCustcl rather than the typed text.
            SetCustclInfo("");
        }
        //거래처정보 조회
        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL custcl;
            string errMsg;
            // FindCustcl returns the customer and reports any message through errMsg; both ifs
            // below read them independently and can both run.
            custcl = Manager.Func.FindCustcl(keyword, out errMsg);

            // A message containing "서점" is shown in the top label and clears the tax number. The
            // next if still runs, so a non-empty METAX_NO in the result refills it.
            if (errMsg.Contains("서점"))
            {
                lbl_topMsg.Text = errMsg;
                txt_MetaxNo.Text = "";
            }

            // A result with a tax number fills both customer boxes and moves focus on to the book
            // name.
            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;
                txt_BkNm.Focus();
                lbl_topMsg.Text = errMsg;
            }
        }

        //사업자번호 체크
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Both boxes go by ref, so the helper can read or replace either control reference.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        #endregion


        #region 도서 텍스트박스 엔터 이벤트
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SearchBook may rewrite txt_BkNm, so the second check reads the updated text. The
                // search runs only if a name is still present after the lookup.
                if(txt_BkNm.Text != "") SearchBook(txt_BkNm.Text);
                if(txt_BkNm.Text != "")
                {
                    btn_Search.PerformClick();
                }
            }
        }
        #endregion

        #region 도서 팝업버튼 및 검색함수
        //도서 팝업버튼
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Opens the lookup with empty text, then searches only if a book name came back.
            SearchBook();
            if (txt_BkNm.Text != "")
            {
                btn_Search.PerformClick();
            }
        }

        //도서정보 조회
        private void SearchBook(string txt = "", string gb = "")
        {
            Models.BOOKCD bookcd;
            string errMsg;

            // The result is read through errMsg first and the returned bookcd second.
            bookcd = Manager.Func.FindBookcd(txt, out errMsg);

            //도서 팝업 or 정보 없음
            if (errMsg.Contains("도서"))
            {
                lbl_topMsg.Text = errMsg;
            }
            else 
            {
                //안내메시지 있음 
                if (errMsg != "")
                {
                    // Any other non-empty message is shown in a dialog. Because errMsg is then
                    // non-empty, control still falls to the else below and copies bookcd into the
                    // boxes.
                    MessageBox.Show(errMsg);
                }
                //팝업창을 한 번 닫으면 errMsg가 남아있어서 처리
                if (errMsg == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = errMsg;
                }
                else
                {
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Both boxes go by ref so the helper can act on the name and the code together.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }


        #endregion

        //엑셀 내보내기
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports gv_1 only when gv is exactly "gv_1"; in every other case gv_2 is exported.
            if(gv == "gv_1") Manager.Func.ExportExcel(gv_1);
            else Manager.Func.ExportExcel(gv_2);
            
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Checks the editor text, not the date. Either empty box stops the search and returns
            // focus to that box.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate1.Focus();
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate2.Focus();
            }
            else
            {
                // The two queries run one after the other and report errors separately. QueData2
                // runs even if QueData showed an error.
                QueData();
                QueData2();
            }
        }

        /// <summary>
        /// Builds one aggregate over CHULMT using the date range, tax number and warehouse code,
        /// with one count, quantity and amount per CHK_GB value 0 to 4. On success it fills the
        /// summary boxes and then calls SearchData; on error it shows a dialog and SearchData is
        /// not called.
        /// </summary>
        private void QueData()
        {
            StringBuilder qry = new StringBuilder();
            string taxNo = LoginInfo.Default.TaxNo;
            // yyyyMMdd strings compare in date order, and BETWEEN includes both ends. A start date
            // later than the end date matches no rows.
            string subldate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string subldate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            qry.Clear();
            // DECODE counts or sums only rows of one CHK_GB value and gives 0 or NULL otherwise.
            // The quantity column differs by value: '0' uses OD_QTY/OD_AMT, '1' JU_QTY/JU_AMT, '2'
            // JI_QTY/JI_AMT, and '3' and '4' both use B_QTY/B_AMT.
            qry.AppendLine("SELECT COUNT(DECODE(A.CHK_GB,'0',1)) QTY1, SUM(DECODE(A.CHK_GB,'0',A.OD_QTY,0)) BQTY1, SUM(DECODE(A.CHK_GB,'0',A.OD_AMT,0)) WAMT1, ");
            qry.AppendLine("       COUNT(DECODE(A.CHK_GB,'1',1)) QTY2, SUM(DECODE(A.CHK_GB,'1',A.JU_QTY,0)) BQTY2, SUM(DECODE(A.CHK_GB,'1',A.JU_AMT,0)) WAMT2,  ");
            qry.AppendLine("       COUNT(DECODE(A.CHK_GB,'2',1)) QTY3, SUM(DECODE(A.CHK_GB,'2',A.JI_QTY,0)) BQTY3, SUM(DECODE(A.CHK_GB,'2',A.JI_AMT,0)) WAMT3,  ");
            qry.AppendLine("       COUNT(DECODE(A.CHK_GB,'3',1)) QTY4, SUM(DECODE(A.CHK_GB,'3',A.B_QTY,0)) BQTY4, SUM(DECODE(A.CHK_GB,'3',A.B_AMT,0)) WAMT4,  ");
            qry.AppendLine("       COUNT(DECODE(A.CHK_GB,'4',1)) QTY5, SUM(DECODE(A.CHK_GB,'4',A.B_QTY,0)) BQTY5, SUM(DECODE(A.CHK_GB,'4',A.B_AMT,0)) WAMT5,  ");
            // QTY6 counts every matching row, including CHK_GB values other than 0 to 4 that pass
            // the >= '0' test.
            qry.AppendLine("       COUNT(*) QTY6   ");
            qry.AppendLine("FROM CHULMT A");
            qry.AppendLine("WHERE SUBL_DATE BETWEEN '" + subldate1 + "' AND '" + subldate2 + "' ");
            qry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
            // CHK_GB is compared as text, so the test follows string ordering rather than numeric
            // ordering.
            qry.AppendLine("  AND CHK_GB >=  '0' ");
            qry.AppendLine("  AND JG_GB = '" + lue_JgGb.EditValue.ToString() + "' ");
            DataTable dt2 = Manager.DB.SelectQryDataTable(qry.ToString(), out var errMsg);

            if (errMsg != "")
            {
                MessageBox.Show("전표 조회중 오류- "+ errMsg);
            }
            else
            {
                // An aggregate with no GROUP BY always returns exactly one row, so Rows[0] exists
                // even when nothing matches. A stage with no slips gives a NULL sum, its text is
                // empty, and TryParse leaves 0. Any value that does not parse also counts as 0 in
                // the totals.
                int.TryParse(dt2.Rows[0]["BQTY1"].ToString(), out var qty11);
                int.TryParse(dt2.Rows[0]["BQTY2"].ToString(), out var qty22);
                int.TryParse(dt2.Rows[0]["BQTY3"].ToString(), out var qty33);
                int.TryParse(dt2.Rows[0]["BQTY4"].ToString(), out var qty44);
                int.TryParse(dt2.Rows[0]["BQTY5"].ToString(), out var qty55);
                long.TryParse(dt2.Rows[0]["WAMT1"].ToString(), out var wamt11);
                long.TryParse(dt2.Rows[0]["WAMT2"].ToString(), out var wamt22);
                long.TryParse(dt2.Rows[0]["WAMT3"].ToString(), out var wamt33);
                long.TryParse(dt2.Rows[0]["WAMT4"].ToString(), out var wamt44);
                long.TryParse(dt2.Rows[0]["WAMT5"].ToString(), out var wamt55);
                // The total quantity and amount are added up here rather than in SQL. For example,
                // BQTY1 "10" with BQTY2 through BQTY5 empty gives 10 + 0 + 0 + 0 + 0 = 10 in
                // txt_bqty6.
                var bqty = qty11 + qty22 + qty33 + qty44 + qty55;
                var wamt = wamt11 + wamt22 + wamt33 + wamt44 + wamt55;

                // Per-value boxes show the raw SQL text, so a value with no rows shows "0" for its
                // count but an empty box for its quantity sum.
                txt_qty1.Text = dt2.Rows[0]["QTY1"].ToString();
                txt_bqty1.Text = dt2.Rows[0]["BQTY1"].ToString();
                txt_qty2.Text = dt2.Rows[0]["QTY2"].ToString();
                txt_bqty2.Text = dt2.Rows[0]["BQTY2"].ToString();
                txt_qty3.Text = dt2.Rows[0]["QTY3"].ToString();
                txt_bqty3.Text = dt2.Rows[0]["BQTY3"].ToString();
                txt_qty4.Text = dt2.Rows[0]["QTY4"].ToString();
                txt_bqty4.Text = dt2.Rows[0]["BQTY4"].ToString();
                txt_qty5.Text = dt2.Rows[0]["QTY5"].ToString();
                txt_bqty5.Text = dt2.Rows[0]["BQTY5"].ToString();
                txt_qty6.Text = dt2.Rows[0]["QTY6"].ToString();
                txt_bqty6.Text = bqty.ToString();
                // Only the amount total is displayed; the per-value WAMT figures feed this sum and
                // are not shown on their own.
                txt_bamt6.Text = wamt.ToString();
                SearchData();
            }
        }

        /// <summary>
        /// Sums B_QTY and DUNG_QTY across four BESONG_GB codes for rows at CHK_GB '2' and above,
        /// using the same date, tax number and warehouse filters as QueData.
        /// </summary>
        private void QueData2()
        { 
            StringBuilder qry = new StringBuilder();
            string taxNo = LoginInfo.Default.TaxNo;
            string subldate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string subldate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            qry.Clear();
            qry.AppendLine(" SELECT SUM(SB_QTY) SB_QTY, SUM(JB_QTY) JB_QTY, SUM(HB_QTY) HB_QTY, SUM(DB_QTY) DB_QTY, ");
            qry.AppendLine("        SUM(SDUNG_QTY) SDUNG_QTY, SUM(JDUNG_QTY) JDUNG_QTY, SUM(HDUNG_QTY) HDUNG_QTY, SUM(DDUNG_QTY) DDUNG_QTY, ");
            // NVL makes the totals 0 when a code has no rows. The per-code sums stay NULL in that
            // case, and those boxes show empty text.
            qry.AppendLine("        NVL(SUM(SB_QTY),0) + NVL(SUM(JB_QTY),0) + NVL(SUM(HB_QTY),0) + NVL(SUM(DB_QTY),0) SUMB_QTY, ");
            qry.AppendLine("        NVL(SUM(SDUNG_QTY),0) + NVL(SUM(JDUNG_QTY),0) + NVL(SUM(HDUNG_QTY),0) + NVL(SUM(DDUNG_QTY),0) SUMDUNG_QTY ");
            qry.AppendLine("   FROM ");
            qry.AppendLine("       ( ");
            // The inner query turns each row into eight columns. Only the pair matching its
            // BESONG_GB code is filled and the rest are NULL, so rows with any other code add
            // nothing.
            qry.AppendLine("        SELECT DECODE(BESONG_GB, '01', B_QTY) SB_QTY, DECODE(BESONG_GB, '01', DUNG_QTY) SDUNG_QTY, ");
            qry.AppendLine("               DECODE(BESONG_GB, '02', B_QTY) JB_QTY, DECODE(BESONG_GB, '02', DUNG_QTY) JDUNG_QTY, ");
            qry.AppendLine("               DECODE(BESONG_GB, '11', B_QTY) HB_QTY, DECODE(BESONG_GB, '11', DUNG_QTY) HDUNG_QTY, ");
            qry.AppendLine("               DECODE(BESONG_GB, '21', B_QTY) DB_QTY, DECODE(BESONG_GB, '21', DUNG_QTY) DDUNG_QTY ");
            qry.AppendLine("          FROM CHULMT ");
            qry.AppendLine("         WHERE SUBL_DATE BETWEEN '" + subldate1 + "' AND '" + subldate2 + "' ");
            qry.AppendLine("           AND TAX_NO = '" + taxNo + "' ");
            // Unlike QueData, stages '0' and '1' are excluded here, so these totals cover fewer
            // rows than QTY6.
            qry.AppendLine("           AND CHK_GB >=  '2' ");
            qry.AppendLine("           AND JG_GB = '" + lue_JgGb.EditValue.ToString() + "' ");
            qry.AppendLine("       ) ");
            DataTable dt2 = Manager.DB.SelectQryDataTable(qry.ToString(), out var errMsg);

            if (errMsg != "")
            {
                MessageBox.Show("전표 조회중 오류- " + errMsg);
            }
            else
            {
                // Example: if only code '01' rows match, with B_QTY 3 and 2, SB_QTY shows 5,
                // JB_QTY, HB_QTY and DB_QTY show empty text, and SUMB_QTY shows 5.
                txt_sbQty.Text = dt2.Rows[0]["SB_QTY"].ToString();
                txt_jbQty.Text = dt2.Rows[0]["JB_QTY"].ToString();
                txt_hbQty.Text = dt2.Rows[0]["HB_QTY"].ToString();
                txt_dbQty.Text = dt2.Rows[0]["DB_QTY"].ToString();
                txt_sumbQty.Text = dt2.Rows[0]["SUMB_QTY"].ToString();

                // The DUNG_QTY sums fill the same way as the B_QTY sums above, with SUMDUNG_QTY
                // summed using NVL.
                txt_sdungQty.Text = dt2.Rows[0]["SDUNG_QTY"].ToString();
                txt_jdungQty.Text = dt2.Rows[0]["JDUNG_QTY"].ToString();
                txt_hdungQty.Text = dt2.Rows[0]["HDUNG_QTY"].ToString();
                txt_ddungQty.Text = dt2.Rows[0]["DDUNG_QTY"].ToString();
                txt_sumdungQty.Text = dt2.Rows[0]["SUMDUNG_QTY"].ToString();
            }
        }
    }
}
