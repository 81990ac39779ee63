/*
 * Part of the P313 form: looks up a book by the typed text and fills the fields of whichever tab
 * is selected, querying stock quantity and list price with hand-built SQL strings. It also maps
 * function keys to the form's buttons, toggles save and delete per tab, and reacts to grid and
 * text-box events. SearchBook calls SearchOkQty, passing "00" for tab 0 and "10" for tab 2, which
 * changes the location filter.
 */
using System;
using System.Windows.Forms;
using System.Text;

using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace DorviRen.Forms.P3
{
    public partial class P313 : DevExpress.XtraEditors.XtraForm    {
        /// <summary>
        /// When the lookup message contains the marker text, it goes to the top label and no fields
        /// are filled. Any other non-empty message is shown in a dialog first, then the selected
        /// tab's fields are filled from the returned book.
        /// </summary>
        private void SearchBook(string txt = "", string gb="") {
            Models.BOOKCD book = Manager.Func.FindBookcd(txt, out string msg, false, "");

            if (msg.Contains("도서"))
                lbl_topMsg.Text = msg;
            else {
                if (msg != "")
                    MessageBox.Show(msg);

                // With no message and an empty book code, the label is set to the empty message,
                // which clears it.
                if (msg == "" && book.BK_CD == "")
                    lbl_topMsg.Text = msg;
                else if (xtraTabControl1.SelectedTabPageIndex == 0) {
                    txt_BkNm11.Text = book.BK_NM;
                    txt_BkCd1.Text = book.BK_CD;
                    txt_OutDanga1.Text = book.OUT_DANGA.ToString();
                    txt_OkQty1.Text = SearchOkQty(txt_BkCd1.Text, "00");
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1) {
                    txt_BkNm2.Text = book.BK_NM;
                    txt_BkCd2.Text = book.BK_CD;
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 2) {
                    txt_BkNm11.Text = book.BK_NM;
                    txt_BkCd11.Text = book.BK_CD;
                    txt_OutDanga11.Text = book.OUT_DANGA.ToString();
                    txt_OkQty11.Text = SearchOkQty(txt_BkCd11.Text, "10");
                }
            }
        }
        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null passes through unchanged.
        /// </summary>
        private static string SqlText(string value) {
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// Available quantity is the summed JG_QTY minus the summed CHUL_QTY, with nulls counted as
        /// 0. For example, rows of 10 and 5 stocked and 3 issued give 12. The result comes back as
        /// the query's string.
        /// </summary>
        private string SearchOkQty(string bkCd, string jgGb = "00") {
            StringBuilder sb = new StringBuilder();
            string msg = "", taxNo = LoginInfo.Default.TaxNo;
            string okQty = "0";
            sb.Clear();
            // This location code is used only when jgGb is "10"; otherwise the login's PLocCd
            // filters the rows.
            sb.AppendLine("SELECT FLD_NAME FROM GNCODE WHERE FLD_ID='jloc_cd' AND FLD_CODE IS NOT NULL ");
            string locCd = Manager.DB.SelectQryString(sb.ToString(), out msg, "");
            sb.Clear();
            sb.AppendLine("SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG ");
            sb.AppendLine("WHERE BK_CD = '" + SqlText(bkCd) + "' ");
            sb.AppendLine("  AND TAX_NO = '" + SqlText(taxNo) + "' ");
            sb.AppendLine("  AND JG_GB = '" + SqlText(jgGb) + "' ");
            if (jgGb == "10") sb.AppendLine("  AND LOC_CD = '" + SqlText(locCd) + "' ");
            else sb.AppendLine("  AND LOC_CD = '" + SqlText(LoginInfo.Default.PLocCd) + "' ");
            okQty = Manager.DB.SelectQryString(sb.ToString(), out msg, "");
            
            // msg was overwritten by the second query, so only the quantity query's error is
            // reported here; the caller then gets "0".
            if (msg != "") {
                MessageBox.Show("가능부수 확인 중 오류- " + msg);
                okQty = "0";
                return okQty;
            }
            else
                return okQty;
        }
        /// <summary>
        /// Reads the book's OUT_DANGA for the login's tax number. On a query error it shows a
        /// dialog and returns "0".
        /// </summary>
        private string SearchOutDanga(string bkCd) {
            StringBuilder sb = new StringBuilder();
            string msg = "", taxNo = LoginInfo.Default.TaxNo;
            string outDanga = "0";
            sb.Clear();
            sb.AppendLine("SELECT OUT_DANGA FROM BOOKCD ");
            sb.AppendLine("WHERE BK_CD = '" + SqlText(bkCd) + "' ");
            sb.AppendLine("  AND TAX_NO = '" + SqlText(taxNo) + "' ");
            outDanga = Manager.DB.SelectQryString(sb.ToString(), out msg, "");

            if (msg != "") {
                MessageBox.Show("정가 확인 중 오류- " + msg);
                outDanga = "0";
                return outDanga;
            }
            else
                return outDanga;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Shift and Control are masked off, so Shift+F8 still saves. Alt combinations fall
            // through to the base handler.
            switch (keyData & ~(Keys.Shift | Keys.Control)) {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;

                case Keys.F8:
                    btn_Save.PerformClick();
                    break;

                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;

                case Keys.F10:
                    // Focus moves to the search button before the click.
                    btn_Search.Focus();
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so no control receives it.
            return true;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            lbl_topMsg.Text = "";
            // Tabs 0 and 2 allow save and delete. Tab 1 disables both and focuses its own date
            // field.
            if (xtraTabControl1.SelectedTabPageIndex == 0 || xtraTabControl1.SelectedTabPageIndex == 2 ) {
                btn_Save.Enabled = true;
                btn_Delete.Enabled = true;
                txt_SublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1) {
                btn_Save.Enabled = false;
                btn_Delete.Enabled = false;
                txt_SublDate21.Focus();
            }                
        }

        private void gv_1_ColumnFilterChanged(object sender, EventArgs e) {
            // No grid row stays focused after the filter changes, and the entry fields are reset
            // through ClearText.
            gv_1.FocusInvalidRow();
            ClearText("0", "N");
        }

        private void gc_2_Enter(object sender, EventArgs e) {
            // Records grid 2 as the active grid in the form's ActiveGrid field.
            ActiveGrid = 2;
        }

        /// <summary>
        /// Pressing Enter in this remark field runs InsData3, and in the next handler's field runs
        /// InsData1.
        /// </summary>
        private void txt_PmRemk11_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter)
                InsData3();
        }

        private void txt_PmRemk1_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter)
                InsData1();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Designer-created components are released only on explicit disposal, not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
