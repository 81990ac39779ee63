/*
 * Fills this form's lookup editors with code lists and sets up its keyboard and event handling.
 * LookupEditSetting loads publisher brands and book categories with SQL limited to the logged-in
 * tax number, and loads status, unit and series codes through Manager.Func.FindGncodeList. Each
 * list is bound to one or more LookupEdit controls that show a single column. ProcessCmdKey maps
 * F3, F8, F10 and Escape to clear, save, search and close. The remaining handlers search on Enter,
 * load or clear tabs when they are selected, resolve a contract into txt_ConNo before calling
 * QueData4, and copy or highlight cells in gv_1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using static DorviRen.Models;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.Export;
using DevExpress.Utils;

namespace DorviRen.Forms.P0
{
    public partial class P011_BI : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// LookupEdit 컨드롤 초기화
        /// </summary>
        private void LookupEditSetting()
        {
            // EMsg is the shared out parameter for every load below, and each call overwrites it.
            string EMsg = "";
            // TaxNo limits the publisher and category queries and the first series list to the
            // logged-in business.
            string TaxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();

            //출판사브랜드
            List<LueModel> ItemsPub = new List<LueModel>();
            sb.Clear();
            // Columns are aliased VALUE, NAME and DISPLAY so SelectQryObjList can map rows onto
            // LueModel; DISPLAY joins code and name, so code A1 with name Alpha shows as
            // "A1-Alpha".
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            ItemsPub = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out EMsg, "");

            // The row inserted at index 0 has an empty VALUE and acts as the "all" choice, which
            // EditValue "" below selects.
            ItemsPub.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SPubCd.Properties.DataSource = ItemsPub;
            lue_SPubCd.Properties.DisplayMember = "DISPLAY";
            lue_SPubCd.Properties.ValueMember = "VALUE";

            lue_SPubCd.Properties.PopulateColumns();
            // After PopulateColumns only column 2 stays visible, and these captions treat it as
            // the code-name text.
            lue_SPubCd.Properties.Columns[0].Visible = false;
            lue_SPubCd.Properties.Columns[1].Visible = false;
            lue_SPubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_SPubCd.EditValue = "";

            // The same list instance backs lue_PubCd too, so both publisher lookups share the same
            // rows, including the "all" row.
            lue_PubCd.Properties.DataSource = ItemsPub;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";

            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";

            //도서분류
            List<LueModel> ItemsPart = new List<LueModel>();
            sb.Clear();
            sb.Append("SELECT BK_PART VALUE, BK_PTNM NAME, BK_PART||'-'||BK_PTNM DISPLAY FROM BKPART ");
            sb.Append("WHERE TAX_NO = '" + TaxNo + "' ");
            // Unlike the publisher query, categories are sorted by code.
            sb.Append("ORDER BY BK_PART ");
            ItemsPart = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out EMsg, "");

            ItemsPart.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_BkPart.Properties.DataSource = ItemsPart;
            lue_BkPart.Properties.DisplayMember = "DISPLAY";
            lue_BkPart.Properties.ValueMember = "VALUE";

            lue_BkPart.Properties.PopulateColumns();
            lue_BkPart.Properties.Columns[0].Visible = false;
            lue_BkPart.Properties.Columns[1].Visible = false;
            lue_BkPart.Properties.Columns[2].Caption = "출판사 분류";
            lue_BkPart.EditValue = "";

            //도서상태
            List<LueModel> ItemsOut = new List<LueModel>();
            ItemsOut = Manager.Func.FindGncodeList("out_gb", out EMsg, "", "", "N", "전체", true);
            // Here the first row is labelled 정상 rather than "all", so EditValue "" below selects
            // it by default.
            ItemsOut.Insert(0, new LueModel { VALUE = "", NAME = "정상", DISPLAY = "정상" });
            lue_OutGb.Properties.DataSource = ItemsOut;
            lue_OutGb.Properties.DisplayMember = "DISPLAY";
            lue_OutGb.Properties.ValueMember = "VALUE";

            lue_OutGb.Properties.PopulateColumns();
            lue_OutGb.Properties.Columns[0].Visible = false;
            lue_OutGb.Properties.Columns[1].Visible = false;
            lue_OutGb.Properties.Columns[2].Caption = "도서상태";
            lue_OutGb.EditValue = "";

            //단위구분
            List<LueModel> ItemsUnit = new List<LueModel>();
            // No extra row is inserted, so EditValue "" selects a row only if the returned list
            // already contains one with an empty VALUE.
            ItemsUnit = Manager.Func.FindGncodeList("unit_gb", out EMsg, "", "", "Y", "전체", true);
            lue_UnitGb.Properties.DataSource = ItemsUnit;
            lue_UnitGb.Properties.DisplayMember = "DISPLAY";
            lue_UnitGb.Properties.ValueMember = "VALUE";

            lue_UnitGb.Properties.PopulateColumns();
            lue_UnitGb.Properties.Columns[0].Visible = false;
            lue_UnitGb.Properties.Columns[1].Visible = false;
            lue_UnitGb.Properties.Columns[2].Caption = "단위구분";
            lue_UnitGb.EditValue = "";

            //시리즈코드
            List<LueModel> ItemsSeries = new List<LueModel>();
            ItemsSeries = Manager.Func.FindGncodeList("sr_cd", out EMsg, TaxNo, "", "Y", "전체", true);
            // A blank row is added only when no series codes come back; a non-empty list gets no
            // leading row.
            if (ItemsSeries.Count == 0) ItemsSeries.Insert(0, new LueModel { VALUE = "", NAME = "", DISPLAY = "" });
            lue_SrCd.Properties.DataSource = ItemsSeries;
            lue_SrCd.Properties.DisplayMember = "DISPLAY";
            lue_SrCd.Properties.ValueMember = "VALUE";

            lue_SrCd.Properties.PopulateColumns();
            lue_SrCd.Properties.Columns[0].Visible = false;
            lue_SrCd.Properties.Columns[1].Visible = false;
            lue_SrCd.Properties.Columns[2].Caption = "시리즈";
            lue_SrCd.EditValue = "";

            //시리즈코드
            List<LueModel> ItemsSeries1 = new List<LueModel>();
            // This is a separate list from lue_SrCd's, and it always gets a leading "all" row,
            // unlike the rule at the first series list.
            ItemsSeries1 = Manager.Func.FindGncodeList("sr_cd", out EMsg, LoginInfo.Default.TaxNo, "", "Y", "전체", true);
            ItemsSeries1.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SrCd1.Properties.DataSource = ItemsSeries1;
            lue_SrCd1.Properties.DisplayMember = "DISPLAY";
            lue_SrCd1.Properties.ValueMember = "VALUE";

            lue_SrCd1.Properties.PopulateColumns();
            lue_SrCd1.Properties.Columns[0].Visible = false;
            lue_SrCd1.Properties.Columns[1].Visible = false;
            lue_SrCd1.Properties.Columns[2].Caption = "시리즈";
            lue_SrCd1.EditValue = "";
        }

        /// <summary>
        /// 단축키 설정
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control bits are masked off, so Ctrl+F10 is handled the same as F10; keys
            // without a case go to the base form's processing.
            switch (keyData & ~(Keys.Shift | Keys.Control))
            {
                case Keys.F3:
                    btn_Clear.PerformClick(); //초기화(F3)
                    break;

                case Keys.F8:
                    // F8 calls PressBtnSave directly instead of clicking a button.
                    PressBtnSave();
                    break;

                case Keys.F10: //조회(F10)
                    // Focus moves to txt_BarCd before the search click runs.
                    txt_BarCd.Focus();
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:  //창닫기(ESC)
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);

            }
            // Returning true marks the key as handled, so it does not reach the focused control.
            return true;
        }

        //탭페이지 변경시
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Only the second and third tabs react; each calls its query when txt_BkCd has text
            // and clears its fields otherwise.
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                if (txt_BkCd.Text != "") QueData2(); else ClearText2();
                gc_2.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                if (txt_BkCd.Text != "") QueData3(); else ClearText3();
                // gc_3 gets focus only when gv_3 has rows, while gc_2 above is focused regardless.
                if (gv_3.RowCount > 0) gc_3.Focus();
            }
        }

        //도서코드 : 엔터시
        private void txt_SBkCd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // If the code field is empty, Enter moves focus to the publisher filter instead of
                // searching.
                if (txt_SBkCd.Text != "") SearchData(); else lue_SPubCd.Focus();
            }
        }

        //키워드 : 엔터시
        private void txt_SBkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            { 
                // If the keyword is empty, Enter moves focus back to the code field.
                if(txt_SBkNm.Text != "") SearchData(); else txt_SBkCd.Focus();
            }
        }

        //신착기간 : 엔터시
        private void txt_SNewDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter here always runs the search, even when the date field is empty.
                SearchData();
            }
        }

        //계약서명 : 엔터시 (텍스트 없을때 - 계약서 해제 후 재조회)
        private void txt_ConNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty name clears the selected contract number and reruns QueData4 without a
                // contract.
                if (txt_ConNm.Text == "")
                {
                    txt_ConNo.Text = "";
                    QueData4();

                    txt_ConNm.Focus();
                } else if(txt_ConNm.Text != "")
                {
                    SetCONTRACTInfo(txt_ConNm.Text);
                    // If the lookup set no contract number, focus stays on the name field so the
                    // user can retype.
                    if (txt_ConNo.Text == "")
                    {
                        txt_ConNm.Focus();
                    }
                }
            }
        }

        //계약서 -> 조회 버튼 클릭
        private void btn_Contract_Click(object sender, EventArgs e)
        {
            // An empty keyword passes no name filter to the contract lookup.
            SetCONTRACTInfo("");
        }

        //출판사 계약서 모달
        private void SetCONTRACTInfo(string keyword)
        {
            CONTRACT BKRET;
            string Rmsg;
            BKRET = Manager.Func.FindContract(keyword, out Rmsg);
            // A message containing 서점 is shown and the contract number is cleared; if a contract
            // is still returned, the block below sets it again.
            if (Rmsg.Contains("서점")) {
                lbl_topMsg.Text = Rmsg;
                txt_ConNo.Text = "";
            }

            // Only a non-empty CON_NO fills both fields and calls QueData4; otherwise the name and
            // number fields keep their earlier values, apart from the clearing above.
            if (BKRET.CON_NO != "")
            {
                txt_ConNo.Text = BKRET.CON_NO;
                txt_ConNm.Text = BKRET.CON_NM;
                QueData4();
                lbl_topMsg.Text = Rmsg;
            }
        }

        //계약서명 포커스 벗어날때
        private void txt_ConNm_Leave(object sender, EventArgs e)
        {
            // Matching the name and number fields on focus loss is left to ResetConract, which
            // receives both controls by ref.
            Manager.Func.ResetConract(ref txt_ConNm, ref txt_ConNo);
        }

        //연관도서목록 복사(Ctrl+C)
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C)
            {
                // Column headers are left out, and Formatted mode copies cells as the grid formats
                // them.
                gv_1.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False; //헤더복사여부
                gv_1.OptionsClipboard.ClipboardMode = ClipboardMode.Formatted;
                gv_1.CopyToClipboard();
            }
        }

        //선택셀 색변경
        private void gv_1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Selected cells are painted black on green (22, 161, 108); other cells keep their
            // normal appearance.
            if (view.IsCellSelected(e.RowHandle, e.Column))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Black;
                e.Appearance.BackColor = Color.FromArgb(22, 161, 108);
            }
        }


    }
}
