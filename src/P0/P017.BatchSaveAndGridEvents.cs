/*
 * Writes the four ME_RATE values of MERATE rows, keyed by TAX_NO, METAX_NO and BK_CD, and holds
 * the grid, key and lookup handlers of the P017 form. When a rate cell changes in gv_12 or gv_22
 * and the row has both METAX_NO and BK_CD, that row is saved at once. UpdDataAll2 instead gathers
 * the checked rows of gv_22 and hands them, in slices of 30, to InsertUpdateBatch on worker tasks.
 * Both paths take TAX_NO and the employee number from LoginInfo.Default and stamp the date columns
 * from the database clock. LookupEditSetting fills lue_RateGb, lue_BkPart and the two grid
 * lookups.
 */
using static DorviRen.Models;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P017 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Upserts each item with its own MERGE, using one connection and one command for the whole
        /// list. The SQL text is built once, and only the parameters are rebuilt for each item.
        /// USING DUAL makes the MERGE act on a single row: a row matching TAX_NO, METAX_NO and
        /// BK_CD is updated, and otherwise a new row is inserted. Each call opens its own
        /// connection, so the concurrent calls from UpdDataAll2 never share one. An empty list
        /// opens the connection and runs nothing.
        /// </summary>
        private void InsertUpdateBatch(List<OracleBatchParams> batchItems)
        {
            using (OracleConnection conn = Manager.DB.GetConn())
            {
                conn.Open();
                using (OracleCommand cmd = conn.CreateCommand())
                {                    
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("MERGE INTO MERATE ");
                    sb.AppendLine("USING DUAL ON(TAX_NO = :a AND METAX_NO = :b AND BK_CD = :c) ");
                    sb.AppendLine("WHEN MATCHED THEN ");
                    sb.AppendLine("UPDATE SET ");
                    sb.AppendLine("ME_RATE1 = :d, ");
                    sb.AppendLine("ME_RATE2 = :e, ");
                    sb.AppendLine("ME_RATE3 = :f, ");
                    sb.AppendLine("ME_RATE4 = :g, ");
                    sb.AppendLine("UPD_EMP = :h, ");
                    // INS_DATE and UPD_DATE are stored as YYYYMMDDHH24MISS text taken from
                    // SYSDATE, so they follow the database server clock, not the client's.
                    sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                    sb.AppendLine("WHEN NOT MATCHED THEN ");
                    sb.AppendLine("INSERT(BK_CD, TAX_NO, METAX_NO, ");
                    sb.AppendLine("ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE) ");
                    sb.AppendLine("VALUES(:i, :j, :k, ");
                    sb.AppendLine(":l,:m,:l,:o, ");
                    sb.AppendLine(":p, TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), :q, TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS')) ");
                    cmd.CommandText = sb.ToString();

                    foreach (var item in batchItems)
                    {
                        // Clearing first keeps the parameter set the same size on every pass;
                        // without it, each item would append another full set after the previous
                        // one.
                        cmd.Parameters.Clear();
                        cmd.Parameters.Add(":a", OracleDbType.Varchar2).Value = item.TAX_NO;
                        cmd.Parameters.Add(":b", OracleDbType.Varchar2).Value = item.METAX_NO;
                        cmd.Parameters.Add(":c", OracleDbType.Varchar2).Value = item.BK_CD;
                        // UPDATE 절 파라미터
                        cmd.Parameters.Add(":d", OracleDbType.Varchar2).Value = item.ME_RATE1;
                        cmd.Parameters.Add(":e", OracleDbType.Varchar2).Value = item.ME_RATE2;
                        cmd.Parameters.Add(":f", OracleDbType.Varchar2).Value = item.ME_RATE3;
                        cmd.Parameters.Add(":g", OracleDbType.Varchar2).Value = item.ME_RATE4;
                        cmd.Parameters.Add(":h", OracleDbType.Varchar2).Value = item.EMP_NO;
                        // INSERT 절 파라미터
                        cmd.Parameters.Add(":i", OracleDbType.Varchar2).Value = item.BK_CD;
                        cmd.Parameters.Add(":j", OracleDbType.Varchar2).Value = item.TAX_NO;
                        cmd.Parameters.Add(":k", OracleDbType.Varchar2).Value = item.METAX_NO;
                        cmd.Parameters.Add(":l", OracleDbType.Varchar2).Value = item.ME_RATE1;
                        cmd.Parameters.Add(":m", OracleDbType.Varchar2).Value = item.ME_RATE2;
                        cmd.Parameters.Add(":n", OracleDbType.Varchar2).Value = item.ME_RATE3;
                        cmd.Parameters.Add(":o", OracleDbType.Varchar2).Value = item.ME_RATE4;
                        cmd.Parameters.Add(":p", OracleDbType.Varchar2).Value = item.EMP_NO;
                        cmd.Parameters.Add(":q", OracleDbType.Varchar2).Value = item.EMP_NO;
                        // Runs one round trip per item. An exception here leaves the loop, so the
                        // remaining items of this slice are not sent.
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the four rates typed in txt_MeRate1_2 to txt_MeRate4_2 to every checked row of
        /// gv_22. Rows are collected first and the user confirms the count. The items are then
        /// split into slices of 30, and each slice runs InsertUpdateBatch on a thread-pool task.
        /// The UI thread waits in Task.WaitAll until all tasks finish, then reloads through
        /// SearchData2_2. Any exception, including one raised inside a task, reaches the catch
        /// below.
        /// </summary>
        private void UpdDataAll2()
        {
            lbl_topMsg.Text = "";
            // An empty grid returns before any prompt or message.
            if (gv_22.DataRowCount == 0) { return; }
            try
            {
                string strTaxNo = LoginInfo.Default.TaxNo;
                string strUpdEmp = LoginInfo.Default.EmpNo;                
                // The same four rate strings go to every selected row; only the bookstore key and
                // book code differ per item.
                string strMeRate1 = txt_MeRate1_2.Text;
                string strMeRate2 = txt_MeRate2_2.Text;
                string strMeRate3 = txt_MeRate3_2.Text;
                string strMeRate4 = txt_MeRate4_2.Text;

                string err;

                int affectedRows = 0;
                List<int> SelRows = new List<int>();
                List<OracleBatchParams> batchItems = new List<OracleBatchParams>();

                // DataRowCount counts data rows only, so i runs over the data row handles 0 to
                // n-1.
                for (int i = 0; i < gv_22.DataRowCount; i++)
                {
                    string strChkYn = gv_22.GetRowCellValue(i, CHK_YN22).ToString();

                    // The check value is compared through its string form, so a bool true gives
                    // "True"; any other value leaves the row out.
                    if (strChkYn == "True")
                    {
                        string strMetaxNo = gv_22.GetRowCellValue(i, METAX_NO22).ToString();
                        string strBkCd = gv_22.GetRowCellValue(i, BK_CD22).ToString();

                        // SelRows serves only the count shown in the prompt; batchItems carries
                        // what is actually saved.
                        SelRows.Add(i);
                        // 배치 목록에 추가
                        batchItems.Add(new OracleBatchParams
                        {
                            BK_CD = strBkCd,
                            TAX_NO = strTaxNo,
                            METAX_NO = strMetaxNo,
                            ME_RATE1 = strMeRate1,
                            ME_RATE2 = strMeRate2,
                            ME_RATE3 = strMeRate3,
                            ME_RATE4 = strMeRate4,
                            EMP_NO = strUpdEmp
                        });
                    }
                }

                // With nothing checked, this throws, and the catch below shows the message.
                if (SelRows.Count == 0) { throw new Exception("선택된 도서가 없습니다 !!"); }
                // Example: 3 checked rows ask about "* 3 건". Answering No throws an exception with
                // an empty message. The catch shows nothing for an empty message, so this acts as
                // a silent cancel.
                if (MessageBox.Show("* " + SelRows.Count.ToString() + " 건 매출율 일괄변경 처리하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes) { throw new Exception(""); }

                StringBuilder sb = new StringBuilder();

                // Example: 75 items give skip values 0, 30 and 60, so three tasks with 30, 30 and
                // 15 items.
                int batchSize = 30; // 병렬 작업당 처리 개수 설정
                List<Task> tasks = new List<Task>();

                for (int skip = 0; skip < batchItems.Count; skip += batchSize)
                {
                    // ToList makes a separate list for each slice, so each lambda holds its own
                    // items even though skip keeps changing in the loop.
                    var partItems = batchItems.Skip(skip).Take(batchSize).ToList();
                    tasks.Add(Task.Run(() => InsertUpdateBatch(partItems)));
                }

                // Blocks the UI thread until every task ends. If any task failed, WaitAll throws
                // an AggregateException once all tasks are done, and the catch shows its message.
                Task.WaitAll(tasks.ToArray());

                // The grid is reloaded only after all slices succeed, so it shows the merged
                // values.
                SearchData2_2();
                lbl_topMsg.Text = "등록 완료 !!";
                MessageBox.Show("등록 완료 !!");
                gc_22.Focus();
            }
            catch (Exception ee)
            {
                // An empty message comes only from the declined confirmation, and it is
                // deliberately not shown.
                if (ee.Message.Length > 0) { MessageBox.Show(ee.Message); }
            }
            finally
            {

            }
        }

        /// <summary>
        /// Saves the focused row of gv_12 as soon as one of its four rate cells changes. The test
        /// uses FocusedColumn rather than e.Column. Rows missing METAX_NO or BK_CD are skipped. A
        /// COUNT(*) on the three keys chooses INSERT for 0 and UPDATE otherwise. Errors from
        /// Manager.DB come back in err and are rethrown with METAX_NO and BK_CD in the text, then
        /// shown in a message box.
        /// </summary>
        private void gv_12_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gv_12.FocusedColumn == ME_RATE1_12 ||
                gv_12.FocusedColumn == ME_RATE2_12 ||
                gv_12.FocusedColumn == ME_RATE3_12 ||
                gv_12.FocusedColumn == ME_RATE4_12)
            {
                // A null cell becomes "", which the key check below treats as a row that cannot be
                // saved yet.
                string strMetaxNo = gv_12.GetFocusedRowCellValue(METAX_NO12) == null ? "" : gv_12.GetFocusedRowCellValue(METAX_NO12).ToString();
                string strBkCd = gv_12.GetFocusedRowCellValue(BK_CD12) == null ? "" : gv_12.GetFocusedRowCellValue(BK_CD12).ToString();

                if (strMetaxNo != "" && strBkCd != "")
                {
                    lbl_topMsg.Text = "";
                    // Closing the editor first posts the value still being typed, so the reads
                    // below see the current cell contents.
                    if (gv_12.IsEditing) { gv_12.CloseEditor(); }
                    StringBuilder sb = new StringBuilder();
                    string strTaxNo = LoginInfo.Default.TaxNo;
                    string strUpdEmp = LoginInfo.Default.EmpNo;
                    string err;
                    // A null rate cell becomes an empty string, and Oracle stores an empty string
                    // literal as NULL.
                    string strMeRate1 = gv_12.GetFocusedRowCellValue(ME_RATE1_12) == null ? "" : gv_12.GetFocusedRowCellValue(ME_RATE1_12).ToString();
                    string strMeRate2 = gv_12.GetFocusedRowCellValue(ME_RATE2_12) == null ? "" : gv_12.GetFocusedRowCellValue(ME_RATE2_12).ToString();
                    string strMeRate3 = gv_12.GetFocusedRowCellValue(ME_RATE3_12) == null ? "" : gv_12.GetFocusedRowCellValue(ME_RATE3_12).ToString();
                    string strMeRate4 = gv_12.GetFocusedRowCellValue(ME_RATE4_12) == null ? "" : gv_12.GetFocusedRowCellValue(ME_RATE4_12).ToString();

                    try
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT COUNT(*) CNT FROM MERATE ");
                        // Every value passes through SqlText before it is placed between single
                        // quotes in the statement.
                        sb.AppendLine("WHERE TAX_NO = '" + SqlText(strTaxNo) + "' ");
                        sb.AppendLine("  AND BK_CD = '" + SqlText(strBkCd) + "' ");
                        sb.AppendLine("  AND METAX_NO = '" + SqlText(strMetaxNo) + "' ");
                        int cnt = Manager.DB.SelectQryInt(sb.ToString(), out err);
                        // SelectQryInt reports failure through err rather than by throwing, so a
                        // non-empty err must stop the save here.
                        if (err != "") { throw new Exception("서점: " + strMetaxNo + "/ 도서: " + strBkCd + " \r\n데이터 확인중 오류- " + err); }

                        // cnt is 0 for a new key combination; any positive count takes the update
                        // branch.
                        if (cnt == 0)
                        {
                            // insert
                            sb.Clear();
                            sb.AppendLine("INSERT INTO MERATE ");
                            sb.AppendLine("( ");
                            sb.AppendLine(" BK_CD, TAX_NO, METAX_NO, ");
                            sb.AppendLine(" ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4,   ");
                            sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                            sb.AppendLine(") ");
                            sb.AppendLine("VALUES ");
                            sb.AppendLine("( ");
                            sb.AppendLine(" '" + SqlText(strBkCd) + "', '" + SqlText(strTaxNo) + "', '" + SqlText(strMetaxNo) + "', ");
                            sb.AppendLine(" '" + SqlText(strMeRate1) + "', '" + SqlText(strMeRate2) + "', '" + SqlText(strMeRate3) + "', '" + SqlText(strMeRate4) + "',   ");
                            // The current employee goes into both INS_EMP and UPD_EMP, so a new
                            // row starts with matching insert and update stamps.
                            sb.AppendLine(" '" + SqlText(strUpdEmp) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(strUpdEmp) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sb.AppendLine(") ");
                            Manager.DB.ExecuteQry(sb.ToString(), out err);
                            if (err != "") { throw new Exception("서점: " + strMetaxNo + "/ 도서: " + strBkCd + " \r\n입력중 오류- " + err); }
                        }
                        else
                        {
                            //update
                            sb.Clear();
                            sb.AppendLine("UPDATE MERATE ");
                            sb.AppendLine("SET ME_RATE1 = '" + SqlText(strMeRate1) + "', ");
                            sb.AppendLine(" ME_RATE2 = '" + SqlText(strMeRate2) + "', ");
                            sb.AppendLine(" ME_RATE3 = '" + SqlText(strMeRate3) + "', ");
                            sb.AppendLine(" ME_RATE4 = '" + SqlText(strMeRate4) + "', ");
                            sb.AppendLine(" UPD_EMP = '" + SqlText(strUpdEmp) + "', ");
                            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sb.AppendLine("WHERE TAX_NO = '" + SqlText(strTaxNo) + "' ");
                            sb.AppendLine("  AND BK_CD = '" + SqlText(strBkCd) + "' ");
                            sb.AppendLine("  AND METAX_NO = '" + SqlText(strMetaxNo) + "' ");
                            Manager.DB.ExecuteQry(sb.ToString(), out err);
                            if (err != "") { throw new Exception("서점: " + strMetaxNo + "/ 도서: " + strBkCd + " \r\n수정중 오류- " + err); }
                        }
                        // Success is reported only in the top label, not in a message box.
                        lbl_topMsg.Text = strMetaxNo + "-" + strBkCd + "- 등록 완료 !!";
                    }
                    catch (Exception ee)
                    {
                        if (ee.Message.Length > 0) { MessageBox.Show(ee.Message); }
                    }
                    finally { }
                }

            }
        }

        /// <summary>
        /// Enter moves through ME_RATE1 to ME_RATE4 in order. From ME_RATE4 it returns to ME_RATE1
        /// and calls MoveNext to go to the next row. From any other column it jumps to ME_RATE1 on
        /// the same row.
        /// </summary>
        private void gv_12_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                lbl_topMsg.Text = "";
                if (gv_12.FocusedColumn == ME_RATE1_12)
                {
                    gv_12.FocusedColumn = ME_RATE2_12;
                }
                else if (gv_12.FocusedColumn == ME_RATE2_12)
                {
                    gv_12.FocusedColumn = ME_RATE3_12;
                }
                else if (gv_12.FocusedColumn == ME_RATE3_12)
                {
                    gv_12.FocusedColumn = ME_RATE4_12;
                }
                else if (gv_12.FocusedColumn == ME_RATE4_12)
                {
                    gv_12.FocusedColumn = ME_RATE1_12;
                    gv_12.MoveNext();
                }
                else
                {
                    gv_12.FocusedColumn = ME_RATE1_12;
                }
            }
        }

        /// <summary>
        /// Mirrors gv_12_CellValueChanged on the gv_22 columns, with the same key check, the same
        /// COUNT(*) choice between insert and update, and the same messages.
        /// </summary>
        private void gv_22_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (gv_22.FocusedColumn == ME_RATE1_22 ||
                gv_22.FocusedColumn == ME_RATE2_22 ||
                gv_22.FocusedColumn == ME_RATE3_22 ||
                gv_22.FocusedColumn == ME_RATE4_22)
            {
                string strMetaxNo = gv_22.GetFocusedRowCellValue(METAX_NO22) == null ? "" : gv_22.GetFocusedRowCellValue(METAX_NO22).ToString();
                string strBkCd = gv_22.GetFocusedRowCellValue(BK_CD22) == null ? "" : gv_22.GetFocusedRowCellValue(BK_CD22).ToString();

                if (strMetaxNo != "" && strBkCd != "")
                {
                    lbl_topMsg.Text = "";
                    if (gv_22.IsEditing) { gv_22.CloseEditor(); }
                    StringBuilder sb = new StringBuilder();
                    string strTaxNo = LoginInfo.Default.TaxNo;
                    string strUpdEmp = LoginInfo.Default.EmpNo;
                    string err;
                    string strMeRate1 = gv_22.GetFocusedRowCellValue(ME_RATE1_22) == null ? "" : gv_22.GetFocusedRowCellValue(ME_RATE1_22).ToString();
                    string strMeRate2 = gv_22.GetFocusedRowCellValue(ME_RATE2_22) == null ? "" : gv_22.GetFocusedRowCellValue(ME_RATE2_22).ToString();
                    string strMeRate3 = gv_22.GetFocusedRowCellValue(ME_RATE3_22) == null ? "" : gv_22.GetFocusedRowCellValue(ME_RATE3_22).ToString();
                    string strMeRate4 = gv_22.GetFocusedRowCellValue(ME_RATE4_22) == null ? "" : gv_22.GetFocusedRowCellValue(ME_RATE4_22).ToString();

                    try
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT COUNT(*) CNT FROM MERATE ");
                        sb.AppendLine("WHERE TAX_NO = '" + SqlText(strTaxNo) + "' ");
                        sb.AppendLine("  AND BK_CD = '" + SqlText(strBkCd) + "' ");
                        sb.AppendLine("  AND METAX_NO = '" + SqlText(strMetaxNo) + "' ");
                        int cnt = Manager.DB.SelectQryInt(sb.ToString(), out err);
                        if (err != "") { throw new Exception("서점: " + strMetaxNo + "/ 도서: " + strBkCd + " \r\n데이터 확인중 오류- " + err); }

                        if (cnt == 0)
                        {
                            // insert
                            sb.Clear();
                            sb.AppendLine("INSERT INTO MERATE ");
                            sb.AppendLine("( ");
                            sb.AppendLine(" BK_CD, TAX_NO, METAX_NO, ");
                            sb.AppendLine(" ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4,   ");
                            sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                            sb.AppendLine(") ");
                            sb.AppendLine("VALUES ");
                            sb.AppendLine("( ");
                            sb.AppendLine(" '" + SqlText(strBkCd) + "', '" + SqlText(strTaxNo) + "', '" + SqlText(strMetaxNo) + "', ");
                            sb.AppendLine(" '" + SqlText(strMeRate1) + "', '" + SqlText(strMeRate2) + "', '" + SqlText(strMeRate3) + "', '" + SqlText(strMeRate4) + "',   ");
                            sb.AppendLine(" '" + SqlText(strUpdEmp) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(strUpdEmp) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sb.AppendLine(") ");
                            Manager.DB.ExecuteQry(sb.ToString(), out err);
                            if (err != "") { throw new Exception("서점: " + strMetaxNo + "/ 도서: " + strBkCd + " \r\n입력중 오류- " + err); }
                        }
                        else
                        {
                            //update
                            sb.Clear();
                            sb.AppendLine("UPDATE MERATE ");
                            sb.AppendLine("SET ME_RATE1 = '" + SqlText(strMeRate1) + "', ");
                            sb.AppendLine(" ME_RATE2 = '" + SqlText(strMeRate2) + "', ");
                            sb.AppendLine(" ME_RATE3 = '" + SqlText(strMeRate3) + "', ");
                            sb.AppendLine(" ME_RATE4 = '" + SqlText(strMeRate4) + "', ");
                            sb.AppendLine(" UPD_EMP = '" + SqlText(strUpdEmp) + "', ");
                            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sb.AppendLine("WHERE TAX_NO = '" + SqlText(strTaxNo) + "' ");
                            sb.AppendLine("  AND BK_CD = '" + SqlText(strBkCd) + "' ");
                            sb.AppendLine("  AND METAX_NO = '" + SqlText(strMetaxNo) + "' ");
                            Manager.DB.ExecuteQry(sb.ToString(), out err);
                            if (err != "") { throw new Exception("서점: " + strMetaxNo + "/ 도서: " + strBkCd + " \r\n수정중 오류- " + err); }
                        }
                        lbl_topMsg.Text = strMetaxNo + "-" + strBkCd + "- 등록 완료 !!";
                    }
                    catch (Exception ee)
                    {
                        if (ee.Message.Length > 0) { MessageBox.Show(ee.Message); }
                    }
                    finally { }
                }

            }
        }

        /// <summary>
        /// Uses the same Enter order as gv_12_KeyDown, over the ME_RATE*_22 columns of gv_22.
        /// </summary>
        private void gv_22_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                lbl_topMsg.Text = "";
                if (gv_22.FocusedColumn == ME_RATE1_22)
                {
                    gv_22.FocusedColumn = ME_RATE2_22;
                }
                else if (gv_22.FocusedColumn == ME_RATE2_22)
                {
                    gv_22.FocusedColumn = ME_RATE3_22;
                }
                else if (gv_22.FocusedColumn == ME_RATE3_22)
                {
                    gv_22.FocusedColumn = ME_RATE4_22;
                }
                else if (gv_22.FocusedColumn == ME_RATE4_22)
                {
                    gv_22.FocusedColumn = ME_RATE1_22;
                    gv_22.MoveNext();
                }
                else
                {
                    gv_22.FocusedColumn = ME_RATE1_22;
                }
            }
        }

        /// <summary>
        /// Opens P017_Sub2 through ShowEasyDialog, then reloads with SearchData1 once that call
        /// returns.
        /// </summary>
        private void btn_Copy1_Click(object sender, EventArgs e)
        {
            P017_Sub2 p017Sub2 = new P017_Sub2();
            p017Sub2.ShowEasyDialog();
            SearchData1();
        }

        /// <summary>
        /// Follows the same pattern with P017_Sub, reloading with SearchData2 afterwards.
        /// </summary>
        private void btn_Copy2_Click(object sender, EventArgs e)
        {
            P017_Sub p017Sub = new P017_Sub();
            p017Sub.ShowEasyDialog();
            SearchData2();
        }

        /// <summary>
        /// On Enter with an empty name, focus moves to lue_RateGb. Otherwise the entered text is
        /// looked up with FindCustcl. If the result has a METAX_NO, it fills both boxes and
        /// triggers btn_Search.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MecustNm.Text == "")
                {
                    lue_RateGb.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    CUSTCL custcl;
                    string err;
                    custcl = Manager.Func.FindCustcl(txt_MecustNm.Text, out err);
                    // Whether txt_MetaxNo is cleared depends only on err containing "서점"; the err
                    // text is shown in the top label in that case.
                    if (err.Contains("서점")) { lbl_topMsg.Text = err; txt_MetaxNo.Text = ""; }
                    // A blank METAX_NO means no match, so focus moves on instead of searching.
                    if (custcl.METAX_NO != "")
                    {
                        txt_MecustNm.Text = custcl.MECUST_NM;
                        txt_MetaxNo.Text = custcl.METAX_NO;
                        lbl_topMsg.Text = err;
                        btn_Search.PerformClick();
                    } else {
                        lue_RateGb.Focus();
                    }

                }
            }
        }

        /// <summary>
        /// Runs the same lookup as the Enter path but with an empty search text. When nothing is
        /// found, focus returns to txt_MecustNm.
        /// </summary>
        private void btnCustme_Click(object sender, EventArgs e)
        {
            string err;
            CUSTCL custcl = Manager.Func.FindCustcl("", out err);
            if (err.Contains("서점")) { lbl_topMsg.Text = err; txt_MetaxNo.Text = ""; }
            if (custcl.METAX_NO != "")
            {
                txt_MecustNm.Text = custcl.MECUST_NM;
                txt_MetaxNo.Text = custcl.METAX_NO;
                lbl_topMsg.Text = err;
                btn_Search.PerformClick();
            }
            else {
                txt_MecustNm.Focus();
            }
        }

        /// <summary>
        /// Passes both text boxes by ref to ResetCustcl whenever the name box loses focus.
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// Handles form-wide shortcuts before the focused control receives the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing the Shift and Control bits makes, for example, Ctrl+F10 (F10 | Control)
            // match F10. Alt is not removed, so Alt combinations fall to the default case and
            // reach the base handler.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                
                case Keys.F10:
                    txt_BkNm.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }


            // Returning true marks F3, F10 and Escape as handled, so they go no further.
            return true;
        }
        /// <summary>
        /// Fills two lists. The rate_gb list from FindGncodeList is shared by lue_RateGb and both
        /// grid repository lookups. The BKPART list is queried for the current TAX_NO, with an
        /// all-entries row added at the front. errMsg is filled by both loads but not checked here.
        /// </summary>
        private void LookupEditSetting()
        {
            string errMsg = "";
            
            string strTaxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();
            //LookUpEdit - 도서
            List<LueModel> resultList = new List<LueModel>();
            resultList = Manager.Func.FindGncodeList("rate_gb", out errMsg, "", "", "Y", "전체", true);

            lue_RateGb.Properties.DataSource = resultList;
            lue_RateGb.Properties.DisplayMember = "DISPLAY";
            lue_RateGb.Properties.ValueMember = "VALUE";
            // PopulateColumns builds columns from LueModel. The code then hides indexes 0 and 1
            // and captions index 2, so only the third column shows in the drop-down.
            lue_RateGb.Properties.PopulateColumns();
            lue_RateGb.Properties.Columns[0].Visible = false;
            lue_RateGb.Properties.Columns[1].Visible = false;
            lue_RateGb.Properties.Columns[2].Caption = "도서등급";
            // An EditValue of "" selects the entry whose VALUE is empty, if the list holds one.
            lue_RateGb.EditValue = "";


            ItemLookUpEdit_RateGb11.DataSource = resultList;
            ItemLookUpEdit_RateGb11.DisplayMember = "DISPLAY";
            ItemLookUpEdit_RateGb11.ValueMember = "VALUE";
            ItemLookUpEdit_RateGb11.PopulateColumns();
            ItemLookUpEdit_RateGb11.Columns[0].Visible = false;
            ItemLookUpEdit_RateGb11.Columns[1].Visible = false;
            ItemLookUpEdit_RateGb11.Columns[2].Caption = "도서등급";
            // AutoComplete lets typing in the grid cell jump to the first matching entry.
            ItemLookUpEdit_RateGb11.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            ItemLookUpEdit_RateGb22.DataSource = resultList;
            ItemLookUpEdit_RateGb22.DisplayMember = "DISPLAY";
            ItemLookUpEdit_RateGb22.ValueMember = "VALUE";
            ItemLookUpEdit_RateGb22.PopulateColumns();
            ItemLookUpEdit_RateGb22.Columns[0].Visible = false;
            ItemLookUpEdit_RateGb22.Columns[1].Visible = false;
            ItemLookUpEdit_RateGb22.Columns[2].Caption = "도서등급";
            ItemLookUpEdit_RateGb22.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            //LookUpEdit - 출판사분류
            List<LueModel> resultList1 = new List<LueModel>();
            sb.Clear();
            // The aliases VALUE, NAME and DISPLAY match the LueModel members that SelectQryObjList
            // fills. DISPLAY joins the code and the name with '-'.
            sb.Append("SELECT BK_PART VALUE, BK_PTNM NAME, BK_PART||'-'||BK_PTNM DISPLAY FROM BKPART ");
            sb.Append("WHERE TAX_NO = '" + SqlText(strTaxNo) + "' ");
            sb.Append("ORDER BY BK_PART ");
            resultList1 = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out errMsg);
            // The row with an empty VALUE stands for no filter, and it is inserted at index 0 so
            // it appears first.
            resultList1.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_BkPart.Properties.DataSource = resultList1;
            lue_BkPart.Properties.DisplayMember = "DISPLAY";
            lue_BkPart.Properties.ValueMember = "VALUE";
            lue_BkPart.Properties.PopulateColumns();
            lue_BkPart.Properties.Columns[0].Visible = false;
            lue_BkPart.Properties.Columns[1].Visible = false;
            lue_BkPart.Properties.Columns[2].Caption = "출판사 분류";
        }

        /// <summary>
        /// Clicking the CHK_YN column header checks or unchecks every row. The header caption holds
        /// the state: "체크" sets every row true and switches the caption to "해제", and "해제" does the
        /// reverse.
        /// </summary>
        private void gv_12_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);

            if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                if (hitInfo.Column.FieldName == "CHK_YN")
                {
                    if (hitInfo.Column.Caption == "체크")
                    {
                        for (int i = 0; i < gv_12.RowCount; i++)
                        {
                            gv_12.SetRowCellValue(i, "CHK_YN", true);
                        }
                        gv_12.Columns["CHK_YN"].Caption = "해제";
                    }
                    else if (hitInfo.Column.Caption == "해제")
                    {
                        for (int i = 0; i < gv_12.RowCount; i++)
                        {
                            gv_12.SetRowCellValue(i, "CHK_YN", false);
                        }
                        gv_12.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }

        /// <summary>
        /// When the click lands on CHK_YN, every selected row gets the opposite of the focused
        /// row's check value, so a multi-row selection toggles together. Example: focused "True"
        /// sets every selected row false, while "False" or empty sets them true. BeginUpdate and
        /// EndUpdate hold repainting until the loop ends.
        /// </summary>
        private void gv_12_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            gv_12.BeginUpdate();
            int[] rows = gv_12.GetSelectedRows();

            string strFieldName = gv_12.FocusedColumn.FieldName;
            // The value is read once, before the loop, so changing the rows cannot flip the
            // decision partway through.
            string strValue = gv_12.GetFocusedRowCellValue(strFieldName) == null ? "" : gv_12.GetFocusedRowCellValue(strFieldName).ToString();

            if (gv_12.FocusedColumn.FieldName == "CHK_YN") //체크박스 가 있는 Column 필드명
            {
                if (rows.Length != 0)
                {
                    for (int i = 0; i < rows.Length; i++)
                    {
                        if (strValue == "True")
                        {
                            gv_12.SetRowCellValue(rows[i], "CHK_YN", false);   
                        }
                        else if (strValue == "False" || strValue == "")
                        {
                            gv_12.SetRowCellValue(rows[i], "CHK_YN", true);
                        }

                    }
                }
            }
            // Every path passes here, so each BeginUpdate above is paired with this EndUpdate.
            gv_12.EndUpdate();
        }

        private void gv_22_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);

            if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                if (hitInfo.Column.FieldName == "CHK_YN")
                {
                    if (hitInfo.Column.Caption == "체크")
                    {
                        for (int i = 0; i < gv_22.RowCount; i++)
                        {
                            gv_22.SetRowCellValue(i, "CHK_YN", true);
                        }
                        gv_22.Columns["CHK_YN"].Caption = "해제";
                    }
                    else if (hitInfo.Column.Caption == "해제")
                    {
                        for (int i = 0; i < gv_22.RowCount; i++)
                        {
                            gv_22.SetRowCellValue(i, "CHK_YN", false);
                        }
                        gv_22.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same toggle as gv_12_RowCellClick to the selected rows of gv_22.
        /// </summary>
        private void gv_22_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            gv_22.BeginUpdate();
            int[] rows = gv_22.GetSelectedRows();

            string strFieldName = gv_22.FocusedColumn.FieldName;
            string strValue = gv_22.GetFocusedRowCellValue(strFieldName) == null ? "" : gv_22.GetFocusedRowCellValue(strFieldName).ToString();

            if (gv_22.FocusedColumn.FieldName == "CHK_YN") //체크박스 가 있는 Column 필드명
            {
                if (rows.Length != 0)
                {
                    for (int i = 0; i < rows.Length; i++)
                    {
                        if (strValue == "True")
                        {
                            gv_22.SetRowCellValue(rows[i], "CHK_YN", false);
                        }
                        else if (strValue == "False" || strValue == "")
                        {
                            gv_22.SetRowCellValue(rows[i], "CHK_YN", true);
                        }

                    }
                }
            }
            gv_22.EndUpdate();
        }

        /// <summary>
        /// Shades the METAX_NO, MECUST_NM and ZONE_NM cells light red (255, 204, 204) when USE_YN
        /// is anything but "Y". A null USE_YN counts as "Y", so the cell stays unshaded.
        /// </summary>
        private void gv_12_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {            
            if (e.Column == METAX_NO12 || e.Column == MECUST_NM12 || e.Column == ZONE_NM12)
            {
                string gubun = gv_12.GetRowCellValue(e.RowHandle, USE_YN12) == null ? "Y" : gv_12.GetRowCellValue(e.RowHandle, USE_YN12).ToString();
                if (gubun != "Y")
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 204, 204);
                }
            }

        }

        /// <summary>
        /// Applies the same USE_YN shading rule to the matching columns of gv_21.
        /// </summary>
        private void gv_21_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column == METAX_NO21 || e.Column == MECUST_NM21 || e.Column == ZONE_NM21)
            {
                string gubun = gv_21.GetRowCellValue(e.RowHandle, USE_YN21) == null ? "Y" : gv_21.GetRowCellValue(e.RowHandle, USE_YN21).ToString();
                if (gubun != "Y")
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 204, 204);
                }
            }
        }

        /// <summary>
        /// Closing the editor posts its pending value before the wheel scrolls the grid. A changed
        /// rate therefore goes through CellValueChanged instead of staying in the editor.
        /// </summary>
        private void gv_12_MouseWheel(object sender, MouseEventArgs e)
        {
            gv_12.CloseEditor();
        }

        /// <summary>
        /// Commits the open editor of gv_22 in the same way before scrolling.
        /// </summary>
        private void gv_22_MouseWheel(object sender, MouseEventArgs e)
        {
            gv_22.CloseEditor();
        }

        /// <summary>
        /// Sets ActiveGrid to 12 when this grid control takes focus.
        /// </summary>
        private void gc_12_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 12;
        }

        /// <summary>
        /// Sets ActiveGrid to 22 when this grid control takes focus.
        /// </summary>
        private void gc_22_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 22;
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then lets the
        /// base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
