/*
 * Queries BOOKCD rows against date-range conditions and shows them in grid gv_1, with a footer
 * that counts codes and sums the stock columns. On Load, EventSetting wires the radio-group
 * handler and ClearText resets the inputs. The Search button (or F10) checks that all four date
 * boxes are filled, then calls SearchData. SearchData builds one SQL text from the two date
 * ranges, the login tax number and the rdo_Gb choice, runs it through
 * Manager.DB.SelectQryDataTable and binds the result to gc_1. The radio choice picks rows with no
 * shipment in the range, all rows with their shipped total, or rows whose shipped total is below
 * txt_Qty.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRen.Forms.P4
{
    public partial class P415 : DevExpress.XtraEditors.XtraForm
    {
        public P415()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The handler is wired before ClearText runs. ClearText also disables txt_Qty directly, so
        /// the box starts disabled whether or not the index change raises the event.
        /// </summary>
        private void P415_Load(object sender, EventArgs e)
        {
            EventSetting();

            ClearText();
        }

        private void P415_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so setting focus here holds once the form is visible.
            ActiveControl = txt_IpgoDate1;
            txt_IpgoDate1.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        private void EventSetting()
        {
            rdo_Gb.SelectedIndexChanged += rdo_Gb_SelectedIndexChanged;
        }

        private void rdo_Gb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 is the third item, the only mode in which SearchData reads txt_Qty, so the
            // box is editable only then.
            if (rdo_Gb.SelectedIndex == 2)
            {
                txt_Qty.Enabled = true;
                txt_Qty.Focus();
            }
            else
            {
                txt_Qty.Enabled = false;
            }
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Filter and sort are cleared along with the DataSource, so the next result set is not
        /// shown through an old filter or sort order.
        /// </summary>
        private void ClearText()
        {
            txt_IpgoDate1.DateTime = DateTime.Now;
            txt_IpgoDate2.DateTime = DateTime.Now;
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            rdo_Gb.SelectedIndex = 0;
            txt_Qty.Text = "";
            txt_Qty.Enabled = false;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            txt_IpgoDate1.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F3 or Ctrl+F10 act like the plain keys.
            // Returning true marks the key as handled and stops default processing.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moves focus off the date editors before the search reads their values.
                    gv_1.Focus();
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

        /// <summary>
        /// The four boxes are checked in order. The first empty one gets a message and focus, and
        /// SearchData runs only when all four have text.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            //검색하기
            if (txt_IpgoDate1.Text == "")
            {
                MessageBox.Show("* 입고기간을 입력하세요 !!"); txt_IpgoDate1.Focus();
            }
            else if (txt_IpgoDate2.Text == "")
            {
                MessageBox.Show("* 입고기간을 입력하세요 !!"); txt_IpgoDate2.Focus();
            }
            else if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 출고기간을 입력하세요 !!"); txt_SublDate1.Focus();
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 출고기간을 입력하세요 !!"); txt_SublDate2.Focus();
            }
            else SearchData();
        }

        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SearchData();
            }
        }

        /// <summary>
        /// 조회
        /// </summary>
        private void SearchData()
        {
            // BeginInvoke queues the work to run on the UI thread after this method returns. The
            // wait form owned by this form is shown and closed inside that queued work.
            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke(new Action(() =>
            {
                // The focused row handle is captured before rebinding and restored afterwards. For
                // example, if row 5 was focused and the new result has at least six rows, row 5 is
                // focused again.
                int focusedRow_1 = this.gv_1.FocusedRowHandle;
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sql = new StringBuilder();
                    string errmsg = "";

                    string taxNos = LoginInfo.Default.TaxNo;
                    // Dates are sent as yyyyMMdd text and compared with BETWEEN against the date
                    // columns, so both ends of each range are inclusive.
                    string IpgoDate1 = txt_IpgoDate1.DateTime.ToString("yyyyMMdd");
                    string IpgoDate2 = txt_IpgoDate2.DateTime.ToString("yyyyMMdd");
                    string SublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string SublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");

                    sql.Clear();
                    sql.AppendLine("SELECT * FROM (select TAX_NO,BK_CD,BK_NM,WRITER,BK_PART,F_BKPART(TAX_NO,BK_PART) BK_PTNM, BK_DATE, OUT_DANGA, LAST_INDT, LAST_OUTDT,  BK_QTY10, BK_QTY20, BK_QTY00, MEDG_QTY,f_custcd(tax_no) cust_nm ");

                    if (rdo_Gb.SelectedIndex == 2)
                    {
                        decimal qty;
                        // If parsing fails, qty is 0 and the HAVING clause keeps only negative
                        // totals. With qty 10, a code whose shipments in the range sum to 9 is
                        // kept. A code with no BKMECH rows in the range forms no group, so EXISTS
                        // fails and that code is dropped.
                        decimal.TryParse(Convert.ToString(txt_Qty.EditValue, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out qty);

                        sql.AppendLine(" ,(SELECT SUM(B_QTY) FROM BKMECH WHERE SUBL_DATE BETWEEN '" + SublDate1 + "' AND '" + SublDate2 + "' AND BK_CD = A.BK_CD and tax_no = a.tax_no AND TAX_NO = '" + taxNos + "') B_QTY  ");
                        sql.AppendLine("     FROM BOOKCD A) A");
                        sql.AppendLine("WHERE EXISTS(SELECT BK_CD FROM BKMECH WHERE SUBL_DATE BETWEEN '" + SublDate1 + "' AND '" + SublDate2 + "'  ");
                        sql.AppendLine("  AND TAX_NO = '" + taxNos + "' and tax_no = a.tax_no AND BK_CD = A.BK_CD GROUP BY BK_CD HAVING SUM(B_QTY) < " + qty.ToString(CultureInfo.InvariantCulture) + ") ");
                    }
                    else if (rdo_Gb.SelectedIndex == 0)
                    {
                        // Index 0 keeps codes with no BKMECH row in the shipping range. No B_QTY
                        // column is selected in this mode.
                        sql.AppendLine("     FROM BOOKCD A) A");
                        sql.AppendLine("WHERE NOT EXISTS (SELECT 1 FROM BKMECH WHERE SUBL_DATE BETWEEN '" + SublDate1 + "' AND '" + SublDate2 + "'  ");
                        sql.AppendLine("  AND TAX_NO = '" + taxNos + "'  and tax_no = a.tax_no AND BK_CD = A.BK_CD ) ");
                    }
                    else
                    {
                        // Index 1 applies no shipping filter. B_QTY is the summed shipments, which
                        // is null when there are none.
                        sql.AppendLine(" ,(SELECT SUM(B_QTY) FROM BKMECH WHERE SUBL_DATE BETWEEN '" + SublDate1 + "' AND '" + SublDate2 + "' AND BK_CD = A.BK_CD  and tax_no = a.tax_no AND TAX_NO = '" + taxNos + "') B_QTY  ");
                        sql.AppendLine("     FROM BOOKCD A) A");
                        sql.AppendLine("WHERE 1 = 1 ");
                    }
                    // Every mode also requires a BKSUBL row in the first date range and matches
                    // the login tax number.
                    sql.AppendLine(" AND EXISTS (SELECT 1 FROM BKSUBL WHERE SUBL_DATE BETWEEN '" + IpgoDate1 + "' AND '" + IpgoDate2 + "' ");
                    sql.AppendLine("                                    AND BK_CD = A.BK_CD  and tax_no = a.tax_no AND TAX_NO = '" + taxNos + "')  ");

                    sql.AppendLine(" AND TAX_NO = '" + taxNos + "' ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sql.ToString(), out errmsg, "");

                    // A non-empty errmsg signals failure; dt is not used in that case.
                    if (errmsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + errmsg);
                        return;
                    }

                    // Adds an empty SEQ column so the grid's SEQ field exists in the bound table.
                    dt.Columns.Add("SEQ");
                    gc_1.DataSource = dt;

                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!"; txt_SublDate1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    gv_1.FocusedRowHandle = focusedRow_1;
                    gv_1.SelectRow(focusedRow_1);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // Runs on every path, including the early returns, so the wait form always
                    // closes.
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }
    }
}
