  /*
   * Manages the line items of one slip: a header row in CHULMT and its lines in BJUMUN, entered in
   * the gv_P121_ko grid. Enter-key handling moves focus, looks books up into the focused row and
   * commits the new row. Row validation then checks stock, merges duplicate book/rate lines and
   * saves through InsData. InsData creates the header the first time it runs and adds or updates
   * lines after that. Row deletion removes a line, the whole slip, or zeroes the slip and marks it
   * deleted. txt_sublNo holds the current slip number for all of these paths, and EditRowYn, based
   * on lue_chkGb, guards deletion, Enter handling and validation.
   */
  namespace DorviRen.Forms.P1
  {
      public partial class P121_ko : DevExpress.XtraEditors.XtraForm
      {
          /// <summary>
          /// Static, so every instance of the form shares it. Its value is written as AREA_GB in
          /// the CHULMT insert in InsData, and nothing in this file assigns it.
          /// </summary>
          private static string areaGb = "";
  
          /// <summary>
          /// Cancelling e keeps the row in the grid. The database changes are built as a list and
          /// run together through ExecuteQryList. Which statements go in depends on whether the
          /// slip is saved, whether this is its only line, and whether lue_chkGb is empty.
          /// </summary>
          private void gv_P121_ko_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
          {
              bool editYn = EditRowYn();
              if (!editYn)
              {
                  System.Windows.Forms.MessageBox.Show("도서삭제 불가!!");
                  e.Cancel = true;
                  return;
              }
              string returnMsg = "";
              // The confirmation appears only while deleteAskYn is set. It is cleared right after,
              // so the next deletion skips the question unless something sets the flag again.
              if (deleteAskYn)
              {
                  if (System.Windows.Forms.MessageBox.Show("삭제하시겠습니까?", "확인", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                  {
                      e.Cancel = true;
                      return;
                  }
              }
  
              this.deleteAskYn = false;
  
              // A handle below -1 is the grid's new-item row, which was never saved, so there is
              // nothing in the database to delete. A fresh new row is started instead. This return
              // skips the top-label update at the end.
              if (gv_P121_ko.FocusedRowHandle < -1)
              {
                  gv_P121_ko.AddNewRow();
                  gv_P121_ko.FocusedColumn = colBK_NM;
                  returnMsg = "삭제완료";
                  return;
              }
  
              try
              {
                  bool wholeDelYn = false;
                  string rmsg = "";
                  string taxno = LoginInfo.Default.TaxNo;
                  string empno = LoginInfo.Default.EmpNo;
                  string chkGb = lue_chkGb.EditValue.ToString();
                  string chulDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                  int sublNo = 0;
                  int.TryParse(txt_sublNo.EditValue.ToString(), out sublNo);
  
                  // A slip number of 0 means no header has been saved yet. A row that has a book
                  // code exists only in the grid and can go without database work. A row without
                  // one raises an error, which is shown and cancels the delete.
                  if (sublNo == 0)
                  {
                      if (gv_P121_ko.GetFocusedRowCellValue(colBK_CD).ToString() != "")
                      {
                          gv_P121_ko.FocusedColumn = colBK_NM;
                          returnMsg = "삭제완료";
                          return;
                      }
                      else
                      {
                          throw new System.Exception("전표번호 확인 중 오류");
                      }
                  }
  
                  System.Text.StringBuilder sb = new System.Text.StringBuilder();
  
                  sb.Clear();
                  // nvl maps a null CHK_GB to -1. Any header whose CHK_GB converts to 0 or more
                  // stops the delete through the catch block, which shows the message and cancels
                  // the grid deletion.
                  sb.AppendLine("SELECT nvl(to_number(chk_gb),-1) chk_gb FROM chulmt WHERE SUBL_DATE = '" + chulDate + "' AND TAX_NO = '" + taxno + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                  int chkGbNum = Manager.DB.SelectQryInt(sb.ToString(), out rmsg);
                  if (chkGbNum >= 0) throw new System.Exception("전송된 전표");
  
                  int sublSeq = 0;
                  int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out sublSeq);
                  // SUBL_SEQ identifies this line inside the slip. A value of 0, whether empty or
                  // unparsable, means the line cannot be targeted, so the delete is aborted.
                  if (sublSeq == 0) throw new System.Exception("전표순번 확인 중 오류");
  
                  System.Collections.Generic.List<string> exQryList = new System.Collections.Generic.List<string>();
                  sb.Clear();
                  sb.AppendLine("SELECT COUNT(*) FROM BJUMUN WHERE SUBL_DATE = '" + chulDate + "' AND TAX_NO = '" + taxno + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                  int countNum = Manager.DB.SelectQryInt(sb.ToString(), out rmsg);
  
                  // A count of 1 means the focused line is the last line of the slip, so deleting
                  // it would leave an empty header. Any other count falls through to deleting just
                  // this line by SUBL_SEQ.
                  if (countNum == 1)
                  {
                      // An empty lue_chkGb deletes both the line and its header, and wholeDelYn
                      // later clears the slip number. Otherwise, because EditRowYn only lets
                      // values below 1 through, the box holds something like "0". The slip is then
                      // kept and marked deleted, with a reason.
                      if (chkGb == "")
                      {
                          sb.Clear();
                          sb.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + chulDate + "' AND TAX_NO = '" + taxno + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.ToString() + "'  ");
                          exQryList.Add(sb.ToString());
                          sb.Clear();
                          sb.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + chulDate + "' AND TAX_NO = '" + taxno + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                          exQryList.Add(sb.ToString());
                          wholeDelYn = true;
                      }
                      else
                      {
                          DorviRen.Forms.Comm.AlertMsgBox alertMsg = new DorviRen.Forms.Comm.AlertMsgBox();
                          alertMsg.SET_Label = "삭제사유";
                          alertMsg.SET_btnA = "삭제";
                          alertMsg.SET_btnB = "취소(닫기)";
                          // Any result other than OK cancels both the grid deletion and the
                          // database work. The label is set here because this path returns before
                          // the end of the method.
                          System.Windows.Forms.DialogResult dr = Extension.ShowEasyDialog(alertMsg);
                          if (dr != System.Windows.Forms.DialogResult.OK)
                          {
                              lbl_topMsg.Text = "삭제 취소";
                              e.Cancel = true;
                              return;
                          }
  
                          string delReason = alertMsg.SET_msg;
                          sb.Clear();
                          // This UPDATE has no SUBL_SEQ filter, so every BJUMUN line of the slip
                          // gets JU_QTY and JU_AMT set to 0.
                          sb.AppendLine("UPDATE BJUMUN ");
                          sb.AppendLine("SET ");
                          sb.AppendLine("JU_QTY = 0, JU_AMT = 0, ");
                          sb.AppendLine("UPD_EMP = '" + empno + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                          sb.AppendLine("WHERE SUBL_DATE ='" + chulDate + "' AND TAX_NO = '" + taxno + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
  
                          exQryList.Add(sb.ToString());
                          sb.Clear();
                          sb.AppendLine("UPDATE CHULMT ");
                          sb.AppendLine("SET ");
                          // Doubling single quotes lets a reason such as O'Neil be stored
                          // literally in MIS_DESC. A null reason is written as an empty string.
                          sb.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + (delReason ?? "").Replace("'", "''") + "', ");
                          sb.AppendLine("UPD_EMP = '" + empno + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                          sb.AppendLine("WHERE SUBL_DATE ='" + chulDate + "' AND TAX_NO = '" + taxno + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");
                          exQryList.Add(sb.ToString());
                      }
                  }
                  else
                  {
                      sb.Clear();
                      sb.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + chulDate + "' AND TAX_NO = '" + taxno + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.ToString() + "'  ");
                      exQryList.Add(sb.ToString());
                  }
  
                  if (exQryList.Count > 0)
                  {
                      // A non-empty rmsg signals failure. The handler then shows a message and
                      // returns without updating the top label.
                      Manager.DB.ExecuteQryList(exQryList, out rmsg);
                      if (rmsg != "")
                      {
                          System.Windows.Forms.MessageBox.Show("삭제 중 오류");
                          return;
                      }
                  }
                  else
                  {
                      System.Windows.Forms.MessageBox.Show("삭제 처리할 내용이 없습니다.");
                      return;
                  }
  
                  // After a single-line delete, focus goes back to the book-name column. After a
                  // whole-slip delete the slip number box is emptied, so the next save through
                  // InsData sees 0 and creates a new header.
                  if (!wholeDelYn)
                  {
                      gv_P121_ko.FocusedColumn = colBK_NM;
                  }
                  else
                  {
                      txt_sublNo.EditValue = "";
                  }
                  returnMsg = "삭제완료";
              }
              catch (System.Exception ex)
              {
                  if (ex.Message != null)
                  {
                      System.Windows.Forms.MessageBox.Show(ex.Message);
                      e.Cancel = true;
                      return;
                  }
              }
              // Reached only on the successful database path. The early returns above leave the
              // label unchanged.
              lbl_topMsg.Text = returnMsg;
          }
  
          private void DeleteRow()
          {
          }
  
          private void P121_ko_Shown(object sender, System.EventArgs e)
          {
              txt_MecustNm.Focus();
          }
  
          private void btn_callJumun_Click(object sender, System.EventArgs e)
          {
          }
  
          /// <summary>
          /// Returns true when lue_chkGb is empty or parses below 1. For example, "" becomes -1 and
          /// gives true, "0" gives true, and "1" or "2" give false. A non-numeric or null value
          /// throws inside the try, shows the exception message and yields false.
          /// </summary>
          private bool EditRowYn()
          {
              bool yn = false;
              try
              {
                  string chkGb = lue_chkGb.EditValue.ToString();
                  if (chkGb == "")
                  {
                      chkGb = "-1";
                  }
  
                  int num = int.Parse(chkGb);
                  if (num >= 1)
                  {
                      yn = false;
                      return yn;
                  }
  
                  yn = true;
              }
              catch (System.Exception ex)
              {
                  System.Windows.Forms.MessageBox.Show(ex.Message);
                  yn = false;
                  return yn;
              }
              return yn;
          }
  
          /// <summary>
          /// Only the Enter key is handled. Every other key goes through untouched.
          /// </summary>
          private void gv_P121_ko_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
          {
              if (e.KeyCode != System.Windows.Forms.Keys.Return)
              {
                  return;
              }
  
              if (gv_P121_ko.IsEditing)
              {
                  // Replacing a null editor value with an empty string makes the active editor
                  // hold a string before the row logic below runs.
                  if (gv_P121_ko.EditingValue == null)
                  {
                      gv_P121_ko.EditingValue = "";
                  }
              }
  
              bool editYn = EditRowYn();
              if (!editYn)
              {
                  System.Windows.Forms.MessageBox.Show("도서추가 불가!!");
                  return;
              }
  
              // The customer tax number and the delivery type are required before any line can be
              // added. These are the same fields InsData checks before inserting a header.
              if (txt_MetaxNo.Text == "")
              {
                  System.Windows.Forms.MessageBox.Show("서점을 입력하세요!");
                  txt_MecustNm.Focus();
                  return;
              }
  
              if (lue_BesongGb.EditValue.ToString() == "")
              {
                  System.Windows.Forms.MessageBox.Show("배송구분을 입력하세요!");
                  lue_BesongGb.Focus();
                  return;
              }
  
              // Enter in the book-name column of a row that is not yet a data row, such as the
              // new-item row, runs the book lookup. The lookup fills that row from the search
              // text.
              if (gv_P121_ko.FocusedColumn == colBK_NM)
              {
                  if (gv_P121_ko.FocusedRowHandle < 0)
                  {
                      SearchBook();
                  }
              }
  
              if (gv_P121_ko.FocusedRowHandle > -1)
              {
                  // On the rate, amount or remark columns, Enter commits the edit and moves down
                  // to the next row's quantity column. On the last row it adds a new row instead.
                  // For example, with 3 data rows and handle 2, 2 + 1 < 3 is false, so AddNewRow
                  // runs.
                  if (gv_P121_ko.FocusedColumn == colOUT_RATE || gv_P121_ko.FocusedColumn == colOD_AMT || gv_P121_ko.FocusedColumn == colPM_REMK)
                  {
                      if (gv_P121_ko.IsEditing)
                      {
                          gv_P121_ko.CloseEditor();
                      }
  
                      if (gv_P121_ko.FocusedRowHandle + 1 < gv_P121_ko.DataRowCount)
                      {
                          gv_P121_ko.MoveNext();
                          gv_P121_ko.FocusedColumn = colOD_QTY;
                      }
                      else
                      {
                          gv_P121_ko.AddNewRow();
                      }
                  }
                  else
                  {
                      // Any other column advances to the next visible column that accepts focus.
                      // Reaching the delete-button column wraps focus back to visible column 2 of
                      // the same row.
                      for (int i = gv_P121_ko.FocusedColumn.VisibleIndex; i < gv_P121_ko.VisibleColumns.Count; i++)
                      {
                          DevExpress.XtraGrid.Columns.GridColumn gc = gv_P121_ko.GetVisibleColumn(i + 1);
                          if (gc != null && gc.OptionsColumn.AllowFocus)
                          {
                              if (gc == colBtnDelete)
                                  gv_P121_ko.FocusedColumn = gv_P121_ko.GetVisibleColumn(2);
                              else
                                  gv_P121_ko.FocusedColumn = gv_P121_ko.GetVisibleColumn(i + 1);
                              break;
                          }
                      }
                  }
              }
              else if (gv_P121_ko.FocusedRowHandle < -1)
              {
                  // On the new-item row, Enter in the rate column posts the row. This raises
                  // ValidateRow, which may merge or save the row. Focus then returns to the
                  // new-item row so the next book can be typed.
                  if (gv_P121_ko.FocusedColumn == colOUT_RATE)
                  {
                      if (gv_P121_ko.IsEditing)
                      {
                          gv_P121_ko.CloseEditor();
                      }
                      gv_P121_ko.UpdateCurrentRow();
                      gv_P121_ko.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                  }
              }
          }
  
          /// <summary>
          /// The search text comes from the active editor while editing, so text typed but not yet
          /// posted is used. Otherwise it comes from the book-name cell.
          /// </summary>
          private void SearchBook()
          {
              string bookNm = "";
              object val = (gv_P121_ko.IsEditing ? gv_P121_ko.EditingValue : gv_P121_ko.GetFocusedRowCellValue(colBK_NM));
              bookNm = val == null ? "" : val.ToString();
  
              // Only exactly two space-separated parts are treated as a title plus a second term.
              // "abc kim" gives title "abc" and term "kim". "a b c" gives three parts, so the
              // whole text is searched as a title.
              string[] Analyz = bookNm.Split(' ');
              string founderArray = "";
              string writeArray = "";
              if (Analyz.Length == 2)
              {
                  founderArray = Analyz[0];
                  writeArray = Analyz[1];
              }
              else
              {
                  founderArray = bookNm;
              }
              string msg = "";
              string wSql = "";
              bool isBarCode = false;
              System.Collections.Generic.List<Models.BOOKCD> bookList;
  
              // A second term that int.Parse accepts switches the filter from WRITER to BAR_CD.
              // "abc 12345" searches BAR_CD for 12345. A number beyond the Int32 range, such as a
              // 13-digit code, fails to parse and is matched against WRITER instead.
              try
              {
                  int.Parse(writeArray);
                  isBarCode = true;
              }
              catch (System.Exception)
              {
              }
  
              // Each quote in the title becomes '||CHR(39)||', so it is concatenated back into the
              // SQL literal. Spaces are then removed and the text is upper-cased by the database
              // before the LIKE match.
              wSql = "AND (SUBJECT LIKE '%'||REPLACE(UPPER('" + founderArray.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";
              if (writeArray != "" && !isBarCode)
              {
                  wSql = wSql + "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + writeArray.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
              }
              else if (writeArray != "" && isBarCode)
              {
                  wSql = wSql + "AND BAR_CD LIKE '%" + writeArray.Replace("'", "''") + "%' ";
              }
              wSql += " ) ";
  
              // With a second term the hand-built condition is used. Otherwise the whole text goes
              // to FindBookcdList.
              if (writeArray != "")
              {
                  bookList = Manager.Func.FindBookcdListSql(bookNm, out msg, wSql, true);
              }
              else
              {
                  bookList = Manager.Func.FindBookcdList(bookNm, out msg, "BK_CD,BAR_CD,SUBJECT", true, "");
              }
  
              // Messages containing 도서 are shown quietly in the top label. Any other message is
              // shown in a dialog box. Either way the lookup stops.
              if (msg != "")
              {
                  if (msg.Contains("도서"))
                  {
                      lbl_topMsg.Text = msg;
                  }
                  else
                  {
                      System.Windows.Forms.MessageBox.Show(msg);
                  }
                  return;
              }
  
              lbl_topMsg.Text = msg;
              int addData = bookList.Count;
              if (addData == 0)
              {
                  return;
              }
              // A do-while is safe here only because the zero-result case returned above. Each
              // usable result fills the focused row. When there are several results, a new row is
              // added after each filled one, so even the last result is followed by an empty new
              // row.
              int i = 0;
              do
              {
                  Models.BOOKCD book = bookList[i];
                  string bkCd = book.BK_CD;
                  string taxno = book.TAX_NO;
                  string bkNm = book.BK_NM;
                  string codes = book.BAR_CD;
                  string writer = book.WRITER;
                  string custBk = book.CUSTBK_CD;
                  int outDanga = book.OUT_DANGA;
                  int bkQty10 = book.BK_QTY10;
                  int bkQty20 = book.BK_QTY20;
                  int jgQty = book.JG_QTY;
                  int medgQty = book.MEDG_QTY;
                  int avgQty = book.AVG_QTY;
                  int jgQty10 = book.JG_QTY10;
                  int jgQty20 = book.JG_QTY20;
                  string useYn = book.USE_YN;
                  // Books whose USE_YN is "Y" are announced in a message and skipped without
                  // touching the grid.
                  if (useYn == "Y")
                  {
                      System.Windows.Forms.MessageBox.Show(bkNm + " - 사용불가도서!\r\n해당 도서는 건너뜁니다.");
                  }
                  else
                  {
                      string metaxno = txt_MetaxNo.Text;
                      string chulGb = lue_MeGb.EditValue.ToString();
                      int meRate = 0;
                      System.Text.StringBuilder sb = new System.Text.StringBuilder();
                      if (bkCd != "")
                      {
                          // F_MERATE supplies the rate for this book, customer and sales type. A
                          // result that does not parse leaves meRate at 0.
                          sb.AppendLine("SELECT F_MERATE('" + (taxno ?? "").Replace("'", "''") + "','" + bkCd.Replace("'", "''") + "', '" + metaxno.Replace("'", "''") + "', '" + chulGb.Replace("'", "''") + "') FROM DUAL ");
                          int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out msg), out meRate);
                      }
                      int qty = 1;
                      int math = 0;
                      // Sales type "05" forces the rate, and so the amount, to 0.
                      if (chulGb == "05")
                      {
                          meRate = 0;
                      }
                      // Integer arithmetic truncates. Price 15000 at rate 65 gives 15000 × 65 /
                      // 100 = 9750. Price 12345 gives 802425 / 100 = 8024.
                      math = qty * (outDanga * meRate / 100);
  
                      // BeginInit/EndInit wrap the cell updates so the grid applies the many
                      // SetFocusedRowCellValue calls as one batch.
                      gv_P121_ko.BeginInit();
                      gv_P121_ko.SetFocusedRowCellValue(colBK_CD, bkCd);
                      gv_P121_ko.SetFocusedRowCellValue(colBK_NM, bkNm);
                      gv_P121_ko.SetFocusedRowCellValue(colBAR_CD, codes);
                      gv_P121_ko.SetFocusedRowCellValue(colWRITER, writer);
                      gv_P121_ko.SetFocusedRowCellValue(colOUT_DANGA, outDanga);
                      gv_P121_ko.SetFocusedRowCellValue(colOD_QTY, qty);
                      gv_P121_ko.SetFocusedRowCellValue(colOUT_RATE, meRate);
                      gv_P121_ko.SetFocusedRowCellValue(colOD_AMT, math);
                      gv_P121_ko.SetFocusedRowCellValue(colBK_QTY10, bkQty10);
                      gv_P121_ko.SetFocusedRowCellValue(colBK_QTY20, bkQty20);
                      gv_P121_ko.SetFocusedRowCellValue(colJG_QTY, jgQty);
                      gv_P121_ko.SetFocusedRowCellValue(colAVG_QTY, avgQty);
                      gv_P121_ko.SetFocusedRowCellValue(colMEDG_QTY, medgQty);
                      gv_P121_ko.SetFocusedRowCellValue(colCUSTBK_CD, custBk);
                      // This second write to JG_QTY replaces jgQty with BK_QTY10 minus MEDG_QTY,
                      // for example 50 − 8 = 42. That is the same available figure ValidateRow
                      // checks against.
                      gv_P121_ko.SetFocusedRowCellValue(colJG_QTY, bkQty10 - medgQty);
                      gv_P121_ko.EndInit();
  
                      if (addData > 1)
                      {
                          gv_P121_ko.AddNewRow();
                      }
                  }
                  i++;
              }
              while (i < addData);
          }
  
          /// <summary>
          /// A row is accepted only after four checks in order: a book code, editability, enough
          /// stock, and no other line with the same book and rate. When a slip number is present it
          /// is then saved through InsData. Setting e.Valid to false keeps the row from being
          /// posted.
          /// </summary>
          private void gv_P121_ko_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
          {
              System.Text.StringBuilder sb = new System.Text.StringBuilder();
              string rtmsg = "";
              string taxNo = LoginInfo.Default.TaxNo;
              string bkCd = gv_P121_ko.GetFocusedRowCellValue(colBK_CD).ToString();
              if (bkCd == "")
              {
                  // "X" is used as an error text throughout this handler to reject the row.
                  e.ErrorText = "X";
                  e.Valid = false;
                  return;
              }
  
              bool editYn = EditRowYn();
              if (!editYn)
              {
                  e.ErrorText = "도서 수정 불가!!";
                  e.Valid = false;
                  return;
              }
  
              int qty = 0;
              int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colOD_QTY).ToString(), out qty);
              int outRate = 0;
              int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colOUT_RATE).ToString(), out outRate);
              int totAmt = 0;
              int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colOD_AMT).ToString(), out totAmt);
  
              // Available stock is BK_QTY10 minus MEDG_QTY from BOOKCD. It is compared with this
              // book's quantity across all other grid rows plus the focused row. For example, 50 −
              // 8 = 42 available, other rows holding 30 and this row 15 give 45 > 42, so the row
              // is rejected.
              string stockChkYn = "Y";
              if (stockChkYn == "Y")
              {
                  sb.Clear();
                  sb.AppendLine("SELECT NVL(MEDG_QTY,0) MEDG_QTY, NVL(BK_QTY10, 0) BK_QTY10 ");
                  sb.AppendLine("FROM BOOKCD ");
                  sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + bkCd.Replace("'", "''") + "' ");
                  System.Data.DataRow chkRow = Manager.DB.SelectQryDtDataRow(sb.ToString(), out rtmsg);
                  if (rtmsg != "")
                  {
                      System.Windows.Forms.MessageBox.Show("재고체크 확인 중 오류 - " + rtmsg);
                      e.ErrorText = "X";
                      e.Valid = false;
                      return;
                  }
                  int medg = 0;
                  int.TryParse(chkRow["MEDG_QTY"].ToString(), out medg);
                  int b_qty = 0;
                  int.TryParse(chkRow["BK_QTY10"].ToString(), out b_qty);
  
                  int sumQty = 0;
                  for (int i = 0; i < gv_P121_ko.DataRowCount; i++)
                  {
                      // Row handles of data rows equal their indexes, so the focused row is
                      // skipped here and added once after the loop. A new-item row has a negative
                      // handle, so it never matches i, and all data rows are summed.
                      if (i == gv_P121_ko.FocusedRowHandle)
                      {
                          continue;
                      }
                      string rowBkCd = gv_P121_ko.GetRowCellValue(i, colBK_CD).ToString();
                      if (bkCd == rowBkCd)
                      {
                          int rowQty = 0;
                          int.TryParse(gv_P121_ko.GetRowCellValue(i, colOD_QTY).ToString(), out rowQty);
                          sumQty += rowQty;
                      }
                  }
                  sumQty += qty;
  
                  if (b_qty - medg < sumQty)
                  {
                      string bkNm = gv_P121_ko.GetFocusedRowCellValue(colBK_NM).ToString();
                      string stockNm = "물류재고";
                      e.ErrorText = bkNm + " 도서 재고 부족 - " + stockNm + " 수량 확인!";
                      gv_P121_ko.FocusedColumn = colOD_QTY;
                      e.Valid = false;
                      return;
                  }
              }
  
              // The first other row with the same book code and the same rate absorbs the focused
              // row's quantity. The focused row is then deleted and rejected.
              string sumChkYn = "Y";
              if (sumChkYn == "Y")
              {
                  int focusedRow = gv_P121_ko.FocusedRowHandle;
                  for (int i = 0; i < gv_P121_ko.DataRowCount; i++)
                  {
                      if (focusedRow == i)
                      {
                          continue;
                      }
                      string rowBkCd = gv_P121_ko.GetRowCellValue(i, colBK_CD).ToString();
                      if (bkCd != rowBkCd)
                      {
                          continue;
                      }
                      int rowRate = 0;
                      int.TryParse(gv_P121_ko.GetRowCellValue(i, colOUT_RATE).ToString(), out rowRate);
                      if (outRate != rowRate)
                      {
                          continue;
                      }
  
                      string rowBkNm = gv_P121_ko.GetRowCellValue(i, colBK_NM).ToString();
                      System.Windows.Forms.MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + rowBkNm + ", " + rowRate.ToString() + " %");
                      int rowQty = 0;
                      int.TryParse(gv_P121_ko.GetRowCellValue(i, colOD_QTY).ToString(), out rowQty);
                      int rowDanga = 0;
                      int.TryParse(gv_P121_ko.GetRowCellValue(i, colOUT_DANGA).ToString(), out rowDanga);
                      int sumQty = rowQty + qty;
                      // Unlike SearchBook, the unit amount is truncated before multiplying by
                      // quantity. For example, price 12345 at rate 65 with 2 + 3 copies gives
                      // 12345 × 65 / 100 = 8024, and 8024 × 5 = 40120.
                      int sumAmt = rowDanga * outRate / 100 * sumQty;
                      string chulDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
  
                      // When the slip is already saved, the matching line's database row is
                      // updated by its SUBL_SEQ first. The grid is changed only if that update
                      // succeeds.
                      if (txt_sublNo.Text != "")
                      {
                          string rowSeq = gv_P121_ko.GetRowCellValue(i, colSUBL_SEQ).ToString();
                          int sublNo = 0;
                          int.TryParse(txt_sublNo.EditValue.ToString(), out sublNo);
                          sb.Clear();
                          sb.AppendLine("UPDATE BJUMUN SET ");
                          sb.AppendLine("OD_QTY = '" + sumQty.ToString() + "', OD_AMT = '" + sumAmt.ToString() + "', JU_QTY = '" + sumQty.ToString() + "', JU_AMT = '" + sumAmt.ToString() + "' ");
                          sb.AppendLine("WHERE SUBL_DATE = '" + chulDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + rowSeq.Replace("'", "''") + "' ");
                          Manager.DB.ExecuteQry(sb.ToString(), out rtmsg);
                          if (rtmsg != "")
                          {
                              e.ErrorText = "취합 처리 중 오류" + rtmsg;
                              e.Valid = false;
                              return;
                          }
                      }
  
                      gv_P121_ko.SetRowCellValue(i, colOD_QTY, sumQty);
                      gv_P121_ko.SetRowCellValue(i, colOD_AMT, sumAmt);
                      // The focused row is removed and the row is marked invalid so the grid does
                      // not post it. The merged quantity now lives in row i.
                      gv_P121_ko.DeleteRow(focusedRow);
                      e.ErrorText = "X";
                      e.Valid = false;
                      return;
                  }
              }
  
              // Rows are written to the database only when the slip-number box has text. A value
              // that parses to 0 still makes InsData create a new header.
              if (txt_sublNo.Text != "")
              {
                  rtmsg = InsData();
                  if (rtmsg != "")
                  {
                      e.ErrorText = rtmsg;
                      gv_P121_ko.FocusedColumn = colOD_QTY;
                      e.Valid = false;
                  }
              }
          }
  
          /// <summary>
          /// Returns an empty string on success or an error message on failure, so the caller can
          /// use the text directly as row error text. All database statements for one call go
          /// through a single ExecuteQryList.
          /// </summary>
          private string InsData()
          {
              string taxNo = LoginInfo.Default.TaxNo;
              string empno = LoginInfo.Default.EmpNo;
              string chulDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
              int sublNo = 0;
              int nowSeq = 0;
              string msgOut = "";
              string exMsg = "";
  
              try
              {
                  System.Collections.Generic.List<string> exQryList = new System.Collections.Generic.List<string>();
                  System.Text.StringBuilder sb = new System.Text.StringBuilder();
  
                  if (gv_P121_ko.RowCount < 1)
                      throw new System.Exception("입력된 도서가 없습니다.");
  
                  // The checks for an empty grid, the T_BJUMUN trigger and input permission all
                  // run before any slip number is reserved.
                  string triChknM = Manager.Func.TriggerChk("T_BJUMUN");
                  if (triChknM == "")
                      throw new System.Exception("TRIGGER ERROR !\r\nT_BJUMUN ");
  
                  string InsAll = Manager.Func.F_INSCHK(this.Name, "", "");
  
                  if (InsAll == "N")
                      throw new System.Exception("입력권한이 없습니다.");
  
                  int SublNum = 0;
                  int.TryParse(txt_sublNo.EditValue.ToString(), out SublNum);
                  // Writing the parsed number back makes the box hold an int rather than the text
                  // it had.
                  if (SublNum != 0)
                  {
                      txt_sublNo.EditValue = SublNum;
                  }
  
                  if (SublNum == 0)
                  {
                      string sublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msgOut);
                      int nextSublNo = 0;
                      // With SUBLSEQ_DIV "Y", numbers come from the day's highest SUBL_NO below
                      // 5000 for this tax number plus one. For example, a maximum of 37 gives 38.
                      // Otherwise they come from the CHULMT_NUM sequence.
                      if (sublSeqDiv == "Y")
                      {
                          sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM CHULMT WHERE SUBL_DATE = '" + chulDate + "' AND  TAX_NO = '" + taxNo + "' and subl_no < 5000  ");
                          int maxNo = Manager.DB.SelectQryInt(sb.ToString(), out msgOut);
                          if (msgOut != "")
                          {
                              throw new System.Exception("전표번호 확인 중 오류 - SQL ERROR");
                          }
                          nextSublNo = maxNo + 1;
                      }
                      else
                      {
                          nextSublNo = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out msgOut);
                      }
  
                      if (nextSublNo == 0)
                          throw new System.Exception("전표번호 생성 중 오류");
  
                      // The new number is shown before the insert runs. The failure paths below
                      // clear the box again, so a retry allocates a fresh number.
                      txt_sublNo.EditValue = nextSublNo;
                      txt_orderNo.EditValue = nextSublNo;
                      sublNo = nextSublNo;
  
                      string sublGb = lue_SublGb.EditValue.ToString();
                      string jugyYn = "10";
                      string exGb2 = chk_ExGb2.EditValue.ToString();
                      string meGb = lue_MeGb.EditValue.ToString();
                      string besongGb = lue_BesongGb.EditValue.ToString();
                      string besongCd = lue_BesongCd.EditValue.ToString();
                      string metaxNo = txt_MetaxNo.Text;
                      string mecustNm = "";
                      string telNo = "";
                      string handNo = "";
                      string zipNo = "";
                      string sublName = "";
                      string addr1 = "";
                      string addr2 = "";
                      string pmRemk2 = "";
                      // Delivery type "21" is the only case that copies the address and contact
                      // fields into the header. For any other type they are inserted empty.
                      if (besongGb == "21")
                      {
                          mecustNm = txt_BesongName.Text == "" ? txt_MecustNm.Text : txt_BesongName.Text;
                          telNo = txt_TelNo.Text;
                          handNo = txt_HandNo.Text;
                          zipNo = txt_ZipNo.Text;
                          sublName = "1";
                          addr1 = txt_Addr1.Text;
                          addr2 = txt_Addr2.Text;
                          pmRemk2 = txt_PmRemk2.Text;
                      }
                      string pmRemk = txt_PmRemk.Text;
  
                      if (metaxNo == "")
                          throw new System.Exception("서점은(는) 필수항목입니다.");
                      if (besongGb == "")
                          throw new System.Exception("배송구분은 필수항목입니다.");
  
                      // The StringBuilder still holds the slip-number query when SUBLSEQ_DIV is
                      // "Y", so it must be cleared before the header insert is built.
                      sb.Clear();
                      sb.AppendLine("insert into CHULMT ");
                      sb.AppendLine("( ");
                      sb.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, INS_GB, ORDER_NO, AREA_GB, ");
                      sb.AppendLine("     SUBL_GB, ex_gb2, ZIP_NO, ZIP_DIV, ");
                      sb.AppendLine("     me_gb, besong_gb, besong_cd, metax_no, JPTAX_NO,CHK_GB, jg_gb, ");
                      sb.AppendLine("     tel_no, tel_no2, pm_remk2, addr1, addr2, mecust_nm2, ");
                      sb.AppendLine("     PM_REMK, b_qty, b_amt,   ");
                      sb.AppendLine("     ins_emp, ins_date, ");
                      sb.AppendLine("     upd_emp, upd_date, UPD_IP ");
                      sb.AppendLine(") ");
                      sb.AppendLine("values ");
                      sb.AppendLine("( ");
                      sb.AppendLine("     '" + chulDate + "', '" + taxNo + "', '" + sublNo.ToString() + "', '22', '" + sublNo.ToString() + "', '" + areaGb + "', ");
                      sb.AppendLine("     '" + sublGb + "','" + exGb2 + "','" + zipNo.Replace("'", "''") + "','" + sublName + "', ");
                      // JPTAX_NO is read from CUSTCL by a subquery inside the insert. CHK_GB
                      // starts empty, which keeps the slip editable through EditRowYn, and the
                      // value "10" goes into jg_gb.
                      sb.AppendLine("     '" + meGb + "','" + besongGb + "','" + besongCd + "','" + metaxNo.Replace("'", "''") + "',  (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + metaxNo.Replace("'", "''") + "' AND TAX_NO = '" + taxNo + "' ), '','" + jugyYn + "', ");
                      // In Oracle an empty string is null, so when mecustNm is empty NVL falls
                      // back to the customer-name text. In that fallback, quotes are turned into
                      // CHR(39) concatenations.
                      sb.AppendLine("     '" + telNo.Replace("'", "''") + "','" + handNo.Replace("'", "''") + "','" + pmRemk2.Replace("'", "''") + "','" + addr1.Replace("'", "''") + "','" + addr2.Replace("'", "''") + "', NVL('" + mecustNm.Replace("'", "''") + "','" + txt_MecustNm.Text.Replace("'", "'||CHR(39)||'") + "'), ");
  
                      sb.AppendLine("     '" + pmRemk.Replace("'", "''") + "', 0, 0,  ");
                      sb.AppendLine("     '" + empno + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                      sb.AppendLine("     '" + empno + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                      sb.AppendLine(") ");
                      exQryList.Add(sb.ToString());
  
                      // For a new slip, the header insert is followed by the line inserts from
                      // BjumunInsertSql("ALL"). An empty list aborts before anything is executed.
                      System.Collections.Generic.List<string> bjumunQry = BjumunInsertSql("ALL", ref nowSeq);
                      if (bjumunQry.Count == 0)
                      {
                          txt_sublNo.EditValue = "";
                          throw new System.Exception("BjumunInsertSql Error - All");
                      }
                      exQryList.AddRange(bjumunQry);
                      exMsg = "입력 완료";
                  }
                  else
                  {
                      // On an existing slip, a negative focused handle means the row has no saved
                      // line yet, so one line is inserted. Otherwise the focused line is updated.
                      // Both calls set nowSeq through ref.
                      if (gv_P121_ko.FocusedRowHandle < 0)
                      {
                          System.Collections.Generic.List<string> ins = BjumunInsertSql("", ref nowSeq);
                          if (ins.Count == 0)
                          {
                              txt_sublNo.EditValue = "";
                              throw new System.Exception("BjumunInsertSql Error");
                          }
                          exQryList.AddRange(ins);
                          exMsg = "입력 완료";
                      }
                      else
                      {
                          string upd = BjumunUpdateSql(ref nowSeq);
                          exQryList.Add(upd);
                          exMsg = "수정 완료";
                      }
                  }
  
                  Manager.DB.ExecuteQryList(exQryList, out msgOut);
                  if (msgOut != "")
                  {
                      // Only a slip number created during this call is cleared on failure. A
                      // number that already existed stays in the box.
                      if (SublNum == 0) txt_sublNo.EditValue = "";
                      throw new System.Exception("입력 중 오류 - " + msgOut);
                  }
  
                  EnableChangeMaster(false);
                  // Storing the sequence in the focused row lets later deletes and merges target
                  // this line by SUBL_SEQ.
                  gv_P121_ko.SetFocusedRowCellValue(colSUBL_SEQ, nowSeq);
                  lbl_topMsg.Text = exMsg;
              }
              catch (System.Exception ex)
              {
                  msgOut = ex.Message;
                  return msgOut;
              }
              return msgOut;
          }
      }
  }
