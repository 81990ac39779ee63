/*
 * Loads three more lists for a day picked on the calendar into grids 5 to 7, and exports whichever
 * grid last had focus to Excel. A click on a calendar cell checks that the year and month boxes
 * are filled, formats the cell date as yyyyMMdd and queues QueData and SearchData through
 * SearchData6 to run in order under a wait form. Each SearchData method here escapes its inputs
 * with SqlText and builds a query filtered by the logged-in tax number. It then binds the result
 * to its grid and moves focus to that grid, or back to the month box when nothing came back. The
 * grid Enter handlers record ActiveGrid, which the Excel button reads.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DorviRen.Forms.P4 {
    public partial class P426 : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, so ab'c
        /// becomes ab''c. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SearchData4(string sublDate) {
            StringBuilder oSb = new StringBuilder();

            string msg = "";
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            sublDate = SqlText(sublDate);
            DataTable dt;
            oSb.Clear();
            // Returns the day's jpdate rows with the customer name from custme. The custcl join
            // keeps only rows whose tax_no and metax_no pair is present there.
            oSb.AppendLine("  SELECT a.jp_date,a.tax_no tax_no,a.jp_acct jp_acct,F_GNCODE('jp_acct',a.jp_acct) jp_acctnm,a.metax_no metax_no ,b.mecust_nm mecust_nm,a.jp_amt jp_amt  ");
            oSb.AppendLine("  from jpdate a, custme b, custcl c  ");
            oSb.AppendLine("  where a.metax_no = b.metax_no ");
            oSb.AppendLine("  and A.TAX_NO = C.TAX_NO ");
            oSb.AppendLine("  and A.METAX_NO = C.METAX_NO ");
            // Keeps only accounts whose first two bytes are 21.
            oSb.AppendLine("  and substrb(jp_acct,1,2)='21' ");
            oSb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            oSb.AppendLine("  AND a.jp_date = '" + sublDate + "' ");
            oSb.AppendLine("  ORDER BY METAX_NO");

            dt = Manager.DB.SelectQryDataTable(oSb.ToString(), out msg);
            // A non-empty msg means the query failed, so dt is left unbound and the grid keeps its
            // previous data.
            if (msg != "") {
                MessageBox.Show("* 조회중 오류 !!- " + msg);
            } else {
                // Adds an empty SEQ5 column to the loaded table before binding it; nothing in this
                // file fills it.
                dt.Columns.Add("SEQ5");
                gc_5.DataSource = dt;

                // RowCount is read after binding, so it counts the new result.
                if (gv_5.RowCount == 0) {
                    txt_month.Focus();
                } else {
                    gc_5.Focus();
                }
            }
        }

        private void SearchData5(string sublDate) {
            StringBuilder oSb = new StringBuilder();

            string msg = "";
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            sublDate = SqlText(sublDate);
            DataTable dt;
            oSb.Clear();
            // Lists the day's chulmt rows that have a mis_desc, with the customer name from
            // f_custme. There is no ORDER BY, so the database decides the row order.
            oSb.AppendLine("  select subl_no, f_custme(metax_no) mecust_nm, mis_desc ");
            oSb.AppendLine("  from chulmt  ");
            oSb.AppendLine("  where mis_desc is not null ");
            oSb.AppendLine("  and tax_no = '" + taxNo + "' ");
            oSb.AppendLine("  and subl_date = '" + sublDate + "' ");

            dt = Manager.DB.SelectQryDataTable(oSb.ToString(), out msg);
            if (msg != "") {
                MessageBox.Show("* 조회중 오류 !!- " + msg);
            } else {
                dt.Columns.Add("SEQ6");
                gc_6.DataSource = dt;

                if (gv_6.RowCount == 0) {
                    txt_month.Focus();
                } else {
                    gc_6.Focus();
                }
            }
        }

        private void SearchData6(string sublDate) {
            StringBuilder oSb = new StringBuilder();

            string msg = "";
            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            sublDate = SqlText(sublDate);
            DataTable dt;

             oSb.Clear();
            oSb.AppendLine("  SELECT A.* FROM  ");
            oSb.AppendLine("  (  ");
            // Groups customers by custcl's JPTAX_NO, or by metax_no when that is null, and passes
            // the day, tax number and group key to f_misu_pub. NVL turns a null amount into 0. For
            // example, two customers sharing JPTAX_NO X collapse into one row keyed X that shows
            // the larger of their names.
            oSb.AppendLine("  SELECT NVL(B.JPTAX_NO,A.METAX_NO) METAX_NO, MAX(MECUST_NM) MECUST_NM, NVL(f_misu_pub('" + sublDate + "','" + taxNo + "',NVL(B.JPTAX_NO,A.METAX_NO)),0) IW_AMT   ");
            oSb.AppendLine("  from custme a, custcl b  ");
            // Only customers whose CUST_GB starts with 1 are included.
            oSb.AppendLine("  where CUST_GB LIKE '1%' ");
            oSb.AppendLine("  and a.metax_no = b.metax_no ");
            oSb.AppendLine("  AND B.TAX_NO = '" + taxNo + "' ");             
            oSb.AppendLine("  GROUP BY NVL(B.JPTAX_NO,A.METAX_NO) ");
            oSb.AppendLine("  ORDER BY NVL(B.JPTAX_NO,A.METAX_NO) ");
            oSb.AppendLine("  ) A ");
            // This filter sits in the outer query because IW_AMT is an alias computed in the inner
            // select. Groups whose amount is zero are dropped.
            oSb.AppendLine("  WHERE NVL(IW_AMT,0) != 0 ");


            dt = Manager.DB.SelectQryDataTable(oSb.ToString(), out msg);
            if (msg != "") {
                MessageBox.Show("* 조회중 오류 !!- " + msg);
            } else {
                dt.Columns.Add("SEQ7");
                gc_7.DataSource = dt;

                if (gv_7.RowCount == 0) {
                    txt_month.Focus();
                } else {
                    gc_7.Focus();
                }
            }
        }

        // 달력 클릭 이벤트.
        private void calendarControl1_MouseUp(object sender, MouseEventArgs e) {
            // CalendarControl1 의 데이타 선택시.
            DevExpress.XtraEditors.Calendar.CalendarHitInfo hitInfo =
                calendarControl1.GetHitInfo(e.Location);
            // 달력의 셀 클릭시
            if (hitInfo.HitTest == DevExpress.XtraEditors.Calendar.CalendarHitInfoType.MonthNumber) {
                // Both the year and month boxes must be non-empty before any query runs; otherwise
                // the empty box gets focus.
                if (txt_year.Text == "") {
                    MessageBox.Show("* 일자를 입력하세요 !!");
                    txt_year.Focus();
                } else if (txt_month.Text == "") {
                    MessageBox.Show("* 일자를 입력하세요 !!");
                    txt_month.Focus();
                } else {
                    string selectedDate = hitInfo.Cell.Date.ToString("yyyyMMdd");
                    if (selectedDate != "") {
                        // 로딩폼 생성.
                        DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);
                        // BeginInvoke lets MouseUp return first and then runs the loads on the UI
                        // thread while the wait form is shown.
                        this.BeginInvoke(new Action(() => {
                            int nowSelIndexRow = gv_1.FocusedRowHandle;
                            try {
                                // 로딩폼 시작
                                splashScreenManager.ShowWaitForm();
                                // 로딩폼 Show 후 Description 설명 변경은 캡션을 먼저 변경해줘야한다.
                                splashScreenManager.SetWaitFormCaption("Please wait");
                                splashScreenManager.SetWaitFormDescription("조회중입니다.");
                                // The loads run in a fixed order. An exception in one skips all
                                // later ones and goes to the catch, and finally always closes the
                                // wait form.
                                QueData(selectedDate);
                                SearchData(selectedDate);
                                SearchData1(selectedDate);
                                SearchData2(selectedDate);
                                SearchData3(selectedDate);
                                SearchData4(selectedDate);
                                SearchData5(selectedDate);
                                SearchData6(selectedDate);
                            } catch (Exception ex) {
                                MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                            } finally {
                                // 로딩폼 종료
                                splashScreenManager.CloseWaitForm();
                            }
                        }));
                    }
                }
            }
        }

        // 그리드 별 Excel 버튼 작동 변경.
        private void btn_Excel_Click(object sender, EventArgs e) {
            // Exports the grid whose control last raised Enter. If no grid has been entered yet,
            // or ActiveGrid is outside 1 to 7, nothing is exported.
            if (ActiveGrid == 1) Manager.Func.ExportExcel(gv_1);
            else if (ActiveGrid == 2) Manager.Func.ExportExcel(gv_2);
            else if (ActiveGrid == 3) Manager.Func.ExportExcel(gv_3);
            else if (ActiveGrid == 4) Manager.Func.ExportExcel(gv_4);
            else if (ActiveGrid == 5) Manager.Func.ExportExcel(gv_5);
            else if (ActiveGrid == 6) Manager.Func.ExportExcel(gv_6);
            else if (ActiveGrid == 7) Manager.Func.ExportExcel(gv_7);
        }

        /// <summary>
        /// Each Enter handler records which of the seven grids took focus, for btn_Excel_Click.
        /// </summary>
        private void gc_1_Enter(object sender, System.EventArgs e) { ActiveGrid = 1; }
        private void gc_2_Enter(object sender, System.EventArgs e) { ActiveGrid = 2; }
        private void gc_3_Enter(object sender, System.EventArgs e) { ActiveGrid = 3; }
        private void gc_4_Enter(object sender, System.EventArgs e) { ActiveGrid = 4; }
        private void gc_5_Enter(object sender, System.EventArgs e) { ActiveGrid = 5; }
        private void gc_6_Enter(object sender, System.EventArgs e) { ActiveGrid = 6; }
        private void gc_7_Enter(object sender, System.EventArgs e) { ActiveGrid = 7; }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
