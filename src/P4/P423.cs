/*
 * Runs a two-tab sales summary screen for one tax number, limited by a date range, a sales-type
 * filter and, on the first tab, an optional salesperson. Search builds an Oracle query by string
 * concatenation and binds it to the upper grid of the current tab, grouped by salesperson on the
 * first tab and by region on the second. When focus enters that upper grid or its focused row
 * changes, a second query fills the lower grid with a per-store breakdown for the salesperson or
 * region in that row. Both queries sum sales, returns, net figures and collections, and take the
 * outstanding balance from the f_misu_pub function at the end date. Which of the four grids was
 * entered last is kept in ActiveGrid, and Excel export uses it to pick the grid.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DorviRen.Forms.Comm;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P4
{
    public partial class P423 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Names the grid Excel export uses: 11 and 12 are the upper and lower grids of the first
        /// tab, 21 and 22 those of the second. The Enter handlers set it, and it starts at 11 so
        /// export works before any grid has had focus.
        /// </summary>
        int ActiveGrid = 11;


        /// <summary>
        /// Builds the designer controls only; the filter tree and default values are set later, in
        /// Load.
        /// </summary>
        public P423()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The filter tree must be built before ClearText runs, because ClearText indexes
        /// treeList1.Nodes[0] and would fail on an empty tree.
        /// </summary>
        private void P423_Load(object sender, EventArgs e)
        {
            treeListNodeSetting();

            // Puts the date range, tree checks and return option into their starting state, the
            // same as pressing the Clear button.
            ClearText();
        }

        /// <summary>
        /// Focus is set here and not in Load because the controls cannot take focus until the form
        /// is visible.
        /// </summary>
        private void P423_Shown(object sender, EventArgs e)
        {
            ActiveControl = txtSublDate1;
            txtSublDate1.Focus();
        }

        /// <summary>
        /// Builds the sales-type tree: one root node with three children, each child carrying its
        /// code list in its Tag. The search methods read those Tags.
        /// </summary>
        private void treeListNodeSetting()
        {

            StringBuilder sb = new StringBuilder();
            DevExpress.XtraTreeList.Nodes.TreeListNode node = null;

            // The root is added with a parent id of -1, which makes it a top-level node; the
            // search loops reach it as Nodes[0].
            node = treeList1.AppendNode(new object[] { "전체" }, -1, 0, 0, -1, System.Windows.Forms.CheckState.Checked, DevExpress.XtraTreeList.NodeCheckBoxStyle.Check, null);

            // The Tag holds several codes joined by "','". Once a search method wraps the Tag in
            // single quotes, it becomes four separate SQL literals, '01','02','03','04', so one
            // node can stand for a whole group of codes.
            treeList1.AppendNode(new object[] { "일반출고" }, node, System.Windows.Forms.CheckState.Checked, "01','02','03','04");
            treeList1.AppendNode(new object[] { "증정" }, node, System.Windows.Forms.CheckState.Checked, "05");
            treeList1.AppendNode(new object[] { "본사이동" }, node, System.Windows.Forms.CheckState.Checked, "09");

            // Expands the root so all three children show when the popup opens. Their Checked
            // state set here does not last, because ClearText unchecks every node right after.
            treeList1.Nodes[0].ExpandAll();
        }


        /// <summary>
        /// Keeps the root checkbox and its children consistent. Checking or unchecking the root
        /// copies its state to every child. Unchecking a child unchecks the root. Checking a child
        /// checks the root only after every sibling is checked too.
        /// </summary>
        private void treeList1_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            DevExpress.XtraTreeList.Nodes.TreeListNode node = e.Node;
            // Level 0 is the root, the only node at that level.
            if (node.Level == 0)    //부모일 때 하위 것 모두 체크
            {
                CheckState parentCheckState = node.CheckState;

                for (int i = 0; i < node.Nodes.Count; i++)
                {
                    node.Nodes[i].CheckState = parentCheckState;
                }
            }

            // Level 1 holds the three sales-type nodes.
            if (node.Level == 1)  //하위일 때
            {
                int chkParent = 0;

                CheckState chkChild = node.CheckState;  //자식의 체크상태

                // When one child is cleared, the root can no longer mean "all", so it is
                // unchecked.
                if (chkChild == CheckState.Unchecked)    //체크가 풀릴 때
                {
                    e.Node.ParentNode.CheckState = CheckState.Unchecked;
                }
                else if (chkChild == CheckState.Checked)  //체크 될 때
                {
                    // Counts the checked siblings, including the node that was just checked. For
                    // example, with "일반출고" and "증정" already checked, checking "본사이동" brings the
                    // count to 3, which equals Nodes.Count, and the root becomes checked.
                    for (int i = 0; i < node.ParentNode.Nodes.Count; i++)
                    {
                        CheckState chkState = node.ParentNode.Nodes[i].CheckState;
                        if (chkState == CheckState.Checked) chkParent++;        //check된 하위노드 카운트
                    }

                    if (node.ParentNode.Nodes.Count == chkParent)   //하위노드와 체크된 카운트가 같으면
                    {
                        e.Node.ParentNode.CheckState = CheckState.Checked;  //부모체크
                    }
                }
            }
        }

        /// <summary>
        /// Exports the view matching ActiveGrid through the shared helper, using the form's Name. A
        /// value other than the four listed codes exports nothing.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (ActiveGrid == 11)
                Manager.Func.ExportExcel(tab1_gv_1, Name);
            else if (ActiveGrid == 12)
                Manager.Func.ExportExcel(tab1_gv_2, Name);
            else if (ActiveGrid == 21)
                Manager.Func.ExportExcel(tab2_gv_1, Name);
            else if (ActiveGrid == 22)
                Manager.Func.ExportExcel(tab2_gv_2, Name);
        }

        /// <summary>
        /// The salesperson filter works only on the first tab: its query is the only one that reads
        /// txt_EmpNo. On the second tab the three salesperson controls are disabled, and whatever
        /// text they hold stays in place.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Index 0 is the salesperson tab, and index 1 is the region tab.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                lbl_topMsg.Text = "";

                txt_EmpNm.Enabled = true;
                txt_EmpNo.Enabled = true;
                btn_empNo.Enabled = true;

                txtSublDate1.Focus();
            }
            else
            {
                lbl_topMsg.Text = "";

                txt_EmpNm.Enabled = false;
                txt_EmpNo.Enabled = false;
                btn_empNo.Enabled = false;

                txtSublDate1.Focus();
            }
        }

        /// <summary>
        /// Pressing Enter in the name box resolves the typed name into the name and number boxes.
        /// </summary>
        private void txt_EmpNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name clears the stored number, so the next salesperson search runs for
                // all salespeople.
                if (txt_EmpNm.Text == "")
                {
                    txt_EmpNo.Text = "";
                    txt_EmpNm.Focus();
                }
                else if (txt_EmpNm.Text != "")
                {
                    // The helper gets both text boxes by ref so it can fill in the name and the
                    // number. Its returned text goes to the status label.
                    lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_EmpNm, ref txt_EmpNo, txt_EmpNm.Text);
                }
            }
        }

        /// <summary>
        /// Opens the salesperson lookup with an empty search term and copies the result into the
        /// two boxes.
        /// </summary>
        private void btn_empNo_Click(object sender, EventArgs e)
        {
            string rMsg;
            Models.SALESM empInfo = Manager.Func.FindSalesm("", out rMsg);

            // A message containing "사원" is shown, and the number box is cleared so the previous
            // salesperson no longer filters the search.
            if (rMsg.Contains("사원"))
            {
                lbl_topMsg.Text = rMsg;
                txt_EmpNo.Text = "";
            }

            // The name and number boxes are overwritten only when the lookup returned a
            // salesperson with a non-empty number.
            if (empInfo.SALES_NO != "")
            {
                txt_EmpNm.Text = empInfo.SNAME;
                txt_EmpNo.Text = empInfo.SALES_NO;
                lbl_topMsg.Text = rMsg;
            }

            txt_EmpNm.Focus();
        }

        /// <summary>
        /// Runs when focus leaves the name box; the shared helper gets both boxes so it can adjust
        /// them together.
        /// </summary>
        private void txt_EmpNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCtpass(ref txt_EmpNm, ref txt_EmpNo);
        }


        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the filters for both tabs, but empties only the grids of the tab that is showing.
        /// The hidden tab keeps its rows, filters and sort order.
        /// </summary>
        private void ClearText()
        {
            // Both ends of the range are set to today, so a search right after clearing covers a
            // single day.
            txtSublDate1.DateTime = DateTime.Now;
            txtSublDate2.DateTime = DateTime.Now;

            // With every node unchecked, the search methods add no me_Gb condition at all, so the
            // default search includes every sales type.
            treeList1.Nodes[0].CheckState = System.Windows.Forms.CheckState.Unchecked;
            for (int i = 0; i < treeList1.Nodes[0].Nodes.Count; i++)
            {
                treeList1.Nodes[0].Nodes[i].CheckState = System.Windows.Forms.CheckState.Unchecked;
            }

            // The return option comes from the login settings. Any value other than "T" makes the
            // searches filter on SUBL_DATE.
            rdoRank.EditValue = LoginInfo.Default.BansearchGb;

            txt_EmpNm.Text = "";
            txt_EmpNo.Text = "";

            // Filters and sort order are cleared before the data source is removed, so the next
            // result set does not inherit them.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                tab1_gv_1.ActiveFilter.Clear();
                tab1_gv_1.SortInfo.Clear();
                tab1_gc_1.DataSource = null;

                tab1_gv_2.ActiveFilter.Clear();
                tab1_gv_2.SortInfo.Clear();
                tab1_gc_2.DataSource = null;
            }
            else
            {
                tab2_gv_1.ActiveFilter.Clear();
                tab2_gv_1.SortInfo.Clear();
                tab2_gc_1.DataSource = null;

                tab2_gv_2.ActiveFilter.Clear();
                tab2_gv_2.SortInfo.Clear();
                tab2_gc_2.DataSource = null;
            }

            lbl_topMsg.Text = "";
            txtSublDate1.Focus();
        }

        /// <summary>
        /// Searches only when both date boxes hold text, and then runs the query for the tab that
        /// is showing.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // An empty box's Text is "", so each end of the range is checked on its own, and focus
            // goes to the box that is missing a value.
            if (txtSublDate1.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate1.Focus();
            }
            else if (txtSublDate2.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txtSublDate2.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else
            {
                SearchData2();
            }
        }

        /// <summary>
        /// Marks the salesperson grid as the export target and refreshes the store breakdown for
        /// its focused row.
        /// </summary>
        private void tab1_gc_1_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 11;

            // The RowCount check skips the detail query when the grid is empty, so nothing runs
            // before the first search.
            if (tab1_gv_1.RowCount > 0)
            {
                SearchData11_1();
            }
        }

        /// <summary>
        /// Each move to another salesperson row runs the detail query again, so the lower grid
        /// always matches the focused row.
        /// </summary>
        private void tab1_gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SearchData11_1();
        }

        //--------------------- 담당자별집계현황 조회 ---------------------
        private void SearchData1()
        {
            // The StringBuilder is captured by the closure below and filled when the queued work
            // runs.
            StringBuilder sb = new StringBuilder();
            string msg = "";

            // Single quotes are doubled because the tax number is placed directly inside quoted
            // SQL literals. A null tax number becomes an empty literal.
            string taxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            // Dates are sent as yyyyMMdd text. This fixed-width digit order compares as strings in
            // the same order as the dates, which is what the BETWEEN clauses rely on.
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string salesNo = txt_EmpNo.Text;

            // For example, a return option of "T" filters on TAX_DATE, while "S" or any other
            // value filters on SUBL_DATE. The column name is put into the SQL as given.
            string dateGb = "";
            if (rdoRank.EditValue.ToString() == "T")
            {
                dateGb = "TAX_DATE";
            }
            else
            {
                dateGb = "SUBL_DATE";
            }



            // The wait form manager is created for this form with the shared loading form type.
            // The finally block below closes it on every path.
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            // The query is queued with BeginInvoke, so the click handler returns before the query
            // runs. The queued work still runs on the UI thread, which is why it can read and set
            // controls directly.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");


                    //---------------------------------sales_no별------------------------------------------
                    sb.Clear();
                    // Salespeople with no matching SALESM row are named '미지정'. Each total is
                    // passed through NVL so that a salesperson with no sales or collections shows
                    // 0 instead of null.
                    sb.AppendLine("select a.sales_no, MAX(NVL(D.SNAME,'미지정')) SNAME,");
                    sb.AppendLine("       nvl(SUM(B.B_QTY), 0) B_QTY, nvl(SUM(B.B_AMT), 0) B_AMT,");
                    sb.AppendLine("       nvl(SUM(B.BAN_QTY), 0) BAN_QTY, nvl(SUM(B.BAN_AMT), 0) BAN_AMT,");
                    sb.AppendLine("       nvl(SUM(B.QTY), 0) QTY, nvl(SUM(B.AMT), 0) AMT,");
                    sb.AppendLine("       nvl(SUM(C.SU_AMT), 0) SU_AMT, nvl(sum(a.iw_amt), 0) IW_AMT");
                    sb.AppendLine("  from ");
                    sb.AppendLine("       (");
                    // Subquery A has one row per customer key. NVL(JPTAX_NO, METAX_NO) puts a
                    // store under its JPTAX_NO when it has one, so several stores count as one
                    // customer. A missing salesperson becomes '----'.
                    sb.AppendLine("         SELECT NVL(JPTAX_NO, METAX_NO) METAX_NO,MAX(NVL(SALES_NO, '----')) SALES_NO,");
                    // The outstanding balance is taken once per customer key, as of the end date
                    // only. The start date does not affect it.
                    sb.AppendLine("                nvl(f_misu_pub('" + sublDate2 + "','" + taxNo + "', NVL(JPTAX_NO,METAX_NO)), 0) IW_AMT");
                    sb.AppendLine("           from CUSTCL");
                    sb.AppendLine("          where tax_no = '" + taxNo + "'");
                    sb.AppendLine("          GROUP BY NVL(JPTAX_NO, METAX_NO)");
                    sb.AppendLine("        ) A,");
                    sb.AppendLine("        (");
                    // Subquery B sums sales and returns in the date range. It uses the same
                    // customer key as A so the two line up in the outer join.
                    sb.AppendLine("         SELECT NVL(X.JPTAX_NO, Z.METAX_NO) METAX_NO, MAX(NVL(X.SALES_NO, '----')) SALES_NO,");
                    sb.AppendLine("                nvl(sum(Z.b_Qty), 0) b_Qty, nvl(sum(Z.b_amt), 0) b_amt,");
                    sb.AppendLine("                nvl(sum(Z.ban_qty), 0) ban_qty, nvl(sum(Z.ban_amt), 0) ban_amt, ");
                    // The net quantity and net amount are sales minus returns. For example, 120
                    // sold and 20 returned gives a QTY of 100.
                    sb.AppendLine("                sum(Z.b_Qty) - sum(Z.ban_Qty) qty, sum(Z.b_amt) - sum(Z.ban_amt) amt");
                    sb.AppendLine("           FROM  V_CHULBAN4 Z , CUSTCL X");
                    sb.AppendLine("          where Z.TAX_NO = X.TAX_NO");
                    sb.AppendLine("            AND Z.METAX_NO = X.METAX_NO");
                    // dateGb chooses which date column of V_CHULBAN4 the range is applied to.
                    sb.AppendLine("            and Z." + dateGb + " BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'");
                    sb.AppendLine("            and Z.tax_no = '" + taxNo + "'");

                    //매출구분
                    string me_gb = "";
                    // Builds the IN list from the checked children, in tree order.
                    for (int i = 0; i < treeList1.Nodes[0].Nodes.Count; i++)
                    {
                        CheckState chkState = treeList1.Nodes[0].Nodes[i].CheckState;

                        if (chkState.ToString() == "Checked")
                        {
                            // Each Tag may already hold several codes separated by "','". Wrapping
                            // it in quotes turns it into several literals.
                            string code = treeList1.Nodes[0].Nodes[i].Tag.ToString();
                            // Only the first item gets no leading comma. For example, checking
                            // "일반출고" and "본사이동" gives '01','02','03','04','09'.
                            me_gb += me_gb.Length > 0 ? ",'" + code + "'" : "'" + code + "'";
                        }
                    }

                    if (me_gb.Length > 0)
                    {
                        // Code '00' is always included whenever any type is checked, so rows with
                        // that code are never filtered out by this condition.
                        sb.AppendLine("AND Z.me_Gb IN ('00', " + me_gb + ") ");
                    }

                    sb.AppendLine("          GROUP BY NVL(X.JPTAX_NO, Z.METAX_NO)");

                    sb.AppendLine("        ) B,");

                    sb.AppendLine("        (");
                    // Subquery C sums positive amounts in JPDATE within the date range whose
                    // account starts with '21'. These become SU_AMT.
                    sb.AppendLine("          select U.METAX_NO, MAX(NVL(V.SALES_NO, '----')) SALES_NO, nvl(sum(U.jp_amt), 0) su_amt");
                    sb.AppendLine("            from JPDATE U, CUSTCL V");
                    sb.AppendLine("           where U.TAX_NO = V.TAX_NO");
                    sb.AppendLine("             AND U.METAX_NO = V.METAX_NO");
                    sb.AppendLine("             and jp_date between '" + sublDate1 + "' AND '" + sublDate2 + "'");
                    sb.AppendLine("             and u.tax_no = '" + taxNo + "'");
                    sb.AppendLine("             and jp_acct like  '21'||'%'  ");
                    sb.AppendLine("             and jp_amt > 0");
                    sb.AppendLine("           group by U.metax_no");
                    sb.AppendLine("        ) C,");

                    sb.AppendLine("        (");
                    sb.AppendLine("          SELECT SALES_NO, SNAME  ");
                    sb.AppendLine("            FROM SALESM");
                    sb.AppendLine("           where tax_no = '" + taxNo + "'");
                    sb.AppendLine("        ) D");
                    // Every join is an outer join on A, so each customer key in CUSTCL is kept
                    // even with no sales, collections or salesperson name. Both the salesperson
                    // and the customer key must match.
                    sb.AppendLine("  WHERE A.SALES_NO = B.SALES_NO(+)");
                    sb.AppendLine("    and A.SALES_NO = C.SALES_NO(+)");
                    sb.AppendLine("    and A.SALES_NO = D.SALES_NO(+)");
                    sb.AppendLine("    and A.METAX_NO = B.METAX_NO(+)");
                    sb.AppendLine("    and A.METAX_NO = C.METAX_NO(+)");

                    // This filter applies only when a salesperson number is set. The number is
                    // escaped the same way as the tax number.
                    if (!string.IsNullOrEmpty(salesNo)) sb.AppendLine("   and a.sales_no = '" + salesNo.Replace("'", "''") + "'");

                    // Rolls the customer rows up into one row per salesperson. IW_AMT is summed
                    // from the per-customer balances in A.
                    sb.AppendLine(" group by a.sales_no");
                    sb.AppendLine(" order by a.sales_no");

                    // The helper returns its error text through msg, and any non-empty text counts
                    // as a failure.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    // Returning here still runs the finally block, so the wait form closes.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    // An empty SEQ column is added so the grid's 순번 column is bound to a field of
                    // the table.
                    dt.Columns.Add("SEQ");

                    // Binding replaces any earlier result, so a search with no rows leaves the
                    // grid empty.
                    tab1_gc_1.DataSource = dt;

                    if (tab1_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }
                    else
                    {
                        // Focusing the grid raises its Enter handler, which marks it as the export
                        // target and loads the store breakdown for the focused row.
                        lbl_topMsg.Text = "조회 완료 !!";
                        tab1_gc_1.Focus();
                    }


                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // The wait form is closed on every path, including the early returns and a
                    // caught exception.
                    splashScreenManager.CloseWaitForm();
                }
            }));

        }

        /// <summary>
        /// Fills the lower grid of the first tab with one row per store for the salesperson focused
        /// above, using the same dates, return option and sales-type filter as the main query.
        /// </summary>
        private void SearchData11_1()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";

            string taxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string salesNo = txt_EmpNo.Text;

            string dateGb = "";
            if (rdoRank.EditValue.ToString() == "T")
            {
                dateGb = "TAX_DATE";
            }
            else
            {
                dateGb = "SUBL_DATE";
            }



            try
            {
                // The focused cell is read from the code column. With no focused row the value is
                // null and becomes "".
                string gvSalesNo = tab1_gv_1.GetFocusedRowCellValue(T1SALES_NO) == null ? "" : tab1_gv_1.GetFocusedRowCellValue(T1SALES_NO).ToString();

                // An exception with an empty message jumps to the catch block, which clears the
                // lower grid without showing a message.
                if (gvSalesNo == "")
                    throw new Exception("");


                //---------------------------------sales_no별------------------------------------------
                sb.Clear();
                // Each store row shows the store name from CUSTME. The balance is worked out per
                // store instead of being summed.
                sb.AppendLine("SELECT A.SALES_NO, A.METAX_NO,MAX(D.MECUST_NM) MECUST_NM,");
                sb.AppendLine("       nvl(SUM(B.B_QTY), 0) B_QTY, nvl(SUM(B.B_AMT), 0) B_AMT,");
                sb.AppendLine("       nvl(SUM(B.BAN_QTY), 0) BAN_QTY, nvl(SUM(B.BAN_AMT), 0) BAN_AMT,");
                sb.AppendLine("       nvl(SUM(B.QTY), 0) QTY, nvl(SUM(B.AMT), 0) AMT,");
                sb.AppendLine("       nvl(SUM(C.SU_AMT), 0) SU_AMT,");
                // This calls f_misu_pub once per result row for the selected column, and again in
                // HAVING below, both times with the end date.
                sb.AppendLine("       nvl(f_misu_pub('" + sublDate2 + "','" + taxNo + "', A.METAX_NO), 0) IW_AMT");
                sb.AppendLine("  from");
                sb.AppendLine("       (");
                sb.AppendLine("         SELECT NVL(JPTAX_NO, METAX_NO) METAX_NO, MAX(NVL(SALES_NO,'----')) SALES_NO");
                sb.AppendLine("           FROM CUSTCL");
                sb.AppendLine("          WHERE TAX_NO = '" + taxNo + "'");
                sb.AppendLine("          GROUP BY NVL(JPTAX_NO,METAX_NO) ");
                sb.AppendLine("       ) A,");
                sb.AppendLine("       (");
                sb.AppendLine("         SELECT NVL(X.JPTAX_NO, Z.METAX_NO) METAX_NO,");
                sb.AppendLine("                nvl(sum(Z.b_Qty), 0) b_Qty, nvl(sum(Z.b_amt), 0) b_amt,");
                sb.AppendLine("                nvl(sum(Z.ban_qty), 0) ban_qty, nvl(sum(Z.ban_amt), 0) ban_amt,");
                sb.AppendLine("                sum(Z.b_Qty) - sum(Z.ban_Qty) qty, sum(Z.b_amt) - sum(Z.ban_amt) amt");
                sb.AppendLine("           FROM V_CHULBAN4 Z , CUSTCL X");
                // Here B joins CUSTCL with an outer join, so sales rows with no matching CUSTCL
                // record are still summed under their own METAX_NO.
                sb.AppendLine("          where Z.TAX_NO = X.TAX_NO(+)");
                sb.AppendLine("            AND Z.METAX_NO = X.METAX_NO(+)");
                sb.AppendLine("            and Z." + dateGb + " BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'");
                sb.AppendLine("            and Z.TAX_NO = '" + taxNo + "'");

                //매출구분
                string me_gb = "";
                for (int i = 0; i < treeList1.Nodes[0].Nodes.Count; i++)
                {
                    CheckState chkState = treeList1.Nodes[0].Nodes[i].CheckState;

                    if (chkState.ToString() == "Checked")
                    {
                        string code = treeList1.Nodes[0].Nodes[i].Tag.ToString();
                        me_gb += me_gb.Length > 0 ? ",'" + code + "'" : "'" + code + "'";
                    }
                }

                if (me_gb.Length > 0)
                {
                    sb.AppendLine("AND Z.me_Gb IN ('00', " + me_gb + ") ");
                }

                sb.AppendLine("          GROUP BY NVL(X.JPTAX_NO,Z.METAX_NO)");
                sb.AppendLine("       ) B,");

                sb.AppendLine("       (");
                sb.AppendLine("         select METAX_NO, nvl(sum(jp_amt), 0) su_amt");
                sb.AppendLine("           from JPDATE");
                sb.AppendLine("          where jp_date between '" + sublDate1 + "' AND '" + sublDate2 + "'");
                sb.AppendLine("            and tax_no = '" + taxNo + "' ");
                // SUBSTRB takes the first two bytes of the account code. It selects the '21'
                // accounts, the same set the main query matches with LIKE.
                sb.AppendLine("            and substrb(jp_acct,1,2) = '21'");
                sb.AppendLine("            and jp_amt > 0");
                sb.AppendLine("          group by metax_no");
                // CUSTME D is joined with an inner join, so only customer keys that have a CUSTME
                // row appear in the breakdown.
                sb.AppendLine("       ) C, CUSTME D");
                sb.AppendLine(" WHERE A.METAX_NO = B.METAX_NO(+)");
                sb.AppendLine("   AND A.METAX_NO = C.METAX_NO(+)");
                sb.AppendLine("   AND A.METAX_NO = D.METAX_NO");
                // This compares against the salesperson number as shown in the upper grid. The
                // '----' shown for customers with no salesperson matches A's NVL default, so that
                // group can be expanded as well.
                sb.AppendLine("   AND nvl(A.SALES_NO,'----') = '" + gvSalesNo.Replace("'", "''") + "'");

                sb.AppendLine(" GROUP BY A.SALES_NO, A.METAX_NO ");

                // Stores where every figure is zero are dropped, so the breakdown lists only
                // stores with activity or a balance.
                sb.AppendLine(" having (");
                sb.AppendLine("          NVL(SUM(B.B_QTY), 0) != 0 ");
                sb.AppendLine("       OR NVL(SUM(B.BAN_QTY), 0) != 0 ");
                sb.AppendLine("       OR NVL(SUM(B.QTY), 0) != 0 ");
                sb.AppendLine("       OR NVL(SUM(C.SU_AMT), 0) != 0 ");
                sb.AppendLine("       OR nvl(f_misu_pub('" + sublDate2 + "','" + taxNo + "', A.METAX_NO), 0) != 0");
                sb.AppendLine("        )");

                sb.AppendLine(" order by A.METAX_NO");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                if (msg != "")
                {
                    // A non-empty message makes the catch block show it and clear the lower grid.
                    throw new Exception("(일별)조회 중 오류 !!- " + msg);
                }

                dt.Columns.Add("SEQ");

                tab1_gc_2.DataSource = dt;

                // When there are no rows, the empty-message exception clears the grid without a
                // dialog.
                if (tab1_gv_2.RowCount == 0)
                {
                    throw new Exception("");
                }
            }
            catch (Exception ex)
            {
                // Only real errors have text. The control-flow exceptions thrown above have an
                // empty message and pass silently.
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);

                // Whatever the failure, the lower grid is left empty instead of keeping another
                // row's breakdown.
                tab1_gc_2.DataSource = null;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Region-tab version of the salesperson Enter handler: it marks grid 21 for export and
        /// loads the store breakdown when rows exist.
        /// </summary>
        private void tab2_gc_1_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 21;

            if (tab2_gv_1.RowCount > 0)
            {
                SearchData2_1();
            }
        }

        /// <summary>
        /// Each move to another region row runs the store breakdown query again.
        /// </summary>
        private void tab2_gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SearchData2_1();
        }


        //--------------------- 지역별집계현황 검색 ---------------------
        private void SearchData2()
        {
            // Region summary: the same totals as the salesperson query, grouped by the zone code
            // from CUSTME. No salesperson filter is applied.
            StringBuilder sb = new StringBuilder();
            string msg = "";


            // The tax number is escaped the same way as in the salesperson query.
            string taxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string salesNo = txt_EmpNo.Text;

            string dateGb = "";
            if (rdoRank.EditValue.ToString() == "T")
            {
                dateGb = "TAX_DATE";
            }
            else
            {
                dateGb = "SUBL_DATE";
            }


            // Wait form and queued query work as in the salesperson search.
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    // Regions without a name are shown as '미지정지역'. A null zone code would be shown
                    // as '0'.
                    sb.AppendLine("select nvl(a.zone_gb,'0') zone_gb, NVL(MAX(A.ZONE_NM),'미지정지역') ZONE_NM,");
                    sb.AppendLine("       nvl(SUM(B.B_QTY), 0) B_QTY, nvl(SUM(B.B_AMT), 0) B_AMT,");
                    sb.AppendLine("       nvl(SUM(B.BAN_QTY), 0) BAN_QTY, nvl(SUM(B.BAN_AMT), 0) BAN_AMT,");
                    sb.AppendLine("       nvl(SUM(B.QTY), 0) QTY, nvl(SUM(B.AMT), 0) AMT,");
                    sb.AppendLine("       nvl(SUM(C.SU_AMT), 0) SU_AMT, nvl(sum(a.iw_amt), 0) IW_AMT");
                    sb.AppendLine("  from ");
                    sb.AppendLine("       (");
                    sb.AppendLine("         SELECT NVL(JPTAX_NO, METAX_NO) METAX_NO, ");
                    // The zone code and name are looked up in CUSTME with scalar subqueries on the
                    // customer key. Keys without a zone code get '--'.
                    sb.AppendLine("                MAX(NVL((select zone_cd from custme where metax_no = NVL(Z.JPTAX_NO, Z.METAX_NO)),'--')) ZONE_GB, ");
                    sb.AppendLine("                MAX((select zone_nm from custme where metax_no = NVL(Z.JPTAX_NO, Z.METAX_NO))) ZONE_NM, ");
                    sb.AppendLine("                nvl(f_misu_pub('" + sublDate2 + "','" + taxNo + "', NVL(JPTAX_NO,METAX_NO)), 0) IW_AMT");
                    sb.AppendLine("           from CUSTCL Z ");
                    sb.AppendLine("          where tax_no = '" + taxNo + "'");
                    sb.AppendLine("          GROUP BY NVL(JPTAX_NO, METAX_NO)");
                    sb.AppendLine("        ) A,");
                    sb.AppendLine("        (");
                    sb.AppendLine("         SELECT NVL(X.JPTAX_NO, Z.METAX_NO) METAX_NO, ");
                    // B works out the same zone code for each customer key, so that A and B can be
                    // joined on both the zone and the key.
                    sb.AppendLine("                MAX(NVL((select zone_cd from custme where metax_no = NVL(X.JPTAX_NO, Z.METAX_NO)),'--')) ZONE_GB, ");
                    sb.AppendLine("                nvl(sum(Z.b_Qty), 0) b_Qty, nvl(sum(Z.b_amt), 0) b_amt,");
                    sb.AppendLine("                nvl(sum(Z.ban_qty), 0) ban_qty, nvl(sum(Z.ban_amt), 0) ban_amt, ");
                    sb.AppendLine("                sum(Z.b_Qty) - sum(Z.ban_Qty) qty, sum(Z.b_amt) - sum(Z.ban_amt) amt");
                    sb.AppendLine("           FROM V_CHULBAN4 Z , CUSTCL X");
                    sb.AppendLine("          where Z.TAX_NO = X.TAX_NO");
                    sb.AppendLine("            AND Z.METAX_NO = X.METAX_NO");
                    sb.AppendLine("            and Z." + dateGb + " BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'");
                    sb.AppendLine("            and Z.tax_no = '" + taxNo + "'");

                    //매출구분
                    string me_gb = "";
                    for (int i = 0; i < treeList1.Nodes[0].Nodes.Count; i++)
                    {
                        CheckState chkState = treeList1.Nodes[0].Nodes[i].CheckState;

                        if (chkState.ToString() == "Checked")
                        {
                            string code = treeList1.Nodes[0].Nodes[i].Tag.ToString();
                            me_gb += me_gb.Length > 0 ? ",'" + code + "'" : "'" + code + "'";
                        }
                    }

                    if (me_gb.Length > 0)
                    {
                        sb.AppendLine("AND Z.me_Gb IN ('00', " + me_gb + ") ");
                    }

                    sb.AppendLine("          GROUP BY NVL(X.JPTAX_NO, Z.METAX_NO)");
                    sb.AppendLine("        ) B,");
                    sb.AppendLine("        (");
                    sb.AppendLine("          select U.METAX_NO, ");
                    // C also gets the zone for each METAX_NO, defaulting to '--', for the zone
                    // join in the outer WHERE.
                    sb.AppendLine("                 NVL((select zone_cd from custme where metax_no = U.METAX_NO),'--') ZONE_GB, ");
                    sb.AppendLine("                 nvl(sum(U.jp_amt), 0) su_amt");
                    sb.AppendLine("            from JPDATE U, CUSTCL V");
                    sb.AppendLine("           where U.TAX_NO = V.TAX_NO ");
                    sb.AppendLine("             AND U.METAX_NO = V.METAX_NO");
                    sb.AppendLine("             and jp_date between '" + sublDate1 + "' AND '" + sublDate2 + "'");
                    sb.AppendLine("             AND U.TAX_NO = '" + taxNo + "'");
                    sb.AppendLine("             and substrb(jp_acct,1,2) = '21'");
                    sb.AppendLine("             and jp_amt > 0");
                    sb.AppendLine("           group by U.metax_no");
                    sb.AppendLine("        ) C");

                    // A zone and customer-key pair must match in both B and C. Since these are
                    // outer joins, keys with no activity still add their balance to their zone.
                    sb.AppendLine("  WHERE A.ZONE_GB = B.ZONE_GB(+)");
                    sb.AppendLine("    and A.ZONE_GB = C.ZONE_GB(+)");
                    sb.AppendLine("    and A.METAX_NO = B.METAX_NO(+)");
                    sb.AppendLine("    and A.METAX_NO = C.METAX_NO(+)");
                    // Zones are listed in code order.
                    sb.AppendLine(" group by A.ZONE_GB");
                    sb.AppendLine(" order by A.ZONE_GB");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    dt.Columns.Add("SEQ");

                    // Binding replaces the previous region result. The empty SEQ column is added
                    // for the same reason as on the first tab.
                    tab2_gc_1.DataSource = dt;

                    if (tab2_gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txtSublDate1.Focus();
                        return;
                    }
                    else
                    {
                        // Focusing the grid raises its Enter handler, which loads the store
                        // breakdown for the focused region.
                        lbl_topMsg.Text = "조회 완료 !!";
                        tab2_gc_1.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // Closes the wait form after success, the early returns and caught errors
                    // alike.
                    splashScreenManager.CloseWaitForm();
                }
            }));

        }

        /// <summary>
        /// Fills the lower grid of the second tab with the stores in the focused region, using the
        /// same filters, zero-row HAVING and error handling as the salesperson breakdown.
        /// </summary>
        private void SearchData2_1()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";

            string taxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            string sublDate1 = txtSublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txtSublDate2.DateTime.ToString("yyyyMMdd");
            string salesNo = txt_EmpNo.Text;

            string dateGb = "";
            if (rdoRank.EditValue.ToString() == "T")
            {
                dateGb = "TAX_DATE";
            }
            else
            {
                dateGb = "SUBL_DATE";
            }


            try
            {
                // An empty value skips the query the same way the salesperson detail does.
                string gvZoneGb = tab2_gv_1.GetFocusedRowCellValue(T2ZONE_GB) == null ? "" : tab2_gv_1.GetFocusedRowCellValue(T2ZONE_GB).ToString();

                // A thrown empty message clears the lower grid without showing a dialog.
                if (gvZoneGb == "")
                    throw new Exception("");



                sb.Clear();
                sb.AppendLine("SELECT A.ZONE_GB, A.METAX_NO,MAX(D.MECUST_NM) MECUST_NM,");
                sb.AppendLine("       nvl(SUM(B.B_QTY), 0) B_QTY, nvl(SUM(B.B_AMT), 0) B_AMT,");
                sb.AppendLine("       nvl(SUM(B.BAN_QTY), 0) BAN_QTY, nvl(SUM(B.BAN_AMT), 0) BAN_AMT,");
                sb.AppendLine("       nvl(SUM(B.QTY), 0) QTY, nvl(SUM(B.AMT), 0) AMT,");
                sb.AppendLine("       nvl(SUM(C.SU_AMT), 0) SU_AMT,");
                sb.AppendLine("       nvl(f_misu_pub('" + sublDate2 + "','" + taxNo + "', A.METAX_NO), 0) IW_AMT");
                sb.AppendLine("  from");
                sb.AppendLine("       (");
                // In this breakdown the zone comes from CUSTCL's ZONE_GB, defaulting to '--',
                // while the region list is built from CUSTME's zone_cd.
                sb.AppendLine("         SELECT NVL(JPTAX_NO, METAX_NO) METAX_NO, MAX(NVL(ZONE_GB,'--')) ZONE_GB");
                sb.AppendLine("           FROM CUSTCL");
                sb.AppendLine("          WHERE TAX_NO = '" + taxNo + "'");
                sb.AppendLine("          GROUP BY NVL(JPTAX_NO,METAX_NO) ");
                sb.AppendLine("       ) A,");
                sb.AppendLine("       (");
                sb.AppendLine("         SELECT NVL(X.JPTAX_NO, Z.METAX_NO) METAX_NO, MAX(NVL(ZONE_GB,'--')) ZONE_GB,");
                sb.AppendLine("                nvl(sum(Z.b_Qty), 0) b_Qty, nvl(sum(Z.b_amt), 0) b_amt,");
                sb.AppendLine("                nvl(sum(Z.ban_qty), 0) ban_qty, nvl(sum(Z.ban_amt), 0) ban_amt,");
                sb.AppendLine("                sum(Z.b_Qty) - sum(Z.ban_Qty) qty, sum(Z.b_amt) - sum(Z.ban_amt) amt");
                sb.AppendLine("           FROM V_CHULBAN4 Z , CUSTCL X");
                sb.AppendLine("          where Z.TAX_NO = X.TAX_NO(+)");
                sb.AppendLine("            AND Z.METAX_NO = X.METAX_NO(+)");
                sb.AppendLine("            and Z." + dateGb + " BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'");
                sb.AppendLine("            and Z.TAX_NO = '" + taxNo + "'");

                //매출구분
                string me_gb = "";
                for (int i = 0; i < treeList1.Nodes[0].Nodes.Count; i++)
                {
                    CheckState chkState = treeList1.Nodes[0].Nodes[i].CheckState;

                    if (chkState.ToString() == "Checked")
                    {
                        string code = treeList1.Nodes[0].Nodes[i].Tag.ToString();
                        me_gb += me_gb.Length > 0 ? ",'" + code + "'" : "'" + code + "'";
                    }
                }

                if (me_gb.Length > 0)
                {
                    sb.AppendLine("AND Z.me_Gb IN ('00', " + me_gb + ") ");
                }

                sb.AppendLine("          GROUP BY NVL(X.JPTAX_NO,Z.METAX_NO)");
                sb.AppendLine("       ) B,");
                sb.AppendLine("       (");
                // C carries a zone value so it can be joined on zone and customer key, the same
                // way as B.
                sb.AppendLine("          select U.METAX_NO, MAX(NVL(ZONE_GB, '--')) ZONE_GB, nvl(sum(U.jp_amt), 0) su_amt");
                sb.AppendLine("            from JPDATE U, CUSTCL V");
                sb.AppendLine("           where U.TAX_NO = V.TAX_NO");
                sb.AppendLine("             AND U.METAX_NO = V.METAX_NO");
                sb.AppendLine("             and jp_date between '" + sublDate1 + "' AND '" + sublDate2 + "'");
                sb.AppendLine("             AND U.TAX_NO = '" + taxNo + "'");
                sb.AppendLine("             and substrb(jp_acct,1,2) = '21'");
                sb.AppendLine("             and jp_amt > 0");
                sb.AppendLine("           group by U.metax_no");
                sb.AppendLine("        ) C, CUSTME D");
                sb.AppendLine(" WHERE A.ZONE_GB = B.ZONE_GB(+)");
                sb.AppendLine("   AND A.ZONE_GB = C.ZONE_GB(+)");
                sb.AppendLine("   AND A.METAX_NO = D.METAX_NO");
                sb.AppendLine("   and A.METAX_NO = B.METAX_NO(+)");
                sb.AppendLine("   and A.METAX_NO = C.METAX_NO(+)");
                // The region is chosen through CUSTME's zone_cd, which is the same field the upper
                // grid was grouped by. The value is escaped before it goes into the literal.
                sb.AppendLine("   AND D.zone_cd  = '" + gvZoneGb.Replace("'", "''") + "'");

                sb.AppendLine(" GROUP BY A.ZONE_GB, A.METAX_NO ");

                // As in the salesperson breakdown, stores where every figure is zero are removed.
                sb.AppendLine(" having (");
                sb.AppendLine("          NVL(SUM(B.B_QTY), 0) != 0 ");
                sb.AppendLine("       OR NVL(SUM(B.BAN_QTY), 0) != 0 ");
                sb.AppendLine("       OR NVL(SUM(B.QTY), 0) != 0 ");
                sb.AppendLine("       OR NVL(SUM(C.SU_AMT), 0) != 0 ");
                sb.AppendLine("       OR nvl(f_misu_pub('" + sublDate2 + "','" + taxNo + "', A.METAX_NO), 0) != 0");
                sb.AppendLine("        )");

                sb.AppendLine(" order by A.METAX_NO");



                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                if (msg != "")
                {
                    throw new Exception("(일별)조회 중 오류 !!- " + msg);
                }

                dt.Columns.Add("SEQ");

                tab2_gc_2.DataSource = dt;

                if (tab2_gv_2.RowCount == 0)
                {
                    throw new Exception("");
                }

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);

                // Empties the lower grid on any error, an empty focused value or a result with no
                // rows.
                tab2_gc_2.DataSource = null;
            }
            finally
            {
            }
        }


        //함수키별 버튼
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Shift+F3 or Ctrl+F10 work like F3 and F10.
            // Other modifiers, such as Alt, still fall through to the default handling.
            Keys kd = keyData & ~(Keys.Shift | Keys.Control);
            switch (kd)
            {
                // F3 does the same as the Clear button.
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus is moved to the salesperson grid before the search is started by a
                    // simulated click.
                    tab1_gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                // Escape closes the form without asking.
                case Keys.Escape:
                    this.Close();
                    break;
                // All other keys go to the base handling. Returning true for the handled keys
                // stops them from being processed further.
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Reports the key as handled, so controls never see F3, F10 or Escape.
            return true;
        }

        /// <summary>
        /// Pressing Enter in the end-date box starts a search directly.
        /// </summary>
        private void txtSublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_Search.PerformClick();
            }
        }

        /// <summary>
        /// Makes the salesperson tab's lower grid the Excel target. No query runs here, because its
        /// rows come from the upper grid.
        /// </summary>
        private void tab1_gc_2_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 12;
        }



        /// <summary>
        /// Makes the region tab's lower grid the Excel target.
        /// </summary>
        private void tab2_gc_2_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 22;
        }

        /// <summary>
        /// A column filter can hide the focused salesperson. Removing focus from every row and
        /// emptying the lower grid keeps the breakdown from showing a salesperson who is no longer
        /// listed.
        /// </summary>
        private void tab1_gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // FocusInvalidRow leaves the upper grid with no focused row until the user picks one
            // again.
            tab1_gv_1.FocusInvalidRow();
            tab1_gc_2.DataSource = null;
        }

        /// <summary>
        /// Region-tab version of the handler above: it removes focus from every region row and
        /// clears that tab's store breakdown.
        /// </summary>
        private void tab2_gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            tab2_gv_1.FocusInvalidRow();
            tab2_gc_2.DataSource = null;
        }
    }
}
