/*
 * Sets up the lookup editors and field locking of the representative-store assignment form,
 * handles key presses, a copy checkbox and grid cell colouring, and runs store merge and split
 * through Oracle stored procedures. Lookup lists come from Manager.Func.FindGncodeList and are
 * bound with VALUE as the stored value and DISPLAY as the shown text. Merge and split both call
 * ChkJptaxNo first, which compares the representative number on screen with the one saved in
 * CUSTCL. After that they ask the user to confirm, then call a procedure whose result must be "O".
 * Whether the master fields can be edited depends on a customer-group code, where "2" unlocks
 * them.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using static DorviRen.Models;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    /// <summary>
    /// 대표서점 배정 화면
    /// </summary>
    public partial class P012_JPTAX : DevExpress.XtraEditors.XtraForm
    {
        #region LookupEdit 설정
        /// <summary>
        /// Binds the delivery-type, delivery-company and trading-status lookups. Each DataSource is
        /// replaced and each EditValue is reset on every call, so calling this again clears all
        /// three selections.
        /// </summary>
        private void LookupEditSetting()
        {

            string sQryMsg = "";
            string TaxNo = LoginInfo.Default.TaxNo;

            List<LueModel> gncodelist = new List<LueModel>();
            // PopulateColumns builds the dropdown columns from the properties of the list items,
            // so the index-based column settings below depend on LueModel's property order.
            gncodelist = Manager.Func.FindGncodeList("besong_gb", out sQryMsg, "", "", "Y", "전체", true);
            this.lue_MBesongGb.Properties.DataSource = gncodelist;
            this.lue_MBesongGb.Properties.DisplayMember = "DISPLAY";
            this.lue_MBesongGb.Properties.ValueMember = "VALUE";
            this.lue_MBesongGb.Properties.PopulateColumns();
            // Only the third generated column stays visible and it takes the header caption.
            // Indexes 0 and 1 must exist or these lines throw.
            this.lue_MBesongGb.Properties.Columns[0].Visible = false;
            this.lue_MBesongGb.Properties.Columns[1].Visible = false;
            this.lue_MBesongGb.Properties.Columns[2].Caption = "배송구분";
            // Starts the editor on an empty string; whether that matches an item depends on the
            // codes FindGncodeList returned.
            this.lue_MBesongGb.EditValue = "";


            List<LueModel> ComboGubun1 = new List<LueModel>();
            // Same binding pattern as above for the "besong_cd" group. sQryMsg is reused, so this
            // call overwrites the previous call's message.
            ComboGubun1 = Manager.Func.FindGncodeList("besong_cd", out sQryMsg, "", "", "Y", "전체", true);
            this.lue_MBesongCd.Properties.DataSource = ComboGubun1;
            this.lue_MBesongCd.Properties.DisplayMember = "DISPLAY";
            this.lue_MBesongCd.Properties.ValueMember = "VALUE";
            this.lue_MBesongCd.Properties.PopulateColumns();
            this.lue_MBesongCd.Properties.Columns[0].Visible = false;
            this.lue_MBesongCd.Properties.Columns[1].Visible = false;
            this.lue_MBesongCd.Properties.Columns[2].Caption = "배송업체";
            this.lue_MBesongCd.EditValue = "";


            // Trading status is a fixed two-item list, "Y" and "N", not a code query.
            List<LueModel> UseYn = new List<LueModel>() {
                  new LueModel() { VALUE = "Y", NAME = "정상", DISPLAY = "Y-정상" }
                , new LueModel() { VALUE = "N", NAME = "종료", DISPLAY = "N-종료" }
            };

            this.lue_UseYn.Properties.DataSource = UseYn;
            this.lue_UseYn.Properties.DisplayMember = "DISPLAY";
            this.lue_UseYn.Properties.ValueMember = "VALUE";
            this.lue_UseYn.Properties.PopulateColumns();
            this.lue_UseYn.Properties.Columns[0].Visible = false;
            this.lue_UseYn.Properties.Columns[1].Visible = false;
            this.lue_UseYn.Properties.Columns[2].Caption = "거래여부";
            // Defaults to "Y", so the status starts in the normal trading state.
            this.lue_UseYn.EditValue = "Y";

        }

        /// <summary>
        /// 서점 구분
        /// </summary>
        /// <param name="custGb"></param>
        private void LookupEditSetting_Custgb(string custGb)
        {

            string sQryMsg = "";

            // Clears the old list before a new one is bound, so switching between the two branches
            // below never shows the previous items.
            lue_MCustGb.Properties.DataSource = null;

            List<LueModel> gncodelist = new List<LueModel>();
            // For "2" the query adds a fragment that limits FLD_CODE to codes starting with "2".
            // Any other value, null included, loads every cust_gb code.
            if (custGb == "2")
            {
                gncodelist = Manager.Func.FindGncodeList("cust_gb", out sQryMsg, "", "AND FLD_CODE LIKE '2%'", "Y", "전체", true);
                this.lue_MCustGb.Properties.DataSource = gncodelist;
                this.lue_MCustGb.Properties.DisplayMember = "DISPLAY";
                this.lue_MCustGb.Properties.ValueMember = "VALUE";
                this.lue_MCustGb.Properties.PopulateColumns();
                this.lue_MCustGb.Properties.Columns[0].Visible = false;
                this.lue_MCustGb.Properties.Columns[1].Visible = false;
                this.lue_MCustGb.Properties.Columns[2].Caption = "서점구분";
                // Selects the first row of the filtered list so the editor holds a concrete value.
                // The else branch leaves EditValue empty instead.
                this.lue_MCustGb.ItemIndex = 0;
            }
            else
            {
                gncodelist = Manager.Func.FindGncodeList("cust_gb", out sQryMsg, "", "", "Y", "전체", true);
                this.lue_MCustGb.Properties.DataSource = gncodelist;
                this.lue_MCustGb.Properties.DisplayMember = "DISPLAY";
                this.lue_MCustGb.Properties.ValueMember = "VALUE";
                this.lue_MCustGb.Properties.PopulateColumns();
                this.lue_MCustGb.Properties.Columns[0].Visible = false;
                this.lue_MCustGb.Properties.Columns[1].Visible = false;
                this.lue_MCustGb.Properties.Columns[2].Caption = "서점구분";
                this.lue_MCustGb.EditValue = "";
            }
        }

        /// <summary>
        /// Text 설정
        /// </summary>
        /// <param name="custGb"></param>
        private void TextEditSetting(string custGb)
        {
            // custGb "2" unlocks the master-record fields and the address button, and any other
            // value, null included, locks them. The same thirteen controls appear in both
            // branches, so a new field must be added to both.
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

        /// <summary>
        /// Runs on every check change but acts only when the box becomes checked. It copies the
        /// master phone, fax, type, item, name, mail number and address into the matching
        /// unprefixed fields. Unchecking leaves the copied values in place.
        /// </summary>
        private void chk_InpSame_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_InpSame.Checked)
            {
                txt_TelNo.Text   = txt_MTelNo.Text;
                txt_FaxNo.Text   = txt_MFaxNo.Text;
                txt_CustType.Text = txt_MCustType.Text;
                txt_CustItem.Text = txt_MCustItem.Text;
                txt_TaxNm.Text   = txt_MecustNm.Text;
                txt_MailNo.Text  = txt_MMailNo.Text;
                txt_Addr1.Text   = txt_MAddr1.Text;
                txt_Addr2.Text   = txt_MAddr2.Text;
                // Moves focus to txt_EbstaxNo, the next field to fill after the copy.
                txt_EbstaxNo.Focus();
            }
        }

        /// <summary>
        /// Enter with a name searches at once. Enter on an empty name moves focus to the owner
        /// field, and Enter there always searches, so a second Enter still runs the search.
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

        /// <summary>
        /// Enter in the second address line jumps to txt_EbstaxNo, the same field chk_InpSame
        /// focuses.
        /// </summary>
        private void txt_MAddr2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                txt_EbstaxNo.Focus();
        }

        /// <summary>
        /// "N" gets a pink background, and any other value, "Y" included, gets light yellow.
        /// </summary>
        private void lue_UseYn_EditValueChanged(object sender, EventArgs e)
        {
            if (lue_UseYn.EditValue.ToString() == "N")
                lue_UseYn.BackColor = System.Drawing.Color.FromArgb(255, 204, 204);
            else
                lue_UseYn.BackColor = System.Drawing.Color.LightYellow;
        }

        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Tints the group-name cell by the first character of the row's CUST_GB value.
            if (e.Column == CUST_GBNM || e.Column == CUST_GBNM)
            {
                // A null CUST_GB becomes "" so ToString is never called on null. For example, "1x"
                // gets the light blue tint, while "2x" or "" gets the green one.
                string male_YN = gv_1.GetRowCellValue(e.RowHandle, CUST_GB) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, CUST_GB).ToString();

                if (male_YN.StartsWith("1"))
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 249);
                else
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(223, 232, 204);

                // Black text stays readable on both tints.
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }

            if (e.Column == USE_YN || e.Column == USE_YNNM)
            {
                // A missing USE_YN counts as "Y", so rows without a status are not highlighted.
                // Any other value, such as "N", paints both status cells light red.
                string male_YN = gv_1.GetRowCellValue(e.RowHandle, USE_YN) == null ? "Y" : gv_1.GetRowCellValue(e.RowHandle, USE_YN).ToString();

                if (male_YN != "Y")
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255,185,185);
            }
        }

        /// <summary>
        /// 대표서점번호 건전성 체크
        /// </summary>
        /// <returns></returns>
        private bool ChkJptaxNo()
        {
            string TaxNo   = LoginInfo.Default.TaxNo;
            string metaxNo = txt_MetaxNo.Text;
            string jpTaxNo = txt_JptaxNo.Text;
            StringBuilder sb = new StringBuilder();

            // The blank check runs before the database query, so an unassigned representative
            // never reaches it. Focus goes to the representative name field so the user can pick
            // one.
            if (txt_JptaxNo.Text == "")
            {
                txt_JpcustNm.Focus();
                MessageBox.Show("* 자금대표서점을 지정하지 않았습니다 !!");
                return false;
            }

            sb.Clear();
            sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
            // Single quotes are doubled so that values containing a quote stay inside the SQL
            // literal, and null becomes "".
            sb.AppendLine("WHERE TAX_NO = '" + (TaxNo ?? "").Replace("'", "''") + "' ");
            sb.AppendLine("  AND METAX_NO = '" + (metaxNo ?? "").Replace("'", "''") + "' ");

            // SelectQryString returns one field value. A non-empty sQryMsg means the query failed,
            // and the check stops with false.
            string fld_value = Manager.DB.SelectQryString(sb.ToString(), out string sQryMsg, "");
            if (sQryMsg != "")
            {
                MessageBox.Show("대표서점 확인 중 오류- " + sQryMsg);
                return false;
            }

            // An empty result means CUSTCL holds no representative for this store yet, so the user
            // must save before merging or splitting.
            if (fld_value == "")
            {
                MessageBox.Show("대표서점이 지정되지 않았습니다 !! \r\n\r\n 대표서점 입력 후, 저장하여 통합 작업을 진행하세요.");
                return false;
            }


            // This is an exact string comparison. For example, if the screen shows "B" but CUSTCL
            // holds "A", it returns false and the user must save the change first.
            if (fld_value != jpTaxNo)
            {
                MessageBox.Show("화면에 입력된 대표서점과 실제 대표서점이 불일치합니다 !! \r\n\r\n 대표서점을 변경한 경우, 저장 후 통합 작업을 진행하세요.");
                return false;
            }

            // Reached only when the stored and displayed representative numbers are equal.
            return true;

        }

        private void btn_CustSum_Click(object sender, EventArgs e)
        {
            // A blank store number makes the button do nothing.
            if (txt_MetaxNo.Text != "")
            {
                string taxNo = LoginInfo.Default.TaxNo;
                string metaxNo = txt_MetaxNo.Text;
                string jpTaxNo = txt_JptaxNo.Text;
                StringBuilder sb = new StringBuilder();
                string sQryMsg = "";

                try
                {
                    //------------------------------
                    // 1. 대표서점번호 체크
                    //------------------------------
                    bool chkTax = ChkJptaxNo();
                    // An exception with an empty message is used to leave the try block quietly,
                    // because ChkJptaxNo has already shown its own message.
                    if (chkTax == false)
                        throw new Exception("");


                    // Declining the confirmation also throws an empty message, so the merge is
                    // skipped with no further dialog.
                    if (MessageBox.Show(
                          "* [ " + txt_MecustNm.Text + "] 를 \r\n\r\n" +
                          "  대표서점 [ " + txt_JpcustNm.Text + " ] 에 \r\n" +
                          " 통합 처리하시겠습니까?",
                          "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                    List<ProcedureParam> procedureParam = new List<ProcedureParam>();
                    // The three inputs are NVarchar2 of size 10 (the login tax number, this store
                    // and the representative), followed by P_RETURN as a size-100 output.
                    procedureParam.Add(new ProcedureParam() { name = "JTAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = taxNo, parameterDirection = ParameterDirection.Input });
                    procedureParam.Add(new ProcedureParam() { name = "JMETAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = metaxNo, parameterDirection = ParameterDirection.Input });
                    procedureParam.Add(new ProcedureParam() { name = "JJPTAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = jpTaxNo, parameterDirection = ParameterDirection.Input });
                    procedureParam.Add(new ProcedureParam() { name = "P_RETURN", oracleDbType = OracleDbType.NVarchar2, size = 100, val = "", parameterDirection = ParameterDirection.Output });

                    // procrst must be exactly "O" to count as success. Any other value is raised
                    // as an error that includes the returned text.
                    var procrst = Manager.DB.P_PROCEDURE("P_EASYOMS_CUSTSUM", procedureParam, out sQryMsg, 3);
                    if (sQryMsg != "")
                        throw new Exception("서점 통합처리중 오류 - " + sQryMsg);
                    else
                    {
                        if (procrst.ToString() != "O")
                            throw new Exception("서점 통합처리중 오류 - " + procrst);

                        MessageBox.Show("서점 통합처리 완료 !!");
                        lbl_topMsg.Text = "서점 통합처리 완료 !!";
                    }
                }
                catch (Exception ex)
                {
                    // Only non-empty messages are shown, so the quiet exits above produce no empty
                    // dialog.
                    if (ex.Message.Length > 0)
                        MessageBox.Show(ex.Message);
                }
                finally { }
            }
        }

        private void btn_CustDiv_Click(object sender, EventArgs e)
        {
            // The split follows the merge step for step. Only the procedure, P_EASYOMS_CUSTDIV,
            // and the message texts differ, so changes to one flow usually belong in the other
            // too.
            if (txt_MetaxNo.Text != "")
            {
                string taxNo = LoginInfo.Default.TaxNo;
                string metaxNo = txt_MetaxNo.Text;
                string jpTaxNo = txt_JptaxNo.Text;
                StringBuilder sb = new StringBuilder();
                string sQryMsg = "";

                try
                {
                    //------------------------------
                    // 1. 대표서점번호 체크
                    //------------------------------
                    bool chkTax = ChkJptaxNo();
                    if (chkTax == false)
                        throw new Exception("");


                    if (MessageBox.Show(
                          "* 대표서점 [ " + txt_JpcustNm.Text + " ] 에서 \r\n\r\n" +
                          "  [ " + txt_MecustNm.Text + "] 를 \r\n" +
                          " 분리 처리하시겠습니까?",
                          "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                    List<ProcedureParam> procedureParam = new List<ProcedureParam>();
                    procedureParam.Add(new ProcedureParam() { name = "JTAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = taxNo, parameterDirection = ParameterDirection.Input });
                    procedureParam.Add(new ProcedureParam() { name = "JMETAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = metaxNo, parameterDirection = ParameterDirection.Input });
                    procedureParam.Add(new ProcedureParam() { name = "JJPTAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = jpTaxNo, parameterDirection = ParameterDirection.Input });
                    procedureParam.Add(new ProcedureParam() { name = "P_RETURN", oracleDbType = OracleDbType.NVarchar2, size = 100, val = "", parameterDirection = ParameterDirection.Output });

                    // Takes the same four parameters as the merge call, and success is again an
                    // exact "O".
                    var procrst = Manager.DB.P_PROCEDURE("P_EASYOMS_CUSTDIV", procedureParam, out sQryMsg, 3);
                    if (sQryMsg != "")
                        throw new Exception("서점 분리처리중 오류 - " + sQryMsg);
                    else
                    {
                        if (procrst.ToString() != "O")
                            throw new Exception("서점 분리처리중 오류 - " + procrst);

                        MessageBox.Show("서점 분리처리 완료 !!");
                        lbl_topMsg.Text = "서점 분리처리 완료 !!";
                    }
                }
                catch (Exception ex)
                {
                    // As in the merge, empty messages from validation or a declined confirmation
                    // are not shown.
                    if (ex.Message.Length > 0)
                        MessageBox.Show(ex.Message);
                }
                finally { }
            }
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only when
            // disposing is true, while the base call always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
