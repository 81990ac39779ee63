/*
 * Shows a day-by-day stock movement report for the logged-in tax number, between two chosen dates,
 * for one of two stock kinds picked by radio button. Loading the form and pressing Clear both
 * reset the criteria and empty the grid. Search, F10 and switching the radio button all run
 * SearchData. SearchData builds an Oracle query for the chosen kind, binds the resulting table to
 * the banded grid and reports the outcome in the top label. Switching the radio button also
 * relabels the grid columns by position and shows or hides some of them before it searches again.
 */
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P8
{
    /// <summary>
    /// 일자별 재고 수불현황
    /// </summary>
    public partial class P812 : XtraForm
    {
        /// <summary>
        /// Read once when the form is constructed, so a change of login afterwards does not reach
        /// an open form; taxNo filters every query and is passed to the stock functions.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo;
        private string empNo = LoginInfo.Default.SalesNo;

        /// <summary>
        /// Receives the error text from the database call in SearchData; an empty string means the
        /// query succeeded.
        /// </summary>
        string msg = "";

        public P812()
        {
            InitializeComponent();
        }

        private void P811_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Inside this method the parameter named msg is the Windows message, which hides the msg
        /// field.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {

            // Masking out Shift lets Shift+F3 and Shift+F10 act like F3 and F10; any other key
            // goes to the base handler, and returning true marks the handled keys as consumed.
            switch (keyData & ~Keys.Shift)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;


                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        #region Event Control

        /// <summary>
        /// Text Clear
        /// </summary>
        private void ClearText()
        {
            // Both dates go back to today, while the radio button keeps its current choice, so the
            // next search after a clear covers one day of the same stock kind.
            txt_sttDate.DateTime = DateTime.Today;
            txt_endDate.DateTime = DateTime.Today;
            gv_P812.ActiveFilter.Clear();
            gv_P812.SortInfo.Clear();

            // Setting the data source to null empties the grid; the footer sums and RowCount then
            // reflect no data until the next search.
            gc_P812.DataSource = null;

            txt_sttDate.Focus();
        }

        /// <summary>
        /// Search Click (F10)
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            // The dates are formatted as yyyyMMdd so that they compare as strings with SUBL_DATE
            // and parse with the matching 'YYYYMMDD' mask in the query.
            string sttDate = txt_sttDate.DateTime.ToString("yyyyMMdd");
            string endDate = txt_endDate.DateTime.ToString("yyyyMMdd");
            // The selected item value is "10" for the item captioned 정품 and "20" for 반품; any value
            // other than "10" takes the second query.
            string jgGb = rdo_jgGb.EditValue.ToString();

            DevExpress.XtraSplashScreen.SplashScreenManager sp = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke queues the work on the UI thread, to run after the click handler
            // returns; the query itself still runs on the UI thread while the wait form is shown.
            this.BeginInvoke(new Action(() =>
            {
                try
                {

                    sp.ShowWaitForm();
                    sp.SetWaitFormCaption("Please wait");
                    sp.SetWaitFormDescription("조회중입니다.");

                    // Each column in the inner query converts quantities the same way: if UNIT_GB
                    // is '2', the quantity is multiplied by SET_QTY, otherwise it is divided by
                    // CONVERT_QTY (1 when null) and rounded. For example, 25 with SET_QTY 4 gives
                    // 100, and 25 with CONVERT_QTY 10 gives ROUND(2.5) = 3.
                    if (jgGb == "10")
                    {
                        sb.AppendLine(" SELECT SUBL_DATE, JUN_TOT, MEIP_QTY1, MEIP_QTY2, MEIP_QTY3, MEIP_QTY4, MEIP_QTY5, MEIP_QTY6, MEIP_TOT, ");
                        sb.AppendLine("        CHUL_QTY1, CHUL_QTY2, CHUL_QTY3, CHUL_QTY4, CHUL_QTY5, CHUL_TOT, TOT_SUM ");
                        sb.AppendLine("   FROM ");
                        sb.AppendLine("       ( ");
                        sb.AppendLine("        SELECT CUR_DATE SUBL_DATE,   ");
                        // In this branch both opening stock (JUN_TOT) and closing stock (TOT_SUM)
                        // come from database functions for each day. In the other branch, closing
                        // stock is worked out from the day's movements.
                        sb.AppendLine("         f_leftjgchkpub_CONVERT(CUR_DATE, '" + taxNo + "', '" + jgGb + "') JUN_TOT, ");
                        sb.AppendLine("         f_jgchkpub_CONVERT(CUR_DATE, '" + taxNo + "', '" + jgGb + "') TOT_SUM,  ");
                        sb.AppendLine("               NVL(IP1, 0) MEIP_QTY1, NVL(IP2, 0) MEIP_QTY2, NVL(IP3, 0) MEIP_QTY3, ");
                        sb.AppendLine("               NVL(IP4, 0) MEIP_QTY4, NVL(IP5, 0) MEIP_QTY5, NVL(IP6, 0) MEIP_QTY6, ");
                        // Within a day the IP and CL columns are already NVL'd, but a day with no
                        // movement row has all of them null from the outer join; the outer NVL
                        // turns that day's total into 0.
                        sb.AppendLine("               NVL(IP1 + IP2 + IP3 + IP4 + IP5 + IP6, 0) MEIP_TOT, ");
                        sb.AppendLine("               NVL(CL1, 0) CHUL_QTY1, NVL(CL2, 0) CHUL_QTY2, NVL(CL3, 0) CHUL_QTY3, NVL(CL4, 0) CHUL_QTY4, NVL(CL5, 0) CHUL_QTY5, ");
                        sb.AppendLine("               NVL(CL1 + CL2 + CL3 + CL4 + CL5, 0) CHUL_TOT ");
                        sb.AppendLine("          FROM ");
                        sb.AppendLine("              ( ");
                        sb.AppendLine("                SELECT A.SUBL_DATE, MAX(A.TAX_NO) TAX_NO, ");
                        sb.AppendLine("                       NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.J_MEIP, ROUND(A.J_MEIP/NVL(B.CONVERT_QTY,1)))), 0) IP1, ");
                        sb.AppendLine("                       NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.J_MOVE31,ROUND(A.J_MOVE31/NVL(B.CONVERT_QTY,1)))), 0) IP2, ");
                        sb.AppendLine("                       NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.J_MOVE32,ROUND(A.J_MOVE32/NVL(B.CONVERT_QTY,1)))), 0) IP3, ");
                        // The signed J_SUBL72 is split by sign: positive amounts count as inbound
                        // adjustment (IP4), and negative amounts go to CL4, where ABS makes them
                        // positive, so −7 appears as 7 in the outbound column.
                        sb.AppendLine("                       NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * DECODE(SIGN(A.J_SUBL72),1,A.J_SUBL72,0), DECODE(SIGN(A.J_SUBL72),1,ROUND(A.J_SUBL72/NVL(B.CONVERT_QTY,1)),0))), 0) IP4, ");
                        sb.AppendLine("                       NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.SILSA_QTY, ROUND(A.SILSA_QTY/NVL(B.CONVERT_QTY,1)))), 0) IP5, ");
                        sb.AppendLine("                       NVL(SUM(A.JSETIN_QTY), 0) IP6, ");
                        // Books flagged PARCEL_BOOK_YN = 'Y' add 0 to CL1, so their J_CHUL never
                        // reaches the outbound column.
                        sb.AppendLine("                       NVL(SUM(DECODE(B.PARCEL_BOOK_YN, 'Y', 0, DECODE(B.UNIT_GB, '2', B.SET_QTY * A.J_CHUL, ROUND(A.J_CHUL / NVL(B.CONVERT_QTY, 1))))), 0) CL1, ");
                        sb.AppendLine("                       0 CL2,");
                        sb.AppendLine("                       NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.J_SUBL71,ROUND(A.J_SUBL71/NVL(B.CONVERT_QTY,1)))), 0) CL3, ");
                        sb.AppendLine("                       ABS(NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * DECODE(SIGN(A.J_SUBL72),-1,A.J_SUBL72,0), DECODE(SIGN(A.J_SUBL72),-1,ROUND(A.J_SUBL72/NVL(B.CONVERT_QTY,1)),0))), 0)) CL4, ");
                        sb.AppendLine("                       NVL(SUM(A.JSETOUT_QTY), 0) CL5 ");
                        sb.AppendLine("                  FROM V_BKSBJG_PUB A, BOOKCD B ");
                        sb.AppendLine("                 WHERE A.BK_CD = B.BK_CD ");
                        sb.AppendLine("                 AND A.TAX_NO = B.TAX_NO ");
                        sb.AppendLine("                   AND SUBL_DATE BETWEEN '" + sttDate + "' AND '" + endDate + "' ");
                        sb.AppendLine("                   AND A.TAX_NO = '" + taxNo + "' ");
                        sb.AppendLine("                   AND A.JG_GB = '" + jgGb + "' ");
                        sb.AppendLine("                 GROUP BY SUBL_DATE ");
                        sb.AppendLine("              ) a, ");
                        // Generates one row per calendar day, inclusive: if the end date is three
                        // days after the start, LEVEL runs from 1 to 4 and yields four CUR_DATE
                        // values.
                        sb.AppendLine("              (SELECT TO_CHAR(TO_DATE('" + sttDate + "','YYYYMMDD')+(LEVEL-1),'YYYYMMDD') CUR_DATE ");
                        sb.AppendLine("                FROM DUAL ");
                        sb.AppendLine("                CONNECT BY LEVEL <= TO_DATE('" + endDate + "', 'YYYYMMDD')-TO_DATE('" + sttDate + "', 'YYYYMMDD')+1) B ");
                        // The Oracle (+) outer join keeps every generated day, even when it has no
                        // movement row, so the grid shows a row for each day in the range.
                        sb.AppendLine("         WHERE CUR_DATE = SUBL_DATE(+) ");
                        sb.AppendLine("       ) ");
                        sb.AppendLine("  ORDER BY SUBL_DATE ASC ");
                    }
                    else
                    {

                        sb.AppendLine(" SELECT SUBL_DATE, JUN_TOT, MEIP_QTY1, MEIP_QTY2, MEIP_QTY3, MEIP_QTY4, MEIP_QTY5, MEIP_QTY6, MEIP_TOT, ");
                        sb.AppendLine("        CHUL_QTY1, CHUL_QTY2, CHUL_QTY3, CHUL_QTY4, CHUL_QTY5, CHUL_TOT, ");
                        // Closing stock here is opening stock plus inbound total minus outbound
                        // total: 100 + 30 − 20 gives 110.
                        sb.AppendLine("        NVL(JUN_TOT, 0) +NVL(MEIP_TOT, 0) - NVL(CHUL_TOT, 0) TOT_SUM ");
                        sb.AppendLine("   FROM ");
                        sb.AppendLine("       ( ");
                        sb.AppendLine("        SELECT CUR_DATE SUBL_DATE, f_leftjgchkpub_CONVERT(CUR_DATE, '" + taxNo + "', '" + jgGb + "') JUN_TOT,");
                        sb.AppendLine("               NVL(IP1, 0) MEIP_QTY1, NVL(IP2, 0) MEIP_QTY2, NVL(IP3, 0) MEIP_QTY3, ");
                        sb.AppendLine("               NVL(IP4, 0) MEIP_QTY4, NVL(IP5, 0) MEIP_QTY5, NVL(IP6, 0) MEIP_QTY6, ");
                        sb.AppendLine("               NVL(IP1 + IP2 + IP3 + IP4 + IP5 + IP6, 0) MEIP_TOT, ");
                        sb.AppendLine("               NVL(CL1, 0) CHUL_QTY1, NVL(CL2, 0) CHUL_QTY2, NVL(CL3, 0) CHUL_QTY3, NVL(CL4, 0) CHUL_QTY4, NVL(CL5, 0) CHUL_QTY5, ");
                        sb.AppendLine("               NVL(CL1 + CL2 + CL3 + CL4 + CL5, 0) CHUL_TOT ");
                        sb.AppendLine("          FROM ");
                        sb.AppendLine("              ( ");
                        sb.AppendLine("               SELECT A.SUBL_DATE, MAX(A.TAX_NO) TAX_NO, ");
                        sb.AppendLine("                      NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.B_BAN,ROUND(A.B_BAN/NVL(B.CONVERT_QTY,1)))), 0) IP1, ");
                        // IP2, IP3 and IP5 are fixed at zero for this kind; the radio handler
                        // hides the matching grid columns (indexes 3, 4 and 6).
                        sb.AppendLine("                      0 IP2, 0 IP3, ");
                        sb.AppendLine("                      NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * DECODE(SIGN(A.B_SUBL72), 1,A.B_SUBL72, 0), DECODE(SIGN(A.B_SUBL72), 1,ROUND(A.B_SUBL72/NVL(B.CONVERT_QTY,1)), 0))), 0) IP4, ");
                        sb.AppendLine("                      0 IP5, ");
                        sb.AppendLine("                      NVL(SUM(A.BSETIN_QTY), 0) IP6, ");
                        sb.AppendLine("                      NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.B_MOVE31, ROUND(A.B_MOVE31/NVL(B.CONVERT_QTY,1)))), 0) CL1, ");
                        sb.AppendLine("                      NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.B_MOVE32, ROUND(A.B_MOVE32/NVL(B.CONVERT_QTY,1)))), 0) CL2, ");
                        sb.AppendLine("                      NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * A.B_SUBL71, ROUND(A.B_SUBL71/NVL(B.CONVERT_QTY,1)))), 0) CL3, ");
                        // BACK_QTY is added to each row's negative adjustment before the sum, and
                        // ABS is applied to the summed result.
                        sb.AppendLine("                      ABS(NVL(SUM(DECODE(B.UNIT_GB, '2',B.SET_QTY * DECODE(SIGN(A.B_SUBL72), -1,A.B_SUBL72, 0), DECODE(SIGN(A.B_SUBL72), -1,ROUND(A.B_SUBL72/NVL(B.CONVERT_QTY,1)), 0))+NVL(BACK_QTY,0)), 0)) CL4, ");
                        sb.AppendLine("                      NVL(SUM(A.BSETOUT_QTY), 0) CL5 ");
                        sb.AppendLine("                 FROM V_BKSBJG_PUB A, BOOKCD B");
                        sb.AppendLine("                WHERE A.BK_CD = B.BK_CD ");
                        sb.AppendLine("                 AND A.TAX_NO = B.TAX_NO ");
                        sb.AppendLine("                  AND SUBL_DATE BETWEEN '" + sttDate + "' AND '" + endDate + "' ");
                        sb.AppendLine("                  AND A.TAX_NO = '" + taxNo + "'");
                        sb.AppendLine("                  AND A.JG_GB = '" + jgGb + "'");
                        sb.AppendLine("                GROUP BY SUBL_DATE ");
                        sb.AppendLine("              ) A, ");
                        sb.AppendLine("              (SELECT TO_CHAR(TO_DATE('" + sttDate + "','YYYYMMDD')+(LEVEL-1),'YYYYMMDD') CUR_DATE ");
                        sb.AppendLine("                FROM DUAL ");
                        sb.AppendLine("                CONNECT BY LEVEL <= TO_DATE('" + endDate + "', 'YYYYMMDD')-TO_DATE('" + sttDate + "', 'YYYYMMDD')+1) B ");
                        sb.AppendLine("         WHERE CUR_DATE = SUBL_DATE(+) ");
                        sb.AppendLine("       ) ");
                        sb.AppendLine("  ORDER BY SUBL_DATE ASC ");

                    }



                    // A non-empty msg makes the handler show the error and leave the grid bound to
                    // its previous data; the finally block still closes the wait form.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;

                    }

                    gc_P812.DataSource = dt;

                    // RowCount is read after binding. Because the day generator produces at least
                    // one row for a valid range, an empty result comes mainly from a query that
                    // returned nothing at all.
                    if (gv_P812.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_sttDate.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";

                    gc_P812.Focus();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    sp.CloseWaitForm();
                }
            }));
              

        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the view as displayed, which includes the current captions, the hidden
            // columns and the footer sums.
            Manager.Func.ExportExcel(gv_P812, "", null, null);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        #endregion

        private void rdo_jgGb_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The indexes below follow the order of the columns added to gv_P812: 0 is SUBL_DATE,
            // 1 is JUN_TOT, 2 to 7 are MEIP_QTY1 to MEIP_QTY6, 8 is MEIP_TOT, 9 to 13 are
            // CHUL_QTY1 to CHUL_QTY5, 14 is CHUL_TOT and 15 is TOT_SUM. Reordering the columns in
            // the designer would relabel the wrong ones.
            string val =  rdo_jgGb.EditValue.ToString();
            if (val == "10")
            {
                gv_P812.Columns[0].Caption = "수불일자";
                gv_P812.Columns[1].Caption = "전일재고";
                gv_P812.Columns[2].Caption = "정품입고";
                gv_P812.Columns[3].Caption = "이체입고";
                gv_P812.Columns[4].Caption = "재생입고";
                gv_P812.Columns[5].Caption = "재고조정";
                gv_P812.Columns[6].Caption = "재고실사";
                gv_P812.Columns[7].Caption = "세트해체분입고";
                gv_P812.Columns[8].Caption = "입고합계";
                gv_P812.Columns[9].Caption = "출고";
                gv_P812.Columns[10].Caption = "재생출고";
                gv_P812.Columns[11].Caption = "폐기";
                gv_P812.Columns[12].Caption = "재고조정";
                gv_P812.Columns[13].Caption = "세트해체분출고";
                gv_P812.Columns[14].Caption = "출고합계";
                gv_P812.Columns[15].Caption = "당일재고";
                gv_P812.Columns[3].Visible = true;
                gv_P812.Columns[4].Visible = true;
                gv_P812.Columns[6].Visible = true;
                // CHUL_QTY2 is the constant 0 in the "10" query, so it is hidden; in the other
                // query it carries a computed value and is shown.
                gv_P812.Columns[10].Visible = false;
            }
            else
            {
                gv_P812.Columns[0].Caption = "수불일자";
                gv_P812.Columns[1].Caption = "전일재고";
                gv_P812.Columns[2].Caption = "반품입고";
                gv_P812.Columns[3].Caption = "이체입고";
                gv_P812.Columns[4].Caption = "재생입고";
                gv_P812.Columns[5].Caption = "재고조정";
                gv_P812.Columns[6].Caption = "재고실사";
                gv_P812.Columns[7].Caption = "세트해체분입고";
                gv_P812.Columns[8].Caption = "입고합계";
                gv_P812.Columns[9].Caption = "이체출고";
                gv_P812.Columns[10].Caption = "재생출고";
                gv_P812.Columns[11].Caption = "폐기";
                gv_P812.Columns[12].Caption = "조정+반출";
                gv_P812.Columns[13].Caption = "세트해체분출고";
                gv_P812.Columns[14].Caption = "출고합계";
                gv_P812.Columns[15].Caption = "당일재고";
                gv_P812.Columns[3].Visible = false;
                gv_P812.Columns[4].Visible = false;
                gv_P812.Columns[6].Visible = false;
                gv_P812.Columns[10].Visible = true;
            }
            // Every change of kind runs a new search right away with the current dates, so the
            // grid never shows data from one kind under the captions of the other.
            SearchData();
        }

        private void P812_Shown(object sender, EventArgs e)
        {
        }
    }
}
