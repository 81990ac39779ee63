/*
 * Handles editor events for this form: Enter-key and button lookups that fill a name/tax-number
 * pair via Manager.Func.FindCustcl, address pickers backed by the C_ADDR dialog, function-key
 * shortcuts, lookup-edit population from code lists, read-only toggling driven by a custGb code,
 * and grid cell colouring. Two buttons run stored procedures that merge or split the record in
 * txt_MetaxNo against the tax number in txt_JptaxNo. Both first call ChkJptaxNo, which checks that
 * the JPTAX_NO stored in CUSTCL matches the screen value. Unsaved edits therefore block those
 * operations until the record is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using static DorviRen.Models;

namespace DorviRen.Forms.P0
{
    public partial class P012_LIME : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only Enter is acted on. An empty box just moves focus on to txt_OutRate1, while a
        /// non-empty box is used as the search text for FindCustcl.
        /// </summary>
        private void txt_TopcustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_TopcustNm.Text == "")
                {
                    txt_OutRate1.Focus();
                }
                else if (txt_TopcustNm.Text != "")
                {
                    CUSTCL xx = Manager.Func.FindCustcl(txt_TopcustNm.Text, out string str_Msg, "", "", "");
                    // When the returned message contains the 서점 marker, the message is shown and
                    // the tax number is cleared. Processing still continues to the METAX_NO check
                    // below, so a result carrying a tax number can refill the box straight after.
                    if (str_Msg.Contains("서점"))
                    {
                        lbl_topMsg.Text = (str_Msg);
                        txt_ToptaxNo.Text = "";
                    }
                    // A non-empty METAX_NO counts as a successful match. Name and tax number are
                    // overwritten with the looked-up values and focus advances. Otherwise focus
                    // stays on the name box so the user can retype.
                    if (xx.METAX_NO != "")
                    {
                        txt_TopcustNm.Text = xx.MECUST_NM;
                        txt_ToptaxNo.Text = xx.METAX_NO;
                        lbl_topMsg.Text = (str_Msg);
                        txt_OutRate1.Focus();
                        return;
                    }
                    else
                    {
                        txt_TopcustNm.Focus();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Passes both the name box and the tax-number box by ref to ResetCustcl whenever the name
        /// box loses focus, so any leave runs it, not only one after a failed lookup.
        /// </summary>
        private void txt_TopcustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_TopcustNm, ref txt_ToptaxNo);
        }

        /// <summary>
        /// Same lookup as the Enter handler but with empty search text. Focus returns to the name
        /// box on success too, instead of advancing to txt_OutRate1.
        /// </summary>
        private void btn_Custcl1_Click(object sender, EventArgs e)
        {
            CUSTCL xx = Manager.Func.FindCustcl("", out string str_Msg, "", "", "");
            if (str_Msg.Contains("서점"))
            {
                lbl_topMsg.Text = (str_Msg);
                txt_ToptaxNo.Text = "";
            }
            if (xx.METAX_NO != "")
            {
                txt_TopcustNm.Text = xx.MECUST_NM;
                txt_ToptaxNo.Text = xx.METAX_NO;
                lbl_topMsg.Text = (str_Msg);
                txt_TopcustNm.Focus();
                return;
            }
            else
            {
                txt_TopcustNm.Focus();
                return;
            }
        }

        /// <summary>
        /// Opens the address dialog with NEW_ADDR cleared first. Results are taken only when it
        /// closes with OK and returns a non-null, non-empty NEW_MAIL_NO. A cancelled dialog or a
        /// blank postal code leaves the M-prefixed address boxes untouched.
        /// </summary>
        private void btn_MAddr_Click(object sender, EventArgs e)
        {
            DorviRen.Forms.Comm.C_ADDR frm = new Comm.C_ADDR();
            frm.NEW_ADDR = "";
            DialogResult result = frm.ShowEasyDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                if (frm.NEW_MAIL_NO != null && !frm.NEW_MAIL_NO.Equals(""))
                {
                    txt_MMailNo.Text = frm.NEW_MAIL_NO;
                    txt_MAddr1.Text = frm.NEW_ADDR;
                    txt_MAddr2.Focus();                   
                }
            }
        }

        /// <summary>
        /// Mirror of btn_MAddr_Click for the non-M address set (txt_MailNo, txt_Addr1, txt_Addr2),
        /// with the same OK and non-empty postal code conditions.
        /// </summary>
        private void btn_Addr_Click(object sender, EventArgs e)
        {
            DorviRen.Forms.Comm.C_ADDR frm = new Comm.C_ADDR();
            frm.NEW_ADDR = "";
            DialogResult result = frm.ShowEasyDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                if (frm.NEW_MAIL_NO != null && !frm.NEW_MAIL_NO.Equals(""))
                {
                    txt_MailNo.Text = frm.NEW_MAIL_NO;
                    txt_Addr1.Text = frm.NEW_ADDR;
                    txt_Addr2.Focus();
                }
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control bits are masked off, so Shift+F8 or Ctrl+F8 also triggers Save.
            // Alt is not masked, so Alt+F8 does not match and falls through to the default case.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_New.PerformClick();
                    break;

                case Keys.F8:
                    btn_Save.PerformClick();
                    break;

                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;

                // Focus moves to the search name box before the click, so after F10 the cursor
                // lands where the next search text is typed.
                case Keys.F10:
                    txt_SMecustNm.Focus();
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;
                // Unmapped keys go to the base handler. Mapped keys return true so the key is
                // treated as handled and the focused control does not also receive it.
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;

        }

        /// <summary>
        /// Binds three lookup edits. The two delivery lists come from FindGncodeList, and the
        /// trade-status list is built locally with the two values Y and N, defaulting to Y. Each
        /// binding hides columns 0 and 1 after PopulateColumns and captions column 2, so it relies
        /// on the generated column order placing DISPLAY third.
        /// </summary>
        private void LookupEditSetting()
        {
            string errMsg = "";
            string USER_GB = LoginInfo.Default.TaxNo;

            //배송구분
            List<LueModel> list = new List<LueModel>();
            list = Manager.Func.FindGncodeList("besong_gb", out errMsg,"", "", "Y", "전체",true);
            lue_MBesongGb.Properties.DataSource = list;
            lue_MBesongGb.Properties.DisplayMember = "DISPLAY";
            lue_MBesongGb.Properties.ValueMember = "VALUE";
            lue_MBesongGb.Properties.PopulateColumns();
            lue_MBesongGb.Properties.Columns[0].Visible = false;
            lue_MBesongGb.Properties.Columns[1].Visible = false;
            lue_MBesongGb.Properties.Columns[2].Caption = "배송구분";
            // Sets an empty EditValue, presumably matching the all-entry that FindGncodeList is
            // asked to add through its 전체 argument. The code itself does not confirm which row
            // that selects.
            lue_MBesongGb.EditValue = "";

            //배송업체
            List<LueModel> list_cd = new List<LueModel>();
            list_cd = Manager.Func.FindGncodeList("besong_cd", out errMsg, "", "", "Y", "전체", true);
            lue_MBesongCd.Properties.DataSource = list_cd;
            lue_MBesongCd.Properties.DisplayMember = "DISPLAY";
            lue_MBesongCd.Properties.ValueMember = "VALUE";
            lue_MBesongCd.Properties.PopulateColumns();
            lue_MBesongCd.Properties.Columns[0].Visible = false;
            lue_MBesongCd.Properties.Columns[1].Visible = false;
            lue_MBesongCd.Properties.Columns[2].Caption = "배송업체";
            lue_MBesongCd.EditValue = "";

            //거래여부
            List<LueModel> list2 = new List<LueModel>();
            list2.Add(new LueModel() { VALUE = "Y",   NAME = "정상",  DISPLAY = "Y-정상" });
            list2.Add(new LueModel() { VALUE = "N",   NAME = "종료",  DISPLAY = "N-종료" });

            lue_UseYn.Properties.DataSource = list2;
            lue_UseYn.Properties.DisplayMember = "DISPLAY";
            lue_UseYn.Properties.ValueMember = "VALUE";
            lue_UseYn.Properties.PopulateColumns();
            lue_UseYn.Properties.Columns[0].Visible = false;
            lue_UseYn.Properties.Columns[1].Visible = false;
            lue_UseYn.Properties.Columns[2].Caption = "거래여부";
            lue_UseYn.EditValue = "Y";
        }

        /// <summary>
        /// Rebinds lue_MCustGb according to custGb. The DataSource is nulled first so the old list
        /// does not linger while the new one is built. With "2", an extra condition limits codes to
        /// FLD_CODE values starting with 2 and the first item is selected. Any other value loads
        /// the unfiltered list with an empty EditValue.
        /// </summary>
        private void LookupEditSetting_Custgb(string custGb)
        {
            string errMsg = "";

            //업체구분
            lue_MCustGb.Properties.DataSource = null;
            List<LueModel> list = new List<LueModel>();
            if (custGb == "2")
            {
                list = Manager.Func.FindGncodeList("cust_gb", out errMsg, "", "AND FLD_CODE LIKE '2%'", "Y", "전체", true);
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
                list = Manager.Func.FindGncodeList("cust_gb", out errMsg, "", "", "Y", "전체", true);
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

        /// <summary>
        /// custGb "2" unlocks the M-prefixed detail boxes and enables the M address button. Any
        /// other value, including null or empty, locks them. Callers usually pair this with
        /// LookupEditSetting_Custgb and the same code so the lookup and the editability agree.
        /// </summary>
        void TextEditSetting(string custGb)
        {
            if (custGb == "2")
            {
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

        /// <summary>
        /// Copies the M-prefixed fields into the second set only when the box becomes checked.
        /// Unchecking does nothing, so copied values remain and later edits to the M fields are not
        /// mirrored. Note that txt_TaxNm takes txt_MecustNm, the name, not a tax field.
        /// </summary>
        private void chk_InpSame_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_InpSame.Checked)
            {
                txt_TaxNo1.Text = txt_MTaxNo1.Text;
                txt_Owner.Text = txt_MOwner.Text;
                txt_JuminNo.Text = txt_MJuminNo.Text;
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
        /// <summary>
        /// Enter with a name runs SearchData immediately. Enter on an empty name moves to the owner
        /// box, whose own Enter handler always searches, even when both boxes are empty.
        /// </summary>
        private void txt_SMecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_SMecustNm.Text != "")
                    SearchData();
                else
                    txt_SOwner.Focus();
            }
        }
        private void txt_SOwner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SearchData();
            }
        }

        private void txt_MAddr2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                txt_EbstaxNo.Focus();
        }

        /// <summary>
        /// Calls ToString on EditValue directly, so this assumes the edit value is never null when
        /// the event fires. N shows a reddish background, and every other value shows light yellow.
        /// </summary>
        private void lue_UseYn_EditValueChanged(object sender, EventArgs e)
        {
            if (lue_UseYn.EditValue.ToString() == "N")
                lue_UseYn.BackColor = Color.FromArgb(255, 204, 204);
            else
                lue_UseYn.BackColor = Color.LightYellow;

        }
        /// <summary>
        /// Colours only the code and name columns of the two styled groups. Each group reads its
        /// value from the code column (CUST_GB or USE_YN), so the code cell and the name cell of a
        /// row always share a colour.
        /// </summary>
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == CUST_GB || e.Column == CUST_GBNM)
            {
                // A null CUST_GB becomes "". That fails StartsWith("1"), so such rows get the
                // second colour. For example "10" gets the blue tint, while "20" or null gets the
                // green one.
                string custgb = gv_1.GetRowCellValue(e.RowHandle, CUST_GB) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, CUST_GB).ToString();
                
                if(custgb.StartsWith("1"))
                    e.Appearance.BackColor = Color.FromArgb(236, 242, 249);
                else 
                    e.Appearance.BackColor = Color.FromArgb(223, 232, 204);
                
                e.Appearance.ForeColor = Color.Black;
            }
            if (e.Column == USE_YN || e.Column == USE_YNNM)
            {                                               
                // A null USE_YN defaults to "Y", which leaves the cell uncoloured. Any value other
                // than the exact string Y, such as "N" or "y", gets the red highlight.
                string useyn = gv_1.GetRowCellValue(e.RowHandle, USE_YN) == null ? "Y" : gv_1.GetRowCellValue(e.RowHandle, USE_YN).ToString();

                
                if(useyn != "Y")
                    e.Appearance.BackColor = Color.FromArgb(255, 185, 185);
            }
        }

        /// <summary>
        /// Precondition check for the merge and split buttons. It returns true only when
        /// txt_JptaxNo is non-empty and equals the JPTAX_NO stored in CUSTCL for the logged-in
        /// TaxNo and the screen's METAX_NO. Each failure shows its own message before returning
        /// false, and an empty screen value also moves focus to txt_JpcustNm.
        /// </summary>
        private bool ChkJptaxNo()
        {

            string taxNo = LoginInfo.Default.TaxNo;
            string mTaxNo = txt_MetaxNo.Text;
            string jpTaxNo = txt_JptaxNo.Text;
            StringBuilder qry = new StringBuilder();
            
            if (txt_JptaxNo.Text == "")
            {
                txt_JpcustNm.Focus();
                MessageBox.Show("* 자금대표서점을 지정하지 않았습니다 !!");
                return false;
            }
            else
            {              
                qry.Clear();
                qry.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                // Single quotes are doubled and null values become empty strings before being
                // spliced into the literal.
                qry.AppendLine("WHERE TAX_NO = '" + (taxNo ?? "").Replace("'", "''") + "' ");
                qry.AppendLine("  AND METAX_NO = '" + (mTaxNo ?? "").Replace("'", "''") + "' ");

                // A non-empty rtnMsg is treated as a query error. An empty result string is
                // treated as no representative on record, covering both a missing row and an empty
                // column.
                string jpTaxNo_db = Manager.DB.SelectQryString(qry.ToString(), out string rtnMsg, "");
                if (rtnMsg != "")
                {
                    MessageBox.Show("대표서점 확인 중 오류- " + rtnMsg);
                    return false;
                }
                else if (jpTaxNo_db == "")
                {
                    MessageBox.Show("대표서점이 지정되지 않았습니다 !! \r\n\r\n 대표서점 입력 후, 저장하여 통합 작업을 진행하세요.");
                    return false;
                }
                else if (jpTaxNo_db != jpTaxNo)
                {
                    MessageBox.Show("화면에 입력된 대표서점과 실제 대표서점이 불일치합니다 !! \r\n\r\n 대표서점을 변경한 경우, 저장 후 통합 작업을 진행하세요.");
                    return false;
                }
                else
                    return true;
            }
        }

        /// <summary>
        /// Does nothing when txt_MetaxNo is empty. Otherwise it validates, asks Yes/No, then calls
        /// P_EASYOMS_CUSTSUM with the logged-in TaxNo, the record's tax number and the
        /// representative tax number.
        /// </summary>
        private void btn_CustSum_Click(object sender, EventArgs e)
        {
            if (txt_MetaxNo.Text != "")
            {
                string taxNo = LoginInfo.Default.TaxNo;
                string mTaxNo = txt_MetaxNo.Text;
                string jpTaxNo = txt_JptaxNo.Text;
                StringBuilder qry = new StringBuilder();
                string errMsg = "";
                try
                {                    
                    // Throwing with an empty message aborts silently. ChkJptaxNo has already shown
                    // its own message, and the catch only displays non-empty messages, so the user
                    // sees one dialog, not two.
                    if (!ChkJptaxNo()) throw new Exception("");
                    
                    if (MessageBox.Show("* [ " + txt_MecustNm.Text + "] 를 \r\n\r\n  대표서점 [ " + txt_JpcustNm.Text + " ] 에 \r\n 통합 처리하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        throw new Exception("");

                    List<ProcedureParam> Spparams = new List<ProcedureParam>();
                    Spparams.Add(new ProcedureParam { name = "JTAX_NO", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 10, val = taxNo, parameterDirection = ParameterDirection.Input });
                    Spparams.Add(new ProcedureParam { name = "JMETAX_NO", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 10, val = mTaxNo, parameterDirection = ParameterDirection.Input });
                    Spparams.Add(new ProcedureParam { name = "JJPTAX_NO", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 10, val = jpTaxNo, parameterDirection = ParameterDirection.Input });
                    // The output parameter P_RETURN has size 100, larger than the 10 used for the
                    // input tax numbers.
                    Spparams.Add(new ProcedureParam { name = "P_RETURN", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 100, val = "", parameterDirection = ParameterDirection.Output });

                    object retr = Manager.DB.P_PROCEDURE("P_EASYOMS_CUSTSUM", Spparams, out errMsg, 3);
                    if (errMsg != "") throw new Exception("서점 통합처리중 오류 - " + errMsg);
                    // Success requires the returned value to be exactly "O". Anything else is
                    // shown to the user with the prefix, as is a non-empty errMsg, which is
                    // checked first.
                    if (retr.ToString() != "O") throw new Exception("서점 통합처리중 오류 - " + retr.ToString());

                    MessageBox.Show("서점 통합처리 완료 !!");
                    lbl_topMsg.Text = ("서점 통합처리 완료 !!");
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                        MessageBox.Show(ex.Message.ToString());
                }
                finally
                {

                }
            }
        }

        /// <summary>
        /// Counterpart of btn_CustSum_Click that calls P_EASYOMS_CUSTDIV with the same three inputs
        /// and output, the same ChkJptaxNo precondition and the same "O" success rule. Only the
        /// confirmation wording and messages differ.
        /// </summary>
        private void btn_CustDiv_Click(object sender, EventArgs e)
        {
            if (txt_MetaxNo.Text != "")
            {
                string taxNo = LoginInfo.Default.TaxNo;
                string mTaxNo = txt_MetaxNo.Text;
                string jpTaxNo = txt_JptaxNo.Text;
                StringBuilder qry = new StringBuilder();
                string errMsg = "";

                try
                {
                    // Same empty-message abort as in the merge handler, so a failed check or a No
                    // answer ends without a second dialog.
                    if (!ChkJptaxNo()) throw new Exception("");

                    if (MessageBox.Show("* 대표서점 [ " + txt_JpcustNm.Text + " ] 에서 \r\n\r\n  [ " + txt_MecustNm.Text + "] 를 \r\n 분리 처리하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        throw new Exception("");

                    List<ProcedureParam> Spparams = new List<ProcedureParam>();
                    Spparams.Add(new ProcedureParam { name = "JTAX_NO", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 10, val = taxNo, parameterDirection = ParameterDirection.Input });
                    Spparams.Add(new ProcedureParam { name = "JMETAX_NO", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 10, val = mTaxNo, parameterDirection = ParameterDirection.Input });
                    Spparams.Add(new ProcedureParam { name = "JJPTAX_NO", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 10, val = jpTaxNo, parameterDirection = ParameterDirection.Input });
                    Spparams.Add(new ProcedureParam { name = "P_RETURN", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2, size = 100, val = "", parameterDirection = ParameterDirection.Output });

                    object retr = Manager.DB.P_PROCEDURE("P_EASYOMS_CUSTDIV", Spparams, out errMsg, 3);
                    if (errMsg != "") throw new Exception("서점 분리처리중 오류 - " + errMsg);
                    if (retr.ToString() != "O") throw new Exception("서점 분리처리중 오류 - " + retr.ToString());

                    MessageBox.Show("서점 분리처리 완료 !!");
                    lbl_topMsg.Text =("서점 분리처리 완료 !!");
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                        MessageBox.Show(ex.Message.ToString());
                }
                finally
                {

                }
            }
            
        }

        /// <summary>
        /// Disposes the container of designer-created components only on an explicit dispose, not
        /// when called from a finalizer, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
