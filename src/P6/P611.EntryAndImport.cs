/*
 * Saves entries in the JPDATE table for the logged-in tax number. Entries come one at a time from
 * the entry fields, or in bulk from an Excel sheet. InsData, UpdData, DelData and the bulk import
 * each check permission and TriggerChk("T_JPDATE") before they build any SQL. UpdData and DelData
 * find their target row by the key values of the focused gv_1 row, and each method that changes
 * data and finishes reloads the grid through SearchData. The import needs findExcelPath to run
 * first, because that method stores the chosen file in the filePath field and fills cb_sheet_list,
 * and btn_Trans_Click then reads both. SqlText doubles single quotes in the values placed into the
 * SQL text.
 */
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace DorviRen.Forms.P6
{
    public partial class P611 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Inserts one JPDATE entry built from the entry fields. Date, store code, account and
        /// amount are checked in that order, and only the first empty one is reported and focused.
        /// No SQL runs unless all four are filled, because the insert sits in the final else
        /// branch.
        /// </summary>
        void InsData()
        {
            string sTaxNo, sEmpNo, sErrCode, sSql, sErrMsg;

            // The tax number scopes every query below, and the employee number is written into
            // both the insert and update audit columns.
            sTaxNo = LoginInfo.Default.TaxNo;
            sEmpNo = LoginInfo.Default.EmpNo;

            //[1] 권한 체크
            sErrCode = Manager.Func.F_INSCHK(Name, sTaxNo); if (sErrCode == "N") { MessageBox.Show("입력 권한이 없습니다."); return; }

            // An empty result from TriggerChk stops the insert before the sequence query runs.
            sErrCode = Manager.Func.TriggerChk("T_JPDATE");
            if (sErrCode == "") { MessageBox.Show("프로시져 오류[T_JPDATE]"); return; }

            if (txt_JpDate.Text == "") { MessageBox.Show("* 일자를 입력하세요 !!"); txt_JpDate.Focus(); }
            else if (txt_MetaxNo.Text == "") { MessageBox.Show("* 서점을 입력하세요 !!"); txt_MecustNm.Focus(); }
            else if (lue_JpAcct.EditValue.ToString() == "") { MessageBox.Show("* 계정을 선택하세요 !!"); lue_JpAcct.Focus(); }
            else if (txt_JpAmt.Text == "") { MessageBox.Show("* 금액을 입력하세요 !!"); txt_JpAmt.Focus(); }
            else
            {
                StringBuilder sb = new StringBuilder();
                string sJpDate, sJpTaxNo;
                int iSublNo;

                // JP_DATE is compared and stored as yyyyMMdd text, so the picker's value is
                // formatted the same way here.
                sJpDate = txt_JpDate.DateTime.ToString("yyyyMMdd");

                iSublNo = 0;
                sb.Clear();
                // The next SUBL_NO is one past the highest number for this date and tax number
                // among accounts starting with '2'. With existing numbers 1, 2 and 3 the result is
                // 4. With no rows, NVL turns the missing MAX into 0, so the result is 1.
                sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPDATE ");
                sb.AppendLine("WHERE JP_DATE = '" + sJpDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                sb.AppendLine("  AND JP_ACCT LIKE '2%' ");

                iSublNo = Manager.DB.SelectQryInt(sb.ToString(), out sErrMsg);
                if (sErrMsg != "") { MessageBox.Show("전표번호 자동부여중 오류- " + sErrMsg); return; }
                // This guards against a zero coming back from SelectQryInt, so the sequence never
                // starts below 1.
                if (iSublNo == 0) iSublNo = 1;

                //대표서점 찾기
                sJpTaxNo = "";
                sb.Clear();
                // Looks up the representative store for the entered store code in CUSTCL.
                sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                sb.AppendLine("WHERE TAX_NO = '" + sTaxNo + "' ");
                sb.AppendLine("  AND METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");

                sJpTaxNo = Manager.DB.SelectQryString(sb.ToString(), out sErrMsg);
                if (sErrMsg != "") { MessageBox.Show("대표서점 검색 중 오류- " + sErrMsg); return; }
                // If CUSTCL gives no JPTAX_NO, the entered store code becomes its own
                // representative.
                if (sJpTaxNo == "") sJpTaxNo = txt_MetaxNo.Text;

                // Blank start or end dates are stored as empty strings rather than formatted
                // dates.
                string stDate = (txt_StDate.Text == "" ? "" : txt_StDate.DateTime.ToString("yyyyMMdd"));
                string edDate = (txt_EdDate.Text == "" ? "" : txt_EdDate.DateTime.ToString("yyyyMMdd"));
                sb.Clear();
                sb.AppendLine("INSERT INTO JPDATE ");
                sb.AppendLine("(");
                sb.AppendLine("  tax_no  ,jp_date ,subl_no ,metax_no ,jp_acct ,bill_no,");
                sb.AppendLine("  st_date ,ed_date , ");
                sb.AppendLine("  bank_cd ,jp_desc  ,jp_amt  ,mytax_no,");
                sb.AppendLine("  pm_remk ,ins_emp ,ins_date,");
                sb.AppendLine("  upd_emp ,upd_date");
                sb.AppendLine(")");
                sb.AppendLine(" values");
                sb.AppendLine("(");
                // metax_no receives the representative store found above. The store code actually
                // entered goes into mytax_no on the next line.
                sb.AppendLine(" '" + sTaxNo + "', '" + sJpDate + "', " + iSublNo.ToString() + ", '" + SqlText(sJpTaxNo) + "', '" + SqlText(lue_JpAcct.EditValue.ToString()) + "', '" + SqlText(txt_BillNo.Text) + "',");
                sb.AppendLine(" '" + stDate + "', '" + edDate + "', ");
                // The amount is inserted as quoted text. A null EditValue becomes an empty string
                // through the ?. operator and SqlText.
                sb.AppendLine(" '" + SqlText(lue_BankCd.EditValue.ToString()) + "', '" + SqlText(txt_JpDesc.Text) + "', '" + SqlText(txt_JpAmt.EditValue?.ToString()) + "', '" + SqlText(txt_MetaxNo.Text) + "',");
                // ins_date and upd_date both take the server time as yyyymmddhh24miss text, so a
                // new row starts with equal insert and update stamps.
                sb.AppendLine(" '" + SqlText(txt_PmRemk.Text) + "', '" + sEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'),");
                sb.AppendLine(" '" + sEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss')");
                sb.AppendLine(")");

                Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg);
                if (sErrMsg != "") { MessageBox.Show("입력 중 오류- " + sErrMsg); return; }

                // The grid is reloaded so it shows the new row, and only then are the entry fields
                // cleared.
                SearchData();
                ClearText0();

                lbl_topMsg.Text = "입력 완료 !!";
            }
        }

        /// <summary>
        /// Rewrites the editable columns of the JPDATE row that is focused in gv_1, using the
        /// values in the entry fields. The same four fields are required as for an insert, and the
        /// user must confirm by store name.
        /// </summary>
        void UpdData()
        {
            lbl_topMsg.Text = "";

            // Cancelling is done by throwing an exception with an empty message. The catch block
            // stays silent for that case and shows a dialog only for real errors.
            try
            {
                string sTaxNo, sEmpNo, sErrCode, sSql, sErrMsg;

                sTaxNo = LoginInfo.Default.TaxNo;

                //[1] 권한 체크
                sErrCode = DorviRen.Manager.Func.F_UPDCHK(this.Name, sTaxNo); if (sErrCode == "N") { MessageBox.Show("수정 권한이 없습니다."); return; }

                sErrCode = DorviRen.Manager.Func.TriggerChk("T_JPDATE");
                if (sErrCode == "") { MessageBox.Show("프로시져 오류[T_JPDATE]"); return; }

                //[2] 데이터 체크
                if (txt_JpDate.Text == "") { MessageBox.Show("* 일자를 입력하세요 !!"); txt_JpDate.Focus(); return; }
                else if (txt_MetaxNo.Text == "") { MessageBox.Show("* 서점을 입력하세요 !!"); txt_MecustNm.Focus(); return; }
                else if (lue_JpAcct.EditValue.ToString() == "") { MessageBox.Show("* 계정을 선택하세요 !!"); lue_JpAcct.Focus(); return; }
                else if (txt_JpAmt.Text == "") { MessageBox.Show("* 금액을 입력하세요 !!"); txt_JpAmt.Focus(); return; }
                else if (MessageBox.Show("* 거래처 [ " + txt_MecustNm.Text + " ] \r\n 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                // This point is reached only after every required field is filled and the user
                // answered Yes.
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                sEmpNo = LoginInfo.Default.EmpNo;
                string sJpAcct, sUJpAcct, sSublNo, sMetaxNo;

                // The account is read twice on purpose. The old value comes from the grid row and
                // goes into WHERE, while the new value from the lookup goes into SET. This way a
                // changed account still finds the existing row.
                sUJpAcct = gv_1.GetFocusedRowCellValue(JP_ACCT).ToString();
                sJpAcct = lue_JpAcct.EditValue.ToString();
                // SUBL_NO and METAX_NO also come from the focused row, so the row found is the one
                // selected in the grid, not one rebuilt from the text boxes.
                sSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                sMetaxNo = gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
                // Blank dates become empty strings, the same as on insert.
                string stDate = (txt_StDate.Text == "" ? "" : txt_StDate.DateTime.ToString("yyyyMMdd"));
                string edDate = (txt_EdDate.Text == "" ? "" : txt_EdDate.DateTime.ToString("yyyyMMdd"));

                sb.Clear();
                sb.AppendLine("UPDATE JPDATE ");
                sb.AppendLine("SET ");
                // JP_DATE, TAX_NO, METAX_NO and SUBL_NO stay out of the SET list, so the key
                // columns except the account are never changed by an update.
                sb.AppendLine(" JP_ACCT = '" + SqlText(lue_JpAcct.EditValue.ToString()) + "', ");
                sb.AppendLine(" BILL_NO = '" + SqlText(txt_BillNo.Text) + "', ");
                sb.AppendLine(" ST_DATE = '" + stDate + "', ");
                sb.AppendLine(" ED_DATE = '" + edDate + "', ");
                sb.AppendLine(" BANK_CD = '" + SqlText(lue_BankCd.EditValue.ToString()) + "', ");
                sb.AppendLine(" JP_DESC = '" + SqlText(txt_JpDesc.Text) + "', ");
                sb.AppendLine(" JP_AMT = '" + SqlText(txt_JpAmt.EditValue?.ToString()) + "', ");
                sb.AppendLine(" PM_REMK = '" + SqlText(txt_PmRemk.Text) + "', ");
                sb.AppendLine(" UPD_EMP = '" + sEmpNo + "', ");
                sb.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The date comes from the focused grid row and is not in the SET list, so the date
                // of an existing row is never changed here.
                sb.AppendLine(" WHERE JP_DATE = '" + SqlText(gv_1.GetFocusedRowCellValue("JP_DATE")?.ToString()) + "' ");
                // TAX_NO is not passed through SqlText because it comes from LoginInfo, not from a
                // control.
                sb.AppendLine("   AND TAX_NO = '" + sTaxNo + "' ");
                sb.AppendLine("   AND JP_ACCT = '" + SqlText(sUJpAcct) + "' ");
                sb.AppendLine("   AND METAX_NO = '" + SqlText(sMetaxNo) + "' ");
                sb.AppendLine("   AND SUBL_NO = '" + SqlText(sSublNo) + "' ");

                Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg);
                // On failure the label is set first, and the throw then carries the database
                // message to the catch block for display.
                if (sErrMsg != "") { lbl_topMsg.Text = "수정 중 오류"; throw new Exception("수정 중 오류- " + sErrMsg); }

                SearchData();

                lbl_topMsg.Text = "수정 완료 !!";
                txt_MecustNm.Focus();
            }
            catch (Exception ex)
            {
                // An empty message means the user cancelled at the confirmation, so nothing is
                // shown.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Delete works only on the first tab. An empty txt_SublNo means no saved row has been
        /// loaded into the entry fields.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if (txt_SublNo.Text == "") { MessageBox.Show("* 삭제할 데이터가 없습니다 !!"); }
                else
                {
                    DelData();
                }
            }
        }

        /// <summary>
        /// Deletes the JPDATE row that is focused in gv_1, after permission checks and a
        /// confirmation that names the store.
        /// </summary>
        void DelData()
        {
            lbl_topMsg.Text = "";

            try
            {
                string sTaxNo, sEmpNo, sErrCode, sSql, sErrMsg;

                sTaxNo = LoginInfo.Default.TaxNo;

                //[1] 권한 체크
                sErrCode = DorviRen.Manager.Func.F_DELCHK(this.Name, sTaxNo); if (sErrCode == "N") { MessageBox.Show("삭제 권한이 없습니다."); return; }

                sErrCode = DorviRen.Manager.Func.TriggerChk("T_JPDATE");
                if (sErrCode == "") { MessageBox.Show("프로시져 오류[T_JPDATE]"); return; }

                //[2] 데이터 체크
                if (MessageBox.Show("* 거래처 [ " + txt_MecustNm.Text + " ] \r\n 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                // Reaching this point means the user answered Yes. Answering No throws an
                // exception with an empty message, which the catch block ignores.
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                sEmpNo = LoginInfo.Default.EmpNo;
                string sJpAcct, sSublNo, sMetaxNo;

                // All key values come from the focused grid row. The text boxes only supply the
                // store name in the confirmation dialog.
                sJpAcct = gv_1.GetFocusedRowCellValue(JP_ACCT).ToString();
                sSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                sMetaxNo = gv_1.GetFocusedRowCellValue(METAX_NO).ToString();

                sb.Clear();
                // The WHERE clause uses the same five key columns as UpdData, so at most the one
                // selected entry is removed when those columns identify it uniquely.
                sb.AppendLine("DELETE JPDATE ");
                sb.AppendLine(" WHERE JP_DATE = '" + SqlText(gv_1.GetFocusedRowCellValue("JP_DATE")?.ToString()) + "' ");
                sb.AppendLine("   AND TAX_NO = '" + sTaxNo + "' ");
                sb.AppendLine("   AND METAX_NO = '" + SqlText(sMetaxNo) + "' ");
                sb.AppendLine("   AND JP_ACCT = '" + SqlText(sJpAcct) + "' ");
                sb.AppendLine("   AND SUBL_NO = '" + SqlText(sSublNo) + "' ");

                Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg);
                // The label shows a short error, and the full database message is raised for the
                // catch block to display.
                if (sErrMsg != "") { lbl_topMsg.Text = "삭제 중 오류"; throw new Exception("삭제 중 오류- " + sErrMsg); }

                SearchData();

                lbl_topMsg.Text = "삭제 완료 !!";
                txt_MecustNm.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Exports gv_1 when the first tab is selected and gv_2 otherwise.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                Manager.Func.ExportExcel(gv_1);
            else
                Manager.Func.ExportExcel(gv_2);
        }

        /// <summary>
        /// Enter with an empty name clears the store code and keeps focus on the name. Enter with a
        /// name runs the lookup.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    // After the lookup, an empty store code means no store was chosen, so focus
                    // stays on the name for another try.
                    SetCustclInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                    else
                    {
                        lue_JpAcct.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// An empty keyword is passed to FindCustcl, so the search starts unfiltered.
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            SetCustclInfo("");
        }

        /// <summary>
        /// Fills the store code and name of the first tab from FindCustcl, then shows that store's
        /// MISU_AMT from CUSTMM for the current month.
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            StringBuilder sb = new StringBuilder();
            string sTaxNo = LoginInfo.Default.TaxNo;

            CUSTCL cc = new CUSTCL();
            string sErrMsg;

            cc = Manager.Func.FindCustcl(keyword, out sErrMsg, "", "", "Y");

            // An error message that contains "서점" clears the store code, so a stale code cannot be
            // saved after a failed lookup.
            if (sErrMsg.Contains("서점"))
            {
                lbl_topMsg.Text = sErrMsg;
                txt_MetaxNo.Text = "";
            }

            // Nothing is filled when FindCustcl returns a CUSTCL whose METAX_NO is empty.
            if (cc.METAX_NO != "")
            {
                txt_MetaxNo.Text = cc.METAX_NO;
                txt_MecustNm.Text = cc.MECUST_NM;

                // SUBL_YYMM is compared with the current server month as YYYYMM. The balance is
                // therefore the one for this month, whatever the entry date is.
                sb.AppendLine("SELECT MISU_AMT FROM CUSTMM WHERE SUBL_YYMM = TO_CHAR(SYSDATE,'YYYYMM') AND TAX_NO = '" + sTaxNo + "' AND METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
                txt_MisuAmt.Text = Manager.DB.SelectQryString(sb.ToString(), out sErrMsg);

                lue_JpAcct.Focus();
                // The label is replaced with the message from the balance query, which overwrites
                // any message from the lookup.
                lbl_topMsg.Text = sErrMsg;
            }
        }


        /// <summary>
        /// When the name field loses focus, both fields are passed by ref to ResetCustcl together,
        /// so the name and code are handled as a pair.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// Works like the handler for the first tab with one difference: on Enter with an empty
        /// name, focus moves on to lue_JpAcct2 instead of staying on the name.
        /// </summary>
        private void txt_MecustNm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm2.Text == "")
                {
                    txt_MetaxNo2.Text = "";
                    lue_JpAcct2.Focus();
                }
                else if (txt_MecustNm2.Text != "")
                {
                    SetCustclInfo2(txt_MecustNm2.Text);

                    if (txt_MetaxNo2.Text == "")
                    {
                        txt_MecustNm2.Focus();
                    }
                    else
                    {
                        lue_JpAcct2.Focus();
                    }
                }
            }
        }

        private void btn_Custcl2_Click(object sender, EventArgs e)
        {
            SetCustclInfo2("");
        }

        /// <summary>
        /// Differs from SetCustclInfo: it passes "" instead of "Y" as the last FindCustcl argument
        /// and looks up no balance.
        /// </summary>
        private void SetCustclInfo2(string keyword)
        {
            CUSTCL cc = new CUSTCL();
            string sErrMsg;

            cc = Manager.Func.FindCustcl(keyword, out sErrMsg, "", "", "");

            if (sErrMsg.Contains("서점"))
            {
                lbl_topMsg.Text = sErrMsg;
                txt_MetaxNo2.Text = "";
            }

            if (cc.METAX_NO != "")
            {
                txt_MetaxNo2.Text = cc.METAX_NO;
                txt_MecustNm2.Text = cc.MECUST_NM;
                lue_JpAcct2.Focus();

                lbl_topMsg.Text = sErrMsg;
            }
        }


        private void txt_Leave2(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm2, ref txt_MetaxNo2);
        }



        /// <summary>
        /// Rebuilds the lookup lists for the new selection. Index 0 locks the file path, sheet
        /// list, browse button and transfer button, and any other index unlocks them.
        /// </summary>
        private void rdo_Gubun_SelectedIndexChanged(object sender, EventArgs e)
        {
            LookupEditSetting0();
            if (rdo_Gubun.SelectedIndex == 0)
            {
                lue_JpAcct.Focus();
                txt_filePath1.ReadOnly = true;
                cb_sheet_list1.ReadOnly = true;
                btn_filePath1.Enabled = false;
                btn_Trans1.Enabled = false;
            }
            else
            {
                txt_JpDesc.Focus();
                txt_filePath1.ReadOnly = false;
                cb_sheet_list1.ReadOnly = false;
                btn_filePath1.Enabled = true;
                btn_Trans1.Enabled = true;
            }
        }

        /// <summary>
        /// Every change of account clears the bill number, bank and dates. Those four fields are
        /// enabled only for account 2102 or 2103.
        /// </summary>
        private void lue_JpAcct_EditValueChanged(object sender, EventArgs e)
        {
            txt_BillNo.Text = "";
            lue_BankCd.EditValue = "";
            txt_StDate.Text = "";
            txt_EdDate.Text = "";
            if (lue_JpAcct.EditValue.ToString() == "2102" || lue_JpAcct.EditValue.ToString() == "2103")
            {
                txt_BillNo.Enabled = true;
                lue_BankCd.Enabled = true;
                txt_StDate.Enabled = true;
                txt_EdDate.Enabled = true;
            }
            else
            {
                txt_BillNo.Enabled = false;
                lue_BankCd.Enabled = false;
                txt_StDate.Enabled = false;
                txt_EdDate.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the same clearing and enabling as EditValueChanged on Enter or Tab, then moves
        /// focus. Accounts 2102 and 2103 go to the bill number, and all others skip to the
        /// description.
        /// </summary>
        private void lue_JpAcct_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txt_BillNo.Text = "";
                lue_BankCd.EditValue = "";
                txt_StDate.Text = "";
                txt_EdDate.Text = "";

                if (lue_JpAcct.EditValue.ToString() == "2102" || lue_JpAcct.EditValue.ToString() == "2103")
                {
                    txt_BillNo.Enabled = true;
                    lue_BankCd.Enabled = true;
                    txt_StDate.Enabled = true;
                    txt_EdDate.Enabled = true;

                    txt_BillNo.Focus();
                }
                else
                {
                    txt_BillNo.Enabled = false;
                    lue_BankCd.Enabled = false;
                    txt_StDate.Enabled = false;
                    txt_EdDate.Enabled = false;

                    txt_JpDesc.Focus();
                }
            }
        }

        /// <summary>
        /// Enter in the last field saves through the Save button, so that button's own click logic
        /// runs.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_Save.PerformClick();
            }
        }

        private void rdo_Gubun2_SelectedIndexChanged(object sender, EventArgs e)
        {
            LookupEditSetting1();
        }

        /// <summary>
        /// Opens the Excel file picker that sets filePath and the sheet list, which btn_Trans_Click
        /// depends on.
        /// </summary>
        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        /// <summary>
        /// Asks for an Excel file, stores its path in filePath, and fills cb_sheet_list with the
        /// file's sheets through OLE DB. Cancelling the dialog leaves filePath and the sheet list
        /// unchanged.
        /// </summary>
        private void findExcelPath()
        {
            #region Excel Open & Create ComboBox
            OpenFileDialog dialog = new OpenFileDialog();
            DialogResult resultDialog = dialog.ShowDialog();

            if (resultDialog == DialogResult.OK)
            {
                txt_filePath.Text = String.Empty;
                txt_filePath.Text = dialog.FileName;
                filePath = dialog.FileName;
            }
            else
            {
                return;
            }

            string connectionString = string.Empty;

            // Only a path that contains lower-case ".xlsx" uses the ACE 12.0 provider. Every other
            // path, .xls included, uses the Jet 4.0 provider with Excel 8.0.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0\"";
            }
            else
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties=\"Excel 8.0\"";
            }

            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                try
                {
                    connection.Open();
                    // The Tables schema returns one row per sheet or named range, and TABLE_NAME
                    // holds the name later used in SELECT * FROM [name].
                    DataTable dataTable = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<LueModel> sheetList = new List<LueModel>();//시트리스트

                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // Names that contain "FilterDatabase" are skipped, so they never appear as
                        // choices.
                        if (dataTable.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase") == true)
                        {
                        }
                        else
                            sheetList.Add(new LueModel()
                            {
                                VALUE = dataTable.Rows[i]["TABLE_NAME"].ToString(),
                                NAME = dataTable.Rows[i]["TABLE_NAME"].ToString(),
                                DISPLAY = dataTable.Rows[i]["TABLE_NAME"].ToString()
                            });
                    }

                    cb_sheet_list.Properties.DataSource = sheetList;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";

                    // PopulateColumns builds one column per LueModel property. The first two are
                    // hidden and the third is shown with the sheet caption.
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets, ItemIndex is not set, and the ItemIndex check in
                    // btn_Trans_Click then blocks the import.
                    if (sheetList.Count == 0) { return; }

                    cb_sheet_list.ItemIndex = 0;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + ex.Message);
                    return;
                }
                finally
                {
                    // The finally block closes the connection on success and error alike, before
                    // the using block disposes it.
                    connection.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// Imports every row of the selected sheet into JPDATE. Each row is checked and inserted in
        /// turn, and the first bad row stops the import with a message. Rows inserted before it
        /// have already been sent by their own ExecuteQry call.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            // A negative ItemIndex means no sheet was loaded or none is selected.
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            string sTaxNo, sEmpNo, sErrCode, sErrMsg;

            sTaxNo = LoginInfo.Default.TaxNo;
            sEmpNo = LoginInfo.Default.EmpNo;

            //[1] 권한 체크
            sErrCode = Manager.Func.F_INSCHK(Name, sTaxNo);
            if (sErrCode == "N") { MessageBox.Show("입력 권한이 없습니다."); return; }

            sErrCode = Manager.Func.TriggerChk("T_JPDATE");
            if (sErrCode == "") { MessageBox.Show("프로시져 오류[T_JPDATE]"); return; }

            //[2] 데이터 체크
            if (MessageBox.Show("* 일괄 수금 등록하시겠습니까?", "알림", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            // ok_cnt counts inserted rows for this run only, so it is reset before any row is
            // read.
            ok_cnt = 0;
            #region 엑셀 데이터 불러오기

            string connectionString = string.Empty;

            // filePath is the field set by findExcelPath, and the provider is chosen by the same
            // rule used there.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0\"";
            }
            else
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties=\"Excel 8.0\"";
            }

            DataTable sheetDR = new DataTable();
            OleDbDataAdapter adapter = null;
            OleDbCommand command = null;
            OleDbDataReader reader = null;
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                try
                {
                    connection.Open();
                    DataTable dataTable = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    // The sheet's name from the lookup becomes the table in SELECT * FROM [sheet].
                    // The first row of the sheet supplies the column names that the loop reads.
                    string excelSheet = cb_sheet_list.EditValue.ToString();
                    string strSql = string.Format(" SELECT * FROM [{0}] ", excelSheet);
                    adapter = new OleDbDataAdapter(strSql, connection);
                    // The whole sheet is loaded into sheetDR before any database work starts.
                    adapter.Fill(sheetDR);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                }
                finally
                {
                    connection.Close();
                }
            }

            #endregion

            // An empty sheet skips the loop, and the completion message reports 0 rows.
            if (sheetDR.Rows.Count > 0)
            {
                progressBarControl1.Properties.ShowTitle = true;
                progressBarControl1.Properties.PercentView = true;
                progressBarControl1.Properties.Minimum = 0;

                progressBarControl1.Properties.Maximum = sheetDR.Rows.Count;
                progressBarControl1.Properties.Step = 1;

                // Each row needs the columns 수금일자, 계정코드, 서점코드, 수금액, 적요 and 비고. Reading a missing
                // column throws, and no catch around this loop handles it.
                for (int i = 0; i < sheetDR.Rows.Count; i++)
                {
                    DataTable dt = new DataTable();
                    StringBuilder sb = new StringBuilder();
                    string sJpTaxNo = "";
                    // A date cell is taken as its date. From text, '-', '/' and '.' are removed so "yyyy-MM-dd",
                    // "yyyy/MM/dd" and "yyyy.MM.dd" all become yyyyMMdd before the exact parse.
                    ejp_date = sheetDR.Rows[i]["수금일자"] is DateTime ? ((DateTime)sheetDR.Rows[i]["수금일자"]).ToString("yyyyMMdd") : sheetDR.Rows[i]["수금일자"].ToString().Replace("-", "").Replace("/", "").Replace(".", "");
                    string[] checkDateFormats = { "yyyyMMdd" };
                    DateTime dateResult;
                    if (!DateTime.TryParseExact(ejp_date, checkDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateResult))
                    {
                        MessageBox.Show("수금일자: " + ejp_date + "\n\n입력된 날짜가 잘못되었습니다.");
                        return;
                    }
                    // From here on sJpTaxNo holds the checked yyyyMMdd date. It is used for
                    // JP_DATE in the sequence query and in the insert.
                    sJpTaxNo = ejp_date;

                    string returnVal = "";
                    // The account must exist in GNCODE under FLD_ID 'jp_acct' and start with '2'.
                    // An empty result rejects the row, and the value found is the one inserted.
                    ejp_acct = sheetDR.Rows[i]["계정코드"].ToString();
                    sb.Clear();
                    sb.AppendLine("SELECT FLD_CODE FROM GNCODE ");
                    sb.AppendLine("WHERE FLD_ID = 'jp_acct' AND FLD_CODE LIKE '2%' ");
                    sb.AppendLine("  AND FLD_CODE = '" + SqlText(ejp_acct) + "' ");

                    returnVal = Manager.DB.SelectQryString(sb.ToString(), out sErrMsg);
                    if (returnVal == "")
                    {
                        MessageBox.Show("계정코드: " + ejp_acct + " 오류 ");
                        return;
                    }

                    int iSublNo;

                    iSublNo = 0;
                    sb.Clear();
                    // The sequence is queried again for each row after the previous insert. Two
                    // rows with the same date and no existing entries therefore get 1 and then 2.
                    sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPDATE ");
                    sb.AppendLine("WHERE JP_DATE = '" + sJpTaxNo + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                    sb.AppendLine("  AND JP_ACCT LIKE '2%' ");

                    iSublNo = Manager.DB.SelectQryInt(sb.ToString(), out sErrMsg);
                    if (sErrMsg != "") { MessageBox.Show("전표번호 자동부여중 오류- " + sErrMsg); return; }
                    if (iSublNo == 0) iSublNo = 1;

                    //대표서점
                    string metaxNo = "";
                    // As in InsData, CUSTCL's JPTAX_NO becomes metax_no, and the spreadsheet code
                    // itself becomes its own representative when no JPTAX_NO is found.
                    emetax_no = sheetDR.Rows[i]["서점코드"].ToString();
                    sb.Clear();
                    sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                    sb.AppendLine("WHERE TAX_NO = '" + sTaxNo + "' ");
                    sb.AppendLine("  AND METAX_NO = '" + SqlText(emetax_no) + "' ");

                    metaxNo = Manager.DB.SelectQryString(sb.ToString(), out sErrMsg);
                    if (sErrMsg != "")
                    {
                        MessageBox.Show("서점: " + emetax_no + " 검색 중 오류- " + sErrMsg);
                        return;
                    }
                    if (metaxNo == "") metaxNo = emetax_no;
                    // Thousands separators are removed first, so "1,500" becomes 1500. An amount
                    // that does not parse ends the import at this row.
                    if (!int.TryParse(sheetDR.Rows[i]["수금액"].ToString().Replace(",", ""), out ejp_amt))
                    {
                        MessageBox.Show("수금액: " + sheetDR.Rows[i]["수금액"].ToString() + " 오류 ");
                        return;
                    }
                    // Description and remark are taken as text and are not checked.
                    ejp_desc = sheetDR.Rows[i]["적요"].ToString();
                    ebigo = sheetDR.Rows[i]["비고"].ToString();

                    sb.Clear();
                    sb.AppendLine("INSERT INTO JPDATE ");
                    sb.AppendLine("(");
                    sb.AppendLine("  tax_no  ,jp_date ,subl_no ,metax_no ,jp_acct, ");
                    sb.AppendLine("  jp_amt  ,jp_desc ,mytax_no,");
                    sb.AppendLine("  pm_remk ,ins_emp ,ins_date,");
                    sb.AppendLine("  upd_emp ,upd_date");
                    sb.AppendLine(")");
                    sb.AppendLine(" values");
                    sb.AppendLine("(");
                    // Unlike InsData, the import writes no bill number, bank or start and end
                    // dates.
                    sb.AppendLine(" '" + sTaxNo + "', '" + sJpTaxNo + "', " + iSublNo.ToString() + ", '" + SqlText(metaxNo) + "', '" + SqlText(returnVal) + "', ");
                    sb.AppendLine(" '" + ejp_amt.ToString() + "', '" + SqlText(ejp_desc) + "', '" + SqlText(emetax_no) + "',");
                    sb.AppendLine(" '" + SqlText(ebigo) + "', '" + sEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'),");
                    sb.AppendLine(" '" + sEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss')");
                    sb.AppendLine(")");

                    // ok_cnt is raised only after a successful insert, so it equals the number of
                    // rows written when the loop ends.
                    Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg);
                    if (sErrMsg != "")
                    {
                        MessageBox.Show("입력 중 오류- " + sErrMsg);
                        return;
                    }
                    ok_cnt++;
                }
            }
            // The count is reported only when every row was imported, since each failure returns
            // earlier.
            MessageBox.Show(ok_cnt.ToString() + " 건 입력 완료 !!");
            lbl_topMsg.Text = ok_cnt.ToString() + " 건 입력 완료 !!";
            // The progress bar goes back to 0 on a 0 to 100 range after the import.
            progressBarControl1.EditValue = 0;
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = 100;
            txt_filePath.Focus();
        }

        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        private static string SqlText(string value)
        {
            // Returns "" for null. Otherwise each single quote is doubled, so it's becomes it''s
            // and stays inside the quoted SQL literal.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
