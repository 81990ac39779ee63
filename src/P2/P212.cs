/*
 * Finds shipment lines whose ordered quantity differs from the shipped quantity and shows them in
 * a grid, filtered by a date range, an optional store, an optional book, a checked tree of sales
 * types and two check boxes. Load builds the sales-type tree and then resets every input through
 * ClearText. The search button, F10 and Enter in the book box all end in SearchData. SearchData
 * reads the current control state through GetSql, runs the query and binds the resulting
 * DataTable. RowStyle then paints rows flagged for reorder in the same brown as the legend label
 * beside the check boxes.
 */
using DevExpress.XtraBars.Alerter;
using DorviRen.Forms.Comm;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P2
{
    public partial class P212 : DevExpress.XtraEditors.XtraForm
    {
        public P212()
        {
            InitializeComponent();
        }
        private void P212_Load(object sender, EventArgs e)
        {
            // The tree must be built before ClearText runs, because ClearText indexes
            // treeList1.Nodes[0] and would fail on an empty tree.
            treeListNodeSetting();

            ClearText();
        }

        private void P212_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so this focus request comes after ClearText's own Focus call
            // and wins.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Puts the form back to its start state: both dates set to today, store and book cleared,
        /// both check boxes checked, grid filter, sort and data removed. Every sales-type node ends
        /// unchecked, even though treeListNodeSetting creates them checked. GetSql treats no
        /// checked type as no type filter at all.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            chk_Jg.Checked = true;
            chk_ReOrd.Checked = true;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            treeList1.Nodes[0].CheckState = CheckState.Unchecked;

            // Children are unchecked one by one instead of relying on AfterCheckNode to carry the
            // root's state down.
            for (int i = 0; i < treeList1.Nodes[0].Nodes.Count; i++)
            {
                treeList1.Nodes[0].Nodes[i].CheckState = CheckState.Unchecked;
            }

            lbl_topMsg.Text = "";

            txt_SublDate1.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like the plain keys.
            // Alt is not masked, so Alt+F3 falls through to the base handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moving focus to the grid first takes it off any text box, so that box's
                    // Leave handler runs before the search reads the fields.
                    gc_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so it never reaches the focused control.
            return true;
        }

        private void treeListNodeSetting()
        {
            StringBuilder sb = new StringBuilder();
            DevExpress.XtraTreeList.Nodes.TreeListNode parNode = null;

            // The root node exists only to toggle its children. Its tag is never read by GetSql.
            parNode = treeList1.AppendNode(new object[] { "전체" }, -1, 0, 0, -1, CheckState.Checked);

            // The last argument becomes the node's Tag, which holds the sales-type codes. Inner
            // quotes are pre-placed here so that GetSql's outer quotes turn this tag into
            // '01','02','03','04'.
            treeList1.AppendNode(new object[] { "일반출고" }, parNode, CheckState.Checked, "01','02','03','04");
            treeList1.AppendNode(new object[] { "증정" }, parNode, CheckState.Checked, "05");
            treeList1.AppendNode(new object[] { "본사이동" }, parNode, CheckState.Checked, "09");

            treeList1.Nodes[0].ExpandAll();
        }

        private void treeList1_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode node = e.Node;

            // Checking or unchecking the root copies its state to every child.
            if (node.Level == 0)
            {
                CheckState mChk = node.CheckState;
                for (int i = 0; i < node.Nodes.Count; i++)
                {
                    node.Nodes[i].CheckState = mChk;
                }
            }

            else if (node.Level == 1)
            {
                // A child that is unchecked always unchecks the root. A checked child rechecks the
                // root only when all siblings are checked. For example, with two of three children
                // already checked, checking the third gives nCnt = 3, which equals Count, so the
                // root becomes Checked.
                int nCnt = 0;
                CheckState mChk = node.CheckState;
                if (mChk == CheckState.Unchecked)
                {
                    e.Node.ParentNode.CheckState = CheckState.Unchecked;
                }

                else if (mChk == CheckState.Checked)
                {
                    for (int i = 0; i < node.ParentNode.Nodes.Count; i++)
                    {
                        CheckState nChk = node.ParentNode.Nodes[i].CheckState;
                        if (nChk == CheckState.Checked) nCnt++;
                    }

                    if (node.ParentNode.Nodes.Count == nCnt)
                    {
                        e.Node.ParentNode.CheckState = CheckState.Checked;
                    }
                }
            }
        }
        #region 서점

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty name clears the store code. Otherwise the name is looked up, and
            // focus stays here if no code came back.
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed, so the lookup is not narrowed by the name box.
            SetCustclInfo("");
        }

        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL mData;
            string msg;

            mData = Manager.Func.FindCustcl(keyword, out msg, "", "", "");

            // A message containing this word is shown in the status label and the code is cleared.
            // A found store then overwrites both boxes and the label.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            // A non-empty METAX_NO is treated as a successful lookup. Focus then moves on to the
            // book name box.
            if (mData.METAX_NO != "")
            {
                txt_MetaxNo.Text = mData.METAX_NO;
                txt_MecustNm.Text = mData.MECUST_NM;
                txt_BkNm.Focus();

                lbl_topMsg.Text = msg;
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        #endregion

        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Lookup runs only for a non-empty name. The search is triggered only if the name
                // box is still non-empty after the lookup.
                if (txt_BkNm.Text != "") SearchBook(txt_BkNm.Text);

                if (txt_BkNm.Text != "")
                {
                    btn_Search.PerformClick();
                }
            }
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            SearchBook();

            if (txt_BkNm.Text != "")
            {
                btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// The gb parameter is not read.
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            Models.BOOKCD bookcd;
            string msg;

            bookcd = Manager.Func.FindBookcd(txt, out msg, false, "");

            // Messages containing this word go to the status label, and the boxes are left as they
            // are. Any other non-empty message is shown in a dialog, and the boxes are then filled
            // from the returned book.
            if (msg.Contains("도서"))
            {
                lbl_topMsg.Text = msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);
                }

                // With no message and no code, msg is empty here, so this clears the status label.
                if (msg == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);

            // The work is queued through BeginInvoke, so it runs on the UI thread after the
            // current click handler returns.
            BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager1.ShowWaitForm(); //로딩창에 Description 나오게하는 구간
                    splashScreenManager1.SetWaitFormCaption("Please wait");
                    splashScreenManager1.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb = GetSql();

                    if (sb.Length == 0)
                    {
                        // A return inside try still passes through finally, so the wait form is
                        // closed. It also skips the row-count message below.
                        return;
                    }

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }

                    // An empty SEQ column is added so the grid's SEQ column has a field to bind
                    // to.
                    dt.Columns.Add("SEQ");

                    gc_1.DataSource = dt;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    return;
                }
                finally
                {
                    splashScreenManager1.CloseWaitForm();
                }

                // Reached only on success, because both error paths return first.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
            }));
        }

        private static string SqlText(string value)
        {
            // Null becomes an empty string, and each single quote is doubled so the value stays
            // inside its SQL literal. For example, a'b becomes a''b.
            return (value ?? "").Replace("'", "''");
        }

        private StringBuilder GetSql()
        {
            string argTAX_NO = LoginInfo.Default.TaxNo;
            // Dates are compared as yyyyMMdd strings with BETWEEN, so both ends are inclusive. A
            // start date later than the end date matches no rows.
            string argSUBL_DATE = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string argSUBL_DATE2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string argMETAX_NO = txt_MetaxNo.Text;
            string argBK_CD = txt_BkCd.Text;

            StringBuilder sb = new StringBuilder();

            sb.Clear();
            sb.AppendLine("   SELECT a.METAX_NO, D.zone_nm, d.mecust_nm, f_gncode('me_gb', a.ME_GB) ME_NM, ");
            sb.AppendLine("                    A.SUBL_DATE, a.order_no, b.SUBL_SEQ, b.BK_CD, c.BK_NM, ");
            sb.AppendLine("                    NVL(b.OUT_DANGA,0) OUT_DANGA, f_gncode('err_gb', a.err_gb) err_desc, ");
            sb.AppendLine("                    NVL(b.JU_QTY,0) JU_QTY, NVL(b.B_QTY,0) B_QTY, ");
            sb.AppendLine("                    nvl(b.JU_qty,0)-nvl(b.B_qty,0) diff_qty,             ");

            // When checked, the stock columns come straight from bookcd. Otherwise each row calls
            // F_LEFTJGCHK with the shipment date, tax number and book code, and a null result is
            // replaced by 0.
            if (chk_Jg.Checked)
            {
                sb.AppendLine("                        NVL(c.BK_QTY10,0) BK_QTY10, NVL(c.BK_QTY20,0) BK_QTY20,                  ");
            }
            else
            {
                sb.AppendLine("                        nvl(F_LEFTJGCHK(A.SUBL_DATE, A.TAX_NO, b.BK_CD, '10'), 0) BK_QTY10, ");
                sb.AppendLine("                        nvl(F_LEFTJGCHK(A.SUBL_DATE, A.TAX_NO, b.BK_CD, '20'), 0) BK_QTY20,                 ");
            }

            sb.AppendLine("                    a.reorder_yn ");
            sb.AppendLine("               from chulmt a, bkmech b, bookcd c, custme d ");
            sb.AppendLine("              where a.tax_no = b.tax_no ");
            sb.AppendLine("                and a.subl_date = b.subl_date ");
            sb.AppendLine("                and a.subl_no = b.subl_no ");
            sb.AppendLine("                and b.bk_cd = c.bk_cd ");
            sb.AppendLine("                and b.tax_no = c.tax_no ");
            sb.AppendLine("                AND a.metax_no = d.metax_no ");
            // Only lines where the ordered and shipped quantities differ are returned, with nulls
            // counted as 0.
            sb.AppendLine("                AND NVL(b.JU_QTY,0) != NVL(b.B_QTY,0)              ");
            sb.AppendLine("                and a.JG_GB = '10'             ");
            sb.AppendLine("                and a.chk_gb in ('3','4') ");
            sb.AppendLine("    AND a.TAX_NO = '" + SqlText(argTAX_NO) + "' ");
            sb.AppendLine(" and a.SUBL_date BETWEEN '" + argSUBL_DATE + "' AND '" + argSUBL_DATE2 + "' ");
            sb.AppendLine("  ");

            string gb_check = "";

            // Builds the IN list from the checked children's tags. For example, with the first and
            // third children checked, gb_check is '01','02','03','04','09'. With none checked, the
            // filter line is left out and every sales type matches.
            for (int i = 0; i < treeList1.Nodes[0].Nodes.Count; i++)
            {
                string check = treeList1.Nodes[0].Nodes[i].CheckState.ToString();

                if (check == "Checked")
                {
                    string gb = treeList1.Nodes[0].Nodes[i].Tag.ToString();
                    gb_check += gb_check.Length > 0 ? ",'" + gb + "'" : "'" + gb + "'";
                }
            }

            if (gb_check.Length > 0)
            {
                sb.AppendLine("AND me_Gb IN ( " + gb_check + ") ");
            }

            sb.AppendLine(" and nvl(a.del_yn, 'N') = 'N' ");

            if (argMETAX_NO != "") sb.AppendLine(" AND a.METAX_NO = '" + SqlText(argMETAX_NO) + "' ");
            if (argBK_CD != "") sb.AppendLine(" AND b.bk_Cd = '" + SqlText(argBK_CD) + "' ");

            if (chk_ReOrd.Checked)
            {
                // A null reorder_yn counts as N, so only rows explicitly marked for reorder are
                // dropped.
                sb.AppendLine(" AND nvl(a.reorder_yn,'N') = 'N' ");
            }

            sb.AppendLine(" ORDER BY  A.SUBL_DATE, a.order_no, b.SUBL_SEQ ");

            return sb;
        }

        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo)gv_1.GetViewInfo()).AllowRowReusableCache = false;
            // Only rows with non-negative handles are read and painted. A null REORDER_YN turns
            // into an empty string through ToString and gets the transparent background.
            if (e.RowHandle >= 0)
            {
                string reorderYn = view.GetRowCellValue(e.RowHandle, gv_1.Columns["REORDER_YN"]).ToString();

                if (reorderYn == "Y")
                {
                    // This is the same color as label11 on the form, which acts as the legend for
                    // reorder rows.
                    e.Appearance.BackColor = Color.SaddleBrown;
                }
                else
                {
                    e.Appearance.BackColor = Color.Transparent;
                }
            }
        }
    }
}
