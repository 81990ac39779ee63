/*
 * Runs a two-tab screen that records and reviews book comparisons for suppliers. On the first tab,
 * SearchData1 lists MEIPCD suppliers with the F_MIJI amount as of txt_SublDate1. Focusing a
 * supplier makes QueData load its JPMEIP rows for account '5300' into gc_2. Double-clicking a
 * supplier appends an unsaved row prefilled with that amount, and Enter in its description cell
 * inserts or updates it. The second tab lists JPMEIP rows over a date range. The selected tab
 * index decides what Clear, Search and Excel act on, dt2 holds the rows behind gc_2, and
 * ActiveGrid records the last grid entered.
 */
#region import

using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using System.Data;
using DevExpress.XtraLayout.Utils;

#endregion

namespace DorviRen.Forms.PA
{
    public partial class PA19 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set to 1, 2 or 3 by the Enter handlers of gc_1, gc_2 and gc_3, and read only by
        /// btn_Excel_Click. It starts at 1, so exporting before any grid has been entered exports
        /// gv_1.
        /// </summary>
        int ActiveGrid = 1;
        /// <summary>
        /// Read once when the form is built. Every query and write is limited to this TAX_NO.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo;
        /// <summary>
        /// Written as INS_EMP on insert and UPD_EMP on update.
        /// </summary>
        private string empNo = LoginInfo.Default.EmpNo;

        /// <summary>
        /// Holds the rows behind gc_2. QueData replaces it with a copy of each fresh query result,
        /// and InsRowData appends its unsaved row here and rebinds gc_2 to it.
        /// </summary>
        DataTable dt2 = new DataTable();

        public PA19()
        {
            InitializeComponent();
        }

        #region Form Control Events

        private void PA19_Load(object sender, EventArgs e)
        {
            // The designer already selects page 0, so setting 0 alone would raise no
            // SelectedPageChanged. Going through 1 first fires the handler twice, and the form
            // ends with the tab-0 layout from ClearText0.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // Runs after the page switches, so both dates end up as today and the range end stays
            // hidden.
            ClearText();
        }

        private void PA19_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load because focus set before the form is visible does not
            // stick, so typing starts in the supplier name box.
            this.ActiveControl = txt_MeipNm;

            txt_MeipNm.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Only the visible tab's controls are reset. The other tab keeps its state until its
            // page is selected, and the page change resets it then.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                ClearText0();
            if (xtraTabControl1.SelectedTabPageIndex == 1)
                ClearText1();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            // Starts with closed suppliers (END_YN = 'Y') excluded in both searches.
            chk_UseYn.Checked= true;

            this.Item_SublDate2.ContentVisible = false;
        }

        private void ClearText0()
        {
            lbl_topMsg.Text = "";
            btn_Delete.Enabled = true;
            // Tab 0 works with a single date, which serves as both the balance date and the
            // comparison date of new rows. Delete is allowed here, and the non-zero filter
            // checkbox is shown.
            this.Item_SublDate2.ContentVisible = false;
            this.Item_Gb.ContentVisible = true;

            txt_SublDate1.DateTime = DateTime.Today;
            txt_MeipNm.Focus();
        }

        private void ClearText1()
        {
            lbl_topMsg.Text = "";
            // Tab 1 is read-only, so Delete is disabled, and the range end is shown. Only the end
            // date is reset, so the range start keeps whatever date was used on tab 0.
            btn_Delete.Enabled = false;
            this.Item_SublDate2.ContentVisible = true;
            this.Item_Gb.ContentVisible = false;

            txt_SublDate2.DateTime = DateTime.Today;
            txt_SublDate1.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 or Shift+F10 still reduce to F10 and
            // run a search. Alt is not masked, so Alt combinations fall through to the base
            // handler.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;

                case Keys.F9:
                    btn_Delete.PerformClick();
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

            // Returning true marks the key as handled, so it does not also reach the focused
            // control.
            return true;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                ClearText0();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                ClearText1();
            }
        }

        #endregion

        #region Search Events

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                SearchData2();
            }
        }

        private void SearchData1()
        {
            // An empty date box stops the search before any query is built.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
                return;
            }

            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            string errMsg = "";

            string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            // Captured before rebinding so the same row position can be refocused after the new
            // result loads.
            int rowHandle = gv_1.FocusedRowHandle;

            try
            {
                sb.Clear();
                sb.AppendLine("SELECT * FROM ( ");
                // The amount is computed per supplier inside a subquery so that the outer WHERE
                // can filter on the MIJI_AMT alias when chk_Gb is checked.
                sb.AppendLine("SELECT MEIP_CD, MEIP_NM, F_MIJI('" + sublDate + "',TAX_NO, MEIP_CD) MIJI_AMT");
                sb.AppendLine("  FROM MEIPCD ");
                sb.AppendLine(" WHERE TAX_NO = '" + taxNo + "' ");
                // txt_MeipCd is read-only and filled only by the supplier lookup, so an empty code
                // means all suppliers.
                if (txt_MeipCd.Text != "") sb.AppendLine("   AND MEIP_CD = '" + txt_MeipCd.Text.Replace("'", "''") + "' ");
                // NVL treats a null END_YN as 'N', so suppliers with no flag are still listed.
                if(chk_UseYn.Checked) sb.AppendLine("   AND NVL(END_YN,'N') != 'Y' ");
                sb.AppendLine(" ) ");
                if (chk_Gb.Checked) sb.AppendLine("WHERE NVL(MIJI_AMT,0) <> 0");
                sb.AppendLine("   ORDER BY MEIP_CD ");
                DataTable dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);
                if (errMsg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + errMsg);
                    gc_1.DataSource = null;
                    return;
                }

                gc_1.DataSource = dt1;

                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MeipNm.Focus();
                    // An empty message acts only as a jump to the catch. Because its message is
                    // empty, the catch shows no dialog and just clears the grid, leaving the
                    // no-data label as the only feedback.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_1.Focus();
                // If the grid now has fewer rows, the old handle may not exist.
                gv_1.FocusedRowHandle = rowHandle;
                gv_1.SelectRow(rowHandle);
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }
                gc_1.DataSource = null;
            }
        }

        private void QueData()
        {
            // Empties the previous table and unbinds gc_2 before the new query, so an unsaved row
            // from InsRowData is discarded whenever QueData runs.
            dt2.Clear();
            gc_2.DataSource = null;

            StringBuilder sb = new StringBuilder();
            // Requires a focused row in gv_1. Both callers check for one first: FocusedRowChanged
            // checks for a non-negative handle, and gc_1_Enter checks for a non-zero row count.
            string meipCd = gv_1.GetFocusedRowCellValue("MEIP_CD").ToString();
            string errMsg = "";

            sb.Clear();
            sb.AppendLine("SELECT JP_DATE, SUBL_NO, MEIP_CD, (SELECT MEIP_NM FROM MEIPCD WHERE TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) MEIP_NM, ");
            // Only a 14-byte INS_DATE in the YYYYMMDDHH24MISS form is reformatted to 'YYYY.MM.DD
            // HH24:MI'. Any other length becomes NULL, so TO_DATE never sees a malformed value.
            sb.AppendLine("  MYJP_AMT, CUSTJP_AMT, JP_DESC, CASE WHEN LENGTHB(INS_DATE) != 14 THEN NULL ELSE TO_CHAR(TO_DATE(INS_DATE,'YYYYMMDDHH24MISS'),'YYYY.MM.DD HH24:MI') END INS_DATE  ");
            sb.AppendLine("FROM JPMEIP A ");
            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
            sb.AppendLine(" AND MEIP_CD = '" + meipCd + "' ");
            sb.AppendLine(" AND MEIP_ACCT = '5300' ");
            sb.AppendLine("ORDER BY JP_DATE, SUBL_NO ");
            DataTable dtQue = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);
            if (errMsg != "") { MessageBox.Show("* 조회중 오류 !!- " + errMsg); gc_1.DataSource = null; return; }

            // gc_2 is bound to the query table, and dt2 gets a separate copy that InsRowData later
            // extends.
            dt2 = dtQue.Copy();
            gc_2.DataSource = dtQue;
        }

        private void SearchData2()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string errMsg = "";
            int rowHandle = gv_1.FocusedRowHandle;

            try
            {
                sb.Clear();
                // The amount is computed at each row's own JP_DATE, not at the search date, so
                // each line shows the balance as of its comparison.
                sb.AppendLine("SELECT A.*, (SELECT MEIP_NM FROM MEIPCD WHERE TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) MEIP_NM, F_MIJI(A.JP_DATE,A.TAX_NO,A.MEIP_CD) MIJI_AMT, ");
                // For example, MYJP_AMT 1,000,000 and CUSTJP_AMT 950,000 give CHA_AMT 50,000. The
                // time is aliased INS_DATE1 because A.* already returns INS_DATE, and gv_3's time
                // column binds to INS_DATE1.
                sb.AppendLine("  MYJP_AMT-CUSTJP_AMT CHA_AMT, CASE WHEN LENGTHB(INS_DATE) != 14 THEN NULL ELSE TO_CHAR(TO_DATE(INS_DATE,'YYYYMMDDHH24MISS'),'YYYY.MM.DD HH24:MI') END INS_DATE1 ");
                sb.AppendLine("  FROM JPMEIP A ");
                // The dates are yyyyMMdd strings, so the string comparison in BETWEEN orders them
                // the same way as calendar order.
                sb.AppendLine(" WHERE JP_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'  ");
                sb.AppendLine("   AND MEIP_ACCT = '5300' ");
                sb.AppendLine("   AND TAX_NO = '" + taxNo + "' ");
                if (txt_MeipCd.Text != "") sb.AppendLine(" AND MEIP_CD = '" + txt_MeipCd.Text.Replace("'", "''") + "' ");
                // Filters through EXISTS because JPMEIP carries no END_YN of its own.
                if(chk_UseYn.Checked) sb.AppendLine(" AND EXISTS(SELECT 1 FROM MEIPCD WHERE A.TAX_NO = TAX_NO AND MEIP_CD = A.MEIP_CD AND NVL(END_YN,'N') != 'Y') ");
                sb.AppendLine("   ORDER BY JP_DATE, SUBL_NO ");
                DataTable dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);
                if (errMsg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + errMsg);
                    gc_1.DataSource = null;
                    return;
                }

                gc_3.DataSource = dt1;

                if (gv_3.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MeipNm.Focus();
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_3.Focus();
                gv_3.FocusedRowHandle = rowHandle;
                gv_3.SelectRow(rowHandle);
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }
                gc_3.DataSource = null;
            }
        }

        #endregion

        #region Grid Events

        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, and QueData needs a data row.
            if (gv_1.FocusedRowHandle < 0) return;

            QueData();
            // Puts focus back in gv_1 after QueData rebinds gc_2, so arrow keys keep moving
            // through suppliers.
            gv_1.Focus();
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Entering gc_1 also reloads the focused supplier's rows, so gc_2 is refreshed when
            // the user returns from the right-hand grid.
            ActiveGrid = 1;
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(ea.Location);

            // Double-clicks on headers, the footer or empty space are ignored. Only a data row or
            // cell starts a new entry.
            if (info.InRow || info.InRowCell)
            {
                InsRowData();
            }
        }

        private void InsRowData()
        {
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
                return;
            }

            // Reloads dt2 first, so the new row is appended to the current saved rows and any
            // earlier unsaved row is dropped.
            QueData();

            DataRow row = dt2.NewRow();
            // The new row has no SUBL_NO, which is how gv_2_KeyDown later tells it apart from
            // saved rows and sends it to InsDate.
            row["JP_DATE"] = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            row["MEIP_CD"] = gv_1.GetFocusedRowCellValue("MEIP_CD").ToString();
            row["JP_DESC"] = "장부대조";
            StringBuilder sb = new StringBuilder();
            string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string meip = gv_1.GetFocusedRowCellValue("MEIP_CD").ToString();
            string errMsg = "";

            sb.Clear();
            sb.AppendLine("SELECT F_MIJI('" + sublDate + "', '" + taxNo + "', '" + meip + "') MIJI_AMT ");
            sb.AppendLine("FROM DUAL ");
            // The amount is computed again for the date now in txt_SublDate1, which may differ
            // from the date of the last search.
            Int32 amt = Manager.DB.SelectQryInt(sb.ToString(), out errMsg);

            row["MYJP_AMT"] = amt;
            // Also refreshes the supplier grid's displayed amount to this recomputed value.
            gv_1.SetFocusedRowCellValue("MIJI_AMT", amt);
            // Both amounts start equal, so only the supplier-side figure needs typing when the
            // books agree.
            row["CUSTJP_AMT"] = amt;

            dt2.Rows.Add(row);
            gc_2.DataSource = dt2;

            gv_2.MoveLast();

            gv_2.FocusedColumn = CUSTJP_AMT2;
            // Opens the editor on the supplier amount of the new last row, so the user can type at
            // once. That column and JP_DESC2 are the editable cells in gv_2.
            gv_2.ShowEditor();
        }

        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (gv_2.FocusedColumn == CUSTJP_AMT2)
                {
                    // Enter on the amount moves to the description instead of saving, so the save
                    // happens only from the description cell.
                    gv_2.FocusedColumn = JP_DESC2;
                    gv_2.ShowEditor();
                }
                else if (gv_2.FocusedColumn == JP_DESC2)
                {
                    if (gv_2.FocusedRowHandle < 0) return;
                    
                    object subl_no = gv_2.GetFocusedRowCellValue("SUBL_NO") == null ? "" : gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();

                    lbl_topMsg.Text = "";
                    string trigger = Manager.Func.TriggerChk("T_JPMEIP"); if (trigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JPMEIP");
                    // A row without a SUBL_NO has never been saved, so it is inserted. Otherwise
                    // the stored row with that number is updated.
                    if (subl_no == null || subl_no.Equals(""))
                    {
                        InsDate();
                    }
                    else
                    {
                        UpdData();
                    }
                }
            }
        }

        #endregion

        #region Data Events

        private void InsDate()
        {
            string errMsg = "";
            Int32 row;

            // Insert permission must come back as "Y". Any other value throws out of the key
            // handler before anything is read.
            string chk = Manager.Func.F_INSCHK(this.Name, "", ""); if (chk != "Y") throw new Exception("입력권한이 없습니다.");

            string jpAmt = gv_2.GetFocusedRowCellValue("CUSTJP_AMT").ToString();
            decimal custAmt;

            if (jpAmt == "" || !decimal.TryParse(jpAmt, out custAmt))
            {
                MessageBox.Show("* 거래처 장부 금액을 입력하세요 !!");
                gv_2.FocusedColumn = CUSTJP_AMT2;
                gv_2.ShowEditor();
                return;
            }
            // The amount is parsed in the current culture and written back in invariant form, so
            // the SQL always gets a '.' decimal separator.
            jpAmt = custAmt.ToString(CultureInfo.InvariantCulture);

            string jpDate = gv_2.GetFocusedRowCellValue("JP_DATE").ToString();
            string meipCd = gv_2.GetFocusedRowCellValue("MEIP_CD").ToString();
            string myjpAmt = gv_2.GetFocusedRowCellValue("MYJP_AMT").ToString();
            String jpDesc;
            // While the description editor is still open, the typed text is not yet in the row, so
            // it is read from EditingValue.
            if (gv_2.IsEditing)
            {
                jpDesc = gv_2.EditingValue.ToString();
            }
            else
            {
                jpDesc = gv_2.GetFocusedRowCellValue("JP_DESC").ToString();
            }

            StringBuilder sb = new StringBuilder();

            // Numbers across every JPMEIP row on that date whose account starts with '53',
            // regardless of TAX_NO or supplier. For example, a current maximum of 7 gives 8, and a
            // date with no rows gives NVL(NULL,0)+1 = 1.
            row = Manager.DB.SelectQryInt(" SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPMEIP WHERE JP_DATE = '" + jpDate + "' " +
                                          "AND MEIP_ACCT LIKE '53%' ", out errMsg);
            // A result that is not positive is treated as a numbering failure, and nothing is
            // inserted.
            if (!(row > 0))
            {
                MessageBox.Show("전표번호 부여중 오류 !!");
                return;
            }

            sb.Clear();
            sb.AppendLine("INSERT INTO JPMEIP ");
            sb.AppendLine("( ");
            sb.AppendLine(" JP_DATE, SUBL_NO, TAX_NO, MEIP_ACCT, MEIP_CD, ");
            sb.AppendLine(" MYJP_AMT, CUSTJP_AMT, ");
            sb.AppendLine(" JP_DESC, PM_REMK, INS_EMP, INS_DATE ");
            sb.AppendLine(") ");
            sb.AppendLine("VALUES ");
            sb.AppendLine("( ");
            sb.AppendLine(" '" + jpDate + "', " + row.ToString() + ", '" + taxNo + "', '5300', '" + meipCd + "', ");
            sb.AppendLine(" " + myjpAmt + ", " + jpAmt + ", ");
            sb.AppendLine(" '" + jpDesc.Replace("'", "''") + "', '', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine(") ");

            Manager.DB.ExecuteQry(sb.ToString(), out errMsg);
            if (errMsg != "")
            {
                MessageBox.Show("입력 중 오류- " + errMsg);
                return;
            }

            int rowHandle = gv_2.FocusedRowHandle;
            // Reloading replaces the unsaved row with the stored one, which now has its SUBL_NO.
            // The old handle is then refocused.
            QueData();
            lbl_topMsg.Text = "장부대조 입력 완료 !!";
            gv_2.Focus();
            gv_2.FocusedRowHandle = rowHandle;
        }

        private void UpdData()
        {
            StringBuilder sb = new StringBuilder();
            string errMsg = "";

            // Unlike insert and delete, a missing update permission shows a message and returns
            // instead of throwing.
            string upd = Manager.Func.F_UPDCHK(this.Name, "", ""); if (upd != "Y") { MessageBox.Show("수정권한이 없습니다."); return; }

            string jpAmt = gv_2.GetFocusedRowCellValue("CUSTJP_AMT").ToString();
            decimal custAmt;

            if (jpAmt == "" || !decimal.TryParse(jpAmt, out custAmt))
            {
                MessageBox.Show("* 거래처 장부 금액을 입력하세요 !!");
                gv_2.FocusedColumn = CUSTJP_AMT2;
                gv_2.ShowEditor();
                return;
            }
            jpAmt = custAmt.ToString(CultureInfo.InvariantCulture);
            string jpDate = gv_2.GetFocusedRowCellValue("JP_DATE").ToString();
            string meipNm = gv_2.GetFocusedRowCellValue("MEIP_NM").ToString();
            string meipCd = gv_2.GetFocusedRowCellValue("MEIP_CD").ToString();
            string sublNo = gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();
            string myjpAmt = gv_2.GetFocusedRowCellValue("MYJP_AMT").ToString();
            String jpDesc;
            if (gv_2.IsEditing)
            {
                jpDesc = gv_2.EditingValue.ToString();
            }
            else
            {
                jpDesc = gv_2.GetFocusedRowCellValue("JP_DESC").ToString();
            }

            if (MessageBox.Show("* 매입처명: " + meipNm + " \r\n   일자: " + jpDate + " \r\n 장부대조 내역을 수정하시겠습니까?", "알림",
                                MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            sb.Clear();
            sb.AppendLine("UPDATE JPMEIP ");
            // MYJP_AMT is not editable in gv_2, so this writes back the value the row was loaded
            // with.
            sb.AppendLine("SET MYJP_AMT = " + myjpAmt + ", ");
            sb.AppendLine(" CUSTJP_AMT = " + jpAmt + ", ");
            sb.AppendLine(" JP_DESC = '" + jpDesc.Replace("'", "''") + "', ");
            sb.AppendLine(" UPD_EMP = '" + empNo + "', ");
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            // The row is matched on JP_DATE, TAX_NO, MEIP_CD, SUBL_NO and the '5300' account, the
            // same key that DelData uses.
            sb.AppendLine("WHERE JP_DATE = '" + jpDate + "' ");
            sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND MEIP_CD = '" + meipCd + "' ");
            sb.AppendLine("  AND SUBL_NO = " + sublNo + " ");
            sb.AppendLine("  AND MEIP_ACCT = '5300' ");

            Manager.DB.ExecuteQry(sb.ToString(), out errMsg);
            if (errMsg != "")
            {
                MessageBox.Show("수정 중 오류- " + errMsg);
                return;
            }

            int rowHandle = gv_2.FocusedRowHandle;
            QueData();
            lbl_topMsg.Text = "장부대조 수정 완료 !!";
            gv_2.Focus();
            gv_2.FocusedRowHandle = rowHandle;
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            object subl_no = gv_2.GetFocusedRowCellValue("SUBL_NO") == null ? "" : gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();
            // Unsaved rows have no SUBL_NO and cannot be deleted. They disappear on the next
            // QueData.
            if (subl_no.ToString() == "") return;

            DelData();
        }

        private void DelData()
        {
            StringBuilder sb = new StringBuilder();
            string errMsg = "";

            string trigger = Manager.Func.TriggerChk("T_JPMEIP"); if (trigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JPMEIP");

            // Runs after the trigger check. Either failure throws before the confirmation is
            // shown.
            string del = Manager.Func.F_DELCHK(this.Name, "", ""); if (del != "Y") throw new Exception("삭제권한이 없습니다.");

            string jpDate = gv_2.GetFocusedRowCellValue("JP_DATE").ToString();
            string meipNm = gv_2.GetFocusedRowCellValue("MEIP_NM").ToString();
            string meipCd = gv_2.GetFocusedRowCellValue("MEIP_CD").ToString();
            string sublNo = gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();

            if (MessageBox.Show("* 매입처명: " + meipNm + " \r\n   일자: " + jpDate + " \r\n 장부대조 내역을 삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            sb.Clear();
            sb.Clear();
            sb.AppendLine("DELETE FROM JPMEIP ");
            sb.AppendLine("WHERE JP_DATE = '" + jpDate + "' ");
            sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND MEIP_CD = '" + meipCd + "' ");
            sb.AppendLine("  AND SUBL_NO = " + sublNo + " ");
            sb.AppendLine("  AND MEIP_ACCT = '5300' ");

            Manager.DB.ExecuteQry(sb.ToString(), out errMsg);
            if (errMsg != "")
            {
                MessageBox.Show("삭제 중 오류- " + errMsg);
                return;
            }

            int rowHandle = gv_2.FocusedRowHandle;
            QueData();
            lbl_topMsg.Text = "장부대조 삭제 완료 !!";
            gv_2.Focus();
            gv_2.FocusedRowHandle = rowHandle;
        }

        #endregion

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // On tab 0 the export follows the grid last entered. On tab 1 it always exports gv_3.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                // On tab 0, an ActiveGrid of 3, left over from entering gc_3, matches neither
                // branch.
                if (ActiveGrid == 1) Manager.Func.ExportExcel(gv_1,"", null, null);
                else if (ActiveGrid == 2) Manager.Func.ExportExcel(gv_2,"", null, null);
            }
            else
            Manager.Func.ExportExcel(gv_3,"", null, null);
        }

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    // The lookup fills the name and code boxes and returns the text shown in the
                    // status label. A non-empty code then runs a search for that one supplier.
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);

                    if (txt_MeipCd.Text != "")
                    {
                        btn_Search.PerformClick();
                    }
                    else
                    {
                        txt_MeipNm.Focus();
                    }
                }
            }
        }

        private void btn_Meipcd_Click(object sender, EventArgs e)
        {
            // Same lookup as pressing Enter in the name box, but with an empty search term.
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");

            if (txt_MeipCd.Text != "")
                btn_Search.PerformClick();
            else
                txt_MeipNm.Focus();
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            // Runs whenever focus leaves txt_MeipNm. Since txt_MeipCd is read-only, its value
            // comes only from these Manager.Func helpers.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
            // Entering the comparison grid switches the tab-0 Excel export to gv_2.
            ActiveGrid = 2;
        }

        private void gc_3_Enter(object sender, EventArgs e)
        {
            // Entering gc_3 sets ActiveGrid to 3, which tab 0's export branches do not handle.
            ActiveGrid = 3;
        }

    }
}
