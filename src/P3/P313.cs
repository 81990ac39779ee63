/*
 * Lists and loads records from table JGSUBL joined to BOOKCD across three tabs: tab 0 and tab 2
 * list rows with fixed JG_GB codes '00' and '10' over a date range, and tab 1 searches all JG_GB
 * values with optional filters. Every query is scoped to LoginInfo.Default.TaxNo and SUBL_GB '72',
 * and the stock subquery is also scoped to LoginInfo.Default.PLocCd. The toolbar buttons dispatch
 * on xtraTabControl1.SelectedTabPageIndex to the matching tab's routine. SQL text is built with
 * StringBuilder and run through Manager.DB.SelectQryDataTable, which reports failure through its
 * out string rather than by throwing. In tab 0, moving to or entering a grid row re-queries that
 * single row, fills the edit fields and locks the key fields until ClearText enables them again.
 * lbl_topMsg is the shared status line that every routine resets or writes.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Data;

using DevExpress.XtraSplashScreen;

namespace DorviRen.Forms.P3
{
    public partial class P313 : DevExpress.XtraEditors.XtraForm
    {
        #region 생성자

        public P313()
        {
            // Creates the controls declared in the Controls region; every handler below assumes
            // they exist.
            InitializeComponent();
        }

        #endregion

        #region 이벤트

        private void P313_Load(object sender, EventArgs e)
        {
            // 다중Grid Binding 완료 후 다시 첫번 탭으로 이동
            this.xtraTabControl1.SelectedTabPageIndex = 2;
            this.xtraTabControl1.SelectedTabPageIndex = 1;
            // Ending on index 0 leaves the entry tab selected, which P313_Shown relies on when it
            // focuses txt_SublDate1.
            this.xtraTabControl1.SelectedTabPageIndex = 0;

            // Only the layout item is hidden; QueData1 still fills txt_SublSeq1.
            ControlItem_SublSeq1.ContentVisible = false; // 입력탭 전표순번

            LookupEditSetting();
            // ClearText runs after LookupEditSetting and sets the lookups' ItemIndex and
            // EditValue. "A" resets all three tabs, and "Y" also unbinds every grid.
            ClearText("A", "Y");

            // The third tab is hidden only when the flag is exactly "N"; any other value,
            // including empty, leaves it visible.
            if (LoginInfo.Default.JgchgYn == "N")
                xtraTabControl1.TabPages[2].PageVisible = false;
        }

        private void P313_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because the form is visible by then, so the
            // call takes effect.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Only tabs 0 and 1 are handled; on tab 2 the button does nothing.
            if (xtraTabControl1.SelectedTabPageIndex == 0) ClearText("0", "Y");
            else if (xtraTabControl1.SelectedTabPageIndex == 1) ClearText("1", "Y");
        }

        /// <summary>
        /// TabIndex is a string code: "0", "1" or "2" for one tab, "A" for all three. gridClearGb
        /// "Y" also drops the grid's data source, filter and sort; any other value, such as the "N"
        /// passed by QueData1, keeps the grid rows and resets only the fields. Any other code
        /// matches no block, so only lbl_topMsg is emptied.
        /// </summary>
        private void ClearText(string TabIndex, string gridClearGb)
        {
            lbl_topMsg.Text = "";

            // 입력 Tab Clear
            if (TabIndex == "0" || TabIndex == "A")
            {
                txt_SublDate1.DateTime = DateTime.Now;
                txt_SublNo1.Text = "";
                txt_SublSeq1.Text = "";
                txt_BkNm1.Text = "";
                txt_BkCd1.Text = "";
                txt_OutDanga1.Text = "";
                txt_OkQty1.Text = "";
                // Quantity defaults to "1" rather than empty.
                txt_BQty1.Text = "1";
                lue_ChgGb1.ItemIndex = 0;

                txt_PmRemk1.Text = "";
                txt_SSublDate11.DateTime = DateTime.Now;
                // The entry tab's search range defaults to today to today, so a search right after
                // clearing lists only today's rows.
                txt_SSublDate12.DateTime = DateTime.Now;

                if (gridClearGb == "Y")
                {
                    // A null DataSource empties the grid. Clearing the filter and sort means the
                    // next binding starts unfiltered and in query order.
                    gc_1.DataSource = null;
                    gv_1.ActiveFilter.Clear();
                    gv_1.SortInfo.Clear();
                }

                // Re-enables the fields that QueData1 disables after loading a row.
                EditControlEableSetting(true);

                txt_SublDate1.Focus();
            }

            // 조회 Tab Clear
            if (TabIndex == "1" || TabIndex == "A")
            {
                txt_SublDate21.DateTime = DateTime.Now;
                txt_SublDate22.DateTime = DateTime.Now;
                // SearchData2 reads an empty EditValue as "no JG_GB filter".
                lue_JgGb2.EditValue = "";
                txt_BkNm2.Text = "";
                txt_BkCd2.Text = "";

                if (gridClearGb == "Y")
                {
                    gc_2.DataSource = null;
                    gv_2.ActiveFilter.Clear();
                    gv_2.SortInfo.Clear();
                }

                // Each block focuses its own first field. With "A" the blocks run in order, so
                // focus would end on txt_SublDate11 without the step at the end of this method.
                txt_SublDate21.Focus();
            }

            // 그 외 Tab Clear
            if (TabIndex == "2" || TabIndex == "A")
            {
                txt_SublDate11.DateTime = DateTime.Now;
                txt_SublNo11.Text = "";
                txt_SublSeq11.Text = "";
                txt_BkNm11.Text = "";
                txt_BkCd11.Text = "";
                txt_OutDanga11.Text = "";
                txt_OkQty11.Text = "";
                txt_BQty11.Text = "1";
                lue_ChgGb11.ItemIndex = 0;

                txt_PmRemk11.Text = "";
                txt_SSublDate111.DateTime = DateTime.Now;
                txt_SSublDate121.DateTime = DateTime.Now;

                if (gridClearGb == "Y")
                {
                    gc_3.DataSource = null;
                    gv_3.ActiveFilter.Clear();
                    gv_3.SortInfo.Clear();
                }

                // Tab 2 counterpart of the re-enable step in the entry block.
                EditControlEableSetting2(true);

                txt_SublDate11.Focus();
            }

            // Puts focus back on the entry tab after the "A" pass has moved it through all three
            // tabs.
            if (TabIndex == "A")
                txt_SublDate1.Focus();
        }

        /// <summary>
        /// true enables, and false disables, only the date, book name, book-code button and
        /// quantity editors; the other entry fields keep their designer state. QueData1 passes
        /// false and ClearText passes true.
        /// </summary>
        private void EditControlEableSetting(bool editGb)
        {
            txt_SublDate1.Enabled = editGb;
            txt_BkNm1.Enabled = editGb;
            btn_Bookcd1.Enabled = editGb;

            txt_BQty1.Enabled = editGb;
        }

        /// <summary>
        /// Same pattern for the tab 2 editors; ClearText is the only caller here, always with true.
        /// </summary>
        private void EditControlEableSetting2(bool editGb)
        {
            txt_SublDate11.Enabled = editGb;
            txt_BkNm11.Enabled = editGb;
            btn_Bookcd11.Enabled = editGb;

            txt_BQty11.Enabled = editGb;
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports whichever grid view belongs to the selected tab; the second argument is
            // always an empty string.
            if (xtraTabControl1.SelectedTabPageIndex == 0) Manager.Func.ExportExcel(gv_1, "");
            else if (xtraTabControl1.SelectedTabPageIndex == 1) Manager.Func.ExportExcel(gv_2, "");
            else if (xtraTabControl1.SelectedTabPageIndex == 2) Manager.Func.ExportExcel(gv_3, "");
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Each tab has its own search routine, chosen by the selected page index.
            if (xtraTabControl1.SelectedTabPageIndex == 0) SearchData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 1) SearchData2();
            else if (xtraTabControl1.SelectedTabPageIndex == 2) SearchData3();
        }

        #region 입력 탭 조회

        /// <summary>
        /// Lists tab 0 rows whose SUBL_DATE falls in the txt_SSublDate11–txt_SSublDate12 range. The
        /// result message is kept in ret and written to lbl_topMsg in finally, so it survives the
        /// ClearText call in catch.
        /// </summary>
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            string ret = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string errRtn = "";
                // Fixed-width yyyyMMdd text sorts in date order, so the string BETWEEN in SQL acts
                // as an inclusive date range. If From is later than To, nothing matches and the
                // no-data path runs.
                string ssublDateFrom = txt_SSublDate11.DateTime.ToString("yyyyMMdd");
                string ssublDateTo = txt_SSublDate12.DateTime.ToString("yyyyMMdd");
                string addQry = "";

                sb.Clear();
                addQry = "AND A.SUBL_DATE BETWEEN '" + ssublDateFrom + "' AND '" + ssublDateTo + "' ";

                sb = GetSql1(addQry);

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errRtn);

                // The DB layer signals errors only through errRtn; any non-empty value aborts
                // before the table is read.
                if (errRtn != "") throw new Exception("조회중 오류- " + errRtn);

                if (dt.Rows.Count == 0)
                {
                    ret = "조회 자료 없음";

                    txt_SSublDate11.Focus();

                    // An empty message jumps to catch without a message box. The no-data notice
                    // appears only in lbl_topMsg through ret.
                    throw new Exception("");
                }

                gc_1.DataSource = dt;
                ret = "조회 완료";

                // Giving the grid focus raises gc_1_Enter, which loads the focused row into the
                // edit fields.
                gc_1.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);

                // Also resets the search range to today and empties lbl_topMsg; finally then
                // writes ret. After a DB error ret is still "", so the label ends empty.
                ClearText("0", "Y");
            }
            finally
            {
                lbl_topMsg.Text = ret;
            }
        }

        /// <summary>
        /// Builds the tab 0 query with JG_GB fixed to '00'. addQry is pasted after the fixed WHERE
        /// conditions, so it must begin with AND; SearchData1 passes a date range and QueData1
        /// passes an exact key.
        /// </summary>
        private StringBuilder GetSql1(string addQry)
        {
            StringBuilder sb = new StringBuilder();
            string taxNo = LoginInfo.Default.TaxNo;

            sb.Clear();
            sb.AppendLine("SELECT A.SUBL_DATE, A.JG_GB, A.SUBL_NO, A.SUBL_SEQ, B.BAR_CD, B.BK_NM, A.BK_CD, B.OUT_DANGA, ");
            // NVL turns missing BOOKCD stock columns into 0 rather than null in the grid.
            sb.AppendLine(" A.B_QTY, NVL(B.BK_QTY00,0) BK_QTY00, NVL(B.BK_QTY10,0) BK_QTY10, NVL(B.BK_QTY20,0) BK_QTY20, A.PM_REMK, A.CHG_GB, ");
            // OK_QTY is the sum of JG_QTY minus the sum of CHUL_QTY in BKSBJG for the same book,
            // tax number and JG_GB at the login's PLocCd. For example, JG_QTY 10 and 5 with
            // CHUL_QTY 3 and null gives 15 − 3 = 12. With no BKSBJG rows both sums are null, and
            // the outer NVL yields 0.
            sb.AppendLine(" NVL((SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG ");
            sb.AppendLine($"  WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND JG_GB = A.JG_GB AND LOC_CD = '{LoginInfo.Default.PLocCd}'),0) OK_QTY ");
            sb.AppendLine("FROM JGSUBL A, BOOKCD B ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sb.AppendLine($"  AND A.TAX_NO = '{taxNo}' ");
            sb.AppendLine("  AND A.JG_GB = '00' ");
            sb.AppendLine("  AND A.SUBL_GB = '72' ");
            sb.AppendLine("  " + addQry + " ");
            // Both callers get this order; QueData1 uses only the first row.
            sb.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO ");

            return sb;
        }

        /// <summary>
        /// Reloads the gv_1 focused row from the database by SUBL_DATE, SUBL_NO and SUBL_SEQ
        /// through GetSql1, so the fields show current values under the same tax and JG_GB filters
        /// as the list. The fields are filled from row 0 and then locked.
        /// </summary>
        private void QueData1()
        {
            string ret = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string errRtn = "";
                string addQry = "";
                // A null cell, such as when no row is focused, becomes "", which matches no row
                // and leads to the not-found path.
                string focusedRowSublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_DATE_1).ToString();
                string focusedRowSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO_1).ToString();
                string focusedRowSublSeq = gv_1.GetFocusedRowCellValue(SUBL_SEQ_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_SEQ_1).ToString();

                sb.Clear();
                addQry = $"AND A.SUBL_DATE = '{focusedRowSublDate}' AND A.SUBL_NO = '{focusedRowSublNo}' AND A.SUBL_SEQ = '{focusedRowSublSeq}' ";

                sb = GetSql1(addQry);

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errRtn);

                if (errRtn != "")
                    throw new Exception($"전표내역 조회중 오류- {errRtn}");

                // No matching row: catch clears the entry fields but passes "N", so the grid list
                // stays.
                if (dt.Rows.Count == 0)
                {
                    ret = "조회된 전표내역 없음";

                    throw new Exception("");
                }

                Manager.Func.SetDateEdit(dt.Rows[0]["SUBL_DATE"].ToString(), ref txt_SublDate1);

                txt_SublNo1.Text = dt.Rows[0]["SUBL_NO"].ToString();
                txt_SublSeq1.Text = dt.Rows[0]["SUBL_SEQ"].ToString();
                txt_BkNm1.Text = dt.Rows[0]["BK_NM"].ToString();
                txt_BkCd1.Text = dt.Rows[0]["BK_CD"].ToString();
                txt_OutDanga1.Text = dt.Rows[0]["OUT_DANGA"].ToString();
                txt_OkQty1.Text = dt.Rows[0]["OK_QTY"].ToString();
                txt_BQty1.Text = dt.Rows[0]["B_QTY"].ToString();
                // The lookup is set by its code value rather than by index.
                lue_ChgGb1.EditValue = dt.Rows[0]["CHG_GB"].ToString();

                txt_PmRemk1.Text = dt.Rows[0]["PM_REMK"].ToString();

                // Locks the date, book and quantity editors for a loaded row; ClearText enables
                // them again.
                EditControlEableSetting(false);
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText("0", "N");
            }
            finally
            {
                // lbl_topMsg is written only when ret is set. A successful load therefore leaves
                // the earlier "조회 완료" in place, while ClearText's reset is replaced by the
                // not-found notice.
                if (ret != "")
                    lbl_topMsg.Text = ret;
            }
        }

        /// <summary>
        /// Every row move in gv_1 costs a database round trip. The RowCount check skips it once the
        /// grid has been emptied.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
                QueData1();
        }

        /// <summary>
        /// Re-querying on Enter refreshes the fields when focus returns to the grid, even when the
        /// focused row has not changed.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 1;    // 입력 Grid활성화

            if (gv_1.RowCount > 0)
                QueData1();
        }

        #endregion

        #region 조회 탭 조회

        private void SearchData2()
        {
            // The wait form is created here but shown only after the date checks pass.
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);

            // BeginInvoke defers the body to the UI message loop after the click handler returns,
            // so the UI work and the wait form run on the UI thread.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    // An empty Text means the user cleared the date. The field is focused before
                    // throwing, and catch shows the message.
                    if (txt_SublDate21.Text == "")
                    {
                        txt_SublDate21.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }

                    if (txt_SublDate22.Text == "")
                    {
                        txt_SublDate22.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }

                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sb = new StringBuilder();
                    DataTable dt = new DataTable();
                    string errRtn = "";
                    string sublDateFrom = txt_SublDate21.DateTime.ToString("yyyyMMdd");
                    string sublDateTo = txt_SublDate22.DateTime.ToString("yyyyMMdd");
                    string taxNo = LoginInfo.Default.TaxNo;

                    sb.Clear();
                    // The JG_GBNM and CHG_GBNM names come from the database function F_GNCODE.
                    // UPD_DATE and UPD_NM fall back to the insert columns through NVL when the
                    // update columns are null.
                    sb.AppendLine("SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.JG_GB, F_GNCODE('jg_gb',A.JG_GB) JG_GBNM, ");
                    sb.AppendLine(" B.BAR_CD, B.BK_NM, A.BK_CD, B.CUSTBK_CD,B.OUT_DANGA, A.B_QTY, A.CHG_GB, F_GNCODE('chg_gb',A.CHG_GB) CHG_GBNM, ");
                    sb.AppendLine(" A.PM_REMK, NVL(A.UPD_DATE,A.INS_DATE) UPD_DATE, F_EMP_NM(A.TAX_NO,NVL(A.UPD_EMP,A.INS_EMP)) UPD_NM ");
                    sb.AppendLine("FROM JGSUBL A, BOOKCD B  ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD ");
                    sb.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    // Unlike tabs 0 and 2, JG_GB is not fixed here; it is filtered only when the
                    // lookup holds a non-empty value.
                    sb.AppendLine("  AND A.SUBL_DATE BETWEEN '" + sublDateFrom + "' AND '" + sublDateTo + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                    sb.AppendLine("  AND A.SUBL_GB = '72' ");
                    if (lue_JgGb2.EditValue.ToString() != "") sb.AppendLine("  AND A.JG_GB = '" + lue_JgGb2.EditValue.ToString() + "' ");
                    // Doubling apostrophes keeps a book code that contains a quote inside the SQL
                    // string literal.
                    if (txt_BkCd2.Text != "") sb.AppendLine("  AND A.BK_CD = '" + txt_BkCd2.Text.Replace("'", "''") + "' ");
                    sb.AppendLine("ORDER BY A.SUBL_DATE, A.JG_GB, A.SUBL_NO, A.SUBL_SEQ ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errRtn);

                    if (errRtn != "") throw new Exception("조회중 오류- " + errRtn);

                    // Here the label is written directly rather than through ret, and catch does
                    // not call ClearText. The no-data notice and the search fields therefore stay,
                    // and only gc_2 is emptied.
                    if (dt.Rows.Count == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음";

                        txt_SublDate21.Focus();

                        throw new Exception("");
                    }

                    gc_2.DataSource = dt;
                    lbl_topMsg.Text = "조회 완료";

                    gc_2.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) MessageBox.Show(ex.Message);

                    // Any failure, including a validation message, leaves the grid empty.
                    gc_2.DataSource = null;
                }
                finally
                {
                    // The form is closed only if it was shown, because validation failures throw
                    // before ShowWaitForm.
                    if (splashScreenManager.IsSplashFormVisible)
                        splashScreenManager.CloseWaitForm();
                }
            }));
        }

        #endregion

        #region 그 외 Tab 조회

        /// <summary>
        /// Same flow as SearchData1 for tab 2: range from txt_SSublDate111–txt_SSublDate121, query
        /// from GetSql3, result into gc_3. On failure, ClearText("2", "Y") resets tab 2 before
        /// finally writes ret.
        /// </summary>
        private void SearchData3()
        {
            lbl_topMsg.Text = "";

            string ret = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string errRtn = "";
                string ssublDateFrom = txt_SSublDate111.DateTime.ToString("yyyyMMdd");
                string ssublDateTo = txt_SSublDate121.DateTime.ToString("yyyyMMdd");
                string addQry = "";

                sb.Clear();
                addQry = "AND A.SUBL_DATE BETWEEN '" + ssublDateFrom + "' AND '" + ssublDateTo + "' ";

                sb = GetSql3(addQry);

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errRtn);

                if (errRtn != "") throw new Exception("조회중 오류- " + errRtn);

                if (dt.Rows.Count == 0)
                {
                    ret = "조회 자료 없음";

                    txt_SSublDate11.Focus();

                    throw new Exception("");
                }

                gc_3.DataSource = dt;
                ret = "조회 완료";

                gc_3.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);

                // Resets tab 2's fields and grid, and its search range, to today.
                ClearText("2", "Y");
            }
            finally
            {
                lbl_topMsg.Text = ret;
            }
        }

        /// <summary>
        /// Same query as GetSql1 except JG_GB is fixed to '10' and an extra column is added.
        /// Because the stock subquery correlates on A.JG_GB, OK_QTY here counts '10' stock.
        /// </summary>
        private StringBuilder GetSql3(string addQry)
        {
            StringBuilder sb = new StringBuilder();

            string taxNo = LoginInfo.Default.TaxNo;

            sb.Clear();
            // SUBL_DATE_DISP converts the eight-digit SUBL_DATE text into a date value with
            // TO_DATE, while SUBL_DATE stays as text.
            sb.AppendLine("SELECT A.SUBL_DATE, TO_DATE(A.SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, A.JG_GB, A.SUBL_NO, A.SUBL_SEQ, B.BAR_CD, B.BK_NM, A.BK_CD, B.OUT_DANGA, ");
            sb.AppendLine(" A.B_QTY, NVL(B.BK_QTY00,0) BK_QTY00, NVL(B.BK_QTY10,0) BK_QTY10, NVL(B.BK_QTY20,0) BK_QTY20, A.PM_REMK, A.CHG_GB, ");
            sb.AppendLine(" NVL((SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG ");
            sb.AppendLine($"  WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND JG_GB = A.JG_GB AND LOC_CD = '{LoginInfo.Default.PLocCd}'),0) OK_QTY ");
            sb.AppendLine("FROM JGSUBL A, BOOKCD B ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sb.AppendLine($"  AND A.TAX_NO = '{taxNo}' ");
            sb.AppendLine("  AND A.JG_GB = '10' ");
            sb.AppendLine("  AND A.SUBL_GB = '72' ");
            sb.AppendLine("  " + addQry + " ");
            sb.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO ");

            return sb;
        }

        #endregion

        #endregion

        #region Function

        /// <summary>
        /// Starts at 1, the same value gc_1_Enter assigns, so it reads 1 before any grid has had
        /// focus.
        /// </summary>
        int ActiveGrid = 1;

        #endregion Function

        #region Controls

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.TextEdit txt_SublNo1;
        private DevExpress.XtraEditors.TextEdit txt_BQty1;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk1;
        private DevExpress.XtraEditors.TextEdit txt_BkCd1;
        private DevExpress.XtraEditors.TextEdit txt_BkNm1;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd1;
        private DevExpress.XtraEditors.TextEdit txt_OkQty1;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem131;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem141;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem221;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.LookUpEdit lue_ChgGb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_1;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_1;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY00_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY10_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY20_1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_1;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.DateEdit txt_SublDate21;
        private DevExpress.XtraEditors.DateEdit txt_SublDate22;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb2;
        private DevExpress.XtraEditors.TextEdit txt_BkNm2;
        private DevExpress.XtraEditors.TextEdit txt_BkCd2;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB_2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM_2;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_2;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_DATE_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_DateTime3;
        private DevExpress.XtraGrid.Columns.GridColumn CHG_GB_2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraGrid.Columns.GridColumn CHG_GBNM_2;
        /// <summary>
        /// QueData1 reads the focused row through this column together with SUBL_NO_1 and
        /// SUBL_SEQ_1, so they must stay bound to the SUBL_DATE, SUBL_NO and SUBL_SEQ fields of
        /// GetSql1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_1;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ_1;
        private DevExpress.XtraEditors.TextEdit txt_SublSeq1;
        /// <summary>
        /// Hidden in P313_Load.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ControlItem_SublSeq1;
        /// <summary>
        /// Date range that SearchData1 reads and that ClearText("0", …) resets.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txt_SSublDate11;
        private DevExpress.XtraEditors.DateEdit txt_SSublDate12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date1;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl31;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Tab 2 editors that ClearText("2", …) resets and EditControlEableSetting2 enables.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txt_SublDate11;
        private DevExpress.XtraEditors.TextEdit txt_SublNo11;
        private DevExpress.XtraEditors.TextEdit txt_BQty11;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk11;
        private DevExpress.XtraEditors.TextEdit txt_BkCd11;
        private DevExpress.XtraEditors.TextEdit txt_BkNm11;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd11;
        private DevExpress.XtraEditors.TextEdit txt_OkQty11;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga11;
        private DevExpress.XtraEditors.LookUpEdit lue_ChgGb11;
        private DevExpress.XtraEditors.TextEdit txt_SublSeq11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem711;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1511;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem811;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1311;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1211;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1411;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2211;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem171;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraLayout.LayoutControlItem ControlItem_SublSeq11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_11;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_11;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_11;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_11;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_11;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_11;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_11;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_11;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY00_11;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY10_11;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY20_11;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_11;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ_11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        /// <summary>
        /// Together with txt_SSublDate111, this is the date range that SearchData3 reads.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txt_SSublDate121;
        private DevExpress.XtraEditors.DateEdit txt_SSublDate111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_22;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
