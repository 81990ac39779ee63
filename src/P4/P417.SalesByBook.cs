/*
 * Builds and runs a per-book sales summary for one year, then shows it in a grid. SearchData1
 * reads the year, tax number and an optional filter code from the form, then queues the rest of
 * the work on the UI thread behind a wait form. That work builds one Oracle SELECT that returns
 * six measures per month plus six year totals for each book code, and binds the resulting
 * DataTable to gc_1. Query errors, empty results and exceptions each end the run with a message,
 * and the finally block closes the wait form on every path.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P4
{
    public partial class P417 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Collects every input before the deferred block runs, so the queued lambda only captures
        /// these local strings and the builder. Because of BeginInvoke, the method returns before
        /// the query is built or run.
        /// </summary>
        private void SearchData1()
        {
            StringBuilder sb = new StringBuilder();
            // Receives the error text from SelectQryDataTable; an empty string there is the only
            // signal that the query succeeded.
            string msg = "";
            // A null tax number becomes an empty string, and single quotes are doubled so the
            // value stays inside the quoted SQL literal it is concatenated into.
            string taxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            // Only the four-digit year of the date editor is used. It serves both as the LIKE
            // prefix in the WHERE clause and as the yyyy part of each month key below.
            string sublYy = txtSublYy.DateTime.ToString("yyyy");
            // The same quote doubling is applied here, since this value is also pasted into a
            // quoted literal.
            string jgGb = lueJgGb.EditValue.ToString().Replace("'", "''");

            // The wait form is tied to this form and uses LoadingForm as its content. It is
            // created here but shown only inside the queued block, which always closes it in
            // finally.
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke posts the block to this form's message queue instead of running it
            // inline. The query, the binding and the focus changes therefore all run later, on the
            // UI thread.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    // The grouping is only on bk_cd, so custbk_cd and bk_nm are taken with max to
                    // get one value per group.
                    sb.AppendLine(" SELECT a.bk_cd bk_cd, max(c.custbk_cd) custbk_cd,max(c.bk_nm) bk_nm,  ");
                    // Each month gets six columns built the same way.
                    // decode(substrb(subl_date,1,6), year||'MM', value, 0) keeps a row's value
                    // only when the first six bytes of its date equal the year followed by that
                    // month. The six columns are B_QTY, B_AMT, BAN_QTY, BAN_AMT, then B_QTY minus
                    // BAN_QTY and B_AMT minus BAN_AMT. For month m they are named N(6m-5) to
                    // N(6m), so January is N1 to N6.
                    sb.AppendLine(" sum(decode(substrb(a.subl_date,1,6),'" + sublYy + @"'||'01',a.b_qty,0)) N1, ");
                    sb.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sublYy + @"' || '01', a.b_AMT, 0)) N2, ");
                    sb.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sublYy + @"' || '01', a.bAN_qty, 0)) N3, ");
                    sb.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sublYy + @"' || '01', a.bAN_AMT, 0)) N4, ");
                    sb.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sublYy + @"' || '01', a.b_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sublYy + @"' || '01', a.bAN_qty, 0)) N5, ");
                    sb.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sublYy + @"' || '01', a.b_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sublYy + @"' || '01', a.bAN_AMT, 0)) N6, ");
                    // February follows the same six-column pattern as N7 to N12. March is N13 to
                    // N18, and so on in steps of six up to December at N67 to N72.
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.B_qty, 0)) N7, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.B_AMT, 0)) N8, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.BAN_qty, 0)) N9, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.BAN_AMT, 0)) N10, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.BAN_qty, 0)) N11, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '02', A.BAN_AMT, 0)) N12, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.B_qty, 0)) N13, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.B_AMT, 0)) N14, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.BAN_qty, 0)) N15, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.BAN_AMT, 0)) N16, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.BAN_qty, 0)) N17, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '03', A.BAN_AMT, 0)) N18, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.B_qty, 0)) N19, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.B_AMT, 0)) N20, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.BAN_qty, 0)) N21, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.BAN_AMT, 0)) N22, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.BAN_qty, 0)) N23, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '04', A.BAN_AMT, 0)) N24, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.B_qty, 0)) N25, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.B_AMT, 0)) N26, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.BAN_qty, 0)) N27, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.BAN_AMT, 0)) N28, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.BAN_qty, 0)) N29, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '05', A.BAN_AMT, 0)) N30, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.B_qty, 0)) N31, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.B_AMT, 0)) N32, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.BAN_qty, 0)) N33, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.BAN_AMT, 0)) N34, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.BAN_qty, 0)) N35, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '06', A.BAN_AMT, 0)) N36, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.B_qty, 0)) N37, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.B_AMT, 0)) N38, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.BAN_qty, 0)) N39, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.BAN_AMT, 0)) N40, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.BAN_qty, 0)) N41, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '07', A.BAN_AMT, 0)) N42, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.B_qty, 0)) N43, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.B_AMT, 0)) N44, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.BAN_qty, 0)) N45, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.BAN_AMT, 0)) N46, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.BAN_qty, 0)) N47, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '08', A.BAN_AMT, 0)) N48, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.B_qty, 0)) N49, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.B_AMT, 0)) N50, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.BAN_qty, 0)) N51, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.BAN_AMT, 0)) N52, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.BAN_qty, 0)) N53, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '09', A.BAN_AMT, 0)) N54, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.B_qty, 0)) N55, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.B_AMT, 0)) N56, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.BAN_qty, 0)) N57, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.BAN_AMT, 0)) N58, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.BAN_qty, 0)) N59, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '10', A.BAN_AMT, 0)) N60, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.B_qty, 0)) N61, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.B_AMT, 0)) N62, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.BAN_qty, 0)) N63, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.BAN_AMT, 0)) N64, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.BAN_qty, 0)) N65, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '11', A.BAN_AMT, 0)) N66, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.B_qty, 0)) N67, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.B_AMT, 0)) N68, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.BAN_qty, 0)) N69, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.BAN_AMT, 0)) N70, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.B_qty, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.BAN_qty, 0)) N71, ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.B_AMT, 0)) - ");
                    sb.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sublYy + @"' || '12', A.BAN_AMT, 0)) N72, ");

                    // N73 to N78 repeat the same six measures without a month test, so they sum
                    // every row that the WHERE clause keeps for the year.
                    sb.AppendLine(" sum(A.b_qty) N73, SUM(A.B_AMT) N74, SUM(A.BAN_QTY) N75, SUM(A.BAN_AMT) N76, sum(A.b_qty) - sum(A.bAN_qty)  N77, SUM(A.B_AMT) - SUM(A.BAN_AMT)   N78     ");
                    // Rows are limited to the chosen year by the prefix match on SUBL_DATE. Since
                    // the comma joins are inner joins, a row is kept only when its METAX_NO has a
                    // match in custme and its BK_CD and TAX_NO have a match in bookcd. No column
                    // from custme is selected, so that join acts only as a filter.
                    sb.AppendLine(" from v_chulban4 a,custme b,bookcd c where A.SUBL_DATE LIKE '" + sublYy + @"%' ");
                    sb.AppendLine(" AND A.TAX_NO = '" + taxNo + @"' AND A.METAX_NO = B.METAX_NO   AND A.BK_CD = C.BK_CD AND A.TAX_NO = C.TAX_NO  ");
                    // The division filter is added only when a code is chosen, and it is a prefix
                    // match rather than equality.
                    if (jgGb != "") sb.AppendLine(" AND A.JG_GB LIKE '" + jgGb + @"%' ");
                    sb.AppendLine(" GROUP BY A.BK_CD ");

                    // Errors are reported through msg rather than thrown. On a non-empty msg the
                    // return still passes through finally, so the wait form closes.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    // An extra SEQ column is added to the table before binding. The query does not
                    // fill it, so every cell starts as DBNull.
                    dt.Columns.Add("SEQ");
                    // Binding replaces any previous result in the grid. RowCount is read from the
                    // view afterwards, so it reflects the rows the view shows.
                    gc_1.DataSource = dt;
                    // An empty result is treated as a normal outcome. It gets a status message and
                    // focus returns to the year editor, and the run ends without an error box.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublYy.Focus();
                        return;
                    }
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    // The column to focus comes from today's month, not from the selected year.
                    // For example, if today is in April, 4 × 6 gives the name N24, which is
                    // April's B_AMT minus BAN_AMT column.
                    int iMonth = System.DateTime.Today.Month;
                    // ColumnByName looks the column up by its Name property. The result is
                    // assigned to FocusedColumn as returned, with no check for null.
                    GridColumn netAmtColumn = gv_1.Columns.ColumnByName("N" + (iMonth * 6));
                    gv_1.FocusedColumn = netAmtColumn;
                }
                catch (System.Exception ex)
                {
                    // This catches any exception thrown while building the SQL, running the query,
                    // binding the grid or setting focus, and shows its message. The grid keeps
                    // whatever was bound before the failure.
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // This runs on every exit from the block, including both early returns and the
                    // catch. It ensures the wait form shown at the start of the block never stays
                    // open.
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }
    }
}
