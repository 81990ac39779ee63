/*
 * Runs the book-line grid of a sales slip: each grid row is one BKMECH line, and the slip header
 * is a CHULMT row keyed by slip date, company tax number and slip number. Pressing Enter in the
 * grid searches books for the new row, fills it, and moves focus between cells. Leaving or
 * committing a row raises ValidateRow, which checks stock, merges a duplicate book into the row
 * already entered, or calls InsData to insert or update the line and, for the first line, create
 * the header. Deleting a row either removes one line or, when it is the only line, removes or
 * voids the header too. The slip number in txt_sublNo and the status in lue_chkGb are shared by
 * all of these handlers; a status of 4 or more blocks adding, editing and deleting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P2
{
    public partial class P211 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs before the grid removes a row; setting e.Cancel keeps the row. A new-item row is
        /// just reset, while a saved row is deleted or voided in the database according to how many
        /// lines the slip holds and whether it has a status.
        /// </summary>
        private void gv_P211_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            // Uses the same status gate as adding and editing, so a slip at status 4 or higher
            // cannot lose lines.
            bool retbool = EditRowYn();

            if (!retbool)
            {
                MessageBox.Show("도서삭제 불가!!");
                e.Cancel = true;
                return;
            }

            string msgYn = "";

            // deleteAskYn is a form field; the Yes/No prompt appears only when it is true.
            if (deleteAskYn)
            {
                if (MessageBox.Show("삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
            }

            // Cleared after each pass, so later deletions skip the prompt unless something sets
            // the flag again.
            deleteAskYn = false;


            // A handle below -1 is the grid's new-item row, which was never stored, so no SQL
            // runs; a fresh blank row is opened with focus on the book name column.
            if (this.gv_P211.FocusedRowHandle < -1)
            {
                gv_P211.AddNewRow();
                gv_P211.FocusedColumn = colBK_NM;
                msgYn = "삭제완료";
            }
            else
            {
                 
                try
                {
                    bool loadYn = false;

                    string retStr = "";
                    string taxNo = LoginInfo.Default.TaxNo;
                    string empNo = LoginInfo.Default.EmpNo;
                    // If the status editor has a null value, this line throws, and the catch below
                    // shows the message and cancels the deletion.
                    string chkGb = lue_chkGb.EditValue.ToString();
                    string SublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

                    int SublNo = 0;
                    // TryParse leaves 0 when the text is empty or not a number, so 0 means the
                    // slip was never saved; the exception is shown by the catch and the deletion
                    // is cancelled.
                    int.TryParse(txt_sublNo.EditValue.ToString(), out SublNo);

                    if (SublNo == 0) throw new Exception("전표번호 확인 중 오류");

                    StringBuilder sql = new StringBuilder();
                     

                    int SublSeq = 0;
                    // InsData writes SUBL_SEQ back into the row after a successful insert, so 0
                    // here means the row has no stored line to delete.
                    int.TryParse(gv_P211.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out SublSeq);
                    if (SublSeq == 0) throw new Exception("전표순번 확인 중 오류");


                    List<string> SqlList = new List<string>();

                    //도서 등록된 row 수 확인 - 도서 row 하나일때, 체크된거만 삭제 실행 - 삭제시 저장해두었던 성과금액 회수할 목적
                    sql.Clear();
                    // Counts the slip's stored lines. Exactly one line means the header has to be
                    // dealt with as well; any other count removes only the focused line.
                    sql.AppendLine("SELECT COUNT(*) FROM BKMECH WHERE SUBL_DATE = '" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SublNo.ToString() + "' ");

                    int getRowCount = Manager.DB.SelectQryInt(sql.ToString(), out retStr, "");

                    if (getRowCount == 1)
                    {
                        // With one line and an empty status, the line and its header are both
                        // hard-deleted. Example: a slip with a single line and status "" produces
                        // two DELETE statements, and loadYn clears the slip number afterwards.
                        if (chkGb == "")
                        {

#region 입력된 1건일 경우

                            sql.Clear();
                            sql.AppendLine("DELETE FROM BKMECH WHERE SUBL_DATE = '" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SublNo.ToString() + "' AND SUBL_SEQ = '" + SublSeq.ToString() + "'  ");
                            SqlList.Add(sql.ToString());

                            sql.Clear();
                            sql.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SublNo.ToString() + "' ");
                            SqlList.Add(sql.ToString());

                            loadYn = true;
#endregion
                        }
                        else
                        {
#region 행이 1줄 이고, 삭제하려 할때

                            // With one line and a status set, the header is voided instead of
                            // deleted, and a reason is collected in a dialog first.
                            Forms.Comm.AlertMsgBox ams = new Comm.AlertMsgBox();

                            ams.SET_Label = "삭제사유";
                            ams.SET_btnA = "삭제";
                            ams.SET_btnB = "취소(닫기)";

                            DialogResult dr = ams.ShowEasyDialog();

                            // Any result other than OK leaves the database untouched and keeps the
                            // row in the grid.
                            if (dr != System.Windows.Forms.DialogResult.OK)
                            {
                                lbl_topMsg.Text = "삭제 취소";
                                e.Cancel = true;

                                return;
                            }

                            // Single quotes are doubled so the reason stays inside the SQL string
                            // literal built below.
                            string mis_desc = (ams.SET_msg ?? "").Replace("'", "''");

                            //입력사유 반영해서 저장 - 체크 해제시켜놓음 - 사유돌아오면
                            sql.Clear();
                            // This WHERE has no SUBL_SEQ, so quantity and amount are zeroed on
                            // every line of the slip, and the rows are kept.
                            sql.AppendLine("UPDATE BKMECH ");
                            sql.AppendLine("SET ");
                            sql.AppendLine("B_QTY = 0, B_AMT = 0, ");
                            sql.AppendLine("UPD_EMP = '" + empNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                            sql.AppendLine("WHERE SUBL_DATE ='" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SublNo.ToString() + "' ");
                            SqlList.Add(sql.ToString());

                            sql.Clear();
                            // The header keeps its row but is flagged DEL_YN 'Y', its status is
                            // cleared and the reason is stored in MIS_DESC.
                            sql.AppendLine("UPDATE CHULMT ");
                            sql.AppendLine("SET ");
                            sql.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + mis_desc + "', ");
                            sql.AppendLine("UPD_EMP = '" + empNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                            sql.AppendLine("WHERE SUBL_DATE ='" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SublNo.ToString() + "' ");
                            SqlList.Add(sql.ToString());

#endregion
                        }
                    }
                    else
                    {

#region 등록된 도서가 여러개이거나 등록한 도서가 없을 경우
                        // Covers a count of 0 or more than 1. Example: a slip with 3 lines gets
                        // one DELETE for the focused SUBL_SEQ, and the header stays as it is.
                        sql.Clear();
                        sql.AppendLine("DELETE FROM BKMECH WHERE SUBL_DATE = '" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SublNo.ToString() + "' AND SUBL_SEQ = '" + SublSeq.ToString() + "'  ");
                        SqlList.Add(sql.ToString());

#endregion
                    }

                    // Each branch above that reaches this point adds at least one statement.
                    if (SqlList.Count > 0)
                    {
#region 입력SQL이 있을 경우
                         
                        // The statements are passed as one list; a non-empty retStr reports
                        // failure.
                        Manager.DB.ExecuteQryList(SqlList, out retStr, "");

                        if (retStr != "")
                        {
                            MessageBox.Show("삭제 중 오류");
                            return;
                        }
#endregion
                    }
                    else
                    {
                        MessageBox.Show("삭제 처리할 내용이 없습니다.");
                        return;
                    }

                    // loadYn is set only when the header was deleted. Clearing the slip number
                    // makes the next InsData generate a new one rather than reuse the removed
                    // slip.
                    if (loadYn)
                    {
                        txt_sublNo.EditValue = "";
                    }
                    else
                    {
                        gv_P211.FocusedColumn = colBK_NM;
                    }

                    msgYn = "삭제완료";
                }
                catch (Exception ex)
                {
                    // Any failure in the steps above is shown and cancels the grid deletion, so
                    // the row stays visible.
                    if (ex.Message != null)
                    {
                        MessageBox.Show(ex.Message);
                        e.Cancel = true;
                        return;
                    }
                }

                // Shows the completion text on success; msgYn is still empty when the catch runs.
                this.lbl_topMsg.Text = msgYn;

            }

             
        }


        private void DeleteRow()
        {
             
        }


        /// <summary>
        /// Puts the cursor in the store name box when the form first appears.
        /// </summary>
        private void P211_Shown(object sender, EventArgs e)
        {
            txt_MecustNm.Focus();
        }


        private void btn_callJumun_Click(object sender, EventArgs e)
        {
             

            return;


        }

     

        /// <summary>
        /// Returns true only when the status parses to a number below 4. An empty status becomes -1
        /// and is editable. Examples: "3" gives true, "4" gives false, and non-numeric text throws
        /// inside int.Parse, which shows the message and returns false.
        /// </summary>
        bool EditRowYn()
        {
            bool canEdit = false;


            try
            {
                //받아온 값이 없으면 -1으로 처리
                string chkGb = lue_chkGb.EditValue.ToString();

                if (chkGb == "")
                {
                    chkGb = "-1";
                }

                int checkGb = int.Parse(chkGb);

                //주문확정 이상일때 수정불가능하도록 체크
                if (checkGb < 4)
                {
                    canEdit = true;
                }
                else
                {
                    canEdit = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                canEdit = false;
                return canEdit;
            }

            return canEdit;
        }

        /// <summary>
        /// Enter drives the data entry: it checks the header, starts a book search on the new row,
        /// ends a row at the rate or amount column, and otherwise moves to the next cell.
        /// </summary>
        private void gv_P211_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                //혹시몰라서.,,,
                if (gv_P211.IsEditing)
                {
                    // A null editor value is replaced with an empty string before the row is
                    // validated.
                    if (gv_P211.EditingValue == null)
                    {
                        gv_P211.EditingValue = "";
                    }
                }

                bool retbool = EditRowYn();

                if (!retbool)
                {   
                    MessageBox.Show("도서추가 불가!!");
                    return;
                }
                else
                {
                    // The store tax number and delivery type must be filled before any line is
                    // added, because InsData writes both into the header and the line.
                    if (txt_MetaxNo.Text == "")
                    {
                        MessageBox.Show("서점을 입력하세요!");
                        txt_MecustNm.Focus();
                    }
                    else if (lue_BesongGb.EditValue.ToString() == "")
                    {
                        MessageBox.Show("배송구분을 입력하세요!");
                        lue_BesongGb.Focus();
                    }
                    else 
                    {


                        //도서명 칸일경우
                        if (gv_P211.FocusedColumn == colBK_NM)
                        {

                            //조회창 실행
                            if (gv_P211.FocusedRowHandle < 0)
                            {
                                // Searches only on the new-item row (negative handle), so a saved
                                // row keeps its book.
                                SearchBook();
                            }
                        }

                        // On a saved row, Enter in the rate or amount column ends the row. Closing
                        // the editor commits the value, and AddNewRow moves focus away, which
                        // raises ValidateRow to save the row and then opens a new row for typing.
                        if (gv_P211.FocusedRowHandle > -1)
                        {
                            //도매율이나 금액인경우 - 
                            if (gv_P211.FocusedColumn == colOUT_RATE || gv_P211.FocusedColumn == colB_AMT)
                            {
                                if (gv_P211.IsEditing)
                                {
                                    gv_P211.CloseEditor();
                                }

                                gv_P211.AddNewRow();
                                gv_P211.ShowEditor();
                                return;
                            }
                            else
                            {
                                // Moves focus to the next focusable visible column. Example: focus
                                // at visible index 3, index 4 not focusable and index 5 focusable
                                // gives focus at 5. If the next column is the delete button
                                // column, focus wraps to visible column 2. Past the last column
                                // GetVisibleColumn gives null, so focus stays where it is.
                                for (int i = gv_P211.FocusedColumn.VisibleIndex; i < gv_P211.VisibleColumns.Count; i++)
                                {
                                    DevExpress.XtraGrid.Columns.GridColumn col = gv_P211.GetVisibleColumn(i + 1);

                                    //다음칸이 보이는 칸이면 선택, 버튼칸이면 맨처음으로
                                    if (col != null && col.OptionsColumn.AllowFocus)
                                    {
                                        if (col == colBtnDelete)
                                            gv_P211.FocusedColumn = gv_P211.GetVisibleColumn(2);
                                        else
                                            gv_P211.FocusedColumn = gv_P211.GetVisibleColumn(i + 1);
                                        break;
                                    }
                                }

                            }




                        }
                        else if (gv_P211.FocusedRowHandle < -1)
                        {
                            // On the new row, Enter in the rate column commits the row with
                            // UpdateCurrentRow, which validates and saves it, and then returns
                            // focus to a fresh new-item row for the next book.
                            if (gv_P211.FocusedColumn == colOUT_RATE)
                            {
                                if (gv_P211.IsEditing)
                                {
                                    gv_P211.CloseEditor();
                                }

                                gv_P211.UpdateCurrentRow();

                                gv_P211.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;

                                gv_P211.ShowEditor();
                            }

                            // Reopens the editor on the book name so the user can type, or
                            // correct, the search text after SearchBook has run.
                            if (gv_P211.FocusedColumn == colBK_NM)
                            {
                                gv_P211.ShowEditor();
                            }

                        }
                    }
                }


            }
        }
        /// <summary>
        /// Fills the focused new row from a book search. Text typed as exactly two space-separated
        /// words is read as title and writer; anything else is searched as one title. Example:
        /// "river kim" searches title "river" and writer "kim", while "the old river" is searched
        /// whole. Each result's price, wholesale rate and amount are computed and written into the
        /// row.
        /// </summary>
        private void SearchBook()
        {
            string searchData = "";

            //수정중이라면 editvalue 가져오기 - 
            object o_searchData = gv_P211.IsEditing ? gv_P211.EditingValue : gv_P211.GetFocusedRowCellValue(colBK_NM);

            if (o_searchData == null)
            {
                searchData = "";
                o_searchData = "";
            }
            else
            {
                searchData = o_searchData.ToString();
            }

            // Splitting on one space means that two words with a double space between them give
            // three parts, so that text is searched as a single title.
            string[] split_text = searchData.Split(' ');

            string BK_NM = "";
            string WRITER = "";

            if (split_text.Length == 2)
            {
                BK_NM = split_text[0];
                WRITER = split_text[1];
            }
            else
            {
                BK_NM = searchData;
            }

            string retStr = "";

            string sql = "";

            // Builds an extra condition for the lookup. Each quote becomes '||CHR(39)||' so Oracle
            // joins a literal quote into the string. Spaces are removed from the search term and
            // both sides are uppercased, so the match ignores case.
            sql = "AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + BK_NM.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";

            if (WRITER != "")
            {
                sql += "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + WRITER.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
            }

            // Closes the parenthesis opened at the start of the title condition, so the writer
            // condition is grouped with it.
            sql += " ) ";


            //여러개를 반환
            List<Models.BOOKCD> bcdList;

            if (WRITER != "")
            {
                // With a writer, the lookup uses the condition built above; without one, the whole
                // text is passed with the list of columns to search.
                bcdList = Manager.Func.FindBookcdListSql(searchData, out retStr, sql, true);
            }
            else
            {
                bcdList = Manager.Func.FindBookcdList(searchData, out retStr, "BK_CD,BAR_CD,SUBJECT", true, "");
            }


            // Messages containing "도서" go to the status label, and any other error text goes to a
            // message box.
            if (retStr != "")
            {
                if (retStr.Contains("도서"))
                {
                    this.lbl_topMsg.Text = retStr;
                }
                else
                {
                    MessageBox.Show(retStr);
                }
            }
            else
            {
                // retStr is empty on this path, so the status label is cleared.
                this.lbl_topMsg.Text = retStr;


                //조회된 쿼리 수
                int loopCount = bcdList.Count;

                // With no results the row keeps the text the user typed.
                if (loopCount == 0)
                {
                    return;
                }

                for (int i = 0; i < loopCount; i++)
                {
                    Models.BOOKCD bcd = bcdList[i];

                    string BK_CD = bcd.BK_CD;
                    string TAX_NO = bcd.TAX_NO;
                    string BK_NM_00 = bcd.BK_NM;
                    string BAR_CD = bcd.BAR_CD;
                    string WRITER_00 = bcd.WRITER;
                    string CUSTBK_CD = bcd.CUSTBK_CD;
                    int OUT_DANGA = bcd.OUT_DANGA;
                    int BK_QTY00 = bcd.BK_QTY00;
                    int JG_QTY = bcd.JG_QTY;
                    int AVG_QTY = bcd.AVG_QTY;
                    int JG_QTY00 = bcd.JG_QTY00;
                    int MEDG_QTY = bcd.MEDG_QTY;
                    string USE_YN = bcd.USE_YN;

                    // Books with USE_YN "Y" are announced and skipped, so the next result is
                    // placed in the same row.
                    if (USE_YN == "Y")
                    {
                        MessageBox.Show(BK_NM_00 + " - 사용불가도서!" + Environment.NewLine + "해당 도서는 건너뜁니다.");
                        continue;
                    }

                    string METAX_NO = txt_MetaxNo.Text;
                    string MeGb = lue_MeGb.EditValue.ToString();

                    int OUT_RATE = 0;

                    StringBuilder mesel = new StringBuilder();
                    //선택한 서점의 도매율 가져오기
                    if (BK_CD != "")
                    {
                        // Asks the database function F_MERATE for the rate of this company, book,
                        // store and store class. TryParse leaves the rate at 0 when the result is
                        // empty or not numeric.
                        mesel.AppendLine("SELECT F_MERATE('" + SqlText(TAX_NO) + "','" + SqlText(BK_CD) + "', '" + SqlText(METAX_NO) + "', '" + SqlText(MeGb) + "') FROM DUAL ");
                        int.TryParse(Manager.DB.SelectQryString(mesel.ToString(), out retStr, ""), out OUT_RATE);
                    }

                    int B_QTY = 1;
                    int B_AMT = 0;

                    // Store class "05" forces the rate to 0, which makes the amount 0 as well.
                    if (MeGb == "05")
                    {
                        OUT_RATE = 0;
                    }

                    // Integer arithmetic with the division last: 15000 × 65 / 100 = 9750, and
                    // 12345 × 65 / 100 = 802425 / 100 = 8024, with the fraction dropped.
                    B_AMT = B_QTY * (OUT_DANGA * OUT_RATE / 100);

                    // Groups the cell writes of one book into a single update of the view.
                    gv_P211.BeginInit();

                    gv_P211.SetFocusedRowCellValue(colBK_CD, BK_CD);
                    gv_P211.SetFocusedRowCellValue(colBK_NM, BK_NM_00);
                    gv_P211.SetFocusedRowCellValue(colBAR_CD, BAR_CD);
                    gv_P211.SetFocusedRowCellValue(colWRITER, WRITER_00);
                    gv_P211.SetFocusedRowCellValue(colOUT_DANGA, OUT_DANGA);
                    gv_P211.SetFocusedRowCellValue(colB_QTY, B_QTY);
                    gv_P211.SetFocusedRowCellValue(colOUT_RATE, OUT_RATE);
                    gv_P211.SetFocusedRowCellValue(colB_AMT, B_AMT);
                    gv_P211.SetFocusedRowCellValue(colBK_QTY00, BK_QTY00);
                    gv_P211.SetFocusedRowCellValue(colAVG_QTY, AVG_QTY);
                    gv_P211.SetFocusedRowCellValue(colCUSTBK_CD, CUSTBK_CD);
                    gv_P211.EndInit();

                    // When there are several results, a new row is opened after each filled row,
                    // so the next book fills a fresh row instead of overwriting this one. After
                    // the last book a blank new row is left open.
                    if (loopCount > 1)
                    {
                        gv_P211.AddNewRow(); //여러건이 검색되었을 경우
                    }
                    else
                    {
                    }

                }
            }
        }

        /// <summary>
        /// Saves a row when it loses focus or is committed. An empty book code yields the "X"
        /// error, which InvalidRowException drops without a message. Otherwise the row passes the
        /// status gate and the optional stock check, is merged into an existing row with the same
        /// book and rate, or is stored through InsData.
        /// </summary>
        private void gv_P211_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            StringBuilder sql = new StringBuilder();
            string retStr = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string BK_CD = gv_P211.GetFocusedRowCellValue(colBK_CD).ToString();
             
            if (BK_CD == "")
            {
                e.ErrorText = "X";
                e.Valid = false;
            }
            else
            {
                bool retbool = EditRowYn();

                if (!retbool)
                {
                    e.ErrorText = "도서 수정 불가!!";
                    e.Valid = false;
                    return;
                }

                int B_QTY = 0;
                int.TryParse(gv_P211.GetFocusedRowCellValue(colB_QTY).ToString(), out B_QTY);

                int OUT_RATE = 0;
                int.TryParse(gv_P211.GetFocusedRowCellValue(colOUT_RATE).ToString(), out OUT_RATE);

                int B_AMT = 0;
                int.TryParse(gv_P211.GetFocusedRowCellValue(colB_AMT).ToString(), out B_AMT);



                sql.Clear();
                // The per-company flag JGCHK_YN turns the stock check on; NVL makes a missing
                // value count as "N".
                sql.AppendLine("SELECT  NVL(JGCHK_YN, 'N') JGCHK_YN ");
                sql.AppendLine("FROM PMSCONFIG ");
                sql.AppendLine("WHERE TAX_NO = '" + taxNo + "'  ");

                string BKMECH_JGCHK_YN = Manager.DB.SelectQryString(sql.ToString(), out retStr, "");

                if (BKMECH_JGCHK_YN == "Y")
                {
                    sql.Clear();
                    sql.AppendLine("SELECT  NVL(BK_QTY00, 0) BK_QTY00 ");
                    sql.AppendLine("FROM BOOKCD ");
                    sql.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + SqlText(BK_CD) + "' ");

                    // Reads BK_QTY00 for the book from BOOKCD; any query error rejects the row
                    // with the error text.
                    DataRow dr = Manager.DB.SelectQryDtDataRow(sql.ToString(), out retStr, "");

                    if (retStr != "")
                    {
                        e.ErrorText = "재고체크 확인 중 오류 - " + retStr;
                        e.Valid = false;
                        return;
                    }

                    int BK_QTY00 = 0;
                    int.TryParse(dr["BK_QTY00"].ToString(), out BK_QTY00);

                    // Rejects the row when stock is below the entered quantity. Example: stock 5
                    // and quantity 7 sends focus to the quantity column with the shortage message.
                    if (BK_QTY00 < B_QTY)
                    {
                        string bk_nm = gv_P211.GetFocusedRowCellValue(colBK_NM).ToString();

                        string bk_qty_nm = "본사재고";

                        e.ErrorText = bk_nm + " 도서 재고 부족 - " + bk_qty_nm + " 수량 확인!";
                        gv_P211.FocusedColumn = colB_QTY;

                        e.Valid = false;

                        return;
                    }
                }


                // same_bk_cd is fixed to "Y", so the duplicate check below always runs.
                string same_bk_cd = "Y";

                //같은 도서 있는지 체크
                if (same_bk_cd == "Y")
                {

                    int fRow = gv_P211.FocusedRowHandle;

                    // Walks every data row except the focused one. A row with the same book code
                    // and the same rate is treated as the same line and receives the focused row's
                    // quantity.
                    for (int ir = 0; ir < gv_P211.DataRowCount; ir++)
                    {
                        if (fRow == ir) continue;

                        string CHK_BK_CD = gv_P211.GetRowCellValue(ir, colBK_CD).ToString();

                        if (BK_CD == CHK_BK_CD)
                        {
                            int CHK_OUT_RATE = 0;
                            int.TryParse(gv_P211.GetRowCellValue(ir, colOUT_RATE).ToString(), out CHK_OUT_RATE);

                            if (OUT_RATE == CHK_OUT_RATE)
                            {
                                string BK_NM = gv_P211.GetRowCellValue(ir, colBK_NM).ToString();


                                MessageBox.Show("이미 입력된 도서와 취합됩니다." + Environment.NewLine + "도서 : " + BK_NM + ", " + CHK_OUT_RATE.ToString() + " %");


                                int CHK_B_QTY = 0;
                                int.TryParse(gv_P211.GetRowCellValue(ir, colB_QTY).ToString(), out CHK_B_QTY);

                                int OUT_DANGA = 0;
                                int.TryParse(gv_P211.GetRowCellValue(ir, colOUT_DANGA).ToString(), out OUT_DANGA);


                                // The unit price is divided before multiplying by quantity.
                                // Example: existing 3 plus new 2 at price 10000 and rate 70 gives
                                // quantity 5 and amount 10000 × 70 / 100 × 5 = 35000.
                                int NEW_QTY = CHK_B_QTY + B_QTY;
                                int NEW_AMT = OUT_DANGA * OUT_RATE / 100 * NEW_QTY;

                                string EmpNo = LoginInfo.Default.EmpNo;
                                string SUBL_DATE = txt_SublDate.DateTime.ToString("yyyyMMdd");

                                string SUBL_SEQ = gv_P211.GetRowCellValue(ir, colSUBL_SEQ).ToString();

                                int SUBL_NO = 0;
                                int.TryParse(txt_sublNo.EditValue.ToString(), out SUBL_NO);

                                sql.Clear();
                                sql.AppendLine("UPDATE BKMECH SET ");
                                // Writes the merged totals to the existing stored line, setting
                                // the JU and B columns to the same values.
                                sql.AppendLine("JU_QTY = '" + NEW_QTY.ToString() + "', JU_AMT = '" + NEW_AMT.ToString() + "' , ");
                                sql.AppendLine("B_QTY = '" + NEW_QTY.ToString() + "', B_AMT = '" + NEW_AMT.ToString() + "' ");
                                sql.AppendLine("WHERE SUBL_DATE = '" + SUBL_DATE + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SUBL_NO.ToString() + "' AND SUBL_SEQ = '" + SqlText(SUBL_SEQ) + "' ");

                                Manager.DB.ExecuteQry(sql.ToString(), out retStr, "");

                                if (retStr != "")
                                {
                                    e.ErrorText = "취합 처리 중 오류" + retStr;
                                    e.Valid = false;
                                    return;
                                }

                                // The grid copy of the existing row is updated to match, the
                                // focused row is removed, and "X" is returned so the rejection
                                // shows no message.
                                gv_P211.SetRowCellValue(ir, colB_QTY, NEW_QTY);
                                gv_P211.SetRowCellValue(ir, colB_AMT, NEW_AMT);

                                gv_P211.DeleteRow(fRow);

                                e.ErrorText = "X";
                                e.Valid = false;
                                return;
                            }
                        }
                    }


                }


                // No merge took place, so the row is inserted or updated. Any text InsData returns
                // becomes the row error.
                retStr = InsData();

                if (retStr != "")
                {
                    e.ErrorText = retStr;
                    e.Valid = false;
                }
            }

        }


        /// <summary>
        /// Builds and runs the SQL for the focused row. If the slip number is 0 and the grid has no
        /// data rows yet, it first creates a slip number and a CHULMT header insert. A new-item row
        /// gets a BKMECH insert and a saved row gets an update. Returns an empty string on success
        /// and the error text otherwise.
        /// </summary>
        private string InsData()
        {
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

            int Subl_No = 0;
            int Subl_Seq = 0;

            string msg = "";
            string retStr = "";

            try
            {
                List<string> SqlList = new List<string>();

                StringBuilder sql = new StringBuilder();


                //도서가 하나도 없다는 건 문제
                if (gv_P211.RowCount < 1) throw new Exception("입력된 도서가 없습니다.");

                //trigger 확인
                string trg_nm = "";
                // An empty trigger name from TriggerChk for T_BKMECH stops the save.
                trg_nm = Manager.Func.TriggerChk("T_BKMECH");

                if (trg_nm == "")
                {
                    throw new Exception("TRIGGER ERROR !" + Environment.NewLine + " T_BKMECH ");
                }


                //화면 권한 읽기 - 입력권한
                string inscheck = Manager.Func.F_INSCHK(this.Name, "", "");

                // Only an answer of "N" from F_INSCHK blocks the save; any other value continues.
                if (inscheck == "N")
                {
                    throw new Exception("입력권한이 없습니다.");
                }



                int tmpsublNo = 0;
                int.TryParse(txt_sublNo.EditValue.ToString(), out tmpsublNo);

                // Writes the parsed number back, so later reads of the box see the number itself.
                if (tmpsublNo != 0)
                {
                    txt_sublNo.EditValue = tmpsublNo;
                }

                //입력되어 있는 전표번호가 없을때 처리 - 어차피 처음 들어갈때는 그리드가 없을 것, 그리드가 있는것은 도서입력중
                if (tmpsublNo == 0)
                {
                    // A new slip is created only when the grid holds no data rows. When the slip
                    // number is 0 but rows already exist, no header is inserted.
                    if (gv_P211.DataRowCount == 0)
                    {
                        //전표번호 생성
                        string setDivVal = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out retStr, "");


                        // With SUBLSEQ_DIV "Y", the number is the highest slip number below 5000
                        // for that date and company, plus one. Example: a maximum of 4120 gives
                        // 4121. Otherwise the number comes from the Oracle sequence CHULMT_NUM.
                        if (setDivVal == "Y")
                        {
                            #region 시퀀스 값을 특정값으로 해야하는 경우

                             
                            sql.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM CHULMT WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + taxNo + "' and subl_no < 5000  ");


                            int maxSublNo = Manager.DB.SelectQryInt(sql.ToString(), out retStr, "");

                            if (retStr!="")
                            {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }

                            Subl_No = maxSublNo + 1;


                            #endregion
                        }
                        else
                        {
                            Subl_No = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out retStr, "");
                        }

                        // 0 means neither source produced a number.
                        if (Subl_No == 0) throw new Exception("전표번호 생성 중 오류");

                        // The new number is written to the box before the line SQL is built,
                        // because BkmechInsertSql reads the slip number from this box.
                        txt_sublNo.EditValue = Subl_No;

                      
                        string INS_GB = "22";
                        string SUBL_GB = lue_SublGb.EditValue.ToString();
                        string JG_GB = "00";

                        string METAX_NO = txt_MetaxNo.Text;//서점코드

                        string MeGb = lue_MeGb.EditValue.ToString();

                        string BESONG_GB = lue_BesongGb.EditValue.ToString();

                        string BESONG_CD = lue_BesongCd.EditValue.ToString();

                        string TelNo = "";
                        string HandNo = "";
                        string PReMk2 = "";
                        string Addr1 = "";
                        string Addr2 = "";
                        string zipDiv = "";
                        string mecust_nm = "";

                        string exGb1 = chk_ExGb1.EditValue.ToString();
                        string exGb2 = chk_ExGb2.EditValue.ToString();
                        string zipNo = "";

                        // Recipient name, phones, zip code and address are filled only for
                        // delivery type "21"; for any other type they stay empty. The recipient
                        // name falls back to the store name when no delivery name is entered.
                        if (BESONG_GB == "21")
                        {

                            mecust_nm = (txt_BesongName.Text == "" ? txt_MecustNm.Text : txt_BesongName.Text).Replace("'", "''");

                            TelNo = txt_TelNo.Text.Replace("'", "''");
                            HandNo = txt_HandNo.Text.Replace("'", "''");
                            zipNo = txt_ZipNo.Text.Replace("'", "''");
                            zipDiv = "1";
                            Addr1 = txt_Addr1.Text.Replace("'", "''");
                            Addr2 = txt_Addr2.Text.Replace("'", "''");
                            PReMk2 = txt_PmRemk2.Text.Replace("'", "''");
                        }

                        // Quotes are doubled so the remark stays inside its SQL literal.
                        string PReMk = txt_PmRemk.Text.Replace("'", "''");


                        if (METAX_NO == "") throw new Exception("서점은(는) 필수항목입니다.");
                        if (BESONG_GB == "") throw new Exception("배송구분은 필수항목입니다.");

                        sql.Clear();
                        sql.AppendLine("insert into CHULMT ");
                        sql.AppendLine("( ");
                        sql.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, INS_GB, ORDER_NO, AREA_GB, ");
                        sql.AppendLine("     SUBL_GB, ex_gb1, ex_gb2, ZIP_NO, ZIP_DIV, ");
                        sql.AppendLine("     me_gb, besong_gb, besong_cd, metax_no, JPTAX_NO,CHK_GB, jg_gb, ");
                        sql.AppendLine("     tel_no, tel_no2, pm_remk2, addr1, addr2, mecust_nm2, ");
                        sql.AppendLine("     PM_REMK, b_qty, b_amt,   ");
                        sql.AppendLine("     ins_emp, ins_date, ");
                        sql.AppendLine("     upd_emp, upd_date, UPD_IP ");
                        sql.AppendLine(") ");
                        sql.AppendLine("values ");
                        sql.AppendLine("( ");
                        // ORDER_NO repeats the slip number, CHK_GB starts at '3', and JPTAX_NO is
                        // looked up from CUSTCL for this store and company.
                        sql.AppendLine("     '" + sublDate + "', '" + taxNo + "', '" + Subl_No.ToString() + "', '" + INS_GB + "', '" + Subl_No.ToString() + "', '" + areaGb + "', ");
                        sql.AppendLine("     '" + SqlText(SUBL_GB) + "','" + SqlText(exGb1) + "','" + SqlText(exGb2) + "','" + zipNo + "','" + zipDiv + "', ");
                        sql.AppendLine("     '" + SqlText(MeGb) + "','" + SqlText(BESONG_GB) + "','" + SqlText(BESONG_CD) + "','" + SqlText(METAX_NO) + "',  (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + SqlText(METAX_NO) + "' AND TAX_NO = '" + taxNo + "' ), '3','" + JG_GB + "', ");
                        // Oracle treats '' as NULL, so an empty recipient name falls back through
                        // NVL to the store name.
                        sql.AppendLine("     '" + TelNo + "','" + HandNo + "','" + PReMk2 + "','" + Addr1 + "','" + Addr2 + "', NVL('" + mecust_nm + "','" + txt_MecustNm.Text.Replace("'", "'||CHR(39)||'") + "'), ");
                        sql.AppendLine("     '" + PReMk + "', 0, 0,  ");
                        sql.AppendLine("     '" + empNo + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                        sql.AppendLine("     '" + empNo + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                        sql.AppendLine(") ");
                        SqlList.Add(sql.ToString());
                    }

                    // Only a new-item row adds a line here; a saved row on a slip without a number
                    // adds no line statement.
                    if (this.gv_P211.FocusedRowHandle < 0)
                    {
                        string retSqlStr = BkmechInsertSql(ref Subl_Seq, out retStr);

                        // An empty SQL string means the line could not be built. The generated
                        // slip number is cleared so the next attempt generates a fresh one.
                        if (retSqlStr == "")
                        {
                            txt_sublNo.EditValue = "";
                            throw new Exception(retStr);
                        }
                        else
                        {
                            SqlList.Add(retSqlStr);

                            msg = "입력 완료";
                        }
                    }
                    else
                    {
                 
                    }
                }
                else
                {
                    if (this.gv_P211.FocusedRowHandle < 0)
                    {
                        string retSqlStr = BkmechInsertSql(ref Subl_Seq, out retStr);

                        if (retSqlStr == "")
                        {
                            throw new Exception(retStr);
                        }
                        else
                        {
                            SqlList.Add(retSqlStr);

                            msg = "입력 완료";
                        }
                    }
                    else
                    {
                        // A saved row is updated in place through its stored SUBL_SEQ.
                        string retSqlStr = BkmechUpdateSql(ref Subl_Seq);

                        SqlList.Add(retSqlStr);
                        msg = "수정 완료";
                    }
                }

                // The header, if any, and the line are sent together as one list.
                Manager.DB.ExecuteQryList(SqlList, out retStr, "");

                if (retStr != "")
                {
                    // Subl_No is non-zero only when this call generated it, so only a newly
                    // generated number is cleared after a failure.
                    if (Subl_No != 0) txt_sublNo.EditValue = "";
                    throw new Exception("입력 중 오류 - " + retStr);
                }
                this.EnableChangeMaster(false);

                // Stores the line sequence in the row so later merges, updates and deletes can
                // address this line.
                this.gv_P211.SetFocusedRowCellValue(colSUBL_SEQ, Subl_Seq);


                this.lbl_topMsg.Text = msg;
            }
            catch (Exception ex)
            {
                retStr = ex.Message;
                return retStr;
            }
            return retStr;
        }

        private string BkmechInsertSql(ref int SetSublSeq, out string msg)
        {
            string retStr = "";
            msg = "";
            try
            {
                StringBuilder sql = new StringBuilder();

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

                int Subl_No = 0;
                int.TryParse(txt_sublNo.EditValue.ToString(), out Subl_No);
                int Subl_Seq = 0;


                sql.AppendLine("SELECT MAX(SUBL_SEQ) SUBL_NO FROM BKMECH WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + Subl_No.ToString() + "' ");


                int maxSublSeq = Manager.DB.SelectQryInt(sql.ToString(), out msg, "");

                if (msg != "")
                {
                    throw new Exception("전표순번 확인 중 오류 - SQL ERROR");
                }

                Subl_Seq = maxSublSeq + 1;

                // A result of 0 would need the maximum query to return -1; that case is rejected.
                if (Subl_Seq == 0) throw new Exception("전표순번 생성 중 오류");

                SetSublSeq = Subl_Seq;
                   
                string METAX_NO = txt_MetaxNo.Text;//서점코드
                string JG_GB = "00";

                string BK_CD = gv_P211.GetFocusedRowCellValue(colBK_CD).ToString();
                string OUT_RATE = gv_P211.GetFocusedRowCellValue(colOUT_RATE).ToString();
                string B_QTY = gv_P211.GetFocusedRowCellValue(colB_QTY).ToString();
                string B_AMT = gv_P211.GetFocusedRowCellValue(colB_AMT).ToString();
                string OUT_DANGA = gv_P211.GetFocusedRowCellValue(colOUT_DANGA).ToString();

                sql.Clear();
                sql.AppendLine("INSERT INTO BKMECH ");
                sql.AppendLine("( ");
                sql.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, SUBL_SEQ2, SUBL_GB, ORDER_NO, ORDER_SEQ,    ");
                sql.AppendLine(" METAX_NO, JPTAX_NO, ");
                sql.AppendLine(" BK_CD, OUT_DANGA, OUT_RATE, ");
                sql.AppendLine(" LOC_CD, JG_GB, ");
                sql.AppendLine(" JU_QTY, JU_AMT, B_QTY, B_AMT,  ");
                sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sql.AppendLine(") ");
                sql.AppendLine("VALUES ");
                sql.AppendLine("( ");
                // SUBL_SEQ2 is always '1' and SUBL_GB '51', and ORDER_NO and ORDER_SEQ repeat the
                // slip number and line number.
                sql.AppendLine(" '" + sublDate + "', '" + taxNo + "','" + Subl_No.ToString() + "', '" + Subl_Seq.ToString() + "',  '1', '51' ,'" + Subl_No.ToString() + "', '" + Subl_Seq.ToString() + "', ");
                sql.AppendLine("  '" + SqlText(METAX_NO) + "', (SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + SqlText(METAX_NO) + "'), ");
                sql.AppendLine(" '" + SqlText(BK_CD) + "', '" + SqlText(OUT_DANGA) + "', '" + SqlText(OUT_RATE) + "', ");
                // NVL falls back to 'AZ00000000' when the login location code is empty.
                sql.AppendLine(" NVL('" + LoginInfo.Default.PLocCd + "','AZ00000000'),  '" + JG_GB + "', ");
                // Ordered and booked quantity and amount start out equal.
                sql.AppendLine(" '" + SqlText(B_QTY) + "', '" + SqlText(B_AMT) + "', '" + SqlText(B_QTY) + "', '" + SqlText(B_AMT) + "',  ");
                sql.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                sql.AppendLine(") ");



                retStr = sql.ToString();
            }
            catch (Exception ex)
            {
                retStr = "";
                msg = ex.Message;
            }

            return retStr;
        }

        /// <summary>
        /// Builds an UPDATE of the focused saved row from its grid values, keeping the JU and B
        /// columns equal. It throws when the row has no SUBL_SEQ, and InsData's catch turns that
        /// into the returned error text.
        /// </summary>
        private string BkmechUpdateSql(ref int SetSublSeq)
        {
            string retStr = "";

            StringBuilder sql = new StringBuilder();

            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

            int Subl_No = 0;
            int.TryParse(txt_sublNo.EditValue.ToString(), out Subl_No);
            int Subl_Seq = 0;
            int.TryParse(gv_P211.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out Subl_Seq);

            if (Subl_Seq == 0) throw new Exception("전표순번 확인 중 오류");

            SetSublSeq = Subl_Seq;

            string METAX_NO = txt_MetaxNo.Text;//서점코드
            string JG_GB = "00";

            string BK_CD = gv_P211.GetFocusedRowCellValue(colBK_CD).ToString();
            string OUT_RATE = gv_P211.GetFocusedRowCellValue(colOUT_RATE).ToString();
            string B_QTY = gv_P211.GetFocusedRowCellValue(colB_QTY).ToString();
            string B_AMT = gv_P211.GetFocusedRowCellValue(colB_AMT).ToString();
            string OUT_DANGA = gv_P211.GetFocusedRowCellValue(colOUT_DANGA).ToString();

            sql.Clear();
            sql.AppendLine("UPDATE BKMECH ");
            sql.AppendLine("SET ");
            sql.AppendLine("OUT_DANGA = '" + SqlText(OUT_DANGA) + "', ");
            sql.AppendLine("JU_QTY = '" + SqlText(B_QTY) + "', ");
            sql.AppendLine("JU_AMT = '" + SqlText(B_AMT) + "', ");
            sql.AppendLine("B_QTY = '" + SqlText(B_QTY) + "', ");
            sql.AppendLine("B_AMT = '" + SqlText(B_AMT) + "', ");
            sql.AppendLine("OUT_RATE = '" + SqlText(OUT_RATE) + "' ");
            sql.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + Subl_No.ToString() + "' AND SUBL_SEQ = '" + Subl_Seq.ToString() + "' ");


            retStr = sql.ToString();

            return retStr;
        }

        /// <summary>
        /// Decides how a rejected row is handled. "X" marks a silent rejection. Other errors are
        /// shown here first; new rows (negative handle) use NoAction, and saved rows use Ignore.
        /// </summary>
        private void gv_P211_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);

                if (e.RowHandle < 0) //입력하기
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                }
                else//수정하기
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }
            }
        }

        /// <summary>
        /// Decides whether a cell may be edited. An empty status counts as -1, and a status of 4 or
        /// more blocks every cell. On a saved row that already has a book code, the book name is
        /// locked. Trying to edit any other column while the row has no book code moves focus to
        /// the book name column instead.
        /// </summary>
        private void gv_P211_ShowingEditor(object sender, CancelEventArgs e)
        {

            object colVal = gv_P211.GetFocusedRowCellValue(colBK_CD) == null ? "" : gv_P211.GetFocusedRowCellValue(colBK_CD);

            DevExpress.XtraGrid.Columns.GridColumn col = gv_P211.FocusedColumn;

            int focusedRowHandle = gv_P211.FocusedRowHandle;

            string chkGb = lue_chkGb.EditValue.ToString() == "" ? "-1" : lue_chkGb.EditValue.ToString();

            int checkGb = int.Parse(chkGb);

            //주문확정 이상일때 수정불가능하도록 체크
            if (checkGb >= 4)
            {
                e.Cancel = true;
            }
            else if (colVal.ToString() != "" && col == colBK_NM && focusedRowHandle > -1)
            {
                e.Cancel = true;
            }
            else if (col != colBK_NM && colVal.ToString() == "")
            {
                gv_P211.FocusedColumn = colBK_NM;
            }
            else if (col == colBK_NM && focusedRowHandle < -1)
            {

            }

        }
    }
}
