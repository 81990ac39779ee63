/*
 * Keeps the order-line grid of one slip in step with the database: it colours rows, looks up books
 * to fill the focused row, checks each finished row against stock, merges repeated books and
 * deletes lines. The slip is identified by the form's date, slip number and tax number, and each
 * grid row by its SUBL_SEQ. EditRowYn reads the slip status and is consulted before any add, edit
 * or delete. Manager.DB calls report problems in an out string, and the code treats any non-empty
 * value as failure. Multi-statement changes are gathered into a list and passed to a single
 * ExecuteQryList call, together with a stored procedure when a JGSUBL object was built. The
 * deleteAskYn field links the delete button to RowDeleting so that only button deletions ask the
 * user to confirm.
 */
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Oracle.ManagedDataAccess.Client;
using DevExpress.XtraEditors.Controls;

namespace DorviRen.Forms.P1
{
    public partial class P121 : XtraForm
    {
        /// <summary>
        /// Paints the book-name cell SkyBlue when the stock left after this order (JG_QTY minus
        /// OD_QTY) is below AVG_QTY. For example, JG_QTY 10, OD_QTY 5 and AVG_QTY 8 leave 5, which
        /// is below 8, so the cell turns blue.
        /// </summary>
        private void gv_P121_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative handles, such as the new-item row, have no stored values to compare, so
            // they keep the default style.
            if (e.RowHandle < 0) return;

            if (e.Column == colBK_NM)
            {
                int n;
                // A non-numeric AVG_QTY leaves n at 0, and a row with no average is never
                // highlighted.
                int.TryParse(gv_P121.GetRowCellValue(e.RowHandle, colAVG_QTY).ToString(), out n);
                if (n == 0) return;

                int jqty;
                int.TryParse(gv_P121.GetRowCellValue(e.RowHandle, colJG_QTY).ToString(), out jqty);
                int oqty;
                int.TryParse(gv_P121.GetRowCellValue(e.RowHandle, colOD_QTY).ToString(), out oqty);

                // JG_QTY on rows filled by SearchBook holds BK_QTY10 minus MEDG_QTY, so this is
                // the free stock left after the ordered quantity.
                int RemQty = jqty - oqty;
                if (RemQty < n)
                {
                    e.Appearance.BackColor = System.Drawing.Color.SkyBlue;
                }

            }

        }

        /// <summary>
        /// Deletes the focused row through the grid, so gv_P121_RowDeleting does all checks and
        /// database work and can cancel the removal.
        /// </summary>
        private void rpbtn_Delete_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            gv_P121.BeginUpdate();
            // Raising the flag only around this call makes RowDeleting ask for confirmation.
            // DeleteRow calls made elsewhere leave it false and skip the prompt.
            deleteAskYn = true;
            gv_P121.DeleteRow(gv_P121.FocusedRowHandle);
            deleteAskYn = false;
            gv_P121.EndUpdate();


            // Once the last line is gone, the form fields are reset through ClearText.
            if (gv_P121.DataRowCount == 0)
            {
                ClearText("N", "Y", "Y");
            }
        }

        /// <summary>
        /// Runs before the grid drops a row. The steps are: the permission check, the optional
        /// confirmation, a shortcut for the unsaved new row, then the database delete. Any failure
        /// sets e.Cancel, so the row stays in the grid whenever the database was not changed.
        /// </summary>
        private void gv_P121_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            

            // Returns false when the slip status is a positive number, and then no line may be
            // removed.
            bool editAble = EditRowYn();
            if (!editAble)
            {
                MessageBox.Show("도서삭제 불가!!");
                e.Cancel = true;

                return;
            }

            string msg = "";

            // Only deletions started by the delete button get the yes/no prompt. The merge in
            // ValidateRow deletes without asking.
            if (deleteAskYn)
            {
                if (MessageBox.Show("삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
            }

            // Cleared here as well, so a later deletion from code does not inherit a pending
            // prompt.
            deleteAskYn = false;

            // A handle below -1 is the new-item row, which has no database line. The grid removes
            // it, and a fresh entry row is opened on the book-name column.
            if (gv_P121.FocusedRowHandle < -1)
            {
                gv_P121.AddNewRow();
                gv_P121.FocusedColumn = colBK_NM;
                msg = "삭제완료";
                return;
            }

            try
            {
                bool alllDeleteYn = false;
                string resultBasic = "";

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo; ;
                // When JGSHARE_YN for the logged-in tax number is "Y", deleting a line that has
                // JGSUBL records also calls the P_JUMUNJG_DELETE procedure.
                string jgshare_yn = Manager.DB.SelectQryString("SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + taxNo + "'  ", out resultBasic);

                // An empty status selects a physical delete further down. Any other value selects
                // a marked delete that asks for a reason.
                string chkGb = lue_chkGb.EditValue.ToString();
                string sublDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                int sublNo = 0;
                // An empty or non-numeric slip number leaves 0, and the exception is caught below,
                // which cancels the deletion.
                int.TryParse(txt_sublNo.EditValue.ToString(), out sublNo);
                if (sublNo == 0) throw new Exception("전표번호 확인 중 오류");


                //전표 확인
                StringBuilder sb = new StringBuilder();
                sb.Clear();
                sb.AppendLine("SELECT nvl(to_number(chk_gb),-1) chk_gb FROM chulmt WHERE SUBL_DATE = '" + sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                int result_ChkGb = Manager.DB.SelectQryInt(sb.ToString(), out resultBasic);//우선 했는지 체크


                int sublSeq = 0;
                // A SUBL_SEQ of 0 means the row has no stored line to delete, so the process stops
                // here.
                int.TryParse(gv_P121.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out sublSeq);
                if (sublSeq == 0) throw new Exception("전표순번 확인 중 오류");

                // If any JGSUBL record matches this slip number and sequence, a JGSUBL object is
                // prepared. Its RtnValueIdx of 2 is the position of P_RETURN in the parameter list
                // built below.
                int cntJg = Manager.DB.SelectQryInt(string.Format("SELECT COUNT(*) FROM JGSUBL WHERE BAN_NO = '{0}' AND BAN_SEQ = '{1}' ", sublNo, sublSeq), out resultBasic);

                if (resultBasic != "") throw new Exception("재고조정된 도서 확인 중 오류");
                JGSUBL jgsubl = null;
                if (cntJg != 0)
                {
                    if (jgshare_yn == "Y")
                    {

                        // Starts as DELETE. The branch below changes it to DELETE_ALL when this
                        // line is the slip's only line.
                        jgsubl = new JGSUBL()
                        {
                            GB = PROCEDURE_GB.DELETE,
                            RtnValueIdx = 2
                        };
                    }

                }



                #region STRING BUILDER

                List<string> strList = new List<string>();


                 sb.Clear();
                // A count of 1 means this is the only line on the slip, so removing it affects the
                // whole slip, including the CHULMT header.
                sb.AppendLine("SELECT COUNT(*) FROM BJUMUN WHERE SUBL_DATE = '" + sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                int cnt = Manager.DB.SelectQryInt(sb.ToString(), out resultBasic);
                if (resultBasic != "")
                {
                    throw new Exception(resultBasic);
                }
                if (cnt == 1)
                {
                    // With no status, the line and the header row are deleted outright.
                    // alllDeleteYn then clears the slip number on the form afterwards.
                    if (chkGb == "")
                    {

                        sb.Clear();
                        sb.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.ToString() + "'  ");
                        strList.Add(sb.ToString());


                        sb.Clear();
                        sb.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                        strList.Add(sb.ToString());

                        alllDeleteYn = true;
                    }
                    else
                    {
                        // With a status set, the user must supply a reason. Cancelling the dialog
                        // keeps the grid row, and no statement is run.
                        AlertMsgBox msgBox = new AlertMsgBox();
                        msgBox.SET_Label = "삭제사유";
                        msgBox.SET_btnA = "삭제";
                        msgBox.SET_btnB = "취소(닫기)";

                        DialogResult dalRs = msgBox.ShowEasyDialog();

                        if (dalRs != DialogResult.OK)
                        {
                            lbl_topMsg.Text = "삭제 취소";
                            e.Cancel = true;
                            return;
                        }


                        string delReason = msgBox.SET_msg;


                        // Marked delete: the line stays but its JU quantity and amount become 0,
                        // and the header gets DEL_YN 'Y', a blank CHK_GB and the reason in
                        // MIS_DESC.
                        sb.Clear();
                        sb.AppendLine("UPDATE BJUMUN ");
                        sb.AppendLine("SET ");
                        sb.AppendLine("JU_QTY = 0, JU_AMT = 0, ");
                        sb.AppendLine("UPD_EMP = '" + empNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                        sb.AppendLine("WHERE SUBL_DATE ='" + sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "'  AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                        strList.Add(sb.ToString());





                        sb.Clear();
                        sb.AppendLine("UPDATE CHULMT ");
                        sb.AppendLine("SET ");
                        // Single quotes in the reason are doubled so the text stays inside the SQL
                        // literal. A null reason becomes an empty string.
                        sb.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + (delReason ?? "").Replace("'", "''") + "', ");
                        sb.AppendLine("UPD_EMP = '" + empNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                        sb.AppendLine("WHERE SUBL_DATE ='" + sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                        strList.Add(sb.ToString());
                    }
                    // The slip's only line is going, so the procedure receives -1 as the sequence
                    // instead of this line's number.
                    if (jgsubl != null)
                    {
                        jgsubl.GB = PROCEDURE_GB.DELETE_ALL;
                    }

                }
                else
                {
                    // The slip keeps other lines, so only this BJUMUN line is deleted and the
                    // CHULMT header is untouched.
                    sb.Clear();
                    sb.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.ToString() + "'  ");
                    strList.Add(sb.ToString());
                    if (jgsubl != null)
                    {
                        jgsubl.GB = PROCEDURE_GB.DELETE;
                    }
                }

                #endregion

                if (strList.Count > 0)
                {
                    if (jgsubl != null)
                    {
                        // The statements and P_JUMUNJG_DELETE go to ExecuteQryList in one call.
                        // jgsubl.RtnValueIdx (2) points to P_RETURN, the third parameter.
                        string procName = "P_JUMUNJG_DELETE";

                        List<ProcedureParam> procPrms = new List<ProcedureParam>();
                        procPrms.Add(new ProcedureParam()
                        {
                            name = "Xsubl_no",
                            oracleDbType = OracleDbType.Int32,
                            size = 10,
                            parameterDirection = ParameterDirection.Input,
                            val = sublNo,
                        });

                        // A sequence of -1 goes with DELETE_ALL. A plain DELETE passes the focused
                        // line's sequence instead.
                        if (jgsubl.GB == PROCEDURE_GB.DELETE_ALL)
                        {
                            procPrms.Add(new ProcedureParam()
                            {
                                name = "Xsubl_seq",
                                oracleDbType = OracleDbType.Int32,
                                size = 10,
                                parameterDirection = ParameterDirection.Input,
                                val = -1,
                            });
                        }
                        else
                        {
                            procPrms.Add(new ProcedureParam()
                            {
                                name = "Xsubl_seq",
                                oracleDbType = OracleDbType.Int32,
                                size = 10,
                                parameterDirection = ParameterDirection.Input,
                                val = sublSeq,
                            });
                        }



                        // P_RETURN is input/output with room for 500 characters, and it starts as
                        // an empty string.
                        procPrms.Add(new ProcedureParam()
                        {
                            name = "P_RETURN",
                            oracleDbType = OracleDbType.Varchar2,
                            size = 500,
                            parameterDirection = ParameterDirection.InputOutput,
                            val = "",
                        });


                        Manager.DB.ExecuteQryList(strList, procName, procPrms, out resultBasic, "", jgsubl.RtnValueIdx, true);

                    }
                    else
                    {
                        Manager.DB.ExecuteQryList(strList, out resultBasic);
                    }

                    // Any error text from the call becomes a generic exception, which the catch
                    // block turns into a message box and a cancelled deletion.
                    if (resultBasic != "")
                    {
                        throw new Exception("DB 삭제 중 오류");
                    }
                }
                else
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }

                // After a single-line delete, focus returns to the book-name column. After a
                // whole-slip delete, the slip number field is emptied.
                if (!alllDeleteYn)
                {
                    gv_P121.FocusedColumn = colBK_NM;
                }
                else
                {
                    txt_sublNo.EditValue = "";
                }
                msg = "삭제완료";

            }
            catch (Exception ex)
            {
                // The grid row is kept, so the grid still matches the database after a failure.
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    e.Cancel = true;
                    return;
                }
            }

            // The success text is shown only when the try block finishes without returning.
            lbl_topMsg.Text = msg;
        }

        /// <summary>
        /// When the form first appears, the group control becomes the active control and the cursor
        /// goes to the customer-name editor.
        /// </summary>
        private void P121_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = groupControl11;
            txt_MecustNm.Focus();
        }


        private void btn_callJumun_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Decides whether lines may be changed from the lue_chkGb status value. An empty value
        /// counts as -1 and allows edits, "0" also allows them, and "2" blocks them. A non-numeric
        /// value makes int.Parse throw, and the message is shown and false is returned.
        /// </summary>
        private bool EditRowYn()
        {
            bool editAblYn = false;

            try
            {
                string chkGb = lue_chkGb.EditValue.ToString();
                if (chkGb == "")
                {
                    // Substituting -1 keeps int.Parse from throwing on an empty status.
                    chkGb = "-1";
                }
                int i_chkGb = int.Parse(chkGb);

                if (i_chkGb > 0)
                {
                    //수정 불가능한가?
                    editAblYn = false;
                    return editAblYn;
                }


                editAblYn = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                editAblYn = false;
                return editAblYn;
            }

            return editAblYn;

        }


        #region 도서 검색 및 문자열 or 바코드 스캔

        /// <summary>
        /// Handles Enter in the grid. It first turns a null editor value into an empty string. It
        /// then checks that edits are allowed and that the header is complete (store, delivery
        /// type, and courier details for the courier types). A new row's book-name cell triggers
        /// SearchBook. Last, it moves focus to the next cell or a new row.
        /// </summary>
        private void gv_P121_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {


                if (gv_P121.IsEditing)
                {
                    if (gv_P121.EditingValue == null)
                    {
                        gv_P121.EditingValue = ""; //엔터치면 null 값이 들어옴.. 예외처리..
                    }
                }
                bool editAble = EditRowYn();
                if (!editAble)
                {
                    MessageBox.Show("도서추가 불가!!");
                    return;
                }

                // An empty store tax number stops entry, and focus moves to the store-name editor.
                if (txt_MetaxNo.Text == "")
                {
                    MessageBox.Show("서점을 입력하세요!");
                    txt_MecustNm.Focus();
                    return;
                }

                if (lue_BesongGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("배송구분을 입력하세요!");
                    lue_BesongGb.Focus();
                    return;
                }

                // The courier types need a recipient, a phone number, a zip code and an address. A
                // missing zip code puts focus on the address editor.
                if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51") //21 택배 51 일반택배
                {
                    if (txt_BesongName.Text == "")
                    {
                        MessageBox.Show("택배정보의 받는분을 입력하세요!");
                        txt_BesongName.Focus();
                        return;
                    }
                    if (txt_TelNo.Text == "")
                    {
                        MessageBox.Show("택배정보의 연락처1을 입력하세요!");
                        txt_TelNo.Focus();
                        return;
                    }
                    if (txt_ZipNo.Text == "")
                    {
                        MessageBox.Show("기본주소(우편번호) 필수항목!!");
                        txt_Addr1.Focus();
                        return;
                    }
                    if (txt_Addr1.Text == "")
                    {
                        MessageBox.Show("택배정보의 기본주소를 입력하세요!");
                        txt_Addr1.Focus();
                        return;
                    }
                }

                if (gv_P121.FocusedColumn == colBK_NM)
                {
                    // Only the new-item row (negative handle) runs a book search. Enter on a saved
                    // row's book name just moves on.
                    if (gv_P121.FocusedRowHandle < 0)
                    {
                        SearchBook();
                    }
                }


                if (gv_P121.FocusedRowHandle > -1)
                {
                    // On the trailing columns of a saved row, the editor is closed and a new entry
                    // row is started with its editor open.
                    if (gv_P121.FocusedColumn == colOUT_RATE || gv_P121.FocusedColumn == colOD_AMT || gv_P121.FocusedColumn == colPUB_REMK)
                    {
                        if (gv_P121.IsEditing)
                        {
                            gv_P121.CloseEditor();
                        }
                        gv_P121.AddNewRow();
                        gv_P121.ShowEditor();

                      
                    }
                    else
                    {
                        // Walks right from the focused column and stops at the first focusable
                        // visible column. For example, at index 3 with index 4 not focusable and
                        // index 5 focusable, focus goes to 5. If that column is the delete button,
                        // focus jumps to visible column 2 instead.
                        for (int i = gv_P121.FocusedColumn.VisibleIndex; i < gv_P121.VisibleColumns.Count; i++)
                        {
                            GridColumn column = gv_P121.GetVisibleColumn(i + 1);

                            if (column != null && column.OptionsColumn.AllowFocus)
                            {
                                if (column == colBtnDelete)
                                    gv_P121.FocusedColumn = gv_P121.GetVisibleColumn(2); //삭제 버튼 빼고 이동
                                else
                                    gv_P121.FocusedColumn = gv_P121.GetVisibleColumn(i + 1);

                                break;
                            }
                        }
                    }


                }
                else if (gv_P121.FocusedRowHandle < -1)
                {
                    // On the new row's rate column, UpdateCurrentRow validates and saves the row,
                    // which runs gv_P121_ValidateRow, and focus then returns to the entry row.
                    if (gv_P121.FocusedColumn == colOUT_RATE)
                    {
                        if (gv_P121.IsEditing)
                        {
                            gv_P121.CloseEditor();
                        }

                        gv_P121.UpdateCurrentRow();
                        gv_P121.FocusedRowHandle = -2147483647; //입력 셀로 이동
                        gv_P121.ShowEditor();


                    }

                    // After SearchBook has filled the new row's book name, the editor is reopened
                    // there and no further navigation happens.
                    if (gv_P121.FocusedColumn == colBK_NM)
                    {

                        gv_P121.ShowEditor();
                        return;

                    }
                }
            }

        }

        /// <summary>
        /// Looks up books from the text in the book-name cell and writes each usable match into the
        /// focused row. Several matches each get a new row.
        /// </summary>
        private void SearchBook()
        {
            string inputStr = "";
            // The live editor value is used while typing. Otherwise the stored cell value is used,
            // and null becomes an empty string.
            var objBarCodeV = gv_P121.IsEditing ? gv_P121.EditingValue : gv_P121.GetFocusedRowCellValue(colBK_NM);
            if (objBarCodeV == null)
            {
                objBarCodeV = "";
                inputStr = objBarCodeV.ToString();
            }
            else
            {
                inputStr = objBarCodeV.ToString();
            }





            // Exactly two space-separated words split into a name and a second term. "ABC 123"
            // gives the name "ABC" and the term "123", while "ABC DEF GHI" is used whole as the
            // name.
            string[] strAry = inputStr.Split(' ');

            string sBookNm = "";
            string sInSubjWt = "";
            if (strAry.Length == 2)
            {
                sBookNm = strAry[0];
                sInSubjWt = strAry[1];
            }
            else
            {
                sBookNm = inputStr;
            }


            string resultBasic = "";
            string addSql = "";

            bool isBarCode = false;
            try
            {
                // The second word counts as a barcode only if it parses as an int. A 13-digit code
                // overflows int, makes Parse throw, and is then matched against WRITER instead.
                int.Parse(sInSubjWt);
                isBarCode = true;
            }
            catch (Exception)
            {
            }


            // The upper-cased name, with its spaces removed, must appear inside SUBJECT. Each
            // quote is rewritten as a CHR(39) concatenation so the literal stays closed.
            addSql = "AND (SUBJECT LIKE '%'||REPLACE(UPPER('" + sBookNm.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";

            if (sInSubjWt != "" && !isBarCode)
            {
                addSql = addSql + "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + sInSubjWt.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
            }
            else if (sInSubjWt != "" && isBarCode)
            {
                addSql = addSql + "AND BAR_CD LIKE '%" + sInSubjWt + "%' ";
            }
            // Closes the parenthesis opened before SUBJECT, so the writer or barcode condition is
            // joined to it with AND.
            addSql += " ) ";


            List<BOOKCD> LISTBOOKCD;

            // The extra condition is used only when a second word exists. A single term is
            // searched across BK_CD, BAR_CD and SUBJECT by FindBookcdList.
            if (sInSubjWt != "")
            {
                LISTBOOKCD = Manager.Func.FindBookcdListSql(inputStr, out resultBasic, addSql);
            }
            else
            {
                LISTBOOKCD = Manager.Func.FindBookcdList(inputStr, out resultBasic, "BK_CD,BAR_CD,SUBJECT"); //입력값을 BOOKCD(도서코드) 테이블에서 검색
            }

            if (resultBasic != "")
            {
                // Error texts containing "도서" go to the top label. Any other error appears in a
                // message box.
                if (resultBasic.Contains("도서"))
                {
                    lbl_topMsg.Text = resultBasic;
                }
                else
                {
                    MessageBox.Show(resultBasic);
                }
            }
            else
            {
                lbl_topMsg.Text = resultBasic;

                int Resultlength = LISTBOOKCD.Count;
                // With no match, the focused row is left as it was.
                if (Resultlength == 0)
                {
                    return;
                }

                for (int rCnt = 0; rCnt < Resultlength; rCnt++)
                {
                    BOOKCD bookcd = LISTBOOKCD[rCnt];

                    string bkCd = bookcd.BK_CD;
                    string taxNo = bookcd.TAX_NO;
                    string bkNm = bookcd.BK_NM;
                    string barCd = bookcd.BAR_CD;
                    string writer = bookcd.WRITER;
                    string custBkCd = bookcd.CUSTBK_CD;
                    int outDanga = bookcd.OUT_DANGA;

                    int bkQty10 = bookcd.BK_QTY10;
                    int bkQty20 = bookcd.BK_QTY20;
                    int jgQty = bookcd.JG_QTY;
                    int medgQty = bookcd.MEDG_QTY;
                    int avgQty = bookcd.AVG_QTY;
                    int jgQty10 = bookcd.JG_QTY10;
                    int jgQty20 = bookcd.JG_QTY20;
                    string useYn = bookcd.USE_YN;

                    // A book whose USE_YN is "Y" is announced and skipped, and the next match is
                    // processed.
                    if (useYn == "Y")
                    {
                        MessageBox.Show(bkNm + " - 사용불가도서!\r\n해당 도서는 건너뜁니다.");
                        continue;
                    }

                    string custNo = txt_MetaxNo.Text;
                    string meGb = lue_MeGb.EditValue.ToString();
                    int iRate = 0;

                    StringBuilder sb = new StringBuilder();

                    if (bkCd != "")
                    {
                        // F_MERATE takes the book's tax number, the book code, the store tax
                        // number and the lue_MeGb value. A non-numeric result leaves the rate at
                        // 0.
                        sb.AppendLine("SELECT F_MERATE('" + SqlText(taxNo) + "','" + SqlText(bkCd) + "', '" + SqlText(custNo) + "', '" + SqlText(meGb) + "') FROM DUAL ");
                        int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out resultBasic), out iRate);
                    }



                    int outCnt = 1;
                    int outAmt = 0;

                    // For the type "05", the rate is forced to 0, so the amount becomes 0 as well.
                    if (meGb == "05")
                    {
                        iRate = 0;
                    }
                    // Integer arithmetic truncates. A price of 12345 at rate 65 gives 802425 / 100
                    // = 8024 for one copy.
                    outAmt = outCnt * (outDanga * iRate / 100);


                    gv_P121.BeginInit();
                    gv_P121.SetFocusedRowCellValue(colBK_CD, bkCd);
                    gv_P121.SetFocusedRowCellValue(colBK_NM, bkNm);
                    gv_P121.SetFocusedRowCellValue(colBAR_CD, barCd);
                    gv_P121.SetFocusedRowCellValue(colWRITER, writer);
                    gv_P121.SetFocusedRowCellValue(colOUT_DANGA, outDanga);
                    gv_P121.SetFocusedRowCellValue(colOD_QTY, outCnt);
                    gv_P121.SetFocusedRowCellValue(colOUT_RATE, iRate);
                    gv_P121.SetFocusedRowCellValue(colOD_AMT, outAmt);
                    gv_P121.SetFocusedRowCellValue(colBK_QTY10, bkQty10);
                    gv_P121.SetFocusedRowCellValue(colBK_QTY20, bkQty20);
                    gv_P121.SetFocusedRowCellValue(colJG_QTY, jgQty);
                    gv_P121.SetFocusedRowCellValue(colAVG_QTY, avgQty);
                    gv_P121.SetFocusedRowCellValue(colMEDG_QTY, medgQty);
                    gv_P121.SetFocusedRowCellValue(colCUSTBK_CD, custBkCd);

                    // This later write replaces JG_QTY with BK_QTY10 minus MEDG_QTY. For example,
                    // 30 - 12 gives 18, and RowCellStyle then compares that value with the order
                    // quantity and AVG_QTY.
                    gv_P121.SetFocusedRowCellValue(colJG_QTY, bkQty10 - medgQty);
                    gv_P121.EndInit();

                    // With several matches, a new row is opened after each one, so the next match
                    // fills a fresh row.
                    if (Resultlength > 1)
                    {
                        gv_P121.AddNewRow();
                    }

                }
            }

        }
        #endregion


        /// <summary>
        /// Checks a finished row before it is kept. The steps are: a book code must exist, edits
        /// must be allowed, and stock must cover the quantity, borrowing from a shared-stock book
        /// if needed. Then a row with the same book and rate is merged into its earlier line.
        /// Otherwise the row goes to InsData. Setting e.Valid false keeps the row open for
        /// correction.
        /// </summary>
        private void gv_P121_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            string resultBasic = "";
            string taxNo = LoginInfo.Default.TaxNo;

            string bkCd = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();

            if (bkCd == "")
            {
                // A row without a book code is refused with a bare "X" as its error text.
                e.ErrorText = "X";
                e.Valid = false;
                return;
            }

            

            bool editAble = EditRowYn();
            if (!editAble)
            {
                e.ErrorText = "도서 수정 불가!!";
                e.Valid = false;
                return;
            }
            int qty;
            int.TryParse(gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString(), out qty); //출고수량
            int rateQty;
            int.TryParse(gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString(), out rateQty); //할인률
            int outAmt;
            int.TryParse(gv_P121.GetFocusedRowCellValue(colOD_AMT).ToString(), out outAmt); //주문금액
            string barCd = gv_P121.GetFocusedRowCellValue(colBAR_CD).ToString(); //바코드

            #region 재고체크

            // chk_JgPlus and addSumQty_YN are fixed to "Y", so the stock check and the merge pass
            // run on every validation.
            string chk_JgPlus = "Y";

            JGSUBL jgsubl = null;

            if (chk_JgPlus == "Y")
            {

                sb.Clear();
                sb.AppendLine("SELECT NVL(MEDG_QTY,0) MEDG_QTY, NVL(BK_QTY10, 0) BK_QTY10 ");
                sb.AppendLine("FROM BOOKCD ");
                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + SqlText(bkCd) + "' ");
                DataRow dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out resultBasic);

                if (resultBasic != "")
                {
                    MessageBox.Show("재고체크 확인 중 오류 - " + resultBasic);
                    e.ErrorText = "X";
                    e.Valid = false;
                    return;
                }

                int medgQty;
                int.TryParse(dr["MEDG_QTY"].ToString(), out medgQty);
                int bk_qty1;
                int.TryParse(dr["BK_QTY10"].ToString(), out bk_qty1);

                string t_sublDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                // preSubjSeq is empty for a row never saved, so its own stored quantity counts as
                // 0.
                string preSubjSeq = gv_P121.GetFocusedRowCellValue(colSUBL_SEQ).ToString();


                string chk_Jgshare_yn = Manager.DB.SelectQryString("SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + taxNo + "'  ", out resultBasic);


                int t_sublNo;
                int.TryParse(txt_sublNo.EditValue.ToString(), out t_sublNo);

                int jgSubljujqty = 0;

                // Counts JGSUBL records for this slip number and sequence. A non-zero count stops
                // the line's saved quantity from being added back below.
                int jgChkCnt = Manager.DB.SelectQryInt(string.Format("SELECT COUNT(*) FROM JGSUBL WHERE BAN_NO = '{0}' AND BAN_SEQ = '{1}' ", t_sublNo, SqlText(preSubjSeq)), out resultBasic);
                if (resultBasic != "")
                    throw new Exception("재고조정된 도서 확인 중 오류");


                if (preSubjSeq != "")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT OD_QTY FROM BJUMUN ");
                    sb.AppendLine("WHERE SUBL_DATE = '" + t_sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + t_sublNo.ToString() + "' AND SUBL_SEQ = '" + SqlText(preSubjSeq) + "' ");
                    jgSubljujqty = Manager.DB.SelectQryInt(sb.ToString(), out resultBasic);
                    // A saved line's own OD_QTY is normally added back, so re-saving does not
                    // count its quantity twice. That is skipped when the line already has JGSUBL
                    // records.
                    if (jgChkCnt != 0)
                        jgSubljujqty = 0;
                }


                // For example, BK_QTY10 20, MEDG_QTY 15 and a saved quantity of 3 give 8
                // available. An order of 10 is short, and remQty is 8.
                if (bk_qty1 - medgQty + jgSubljujqty < qty)
                {

                    int remQty  = bk_qty1 - medgQty + jgSubljujqty;

                    if (chk_Jgshare_yn == "Y")
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT TAX_NO, BK_CD, NVL(MEDG_QTY, 0) AS MEDG_QTY, NVL(BK_QTY10, 0) AS BK_QTY10 ");
                        sb.AppendLine("FROM( ");
                        sb.AppendLine("    SELECT TAX_NO, BK_CD, MEDG_QTY, BK_QTY10 ");
                        sb.AppendLine("    FROM BOOKCD ");
                        sb.AppendLine("    WHERE BAR_CD = '" + SqlText(barCd) + "' ");
                        // The inner ORDER BY with the outer ROWNUM = 1 picks the BOOKCD row with
                        // this barcode that has the most free stock, whatever its TAX_NO.
                        sb.AppendLine("    ORDER BY NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) DESC ");
                        sb.AppendLine(") ");
                        sb.AppendLine("WHERE ROWNUM = 1 ");
                        dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out resultBasic);

                        if (resultBasic != "")
                        {
                            MessageBox.Show("재고체크 확인 중 오류 - " + resultBasic);
                            e.ErrorText = "X";
                            e.Valid = false;
                            return;
                        }

                        string chkTaxNo = dr["TAX_NO"].ToString();
                        string bk_cd_616 = dr["BK_CD"].ToString();
                        int.TryParse(dr["MEDG_QTY"].ToString(), out medgQty);
                        int.TryParse(dr["BK_QTY10"].ToString(), out bk_qty1);

                        t_sublDt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                        preSubjSeq = gv_P121.GetFocusedRowCellValue(colSUBL_SEQ).ToString();

                        int.TryParse(txt_sublNo.EditValue.ToString(), out t_sublNo);

                        jgSubljujqty = 0;

                        if (preSubjSeq != "")
                        {
                            sb.Clear();
                            sb.AppendLine("SELECT OD_QTY FROM BJUMUN ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + t_sublDt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + t_sublNo.ToString() + "' AND SUBL_SEQ = '" + SqlText(preSubjSeq) + "' ");
                            // The saved quantity is read again here, this time without the JGSUBL
                            // count check applied above.
                            jgSubljujqty = Manager.DB.SelectQryInt(sb.ToString(), out resultBasic);
                        }



                        // Continuing the example, a source row with 30 - 25 = 5 free plus remQty 8
                        // gives 13. That is at least 10, so the order passes and JU_QTY becomes 10
                        // - 8 = 2.
                        if (bk_qty1 - medgQty + jgSubljujqty + remQty < qty)
                        {
                            string bkName = gv_P121.GetFocusedRowCellValue(colBK_NM).ToString();
                            string etcMsg = "물류재고";

                            e.ErrorText = bkName + " 도서 재고 부족 - " + etcMsg + " 수량 확인!";
                            gv_P121.FocusedColumn = colOD_QTY;
                            e.Valid = false;
                            return;
                        }

                        // Records the transfer: the source tax number and book code, this form's
                        // tax number and book code, the shortfall as JU_QTY and the previously
                        // saved quantity as OLD_QTY. It is passed on to the merge procedure or to
                        // InsData.
                        jgsubl = new JGSUBL()
                        {
                            FROM = chkTaxNo,
                            TO = taxNo,
                            TO_BK_CD = bkCd,
                            FROM_BK_CD = bk_cd_616,
                            JU_QTY = qty - remQty,
                            OLD_QTY = jgSubljujqty
                        };
                    }
                    else
                    {
                        // Without shared stock, a shortfall is final, and focus moves to the
                        // quantity column for correction.
                        string bkName = gv_P121.GetFocusedRowCellValue(colBK_NM).ToString();
                        string etcMsg = "물류재고";

                        e.ErrorText = bkName + " 도서 재고 부족 - " + etcMsg + " 수량 확인!";
                        gv_P121.FocusedColumn = colOD_QTY;
                        e.Valid = false;
                        return;
                    }

                }
            }

            string addSumQty_YN = "Y";

            if (addSumQty_YN == "Y")
            {
                int prevCuRow = gv_P121.FocusedRowHandle;

                for (int i = 0; i < gv_P121.DataRowCount; i++)
                {
                    // Skips the row being validated. A new-item row has a negative handle, so it
                    // never equals i.
                    if (prevCuRow == i)
                        continue;

                    string chkbkCd = gv_P121.GetRowCellValue(i, colBK_CD).ToString();

                    if (bkCd == chkbkCd)
                    {
                        int prevBkRateQty;
                        int.TryParse(gv_P121.GetRowCellValue(i, colOUT_RATE).ToString(), out prevBkRateQty);

                        // The same book at the same rate is merged. The same book at a different
                        // rate stays as a separate line.
                        if (rateQty == prevBkRateQty)
                        {

                            string chkBkNm = gv_P121.GetRowCellValue(i, colBK_NM).ToString(); ;
                            MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + chkBkNm + ", " + prevBkRateQty.ToString() + " %");

                            int preOutQty;
                            int.TryParse(gv_P121.GetRowCellValue(i, colOD_QTY).ToString(), out preOutQty);
                            int preOutDanga;
                            int.TryParse(gv_P121.GetRowCellValue(i, colOUT_DANGA).ToString(), out preOutDanga);

                            int re_qty = preOutQty + qty;
                            // Uses the earlier row's price. With a price of 15000, rate 70 and a
                            // total of 3 copies: 15000 * 70 / 100 = 10500, times 3 = 31500.
                            int outAmt2 = preOutDanga * rateQty / 100 * re_qty;

                            string empNo = LoginInfo.Default.EmpNo;
                            string t_subldt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                            string t_sublSeq = gv_P121.GetRowCellValue(i, colSUBL_SEQ).ToString();
                            int t_subNo;
                            int.TryParse(txt_sublNo.EditValue.ToString(), out t_subNo);

                            List<string> strList = new List<string>();

                            sb.Clear();
                            sb.AppendLine("UPDATE BJUMUN SET ");
                            // The earlier line's ordered and JU quantities and amounts are all set
                            // to the combined totals.
                            sb.AppendLine("OD_QTY = '" + re_qty.ToString() + "', OD_AMT = '" + outAmt2.ToString() + "', JU_QTY = '" + re_qty.ToString() + "', JU_AMT = '" + outAmt2.ToString() + "' ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + t_subldt + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + t_subNo.ToString() + "' AND SUBL_SEQ = '" + SqlText(t_sublSeq) + "' ");
                            strList.Add(sb.ToString());

        


                            // When stock is borrowed, P_JUMUNJG_UPDATE runs with the earlier
                            // line's sequence and the new total. RtnValueIdx 3 points to P_RETURN,
                            // the fourth parameter.
                            if (jgsubl != null)
                            {
                                jgsubl.GB = PROCEDURE_GB.UPDATE;

                                jgsubl.RtnValueIdx = 3;

                                string procName = "P_JUMUNJG_UPDATE";

                                List<ProcedureParam> procPrms = new List<ProcedureParam>();
                                procPrms.Add(new ProcedureParam()
                                {
                                    name = "Xsubl_no",
                                    oracleDbType = OracleDbType.Int32,
                                    size = 10,
                                    parameterDirection = ParameterDirection.Input,
                                    val = t_subNo,
                                });


                                procPrms.Add(new ProcedureParam()
                                {
                                    name = "Xsubl_seq",
                                    oracleDbType = OracleDbType.Int32,
                                    size = 10,
                                    parameterDirection = ParameterDirection.Input,
                                    val = t_sublSeq,
                                });



                                procPrms.Add(new ProcedureParam()
                                {
                                    name = "Xju_qty",
                                    oracleDbType = OracleDbType.Varchar2,
                                    size = 100,
                                    parameterDirection = ParameterDirection.Input,
                                    val = re_qty,
                                });




                                procPrms.Add(new ProcedureParam()
                                {
                                    name = "P_RETURN",
                                    oracleDbType = OracleDbType.Varchar2,
                                    size = 500,
                                    parameterDirection = ParameterDirection.InputOutput,
                                    val = "",
                                });


                                Manager.DB.ExecuteQryList(strList, procName, procPrms, out resultBasic, "", jgsubl.RtnValueIdx, true);

                            }
                            else
                            {
                                Manager.DB.ExecuteQryList(strList, out resultBasic);
                            }

                            if (resultBasic != "")
                            {
                                e.ErrorText = "취합 처리 중 오류" + resultBasic;
                                e.Valid = false;
                                return;
                            }


                            // The grid is updated to match the database, and then the current row
                            // is dropped. deleteAskYn is false here, so RowDeleting does not
                            // prompt. It treats a new-item row as unsaved, and for a saved row it
                            // deletes that row's stored line.
                            gv_P121.SetRowCellValue(i, colOD_QTY, re_qty);
                            gv_P121.SetRowCellValue(i, colOD_AMT, outAmt2);
                            gv_P121.DeleteRow(prevCuRow);

                            e.ErrorText = "X";
                            e.Valid = false; // 업데이트 처리 이후에는 입력 처리로 안 감.
                            return;
                        }

                    }
                }


            }
            #endregion

            // jgsubl is null unless stock was borrowed. A non-empty result is shown as the row
            // error, and focus goes to the quantity column.
            resultBasic = InsData(jgsubl);
            if (resultBasic != "")
            {
                e.ErrorText = resultBasic;
                gv_P121.FocusedColumn = colOD_QTY;
                e.Valid = false;
                return;
            }


        }
    }
}
