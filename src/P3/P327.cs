/*
 * Runs a two-tab inventory-count report over PUBSIL rows filtered by date range, login TaxNo,
 * stock status and an optional book code: the first tab totals per book and status, the second
 * lists per slip with a detail grid below. Search and Excel branch on the selected tab, and Excel
 * on the second tab also reads ActiveGrid, which the two grids' Enter events keep current. Each
 * search builds Oracle SQL text, fills a grid from Manager.DB.SelectQryDataTable and then rebuilds
 * footer summaries. Focusing a slip row loads its lines into the detail grid. Reset clears grids,
 * footers and status message, but leaves the book boxes untouched.
 */
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace DorviRen.Forms.P3
{
    public partial class P327 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Says which second-tab grid the Excel export uses: 1 for the slip grid, 2 for the detail
        /// grid. It starts at 1 and changes only when a grid receives focus.
        /// </summary>
        int ActiveGrid = 1;        

        public P327()
        {
            InitializeComponent();            
        }

        private void P327_Load(object sender, EventArgs e)
        {            
            // The lookup is filled before ClearText, so its blank value can be set against a bound
            // list.
            LookUpEditSetting();
            ClearText();            
        }

        private void P327_Shown(object sender, EventArgs e)
        {
            // Setting ActiveControl as well as calling Focus makes the start date editor hold
            // focus once the form is shown, which Load alone cannot do.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        private void LookUpEditSetting()
        {
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            List<Models.LueModel> lueModel = new List<Models.LueModel>();

            // The list comes from the shared code lookup for "jg_gb", and the chosen VALUE is
            // compared to PUBSIL.JG_GB in both searches.
            lueModel = Manager.Func.FindGncodeList("jg_gb", out msg, "", "", "Y", "전체", true);
            lue_JgGb.Properties.DataSource = lueModel;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            // PopulateColumns builds columns from the LueModel property order, so these indexes
            // hide the first two properties and caption the third. Reordering that model changes
            // what the dropdown shows.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "상품상태";
            // A blank value means no status filter, because the searches add the JG_GB condition
            // only for a non-empty value.
            lue_JgGb.EditValue = "";
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            // Both ends default to today, so a fresh search covers only today's slips.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;

            lue_JgGb.EditValue = "";
            
            gv_1.ActiveFilter.Clear();            
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            // Footer items are removed because the search methods rebuild them. Stale "정품합계" rows
            // would otherwise stay on an empty grid.
            gv_1.Columns["BK_CD"].Summary.Clear();
            gv_1.Columns["OUT_DANGA"].Summary.Clear();
            gv_1.Columns["IN_QTY"].Summary.Clear();
            gv_1.Columns["OUT_QTY"].Summary.Clear();
            gv_1.Columns["PJG_QTY"].Summary.Clear();
            gv_1.Columns["QTY"].Summary.Clear();
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;
            gv_2.Columns["SUBL_DATE"].Summary.Clear();
            gv_2.Columns["JG_NM"].Summary.Clear();
            gv_2.Columns["IN_QTY"].Summary.Clear();
            gv_2.Columns["OUT_QTY"].Summary.Clear();
            gv_2.Columns["QTY"].Summary.Clear();
            gv_3.ActiveFilter.Clear();
            gv_3.SortInfo.Clear();
            gc_3.DataSource = null;
            // gv_3 footers are set in the designer and stay in place, so only its filter, sort and
            // data are reset.
            lbl_topMsg.Text = "";
            
            txt_SublDate1.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 or Shift+F3 act like the plain key.
            // Alt is not masked, so Alt+F3 falls through to the default handling.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick(); break;
                case Keys.F10:
                    btn_Search.PerformClick(); break;
                case Keys.Escape:
                    this.Close(); break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true consumes the key, so the focused editor never sees F3, F10 or Escape.
            return true;
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                Manager.Func.ExportExcel(gv_1);
            else
            {
                // On the slip tab, the export follows whichever grid last received focus. With
                // focus never having entered either grid, the slip grid is used.
                if (ActiveGrid == 1)
                    Manager.Func.ExportExcel(gv_2);
                else if (ActiveGrid == 2)
                    Manager.Func.ExportExcel(gv_3);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Tab index 0 is the per-book view. Any other tab runs the per-slip search, and the
            // detail grid is filled later from row focus.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                SearchData();
            else
                SearchData1();
        }

        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps a value inside its SQL string literal. For example,
            // O'Neil becomes O''Neil. Null turns into an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SearchData()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            // Dates are sent as yyyyMMdd text and compared with BETWEEN against SUBL_DATE as
            // strings, so both ends of the range are included.
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            // A blank EditValue gives "" here and skips the status filter below.
            string jgGb = lue_JgGb.EditValue.ToString();

            var w = new SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);

            // BeginInvoke queues the work on the UI thread to run after the click handler returns.
            // A `return` inside the lambda exits only the queued work, and the finally block still
            // runs.
            BeginInvoke(new Action(() =>
            {
                try
                {
                    #region - Validation Check -
                    // Throwing here lands in the catch below, which shows the message and clears
                    // the grid.
                    if (txt_SublDate1.Text == "")
                    {
                        txt_SublDate1.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    if (txt_SublDate2.Text == "")
                    {
                        txt_SublDate2.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    #endregion

                    // The wait form is shown only after validation passes, so a missing date gives
                    // a message box with no splash.
                    w.ShowWaitForm();
                    w.SetWaitFormCaption("Please wait");
                    w.SetWaitFormDescription("조회중입니다.");

                    #region - 데이터 조회 -

                    sb.Clear();
                    
                    sb.AppendLine("SELECT Z.*, ");
                    // The status totals are running sums ordered by BK_CD. IN_QTY is never
                    // negative, so the last running value is the largest, and a Max footer over
                    // SUM_IN10 gives the status '10' total. For example, '10' rows with IN 5 and 2
                    // around a '20' row with IN 3 run 5, 5, 7, and the Max is 7.
                    sb.AppendLine("  SUM(DECODE(JG_GB,'10',IN_QTY,0)) OVER (ORDER BY BK_CD) SUM_IN10, SUM(DECODE(JG_GB,'20',IN_QTY,0)) OVER (ORDER BY BK_CD) SUM_IN20, ");
                    sb.AppendLine("  SUM(DECODE(JG_GB,'10',OUT_QTY,0)) OVER (ORDER BY BK_CD) SUM_OUT10, SUM(DECODE(JG_GB,'20',OUT_QTY,0)) OVER (ORDER BY BK_CD) SUM_OUT20, ");
                    // Net QTY can fall, so its status totals span the whole result instead of running.
                    sb.AppendLine("  SUM(DECODE(JG_GB,'10',QTY,0)) OVER () SUM_QTY10, SUM(DECODE(JG_GB,'20',QTY,0)) OVER () SUM_QTY20,  ");
                    sb.AppendLine("  SUM(DECODE(JG_GB,'10',PJG_QTY,0)) OVER (ORDER BY BK_CD) SUM_PJG10, SUM(DECODE(JG_GB,'20',PJG_QTY,0)) OVER (ORDER BY BK_CD) SUM_PJG20 ");
                    sb.AppendLine("FROM ");
                    sb.AppendLine("( ");
                    // Grouping by book and status gives one row per pair. MAX only picks the name
                    // and price carried on the source rows of that pair.
                    sb.AppendLine("SELECT BK_CD, MAX(BK_NM) BK_NM, JG_GB, MAX(JG_NM) JG_NM, MAX(OUT_DANGA) OUT_DANGA, SUM(IN_QTY) IN_QTY, SUM(OUT_QTY) OUT_QTY,    ");
                    // PJG_QTY is read from BKSBJG for the same book and status, with no date
                    // filter, so it reflects that table rather than the counted period.
                    sb.AppendLine("       (SELECT SUM(NVL(PJG_QTY,0)) FROM BKSBJG WHERE BK_CD = A.BK_CD AND JG_GB = A.JG_GB) PJG_QTY, SUM(IN_QTY-OUT_QTY) QTY  ");
                    sb.AppendLine("FROM ");
                    sb.AppendLine("( ");
                    sb.AppendLine("SELECT BK_CD, F_BOOKCD(BK_CD,TAX_NO) BK_NM, JG_GB, F_GNCODE('jg_gb',JG_GB) JG_NM, OUT_DANGA, ");
                    // B_QTY is split by sign: positive or zero goes to IN_QTY, and negative goes
                    // to OUT_QTY as a positive number. For example, B_QTY -4 gives IN 0 and OUT 4,
                    // so QTY = IN − OUT returns -4.
                    sb.AppendLine("       DECODE(SIGN(B_QTY),-1,0,B_QTY) IN_QTY, DECODE(SIGN(B_QTY),-1,B_QTY*-1,0) OUT_QTY ");
                    sb.AppendLine("FROM PUBSIL  ");
                    sb.AppendLine("WHERE SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + EscapeSql(taxNo) + "' ");
                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND JG_GB = '" + EscapeSql(jgGb) + "'      ");
                    }
                    if (txt_BkCd.Text != "")
                    {
                        // The code filter comes from the disabled txt_BkCd, which only the book
                        // lookup fills. Typing a name alone does not filter.
                        sb.AppendLine("  AND BK_CD = '" + EscapeSql(txt_BkCd.Text) + "'      ");
                    }
                    sb.AppendLine(") A");
                    sb.AppendLine(" GROUP BY BK_CD, A.JG_GB ");
                    sb.AppendLine(" ) Z ");                    
                    sb.AppendLine(" ORDER BY BK_CD, JG_GB ");

                    DataTable dataTable = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    // A non-empty msg from the data layer means the query failed. The grid keeps
                    // its previous data in that case.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    // An empty SEQ column is added so the designer's SEQ column has a field to
                    // bind to.
                    dataTable.Columns.Add("SEQ");

                    gc_1.DataSource = dataTable;

                    // RowCount is read after binding, so an empty result leaves the empty table
                    // bound, with no footers rebuilt.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }

                    gv_1_summary();

                    lbl_topMsg.Text = "조회 완료 !!";

                    gc_1.Focus();

                    #endregion

                }
                catch (Exception ex)
                {
                    // Exceptions with an empty message are cleared silently with no dialog.
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    gc_1.DataSource = null;
                }
                finally
                {
                    if (w.IsSplashFormVisible) w.CloseWaitForm();
                }
            }));
        }

        private void gv_1_summary()
        {
            // Clearing first keeps repeated searches from stacking duplicate footer items.
            gv_1.Columns["BK_CD"].Summary.Clear();
            gv_1.Columns["OUT_DANGA"].Summary.Clear();
            gv_1.Columns["IN_QTY"].Summary.Clear();
            gv_1.Columns["OUT_QTY"].Summary.Clear();
            gv_1.Columns["PJG_QTY"].Summary.Clear();
            gv_1.Columns["QTY"].Summary.Clear();

            gv_1.Columns["BK_CD"].Summary.Add(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건");
            // These three caption-only items give the price column a label for each of the three
            // footer lines beside the quantity columns: the status '10' Max, the status '20' Max,
            // and the plain Sum.
            gv_1.Columns["OUT_DANGA"].Summary.Add(DevExpress.Data.SummaryItemType.Custom, "", "정품합계");
            gv_1.Columns["OUT_DANGA"].Summary.Add(DevExpress.Data.SummaryItemType.Custom, "", "반품합계");
            gv_1.Columns["OUT_DANGA"].Summary.Add(DevExpress.Data.SummaryItemType.Custom, "", "총합계");
            gv_1.Columns["IN_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_IN10", "{0:N0}");
            gv_1.Columns["IN_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_IN20", "{0:N0}");
            gv_1.Columns["IN_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "IN_QTY", "{0:N0}");
            gv_1.Columns["OUT_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_OUT10", "{0:N0}");
            gv_1.Columns["OUT_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_OUT20", "{0:N0}");
            gv_1.Columns["OUT_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "OUT_QTY", "{0:N0}");
            gv_1.Columns["PJG_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_PJG10", "{0:N0}");
            gv_1.Columns["PJG_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_PJG20", "{0:N0}");
            gv_1.Columns["PJG_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "PJG_QTY", "{0:N0}");
            // SUM_QTY10/20 are whole-result totals, the same on every row, so Max simply picks up
            // that shared value.
            gv_1.Columns["QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_QTY10", "{0:N0}");
            gv_1.Columns["QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_QTY20", "{0:N0}");
            gv_1.Columns["QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}");

        }

        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string jgGb = lue_JgGb.EditValue.ToString();

            var w = new SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);

            BeginInvoke(new Action(() =>
            {
                try
                {
                    #region - Validation Check -
                    if (txt_SublDate1.Text == "")
                    {
                        txt_SublDate1.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    if (txt_SublDate2.Text == "")
                    {
                        txt_SublDate2.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    #endregion

                    w.ShowWaitForm();
                    w.SetWaitFormCaption("Please wait");
                    w.SetWaitFormDescription("조회중입니다.");

                    #region - 데이터 조회 -

                    sb.Clear();

                    sb.AppendLine("SELECT Z.*, ");
                    // The running totals are ordered by date then slip number, matching the final
                    // ORDER BY, so the last slip carries the full status total.
                    sb.AppendLine("  SUM(DECODE(JG_GB,'10',IN_QTY,0)) OVER (ORDER BY SUBL_DATE, SUBL_NO) SUM_IN10, SUM(DECODE(JG_GB,'20',IN_QTY,0)) OVER (ORDER BY SUBL_DATE, SUBL_NO) SUM_IN20, ");
                    sb.AppendLine("  SUM(DECODE(JG_GB,'10',OUT_QTY,0)) OVER (ORDER BY SUBL_DATE, SUBL_NO) SUM_OUT10, SUM(DECODE(JG_GB,'20',OUT_QTY,0)) OVER (ORDER BY SUBL_DATE, SUBL_NO) SUM_OUT20, ");
                    // Net QTY can fall, so its status totals span the whole result instead of running.
                    sb.AppendLine("  SUM(DECODE(JG_GB,'10',QTY,0)) OVER () SUM_QTY10, SUM(DECODE(JG_GB,'20',QTY,0)) OVER () SUM_QTY20 ");                    
                    sb.AppendLine("FROM ");
                    sb.AppendLine("( ");
                    // Each slip becomes one row. If its lines carry different statuses, MAX keeps
                    // only the highest JG_GB code for display and for the status sums above.
                    sb.AppendLine("SELECT SUBL_DATE, SUBL_NO, MAX(JG_GB) JG_GB, MAX(JG_NM) JG_NM, SUM(IN_QTY) IN_QTY, SUM(OUT_QTY) OUT_QTY, SUM(IN_QTY-OUT_QTY) QTY    ");
                    sb.AppendLine("FROM ");
                    sb.AppendLine("( ");
                    sb.AppendLine("SELECT SUBL_DATE, SUBL_NO, JG_GB, F_GNCODE('jg_gb',JG_GB) JG_NM, ");
                    sb.AppendLine("       DECODE(SIGN(B_QTY),-1,0,B_QTY) IN_QTY, DECODE(SIGN(B_QTY),-1,B_QTY*-1,0) OUT_QTY ");
                    sb.AppendLine("FROM PUBSIL  ");
                    sb.AppendLine("WHERE SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + EscapeSql(taxNo) + "' ");
                    if (jgGb != "")
                    {
                        sb.AppendLine("  AND JG_GB = '" + EscapeSql(jgGb) + "'      ");
                    }
                    if (txt_BkCd.Text != "")
                    {
                        sb.AppendLine("  AND BK_CD = '" + EscapeSql(txt_BkCd.Text) + "'      ");
                    }
                    sb.AppendLine(") A");
                    sb.AppendLine(" GROUP BY SUBL_DATE, SUBL_NO ");
                    sb.AppendLine(" ) Z ");
                    sb.AppendLine(" ORDER BY SUBL_DATE, SUBL_NO ");

                    DataTable dataTable = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    dataTable.Columns.Add("SEQ");

                    // Binding a new table resets focus, which fires FocusedRowChanged and loads
                    // the first slip's lines into gc_3.
                    gc_2.DataSource = dataTable;

                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }

                    gv_2_summary();                    

                    lbl_topMsg.Text = "조회 완료 !!";

                    gc_2.Focus();

                    #endregion                    

                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    // The detail grid is cleared too, so it never shows lines of a slip that is no
                    // longer listed.
                    gc_2.DataSource = null;
                    gc_3.DataSource = null;
                }
                finally
                {
                    if (w.IsSplashFormVisible) w.CloseWaitForm();
                }
            }));
        }

        private void gv_2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles (no row, or the invalid row set after a filter change) skip the
            // detail load.
            if (gv_2.FocusedRowHandle < 0) return;

            // The detail query runs synchronously on every focus change, so arrowing through slips
            // queries once per row.
            SearchData2();
        }

        private void SearchData2()
        {
            StringBuilder sb = new StringBuilder();
            string msg1 = "";
            string taxNo = LoginInfo.Default.TaxNo;

            try
            {
                #region - 데이터 조회 -

                // The cell values are read through the column objects, so the SUBL_DATE and
                // SUBL_NO fields must stay bound to these columns.
                string sublDate = gv_2.GetFocusedRowCellValue(SUBL_DATE) == null ? "" : gv_2.GetFocusedRowCellValue(SUBL_DATE).ToString();
                string sublNo = gv_2.GetFocusedRowCellValue(SUBL_NO) == null ? "" : gv_2.GetFocusedRowCellValue(SUBL_NO).ToString();

                // Throwing an exception with an empty message reaches the catch block, which
                // clears gc_3 without a dialog.
                if (sublDate == "" || sublNo == "")
                    throw new Exception("");

                sb.Clear();

                sb.AppendLine("SELECT SUBL_SEQ, BK_CD, F_BOOKCD(BK_CD,TAX_NO) BK_NM, OUT_DANGA, DECODE(SIGN(B_QTY),-1,0,B_QTY) IN_QTY, DECODE(SIGN(B_QTY),-1,B_QTY*-1,0) OUT_QTY,  ");
                sb.AppendLine("  (SELECT SUM(NVL(PJG_QTY,0)) FROM BKSBJG WHERE BK_CD = A.BK_CD AND JG_GB = A.JG_GB) PJG_QTY, ");
                // This repeats the IN/OUT split per line, so QTY equals B_QTY, for example 7 for
                // B_QTY 7 and -3 for B_QTY -3.
                sb.AppendLine("  DECODE(SIGN(B_QTY),-1,0,B_QTY) - DECODE(SIGN(B_QTY),-1,B_QTY*-1,0) QTY ");
                sb.AppendLine("FROM PUBSIL A ");
                sb.AppendLine("WHERE SUBL_DATE = '" + EscapeSql(sublDate) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + EscapeSql(taxNo) + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + EscapeSql(sublNo) + "' ");
                // Lines come back in SUBL_SEQ order with no grouping, one row per PUBSIL line of
                // the slip.
                sb.AppendLine(" ORDER BY SUBL_SEQ ");
                
                DataTable dataTable = Manager.DB.SelectQryDataTable(sb.ToString(), out msg1, "");
                if (msg1 != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg1);
                    return;
                }

                gc_3.DataSource = dataTable;

                if (gv_3.RowCount == 0)
                {
                    // An empty slip also overwrites the status message and sends focus back to the
                    // date editor.
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                    return;
                }

                lbl_topMsg.Text = "조회 완료 !!";

                // Focus moves to the detail grid only when the slip grid is not focused, so
                // arrowing through slips keeps the keyboard there.
                if (!gc_2.ContainsFocus) gc_3.Focus();

                #endregion

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                gc_3.DataSource = null;
            }
            finally
            {
            }
        }

        private void gv_2_summary()
        {
            gv_2.Columns["SUBL_DATE"].Summary.Clear();
            gv_2.Columns["JG_NM"].Summary.Clear();
            gv_2.Columns["IN_QTY"].Summary.Clear();
            gv_2.Columns["OUT_QTY"].Summary.Clear();
            gv_2.Columns["QTY"].Summary.Clear();

            // The slip grid's footer mirrors the per-book one: three captions under JG_NM label
            // Max-of-'10', Max-of-'20' and Sum lines.
            gv_2.Columns["SUBL_DATE"].Summary.Add(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건");
            gv_2.Columns["JG_NM"].Summary.Add(DevExpress.Data.SummaryItemType.Custom, "", "정품합계");
            gv_2.Columns["JG_NM"].Summary.Add(DevExpress.Data.SummaryItemType.Custom, "", "반품합계");
            gv_2.Columns["JG_NM"].Summary.Add(DevExpress.Data.SummaryItemType.Custom, "", "총합계");
            gv_2.Columns["IN_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_IN10", "{0:N0}");
            gv_2.Columns["IN_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_IN20", "{0:N0}");
            gv_2.Columns["IN_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "IN_QTY", "{0:N0}");
            gv_2.Columns["OUT_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_OUT10", "{0:N0}");
            gv_2.Columns["OUT_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_OUT20", "{0:N0}");
            gv_2.Columns["OUT_QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "OUT_QTY", "{0:N0}");
            gv_2.Columns["QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_QTY10", "{0:N0}");
            gv_2.Columns["QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Max, "SUM_QTY20", "{0:N0}");
            gv_2.Columns["QTY"].Summary.Add(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}");            
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
            // Enter fires when focus enters the grid, so a click or tab into it sets which grid
            // Excel exports.
            ActiveGrid = 1;
        }

        private void gc_3_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 2;
        }

        private void gv_2_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Moving focus to the invalid row makes FocusedRowChanged return early, and gc_3 is
            // emptied so its lines do not belong to a slip the filter may now hide.
            gv_2.FocusInvalidRow();
            gc_3.DataSource = null;
        }
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with a name runs the lookup and then the search. With an empty box, nothing
            // happens and the key is not otherwise handled here.
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_BkNm.Text != "") SearchBook(txt_BkNm.Text);
                // 조회버튼 클릭
                if (txt_BkNm.Text != "") btn_Search.PerformClick();
            }
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // The lookup starts with no search text. The search follows only if a name ends up in
            // the box.
            SearchBook();
            // 조회버튼 클릭
            if (txt_BkNm.Text != "") btn_Search.PerformClick();
        }

        private void SearchBook(string txt = "", string gb = "")
        {
            Models.BOOKCD bookcdOutInfo;
            string msg;

            // FindBookcd reports through msg. Its text decides below whether the result is
            // applied.
            bookcdOutInfo = Manager.Func.FindBookcd(txt, out msg);

            // Messages containing "도서" go to the status label instead of a dialog, and the book
            // boxes stay unchanged.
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
                if (msg == "" && bookcdOutInfo.BK_CD == "")         //도서에서 취소눌렀을때
                {
                    lbl_topMsg.Text = msg;
                }

                else
                {
                    // Name and code are set together, so the code used as the search filter
                    // matches the name shown.
                    txt_BkNm.Text = bookcdOutInfo.BK_NM;
                    txt_BkCd.Text = bookcdOutInfo.BK_CD;
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by ref so the shared helper can change them together when the
            // name box loses focus.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }
    }
}
