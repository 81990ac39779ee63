/*
 * Configures the editors and grid styling of the P012 form. Lookup editors are filled from code
 * lists returned by Manager.Func.FindGncodeList, or from a fixed Y/N list. A custGb value of "2"
 * narrows the bookstore-type list and unlocks the main customer fields; any other value shows the
 * full list and locks them. Other handlers copy the main contact fields into a second set, move
 * focus or search on Enter, and tint grid cells from the row's CUST_GB and USE_YN values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using static DorviRen.Models;
using Oracle.ManagedDataAccess.Client;

namespace DorviRen.Forms.P0
{
    public partial class P012 : DevExpress.XtraEditors.XtraForm
    {
        #region 초기설정
        private void LookupEditSetting()
        {
            string strError = "";
            string taxNo = LoginInfo.Default.TaxNo;
            List<LueModel> list = new List<LueModel>();

            // 배송구분
            list = Manager.Func.FindGncodeList("besong_gb", out strError, "", "", "Y", "전체", true);
            lue_MBesongGb.Properties.DataSource = list;
            lue_MBesongGb.Properties.DisplayMember = "DISPLAY";
            lue_MBesongGb.Properties.ValueMember = "VALUE";
            lue_MBesongGb.Properties.PopulateColumns();
            // PopulateColumns builds the columns from LueModel's properties. The first two
            // generated columns are hidden, so the dropdown shows only the third, which is
            // captioned here.
            lue_MBesongGb.Properties.Columns[0].Visible = false;
            lue_MBesongGb.Properties.Columns[1].Visible = false;
            lue_MBesongGb.Properties.Columns[2].Caption = "배송구분";
            // Starts with an empty value instead of selecting a code from the list.
            lue_MBesongGb.EditValue = "";

            // 배송업체
            list = Manager.Func.FindGncodeList("besong_cd", out strError, "", "", "Y", "전체", true);
            lue_MBesongCd.Properties.DataSource = list;
            lue_MBesongCd.Properties.DisplayMember = "DISPLAY";
            lue_MBesongCd.Properties.ValueMember = "VALUE";
            lue_MBesongCd.Properties.PopulateColumns();
            lue_MBesongCd.Properties.Columns[0].Visible = false;
            lue_MBesongCd.Properties.Columns[1].Visible = false;
            lue_MBesongCd.Properties.Columns[2].Caption = "배송업체";
            lue_MBesongCd.EditValue = "";

            // 거래여부
            List<LueModel> list2 = new List<LueModel>();
            // Fixed two-item list with no database call: Y is normal and N is ended, and DISPLAY
            // joins the value and the name.
            list2.Add(new LueModel { VALUE = "Y", NAME = "정상", DISPLAY = "Y-정상" });
            list2.Add(new LueModel { VALUE = "N", NAME = "종료", DISPLAY = "N-종료" });
            lue_UseYn.Properties.DataSource = list2;
            lue_UseYn.Properties.DisplayMember = "DISPLAY";
            lue_UseYn.Properties.ValueMember = "VALUE";
            lue_UseYn.Properties.PopulateColumns();
            lue_UseYn.Properties.Columns[0].Visible = false;
            lue_UseYn.Properties.Columns[1].Visible = false;
            lue_UseYn.Properties.Columns[2].Caption = "거래여부";
            // Defaults to "Y", which gives the light yellow background set in
            // lue_UseYn_EditValueChanged.
            lue_UseYn.EditValue = "Y";
        }

        // 서점구분
        private void LookupEditSetting_Custgb(string custGb)
        {
            string strError = "";
            // Unbinds the old list first, so the editor never keeps a previous custGb's list while
            // it is rebound.
            lue_MCustGb.Properties.DataSource = null;
            List<LueModel> list = new List<LueModel>();

            // Only the exact string "2" takes this branch. Null or any other value falls to the
            // unfiltered list.
            if (custGb == "2")
            {
                // The extra condition limits the list to codes starting with "2". The first item
                // is then preselected, where the other branch leaves the value empty.
                list = Manager.Func.FindGncodeList("cust_gb", out strError, "", "AND FLD_CODE LIKE '2%'", "Y", "전체", true);
                lue_MCustGb.Properties.DataSource = list;
                lue_MCustGb.Properties.DisplayMember = "DISPLAY";
                lue_MCustGb.Properties.ValueMember = "VALUE";
                lue_MCustGb.Properties.PopulateColumns();
                lue_MCustGb.Properties.Columns[0].Visible = false;
                lue_MCustGb.Properties.Columns[1].Visible = false;
                lue_MCustGb.Properties.Columns[2].Caption = "서점구분";
                lue_MCustGb.ItemIndex = 0;                
            }
            else
            {
                list = Manager.Func.FindGncodeList("cust_gb", out strError, "", "", "Y", "전체", true);
                lue_MCustGb.Properties.DataSource = list;
                lue_MCustGb.Properties.DisplayMember = "DISPLAY";
                lue_MCustGb.Properties.ValueMember = "VALUE";
                lue_MCustGb.Properties.PopulateColumns();
                lue_MCustGb.Properties.Columns[0].Visible = false;
                lue_MCustGb.Properties.Columns[1].Visible = false;
                lue_MCustGb.Properties.Columns[2].Caption = "서점구분";
                lue_MCustGb.EditValue = "";
            }
        }

        private void TextEditSetting(string custGb)
        {
            // "2" makes the main customer fields and the address button editable. Every other
            // value, including null, locks them, and both branches touch the same set of controls.
            if (custGb == "2")
            {
                txt_MecustNm.ReadOnly = false;
                txt_MTaxNo1.ReadOnly = false;
                lue_MCustGb.ReadOnly = false;
                txt_MOwner.ReadOnly = false;
                txt_MJuminNo.ReadOnly = false;
                txt_MTelNo.ReadOnly = false;
                txt_MFaxNo.ReadOnly = false;
                txt_MCustType.ReadOnly = false;
                txt_MCustItem.ReadOnly = false;
                btn_MAddr.Enabled = true;
                txt_MAddr2.ReadOnly = false;
                txt_MHandNo.ReadOnly = false;
                txt_MEMail.ReadOnly = false;
            }
            else
            {
                txt_MecustNm.ReadOnly = true;
                txt_MTaxNo1.ReadOnly = true;
                lue_MCustGb.ReadOnly = true;
                txt_MOwner.ReadOnly = true;
                txt_MJuminNo.ReadOnly = true;
                txt_MTelNo.ReadOnly = true;
                txt_MFaxNo.ReadOnly = true;
                txt_MCustType.ReadOnly = true;
                txt_MCustItem.ReadOnly = true;
                btn_MAddr.Enabled = false;
                txt_MAddr2.ReadOnly = true;
                txt_MHandNo.ReadOnly = true;
                txt_MEMail.ReadOnly = true;
            }
        }
        #endregion

        #region chk_InpSame_CheckedChanged
        private void chk_InpSame_CheckedChanged(object sender, EventArgs e)
        {
            // Copies only when the box becomes checked. Unchecking leaves the copied text in
            // place. The business name goes into txt_TaxNm, and txt_EbstaxNo receives no value and
            // only gets focus.
            if (chk_InpSame.Checked)
            {
                txt_TelNo.Text = txt_MTelNo.Text;
                txt_FaxNo.Text = txt_MFaxNo.Text;
                txt_CustType.Text = txt_MCustType.Text;
                txt_CustItem.Text = txt_MCustItem.Text;
                txt_TaxNm.Text = txt_MecustNm.Text;
                txt_MailNo.Text = txt_MMailNo.Text;
                txt_Addr1.Text = txt_MAddr1.Text;
                txt_Addr2.Text = txt_MAddr2.Text;
                txt_EbstaxNo.Focus();
            }
        }
        #endregion

        #region txt Event
        private void txt_SMecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter searches when the name box has text. An empty box moves focus to the owner
                // box instead.
                if (txt_SMecustNm.Text != "") SearchData();
                else txt_SOwner.Focus();
            }
        }

        private void txt_SOwner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Searches on Enter even when the owner box is empty.
                SearchData();
            }
        }

        private void txt_MAddr2_KeyDown(object sender, KeyEventArgs e)
        {
            // Skips straight to txt_EbstaxNo, the same control chk_InpSame_CheckedChanged focuses
            // after copying.
            if (e.KeyCode == Keys.Return) txt_EbstaxNo.Focus();
        }
        #endregion

        #region lue
        private void lue_UseYn_EditValueChanged(object sender, EventArgs e)
        {
            // "N" gives a pink background (255, 204, 204). Any other value gives light yellow.
            if (lue_UseYn.EditValue.ToString() == "N") lue_UseYn.BackColor = System.Drawing.Color.FromArgb(255, 204, 204);
            else lue_UseYn.BackColor = System.Drawing.Color.LightYellow;
        }
        #endregion

        #region gv Event
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only CUST_GBNM cells are tinted here, based on the hidden CUST_GB value of the same
            // row.
            if (e.Column == CUST_GBNM || e.Column == CUST_GBNM)
            {
                // A null CUST_GB becomes "". It does not start with "1", so it gets the green
                // tint. For example, "1xx" gives blue-grey (236, 242, 249) and "2xx" gives green
                // (223, 232, 204).
                String cust_gb = gv_1.GetRowCellValue(e.RowHandle, CUST_GB) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, CUST_GB).ToString();
                if (cust_gb.StartsWith("1")) e.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 249);
                else e.Appearance.BackColor = System.Drawing.Color.FromArgb(223, 232, 204);
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }

            // Both the code and name columns for the trading state are tinted from the USE_YN
            // value.
            if (e.Column == USE_YN || e.Column == USE_YNNM)
            {
                // A null USE_YN counts as "Y", so it is not highlighted. Any other value, such as
                // "N", turns the cell red (255, 185, 185).
                String use_yn = gv_1.GetRowCellValue(e.RowHandle, USE_YN) == null ? "Y" : gv_1.GetRowCellValue(e.RowHandle, USE_YN).ToString();
                if (use_yn != "Y") e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 185, 185);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer path. base.Dispose then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
