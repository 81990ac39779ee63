/*
 * Queries per-customer shipment, return and collection amounts for the chosen date range and for
 * the same range twelve months earlier, binds them to the grid and fills footer totals. Loading
 * the form and the Clear button both reset the editors through ClearText. A search can start from
 * the button, F10 or Enter in the end-date editor; SearchData builds Oracle-style SQL from both
 * ranges and the logged-in TaxNo, runs it through Manager.DB and binds the DataTable to gc_1. The
 * three rate footers are custom summaries computed in gv_1_CustomSummaryCalculate from four
 * running-total fields that are shared by all of them.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using System.Text;
using System.Data;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P4
{
    public partial class P433 : DevExpress.XtraEditors.XtraForm
    {
        public P433()
        {
            InitializeComponent();
        }

        #region "Init"
        private void P433_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void P433_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Sets both dates to now and drops the grid's filter, sort and data source, leaving an
        /// empty grid ready for a new range. The time of day left by DateTime.Now has no effect on
        /// searches, because SearchData formats dates as yyyyMMdd.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }
        #endregion
        #region "Commom Function"
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking out Shift and Control makes Ctrl+F3 or Shift+F10 act like plain F3 or F10;
            // Alt is not masked, so Alt combinations go to the default handler.
            Keys keyCode = (keyData & ~(Keys.Shift | Keys.Control));

            switch (keyCode)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus moves to the grid before the search click is raised.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so F3, F10 and Escape never reach the
            // focused control.
            return true;
        }
        #endregion

        #region "Search Data"
        /// <summary>
        /// Empty text in either date editor shows the same message and focuses that editor;
        /// otherwise the search runs.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate2.Focus();
            }
            else
                SearchData();
        }

        /// <summary>
        /// Enter in the end-date editor calls SearchData directly, without the empty-text check
        /// that btn_Search_Click performs.
        /// </summary>
        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SearchData();
            }
        }
        private void SearchData()
        {
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke queues the query on the UI thread to run after the current event handler
            // returns, so the wait form is shown from a later message.
            this.BeginInvoke(new Action(() =>
            {
                // The focused row is captured before rebinding so the same row handle can be
                // focused again after the new data arrives.
                int vInt_Focused_rowHandle = gv_1.FocusedRowHandle;
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder oStb = new StringBuilder();

                    string vStr_Err = "";
                    // Doubling single quotes lets the tax number sit inside the quoted SQL
                    // literals below; a null TaxNo becomes an empty string.
                    string GstrTradNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");

                    // AddMonths clamps to the last valid day, so a leap-day end date moves to the
                    // 28th of the previous year's February.
                    string LnStartDate_y = txt_SublDate1.DateTime.AddMonths(-12).ToString("yyyyMMdd");
                    string LnEndDate_y = txt_SublDate2.DateTime.AddMonths(-12).ToString("yyyyMMdd");

                    string LnStartDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string LnEndDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");

                    oStb.Clear();
                    oStb.AppendLine("SELECT METAX_NO, ZONE_NM, MECUST_NM, ");
                    oStb.AppendLine("CHUL_AMT1, BAN_AMT1, NVL(CHUL_AMT1,0) - NVL(BAN_AMT1,0) SUN_AMT1, SU_AMT1, ");
                    oStb.AppendLine("CHUL_AMT2, BAN_AMT2, NVL(CHUL_AMT2,0) - NVL(BAN_AMT2,0) SUN_AMT2, SU_AMT2, ");
                    // SU_RATE3 is the current rate minus the prior rate at row level, with missing
                    // rates treated as 0.
                    oStb.AppendLine("SU_RATE1, SU_RATE2, SU_AMT3, NVL(SU_RATE2,0) - NVL(SU_RATE1,0) SU_RATE3,   ");
                    oStb.AppendLine("F_GNCODE('cust_gb',CUST_GB) CUST_GBNM  ");
                    oStb.AppendLine("FROM ( ");
                    oStb.AppendLine("SELECT  METAX_NO, TAX_NO, MAX(ZONE_NM) ZONE_NM, MAX(MECUST_NM) MECUST_NM,SUM(CHUL_AMT1) CHUL_AMT1, SUM(BAN_AMT1) BAN_AMT1, SUM(SU_AMT1) SU_AMT1, ");
                    oStb.AppendLine("SUM(CHUL_AMT2) CHUL_AMT2, SUM(BAN_AMT2) BAN_AMT2, SUM(SU_AMT2) SU_AMT2, ");
                    // DECODE returns 0 when the summed shipment is 0, so no division by zero
                    // occurs; otherwise collections over shipments times 100 is rounded to 2
                    // places, for example 80 over 400 gives 20.00.
                    oStb.AppendLine("ROUND(DECODE(SUM(CHUL_AMT1),0,0,SUM(SU_AMT1)/SUM(CHUL_AMT1)*100),2) SU_RATE1, ");
                    oStb.AppendLine("ROUND(DECODE(SUM(CHUL_AMT2),0,0,SUM(SU_AMT2)/SUM(CHUL_AMT2)*100),2) SU_RATE2, ");
                    oStb.AppendLine("SUM(SU_AMT2)-SUM(SU_AMT1) SU_AMT3, MAX(CUST_GB) CUST_GB ");
                    oStb.AppendLine("FROM ( ");
                    oStb.AppendLine("SELECT B.METAX_NO, B.ZONE_NM, B.MECUST_NM, A.TAX_NO, B.CUST_GB, ");
                    // yyyyMMdd strings sort in date order, so BETWEEN on strings selects the
                    // inclusive range; each source row adds its amount only to the bucket whose
                    // range holds its JP_DATE and whose account code matches, and adds 0 to the
                    // others.
                    oStb.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + LnStartDate_y + "' AND '" + LnEndDate_y + "' THEN DECODE(JP_ACCT,'1300',JP_AMT) ELSE 0 END CHUL_AMT1, ");
                    oStb.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + LnStartDate_y + "' AND '" + LnEndDate_y + "' THEN DECODE(JP_ACCT,'1200',JP_AMT) ELSE 0 END BAN_AMT1, ");
                    oStb.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + LnStartDate_y + "' AND '" + LnEndDate_y + "' THEN DECODE(SUBSTR(JP_ACCT,1,2), '21', JP_AMT) ELSE 0 END SU_AMT1, ");
                    oStb.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + LnStartDate + "' AND '" + LnEndDate + "' THEN DECODE(JP_ACCT,'1300',JP_AMT) ELSE 0 END CHUL_AMT2, ");
                    oStb.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + LnStartDate + "' AND '" + LnEndDate + "' THEN DECODE(JP_ACCT,'1200',JP_AMT) ELSE 0 END BAN_AMT2, ");
                    oStb.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + LnStartDate + "' AND '" + LnEndDate + "' THEN DECODE(SUBSTR(JP_ACCT,1,2),'21',JP_AMT) ELSE 0 END SU_AMT2 ");
                    // Only customers linked in CUSTCL to the logged-in tax number are joined, and
                    // the outer query groups their rows by METAX_NO and TAX_NO.
                    oStb.AppendLine("FROM JPDATE A, (SELECT * FROM CUSTME WHERE METAX_NO IN (SELECT METAX_NO FROM CUSTCL WHERE TAX_NO = '" + GstrTradNo + "')) B ");
                    oStb.AppendLine("WHERE A.METAX_NO(+) = B.METAX_NO ");
                    oStb.AppendLine("AND A.TAX_NO  = '" + GstrTradNo + "'   ");
                    oStb.AppendLine("  ) X ");
                    oStb.AppendLine("GROUP BY METAX_NO, TAX_NO ");
                    oStb.AppendLine("ORDER BY METAX_NO ) ");


                    DataTable DtCol = Manager.DB.SelectQryDataTable(oStb.ToString(), out vStr_Err);

                    // The return still runs the finally block, so the wait form closes on a
                    // database error too.
                    if (vStr_Err != "") { MessageBox.Show("* 조회중 오류 !!- " + vStr_Err); return; }

                    //그리드 use Continues column number
                    DtCol.Columns.Add("SEQ");

                    gc_1.DataSource = DtCol;

                    // With no rows the handler returns before the focus restore, leaving focus on
                    // the start date.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!"; txt_SublDate1.Focus(); return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!"; gc_1.Focus(); 
                    }

                    gv_1.FocusedRowHandle = vInt_Focused_rowHandle;
                    gv_1.SelectRow(vInt_Focused_rowHandle);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }


            }));
        }

        #endregion
        #region "Button Click Event"

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "");
        }

        #endregion
        #region "Gridview Event"
        //총계 계산방식 지정
        private double tot_su1, tot_chul1, tot_su2, tot_chul2;
        /// <summary>
        /// Fills the three Custom footers, picking the formula from the summary item's Tag. Totals
        /// are summed before dividing, so footer rates are weighted by shipment: rows with
        /// collections 50 and 30 over shipments 100 and 300 give 80/400*100 = 20.00, not the
        /// row-rate average of 30.
        /// </summary>
        private void gv_1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {

            GridView view = sender as GridView;
            string str_fieldname = (e.Item as GridSummaryItem).Tag.ToString();

            // Start zeroes all four totals whichever item is starting, so each result reflects
            // only rows passed to Calculate since the latest Start.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                tot_su1 = 0;
                tot_chul1 = 0;
                tot_su2 = 0;
                tot_chul2 = 0;
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                double su1, chul1, su2, chul2;

                switch (str_fieldname)
                {
                    case "SU_RATE1":
                        // A value that does not parse as a number, including null-as-empty,
                        // adds 0.
                        double.TryParse(e.GetValue("SU_AMT1").ToString(), out su1);
                        tot_su1 = tot_su1 + su1;
                        double.TryParse(e.GetValue("CHUL_AMT1").ToString(), out chul1);
                        tot_chul1 = tot_chul1 + chul1;
                        break;
                    case "SU_RATE2":
                        double.TryParse(e.GetValue("SU_AMT2").ToString(), out su2);
                        tot_su2 = tot_su2 + su2;
                        double.TryParse(e.GetValue("CHUL_AMT2").ToString(), out chul2);
                        tot_chul2 = tot_chul2 + chul2;
                        break;
                    // SU_RATE3 needs both periods, so it accumulates all four amounts.
                    case "SU_RATE3":
                        double.TryParse(e.GetValue("SU_AMT1").ToString(), out su1);
                        tot_su1 = tot_su1 + su1;
                        double.TryParse(e.GetValue("CHUL_AMT1").ToString(), out chul1);
                        tot_chul1 = tot_chul1 + chul1;
                        double.TryParse(e.GetValue("SU_AMT2").ToString(), out su2);
                        tot_su2 = tot_su2 + su2;
                        double.TryParse(e.GetValue("CHUL_AMT2").ToString(), out chul2);
                        tot_chul2 = tot_chul2 + chul2;
                        break;
                }
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                switch (str_fieldname)
                {
                    case "SU_RATE1":
                        e.TotalValue = tot_chul1 == 0 ? 0 : Math.Round(tot_su1 / tot_chul1 * 100, 2);
                        break;
                    case "SU_RATE2":
                        e.TotalValue = tot_chul2 == 0 ? 0 : Math.Round(tot_su2 / tot_chul2 * 100, 2);
                        break;
                    case "SU_RATE3":
                        // The difference is taken between the two already rounded rates, for
                        // example 25.00 minus 20.00 gives 5.00; a period with zero shipment counts
                        // as a rate of 0.
                        e.TotalValue = (tot_chul2 == 0 ? 0 : Math.Round(tot_su2 / tot_chul2 * 100, 2)) - (tot_chul1 == 0 ? 0 : Math.Round(tot_su1 / tot_chul1 * 100, 2));
                        break;
                }
            }
        }
        #endregion
    }
}
