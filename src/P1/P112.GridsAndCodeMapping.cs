/*
 * Runs the delete and edit actions of the order-editing form, and a second tab that maintains
 * code-matching rows. Header rows in gv_1 and line rows in gv_2 are stored in PIAMST and PIADTL.
 * They are keyed by outbound date, the form's taxNo, delivery code and OUT_NO, plus LINE_NO for
 * lines. Each change is built as SQL text and run through Manager.DB, and it counts as failed when
 * the returned msg is not empty. The matching tab lists CUSTME_MATCH rows in gv_3 and loads the
 * focused row into an edit panel through QueData. Save then inserts or updates depending on
 * whether that load filled txt_OldCustNo2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using static DorviRen.Models;

namespace DorviRen.Forms.P1
{
    /// <summary>
    /// 주문내역수정
    /// </summary>
    public partial class P112 : XtraForm
    {
        /// <summary>
        /// 출고자료 삭제
        /// </summary>
        private void delEdiJumun()
        {
            // Bulk delete for the whole searched period. It checks three things in order: the
            // delete permission (asked with empty tax and employee arguments), the send radio
            // reading "N", and a Yes/No confirmation. Only then does it queue one PIADTL delete
            // and one PIAMST delete, both limited to rows whose MOVE_YN is null or 'N'.
            try
            {
                // 삭제권한조회
                string eqDelCd = Manager.Func.F_DELCHK(this.Name, "", "");
                if (eqDelCd != "Y")
                {
                    throw new Exception("삭제권한이 없습니다.");
                }

                // The selected radio item's Value, not its caption, is compared, so only the item
                // whose value is "N" lets the delete continue. Any other choice shows a message
                // and stops without throwing.
                if (rdo_Send.Properties.Items[rdo_Send.SelectedIndex].Value.ToString() != "N")
                {
                    MessageBox.Show("미전송 상태에서만 삭제 됩니다!!");
                    return;
                }

                DialogResult dlr = MessageBox.Show("해당주문 전체를 삭제 하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                if (dlr != DialogResult.Yes)
                    return;


                // Both bounds become eight-digit year-month-day text, and BETWEEN includes both
                // ends. A range whose two pickers hold the same day deletes just that day's rows.
                string date1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string date2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                List<string> sqlList = new List<string>();
                StringBuilder sb = new StringBuilder();

                sb.Clear();
                // Details are queued before headers because the detail filter below can look up
                // the matching PIAMST row through EXISTS. Those header rows must still exist when
                // that lookup runs.
                sb.AppendLine("DELETE PIADTL A ");
                sb.AppendLine("WHERE outbound_date between  '" + date1 + "' AND  '" + date2 + "' AND TAX_NO = '" + taxNo + "' AND ");
                sb.AppendLine("NVL(MOVE_YN,'N') ='N'  ");
                // With the prefix box empty, the detail delete has no METAX_NO condition. The
                // header delete at 64 still carries LIKE ''||'%', which matches every value, and
                // NVL turns a null METAX_NO into '!' so those rows match too.
                if ((txt_MetaxNo.Text != null) && (!txt_MetaxNo.Text.Equals("")))
                {
                    // Prefix match. A box value of "12" keeps details whose header METAX_NO starts
                    // with "12", such as "123" or "12A", and drops the rest.
                    sb.AppendLine("AND exists(SELECT 1 FROM PIAMST WHERE OUTBOUND_DATE = A.OUTBOUND_DATE AND TAX_NO=A.TAX_NO AND OUT_NO =A.OUT_NO AND NVL(METAX_NO,'!') LIKE '" + EscapeSqlText(txt_MetaxNo.Text) + "'||'%') ");
                }
                sqlList.Add(sb.ToString());
                
                sb.Clear();
                sb.AppendLine("DELETE PIAMST");
                sb.AppendLine("WHERE outbound_date between  '" + date1 + "' AND  '" + date2 + "' AND TAX_NO = '" + taxNo + "' AND ");
                sb.AppendLine("NVL(METAX_NO,'!') LIKE '" + EscapeSqlText(txt_MetaxNo.Text) + "'||'%'  AND   NVL(MOVE_YN,'N') ='N'  ");
                sqlList.Add(sb.ToString());

                if (sqlList.Count > 0)
                {
                    // All queued statements go to ExecuteQryList together. A non-empty msg (the
                    // form-level field) is turned into a generic exception whose text the catch
                    // below displays.
                    Manager.DB.ExecuteQryList(sqlList, out msg);
                    if (msg != "")
                    {
                        throw new Exception("삭제 중 오류");
                    }
                }
                else
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
            }
            catch (Exception ex)
            {
                // Every thrown message, including the permission failure, ends here with a message
                // box and a return. ClearText and the completion label are therefore reached only
                // after the deletes ran with an empty msg.
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
            ClearText();
            lbl_topMsg.Text = "삭제 완료";
        }


        #region GRD_1출고자료 삭제

        /// <summary>
        /// Deletes the single order focused in gv_1, header and lines. The checks are: delete
        /// permission for this form, taxNo and empNo; a non-empty delivery code; and MOVE_YN not
        /// being "Y". The user must then confirm.
        /// </summary>
        private void btn_X1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // 삭제권한조회
                string eqDelCd = Manager.Func.F_DELCHK(this.Name, taxNo, empNo);
                if (eqDelCd != "Y")
                {
                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }

                // The row handle is captured before the confirmation dialog so the same grid row
                // is removed after the database delete succeeds.
                int rowNo = gv_1.FocusedRowHandle;

                string delivery_cd = gv_1.GetFocusedRowCellValue(DELIVERY_CD) == null ? "" : gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
                string move_yn = gv_1.GetFocusedRowCellValue(MOVE_YN) == null ? "" : gv_1.GetFocusedRowCellValue(MOVE_YN).ToString();
                if (delivery_cd == "")
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
                if (move_yn == "Y")
                {
                    throw new Exception("전송자료는 삭제할 수 없습니다.");
                }

                DialogResult dlr = MessageBox.Show("해당주문을 삭제 하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                if (dlr != DialogResult.Yes)
                    return;

                // TryParse leaves 0 when the cell text is not a whole number, so the filters would
                // then look for OUT_NO = 0.
                int out_no = 0;
                Int32.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out out_no);
                string date1 = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();
                List<string> sqlList = new List<string>();
                StringBuilder sb = new StringBuilder();

                sb.Clear();
                // Here the header goes first. Neither statement refers to the other table, so
                // their order does not affect which rows match.
                sb.AppendLine("DELETE PIAMST A ");
                sb.AppendLine("WHERE outbound_date =  '" + EscapeSqlText(date1) + "' AND TAX_NO = '" + taxNo + "' AND ");
                sb.AppendLine("DELIVERY_CD = '" + EscapeSqlText(delivery_cd) + "' AND OUT_NO = " + out_no.ToString() + "  AND NVL(MOVE_YN,'N') ='N' ");
                sqlList.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("DELETE PIADTL A ");
                sb.AppendLine("WHERE outbound_date =  '" + EscapeSqlText(date1) + "' AND TAX_NO = '" + taxNo + "' AND ");
                sb.AppendLine("DELIVERY_CD = '" + EscapeSqlText(delivery_cd) + "' AND OUT_NO = " + out_no.ToString() + "  AND NVL(MOVE_YN,'N') ='N' ");
                sqlList.Add(sb.ToString());

                if (sqlList.Count > 0)
                {
                    Manager.DB.ExecuteQryList(sqlList, out msg);
                    if (msg != "")
                    {
                        throw new Exception("삭제 중 오류");
                    }
                    // The grid row is removed locally instead of re-querying, so the rest of gv_1
                    // keeps its order and focus.
                    gv_1.DeleteRow(rowNo);
                    lbl_topMsg.Text = "삭제 완료";
                }
                else
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
            }
            catch (Exception ex)
            {
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
        }

        #endregion

        #region GRD_2도서 삭제
        /// <summary>
        /// Deletes one line of the focused order. The delivery code, OUT_NO and outbound date come
        /// from gv_1's focused row, while MOVE_YN2 and LINE_NO come from gv_2's focused row.
        /// </summary>
        private void BTN_X2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // 삭제권한조회
                string eqDelCd = Manager.Func.F_DELCHK(this.Name, taxNo, empNo);
                if (eqDelCd != "Y")
                {
                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }

                int rowNo = gv_2.FocusedRowHandle;

                string delivery_cd = gv_1.GetFocusedRowCellValue(DELIVERY_CD) == null ? "" : gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
                string move_yn = gv_2.GetFocusedRowCellValue(MOVE_YN2) == null ? "" : gv_2.GetFocusedRowCellValue(MOVE_YN2).ToString();
                if (delivery_cd == "")
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
                if (move_yn == "Y")
                {
                    throw new Exception("전송자료는 삭제할 수 없습니다.");
                }

                DialogResult dlr = MessageBox.Show("해당도서를 삭제 하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                if (dlr != DialogResult.Yes)
                    return;


                int out_no = 0;
                Int32.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out out_no);
                int line_no = 0;
                Int32.TryParse(gv_2.GetFocusedRowCellValue(LINE_NO).ToString(), out line_no);
                string date1 = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();
                List<string> sqlList = new List<string>();
                StringBuilder sb = new StringBuilder();

                sb.Clear();
                sb.AppendLine("DELETE PIADTL A ");
                sb.AppendLine("WHERE outbound_date =  '" + EscapeSqlText(date1) + "' AND TAX_NO = '" + taxNo + "' AND ");
                // LINE_NO narrows the delete to one PIADTL row of the order. The header in PIAMST
                // is left in place even if this was its last line.
                sb.AppendLine("DELIVERY_CD = '" + EscapeSqlText(delivery_cd) + "' AND OUT_NO = " + out_no.ToString() + " AND LINE_NO = " + line_no.ToString() + "  AND NVL(MOVE_YN,'N') ='N' ");
                sqlList.Add(sb.ToString());


                if (sqlList.Count > 0)
                {
                    Manager.DB.ExecuteQryList(sqlList, out msg);
                    if (msg != "")
                    {
                        throw new Exception("삭제 중 오류");
                    }
                    // Only the gv_2 row is removed after success; gv_1 is not refreshed.
                    gv_2.DeleteRow(rowNo);
                    lbl_topMsg.Text = "삭제 완료";
                }
                else
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
            }
            catch (Exception ex)
            {
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
        }
        #endregion

        /// <summary>
        /// 출고정보 에러 색상 표시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Negative handles are not data rows, for example group or new-item rows, so they get
            // no styling.
            if (e.RowHandle < 0)
                return;

            if (e.Column == ERROR_TEXT2)
            {
                // Any non-empty error text paints the ERROR_TEXT2 cell light red (RGB
                // 255,138,138). Other cells in the row keep their normal colour.
                if (e.CellValue.ToString() != "")
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 138, 138); // 에러 라벨 색상 변경
                }
            }
        }

        /// <summary>
        /// 주문 TAB 활성화
        /// 상세내역 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Entering the header grid reloads the lines through SearchData2, but only when gv_1
            // has at least one row.
            if (gv_1.RowCount > 0)
            {
                SearchData2();
            }
        }

        /// <summary>
        /// 도서 수정
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_2_DoubleClick(object sender, EventArgs e)
        {
            // Re-resolves a line's book from its barcode when BK_CD is double-clicked. It looks
            // the barcode up with FindBookcd, recomputes the discount through F_MERATE, writes
            // BK_CD, PRICE and DISCOUNT to the PIADTL row, clears its error columns, and copies
            // the new values into gv_2.
            if (gv_2.FocusedRowHandle < 0)
                return;

            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            // Hit-testing the mouse point makes sure the double-click landed on a data cell. A
            // focused row alone would also be present after a double-click on a header or empty
            // area.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (!info.InRow || !info.InRowCell) return;

            // 'BARCODE' 일 경우만 동작
            if (info.Column != BK_CD)
                return;

            string bar_cd = gv_2.GetFocusedRowCellValue(BAR_CD).ToString();

            string msg;
            BOOKCD bk_cd = Manager.Func.FindBookcd(bar_cd, out msg, false, "");
            string bk_cd1 = bk_cd.BK_CD;
            string item_nm1 = bk_cd.BK_NM;
            int price1 = bk_cd.OUT_DANGA;

            StringBuilder sb = new StringBuilder();

            string outDate = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();
            string deliveryCd = gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
            string metaxNo = gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
            string ME_GB = "";
            int OutNo = 0;
            Int32.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out OutNo);
            int lineNo = 0;
            Int32.TryParse(gv_2.GetFocusedRowCellValue(LINE_NO).ToString(), out lineNo);
            int discount = 0;


            //가격통제 도서 여부 조회
            if (msg.Contains("도서"))
            {
                lbl_topMsg.Text = msg;
                return;
            }
            else
            {
                if (bk_cd.BK_CD == "")
                    return;

                DialogResult dlr = MessageBox.Show("도서를 수정하시겠습니까?", "알림", MessageBoxButtons.YesNo);
                if (dlr == DialogResult.Yes)
                {
                    ME_GB = "01";
                    sb.Clear();
                    // ME_GB "01" is passed to F_MERATE together with taxNo, the new book code and
                    // the order's METAX_NO; the function's single value comes back as text.
                    sb.AppendLine("SELECT F_MERATE('" + taxNo + "', '" + EscapeSqlText(bk_cd1) + "','" + EscapeSqlText(metaxNo) + "','" + ME_GB + "') FROM DUAL ");
                    string get_ditem = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    // The returned text is parsed as a whole number. "15" gives 15, while empty or
                    // non-numeric text leaves discount at 0, and that 0 is then written.
                    Int32.TryParse(get_ditem, out discount);

                    sb.Clear();
                    sb.AppendLine("UPDATE PIADTL ");
                    sb.AppendLine("SET BK_CD = '" + EscapeSqlText(bk_cd1) + "', ERROR_YN = '', ERROR_TEXT = '', ");
                    sb.AppendLine(" PRICE = '" + price1.ToString() + "', ");
                    sb.AppendLine(" DISCOUNT = '" + discount.ToString() + "' ");
                    // The WHERE clause uses the full line key. Unlike the deletes, it has no
                    // MOVE_YN condition.
                    sb.AppendLine("WHERE outbound_date =  '" + EscapeSqlText(outDate) + "' ");
                    sb.AppendLine(" AND TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine(" AND DELIVERY_CD = '" + EscapeSqlText(deliveryCd) + "' ");
                    sb.AppendLine(" AND OUT_NO = " + OutNo.ToString() + " ");
                    sb.AppendLine(" AND LINE_NO = " + lineNo.ToString() + " ");

                    Manager.DB.ExecuteQry(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show(" 수정중 오류!!" + msg);
                    }
                    else
                    {
                        // After a successful update the grid cells are set to the same values that
                        // were written, so gv_2 matches the table without re-querying.
                        gv_2.SetFocusedRowCellValue(BK_CD, bk_cd1);
                        gv_2.SetFocusedRowCellValue(ITEM_NM, item_nm1);
                        gv_2.SetFocusedRowCellValue(PRICE, price1);
                        gv_2.SetFocusedRowCellValue(DISCOUNT, discount);
                        gv_2.SetFocusedRowCellValue(ERROR_TEXT, "");
                        lbl_topMsg.Text = "수정 완료";
                    }
                }
            }

        }
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter while the DISCOUNT column is focused arms enterVn. ValidatingEditor
            // only saves when this flag is set.
            if (e.KeyCode == Keys.Return)
            {
               if (gv_2.FocusedColumn == DISCOUNT)
                {
                    enterVn = "Y";
                }
            }
        }

        private void gv_2_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {            
            // Saves an edited discount only when Enter armed enterVn. If the edit is committed
            // another way, such as clicking elsewhere, this block is skipped; the grid keeps the
            // typed value but no UPDATE runs.
            if (gv_2.FocusedColumn == DISCOUNT && enterVn == "Y")
            {
                GridView view = sender as GridView;
                // Lines whose MOVE_YN2 is "Y" are rejected. Setting ErrorText and Valid = false
                // sends that text to gv_2_InvalidValueException, which displays it.
                if (view.GetFocusedRowCellValue(MOVE_YN2)?.ToString() == "Y")
                {
                    e.ErrorText = " 이미 전송된 도서입니다 !!";
                    e.Valid = false;
                    return;
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    List<string> sqlList = new List<string>();
                    
                    var outDate = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();
                    var deliveryCd = gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
                    int outNo = 0;
                    Int32.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out outNo);
                    int lineNo = 0;
                    Int32.TryParse(gv_2.GetFocusedRowCellValue(LINE_NO).ToString(), out lineNo);
                    
                    // The edited value comes from e.Value, the editor's pending value, rather than
                    // the cell, because the cell has not been updated yet during validation.
                    int discount = Convert.ToInt32(e.Value);

                    sb.AppendLine("UPDATE PIADTL ");
                    sb.AppendLine("SET DISCOUNT = " + discount.ToString() + " ");
                    sb.AppendLine("WHERE outbound_date =  '" + EscapeSqlText(outDate) + "' AND TAX_NO = '" + taxNo + "' AND ");
                    sb.AppendLine("DELIVERY_CD = '" + EscapeSqlText(deliveryCd) + "' AND OUT_NO = " + outNo.ToString() + " AND LINE_NO = " + lineNo.ToString() + "   ");
                    sqlList.Add(sb.ToString());

                    if (sqlList.Count > 0)
                    {
                        Manager.DB.ExecuteQryList(sqlList, out msg);
                        if (msg != "")
                        {
                            MessageBox.Show(" 수정중 오류!!" + msg);
                            // The error message is shown here directly and ErrorText stays empty.
                            // When InvalidValueException then fires, its ErrorText check shows
                            // nothing further.
                            e.Valid = false;
                        }
                        else
                        {
                            lbl_topMsg.Text = "수정완료";
                        }
                    }
                }

            }
            // The flag is cleared after every validation, so each save needs a fresh Enter on the
            // discount cell.
            enterVn = "";
        }

        private void gv_2_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            // Ignore replaces the grid's own invalid-value handling. The only message the user
            // sees is the one built from ErrorText below, and only when ErrorText is non-empty.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            if (e.ErrorText != "")
            {
                MessageBox.Show(e.ErrorText);
                return;
            }
        }

        /// <summary>
        /// 미등록 서점 일괄 재매칭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Rematch_Click(object sender, EventArgs e)
        {
            // Fills in missing METAX_NO values for gv_1 rows from CUSTME_MATCH, using each row's
            // delivery code as CUST_NO. Statements are collected for every matched row and run in
            // one batch after the loop. A lookup error returns before any of them run.
            StringBuilder sb = new StringBuilder();
            // These locals hide the form's taxNo and msg fields inside this method, so the tax
            // number here comes from LoginInfo.
            var taxNo = LoginInfo.Default.TaxNo;
            var salesNo = LoginInfo.Default.SalesNo;
            var msg = "";

            List<string> sqlList = new List<string>();

            // i is used directly as the row handle, so rows are visited in the grid's current
            // visible order.
            for (int i = 0; i < gv_1.RowCount; i++)
            {
                string metaxNo = "";
                string outDate = "";
                string deliveryCd = "";
                string outNo = "";
                string ME_GB = "";

                metaxNo = gv_1.GetRowCellValue(i, METAX_NO) == null ? "" : gv_1.GetRowCellValue(i, METAX_NO).ToString();

                outDate = gv_1.GetRowCellValue(i, OUTBOUND_DATE).ToString();
                deliveryCd = gv_1.GetRowCellValue(i, DELIVERY_CD).ToString();
                outNo = gv_1.GetRowCellValue(i, OUT_NO).ToString();

                // Rows that already have a METAX_NO are skipped. A row whose lookup returns an
                // empty string is also left unchanged.
                if (metaxNo == "")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT METAX_NO FROM CUSTME_MATCH ");
                    sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine("  AND CUST_NO = '" + EscapeSqlText(deliveryCd) + "' ");

                    metaxNo = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("오더피아 서점매칭 확인중 오류- " + msg);
                        return;
                    }


                    if (metaxNo != "")
                    {
                        ME_GB = "01";

                        sb.Clear();
                        // The header gets the matched METAX_NO, the name F_CUSTME returns for it,
                        // ERROR_YN 'N' with the error text cleared, ME_GB "01", and the current
                        // employee and timestamp.
                        sb.AppendLine("UPDATE PIAMST ");
                        sb.AppendLine("SET METAX_NO = '" + EscapeSqlText(metaxNo) + "', ");
                        sb.AppendLine(" DELIVERY_NM = F_CUSTME('" + EscapeSqlText(metaxNo) + "'), ");
                        sb.AppendLine(" ERROR_YN = 'N', ");
                        sb.AppendLine(" ERROR_TEXT = '', ");
                        sb.AppendLine(" ME_GB = '" + ME_GB + "', ");
                        sb.AppendLine(" UPD_EMP  = '" + salesNo + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE OUTBOUND_DATE = '" + EscapeSqlText(outDate) + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                        sb.AppendLine("  AND DELIVERY_CD = '" + EscapeSqlText(deliveryCd) + "' ");
                        sb.AppendLine("  AND OUT_NO = '" + EscapeSqlText(outNo) + "' ");
                        sqlList.Add(sb.ToString());

                        sb.Clear();
                        sb.AppendLine("UPDATE PIADTL ");
                        // BK_CD is passed as a column, so F_MERATE is evaluated once per PIADTL
                        // row. Every line of the order gets a discount computed for its own book.
                        sb.AppendLine("SET DISCOUNT = F_MERATE('" + taxNo + "', BK_CD, '" + EscapeSqlText(metaxNo) + "','" + ME_GB + "'), ");
                        sb.AppendLine(" UPD_EMP  = '" + salesNo + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE OUTBOUND_DATE = '" + EscapeSqlText(outDate) + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                        sb.AppendLine("  AND DELIVERY_CD = '" + EscapeSqlText(deliveryCd) + "' ");
                        sb.AppendLine("  AND OUT_NO = '" + EscapeSqlText(outNo) + "' ");
                        sqlList.Add(sb.ToString());
                    }
                }

            }

            Manager.DB.ExecuteQryList(sqlList, out msg);
            if (msg != "")
            {
                MessageBox.Show("재매칭 중 오류- " + msg);
                return;
            }
            else
            {
                // After a successful batch the headers are searched again, so the grid shows the
                // new METAX_NO and cleared errors.
                SearchData();
                MessageBox.Show("미등록 서점 재매칭 완료 !!");
            }
        }

        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the second date box moves focus to the name search box.
            if (e.KeyCode == Keys.Return)
            {
                txt_MecustNm.Focus();
            }
        }



        /// <summary>
        /// 서점매칭관리
        /// TAB 이동시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Tab index 1 is the matching page. It hides the work-type item, enables Save and
            // focuses the matching name box; any other tab reverses this and focuses the first
            // date.
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                item_WorkGb.ContentVisible = true;
                btn_Save.Enabled = false;
                lbl_topMsg.Text = "";
                txt_SublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                item_WorkGb.ContentVisible = false; // 작업구분 비활성화
                btn_Save.Enabled = true;
                lbl_topMsg.Text = "";
                txt_MecustNm2.Focus();
            }
        }

        /// <summary>
        /// 서점매칭관리
        /// TAB2 화면 clear
        /// </summary>
        private void ClearText2()
        {
            // Resets the matching edit panel. Emptying txt_OldCustNo2 and re-enabling txt_CustNo2
            // makes the next Save an insert.
            txt_MecustNm2.Text = "";
            txt_MetaxNo2.Text = "";
            txt_CustNo2.Text = "";
            txt_OldCustNo2.Text = "";
            txt_CustNo2.Enabled = true;
            btn_Save.Enabled = true;
            txt_UpdNm2.Text = "";
            txt_UpdEmp2.Text = "";
            txt_UpdDate2.Text = "";
            lbl_topMsg.Text = "";
        }

        /// <summary>
        /// 서점매칭관리
        /// TAB1 화면 clear
        /// </summary>
        private void ClearText3()
        {
            // Clears the matching search inputs, gv_3's sorting and filter, and unbinds its data.
            txt_MecustNm1.Text = "";
            txt_MetaxNo1.Text = "";
            txt_CustNo1.Text = "";
            gv_3.SortInfo.Clear();
            gv_3.ActiveFilter.Clear();
            gc_3.DataSource = null;
            lbl_topMsg.Text = "";
            txt_CustNo2.Focus();
        }


        #region 조회
        /// <summary>
        /// 서점매칭관리
        /// 조회
        /// </summary>
        private void SearchData3()
        {
            // Lists CUSTME_MATCH rows for the login tax number. METAX_NO and CUST_NO filters are
            // added only when their boxes are non-empty, and rows come back ordered by CUST_NO,
            // then METAX_NO.
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            // The focused handle is remembered before the query so focus can return to the same
            // position after rebinding.
            int rowhandle = gv_3.FocusedRowHandle;

            StringBuilder sb = new StringBuilder();
            sb.Clear();
            sb.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, CUST_NO ");
            sb.AppendLine("FROM CUSTME_MATCH ");
            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
            if (txt_MetaxNo1.Text != "")
            {
                sb.AppendLine("  AND METAX_NO = '" + EscapeSqlText(txt_MetaxNo1.Text) + "' ");
            }
            if (txt_CustNo1.Text != "")
            {
                sb.AppendLine("  AND CUST_NO = '" + EscapeSqlText(txt_CustNo1.Text) + "' ");
            }
            sb.AppendLine("ORDER BY CUST_NO, METAX_NO ");

            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("조회 중 오류- " + msg);
                return;
            }
            else
            {
                dt.Columns.Add("SEQ");

                // The focus handler is detached while the data source changes. Otherwise rebinding
                // could move focus and run QueData for a row the user did not pick.
                this.gv_3.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(Grid3_FocusedRowChanged);
                gc_3.DataSource = dt;
                this.gv_3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(Grid3_FocusedRowChanged);

                if (gv_3.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_CustNo1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_3.Focus();
                    // Focus is restored after the handler is reattached, so a change of focused
                    // row here runs QueData. After an insert the same handle may point to a
                    // different record, because rows are re-sorted.
                    gv_3.FocusedRowHandle = rowhandle;
                    gv_3.SelectRow(rowhandle);
                }
            }

        }

        #endregion


        #region FOCUS (포커스 이동시 상세조회)

        private void Grid3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles are not data rows, and a null METAX_NO means there is no row to
            // load.
            if (gv_3.FocusedRowHandle < 0)
            {
                return;
            }

            if (gv_3.GetFocusedRowCellValue("METAX_NO") != null)
            {
                QueData();
                // Focus goes back to the grid after the panel is filled so keyboard navigation
                // continues in gv_3.
                gv_3.Focus();
            }
        }

        private void gc_3_Enter(object sender, EventArgs e)
        {
            if (gv_3.FocusedRowHandle < 0)
            {
                return;
            }

            if (gv_3.GetFocusedRowCellValue("METAX_NO") != null)
            {
                QueData();
            }
        }

        private void QueData()
        {
            StringBuilder sb = new StringBuilder();
            var taxNo = LoginInfo.Default.TaxNo;
            // Reloads the focused row by CUST_NO and METAX_NO to get who changed it last. NVL
            // falls back to the insert employee and date when the row was never updated.
            var metaxNo = gv_3.GetFocusedRowCellValue("METAX_NO") == null ? "" : gv_3.GetFocusedRowCellValue("METAX_NO").ToString();
            var custNo = gv_3.GetFocusedRowCellValue("CUST_NO") == null ? "" : gv_3.GetFocusedRowCellValue("CUST_NO").ToString();
            var msg = "";

            sb.Clear();
            sb.AppendLine("SELECT CUST_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM,  ");
            sb.AppendLine(" NVL(UPD_EMP,INS_EMP) UPD_EMP, F_CTPASS(NVL(UPD_EMP,INS_EMP)) UPD_NM, NVL(UPD_DATE,INS_DATE) UPD_DATE ");
            sb.AppendLine("FROM CUSTME_MATCH ");
            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND CUST_NO = '" + EscapeSqlText(custNo) + "' ");
            sb.AppendLine("  AND METAX_NO = '" + EscapeSqlText(metaxNo) + "' ");

            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("상세조회 중 오류- " + msg);
                // On a query error this calls ClearText, not ClearText2, so the matching edit
                // panel keeps whatever it showed before.
                ClearText();
                return;
            }
            else
            {
                // When no row comes back, the panel is left as it was.
                if (dt.Rows.Count == 0)
                    return;

                txt_CustNo2.Text = dt.Rows[0]["CUST_NO"].ToString();
                // Copying CUST_NO into txt_OldCustNo2 and disabling txt_CustNo2 puts the panel in
                // update mode. btn_Save_Click then calls UpdData3, keyed by this original code.
                txt_OldCustNo2.Text = dt.Rows[0]["CUST_NO"].ToString();
                txt_MetaxNo2.Text = dt.Rows[0]["METAX_NO"].ToString();
                txt_MecustNm2.Text = dt.Rows[0]["MECUST_NM"].ToString();
                txt_UpdEmp2.Text = dt.Rows[0]["UPD_EMP"].ToString();
                txt_UpdNm2.Text = dt.Rows[0]["UPD_NM"].ToString();
                txt_UpdDate2.Text = dt.Rows[0]["UPD_DATE"].ToString();
                txt_CustNo2.Enabled = false;
            }
        }
        #endregion

        #region 저장

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // A non-empty original code means a row was loaded through QueData, so this is an
            // update; otherwise it is an insert.
            if (txt_OldCustNo2.Text != "")
            {
                UpdData3();
            }
            else
            {
                InsData3();
            }
        }


        /// <summary>
        /// 입력/수정 시 필수항목 및 중복체크
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // Requires both a CUST_NO and a METAX_NO, focusing the missing box. The duplicate
            // check runs only when the typed code differs from the loaded one. That is the insert
            // case, since update mode disables the code box.
            bool bCheck = true;

            if (txt_CustNo2.Text == "")
            {
                // 거래처코드 미입력 체크
                MessageBox.Show("* 오더피아 코드를 입력하세요 !!");
                bCheck = false;
                txt_CustNo2.Focus();
                return bCheck;
            }
            else if (txt_MetaxNo2.Text == "")
            {
                // 거래처 상품분류 필수 체크
                MessageBox.Show("* 서점을 입력하세요 !!");
                txt_MecustNm2.Focus();
                bCheck = false;
                return bCheck;
            }
            else
            {
                if (txt_OldCustNo2.Text != txt_CustNo2.Text)
                {
                    StringBuilder sb = new StringBuilder();
                    var metaxNo = txt_MetaxNo2.Text;
                    var custNo = txt_CustNo2.Text;
                    var taxNo = LoginInfo.Default.TaxNo;
                    var msg = "";

                    sb.Clear();
                    sb.AppendLine("SELECT F_CUSTME(METAX_NO) FROM CUSTME_MATCH ");
                    sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine("  AND CUST_NO = '" + EscapeSqlText(custNo) + "' ");

                    // The lookup returns F_CUSTME for any existing match of this CUST_NO. A
                    // non-empty result means the code is taken, and that name is shown in the
                    // message.
                    string existNm = Manager.DB.SelectQryString(sb.ToString(), out msg);

                    if (existNm != "")
                    {
                        MessageBox.Show("* 중복 오류 !! \r\n  이미 등록된 오더피아 코드입니다. \r\n [ '" + existNm + "' ] ");
                        bCheck = false;
                        txt_CustNo2.Focus();
                        return bCheck;
                    }
                }
                return bCheck;
            }

        }


        /// <summary>
        /// 서점매칭관리
        /// 입력
        /// </summary>
        private void InsData3()
        {
            // Inserts a new match row after the insert permission check and CheckData. It stamps
            // INS_EMP and INS_DATE, then re-lists and resets the panel.
            string msg = "";
            string metaxNo = txt_MetaxNo2.Text;
            string custNo = txt_CustNo2.Text;
            string taxNo = LoginInfo.Default.TaxNo;
            string salesNo = LoginInfo.Default.SalesNo;

            //입력권한조회
            string eqinsCd = Manager.Func.F_INSCHK(this.Name, taxNo, salesNo);
            if (eqinsCd != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            bool bCheck = true;
            bCheck = CheckData();

            if (!bCheck)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();
            sb.Clear();
            sb.AppendLine("INSERT INTO CUSTME_MATCH ");
            sb.AppendLine("( ");
            sb.AppendLine(" TAX_NO, CUST_NO, METAX_NO, INS_EMP, INS_DATE ");
            sb.AppendLine(") ");
            sb.AppendLine("VALUES ");
            sb.AppendLine("( ");
            sb.AppendLine(" '" + taxNo + "', '" + EscapeSqlText(txt_CustNo2.Text) + "', '" + EscapeSqlText(txt_MetaxNo2.Text) + "', '" + salesNo + "',  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine(") ");

            Manager.DB.ExecuteQry(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("입력 중 오류- " + msg);
                return;
            }
            else
            {
                SearchData3();
                ClearText2();
                txt_CustNo2.Focus();
                lbl_topMsg.Text = "입력 완료 !!";
            }
        }

        /// <summary>
        /// 서점매칭관리
        /// 수정
        /// </summary>
        private void UpdData3()
        {

            // Updates the match keyed by the original CUST_NO. Only METAX_NO and the update stamp
            // change; CUST_NO itself is never rewritten.
            string msg = "";
            string metaxNo = txt_MetaxNo2.Text;
            string custNo = txt_CustNo2.Text;
            string oldCustNo = txt_OldCustNo2.Text;
            string taxNo = LoginInfo.Default.TaxNo;
            string salesNo = LoginInfo.Default.SalesNo;

            //수정권한조회
            string updinsCd = Manager.Func.F_UPDCHK(this.Name, taxNo, salesNo);
            if (updinsCd != "Y")
            {
                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }

            bool bCheck = true;
            bCheck = CheckData();

            if (!bCheck)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();
            sb.Clear();
            sb.AppendLine("UPDATE CUSTME_MATCH ");
            sb.AppendLine("SET  ");
            sb.AppendLine(" METAX_NO = '" + EscapeSqlText(txt_MetaxNo2.Text) + "', ");
            sb.AppendLine(" UPD_EMP = '" + salesNo + "', ");
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND CUST_NO = '" + EscapeSqlText(txt_OldCustNo2.Text) + "' ");

            Manager.DB.ExecuteQry(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("수정 중 오류- " + msg);
                return;
            }
            else
            {
                SearchData3();
                txt_MecustNm2.Focus();
                lbl_topMsg.Text = "수정 완료 !!";
            }
        }

        /// <summary>
        /// 서점매칭관리
        /// 삭제(미사용)
        /// </summary>
        private void DelData3()
        {
            // Deletes the match keyed by the original CUST_NO after the delete permission check
            // and an OK/Cancel confirmation. On success it re-lists and resets the panel.
            string msg = "";
            string metaxNo = txt_MetaxNo2.Text;
            string custNo = txt_CustNo2.Text;
            string oldCustNo = txt_OldCustNo2.Text;
            string taxNo = LoginInfo.Default.TaxNo;
            string salesNo = LoginInfo.Default.SalesNo;
            StringBuilder sb = new StringBuilder();

            //삭제권한조회
            string eqDelCd = Manager.Func.F_DELCHK(this.Name, taxNo, salesNo);
            if (eqDelCd != "Y")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
                return;
            }

            if (MessageBox.Show("* 오더피아코드 [ " + oldCustNo + " ] 을 삭제하시겠습니까 ?", "알림", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            sb.Clear();
            sb.AppendLine("DELETE FROM CUSTME_MATCH ");
            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND CUST_NO = '" + EscapeSqlText(oldCustNo) + "' ");

            Manager.DB.ExecuteQry(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("삭제 중 오류- " + msg);
                return;
            }
            else
            {
                SearchData3();
                ClearText2();
                txt_CustNo2.Focus();
                lbl_topMsg.Text = "삭제 완료 !!";
            }
        }
        #endregion


        #region 서점검색 TXT 이벤트

        private void txt_MecustNm1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the name search when the box has text, and its returned message goes to
            // the top label. The main Search button is clicked either way.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm1.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1, txt_MecustNm1.Text);
                }
                
                btn_Search.PerformClick();
            }
        }

        private void txt_MecustNm1_Leave(object sender, EventArgs e)
        {
            // Leaving the name box hands both the name and code boxes to ResetCustcl by reference.
            Manager.Func.ResetCustcl(ref txt_MecustNm1, ref txt_MetaxNo1);
        }

        private void btn_Custme1_Click(object sender, EventArgs e)
        {
            // The button runs the same search with an empty term, then returns focus to the name
            // box.
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1, "");
            txt_MecustNm1.Focus();
        }

        #endregion

        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example a'b becomes a''b. Null gives an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
