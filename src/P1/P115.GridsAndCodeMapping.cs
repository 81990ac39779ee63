/*
 * Maintains imported order data and store-code mappings on a two-tab form. On the order tab, gv_1
 * lists header rows from KOBICMST and gv_2 lists the matching KOBICDTL lines; handlers there
 * delete rows, re-resolve a line's book, save edited discounts and rematch headers that have no
 * METAX_NO. On the mapping tab, gc_3 lists KOBIC_MATCH rows pairing a STORE_CD with a METAX_NO; a
 * focused row is loaded into edit boxes, and Save inserts or updates depending on txt_OldCustNo2.
 * Detail statements are keyed by the focused gv_1 row's OUTBOUND_DATE, DELIVERY_CD and OUT_NO, and
 * every Manager.DB call reports failure through a non-empty msg.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.Data.Filtering;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;

using static DorviRen.Models;

namespace DorviRen.Forms.P1
{
    public partial class P115 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil, and null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Deletes the focused gv_1 header together with its KOBICDTL lines. The steps are a
        /// permission check, a key read, a rejection of empty or transferred rows, a confirmation,
        /// and then both deletes in one ExecuteQryList call. Every abort path throws, and the catch
        /// below shows the exception text, so a throw here acts as the way to stop with a message.
        /// </summary>
        private void btn_X1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // F_DELCHK must return exactly "Y"; any other value stops the handler before any
                // row is read.
                string chk = Manager.Func.F_DELCHK(this.Name, taxNo, empNo);

                if (chk != "Y")
                {
                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }

                // The handle is captured before the dialog so that the grid row removed after
                // success is the one whose keys built the SQL.
                int row = gv_1.FocusedRowHandle;
                // A null cell, for example when no row is focused, maps to "" and leads to the
                // empty-row throw below.
                string delivery_cd = gv_1.GetFocusedRowCellValue(DELIVERY_CD) == null ? "" : gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
                string move_yn = gv_1.GetFocusedRowCellValue(MOVE_YN) == null ? "" : gv_1.GetFocusedRowCellValue(MOVE_YN).ToString();

                if (delivery_cd == "")
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
                // The SQL repeats this test with NVL(MOVE_YN,'N') ='N'. If the row was flagged in
                // the database after the grid loaded, the delete matches nothing.
                if (move_yn == "Y")
                {
                    throw new Exception("전송자료는 삭제할 수 없습니다.");
                }

                DialogResult result = MessageBox.Show("해당주문을 삭제 하시겠습니까?", "확인", MessageBoxButtons.YesNo);

                if (result != DialogResult.Yes) return;

                int out_no = 0;
                // TryParse leaves out_no at 0 when the cell text is not an integer. The number is
                // placed unquoted in the WHERE clause.
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out out_no);
                string outbound_date = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();

                List<string> sqlList = new List<string>();
                StringBuilder sb = new StringBuilder();

                sb.Clear();
                // The header delete is queued first and the detail delete second. Both use the
                // same four keys and the not-transferred condition, and they run together in a
                // single ExecuteQryList call.
                sb.AppendLine("DELETE KOBICMST A ");
                sb.AppendLine("WHERE outbound_date =  '" + EscapeSql(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                sb.AppendLine("DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' AND OUT_NO = " + out_no.ToString() + "  AND NVL(MOVE_YN,'N') ='N' ");
                sqlList.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("DELETE KOBICDTL A ");
                sb.AppendLine("WHERE outbound_date =  '" + EscapeSql(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                sb.AppendLine("DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' AND OUT_NO = " + out_no.ToString() + "  AND NVL(MOVE_YN,'N') ='N' ");
                sqlList.Add(sb.ToString());


                if (sqlList.Count > 0)
                {
                    // msg is a field shared with other handlers; any non-empty value counts as
                    // failure, and the grid row is then kept.
                    Manager.DB.ExecuteQryList(sqlList, out msg);

                    if (msg != "")
                    {
                        throw new Exception("삭제 중 오류");
                    }

                    // Only the local row is removed after success; the grid is not reloaded from
                    // the database.
                    gv_1.DeleteRow(row);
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

        /// <summary>
        /// Deletes one detail line, the focused gv_2 row. The line is identified by the header keys
        /// read from the focused gv_1 row plus LINE_NO from gv_2, so the header row stays.
        /// </summary>
        private void BTN_X2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                string chk = Manager.Func.F_DELCHK(this.Name, taxNo, empNo);

                if (chk != "Y")
                {
                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }

                // The handle comes from gv_2 because that is the grid whose row is removed on
                // success.
                int row = gv_2.FocusedRowHandle;
                string delivery_cd = gv_1.GetFocusedRowCellValue(DELIVERY_CD) == null ? "" : gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
                // The transferred flag for a line is read from the detail column MOVE_YN2 rather
                // than from the header.
                string move_yn = gv_2.GetFocusedRowCellValue(MOVE_YN2) == null ? "" : gv_2.GetFocusedRowCellValue(MOVE_YN2).ToString();

                if (delivery_cd == "")
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
                if (move_yn == "Y")
                {
                    throw new Exception("전송자료는 삭제할 수 없습니다.");
                }

                DialogResult result = MessageBox.Show("해당도서를 삭제 하시겠습니까?", "확인", MessageBoxButtons.YesNo);

                if (result != DialogResult.Yes) return;

                int out_no = 0;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out out_no);
                int line_no = 0;
                // LINE_NO narrows the delete to a single line; a non-numeric value becomes 0.
                int.TryParse(gv_2.GetFocusedRowCellValue(LINE_NO).ToString(), out line_no);

                string outbound_date = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();

                List<string> sqlList = new List<string>();
                StringBuilder sb = new StringBuilder();

                sb.Clear();
                sb.AppendLine("DELETE KOBICDTL A ");
                sb.AppendLine("WHERE outbound_date =  '" + EscapeSql(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                sb.AppendLine("DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' AND OUT_NO = " + out_no.ToString() + " AND LINE_NO = " + line_no.ToString() + "  AND NVL(MOVE_YN,'N') ='N' ");
                sqlList.Add(sb.ToString());

                if (sqlList.Count > 0)
                {
                    Manager.DB.ExecuteQryList(sqlList, out msg);

                    if (msg != "")
                    {
                        throw new Exception("삭제 중 오류");
                    }

                    // Removes only the detail row locally; gv_1 is left unchanged.
                    gv_2.DeleteRow(row);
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

        /// <summary>
        /// Paints ERROR_TEXT2 cells light red when they hold any text. Negative handles are skipped
        /// because group, filter and new-item rows carry no data values.
        /// </summary>
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0) return;

            if (e.Column == ERROR_TEXT2)
            {
                if (e.CellValue.ToString() != "")
                {
                    e.Appearance.BackColor = Color.FromArgb(255, 138, 138);
                }
            }
        }

        /// <summary>
        /// Each time the master grid receives focus, the detail grid is refilled through
        /// SearchData2, but only when gv_1 has rows.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                SearchData2();
            }
        }


        /// <summary>
        /// On a double-click on a detail line's BK_CD cell, looks the book up again by the line's
        /// BAR_CD. After confirmation, it writes the found code, name, OUT_DANGA price and a
        /// recomputed discount to KOBICDTL and to the grid. A hit test first checks that the click
        /// landed on a data cell.
        /// </summary>
        private void gv_2_DoubleClick(object sender, EventArgs e)
        {
            if (gv_2.FocusedRowHandle < 0) return;

            DevExpress.Utils.DXMouseEventArgs Dev = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(Dev.Location);

            // Clicks outside a row cell fall into the empty branch and do nothing.
            if (!info.InRow || !info.InRowCell) { }
            else
            {
                GridColumn column = info.Column;

                if (column != BK_CD) return;

                string bar_cd = gv_2.GetFocusedRowCellValue(BAR_CD).ToString();

                string msg;
                // FindBookcd fills msg. If msg contains the word tested below, the lookup is
                // treated as a failure: the text is shown in the top label and nothing is written.
                BOOKCD besz1100 = Manager.Func.FindBookcd(bar_cd, out msg, false);
                string bk_cd = besz1100.BK_CD;
                string bk_nm = besz1100.BK_NM;
                int out_danga = besz1100.OUT_DANGA;

                StringBuilder sb = new StringBuilder();
                string outbound_date = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();
                string delivery_cd = gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
                string metax_no = gv_1.GetFocusedRowCellValue(METAX_NO).ToString();

                string me_gp = "";

                int out_no = 0;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out out_no);
                int line_no = 0;
                int.TryParse(gv_2.GetFocusedRowCellValue(LINE_NO).ToString(), out line_no);

                int discount = 0;

                if (msg.Contains("도서"))
                {
                    lbl_topMsg.Text = msg;

                }
                else if (besz1100.BK_CD != "")
                {
                    if (MessageBox.Show("도서를 수정하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        return;
                    }

                    sb.Clear();
                    // The header's ME_GB is read first because F_MERATE takes it as its fourth
                    // argument, after the tax number, book code and METAX_NO.
                    sb.AppendLine("SELECT   ME_GB FROM KOBICMST  ");
                    sb.AppendLine("WHERE OUTBOUND_DATE = '" + EscapeSql(outbound_date) + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine("  AND DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' ");
                    sb.AppendLine("  AND OUT_NO = '" + out_no.ToString() + "' ");
                    me_gp = Manager.DB.SelectQryString(sb.ToString(), out msg);

                    sb.Clear();
                    sb.AppendLine("SELECT F_MERATE('" + taxNo + "', '" + EscapeSql(bk_cd) + "','" + EscapeSql(metax_no) + "','" + EscapeSql(me_gp) + "') FROM DUAL ");
                    string tmp = Manager.DB.SelectQryString(sb.ToString(), out msg);

                    // If F_MERATE returns "35", the discount is 35. An empty or non-numeric result
                    // leaves the discount at 0.
                    int.TryParse(tmp, out discount);

                    sb.Clear();
                    // ERROR_YN and ERROR_TEXT are cleared because the line now carries a resolved
                    // book code.
                    sb.AppendLine("UPDATE KOBICDTL ");
                    sb.AppendLine("SET BK_CD = '" + EscapeSql(bk_cd) + "' , ITEM_NM = '" + EscapeSql(bk_nm) + "' , ERROR_YN = '', ERROR_TEXT = '', ");
                    sb.AppendLine(" PRICE = '" + out_danga.ToString() + "', ");
                    sb.AppendLine(" DISCOUNT = '" + discount.ToString() + "' ");
                    sb.AppendLine("WHERE outbound_date =  '" + EscapeSql(outbound_date) + "' ");
                    sb.AppendLine(" AND TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine(" AND DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' ");
                    sb.AppendLine(" AND OUT_NO = " + out_no.ToString() + " ");
                    sb.AppendLine(" AND LINE_NO = " + line_no.ToString() + " ");

                    Manager.DB.ExecuteQry(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show(" 수정중 오류!!" + msg);
                    }
                    else
                    {
                        // The grid cells are set locally so that the display matches the database
                        // without a reload; this happens only when the update succeeded.
                        gv_2.SetFocusedRowCellValue(BK_CD, bk_cd);
                        gv_2.SetFocusedRowCellValue(ITEM_NM, bk_nm);
                        gv_2.SetFocusedRowCellValue(PRICE, out_danga);
                        gv_2.SetFocusedRowCellValue(DISCOUNT, discount);
                        gv_2.SetFocusedRowCellValue(ERROR_TEXT, "");

                        lbl_topMsg.Text = "수정 완료";
                    }
                }
            }
        }

        /// <summary>
        /// Pressing Enter while DISCOUNT is the focused column sets enterVn. gv_2_ValidatingEditor
        /// writes a discount only when this flag is set, so a discount edit reaches the database
        /// only when it is confirmed with Enter.
        /// </summary>
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_2.FocusedColumn == DISCOUNT)
                {
                    enterVn = "Y";
                }
            }
        }

        /// <summary>
        /// Saves an edited DISCOUNT to KOBICDTL when enterVn was set. A line with MOVE_YN2 "Y" is
        /// rejected with e.Valid = false, and the grid then raises InvalidValueException, where
        /// ErrorText is shown.
        /// </summary>
        private void gv_2_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (gv_2.FocusedColumn == DISCOUNT && enterVn == "Y")
            {
                GridView view = sender as GridView;

                if (Convert.ToString(view.GetFocusedRowCellValue(MOVE_YN2)) == "Y")
                {
                    e.ErrorText = " 이미 전송된 도서입니다 !!";
                    e.Valid = false;
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    List<string> sqlList = new List<string>();

                    string outbound_date = gv_1.GetFocusedRowCellValue(OUTBOUND_DATE).ToString();
                    string delivery_cd = gv_1.GetFocusedRowCellValue(DELIVERY_CD).ToString();
                    int out_no = 0;
                    int.TryParse(gv_1.GetFocusedRowCellValue(OUT_NO).ToString(), out out_no);

                    int line_no = 0;
                    int.TryParse(gv_2.GetFocusedRowCellValue(LINE_NO).ToString(), out line_no);

                    // The edited value is converted to an integer and placed unquoted in the SET
                    // clause.
                    int discount = Convert.ToInt32(e.Value);

                    sb.AppendLine("UPDATE KOBICDTL ");
                    sb.AppendLine("SET DISCOUNT = " + discount.ToString() + " ");
                    sb.AppendLine("WHERE outbound_date =  '" + EscapeSql(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                    sb.AppendLine("DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' AND OUT_NO = " + out_no.ToString() + " AND LINE_NO = " + line_no.ToString() + "   ");

                    sqlList.Add(sb.ToString());

                    if (sqlList.Count > 0)
                    {
                        Manager.DB.ExecuteQryList(sqlList, out msg);

                        if (msg != "")
                        {
                            MessageBox.Show(" 수정중 오류!!" + msg);
                            // If the database update fails, the edit is marked invalid, so the
                            // failure goes through gv_2_InvalidValueException as well as the box
                            // shown here.
                            e.Valid = false;
                        }
                        else
                        {
                            lbl_topMsg.Text = "수정완료";
                        }
                    }
                }
            }

            // The flag is reset after every validation, saved or not. A later edit left without
            // pressing Enter therefore does not write.
            enterVn = "";
        }

        /// <summary>
        /// ExceptionMode.Ignore replaces the grid's own error handling, and the form shows
        /// ErrorText itself, only when it is non-empty.
        /// </summary>
        private void gv_2_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;

            if (e.ErrorText != "")
            {
                MessageBox.Show(e.ErrorText);
            }
        }

        /// <summary>
        /// For each gv_1 row with no METAX_NO, looks up the KOBIC_MATCH mapping for its
        /// DELIVERY_CD, joined to CUSTCL under the logged-in tax number. When a match exists, two
        /// updates are queued: one sets the header's METAX_NO and name and clears its error, and
        /// the other recomputes the discount of every line of that header. All queued statements
        /// run in one ExecuteQryList call after the loop, and SearchData then reloads the grid.
        /// </summary>
        private void btn_Rematch_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;
            string msg = "";
            List<string> sqlList = new List<string>();

            for (int i = 0; i < gv_1.RowCount; i++)
            {
                string metax_no = "";
                string outbound_date = "";
                string delivery_cd = "";
                string out_no = "";
                string me_gb = "";
                string me_gp = "";

                // Rows that already have a METAX_NO are skipped; only unmatched headers are
                // considered.
                metax_no = gv_1.GetRowCellValue(i,METAX_NO)==null?"":gv_1.GetRowCellValue(i, METAX_NO).ToString();
                outbound_date = gv_1.GetRowCellValue(i, OUTBOUND_DATE).ToString();
                delivery_cd = gv_1.GetRowCellValue(i, DELIVERY_CD).ToString();
                out_no = gv_1.GetRowCellValue(i, OUT_NO).ToString();

                if (metax_no == "")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT A.METAX_NO ");
                    sb.AppendLine("FROM CUSTCL A, KOBIC_MATCH B ");
                    sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                    sb.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    sb.AppendLine("  AND A.TAX_NO = '" + tax_no + "' ");
                    sb.AppendLine("  AND B.STORE_CD = '" + EscapeSql(delivery_cd) + "' ");
                    string matchcd = Manager.DB.SelectQryString(sb.ToString(), out msg);

                    // A lookup error stops the whole run before any queued statement is executed.
                    if (msg != "")
                    {
                        MessageBox.Show("KOBIC 서점매칭 확인중 오류- " + msg);
                        return;
                    }

                    // An empty result means the store code has no mapping, and the row is left as
                    // it is.
                    if (matchcd != "")
                    {
                        sb.Clear();
                        // ME_GB is read immediately for each row, while the updates are only
                        // queued, because its value has to be placed into the F_MERATE call.
                        sb.AppendLine("SELECT   ME_GB FROM KOBICMST  ");
                        sb.AppendLine("WHERE OUTBOUND_DATE = '" + EscapeSql(outbound_date) + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
                        sb.AppendLine("  AND DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' ");
                        sb.AppendLine("  AND OUT_NO = '" + EscapeSql(out_no) + "' ");
                        me_gp = Manager.DB.SelectQryString(sb.ToString(), out msg);

                        sb.Clear();
                        sb.AppendLine("UPDATE KOBICMST ");
                        sb.AppendLine("SET METAX_NO = '" + EscapeSql(matchcd) + "', ");
                        sb.AppendLine(" DELIVERY_NM = F_CUSTME('" + EscapeSql(matchcd) + "'), ");
                        sb.AppendLine(" ERROR_YN = 'N', ");
                        sb.AppendLine(" ERROR_TEXT = '', ");
                        sb.AppendLine(" UPD_EMP  = '" + emp_no + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE OUTBOUND_DATE = '" + EscapeSql(outbound_date) + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
                        sb.AppendLine("  AND DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' ");
                        sb.AppendLine("  AND OUT_NO = '" + EscapeSql(out_no) + "' ");
                        sqlList.Add(sb.ToString());

                        sb.Clear();
                        sb.AppendLine("UPDATE KOBICDTL ");
                        // The discount is computed inside SQL from each line's own BK_CD, so lines
                        // with different books get their own rates under the new METAX_NO.
                        sb.AppendLine("SET DISCOUNT = F_MERATE('" + tax_no + "', BK_CD, '" + EscapeSql(matchcd) + "','" + EscapeSql(me_gp) + "'), ");
                        sb.AppendLine(" UPD_EMP  = '" + emp_no + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE OUTBOUND_DATE = '" + EscapeSql(outbound_date) + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
                        sb.AppendLine("  AND DELIVERY_CD = '" + EscapeSql(delivery_cd) + "' ");
                        sb.AppendLine("  AND OUT_NO = '" + EscapeSql(out_no) + "' ");
                        sqlList.Add(sb.ToString());

                    }
                }
            }

            // One call runs the queued statements of every matched row together.
            Manager.DB.ExecuteQryList(sqlList, out msg);

            if(msg != "")
            {
                MessageBox.Show("재매칭 중 오류- " + msg);       
            }
            else
            {
                SearchData();
                MessageBox.Show("미등록 서점 재매칭 완료 !!");
            }

        }

        /// <summary>
        /// Enter in the second date box moves the cursor to the customer name box.
        /// </summary>
        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                txt_MecustNm.Focus();
            }
        }

        /// <summary>
        /// Tab index 1 is the mapping tab, and Save is enabled only while that tab is selected.
        /// Leaving the tab disables Save again. item_WorkGb is hidden on entering tab 1, and this
        /// handler never shows it again.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if(xtraTabControl1.SelectedTabPageIndex != 1)
            {
                btn_Save.Enabled = false;
                lbl_topMsg.Text = "";
                txt_SublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                item_WorkGb.ContentVisible = false;
                btn_Save.Enabled = true;
                lbl_topMsg.Text = "";
                txt_StoreCd1.Focus();
            }
        }

        /// <summary>
        /// Blanks the edit boxes so that the next Save inserts: txt_OldCustNo2 empty is the insert
        /// case in btn_Save_Click. It also re-enables the store code box, which QueData3 locks.
        /// </summary>
        private void ClearText2()
        {
            txt_MecustNm2.Text = "";
            txt_MetaxNo2.Text = "";
            txt_StoreCd2.Text = "";
            txt_OldCustNo2.Text = "";
            txt_StoreCd2.Enabled = true;

            txt_UpdNm2.Text = "";
            txt_UpdEmp2.Text = "";
            txt_UpdDate2.Text = "";

            lbl_topMsg.Text = "";
        }

        /// <summary>
        /// Resets the mapping search by clearing the criteria, the grid's sort and filter, and its
        /// data source.
        /// </summary>
        private void ClearText3()
        {
            txt_MecustNm1.Text = "";
            txt_MetaxNo1.Text = "";
            txt_StoreCd1.Text = "";

            gv_3.SortInfo.Clear();
            gv_3.ActiveFilter.Clear();
            gc_3.DataSource = null;
            lbl_topMsg.Text = "";
            txt_StoreCd1.Focus();
        }

        /// <summary>
        /// Loads the KOBIC_MATCH rows for the logged-in tax number, optionally narrowed by exact
        /// METAX_NO and STORE_CD matches, ordered by STORE_CD and then METAX_NO.
        /// </summary>
        private void SearchData3()
        {
            string msg = "";
            string tax_no = LoginInfo.Default.TaxNo;
            // The focused handle is saved before rebinding and restored afterwards. It keeps the
            // same position, not necessarily the same record, after an insert, update or delete.
            int row = gv_3.FocusedRowHandle;
            StringBuilder sb = new StringBuilder();

            sb.Clear();
            sb.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, STORE_CD ");
            sb.AppendLine("FROM KOBIC_MATCH ");
            sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");

            if (txt_MetaxNo1.Text != "")
            {
                sb.AppendLine("  AND METAX_NO = '" + EscapeSql(txt_MetaxNo1.Text) + "' ");
            }

            if (txt_StoreCd1.Text != "")
            {
                sb.AppendLine("  AND STORE_CD = '" + EscapeSql(txt_StoreCd1.Text) + "' ");
            }

            sb.AppendLine("ORDER BY STORE_CD, METAX_NO ");


            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("조회 중 오류- " + msg);
                return;
            }

            // Adds an empty SEQ column to the table before it is bound.
            dt.Columns.Add("SEQ");
            // The handler is detached while the data source is replaced, so the focus changes
            // caused by rebinding do not run QueData3. It is attached again right after.
            gv_3.FocusedRowChanged -= Grid3_FocusedRowChanged;

            gc_3.DataSource = dt;
            gv_3.FocusedRowChanged += Grid3_FocusedRowChanged;

            if (gv_3.RowCount == 0)
            {
                lbl_topMsg.Text = "조회 자료 없음 !!";
                txt_StoreCd1.Focus();
            }
            else
            {
                lbl_topMsg.Text = "조회 완료 !!";
                gc_3.Focus();
                gv_3.FocusedRowHandle = row;
                gv_3.SelectRow(row);
            }
        }

        /// <summary>
        /// When focus moves to a data row that has a METAX_NO, loads that mapping into the edit
        /// boxes and returns focus to the grid.
        /// </summary>
        private void Grid3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gv_3.FocusedRowHandle < 0) { }
            else
            {
                if (gv_3.GetFocusedRowCellValue("METAX_NO") == null) return;

                QueData3();
                gv_3.Focus();
            }
        }

        /// <summary>
        /// Loads the focused mapping when the grid receives focus, with the same guards as the
        /// focus-change handler.
        /// </summary>
        private void gc_3_Enter(object sender, EventArgs e)
        {
            if (gv_3.FocusedRowHandle < 0) { }

            else
            {
                if (gv_3.GetFocusedRowCellValue("METAX_NO") == null) return;

                QueData3();
            }
        }

        /// <summary>
        /// Reloads the focused mapping by STORE_CD and METAX_NO and fills the edit boxes, including
        /// the updater code, name and date. STORE_CD is copied into txt_OldCustNo2 as well; that
        /// box is both the key UpdData3 updates by and the marker btn_Save_Click tests.
        /// </summary>
        private void QueData3()
        {
            StringBuilder sb = new StringBuilder();
            string tax_no = LoginInfo.Default.TaxNo;
            string metax_no = gv_3.GetFocusedRowCellValue("METAX_NO")==null?"":gv_3.GetFocusedRowCellValue("METAX_NO").ToString();
            string store_cd = gv_3.GetFocusedRowCellValue("STORE_CD") == null ? "" : gv_3.GetFocusedRowCellValue("STORE_CD").ToString();


            string msg = "";

            sb.Clear();
            sb.AppendLine("SELECT STORE_CD, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM,  ");
            sb.AppendLine(" UPD_EMP, F_CTPASS(UPD_EMP) UPD_NM, UPD_DATE  ");
            sb.AppendLine("FROM KOBIC_MATCH ");
            sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");
            sb.AppendLine("  AND STORE_CD = '" + EscapeSql(store_cd) + "' ");
            sb.AppendLine("  AND METAX_NO = '" + EscapeSql(metax_no) + "' ");


            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("상세조회 중 오류- " + msg);
                ClearText();
                return;
            }

            // When no row comes back, the edit boxes keep their previous contents.
            if (dt.Rows.Count == 0) return;

            txt_StoreCd2.Text = dt.Rows[0]["STORE_CD"].ToString();
            txt_OldCustNo2.Text = dt.Rows[0]["STORE_CD"].ToString();
            txt_MetaxNo2.Text = dt.Rows[0]["METAX_NO"].ToString();
            txt_MecustNm2.Text = dt.Rows[0]["MECUST_NM"].ToString();

            txt_UpdEmp2.Text = dt.Rows[0]["UPD_EMP"].ToString();
            txt_UpdNm2.Text = dt.Rows[0]["UPD_NM"].ToString();
            txt_UpdDate2.Text = dt.Rows[0]["UPD_DATE"].ToString();            
            // The store code box is locked for a loaded mapping, so that an update changes only
            // METAX_NO.
            txt_StoreCd2.Enabled = false;
        }

        /// <summary>
        /// A non-empty txt_OldCustNo2 means a mapping was loaded by QueData3, so Save updates;
        /// otherwise it inserts.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if(txt_OldCustNo2.Text != "")
            {
                UpdData3();
            }
            else
            {
                InsData3();
            }
        }

        /// <summary>
        /// Requires both a store code and a METAX_NO. When the store code differs from the loaded
        /// one, it also rejects the code if KOBIC_MATCH already holds it for this tax number. For
        /// example, a loaded "A1" saved as "A1" skips the lookup, while a new entry with old "" and
        /// typed "B2" runs it.
        /// </summary>
        private bool CheckData()
        {
            bool isReturn = true;
            
            if (txt_StoreCd2.Text == "")
            {
                MessageBox.Show("* KOBIC 코드를 입력하세요 !!");
                isReturn = false;

                txt_StoreCd2.Focus();
                return isReturn;
            }
            else if(txt_MetaxNo2.Text == "")
            {
                MessageBox.Show("* 서점을 입력하세요 !!");
                txt_MecustNm2.Focus();
                isReturn = false;
                return isReturn;
                
            }

            if (txt_OldCustNo2.Text != txt_StoreCd2.Text)
            {

                StringBuilder sb = new StringBuilder();

                string metax_no = txt_MetaxNo2.Text;
                string store_cd = txt_StoreCd2.Text;

                string tax_no = LoginInfo.Default.TaxNo;
                string msg = "";

                sb.Clear();
                sb.AppendLine("SELECT F_CUSTME(METAX_NO) FROM KOBIC_MATCH ");
                sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");
                sb.AppendLine("  AND STORE_CD = '" + EscapeSql(store_cd) + "' ");
                var tmp = Manager.DB.SelectQryString(sb.ToString(), out msg);

                // F_CUSTME returns the linked store name, so any non-empty result means a
                // duplicate and names the existing owner in the message.
                if (tmp != "")
                {
                    MessageBox.Show("* 중복 오류 !! \r\n  이미 등록된 KOBIC 코드입니다. \r\n [ '" + tmp + "' ] ");
                    isReturn = false;

                    txt_StoreCd2.Focus();
                    return isReturn;
                }
            }
            return isReturn;
        }

        /// <summary>
        /// Inserts a new mapping after the F_INSCHK permission check and CheckData, stamping the
        /// employee and a YYYYMMDDHH24MISS time. On success it reloads the grid and clears the
        /// boxes for the next entry.
        /// </summary>
        private void InsData3()
        {
            string msg = "";
            string metax_no = txt_MetaxNo2.Text;
            string store_cd = txt_StoreCd2.Text;

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;

            var chk = Manager.Func.F_INSCHK(this.Name, tax_no, emp_no);

            if (chk != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }


            bool isReturn = true;
            isReturn = CheckData();
            if (!isReturn)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();

            sb.Clear();
            sb.AppendLine("INSERT INTO KOBIC_MATCH ");
            sb.AppendLine("( ");
            sb.AppendLine(" TAX_NO, STORE_CD, METAX_NO, UPD_EMP, UPD_DATE ");
            sb.AppendLine(") ");
            sb.AppendLine("VALUES ");
            sb.AppendLine("( ");
            sb.AppendLine(" '" + tax_no + "', '" + EscapeSql(txt_StoreCd2.Text) + "', '" + EscapeSql(txt_MetaxNo2.Text) + "', '" + emp_no + "',  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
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
                txt_StoreCd2.Focus();
                lbl_topMsg.Text = "입력 완료 !!";
            }
        }

        /// <summary>
        /// Updates only METAX_NO and the update stamp. The row is selected by the previously loaded
        /// store code in txt_OldCustNo2, after the F_UPDCHK permission check and CheckData.
        /// </summary>
        private void UpdData3()
        {
            string msg = "";
            string metax_no = txt_MetaxNo2.Text;
            string store_cd = txt_StoreCd2.Text;

            string before_cd = txt_OldCustNo2.Text;

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;

            var chk = Manager.Func.F_UPDCHK(this.Name, tax_no, emp_no);

            if (chk != "Y")
            {
                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }

            bool isReturn = true;
            isReturn = CheckData();
            if (!isReturn)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();

            sb.Clear();
            sb.AppendLine("UPDATE KOBIC_MATCH ");
            sb.AppendLine("SET  ");
            sb.AppendLine(" METAX_NO = '" + EscapeSql(metax_no) + "', ");
            sb.AppendLine(" UPD_EMP = '" + emp_no + "', ");
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");
            sb.AppendLine("  AND STORE_CD = '" + EscapeSql(before_cd) + "' ");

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
        /// Deletes the KOBIC_MATCH row for the store code in the edit box, after the F_DELCHK
        /// permission check and an OK confirmation. It then reloads the grid and clears the boxes.
        /// </summary>
        private void DelData3()
        {
            string msg = "";
            string metax_no = txt_MetaxNo2.Text;
            string store_cd = txt_StoreCd2.Text;

            string before_cd = txt_OldCustNo2.Text;

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;

            StringBuilder sb = new StringBuilder();

            var chk = Manager.Func.F_DELCHK(this.Name, tax_no, emp_no);

            if (chk != "Y")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
                return;
            }


            if (MessageBox.Show("* KOBIC 코드 [ " + store_cd + " ] 을 삭제하시겠습니까 ?", "알림", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            sb.Clear();
            sb.AppendLine("DELETE FROM KOBIC_MATCH ");
            sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");
            sb.AppendLine("  AND STORE_CD = '" + EscapeSql(store_cd) + "' ");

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
                txt_StoreCd2.Focus();
                lbl_topMsg.Text = "삭제 완료 !!";
            }
        }

        /// <summary>
        /// Enter in the search name box resolves typed text to a METAX_NO through SearchCustcl and
        /// shows the returned text. The search button is then clicked whether or not text was
        /// typed.
        /// </summary>
        private void txt_MecustNm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm1.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1, txt_MecustNm1.Text);
                }

                btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// Leaving the name box lets ResetCustcl reconcile the name and number pair.
        /// </summary>
        private void txt_MecustNm1_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm1, ref txt_MetaxNo1);
        }

        /// <summary>
        /// Opens the SearchCustcl lookup with empty search text and returns focus to the name box.
        /// </summary>
        private void btn_Custme1_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1, "");
            txt_MecustNm1.Focus();
        }

        /// <summary>
        /// Enter in the edit name box resolves the METAX_NO and then reads CHUL_BLOCK_YN from
        /// CUSTCL (per tax number) and from CUSTME. NVL turns a missing flag into 'N'. If either
        /// flag is "Y", both boxes are blanked, and CheckData then refuses to save the empty
        /// METAX_NO.
        /// </summary>
        private void txt_MecustNm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm2.Text == "")
                {
                    txt_MecustNm2.Focus();
                }

                else if (txt_MecustNm2.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm2, ref txt_MetaxNo2, txt_MecustNm2.Text);
                    string msg;
                    var custclBlockYn = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + EscapeSql(txt_MetaxNo2.Text) + "' ", out msg);
                    var custmeBlockYn = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTME WHERE  METAX_NO = '" + EscapeSql(txt_MetaxNo2.Text) + "' ", out msg);
                    if (custclBlockYn =="Y" || custmeBlockYn == "Y")
                    {
                        MessageBox.Show("* 출고불가 서점 입니다. 입력불가 !!");
                        txt_MecustNm2.Text = "";
                        txt_MetaxNo2.Text = "";
                    }
                    txt_MecustNm2.Focus();
                }
            }

        }

        /// <summary>
        /// Leaving the edit name box applies ResetCustcl to the edit pair, as the search pair does.
        /// </summary>
        private void txt_MecustNm2_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm2, ref txt_MetaxNo2);
        }
    }

}
