/*
 * Shows a month picker and loads one company's figures for a given date string into summary text
 * boxes and four grids. The year and month text boxes are the shared state. Loading the form and
 * the clear button fill them from today, and the previous and next buttons step them one month at
 * a time. Enter in either box calls SetDateInterval, which checks them and moves the calendar to
 * the first day of that month. QueData and SearchData through SearchData3 each build Oracle SQL
 * for LoginInfo.Default.TaxNo and the date, run it through Manager.DB and show any returned error
 * text in a message box. Values go into the SQL only as quoted literals that have passed through
 * EscapeSql.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Data;
using System.Windows.Forms;

namespace DorviRen.Forms.P4
{
    public partial class P426 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every handler below reads control fields such as txt_year, txt_month and
        /// calendarControl1, so InitializeComponent has to run before any of them.
        /// </summary>
        public P426()
        {
            InitializeComponent();
        }

        private void P426_Load(object sender, System.EventArgs e)
        {
            // Loading starts from the same state as the clear button: today's year and month in
            // the boxes and today on the calendar.
            ClearText();
        }

        private void P426_Shown(object sender, EventArgs e)
        {
            // Shown fires once the form is on screen. Setting ActiveControl and then calling Focus
            // puts the caret in the month box, so the user can type a month and press Enter
            // straight away.
            this.ActiveControl = txt_month;
            txt_month.Focus();
        }

        // Clear 을 실행시킨다.
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Only the date fields are reset; no query runs, so the summary boxes and grids keep
            // whatever they last showed.
            ClearText();
        }

        //  Clear 을 실행시킨다.
        private void ClearText()
        {
            // The calendar gets today's full date here, while SetDateInterval always moves it to
            // the first day of a month.
            calendarControl1.DateTime = DateTime.Today;

            // "yyyy" gives four digits and "MM" a zero-padded two-digit month, so the third month
            // is written "03". The month buttons write the boxes in the same formats.
            string StrYear = DateTime.Today.ToString("yyyy");
            string StrMonth = DateTime.Today.ToString("MM");

            txt_year.Text = StrYear;
            txt_month.Text = StrMonth;
        }

        // 캘린더의 날짜가 변경 될 때 마다 실행 된다.
        private void calendarControl1_DateTimeChanged(object sender, System.EventArgs e)
        {
        }

        // 이전달 날짜 셋팅
        private void btn_prevMonth_Click(object sender, EventArgs e)
        {
            // The boxes are read exactly as typed. The day is fixed at 01 so AddMonths never has
            // to clamp a day that the target month lacks.
            string StrYear = txt_year.Text;
            string StrMonth = this.txt_month.Text;
            string StrDay = "01";

            DateTime date;
            // The text is joined as year-month-01 and parsed by DateTime.TryParse under the
            // current culture's rules. If the result does not parse, for example because a box is
            // blank or not a number, the click does nothing and both boxes keep what was typed.
            if (!DateTime.TryParse(StrYear + "-" + StrMonth + "-" + StrDay, out date))
            {
                return;
            }
            // Stepping back from month 01 lands in month 12 of the previous year, so both boxes
            // change.
            DateTime newDate = date.AddMonths(-1);

            // The boxes are rewritten in normalized form, so a month typed as "5" comes back as
            // "04" after one step back.
            txt_year.Text = newDate.ToString("yyyy");
            txt_month.Text = newDate.ToString("MM");

            // SetDateInterval then moves the calendar to the first day of the new month.
            SetDateInterval();
        }

        // 다음달 날짜 셋팅
        private void btn_nextMonth_Click(object sender, EventArgs e)
        {
            // This mirrors the previous-month handler with the day fixed at 01. Text that cannot
            // be parsed makes the click do nothing.
            string StrYear = txt_year.Text;
            string StrMonth = txt_month.Text;
            string StrDay = "01";

            DateTime date;
            if (!DateTime.TryParse(StrYear + "-" + StrMonth + "-" + StrDay, out date))
            {
                return;
            }
            // Stepping forward from month 12 lands in month 01 of the next year, so the year box
            // also goes up by one.
            DateTime newDate = date.AddMonths(1);

            txt_year.Text = newDate.ToString("yyyy");
            txt_month.Text = newDate.ToString("MM");

            // The calendar follows the boxes only through this call.
            SetDateInterval();
        }

        // Year + Month 로 DatePicker 날짜를 셋팅한다.
        private string SetDateInterval()
        {
            // SetDateInterval returns null on success. Otherwise it returns a message about the
            // month or the year, and in that case the calendar is left untouched. The month is
            // checked first, so a bad month hides a bad year.
            string strYear = txt_year.Text;
            string strMonth = this.txt_month.Text;
            string strDay = "01";

            int month = 0;
            // int.TryParse leaves month at 0 when the text is blank or not a number, so "", "ab",
            // "0" and "13" are all rejected by the 1 to 12 range check.
            int.TryParse(strMonth, out month);
            if (month == 0 || 1 > month || month > 12)
            {
                return "유효하지 않은 달 입니다.";
            }

            int year = 0;
            // A year that fails to parse stays 0 and falls into the range check below.
            int.TryParse(strYear, out year);

            // Years outside 1 to 9999 are rejected here; a non-numeric year also parses to 0.
            if (year < 1 || year > 9999)
            {
                return "유효하지 않은 년도 입니다.";
            }

            // Convert.ToDateTime parses the original text, not the parsed integers, so "3" and
            // "03" give the same date. Parsing follows the current culture.
            DateTime monthFirstDay = System.Convert.ToDateTime(strYear + "-" + strMonth + "-" + strDay);
            DateTime monthLastDay;

            // The last day is found as the first of the month plus one month, minus one day. For
            // February of a leap year that is the first of March minus one day, which gives the
            // 29th.
            DateTime date = System.Convert.ToDateTime(strYear + "-" + strMonth + "-" + strDay);
            date = date.AddMonths(1);
            monthLastDay = date.AddDays(-1);


            // The value is rebuilt from year, month and day only, so the calendar gets the first
            // of the month with no time part.
            calendarControl1.DateTime = new DateTime(monthFirstDay.Year, monthFirstDay.Month, monthFirstDay.Day);

            return null;
        }

        // Key Down Event 가 발생시 처리를 한다.
        private void txt_year_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter applies the typed year and month; any other key just edits the box.
            if (e.KeyCode == Keys.Enter)
            {
                SetDateInterval();
            }
        }

        // Key Down Event 가 발생시 처리를 한다.
        private void txt_month_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SetDateInterval();
            }
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside the '...' literal it is pasted
        /// into: a'b becomes a''b. A null becomes an empty string, which yields the literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a one-row daily summary for the login tax number and sublDate and copies it into
        /// the summary text boxes. If no row comes back, it blanks those boxes instead.
        /// </summary>
        private void QueData(string sublDate)
        {
            System.Text.StringBuilder SQL = new System.Text.StringBuilder();

            string Msg = "";
            // The tax number comes from the login, not from the form. It filters the inner query
            // and is passed to f_misu_pub.
            string taxNo1 = LoginInfo.Default.TaxNo;

            DataTable dtTemp = new DataTable();
            SQL.Clear();
            SQL.AppendLine("    SELECT   ");
            SQL.AppendLine("    SUBL_DATE,   ");
            SQL.AppendLine("    SUM(B_QTY01) B_QTY01, SUM(B_QTY02) B_QTY02, SUM(B_QTY03) B_QTY03,SUM( B_QTY04) B_QTY04, SUM(B_QTY05) B_QTY05, SUM(B_QTY09) B_QTY09,  ");
            SQL.AppendLine("    SUM(B_AMT01) B_AMT01, SUM(B_AMT02) B_AMT02, SUM(B_AMT03) B_AMT03, SUM(B_AMT04) B_AMT04, SUM(B_AMT05) B_AMT05, SUM(B_AMT09) B_AMT09,  ");
            SQL.AppendLine("    SUM(BAN_QTY) BAN_QTY, SUM(BAN_AMT) BAN_AMT, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT, SUM(SUN_QTY) SUN_QTY, SUM(SUN_AMT) SUN_AMT,  ");
            SQL.AppendLine("    SUM(MISU_AMT ) MISU_AMT, SUM(SU_AMT) SU_AMT, SUM(CHA_AMT) CHA_AMT  ");
            SQL.AppendLine("    FROM  ");
            SQL.AppendLine("    (  ");
            SQL.AppendLine("  select SUBL_DATE,  ");
            // DECODE keeps B_QTY or B_AMT only when ME_GB equals the given code and uses 0
            // otherwise, so each SUM totals one code. For rows (01, qty 5), (02, qty 3) and (01,
            // qty 2), B_QTY01 is 7, B_QTY02 is 3 and the other codes are 0.
            SQL.AppendLine("  SUM(DECODE(ME_GB,'09',B_QTY,0)) B_QTY09, SUM(DECODE(ME_GB,'09',B_AMT,0)) B_AMT09, ");
            SQL.AppendLine("  SUM(DECODE(ME_GB,'02',B_QTY,0)) B_QTY02, SUM(DECODE(ME_GB,'02',B_AMT,0)) B_AMT02, ");
            SQL.AppendLine("  SUM(DECODE(ME_GB,'03',B_QTY,0)) B_QTY03, SUM(DECODE(ME_GB,'03',B_AMT,0)) B_AMT03, ");
            SQL.AppendLine("  SUM(DECODE(ME_GB,'05',B_QTY,0)) B_QTY05, SUM(DECODE(ME_GB,'05',B_AMT,0)) B_AMT05, ");
            SQL.AppendLine("  SUM(DECODE(ME_GB,'01',B_QTY,0)) B_QTY01, SUM(DECODE(ME_GB,'01',B_AMT,0)) B_AMT01, ");
            SQL.AppendLine("  SUM(DECODE(ME_GB,'04',B_QTY,0)) B_QTY04, SUM(DECODE(ME_GB,'04',B_AMT,0)) B_AMT04,                                                                         ");
            // The SUN columns are the plain total minus the BAN total for each customer. For
            // example, B_QTY 10 and BAN_QTY 4 give SUN_QTY 6.
            SQL.AppendLine("  SUM(BAN_QTY) BAN_QTY, SUM(BAN_AMT) BAN_AMT, SUM(B_AMT) B_AMT, SUM(B_QTY) B_QTY ,SUM(B_QTY) - SUM(BAN_QTY) SUN_QTY,SUM(B_AMT) - SUM(BAN_AMT) SUN_AMT, ");
            // f_misu_pub is called once per METAX_NO group with the date and tax number, and NVL
            // turns a NULL result into 0.
            SQL.AppendLine(" nvl(f_misu_pub('" + EscapeSql(sublDate) + "', '" + EscapeSql(taxNo1) + "', A.METAX_NO), 0) MISU_AMT, ");
            // SU_AMT sums positive JP_AMT in JPDATE for the same date, customer and tax number
            // whose account starts with the bytes '21'. The next line does the same for '22' into
            // CHA_AMT. Both fall back to 0 when no rows match.
            SQL.AppendLine("  nvl((SELECT SUM(NVL(JP_AMT,0)) FROM JPDATE WHERE JP_DATE = '" + EscapeSql(sublDate) + "' AND METAX_NO = A.METAX_NO AND TAX_NO = A.TAX_NO AND substrb(jp_acct,1,2) = '21'   and jp_amt > 0), 0) SU_AMT, ");
            SQL.AppendLine(" nvl((SELECT SUM(NVL(JP_AMT,0)) FROM JPDATE WHERE JP_DATE = '" + EscapeSql(sublDate) + "'  AND METAX_NO = A.METAX_NO AND TAX_NO = A.TAX_NO AND  substrb(jp_acct,1,2) = '22'   and jp_amt > 0), 0) CHA_AMT  ");
            SQL.AppendLine("  from  V_CHULBAN4 A ");
            // Rows whose JG_GB is '00' are left out of every total.
            SQL.AppendLine("  WHERE JG_GB != '00'  ");
            SQL.AppendLine("  AND TAX_NO = '" + EscapeSql(taxNo1) + "' ");
            SQL.AppendLine("  AND SUBL_DATE = '" + EscapeSql(sublDate) + "' ");
            // The inner grouping is per customer, so the scalar subqueries and f_misu_pub can
            // refer to A.METAX_NO. The outer GROUP BY SUBL_DATE then adds the customers together.
            // Because the date is fixed, at most one row comes back.
            SQL.AppendLine("  GROUP BY SUBL_DATE,TAX_NO,METAX_NO ");
            SQL.AppendLine("    )   ");
            SQL.AppendLine("    GROUP BY SUBL_DATE  ");

            // The code treats a non-empty Msg as an error from the call.
            DataRow drTemp = Manager.DB.SelectQryDtDataRow(SQL.ToString(), out Msg, "");

            // The error branch does not return, so the null check below still decides what the
            // summary boxes show.
            if (Msg != "")
            {
                MessageBox.Show("* 조회중 오류 !!- " + Msg);
            }
            if (drTemp == null)
            {
                // With no summary row, every plain TextEdit in layoutControlGroup3 is blanked so
                // figures from an earlier date do not stay on screen.
                foreach (DevExpress.XtraLayout.BaseLayoutItem item in layoutControlGroup3.Items)
                {
                    DevExpress.XtraLayout.LayoutControlItem cItem = item as DevExpress.XtraLayout.LayoutControlItem;
                    Control ctrl = cItem.Control;

                    if (ctrl == null)
                    {
                        continue;
                    }

                    // The exact type comparison means editors derived from TextEdit are not
                    // cleared.
                    if (ctrl.GetType() == typeof(DevExpress.XtraEditors.TextEdit))
                    {
                        // The year and month boxes are skipped by Name so the chosen period
                        // survives the clearing.
                        if (ctrl.Name == "txt_month" || ctrl.Name == "txt_year")
                        {
                            continue;
                        }
                        ((DevExpress.XtraEditors.TextEdit)ctrl).Text = "";
                    }
                }
            }
            else
            {

                // Each box is filled from the outer query's column alias of the same meaning and
                // receives the value's string form.
                txtChulQty01.EditValue = drTemp["B_QTY01"] == null ? "0" : drTemp["B_QTY01"].ToString();
                txtChulQty02.EditValue = drTemp["B_QTY02"] == null ? "0" : drTemp["B_QTY02"].ToString();
                txtChulQty03.EditValue = drTemp["B_QTY03"] == null ? "0" : drTemp["B_QTY03"].ToString();
                txtChulQty04.EditValue = drTemp["B_QTY04"] == null ? "0" : drTemp["B_QTY04"].ToString();
                txtChulQty05.EditValue = drTemp["B_QTY05"] == null ? "0" : drTemp["B_QTY05"].ToString();
                txtChulQty09.EditValue = drTemp["B_QTY09"] == null ? "0" : drTemp["B_QTY09"].ToString();

                txtChulAmt01.EditValue = drTemp["B_AMT01"] == null ? "0" : drTemp["B_AMT01"].ToString();
                txtChulAmt02.EditValue = drTemp["B_AMT02"] == null ? "0" : drTemp["B_AMT02"].ToString();
                txtChulAmt03.EditValue = drTemp["B_AMT03"] == null ? "0" : drTemp["B_AMT03"].ToString();
                txtChulAmt04.EditValue = drTemp["B_AMT04"] == null ? "0" : drTemp["B_AMT04"].ToString();
                txtChulAmt05.EditValue = drTemp["B_AMT05"] == null ? "0" : drTemp["B_AMT05"].ToString();
                txtChulAmt09.EditValue = drTemp["B_AMT09"] == null ? "0" : drTemp["B_AMT09"].ToString();

                txtBQty.EditValue = drTemp["B_QTY"] == null ? "0" : drTemp["B_QTY"].ToString();
                txtBAmt.EditValue = drTemp["B_AMT"] == null ? "0" : drTemp["B_AMT"].ToString();

                txtBanQty.EditValue = drTemp["BAN_QTY"] == null ? "0" : drTemp["BAN_QTY"].ToString();
                txtBanAmt.EditValue = drTemp["BAN_AMT"] == null ? "0" : drTemp["BAN_AMT"].ToString();

                txtSunBQty.EditValue = drTemp["SUN_QTY"] == null ? "0" : drTemp["SUN_QTY"].ToString();
                txtSunBAmt.EditValue = drTemp["SUN_AMT"] == null ? "0" : drTemp["SUN_AMT"].ToString();

                txtSuAmt.EditValue = drTemp["SU_AMT"] == null ? "0" : drTemp["SU_AMT"].ToString();
                txtChaAmt.EditValue = drTemp["CHA_AMT"] == null ? "0" : drTemp["CHA_AMT"].ToString();
                // The MISU_AMT column fills txtIwAmt.
                txtIwAmt.EditValue = drTemp["MISU_AMT"] == null ? "0" : drTemp["MISU_AMT"].ToString();
            }
        }

        /// <summary>
        /// Lists BKSUBL rows for the login tax number and sublDate, joined to BOOKCD on both BK_CD
        /// and TAX_NO for the name, and binds them to gc_1.
        /// </summary>
        private void SearchData(string sublDate)
        {
            System.Text.StringBuilder SQL = new System.Text.StringBuilder();

            string Msg = "";
            string taxNo1 = LoginInfo.Default.TaxNo;

            DataTable dtTemp = new DataTable();

            SQL.Clear();
            // f_gncode is called with the code group 'subl_gb' and the row's SUBL_GB, and its
            // result is returned as SUBL_NM.
            SQL.AppendLine("  select A.subl_date,A.tax_no,A.subl_no,f_gncode('subl_gb',subl_gb) subl_nm, A.bk_cd,B.bk_nm,A.b_qty  ");
            SQL.AppendLine("  from bksubl A,BOOKCD B  ");
            SQL.AppendLine("  WHERE A.BK_CD = B.BK_CD ");
            SQL.AppendLine("  and A.TAX_NO = B.TAX_NO ");
            SQL.AppendLine("  AND A.TAX_NO = '" + EscapeSql(taxNo1) + "' ");
            SQL.AppendLine("  AND A.SUBL_DATE = '" + EscapeSql(sublDate) + "' ");

            dtTemp = Manager.DB.SelectQryDataTable(SQL.ToString(), out Msg, "");

            // On an error, the grid keeps its previous DataSource.
            if (Msg != "")
            {
                MessageBox.Show("* 조회중 오류 !!- " + Msg);
            }
            else
            {
                // The SEQ column is added before binding and is empty in every row, because the
                // query returns no such column. With no type given, it is a string column.
                dtTemp.Columns.Add("SEQ");

                // Binding replaces the grid's previous data, so gv_1.RowCount below counts only
                // the new table.
                gc_1.DataSource = dtTemp;

                // When the grid is empty, focus goes back to the month box so another month can be
                // picked; otherwise it goes to the grid.
                if (this.gv_1.RowCount == 0)
                {
                    txt_month.Focus();
                }
                else
                {
                    gc_1.Focus();
                }
            }
        }


        /// <summary>
        /// Lists CHULMT rows for the date with the customer name from CUSTME. The join to CUSTCL on
        /// both tax number and METAX_NO keeps only customers listed under this tax number. The
        /// result is bound to gc_2.
        /// </summary>
        private void SearchData1(string sublDate)
        {
            System.Text.StringBuilder SQL = new System.Text.StringBuilder();

            string Msg = "";
            string taxNo1 = LoginInfo.Default.TaxNo;

            DataTable dtTemp = new DataTable();


            SQL.Clear();
            // The ME_NM column comes from f_gncode for the code group 'me_gb'.
            SQL.AppendLine("  select subl_Date,a.tax_no,f_gncode('me_gb',A.me_gb) me_nm,subl_no,A.metax_no METAX_NO,B.mecust_nm,b_qty,b_amt  ");
            SQL.AppendLine("  from chulmt A,custme B,CUSTCL C  ");
            SQL.AppendLine("  WHERE A.METAX_NO = B.METAX_NO ");
            SQL.AppendLine("  and a.tax_no = c.tax_no ");
            SQL.AppendLine("  and a.metax_no = c.metax_no ");
            // Only customers whose CUST_GB starts with '1' are included.
            SQL.AppendLine("  and B.CUST_GB LIKE '1%' ");
            SQL.AppendLine("  AND A.TAX_NO = '" + EscapeSql(taxNo1) + "' ");
            SQL.AppendLine("  AND A.SUBL_DATE = '" + EscapeSql(sublDate) + "' ");
            // NVL turns a NULL quantity into 0, so rows with a NULL quantity and rows with
            // quantity 0 are both dropped.
            SQL.AppendLine("  AND NVL(A.B_QTY,0) != 0");
            // Rows come back in SUBL_NO order.
            SQL.AppendLine("  ORDER BY SUBL_NO");
            

            dtTemp = Manager.DB.SelectQryDataTable(SQL.ToString(), out Msg, "");

            if (Msg != "")
            {
                MessageBox.Show("* 조회중 오류 !!- " + Msg);
            }
            else
            {
                // The SEQ2 column is added empty before binding, as in SearchData.
                dtTemp.Columns.Add("SEQ2");
                gc_2.DataSource = dtTemp;

                if (this.gv_2.RowCount == 0)
                {
                    txt_month.Focus();
                }
                else
                {
                    gc_2.Focus();
                }
            }
        }
        /// <summary>
        /// Lists BANPMT rows for the date with the customer name, filtered through CUSTCL in the
        /// same way as SearchData1, and binds them to gc_3.
        /// </summary>
        private void SearchData2(string sublDate)
        {
            System.Text.StringBuilder SQL = new System.Text.StringBuilder();

            string Msg = "";
            string taxNo1 = LoginInfo.Default.TaxNo;

            DataTable dtTemp = new DataTable();


            SQL.Clear();
            // TAX_DATE is split by byte position into characters 1 to 4, 5 to 6 and 7 to 8 and
            // joined with dots, so ABCDEFGH is shown as ABCD.EF.GH.
            SQL.AppendLine("  select a.subl_Date,a.tax_no,substrb(tax_date,1,4)||'.'||substrb(tax_date,5,2)||'.'||substrb(tax_date,7,2) tax_date, a.subl_no,a.metax_no,b.mecust_nm,a.b_qty,a.b_amt   ");
            SQL.AppendLine("  from banpmt A,custme B, custcl C ");
            SQL.AppendLine("  WHERE A.METAX_NO = B.METAX_NO ");
            SQL.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
            SQL.AppendLine("  AND A.METAX_NO = C.METAX_NO ");
            SQL.AppendLine("  AND A.TAX_NO = '" + EscapeSql(taxNo1) + "' ");
            SQL.AppendLine("  AND A.SUBL_DATE = '" + EscapeSql(sublDate) + "' ");
            SQL.AppendLine("  ORDER BY SUBL_NO");
            

            dtTemp = Manager.DB.SelectQryDataTable(SQL.ToString(), out Msg, "");

            if (Msg != "")
            {
                MessageBox.Show("* 조회중 오류 !!- " + Msg);
            }
            else
            {
                // The SEQ3 column is added empty before binding.
                dtTemp.Columns.Add("SEQ3");
                gc_3.DataSource = dtTemp;

                if (this.gv_3.RowCount == 0)
                {
                    txt_month.Focus();
                }
                else
                {
                    gc_3.Focus();
                }
            }
        }

        /// <summary>
        /// Totals receipts, shipments and returns per book code for the date and binds the result
        /// to gc_4.
        /// </summary>
        private void SearchData3(string sublDate)
        {
            System.Text.StringBuilder SQL = new System.Text.StringBuilder();

            string Msg = "";
            string taxNo1 = LoginInfo.Default.TaxNo;

            DataTable dtTemp = new DataTable();


            SQL.Clear();
            SQL.AppendLine("  SELECT A.BK_CD BK_CD, MAX(B.BK_NM) BK_NM, MAX(B.OUT_DANGA) OUT_DANGA, ");
            SQL.AppendLine("  SUM(A.IP_QTY) IP_QTY, SUM(A.CHUL_QTY) CHUL_QTY, SUM(A.CHUL_AMT) CHUL_AMT, SUM(A.BAN_QTY) BAN_QTY, SUM(A.BAN_AMT) BAN_AMT  ");
            SQL.AppendLine("  FROM ");
            // The first branch pairs BKMECH rows with CHULMT rows on date, tax number and SUBL_NO,
            // and supplies only the CHUL columns.
            SQL.AppendLine("     (SELECT A.SUBL_DATE SUBL_DATE,A.SUBL_DATE TAX_DATE,A.BK_CD BK_CD, A.TAX_NO TAX_NO,A.METAX_NO METAX_NO, ");
            SQL.AppendLine("     0 IP_QTY, ");
            SQL.AppendLine("     A.B_QTY CHUL_QTY, ");
            SQL.AppendLine("     A.B_AMT CHUL_AMT, ");
            // B and O split the shipment by whether ME_GB is '05'. The outer SELECT sums only the
            // IP, CHUL and BAN columns.
            SQL.AppendLine("     DECODE(B.ME_GB,'05',0,A.B_QTY) B_QTY, DECODE(B.ME_GB,'05',0,A.B_AMT) B_AMT, ");
            SQL.AppendLine("     DECODE(B.ME_GB,'05',A.B_QTY,0) O_QTY, DECODE(B.ME_GB,'05',A.B_AMT,0) O_AMT, ");
            SQL.AppendLine("     0 BAN_QTY,0 BAN_AMT, ");
            SQL.AppendLine("     A.JG_GB JG_GB FROM BKMECH A , CHULMT B WHERE A.SUBL_DATE = B.SUBL_DATE ");
            SQL.AppendLine("     AND A.TAX_NO    = B.TAX_NO ");
            SQL.AppendLine("     AND A.SUBL_NO   = B.SUBL_NO ");
            SQL.AppendLine("     UNION ALL ");
            // The BKSUBL branch supplies only IP_QTY. Its METAX_NO is '' because the branches must
            // line up column for column under UNION ALL.
            SQL.AppendLine("     SELECT SUBL_DATE, SUBL_DATE TAX_DATE,BK_CD,TAX_NO,'' METAX_NO, ");
            SQL.AppendLine("     B_QTY IP_QTY, ");
            SQL.AppendLine("     0 CHUL_QTY, ");
            SQL.AppendLine("     0 CHUL_AMT, ");
            SQL.AppendLine("     0 B_QTY, 0 B_AMT, ");
            SQL.AppendLine("     0 O_QTY, 0 O_AMT, ");
            SQL.AppendLine("     0 BAN_QTY, 0 BAN_AMT, ");
            SQL.AppendLine("     JG_GB FROM BKSUBL ");
            SQL.AppendLine("     UNION ALL ");
            // The BANPDT branch supplies only BAN_QTY and BAN_AMT.
            SQL.AppendLine("     SELECT SUBL_DATE,TAX_DATE,BK_CD,TAX_NO,METAX_NO, ");
            SQL.AppendLine("     0 IP_QTY, ");
            SQL.AppendLine("     0 CHUL_QTY, ");
            SQL.AppendLine("     0 CHUL_AMT, ");
            SQL.AppendLine("     0 B_QTY, 0 B_AMT, ");
            SQL.AppendLine("     0 O_QTY, 0 O_AMT, ");
            SQL.AppendLine("     B_QTY BAN_QTY, B_AMT BAN_AMT, ");
            // Each branch sets every column it does not own to 0, so summing per BK_CD merges
            // them. A receipt of 10, shipments of 3 and 2 and a return of 1 give IP 10, CHUL 5 and
            // BAN 1.
            SQL.AppendLine("     JG_GB FROM BANPDT) A , BOOKCD B ");
            SQL.AppendLine("  WHERE a.tax_no = b.tax_no ");
            SQL.AppendLine("  AND a.BK_CD = b.BK_CD ");
            // The tax number and date filters apply after the union, and every branch is matched
            // on its own SUBL_DATE; BANPDT's TAX_DATE is carried but never filtered on.
            SQL.AppendLine("  AND A.TAX_NO = '" + EscapeSql(taxNo1) + "' ");
            SQL.AppendLine("  AND a.SUBL_DATE = '" + EscapeSql(sublDate) + "' ");
            // Grouping is by BK_CD alone, so MAX returns a single BK_NM and OUT_DANGA for each
            // group.
            SQL.AppendLine("  GROUP BY A.BK_CD ");
            SQL.AppendLine("  ORDER BY A.BK_CD");


            dtTemp = Manager.DB.SelectQryDataTable(SQL.ToString(), out Msg, "");

            if (Msg != "")
            {
                MessageBox.Show("* 조회중 오류 !!- " + Msg);
            }
            else
            {
                // The SEQ4 column is added empty before binding.
                dtTemp.Columns.Add("SEQ4");
                gc_4.DataSource = dtTemp;

                if (this.gv_4.RowCount == 0)
                {
                    txt_month.Focus();
                }
                else
                {
                    gc_4.Focus();
                }
            }
        }

        private DevExpress.XtraScheduler.SchedulerDataStorage schedulerDataStorage11;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl21;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.TextEdit txtChulQty01;
        private DevExpress.XtraEditors.TextEdit txtChulAmt01;
        private DevExpress.XtraEditors.TextEdit txtBanQty;
        private DevExpress.XtraEditors.TextEdit txtBanAmt;
        private DevExpress.XtraEditors.TextEdit txtSuAmt;
        private DevExpress.XtraEditors.TextEdit txtChaAmt;
        private DevExpress.XtraEditors.TextEdit txtIwAmt;
        private DevExpress.XtraEditors.TextEdit txtChulQty09;
        private DevExpress.XtraEditors.TextEdit txtChulAmt02;
        /// <summary>
        /// QueData walks this group's items to blank the summary TextEdits when no row is returned.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraScheduler.SchedulerDataStorage schedulerDataStorage111;
        private DevExpress.XtraEditors.SimpleButton btn_prevMonth;
        private DevExpress.XtraEditors.SimpleButton btn_nextMonth;
        /// <summary>
        /// Month text, written as two digits by ClearText and the month buttons but freely
        /// editable. SetDateInterval and the month buttons read it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_month;
        /// <summary>
        /// Year text, written as four digits by ClearText and the month buttons. It is read
        /// together with txt_month.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_year;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.GroupControl groupControl111;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn ME_NM;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gc_5;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_5;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ5;
        private DevExpress.XtraGrid.Columns.GridColumn JP_ACCTNM;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn JP_AMT;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraGrid.GridControl gc_6;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_6;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ6;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM4;
        private DevExpress.XtraGrid.Columns.GridColumn MIS_DESC;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraGrid.GridControl gc_7;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_7;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ7;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM5;
        private DevExpress.XtraGrid.Columns.GridColumn IW_AMT;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY3;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraGrid.GridControl gc_4;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_4;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ4;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn IP_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn CHUL_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn CHUL_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_AMT;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraEditors.TextEdit txtChulQty02;
        private DevExpress.XtraEditors.TextEdit txtChulQty05;
        private DevExpress.XtraEditors.TextEdit txtChulQty03;
        private DevExpress.XtraEditors.TextEdit txtChulQty04;
        private DevExpress.XtraEditors.TextEdit txtChulAmt04;
        private DevExpress.XtraEditors.TextEdit txtChulAmt05;
        private DevExpress.XtraEditors.TextEdit txtChulAmt03;
        private DevExpress.XtraEditors.TextEdit txtChulAmt09;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.TextEdit txtBQty;
        private DevExpress.XtraEditors.TextEdit txtBAmt;
        private DevExpress.XtraEditors.TextEdit txtSunBQty;
        private DevExpress.XtraEditors.TextEdit txtSunBAmt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        /// <summary>
        /// Set to today by ClearText and to the first day of the chosen month by SetDateInterval.
        /// </summary>
        private DevExpress.XtraEditors.Controls.CalendarControl calendarControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private int ActiveGrid = 1;
        private System.ComponentModel.IContainer components = null;
    }
}
