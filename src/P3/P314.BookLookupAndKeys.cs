/*
 * Looks up books for the three tab pages of the P314 form and handles its keyboard shortcuts, tab
 * switching and grid filter events. SearchBook gets a book record and message from
 * Manager.Func.FindBookcd. It then fills the name, code and price boxes of whichever tab is
 * selected. For the first two tabs it also fills the available quantity by calling SearchOkQty.
 * SearchOkQty and SearchOutDanga build SQL text with the login's tax number and read one value
 * through Manager.DB.SelectQryString, returning "0" after showing any error.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraCharts;





using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Editors;
using DevExpress.Utils.Menu;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns.View.Table;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Columns.View.TileView;

namespace DorviRen.Forms.P3
{
    public partial class P314 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// A message containing the text checked below is shown in the top label and stops the
        /// lookup. Any other non-empty message pops up as a dialog, but the fields are still filled
        /// from the returned item afterwards.
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            Models.BOOKCD item;
            string tmpMsg;

            item = Manager.Func.FindBookcd(txt, out tmpMsg);

            if (tmpMsg.Contains("도서"))
            {
                lbl_topMsg.Text = tmpMsg;
                return;
            }
            else
            {
                if (tmpMsg != "")
                {
                    MessageBox.Show(tmpMsg);
                }

                // The lookup stops here only when there is no message and the returned code is
                // empty. It then writes the empty message to the top label, which clears it.
                if (tmpMsg == "" && item.BK_CD == "")
                {
                    lbl_topMsg.Text = tmpMsg;
                    return;
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    this.txt_BkNm1.Text = item.BK_NM;
                    this.txt_BkCd1.Text = item.BK_CD;
                    this.txt_OutDanga1.Text = item.OUT_DANGA.ToString();
                    // Tab 0 passes the stock type currently selected in lue_JgGb1, so changing
                    // that selection later needs the recalculation in lue_JgGb1_EditValueChanged.
                    this.txt_OkQty1.Text = SearchOkQty(txt_BkCd1.Text, lue_JgGb1.EditValue.ToString());
                    return;
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    this.txt_BkNm2.Text = item.BK_NM;
                    this.txt_BkCd2.Text = item.BK_CD;
                    this.txt_OutDanga2.Text = item.OUT_DANGA.ToString();
                    // Tab 1 always queries with the fixed stock type "00" instead of a user
                    // selection.
                    this.txt_OkQty2.Text = SearchOkQty(txt_BkCd2.Text, "00");
                    return;
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 2)
                {
                    // Tab 2 only receives name and code; it has no price or quantity boxes to
                    // fill.
                    this.txt_BkNm3.Text = item.BK_NM;
                    this.txt_BkCd3.Text = item.BK_CD;
                    return;
                }

            }
        }

        /// <summary>
        /// Returns total stocked minus total shipped for one book, tax number and stock type. NVL
        /// counts null quantities as 0. For example, JG_QTY rows 10 and 5 with CHUL_QTY rows 3 and
        /// 0 give 12. On a query error it shows a dialog and returns "0".
        /// </summary>
        private string SearchOkQty(string bkCd, string jgGb)
        {
            StringBuilder sb = new StringBuilder();
            string tmpMsg = "";
            string taxNo = LoginInfo.Default.TaxNo;

            string rsString = "0";
            sb.Clear();

            sb.AppendLine("SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG ");
            // Null inputs become empty strings, and single quotes are doubled so they stay inside
            // the literal. For example, O'K becomes O''K.
            sb.AppendLine("WHERE BK_CD = '" + (bkCd ?? "").Replace("'", "''") + "' ");
            sb.AppendLine("  AND TAX_NO = '" + (taxNo ?? "").Replace("'", "''") + "' ");
            sb.AppendLine("  AND JG_GB = '" + (jgGb ?? "").Replace("'", "''") + "' ");

            rsString = Manager.DB.SelectQryString(sb.ToString(), out tmpMsg);
            if (tmpMsg != "")
            {
                MessageBox.Show("가능수량 확인 중 오류- " + tmpMsg);
                rsString = "0";
                return rsString;
            }

            return rsString;
        }

        /// <summary>
        /// Reads OUT_DANGA for the book under the login's tax number, returning "0" after a dialog
        /// if the query reports an error.
        /// </summary>
        private string SearchOutDanga(string bkCd)
        {
            StringBuilder sb = new StringBuilder();
            string tmpMsg = "";
            string taxNo = LoginInfo.Default.TaxNo;

            string rsString = "0";
            sb.Clear();

            sb.AppendLine("SELECT OUT_DANGA FROM BOOKCD ");
            sb.AppendLine("WHERE BK_CD = '" + (bkCd ?? "").Replace("'", "''") + "' ");
            sb.AppendLine("  AND TAX_NO = '" + (taxNo ?? "").Replace("'", "''") + "' ");

            rsString = Manager.DB.SelectQryString(sb.ToString(), out tmpMsg);
            if (tmpMsg != "")
            {
                MessageBox.Show("정가 확인 중 오류- " + tmpMsg);
                rsString = "0";
                return rsString;
            }

            return rsString;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Modifier bits are masked off, so Ctrl+F8 or Shift+F8 still triggers save just like
            // F8.
            Keys iKey = (keyData & ~(Keys.Alt | Keys.Control | Keys.Shift));

            switch (iKey)
            {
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
                    // Focus moves to the search button before the click, so the control being
                    // edited loses focus first.
                    btn_Search.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                // Unlisted keys go to the base handler. The listed keys fall through to return
                // true, marking them as handled.
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        /// <summary>
        /// Save and delete are enabled on the first two tabs and disabled on the third. Focus goes
        /// to that tab's first date box.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            lbl_topMsg.Text = "";
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                btn_Save.Enabled = true;
                btn_Delete.Enabled = true;
                txt_SublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                btn_Save.Enabled = true;
                btn_Delete.Enabled = true;
                txt_SublDate2.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                btn_Save.Enabled = false;
                btn_Delete.Enabled = false;
                txt_SublDate31.Focus();
            }
        }

        private void lue_JgGb1_EditValueChanged(object sender, EventArgs e)
        {
            // The quantity is recalculated only when a book code is already present.
            if (txt_BkCd1.Text != "")
            {
                txt_OkQty1.Text = SearchOkQty(txt_BkCd1.Text, lue_JgGb1.EditValue.ToString());
            }
        }

        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Removing row focus after a filter change keeps no stale row selected, and ClearText
            // resets that tab's inputs.
            gv_1.FocusInvalidRow();
            ClearText("0", "N");
        }

        private void gv_2_ColumnFilterChanged(object sender, EventArgs e)
        {
            gv_2.FocusInvalidRow();
            ClearText("1", "N");
        }

        /// <summary>
        /// Disposes the designer's component container only during explicit disposal, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
