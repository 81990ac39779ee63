/*
 * Part of a form class that binds the form's lookup editors to code lists, maps function keys to
 * form actions and handles tab changes, Enter-key searches and contract lookup. LookupEditSetting
 * fills each editor from a tax-number-filtered query or a shared code-list helper, then binds
 * DISPLAY as the shown text and VALUE as the stored value. Selecting the second or third tab
 * reloads that tab's data for the current book code or clears it. A contract can be found by
 * typing its name or clicking the button; both routes go through SetCONTRACTInfo, which fills the
 * number and name boxes and reloads through QueData4.
 */
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting.Export.Pdf;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using static DorviRen.Models;
using DevExpress.XtraEditors.Repository;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.Linq;

namespace DorviRen.Forms.P0
{
    public partial class P011_LIME : XtraForm
    {
        /// <summary>
        /// Builds each list, binds it, then calls PopulateColumns, which makes one column per
        /// LueModel property. The code hides indexes 0 and 1 and captions index 2, so it needs at
        /// least three columns in that order. EditValue is set to "" last so each editor starts on
        /// the row whose VALUE is empty, where one exists.
        /// </summary>
        private void LookupEditSetting()
        {
            var billTo = "";
            var taxNo = LoginInfo.Default.TaxNo;
            // Null becomes "" and each single quote is doubled, so the value can sit inside a
            // quoted SQL literal: A'B becomes A''B.
            var safeTaxNo = (taxNo ?? "").Replace("'", "''");
            StringBuilder sbQuery = new StringBuilder();
            List<LueModel> listLue = new List<LueModel>();

            sbQuery.Clear();
            sbQuery.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sbQuery.AppendLine("WHERE TAX_NO = '" + safeTaxNo + "' ");
            // The helper returns a string through billTo; later calls overwrite it and this method
            // never reads it.
            listLue = Manager.DB.SelectQryObjList<LueModel>(sbQuery.ToString(), out billTo, "");
            // A row with an empty VALUE is put first, so the initial EditValue of "" selects it
            // and clearing the choice returns "".
            listLue.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SPubCd.Properties.DataSource = listLue;
            lue_SPubCd.Properties.DisplayMember = "DISPLAY";
            lue_SPubCd.Properties.ValueMember = "VALUE";
            lue_SPubCd.Properties.PopulateColumns();
            lue_SPubCd.Properties.Columns[0].Visible = false;
            lue_SPubCd.Properties.Columns[1].Visible = false;
            lue_SPubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_SPubCd.EditValue = "";

            // The same list instance backs both publisher editors, so a change to the list shows
            // in both.
            lue_PubCd.Properties.DataSource = listLue;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";

            List<LueModel> listLue1 = new List<LueModel>();

            sbQuery.Clear();
            sbQuery.Append("SELECT BK_PART VALUE, BK_PTNM NAME, BK_PART||'-'||BK_PTNM DISPLAY FROM BKPART ");
            sbQuery.Append("WHERE TAX_NO = '" + safeTaxNo + "' ");
            // Only this query sorts its rows, by code; the publisher query has no ORDER BY.
            sbQuery.Append("ORDER BY BK_PART ");
            listLue1 = Manager.DB.SelectQryObjList<LueModel>(sbQuery.ToString(), out billTo, "");
            listLue1.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_BkPart.Properties.DataSource = listLue1;
            lue_BkPart.Properties.DisplayMember = "DISPLAY";
            lue_BkPart.Properties.ValueMember = "VALUE";
            lue_BkPart.Properties.PopulateColumns();
            lue_BkPart.Properties.Columns[0].Visible = false;
            lue_BkPart.Properties.Columns[1].Visible = false;
            lue_BkPart.Properties.Columns[2].Caption = "출판사 분류";
            lue_BkPart.EditValue = "";

            List<LueModel> listLue2 = new List<LueModel>();
            listLue2 = Manager.Func.FindGncodeList("out_gb", out billTo, "", "", "N", "전체", true);
            // Unlike the other leading rows, this empty-VALUE row carries a different label from
            // the one passed to the helper.
            listLue2.Insert(0, new LueModel { VALUE = "", NAME = "정상", DISPLAY = "정상" });
            lue_OutGb.Properties.DataSource = listLue2;
            lue_OutGb.Properties.DisplayMember = "DISPLAY";
            lue_OutGb.Properties.ValueMember = "VALUE";
            lue_OutGb.Properties.PopulateColumns();
            lue_OutGb.Properties.Columns[0].Visible = false;
            lue_OutGb.Properties.Columns[1].Visible = false;
            lue_OutGb.Properties.Columns[2].Caption = "도서상태";
            lue_OutGb.EditValue = "";

            List<LueModel> listLue3 = new List<LueModel>();
            // No row is inserted before the helper's result here, so the list is exactly what the
            // helper returns.
            listLue3 = Manager.Func.FindGncodeList("unit_gb", out billTo, "", "", "Y", "전체", true);

            lue_UnitGb.Properties.DataSource = listLue3;
            lue_UnitGb.Properties.DisplayMember = "DISPLAY";
            lue_UnitGb.Properties.ValueMember = "VALUE";
            lue_UnitGb.Properties.PopulateColumns();
            lue_UnitGb.Properties.Columns[0].Visible = false;
            lue_UnitGb.Properties.Columns[1].Visible = false;
            lue_UnitGb.Properties.Columns[2].Caption = "단위구분";
            lue_UnitGb.EditValue = "";

            List<LueModel> listLue4 = new List<LueModel>();
            listLue4 = Manager.Func.FindGncodeList("sr_cd", out billTo, taxNo, "", "Y", "전체", true);
            // A blank row is added only when the list is empty, so the editor always has at least
            // one row. When rows exist, none is prepended, unlike lue_SrCd1 below.
            if (listLue4.Count == 0)
                listLue4.Insert(0, new LueModel { VALUE = "", NAME = "", DISPLAY = "" });
            lue_SrCd.Properties.DataSource = listLue4;
            lue_SrCd.Properties.DisplayMember = "DISPLAY";
            lue_SrCd.Properties.ValueMember = "VALUE";
            lue_SrCd.Properties.PopulateColumns();
            lue_SrCd.Properties.Columns[0].Visible = false;
            lue_SrCd.Properties.Columns[1].Visible = false;
            lue_SrCd.Properties.Columns[2].Caption = "시리즈";
            lue_SrCd.EditValue = "";

            List<LueModel> listLue5 = new List<LueModel>();
            // Same code group and tax number as lue_SrCd, but an empty-VALUE row is always put
            // first.
            listLue5 = Manager.Func.FindGncodeList("sr_cd", out billTo, LoginInfo.Default.TaxNo, "", "Y", "전체", true);
            listLue5.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SrCd1.Properties.DataSource = listLue5;
            lue_SrCd1.Properties.DisplayMember = "DISPLAY";
            lue_SrCd1.Properties.ValueMember = "VALUE";
            lue_SrCd1.Properties.PopulateColumns();
            lue_SrCd1.Properties.Columns[0].Visible = false;
            lue_SrCd1.Properties.Columns[1].Visible = false;
            lue_SrCd1.Properties.Columns[2].Caption = "시리즈";
            lue_SrCd1.EditValue = "";

            List<LueModel> listLue7 = new List<LueModel>();
            // No leading row is inserted here, so EditValue "" selects a row only if the helper
            // returned one with an empty VALUE.
            listLue7 = Manager.Func.FindGncodeList("rtn_gb", out billTo, "", "", "Y", "선택", true);
            lueRtnGb.Properties.DataSource = listLue7;
            lueRtnGb.Properties.DisplayMember = "DISPLAY";
            lueRtnGb.Properties.ValueMember = "VALUE";
            lueRtnGb.Properties.PopulateColumns();
            lueRtnGb.Properties.Columns[0].Visible = false;
            lueRtnGb.Properties.Columns[1].Visible = false;
            lueRtnGb.Properties.Columns[2].Caption = "반품상태";
            lueRtnGb.EditValue = "";
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F8 and Ctrl+F8 both act as F8. Alt is not
            // masked, so Alt+F3 reaches the default branch.
            Keys k = keyData & ~(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control);
            switch (k)
            {
                case System.Windows.Forms.Keys.F3:
                    this.btn_Clear.PerformClick();
                    break;

                case System.Windows.Forms.Keys.F8:
                    PressBtnSave();
                    break;

                case System.Windows.Forms.Keys.F10:
                    // Focus moves to the barcode box first, so it is the focused control while the
                    // search button's click runs.
                    this.txt_BarCd.Focus();
                    this.btn_Search.PerformClick();
                    break;
                                    
                case System.Windows.Forms.Keys.Escape:

                    this.Close();
                    break;

                default:
                    // Keys not listed go to the base class, which lets the form and its controls
                    // handle them as usual.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so the focused control never receives F3,
            // F8, F10 or Escape.
            return true;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Page indexes are zero-based, so this is the second tab. Index 0 and any index above
            // 2 do nothing here.
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                if (txt_BkCd.Text != "")
                    QueData2();
                else
                    ClearText2();
                gc_2.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                if (txt_BkCd.Text != "")
                    QueData3();
                else
                    ClearText3();
                // The grid gets focus only when it has rows. An empty result or a cleared tab
                // leaves focus where it was.
                if (gv_3.RowCount > 0)
                    gc_3.Focus();
            }
        }

        private void txt_SBkCd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter searches when the box has text. In an empty code box it moves focus to the
                // publisher lookup instead.
                if (txt_SBkCd.Text != "")
                    SearchData();
                else
                    lue_SPubCd.Focus();
            }
        }

        private void txt_SBkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty name box sends focus back to the code box rather than running a search.
                if (txt_SBkNm.Text != "")
                    SearchData();
                else
                    txt_SBkCd.Focus();
            }
        }

        private void txt_SNewDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter always searches here, whether or not a date was typed.
                SearchData();
            }
        }

        private void txt_ConNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty name clears the contract number before QueData4 runs, so the reload
                // runs without a contract number, and focus stays in the name box.
                if(txt_ConNm.Text == "")
                {
                    txt_ConNo.Text = "";
                    QueData4();
                    txt_ConNm.Focus();
                }
                else if (txt_ConNm.Text != "")
                {
                    SetCONTRACTInfo(txt_ConNm.Text);
                    // An empty contract number after the lookup means nothing was chosen, so focus
                    // stays in the name box for another try.
                    if (txt_ConNo.Text == "")
                    {
                        txt_ConNm.Focus();
                    }
                }
            }
        }
        private void btn_Contract_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed, so the button does not filter by the typed name.
            SetCONTRACTInfo("");
        }

        private void SetCONTRACTInfo(string keyword)
        {
            CONTRACT model;
            string billTo;
            model = Manager.Func.FindContract(keyword, out billTo);
            // When the returned message contains this text, the message is shown and the contract
            // number is cleared. A matching model below can still refill it.
            if (billTo.Contains("서점"))
            {
                lbl_topMsg.Text = billTo;
                txt_ConNo.Text = "";
            }
            // Boxes are filled and data reloaded only when the model has a non-empty CON_NO;
            // otherwise the boxes keep their previous contents.
            if (model.CON_NO != "")
            {
                txt_ConNo.Text = model.CON_NO;
                txt_ConNm.Text = model.CON_NM;
                QueData4();
                lbl_topMsg.Text = billTo;
            }
        }

        private void txt_ConNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by reference, so the shared helper can change the name and
            // number together when focus leaves.
            Manager.Func.ResetConract(ref this.txt_ConNm, ref this.txt_ConNo);
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only on an explicit dispose, not when called
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
