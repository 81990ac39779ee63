/*
 * Updates and deletes a contract and its child rows from a Windows Forms screen built on
 * DevExpress controls. UpdData reads the header editors and two grids, gv_1 and gv_2, and queues
 * SQL statements for CONTRACT, WRTCON, RORATE and BOOKCD. It sends them together in one
 * ExecuteQryList call and then calls SearchData. DelData follows the same queue-then-execute
 * pattern to remove a contract. The two grid button handlers instead delete one saved child row at
 * once with ExecuteQry. Database writes are preceded by the permission checks in Manager.Func, and
 * text taken from the form goes through EscapeSql before it is placed inside quoted SQL literals.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace DorviRen.Forms.P7
{
    public partial class P712 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, and because C# concatenates null as an empty string, a
        /// null value ends up in the SQL as ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 계약정보수정
        /// <summary>
        /// Validates the form, asks for confirmation, then builds the whole save as a list of
        /// statements and executes them in one call. If it returns at any point before
        /// ExecuteQryList, the database is not written.
        /// </summary>
        private void UpdData()
        {
            lbl_topMsg.Text = "";

            try
            {
                string TaxNo = LoginInfo.Default.TaxNo;
                // Only the exact flag "N" blocks the update; any other value returned by F_UPDCHK,
                // including an empty one, lets it continue.
                string UpdYn = Manager.Func.F_UPDCHK(this.Name, TaxNo, "");

                if (UpdYn == "N")
                {
                    MessageBox.Show("수정 권한이 없습니다.");
                    return;
                }

                // The required-field checks run in screen order, so the first empty field gets the
                // message and the focus. Each failed check returns before anything is queued.
                if (txt_PubbkCd.Text == "")
                {
                    MessageBox.Show("* 출판코드를 부여하세요 !!");
                    txt_PubbkCd.Focus();
                    return;
                }

                if (txt_ConNm.Text == "")
                {
                    MessageBox.Show("* 계약도서명을 입력하세요 !!");
                    txt_ConNm.Focus();
                    return;
                }

                if (lue_BookGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("* 도서구분을 입력하세요 !!");
                    lue_BookGb.Focus();
                    return;
                }

                if (txt_ConDate.Text == "")
                {
                    MessageBox.Show("* 계약일자를 입력하세요 !!");
                    txt_ConDate.Focus();
                    return;
                }

                if (lue_SinganGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("* 신간구분을 입력하세요 !!");
                    lue_SinganGb.Focus();
                    return;
                }

                // Reads the grid footer summary of ROYALTY_RATE and compares its text form. For
                // example, rows of 60 and 40 give "100" and pass, and an empty grid gives "0" and
                // also passes. Rows of 60 and 30 give "90", and the save is refused.
                object ObjGet = gv_1.Columns["ROYALTY_RATE"].SummaryItem.SummaryValue;

                if (ObjGet.ToString() != "100")
                {
                    if (ObjGet.ToString() != "0")
                    {
                        MessageBox.Show("* 공저율 합계가 100이여야 입력됩니다 !!");
                        return;
                    }
                }

                // Nothing is queued or written unless the user answers Yes.
                if (MessageBox.Show("* [ " + txt_ConNm.Text + " ] \r\n 계약대장을 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    StringBuilder SqlText = new StringBuilder();
                    List<string> SqlList = new List<string>();

                    string strErrMsg = "";

                    string EmpNo = LoginInfo.Default.EmpNo;

                    string ConNo = EscapeSql(txt_ConNo.Text);
                    string ConNm = EscapeSql(txt_ConNm.Text);
                    string SinganGb = EscapeSql(lue_SinganGb.EditValue.ToString());
                    string PayGb = EscapeSql(lue_PayGb.EditValue.ToString());
                    // Dates are stored as eight-digit year-month-day text.
                    string ConDate = txt_ConDate.DateTime.ToString("yyyyMMdd");

                    string EndDate;

                    // A blank end date is stored as an empty string instead of a formatted date.
                    if (txt_EndDate.Text == "")
                    {
                        EndDate = "";
                    }
                    else
                    {
                        EndDate = txt_EndDate.DateTime.ToString("yyyyMMdd");
                    }

                    string EmpNm = EscapeSql(txt_EmpNo.Text);

                    Int32 ConAmt;
                    // If the text is not a plain integer, TryParse leaves ConAmt at 0, so a blank
                    // or unparsable amount is saved as 0.
                    Int32.TryParse(txt_ConAmt.EditValue.ToString(), out ConAmt);

                    string BkCd = EscapeSql(txt_BkCd.Text);
                    string InseRemk = EscapeSql(txt_InseRemk.Text);
                    string ConRemk = EscapeSql(txt_ConRemk.Text);
                    string RenewYn = chk_RenewYn.Checked == true ? "Y" : "N";
                    string TaxYn = chk_TaxYn.Checked == true ? "Y" : "N";

                    /*CONTRACT 저장*/
                    SqlText.Clear();
                    // The header update is keyed by CON_NO and TAX_NO. UPD_DATE comes from the
                    // database clock as a fourteen-digit timestamp, not from the client.
                    SqlText.AppendLine("UPDATE CONTRACT ");
                    SqlText.AppendLine("SET CON_NM = '" + ConNm + "', ");
                    SqlText.AppendLine(" SINGAN_GB = '" + SinganGb + "', ");
                    SqlText.AppendLine(" EMP_NO = '" + EmpNm + "', ");
                    SqlText.AppendLine(" CON_DATE = '" + ConDate + "', ");
                    SqlText.AppendLine(" END_DATE = '" + EndDate + "', ");
                    SqlText.AppendLine(" PAY_GB = '" + PayGb + "', ");
                    SqlText.AppendLine(" CON_AMT = '" + ConAmt.ToString() + "', ");
                    SqlText.AppendLine(" INSE_REMK = '" + InseRemk + "', ");
                    SqlText.AppendLine(" CON_REMK = '" + ConRemk + "', ");
                    SqlText.AppendLine(" RENEW_YN = '" + RenewYn + "', ");
                    SqlText.AppendLine(" TAX_YN = '" + TaxYn + "', ");
                    SqlText.AppendLine(" BK_CD = '" + BkCd + "', ");
                    SqlText.AppendLine(" UPD_EMP = '" + EmpNo + "', ");
                    SqlText.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' ");
                    SqlText.AppendLine("  AND TAX_NO = '" + TaxNo + "' ");

                    // The CONTRACT update is the first statement in the batch. The child-table
                    // statements follow in the order they are added below.
                    SqlList.Add(SqlText.ToString());



                    /* WRTCON */
                    for (int i = 0; i < gv_1.DataRowCount; i++)
                    {
                        // W_CD1 supplies the row's code, which is used both as the WRTCON key and
                        // as the CUSTME lookup key.
                        string WCD = EscapeSql(gv_1.GetRowCellValue(i, W_CD1).ToString());

                        SqlText.Clear();
                        // This count runs immediately against saved data, not against the queued
                        // statements, and its text result decides between INSERT and UPDATE. Rows
                        // that are in WRTCON but no longer in the grid are left alone here;
                        // TO_DEL_ButtonClick removes them.
                        SqlText.AppendLine("SELECT COUNT(*) FROM WRTCON ");
                        SqlText.AppendLine(" WHERE TAX_NO = '" + TaxNo + "' AND CON_NO = '" + ConNo + "' AND W_CD = '" + WCD + "' ");
                        string Flag = Manager.DB.SelectQryString(SqlText.ToString(), out strErrMsg);

                        string RoyaltyRate = EscapeSql(gv_1.GetRowCellValue(i, ROYALTY_RATE1).ToString());
                        string TopYn = EscapeSql(gv_1.GetRowCellValue(i, TOP_YN1).ToString());

                        /* 서점여부 Chk*/
                        SqlText.Clear();
                        SqlText.AppendLine("SELECT CUST_GB FROM CUSTME WHERE METAX_NO = '" + WCD + "' ");
                        string GbCust = Manager.DB.SelectQryString(SqlText.ToString(), out strErrMsg);

                        // The first character of CUST_GB must be "3". For any other value, the
                        // method looks up a name through F_CUSTME, shows it, and returns before
                        // ExecuteQryList. As a result, none of the queued statements run,
                        // including the CONTRACT update.
                        if (GbCust.Substring(0,1) != "3")
                        {
                            SqlText.Clear();
                            SqlText.AppendLine("SELECT F_CUSTME('" + WCD + "') FROM DUAL ");

                            string CmName = Manager.DB.SelectQryString(SqlText.ToString(), out strErrMsg);

                            MessageBox.Show("입력된 서점명: " + CmName + "\n\n 저자코드만 입력가능합니다!! ");
                            return;

                        }


                        // A count of "0" means the pair is new, so it is inserted with INS_EMP and
                        // INS_DATE. Otherwise the existing row's rate and TOP_YN are overwritten.
                        if (Flag == "0")
                        {
                            SqlText.Clear();
                            SqlText.AppendLine("INSERT INTO WRTCON ");
                            SqlText.AppendLine("( ");
                            SqlText.AppendLine(" TAX_NO, CON_NO, W_CD, ROYALTY_RATE, TOP_YN, INS_EMP, INS_DATE ");
                            SqlText.AppendLine(") ");
                            SqlText.AppendLine("values ");
                            SqlText.AppendLine("( ");
                            SqlText.AppendLine("     '" + TaxNo + "','" + ConNo + "','" + WCD + "','" + RoyaltyRate + "', '" + TopYn + "', ");
                            SqlText.AppendLine("     '" + EmpNo + "', to_char(sysdate, 'yyyymmddhh24miss') ");
                            SqlText.AppendLine(") ");

                            SqlList.Add(SqlText.ToString());
                        }
                        else
                        {
                            SqlText.Clear();
                            SqlText.AppendLine("UPDATE WRTCON ");
                            SqlText.AppendLine("SET ROYALTY_RATE = '" + RoyaltyRate + "', ");
                            SqlText.AppendLine("    TOP_YN = '" + TopYn + "', ");
                            SqlText.AppendLine("    UPD_EMP = '" + EmpNo + "', ");
                            SqlText.AppendLine("    UPD_DATE = TO_CHAR(SYSDATE,'yyyymmddhh24miss') ");
                            SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' AND TAX_NO = '" + TaxNo + "' ");
                            SqlText.AppendLine("  AND W_CD = '" + WCD + "' ");
                            SqlList.Add(SqlText.ToString());

                        }
                    }
                    /* END WRTCON */



                    /* RORATE 저장*/
                    SqlText.Clear();
                    SqlText.AppendLine("SELECT MAX(R_SEQ) FROM RORATE ");
                    SqlText.AppendLine(" WHERE TAX_NO = '" + TaxNo + "' AND CON_NO = '" + ConNo + "' ");
                    // The highest saved R_SEQ is read once before the loop. New rows are then
                    // numbered upward from it within this batch.
                    int RSeqG = Manager.DB.SelectQryInt(SqlText.ToString(), out strErrMsg);

                    int RSeqV = RSeqG;
                    for (int i = 0; i < gv_2.DataRowCount; i++)
                    {
                        // A blank SEQ2 marks a rate row that has not been saved yet.
                        string RSeq = gv_2.GetRowCellValue(i, SEQ2).ToString() == "" ? "" : EscapeSql(gv_2.GetRowCellValue(i, SEQ2).ToString());
                        string Range_From = EscapeSql(gv_2.GetRowCellValue(i, RANGE_FROM).ToString());
                        string Range_To = EscapeSql(gv_2.GetRowCellValue(i, RANGE_TO).ToString());
                        string R_rate = EscapeSql(gv_2.GetRowCellValue(i, R_RATE).ToString());

                        if (RSeq == "")
                        {
                            // Numbering example: if MAX(R_SEQ) is 3 and two grid rows have a blank
                            // sequence, they are inserted as 4 and 5 in grid order.
                            RSeqV = RSeqV + 1;

                            SqlText.Clear();
                            SqlText.AppendLine("INSERT INTO RORATE ");
                            SqlText.AppendLine("( ");
                            SqlText.AppendLine("TAX_NO, CON_NO, R_SEQ, RANGE_FROM, RANGE_TO, R_RATE, INS_EMP, INS_DATE ");
                            SqlText.AppendLine(") ");
                            SqlText.AppendLine("values ");
                            SqlText.AppendLine("( ");
                            SqlText.AppendLine("     '" + TaxNo + "','" + ConNo + "','" + RSeqV.ToString() + "','" + Range_From + "', '" + Range_To + "',  '" + R_rate + "', ");
                            SqlText.AppendLine("     '" + EmpNo + "', to_char(sysdate, 'yyyymmddhh24miss') ");
                            SqlText.AppendLine(") ");

                            SqlList.Add(SqlText.ToString());
                        }
                        else
                        {
                            SqlText.Clear();
                            SqlText.AppendLine("UPDATE RORATE ");
                            SqlText.AppendLine("SET RANGE_FROM = '" + Range_From + "', ");
                            SqlText.AppendLine("    RANGE_TO = '" + Range_To + "', ");
                            SqlText.AppendLine("    R_RATE = '" + R_rate + "', ");
                            SqlText.AppendLine("    UPD_EMP = '" + EmpNo + "', ");
                            SqlText.AppendLine("    UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            // Saved rows are updated in place by their own R_SEQ, so their numbers
                            // never change.
                            SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' AND TAX_NO = '" + TaxNo + "' AND R_SEQ = '" + RSeq + "' ");
                            SqlList.Add(SqlText.ToString());
                        }

                    }
                    /* END RORATE */


                    /* BOOKCD */
                    SqlText.Clear();
                    // Detaching comes before attaching. Every BOOKCD row that points at this
                    // contract first has CON_NO cleared, and then the book in txt_BkCd is linked.
                    // If the order were reversed, re-saving with the same book code would clear
                    // the link just set.
                    SqlText.AppendLine("SELECT COUNT(*) FROM BOOKCD WHERE CON_NO = '" + ConNo + "' AND TAX_NO = '" + TaxNo + "' ");
                    int BkCnt = Manager.DB.SelectQryInt(SqlText.ToString(), out strErrMsg);

                    if (BkCnt != 0)
                    {
                        SqlText.Clear();
                        SqlText.AppendLine("UPDATE BOOKCD ");
                        SqlText.AppendLine("SET CON_NO = '', ");
                        SqlText.AppendLine(" UPD_EMP = '" + EmpNo + "', ");
                        SqlText.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' ");
                        SqlText.AppendLine("  AND TAX_NO  = '" + TaxNo + "' ");

                        SqlList.Add(SqlText.ToString());
                    }

                    // With a blank book code, the contract is left linked to no book after the
                    // detach above.
                    if (txt_BkCd.Text != "")
                    {
                        SqlText.Clear();
                        SqlText.AppendLine("UPDATE BOOKCD ");
                        SqlText.AppendLine("SET CON_NO = '" + ConNo + "', ");
                        SqlText.AppendLine(" UPD_EMP = '" + EmpNo + "', ");
                        SqlText.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        SqlText.AppendLine("WHERE BK_CD = '" + BkCd + "' ");
                        SqlText.AppendLine("  AND TAX_NO  = '" + TaxNo + "' ");

                        SqlList.Add(SqlText.ToString());
                    }
                    /* END BOOKCD */

                    Manager.DB.ExecuteQryList(SqlList, out strErrMsg);

                    // On error, the method shows the message and skips the refresh, so the screen
                    // keeps the values the user entered.
                    if (strErrMsg != "")
                    {
                        MessageBox.Show("수정 중 오류- " + strErrMsg);
                        return;
                    }

                    SearchData();
                    lbl_topMsg.Text = "수정 완료 !!";
                    txt_ConNm.Focus();
                }

            } catch (Exception err) {
                // Exceptions from validation, lookups or execution are shown only when they carry
                // a message.
                if (err.Message.Length > 0)
                { MessageBox.Show(err.Message); }
            }
            finally {
                ;
            }
        }

        #region 계약정보삭제
        /// <summary>
        /// A contract number must be loaded before deletion is attempted.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (txt_ConNo.Text == "")
            {
                MessageBox.Show("삭제 자료가 없습니다.");
                return;
            }
            else
            {
                DelData();
            }
        }

        /// <summary>
        /// Deletes the contract only when it has delete permission and no BOOKCD row refers to it.
        /// It then removes the contract's author and rate rows in the same batch.
        /// </summary>
        private void DelData()
        {
            string ConNo = EscapeSql(txt_ConNo.Text);
            string ConNm = txt_ConNm.Text;
            string TaxNo = LoginInfo.Default.TaxNo;
            string EmpNo = LoginInfo.Default.EmpNo;
            string strErrMsg = "";

            // As with updates, only the flag "N" refuses deletion.
            string DelYn = Manager.Func.F_DELCHK(this.Name, TaxNo, "");

            if (DelYn == "N")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
            }
            else
            {
                StringBuilder SqlText = new StringBuilder();
                List<string> SqlList = new List<string>();

                SqlText.AppendLine("SELECT COUNT(*) FROM BOOKCD WHERE CON_NO = '" + ConNo + "' AND TAX_NO = '" + TaxNo + "' ");
                int BkCnt = Manager.DB.SelectQryInt(SqlText.ToString(), out strErrMsg);

                // A contract still linked from BOOKCD cannot be deleted. The check runs before the
                // confirmation prompt, so the user is not asked in that case. UpdData, by
                // contrast, detaches such links.
                if (BkCnt != 0)
                {
                    MessageBox.Show("도서정보에 입력된 계약번호입니다. 삭제 불가!!");
                    return;
                }

                if (MessageBox.Show("* 계약도서: " + ConNm + " \r\n   삭제하시겠습니까 ?", "", MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                /*CONTRACT 삭제*/
                SqlText.Clear();
                // The CONTRACT delete is always queued first. The WRTCON and RORATE deletes are
                // added only when their counts are nonzero, so the batch may hold just this one
                // statement.
                SqlText.AppendLine("DELETE FROM CONTRACT ");
                SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' ");
                SqlText.AppendLine("  AND TAX_NO = '" + TaxNo + "' ");

                SqlList.Add(SqlText.ToString());


                /*WRTCON 삭제*/
                SqlText.Clear();
                SqlText.AppendLine("SELECT COUNT(*) FROM WRTCON A ");
                SqlText.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
                SqlText.AppendLine("  AND CON_NO = '" + ConNo + "' ");
                int WCnt = Manager.DB.SelectQryInt(SqlText.ToString(), out strErrMsg);

                if (WCnt != 0)
                {
                    SqlText.Clear();
                    SqlText.AppendLine("DELETE FROM WRTCON ");
                    SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' ");
                    SqlText.AppendLine("  AND TAX_NO = '" + TaxNo + "' ");

                    SqlList.Add(SqlText.ToString());
                }


                /*RORATE 삭제*/
                SqlText.Clear();
                SqlText.AppendLine("SELECT COUNT(*) FROM RORATE A ");
                SqlText.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
                SqlText.AppendLine("  AND CON_NO = '" + ConNo + "' ");
                int RCnt = Manager.DB.SelectQryInt(SqlText.ToString(), out strErrMsg);

                if (RCnt != 0)
                {
                    SqlText.Clear();
                    SqlText.AppendLine("DELETE FROM RORATE ");
                    SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' ");
                    SqlText.AppendLine("  AND TAX_NO = '" + TaxNo + "' ");

                    SqlList.Add(SqlText.ToString());
                }

                // Runs the queued deletes together. After success, the form is refreshed and
                // ClearText empties the editors, so a stale contract number cannot be saved again.
                Manager.DB.ExecuteQryList(SqlList, out strErrMsg);

                if (strErrMsg != "")
                {
                    MessageBox.Show("삭제 중 오류- " + strErrMsg);
                    return;
                }

                SearchData();
                ClearText();
                lbl_topMsg.Text = "삭제 완료 !!";
            }
        }



        #endregion

        #region 저자그리드 삭제
        /// <summary>
        /// Handles the delete button in gv_1 for the focused row. Unlike UpdData, a saved row is
        /// deleted from WRTCON immediately, not at the next save.
        /// </summary>
        private void TO_DEL_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string strErrMsg;
            StringBuilder SqlText = new StringBuilder();

            string ConNo = EscapeSql(txt_ConNo.Text);
            string TaxNo = LoginInfo.Default.TaxNo;

            int rowIndex = gv_1.FocusedRowHandle;

            for (int i = 0; !(i > gv_1.DataRowCount); i++)
            {
                // Only the iteration whose index equals the focused row handle does any work.
                if (i == rowIndex)
                {
                    string WCd = EscapeSql(gv_1.GetRowCellValue(i, W_CD1).ToString());

                    SqlText.Clear();
                    SqlText.AppendLine("SELECT COUNT(*) FROM WRTCON A ");
                    SqlText.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
                    SqlText.AppendLine("  AND CON_NO = '" + ConNo + "' ");
                    SqlText.AppendLine("  AND W_CD = '" + WCd + "' ");
                    int Cnt = Manager.DB.SelectQryInt(SqlText.ToString(), out strErrMsg);

                    // A nonzero count means the author row is saved. The delete permission is
                    // checked only then, and the row is removed from WRTCON by CON_NO, TAX_NO and
                    // W_CD. An unsaved row skips the database step.
                    if (Cnt != 0)
                    {
                        string DelYn = Manager.Func.F_DELCHK(this.Name, TaxNo, "");

                        if (DelYn == "N")
                        {
                            MessageBox.Show("삭제 권한이 없습니다.");
                            return;
                        }

                        SqlText.Clear();
                        SqlText.AppendLine("DELETE FROM WRTCON ");
                        SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' ");
                        SqlText.AppendLine("  AND TAX_NO = '" + TaxNo + "' ");
                        SqlText.AppendLine("  AND W_CD = '" + WCd + "' ");

                        Manager.DB.ExecuteQry(SqlText.ToString(), out strErrMsg);

                        if (strErrMsg != "")
                        {
                            MessageBox.Show("저자 삭제 처리 중 오류- " + strErrMsg);
                            return;
                        }
                    }
                    // The grid row is removed only after a successful database delete or when
                    // nothing was saved. If the delete fails, the method returns and the row stays
                    // visible.
                    gv_1.DeleteRow(rowIndex);
                }
                lbl_topMsg.Text = "삭제 완료 !!";
            }
        }
        #endregion

        #region 인세율그리드 삭제
        /// <summary>
        /// Handles the delete button in gv_2 the same way, but keyed by R_SEQ in RORATE. A blank
        /// sequence means the row is unsaved and is only removed from the grid.
        /// </summary>
        private void TO_DEL2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string strErrMsg;
            StringBuilder SqlText = new StringBuilder();

            string ConNo = EscapeSql(txt_ConNo.Text);
            string TaxNo = LoginInfo.Default.TaxNo;

            int rowIndex = gv_2.FocusedRowHandle;

            for (int i = 0; i < gv_2.DataRowCount; i++)
            {
                if (i == rowIndex)
                {
                    string RSeq = EscapeSql(gv_2.GetRowCellValue(i, SEQ2).ToString());

                    // Deleting leaves a gap in R_SEQ that later saves may or may not reuse. With
                    // saved 1, 2 and 3, deleting 2 means the next new row gets 4 in UpdData.
                    // Deleting 3 makes MAX 2, so the next new row gets 3 again.
                    if (RSeq != "")
                    {

                        string DelYn = Manager.Func.F_DELCHK(this.Name, TaxNo, "");

                        if (DelYn == "N")
                        {
                            MessageBox.Show("삭제 권한이 없습니다.");
                            return;
                        }

                        SqlText.Clear();
                        SqlText.AppendLine("DELETE FROM RORATE ");
                        SqlText.AppendLine("WHERE CON_NO = '" + ConNo + "' ");
                        SqlText.AppendLine("  AND TAX_NO = '" + TaxNo + "' ");
                        SqlText.AppendLine("  AND R_SEQ = '" + RSeq + "' ");

                        Manager.DB.ExecuteQry(SqlText.ToString(), out strErrMsg);

                        if (strErrMsg != "")
                        {
                            MessageBox.Show("인세율 삭제 처리 중 오류- " + strErrMsg);
                            return;
                        }
                    }
                    // As with the author grid, the row leaves the grid only when the database step
                    // succeeded or was not needed.
                    gv_2.DeleteRow(rowIndex);
                }
                lbl_topMsg.Text = "삭제 완료 !!";
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Choosing a book type moves input straight to the contract name.
        /// </summary>
        private void lue_BookGb_EditValueChanged(object sender, EventArgs e)
        {
            txt_ConNm.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Passes gv_3 to Manager.Func.ExportExcel with an empty second argument.
            Manager.Func.ExportExcel(gv_3, "");
        }

        private void txt_PubbkCd_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus from the publication code to the book-type editor, continuing the
            // keyboard entry chain.
            if (e.KeyCode == Keys.Return)
                lue_BookGb.Focus();
        }

        private void lue_BookGb_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the book-type editor completes the chain by moving focus to the contract
            // name.
            if (e.KeyCode == Keys.Return)
                txt_ConNm.Focus();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is disposed only
            // if present and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
