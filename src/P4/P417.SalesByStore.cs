/*
 * Holds the year-by-month sales summary search for the P417 form, plus its keyboard shortcuts and
 * disposal. SearchData2 reads the search year, tax number and class filter from the form, then
 * posts the rest of the work back onto the UI thread. That work builds an Oracle query with one
 * set of six figures per calendar month plus year totals. It binds the resulting table to gc_2,
 * reports the outcome in lbl_topMsg, and focuses the current month's net amount column.
 * ProcessCmdKey maps F3, F10 and Escape onto the form's buttons and closing.
 */
namespace DorviRen.Forms.P4
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using DorviRen.Forms.Comm;
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using System.Linq;
    using DevExpress.XtraLayout.Customization.ViewInfo;
    using DevExpress.XtraBars.Alerter;

    public partial class P417 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 데이터 String SQL -----
        /// </summary>
        private void SearchData2()
        {
            StringBuilder sql = new StringBuilder();
            string sMsg = "";
            // The login tax number falls back to an empty string when null, and single quotes are
            // doubled so the value stays inside the quoted SQL literal it is pasted into.
            string sTaxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            // Only the four-digit year of the date editor is used; every month column and the LIKE
            // filter below are built from this string, e.g. "2024".
            string sSublYy = this.txtSublYy.DateTime.ToString("yyyy");
            // These values are read now, when SearchData2 is called, rather than when the posted
            // work runs. Unlike the query steps, this line sits outside the try block below.
            string sJgGb = this.lueJgGb.EditValue.ToString().Replace("'", "''");

            // The wait form belongs to this form and is shown and closed inside the posted action,
            // so its lifetime matches one search.
            SplashScreenManager splashScreenManager1 = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke queues the action on this form's message loop and returns at once, so
            // SearchData2 finishes before the query runs. Because the action runs on the UI
            // thread, it can touch the grid, labels and focus directly; its exceptions are handled
            // by its own catch, never by SearchData2's caller.
            this.BeginInvoke((new Action(() =>
            {
                try
                {
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormCaption("Please wait");
                    splashScreenManager1.SetWaitFormDescription("조회중입니다.");

                    // The builder is new and still empty here, so clearing it changes nothing on
                    // this path.
                    sql.Clear();
                    // The radio value picks the grouping key, which is always aliased metax_no,
                    // and its display name, aliased mecust_nm. The grid therefore binds the same
                    // two fields in every mode. Only "1", "2" and "3" write a SELECT head; the
                    // matching GROUP BY is chosen from the same value further down.
                    if (rdoSearchGb.EditValue.ToString() == "1")
                    {
                        // Grouping is by a.metax_no, so the customer name must be wrapped in an
                        // aggregate; max picks one value per group.
                        sql.AppendLine("SELECT a.metax_no metax_no, max(b.mecust_nm) mecust_nm,  ");
                    }
                    else if (rdoSearchGb.EditValue.ToString() == "2")
                    {
                        sql.AppendLine("SELECT b.zone_cd metax_no, max(B.ZONE_NM) mecust_nm,  ");
                    }
                    else if (rdoSearchGb.EditValue.ToString() == "3")
                    {
                        // No aggregate is needed around the name, because it is computed from
                        // b.cust_gb, which is itself the GROUP BY key in this mode.
                        sql.AppendLine("SELECT b.cust_gb metax_no, f_gncode('cust_gb',b.cust_gb) mecust_nm,");
                    }
                    // Each month contributes six columns, using the first six bytes of subl_date
                    // as year+month. Oracle decode passes the row's value to the sum only when
                    // that prefix equals the year followed by the month digits, else 0. Month m
                    // fills N(6m-5) to N(6m): b_qty, b_AMT, bAN_qty, bAN_AMT, then qty minus bAN
                    // qty and amount minus bAN amount. For example, March is N13 to N18.
                    sql.AppendLine(" sum(decode(substrb(a.subl_date,1,6),'" + sSublYy + "'||'01',a.b_qty,0)) N1, ");
                    sql.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sSublYy + "' || '01', a.b_AMT, 0)) N2, ");
                    sql.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sSublYy + "' || '01', a.bAN_qty, 0)) N3, ");
                    sql.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sSublYy + "' || '01', a.bAN_AMT, 0)) N4, ");
                    // The fifth figure of a month is computed as a difference of two separate
                    // sums, so for January N5 = N1 - N3.
                    sql.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sSublYy + "' || '01', a.b_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sSublYy + "' || '01', a.bAN_qty, 0)) N5, ");
                    // The sixth figure, the month's net amount, is likewise N2 - N4 for January;
                    // SearchData2 later focuses this sixth column for the current month.
                    sql.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sSublYy + "' || '01', a.b_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(a.subl_date, 1, 6), '" + sSublYy + "' || '01', a.bAN_AMT, 0)) N6, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.B_qty, 0)) N7, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.B_AMT, 0)) N8, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.BAN_qty, 0)) N9, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.BAN_AMT, 0)) N10, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.BAN_qty, 0)) N11, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '02', A.BAN_AMT, 0)) N12, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.B_qty, 0)) N13, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.B_AMT, 0)) N14, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.BAN_qty, 0)) N15, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.BAN_AMT, 0)) N16, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.BAN_qty, 0)) N17, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '03', A.BAN_AMT, 0)) N18, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.B_qty, 0)) N19, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.B_AMT, 0)) N20, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.BAN_qty, 0)) N21, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.BAN_AMT, 0)) N22, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.BAN_qty, 0)) N23, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '04', A.BAN_AMT, 0)) N24, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.B_qty, 0)) N25, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.B_AMT, 0)) N26, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.BAN_qty, 0)) N27, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.BAN_AMT, 0)) N28, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.BAN_qty, 0)) N29, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '05', A.BAN_AMT, 0)) N30, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.B_qty, 0)) N31, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.B_AMT, 0)) N32, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.BAN_qty, 0)) N33, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.BAN_AMT, 0)) N34, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.BAN_qty, 0)) N35, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '06', A.BAN_AMT, 0)) N36, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.B_qty, 0)) N37, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.B_AMT, 0)) N38, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.BAN_qty, 0)) N39, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.BAN_AMT, 0)) N40, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.BAN_qty, 0)) N41, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '07', A.BAN_AMT, 0)) N42, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.B_qty, 0)) N43, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.B_AMT, 0)) N44, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.BAN_qty, 0)) N45, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.BAN_AMT, 0)) N46, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.BAN_qty, 0)) N47, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '08', A.BAN_AMT, 0)) N48, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.B_qty, 0)) N49, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.B_AMT, 0)) N50, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.BAN_qty, 0)) N51, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.BAN_AMT, 0)) N52, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.BAN_qty, 0)) N53, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '09', A.BAN_AMT, 0)) N54, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.B_qty, 0)) N55, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.B_AMT, 0)) N56, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.BAN_qty, 0)) N57, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.BAN_AMT, 0)) N58, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.BAN_qty, 0)) N59, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '10', A.BAN_AMT, 0)) N60, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.B_qty, 0)) N61, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.B_AMT, 0)) N62, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.BAN_qty, 0)) N63, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.BAN_AMT, 0)) N64, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.BAN_qty, 0)) N65, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '11', A.BAN_AMT, 0)) N66, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.B_qty, 0)) N67, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.B_AMT, 0)) N68, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.BAN_qty, 0)) N69, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.BAN_AMT, 0)) N70, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.B_qty, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.BAN_qty, 0)) N71, ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.B_AMT, 0)) - ");
                    sql.AppendLine(" sum(decode(substrb(A.SUBL_DATE, 1, 6), '" + sSublYy + "' || '12', A.BAN_AMT, 0)) N72, ");
                    // N73 to N78 repeat the same six figures without a month condition. Since the
                    // WHERE clause already limits rows to the chosen year, these equal the year's
                    // totals.
                    sql.AppendLine(" sum(A.b_qty) N73, SUM(A.B_AMT) N74, SUM(A.BAN_QTY) N75, SUM(A.BAN_AMT) N76, sum(A.b_qty) - sum(A.bAN_qty)  N77, SUM(A.B_AMT) - SUM(A.BAN_AMT)   N78     ");
                    // The LIKE on the year prefix limits rows to the selected year, matching the
                    // month prefixes built above. The comma join with custme on METAX_NO keeps
                    // only sales rows that have a custme record.
                    sql.AppendLine("from v_chulban4 a,custme b where A.SUBL_DATE LIKE '" + sSublYy + "%' ");
                    sql.AppendLine(" AND A.TAX_NO = '" + sTaxNo + "' AND A.METAX_NO = B.METAX_NO  ");
                    // The class filter is a prefix match and is added only when a class is chosen;
                    // an empty value leaves all classes in.
                    if (sJgGb != "") sql.AppendLine(" AND A.JG_GB LIKE '" + sJgGb + "%' ");
                    if (rdoSearchGb.EditValue.ToString() == "1")
                    {
                        // Grouping and ordering follow the mode chosen for the SELECT head. The
                        // caption of the shared MECUST_NM column is relabelled for each mode:
                        // sales customer, region, or customer class.
                        sql.AppendLine(" GROUP BY A.METAX_NO ");
                        sql.AppendLine(" ORDER BY A.METAX_NO ");
                        gv_2.Columns["MECUST_NM"].Caption = "매출처";
                    }
                    else if (rdoSearchGb.EditValue.ToString() == "2")
                    {
                        sql.AppendLine(" GROUP BY B.ZONE_cd ");
                        sql.AppendLine(" ORDER BY B.ZONE_cd ");
                        gv_2.Columns["MECUST_NM"].Caption = "지역";
                    }
                    else if (rdoSearchGb.EditValue.ToString() == "3")
                    {
                        sql.AppendLine(" GROUP BY B.CUST_GB ");
                        sql.AppendLine(" ORDER BY B.CUST_GB ");
                        gv_2.Columns["MECUST_NM"].Caption = "매출처구분";
                    }

                    // The data layer reports failure through sMsg rather than an exception; any
                    // non-empty message is treated as an error.
                    System.Data.DataTable dt = Manager.DB.SelectQryDataTable(sql.ToString(), out sMsg, "");
                    if (sMsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + sMsg);
                        // Returning from inside the try still runs the finally, so the wait form
                        // is closed on this path too.
                        return;
                    }

                    // SEQ is added after the query as an empty column, string-typed by default, so
                    // the bound table carries a field the SQL does not return.
                    dt.Columns.Add("SEQ");

                    gc_2.DataSource = dt;

                    // RowCount is read after binding, so it reflects the rows just returned. With
                    // no rows, focus goes back to the year editor so the user can change the
                    // search.
                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublYy.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";

                    }

                    gc_2.Focus();
                    // The focused column is taken from today's month, not from the searched year.
                    // The month times six lands on that month's net amount field; in March it is 3
                    // * 6 = 18, giving the column named t2N18.
                    int month = DateTime.Today.Month;
                    DevExpress.XtraGrid.Columns.GridColumn netAmtColumn = gv_2.Columns.ColumnByName("t2N" + (month * 6).ToString());
                    gv_2.FocusedColumn = netAmtColumn;
                }
                catch (Exception ex)
                {
                    // Errors are only shown as a message box; the grid keeps whatever was bound
                    // before the failure.
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // The wait form is closed on success, on the early returns and after an
                    // exception alike.
                    splashScreenManager1.CloseWaitForm();
                }
            })));

        }
        /// <summary>
        /// Button관련 EVENT ------------------------------------
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Alt and Shift are masked out before matching, so Shift+F3 or Alt+F10 act like the
            // plain keys. Ctrl is not masked, so Ctrl combinations fall through to the default.
            switch (keyData & (~(Keys.Alt | Keys.Shift)))
            {
                case Keys.F3: btn_Clear.PerformClick(); break;
                // Focus is moved onto gv_1 before the search button is clicked, so the search runs
                // after focus has left whichever editor held it.
                case Keys.F10: gv_1.Focus(); btn_Search.PerformClick(); break;
                case Keys.Escape: this.Close(); break;
                // Keys not listed go to the base handler, and its result decides whether they
                // count as handled.
                default: return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the shortcut as handled, so the focused control does not also
            // process F3, F10 or Escape.
            return true;
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// 
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and may be null when no components were
            // created. It is disposed only on an explicit Dispose call, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
