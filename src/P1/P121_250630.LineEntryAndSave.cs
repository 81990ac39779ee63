/*
 * Handles entry, merging, saving and deletion of lines in the slip grid gv_P121. Pressing Enter in
 * the grid checks header fields, looks up a book through SearchBook and moves focus.
 * gv_P121_ValidateRow checks stock and merges repeated books, then saves the row through InsData
 * and BjumunInsertSql. gv_P121_RowDeleting removes lines, or removes or voids the whole slip. A
 * slip is a CHULMT header keyed by SUBL_DATE, TAX_NO and SUBL_NO, plus BJUMUN lines numbered by
 * SUBL_SEQ; txt_sublNo holds the current slip number, and a zero or empty value there makes
 * InsData issue a new number and header. EditRowYn gates adding, editing and deleting; SQL text
 * runs through Manager.DB, and the code treats an empty out string as success and any other text
 * as the error.
 */
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;


using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Windows.Forms;
using DorviRen.Forms.Comm;
using System.Security.Cryptography;
using System.IO.Ports;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList.ViewInfo;
using System.Drawing.Drawing2D;
using Oracle.ManagedDataAccess.Client;
using System.Security.Policy;
using System.Data.SqlClient;
using System.Net.Http;
using System.Net.NetworkInformation;
using DevExpress.LookAndFeel;
using System.Net.Mail;


namespace DorviRen.Forms.P1
{
    public partial class P121_250630
    {

        /// <summary>
        /// Deletes the focused row through the grid, so the database work happens in
        /// gv_P121_RowDeleting. deleteAskYn is raised only around this call so that handler asks
        /// for confirmation, and it is lowered again whether or not the deletion was cancelled.
        /// </summary>
        private void rpbtn_Delete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            gv_P121.BeginUpdate();

            deleteAskYn = true;
            gv_P121.DeleteRow(gv_P121.FocusedRowHandle);
            deleteAskYn = false;
            gv_P121.EndUpdate();
            // When no data rows remain after the deletion, ClearText is called to reset the form.
            if (gv_P121.DataRowCount == 0)
            {
                ClearText("N", "Y", "Y");
            }

        }

        /// <summary>
        /// Runs for every grid deletion, both from the delete button and from the duplicate merge
        /// in gv_P121_ValidateRow. Setting e.Cancel keeps the row in the grid. An unsaved entry row
        /// is only removed from the grid, while a saved line is removed or voided in the database
        /// first.
        /// </summary>
        private void gv_P121_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {

            // Deletion is refused once EditRowYn reports the status in lue_chkGb as locked (above
            // zero).
            bool RowYn = EditRowYn();

            if (!RowYn)
            {
                MessageBox.Show("도서삭제 불가!!");
                e.Cancel = true;
                return;
            }



            string Msg = "";
            // Only the delete button sets deleteAskYn, so deletions raised by code skip the Yes/No
            // prompt.
            if (deleteAskYn)
            {
                if (MessageBox.Show("삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Cleared once the prompt is passed so no further deletion in the same flow asks
            // again.
            deleteAskYn = false;

            // A handle below -1 covers GridControl.NewItemRowHandle. The unsaved entry row has
            // nothing in the database, so a fresh entry row is opened with focus on the book-name
            // column.
            if (gv_P121.FocusedRowHandle < -1)
            {
                gv_P121.AddNewRow();
                gv_P121.FocusedColumn = colBK_NM;
                Msg = "삭제완료";

            }
            else
            {
                try
                {
                    bool Yn = false;
                    string SQLString = "";
                    string taxNo = LoginInfo.Default.TaxNo;
                    string empCd = LoginInfo.Default.EmpNo;

                    // The on-screen status chk_gb later chooses between a hard delete and a void
                    // with a reason when this is the slip's only line.
                    string chk_gb = lue_chkGb.EditValue.ToString();
                    string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

                    int sublNoInt = 0;
                    // A zero or unparsable slip number aborts through the catch, which shows the
                    // message and cancels the deletion.
                    int.TryParse(txt_sublNo.EditValue.ToString(), out sublNoInt);
                    if (sublNoInt == 0) throw new Exception("전표번호 확인 중 오류");


                    StringBuilder SB = new StringBuilder();
                    SB.Clear();
                    // The header's CHK_GB is read as a number with NULL mapped to -1, so any
                    // numeric status, zero included, blocks deleting a line from this slip.
                    SB.AppendLine("SELECT nvl(to_number(chk_gb),-1) chk_gb FROM chulmt WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' ");
                    int ChkGb = Manager.DB.SelectQryInt(SB.ToString(), out SQLString, "");
                    if (ChkGb >= 0) throw new Exception("전송된 전표");


                    int sublSeqInt = 0;
                    // SUBL_SEQ identifies the line in BJUMUN. A line saved by InsData gets its
                    // sequence written back into this cell, and a zero or unparsable value aborts.
                    int.TryParse(gv_P121.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out sublSeqInt);
                    if (sublSeqInt == 0) throw new Exception("전표순번 확인 중 오류");

                    List<string> SQLS = new List<string>();

                    SB.Clear();
                    // The number of BJUMUN lines on the slip decides whether deleting this line
                    // would empty the slip.
                    SB.AppendLine("SELECT COUNT(*) FROM BJUMUN WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' ");
                    int eaCnt = Manager.DB.SelectQryInt(SB.ToString(), out SQLString, "");
                    // With exactly one line, removing it would leave an empty slip, so the whole
                    // slip is handled: deleted outright when the status field is empty, otherwise
                    // voided with a reason.
                    if (eaCnt == 1)
                    {
                        if (chk_gb == "")
                        {
                            //삭제가능
                            //삭제처리
                            SB.Clear();
                            // Both the line and the CHULMT header are deleted; Yn records that the
                            // slip itself is gone.
                            SB.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' AND SUBL_SEQ = '" + sublSeqInt.ToString() + "'  ");
                            SQLS.Add(SB.ToString());
                            SB.Clear();
                            SB.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' ");
                            SQLS.Add(SB.ToString());
                            Yn = true;

                        }
                        else
                        {
                            //사유기입창
                            AlertMsgBox Msg_2 = new AlertMsgBox();
                            // AlertMsgBox collects a deletion reason. Only an OK result proceeds,
                            // and any other result cancels the grid deletion.
                            Msg_2.SET_Label = "삭제사유";
                            Msg_2.SET_btnA = "삭제";
                            Msg_2.SET_btnB = "취소(닫기)";

                            DialogResult rd = Extension.ShowEasyDialog(Msg_2);
                            if (rd != DialogResult.OK)
                            {
                                lbl_topMsg.Text = "삭제 취소";
                                e.Cancel = true;
                                return;
                            }

                            // The reason from SET_msg is stored in MIS_DESC with single quotes
                            // doubled; null becomes an empty string.
                            string Mis_reason = Msg_2.SET_msg;

                            //삭제사유 기입후 저장
                            SB.Clear();
                            // Voiding keeps the rows. Every line of the slip (no SUBL_SEQ filter)
                            // gets JU_QTY and JU_AMT set to zero. The header is flagged DEL_YN =
                            // 'Y' with CHK_GB emptied, and both are stamped with the employee and
                            // the time.
                            SB.AppendLine("UPDATE BJUMUN ");
                            SB.AppendLine("SET ");
                            SB.AppendLine("JU_QTY = 0, JU_AMT = 0, ");
                            SB.AppendLine("UPD_EMP = '" + empCd + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                            SB.AppendLine("WHERE SUBL_DATE ='" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' ");
                            SQLS.Add(SB.ToString());

                            SB.Clear();
                            SB.AppendLine("UPDATE CHULMT ");
                            SB.AppendLine("SET ");
                            SB.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + (Mis_reason ?? "").Replace("'", "''") + "', ");
                            SB.AppendLine("UPD_EMP = '" + empCd + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                            SB.AppendLine("WHERE SUBL_DATE ='" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' ");
                            SQLS.Add(SB.ToString());

                        }

                    }
                    else
                    {
                        // With zero or several lines, only this line is removed, keyed by
                        // SUBL_SEQ, and the header stays.
                        SB.Clear();
                        SB.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' AND SUBL_SEQ = '" + sublSeqInt.ToString() + "'  ");
                        SQLS.Add(SB.ToString());
                    }


                    if (SQLS.Count > 0)
                    {
                        // All statements are handed over in one ExecuteQryList call; a non-empty
                        // SQLString carries the error text.
                        Manager.DB.ExecuteQryList(SQLS, out SQLString, "");
                        if (SQLString != "")
                        {
                            MessageBox.Show("삭제 중 오류");
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("삭제 처리할 내용이 없습니다."); return;
                    }

                    // After a plain line delete, focus returns to the book-name column. After the
                    // whole slip is deleted, the slip number is cleared so InsData issues a new
                    // number and header for the next entry.
                    if (!Yn)
                    {
                        gv_P121.FocusedColumn = colBK_NM;
                    }
                    else
                    {
                        txt_sublNo.EditValue = "";
                    }


                    Msg = "삭제완료";


                }
                catch (Exception ex)
                {

                    // Any exception, including the explicit throws above for a sent slip or a bad
                    // number or sequence, is shown and cancels the grid deletion, so the row stays
                    // visible.
                    if (ex.Message != null)
                    {
                        MessageBox.Show(ex.Message);
                        e.Cancel = true;
                        return;
                    }

                }

                // Reached after a successful database delete in this branch; the top label shows
                // the completion text.
                lbl_topMsg.Text = Msg;
            }
        }

        private void DeleteRow()
        {
        }

        /// <summary>
        /// On first show, groupControl11 becomes the active control. Focus then goes to
        /// txt_MecustNm, which is also where the Enter handler sends the user when txt_MetaxNo is
        /// empty.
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
        /// Decides from lue_chkGb whether lines may be added, changed or deleted. An empty value
        /// counts as -1, and only a value above zero locks. For example, empty gives -1 and true,
        /// "0" gives true, and "1" gives false. A non-numeric or null value throws inside the try,
        /// shows the exception text and returns false.
        /// </summary>
        private bool EditRowYn()
        {
            bool EditRowYn = false;
            try
            {
                string chk_gb = lue_chkGb.EditValue.ToString();
                if (chk_gb == "")
                {
                    chk_gb = "-1";
                }

                int ChkGb = int.Parse(chk_gb);
                if (ChkGb > 0)
                {
                    EditRowYn = false;
                    return EditRowYn;
                }

                EditRowYn = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                EditRowYn = false;
                return EditRowYn;
            }
            return EditRowYn;

        }


        /// <summary>
        /// Enter drives entry in the grid. It validates the header fields and looks up a book when
        /// one is typed into the entry row's book-name cell. It then moves focus or starts another
        /// row, depending on the column and the row.
        /// </summary>
        private void gv_P121_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_P121.IsEditing)
                {
                    // A null editor value is replaced with an empty string before anything reads
                    // the cell.
                    if (gv_P121.EditingValue == null)
                    {
                        gv_P121.EditingValue = "";
                    }
                }

                // Adding is blocked under the same status lock that EditRowYn applies to edit and
                // delete.
                bool RowYn = EditRowYn();

                if (!RowYn)
                {
                    MessageBox.Show("도서추가 불가!!");
                    return;
                }


                // Header fields are checked in order; the first missing one is reported and
                // focused, and nothing else happens on that key press.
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

                    // Delivery types 21 and 51 also need the recipient, first phone, postal code
                    // and base address. InsData copies these fields into the header only for these
                    // two types.
                    if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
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
                            // A missing postal code moves focus to the base address box rather
                            // than the postal code box.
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

                    // Book lookup runs only on an unsaved row (negative handle) with focus on
                    // BK_NM; it fills the row's cells without committing it.
                    if (gv_P121.FocusedColumn == colBK_NM)
                    {
                        if (gv_P121.FocusedRowHandle < 0)
                        {
                            SearchBook();
                        }
                    }


                    // On a saved row, Enter in the rate, amount or remark column opens a new entry
                    // row; in any other column, focus moves right instead.
                    if (gv_P121.FocusedRowHandle > -1)
                    {

                        if (gv_P121.FocusedColumn == colOUT_RATE || gv_P121.FocusedColumn == colOD_AMT || gv_P121.FocusedColumn == colPUB_REMK)
                        {
                            if (gv_P121.IsEditing) gv_P121.CloseEditor();
                            gv_P121.AddNewRow();
                            gv_P121.ShowEditor();
                        }
                        else
                        {
                            // Scans right from the current visible index for the next column with
                            // AllowFocus, skipping null results past the last column. For example,
                            // focus at index 3 checks index 4, then 5, and stops at the first
                            // match. Landing on the delete button column sends focus to visible
                            // column 2 instead.
                            for (int i = gv_P121.FocusedColumn.VisibleIndex; i < gv_P121.VisibleColumns.Count; i++)
                            {
                                GridColumn column = gv_P121.GetVisibleColumn(i + 1);
                                if (column != null)
                                {
                                    if (column.OptionsColumn.AllowFocus)
                                    {
                                        if (column == colBtnDelete) gv_P121.FocusedColumn = gv_P121.GetVisibleColumn(2);
                                        else gv_P121.FocusedColumn = gv_P121.GetVisibleColumn(i + 1);
                                        break;
                                    }
                                }
                            }
                        }

                    }
                    else if (gv_P121.FocusedRowHandle < -1)
                    {
                        // On the entry row, Enter in OUT_RATE commits the row. UpdateCurrentRow
                        // raises gv_P121_ValidateRow, which checks stock, merges duplicates or
                        // saves through InsData. Focus then returns to the entry row for the next
                        // book.
                        if (gv_P121.FocusedColumn == colOUT_RATE)
                        {
                            if (gv_P121.IsEditing) gv_P121.CloseEditor();
                            gv_P121.UpdateCurrentRow();
                            gv_P121.FocusedRowHandle = GridControl.NewItemRowHandle;
                            gv_P121.ShowEditor();
                        }


                        // If focus is still on BK_NM, as after a lookup, the editor is reopened
                        // there.
                        if (gv_P121.FocusedColumn == colBK_NM)
                        {
                            gv_P121.ShowEditor();
                        }

                    }



                }
            }
        }

        /// <summary>
        /// Looks up books from the text typed in the book-name cell and writes each usable match
        /// into the focused row, including rate, amount and stock columns.
        /// </summary>
        private void SearchBook()
        {

            string BarCd = "";
            // While the cell is being edited its value isn't committed yet, so the editor's value
            // is read instead; null becomes an empty string.
            object Val = gv_P121.IsEditing ? gv_P121.EditingValue : gv_P121.GetFocusedRowCellValue(colBK_NM);
            if (Val == null)
            {
                Val = "";
                BarCd = Val.ToString();
            }
            else
            {
                BarCd = Val.ToString();
            }

            // Text with exactly one space splits into a title and a second part; any other count
            // keeps the whole text as the title and leaves the second part empty. For example,
            // "java 123" gives java and 123, while "a b c" is kept whole as the title.
            string[] s = BarCd.Split(' ');
            string bookNM = "";
            string author = "";
            if (s.Length == 2)
            {
                bookNM = s[0];
                author = s[1];
            }
            else
            {
                bookNM = BarCd;
            }

            string SQLString = "";
            string sqlstr = "";
            bool isNumeric = false;

            try
            {
                // The second part counts as numeric only if int.Parse succeeds; an empty string
                // throws and stays non-numeric.
                int.Parse(author);
                isNumeric = true;
            }
            catch (Exception)
            {
            }


            // The title is upper-cased, stripped of spaces and matched anywhere in SUBJECT. Each
            // single quote becomes a CHR(39) concatenation so the literal keeps its closing quote.
            // The clause opens a parenthesis that is closed after the optional second condition.
            sqlstr = "AND (SUBJECT LIKE '%'||REPLACE(UPPER('" + bookNM.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";

            // A non-numeric second part narrows the search by WRITER, and a numeric one by BAR_CD
            // containing those digits. For example, "java 978" adds BAR_CD LIKE '%978%'.
            if (author != "" && !isNumeric)
            {
                sqlstr += "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + author.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
            }
            else if (author != "" && isNumeric)
            {
                sqlstr += "AND BAR_CD LIKE '%" + author + "%' ";
            }

            sqlstr += " ) ";



            List<Models.BOOKCD> BOOKCDList;
            // With a second part, the built clause goes to FindBookcdListSql; otherwise the raw
            // text and a column list go to FindBookcdList.
            if (author != "")
            {
                BOOKCDList = Manager.Func.FindBookcdListSql(BarCd, out SQLString, sqlstr, true);
            }
            else
            {
                BOOKCDList = Manager.Func.FindBookcdList(BarCd, out SQLString, "BK_CD,BAR_CD,SUBJECT", true);
            }

            // A non-empty SQLString ends the lookup. Messages containing the word checked here go
            // to the top label, and others go to a message box.
            if (SQLString != "")
            {

                if (SQLString.Contains("도서"))
                {
                    lbl_topMsg.Text = SQLString;
                }
                else
                {
                    MessageBox.Show(SQLString);
                }
                return;
            }
            else
            {
                lbl_topMsg.Text = SQLString;
            }

            int bkListCount = BOOKCDList.Count;

            // With no match, the row keeps what was typed.
            if (bkListCount == 0)
            {
                return;
            }


            for (int i = 0; i < bkListCount; i++)
            {

                Models.BOOKCD BOOKCD = BOOKCDList[i];
                string BK_CD = BOOKCD.BK_CD;       //도서코드
                string tax_no = BOOKCD.TAX_NO;     //사업장
                string BK_NM = BOOKCD.BK_NM;   	    //도서명
                string BAR_CD = BOOKCD.BAR_CD;    	    //바코드
                string WRITER = BOOKCD.WRITER;    	//저자
                string CUSTBK_CD = BOOKCD.CUSTBK_CD;    //거래처 관리번호

                int OUT_DANGA = BOOKCD.OUT_DANGA;
                int BK_QTY10 = BOOKCD.BK_QTY10;
                int BK_QTY20 = BOOKCD.BK_QTY20;
                int JG_QTY = BOOKCD.JG_QTY;
                int MEDG_QTY = BOOKCD.MEDG_QTY;
                int AVG_QTY = BOOKCD.AVG_QTY;
                int JG_QTY10 = BOOKCD.JG_QTY10;
                int JG_QTY20 = BOOKCD.JG_QTY20;

                string USE_YN = BOOKCD.USE_YN;

                // Books with USE_YN = 'Y' are reported in a message and skipped.
                if (USE_YN == "Y")
                {
                    MessageBox.Show(BK_NM + " - 사용불가도서!\r\n해당 도서는 건너뜁니다.");
                    continue;
                }

                string metaxNo = txt_MetaxNo.Text;
                string meGb = lue_MeGb.EditValue.ToString();

                int outRate = 0;
                StringBuilder SB = new StringBuilder();
                SB.Clear();

                if (BK_CD != "")
                {
                    // The rate comes from the F_MERATE database function, called with the book's
                    // tax number, the book code, the shop number and lue_MeGb. An empty BK_CD or
                    // an unparsable result leaves the rate at 0.
                    SB.AppendLine("SELECT F_MERATE('" + tax_no + "','" + BK_CD.Replace("'", "''") + "', '" + metaxNo.Replace("'", "''") + "', '" + meGb + "') FROM DUAL ");
                    int.TryParse(Manager.DB.SelectQryString(SB.ToString(), out SQLString, ""), out outRate);
                }







                int odQty = 1;

                // An lue_MeGb value of 05 forces a zero rate whatever F_MERATE returned.
                if (meGb == "05") outRate = 0;

                // The unit amount uses integer division before the multiply by quantity, so
                // fractions are dropped. For example, OUT_DANGA 12345 at rate 65 gives 802425 /
                // 100 = 8024.
                int oDAmt = odQty * ((OUT_DANGA * outRate) / 100);


                // The cells are set between BeginInit and EndInit. JG_QTY is written twice, and
                // the later value BK_QTY10 - MEDG_QTY is the one kept, for example 20 - 5 = 15.
                gv_P121.BeginInit();
                gv_P121.SetFocusedRowCellValue(colBK_CD, BK_CD);
                gv_P121.SetFocusedRowCellValue(colBK_NM, BK_NM);
                gv_P121.SetFocusedRowCellValue(colBAR_CD, BAR_CD);
                gv_P121.SetFocusedRowCellValue(colWRITER, WRITER);
                gv_P121.SetFocusedRowCellValue(colOUT_DANGA, OUT_DANGA);
                gv_P121.SetFocusedRowCellValue(colOD_QTY, odQty);
                gv_P121.SetFocusedRowCellValue(colOUT_RATE, outRate);
                gv_P121.SetFocusedRowCellValue(colOD_AMT, oDAmt);

                gv_P121.SetFocusedRowCellValue(colBK_QTY10, BK_QTY10);
                gv_P121.SetFocusedRowCellValue(colBK_QTY20, BK_QTY20);
                gv_P121.SetFocusedRowCellValue(colJG_QTY, JG_QTY);
                gv_P121.SetFocusedRowCellValue(colAVG_QTY, AVG_QTY);
                gv_P121.SetFocusedRowCellValue(colMEDG_QTY, MEDG_QTY);
                gv_P121.SetFocusedRowCellValue(colCUSTBK_CD, CUSTBK_CD);
                gv_P121.SetFocusedRowCellValue(colJG_QTY, BK_QTY10 - MEDG_QTY);
                gv_P121.EndInit();

                // When several books match, each fill is followed by AddNewRow so the next match
                // lands in a fresh row; this happens after the last match too.
                if (bkListCount > 1)
                {
                    gv_P121.AddNewRow();
                }

            }
        }



        /// <summary>
        /// Runs when a row is committed. It rejects rows without a book code or under the status
        /// lock, and checks stock. A repeated book at the same rate is merged into the existing
        /// line; otherwise the row is saved through InsData. Setting e.Valid to false keeps the row
        /// from being accepted.
        /// </summary>
        private void gv_P121_ValidateRow(object sender, ValidateRowEventArgs e)
        {

            StringBuilder SB = new StringBuilder();
            string SQLString = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string bkCd = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();
            // A row without BK_CD is rejected with the short error text X.
            if (bkCd == "")
            {
                e.ErrorText = "X";
                e.Valid = false;
                return;
            }
            else
            {
                //no reedit
                bool RowYn = EditRowYn();

                if (!RowYn)
                {
                    e.ErrorText = "도서 수정 불가!!";
                    e.Valid = false;
                    return;
                }

                // Quantity, rate and amount are parsed leniently; unparsable values become 0.
                int odQty = 0;
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString(), out odQty);

                int outRate = 0;
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString(), out outRate);

                int odAmt = 0;
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOD_AMT).ToString(), out odAmt);



                //재고 체크
                string iniStockChk = "Y";
                if (iniStockChk == "Y")
                {
                    SB.Clear();
                    // MEDG_QTY and BK_QTY10 for the book are read with NULL as 0; a query error
                    // shows a message and blocks the row.
                    SB.AppendLine("SELECT NVL(MEDG_QTY,0) MEDG_QTY, NVL(BK_QTY10, 0) BK_QTY10 ");
                    SB.AppendLine("FROM BOOKCD ");
                    SB.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + bkCd.Replace("'", "''") + "' ");
                    DataRow BookCdRow = Manager.DB.SelectQryDtDataRow(SB.ToString(), out SQLString, "");
                    if (SQLString != "")
                    {
                        MessageBox.Show("재고체크 확인 중 오류 - " + SQLString);
                        e.Valid = false;
                        return;
                    }


                    int medgQty = 0;
                    int.TryParse(BookCdRow["MEDG_QTY"].ToString(), out medgQty);
                    int cngeDiv = 0;
                    int.TryParse(BookCdRow["BK_QTY10"].ToString(), out cngeDiv);

                    string SublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                    string sublSeq = gv_P121.GetFocusedRowCellValue(colSUBL_SEQ).ToString();
                    int sublNo = 0;
                    int.TryParse(txt_sublNo.EditValue.ToString(), out sublNo);

                    int chkOdQty = 0;

                    // For a saved line (SUBL_SEQ set), its stored OD_QTY is added back, so the
                    // line's own earlier quantity isn't counted against it.
                    if (sublSeq != "")
                    {
                        SB.Clear();
                        SB.AppendLine("SELECT OD_QTY FROM BJUMUN ");
                        SB.AppendLine("WHERE SUBL_DATE = '" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.Replace("'", "''") + "' ");
                        chkOdQty = Manager.DB.SelectQryInt(SB.ToString(), out SQLString, "");


                    }


                    // Rejects the row when the available stock, BK_QTY10 - MEDG_QTY plus the saved
                    // quantity, is below the new quantity. For example, 10 - 4 + 3 = 9 rejects a
                    // quantity of 10 and accepts 9. Focus moves to OD_QTY.
                    if (cngeDiv - medgQty + chkOdQty < odQty)
                    {
                        string bkNm = gv_P121.GetFocusedRowCellValue(colBK_NM).ToString();
                        string iniStockChkFLoc = "물류재고";

                        e.ErrorText = bkNm + " 도서 재고 부족 - " + iniStockChkFLoc + " 수량 확인!";
                        gv_P121.FocusedColumn = colOD_QTY;
                        e.Valid = false;
                        return;
                    }
                }



                //해당 서점에 이미 입력된 도서가 있다면 수량 및 금액 합계 처리
                string duplChk = "Y";
                if (duplChk == "Y")
                {
                    // Looks for another data row with the same BK_CD. The focused row is skipped
                    // by its handle, and a negative entry-row handle never equals a loop index.
                    int cRowHandle = gv_P121.FocusedRowHandle;
                    for (int i = 0; i < gv_P121.DataRowCount; i++)
                    {
                        if (cRowHandle == i) continue;

                        //해당 도서코드가 이미 있는지
                        string getBkCd = gv_P121.GetRowCellValue(i, colBK_CD).ToString();
                        if (bkCd == getBkCd)
                        {
                            int getOutRate = 0;
                            int.TryParse(gv_P121.GetRowCellValue(i, colOUT_RATE).ToString(), out getOutRate);

                            // Only the same book at the same rate is merged; a different rate
                            // stays a separate line.
                            if (outRate == getOutRate)
                            {
                                //이미 입력된 도서가 있습니다.
                                string getBkNM = gv_P121.GetRowCellValue(i, colBK_NM).ToString();

                                MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + getBkNM + ", " + outRate.ToString() + " %");

                                int getOdQty = 0;
                                int.TryParse(gv_P121.GetRowCellValue(i, colOD_QTY).ToString(), out getOdQty);

                                int getOutDanga = 0;
                                int.TryParse(gv_P121.GetRowCellValue(i, colOUT_DANGA).ToString(), out getOutDanga);

                                // The merged amount uses the existing row's OUT_DANGA. For
                                // example, 2 existing plus 3 new at 15000 and rate 70 gives 15000
                                // * 70 / 100 = 10500, times 5 = 52500.
                                int tOdQty = getOdQty + odQty;
                                int tOdAmt = ((getOutDanga * outRate) / 100) * tOdQty;


                                string EmpCd = LoginInfo.Default.EmpNo;
                                string SublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                                string sublSeq = gv_P121.GetRowCellValue(i, colSUBL_SEQ).ToString();
                                int sublNo = 0;
                                int.TryParse(txt_sublNo.EditValue.ToString(), out sublNo);

                                // The existing BJUMUN line, found by its SUBL_SEQ, gets both its
                                // OD and JU quantity and amount set to the totals. On error, the
                                // row is rejected with the error text.
                                SB.Clear();
                                SB.AppendLine("UPDATE BJUMUN SET ");
                                SB.AppendLine("OD_QTY = '" + tOdQty.ToString() + "', OD_AMT = '" + tOdAmt.ToString() + "', JU_QTY = '" + tOdQty.ToString() + "', JU_AMT = '" + tOdAmt.ToString() + "' ");
                                SB.AppendLine("WHERE SUBL_DATE = '" + SublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.Replace("'", "''") + "' ");
                                Manager.DB.ExecuteQry(SB.ToString(), out SQLString, "");
                                if (SQLString != "")
                                {
                                    e.ErrorText = "취합 처리 중 오류" + SQLString;
                                    e.Valid = false;
                                    return;
                                }

                                // The grid mirrors the new totals, then the focused row is
                                // deleted. gv_P121_RowDeleting runs without a prompt because
                                // deleteAskYn is false, and Valid is set false so the deleted row
                                // is not committed.
                                gv_P121.SetRowCellValue(i, colOD_QTY, tOdQty);
                                gv_P121.SetRowCellValue(i, colOD_AMT, tOdAmt);

                                //신규로우 삭제
                                gv_P121.DeleteRow(cRowHandle);
                                e.ErrorText = "X";
                                e.Valid = false;

                                return;
                            }
                        }


                    }
                }



                //입력
                SQLString = InsData();

                // InsData returns an empty string on success; any other text becomes the row
                // error, and focus goes to OD_QTY.
                if (SQLString != "")
                {

                    e.ErrorText = SQLString;
                    gv_P121.FocusedColumn = colOD_QTY;
                    e.Valid = false;
                }

            }
        }

        /// <summary>
        /// Saves the focused row, creating the slip first when needed. When txt_sublNo is zero and
        /// no data rows exist yet, it issues a slip number, builds a CHULMT header and inserts the
        /// line. For an existing slip, it inserts an unsaved row or updates a saved one. All
        /// statements run in one ExecuteQryList call, and the line's SUBL_SEQ is written back.
        /// Returns an empty string on success, otherwise the error text.
        /// </summary>
        private string InsData()
        {
            string taxNo = LoginInfo.Default.TaxNo;
            string empCd = LoginInfo.Default.EmpNo;
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

            int sublNo = 0;
            int sublSeq = 0;

            string msg = "";

            string msg_info = "";

            try
            {

                List<string> SQLs = new List<string>();
                StringBuilder SB = new StringBuilder();

                //신규주문
                if (gv_P121.RowCount < 1) throw new Exception("입력된 도서가 없습니다.");

                // TriggerChk and F_INSCHK gate the save: an empty trigger result or an N
                // permission aborts with a message.
                string TRIGGER_YN = Manager.Func.TriggerChk("T_BJUMUN");
                if (TRIGGER_YN == "") throw new Exception("TRIGGER ERROR !\r\nT_BJUMUN ");

                //입력권한 확인
                string InsAuth = Manager.Func.F_INSCHK(Name, "", "");
                if (InsAuth == "N") throw new Exception("입력권한이 없습니다.");

                //전표번호 신규발행
                int sublNoInt = 0;
                // A valid existing number is written back as an int; zero or unparsable text means
                // no slip exists yet.
                int.TryParse(txt_sublNo.EditValue.ToString(), out sublNoInt);
                if (sublNoInt != 0)
                {
                    txt_sublNo.EditValue = sublNoInt;
                }
                if (sublNoInt == 0)
                {
                    // The header is created only while the grid has no committed data rows.
                    if (gv_P121.DataRowCount == 0)
                    {
                        string N500Seq_Div = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg, "");
                        // MYINFO.SUBLSEQ_DIV = 'Y' numbers slips per date and tax number as the
                        // highest number below 5000 plus one, so 37 gives 38. Otherwise the
                        // CHULMT_NUM sequence supplies the number.
                        if (N500Seq_Div == "Y")
                        {
                            //master
                            SB.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM CHULMT WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + taxNo + "' and subl_no < 5000  ");
                            int sublNoInt2 = Manager.DB.SelectQryInt(SB.ToString(), out msg, "");
                            if (msg != "")
                            {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }
                            sublNoInt = sublNoInt2 + 1;
                        }
                        else sublNoInt = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out msg, "");

                        if (sublNoInt == 0) throw new Exception("전표번호 생성 중 오류");
                        // The new number goes on screen before the line SQL is built, because
                        // BjumunInsertSql reads it from txt_sublNo; txt_orderNo shows the same
                        // number.
                        txt_sublNo.EditValue = sublNoInt;
                        txt_orderNo.EditValue = sublNoInt;



                        string sublGb = lue_SublGb.EditValue.ToString();
                        string jgGb = "10";

                        string ex_gb2 = chk_ExGb2.EditValue.ToString();
                        string meGb = lue_MeGb.EditValue.ToString();
                        string besongGb = lue_BesongGb.EditValue.ToString();
                        string besongCd = lue_BesongCd.EditValue.ToString();
                        string metaxNo = txt_MetaxNo.Text;

                        //출판사
                        string insGb = "22";

                        string zipNo = "";              //우편번호
                        string zipDiv = "";             //지역
                        string besongName = "";         //받는분
                        string telNo = "";              //연락처1
                        string besongTelNo = "";        //연락처2
                        string pmRemk2 = "";            //주소
                        string addr1 = "";              //주소1
                        string addr2 = "";              //주소2

                        // Delivery fields are filled only for types 21 and 51, with single quotes
                        // doubled, and the recipient defaults to txt_MecustNm when empty. Other
                        // types store empty strings.
                        if (besongGb == "21" || besongGb == "51")
                        {

                            besongName = (txt_BesongName.Text == "" ? txt_MecustNm.Text : txt_BesongName.Text).Replace("'", "''");
                            telNo = txt_TelNo.Text.Replace("'", "''");
                            besongTelNo = txt_HandNo.Text.Replace("'", "''");
                            zipNo = txt_ZipNo.Text.Replace("'", "''");
                            zipDiv = "1";
                            addr1 = txt_Addr1.Text.Replace("'", "''");
                            addr2 = txt_Addr2.Text.Replace("'", "''");

                            pmRemk2 = txt_PmRemk2.Text.Replace("'", "''");



                        }

                        string desc = txt_PmRemk.Text.Replace("'", "''");
                        if (metaxNo == "") throw new Exception("서점은(는) 필수항목입니다.");
                        if (besongGb == "") throw new Exception("배송구분은 필수항목입니다.");

                        // The header also stores the slip number as ORDER_NO, along with INS_GB
                        // 22, jg_gb 10, an empty CHK_GB, zero b_qty and b_amt, and JPTAX_NO looked
                        // up from CUSTCL for the shop. Oracle treats '' as NULL, so NVL fills
                        // mecust_nm2 with the shop name when the recipient is empty.
                        SB.Clear();
                        SB.AppendLine("insert into CHULMT ");
                        SB.AppendLine("( ");
                        SB.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, INS_GB, ORDER_NO, AREA_GB, ");
                        SB.AppendLine("     SUBL_GB, ex_gb2,  ZIP_NO, ZIP_DIV, ");
                        SB.AppendLine("     me_gb, besong_gb, besong_cd, metax_no, JPTAX_NO,CHK_GB, jg_gb, ");
                        SB.AppendLine("     tel_no, tel_no2, pm_remk2, addr1, addr2, mecust_nm2, ");
                        SB.AppendLine("     PM_REMK, b_qty, b_amt,   ");
                        SB.AppendLine("     ins_emp, ins_date, ");
                        SB.AppendLine("     upd_emp, upd_date, UPD_IP ");
                        SB.AppendLine(") ");
                        SB.AppendLine("values ");
                        SB.AppendLine("( ");
                        SB.AppendLine("     '" + sublDate + "', '" + taxNo + "', '" + sublNoInt.ToString() + "', '" + insGb + "', '" + sublNoInt.ToString() + "', '" + areaGb + "', ");
                        SB.AppendLine("     '" + sublGb + "','" + ex_gb2 + "', '" + zipNo + "','" + zipDiv + "', ");
                        SB.AppendLine("     '" + meGb + "','" + besongGb + "','" + besongCd + "','" + metaxNo.Replace("'", "''") + "',  (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + metaxNo.Replace("'", "''") + "' AND TAX_NO = '" + taxNo + "' ), '','" + jgGb + "', ");
                        SB.AppendLine("     '" + telNo + "','" + besongTelNo + "','" + pmRemk2 + "','" + addr1 + "','" + addr2 + "', NVL('" + besongName + "','" + txt_MecustNm.Text.Replace("'", "'||CHR(39)||'") + "'), ");
                        SB.AppendLine("     '" + desc + "', 0, 0,  ");
                        SB.AppendLine("     '" + empCd + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                        SB.AppendLine("     '" + empCd + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                        SB.AppendLine(") ");

                        SQLs.Add(SB.ToString());
                    }

                    // Only an unsaved (negative) focused row gets a line insert here; a failed
                    // build clears the slip number and aborts.
                    if (gv_P121.FocusedRowHandle < 0)
                    {
                        //신규일때
                        string sqlstr = BjumunInsertSql(ref sublSeq, out msg);
                        if (sqlstr == "")
                        {
                            txt_sublNo.EditValue = "";
                            throw new Exception(msg);
                        }
                        SQLs.Add(sqlstr);
                        msg_info = "입력 완료";
                    }


                }
                else
                {
                    //기존
                    if (gv_P121.FocusedRowHandle < 0)
                    {
                        // For an existing slip, an unsaved row is inserted, while a saved row goes
                        // through BjumunUpdateSql, which receives sublSeq by reference.
                        string sqlstr = BjumunInsertSql(ref sublSeq, out msg);
                        if (sqlstr == "")
                        {
                            throw new Exception(msg);
                        }
                        SQLs.Add(sqlstr);
                        msg_info = "입력 완료";
                    }
                    else
                    {
                        string sqlstr = BjumunUpdateSql(ref sublSeq);
                        SQLs.Add(sqlstr);
                        msg_info = "수정 완료";
                    }

                }
                // Header and line statements run in one call. On error with more than one
                // statement, the new slip number is cleared so the next attempt issues a fresh
                // one.
                Manager.DB.ExecuteQryList(SQLs, out msg, "");


                if (msg != "")
                {
                    if (SQLs.Count > 1) txt_sublNo.EditValue = "";
                    throw new Exception("입력 중 오류 - " + msg);
                }

                // After success, EnableChangeMaster(false) is called and the sequence used is
                // stored in SUBL_SEQ, so later edits and deletes can address the line.
                EnableChangeMaster(false);
                //전표 순번의 값을 넣어줌
                gv_P121.SetFocusedRowCellValue(colSUBL_SEQ, sublSeq);
                lbl_topMsg.Text = msg_info;

            }
            catch (Exception ex)
            {

                // Every failure, including the explicit throws, is returned as the exception text
                // rather than raised to the caller.
                msg = ex.Message;
                return msg;
            }

            return msg;



        }

        private string BjumunInsertSql(ref int SetSublSeq, out string msg)
        {
            string sqlstr = "";
            msg = "";

            try
            {
                StringBuilder SB = new StringBuilder();

                string taxNo = LoginInfo.Default.TaxNo;
                string empCd = LoginInfo.Default.EmpNo;


                string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

                int sublNoInt = 0;
                int.TryParse(txt_sublNo.EditValue.ToString(), out sublNoInt);

                //전표순번
                int sublSeqInt = 0;

                SB.AppendLine("SELECT MAX(SUBL_SEQ) SUBL_NO FROM BJUMUN WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNoInt.ToString() + "' ");
                int sublSeqInt2 = Manager.DB.SelectQryInt(SB.ToString(), out msg, "");
                if (msg != "")
                {
                    throw new Exception("전표순번 확인 중 오류 - SQL ERROR");
                }
                sublSeqInt = sublSeqInt2 + 1;

                if (sublSeqInt == 0) throw new Exception("전표순번 생성 중 오류");
                SetSublSeq = sublSeqInt;

                string metaxNo = txt_MetaxNo.Text;
                // The JG_GB column of every line built here gets the fixed value 10, held in meGb.
                string meGb = "10";
                string bkCd = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();
                string outRate = gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString();
                string odQty = gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString();
                string odAmt = gv_P121.GetFocusedRowCellValue(colOD_AMT).ToString();
                string outDanga = gv_P121.GetFocusedRowCellValue(colOUT_DANGA).ToString();
                string pubRemk = gv_P121.GetFocusedRowCellValue(colPUB_REMK).ToString();

                //100Byte 제한
                int pubRemkB = System.Text.Encoding.Default.GetByteCount(pubRemk);
                if (pubRemkB > 100)
                {
                    throw new Exception("비고의 내용이 너무 깁니다.");
                }


                SB.Clear();
                SB.AppendLine("insert into BJUMUN ");
                SB.AppendLine("( ");
                SB.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO ,ORDER_SEQ, METAX_NO, JG_GB, ");
                SB.AppendLine("     BK_CD, OUT_RATE, OD_QTY, OD_AMT, JU_QTY, JU_AMT, OUT_DANGA, PUB_REMK, ");
                SB.AppendLine("     ins_emp, ins_date, ");
                SB.AppendLine("     upd_emp, upd_date, UPD_IP ");
                SB.AppendLine(") ");
                SB.AppendLine("values ");
                SB.AppendLine("( ");
                // ORDER_NO and ORDER_SEQ repeat the slip number and sequence. Grid values go in as
                // quoted strings with quotes doubled, and the ordered quantity and amount are also
                // written as JU_QTY and JU_AMT.
                SB.AppendLine("     '" + sublDate + "','" + taxNo + "','" + sublNoInt.ToString() + "','" + sublSeqInt.ToString() + "','" + sublNoInt.ToString() + "','" + sublSeqInt.ToString() + "', '" + metaxNo.Replace("'", "''") + "', '" + meGb + "', ");
                SB.AppendLine("     '" + bkCd.Replace("'", "''") + "', '" + outRate.Replace("'", "''") + "', '" + odQty.Replace("'", "''") + "','" + odAmt.Replace("'", "''") + "', '" + odQty.Replace("'", "''") + "','" + odAmt.Replace("'", "''") + "', '" + outDanga.Replace("'", "''") + "','" + pubRemk.Replace("'", "''") + "', ");
                SB.AppendLine("     '" + empCd + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                SB.AppendLine("     '" + empCd + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                SB.AppendLine(") ");

                sqlstr = SB.ToString();


            }
            catch (Exception ex)
            {
                sqlstr = "";
                msg = ex.Message;
            }

            return sqlstr;
        }
    }
}
