/*
 * Shows BKSUBL rows for the logged-in TAX_NO over a date range, across five tab pages that each
 * run a differently grouped SQL query, with optional filters for book code, MEIP_CD and JG_GB. The
 * search button or F10 copies the filter controls into form fields and then calls the SearchData
 * method for the selected tab. That method builds SQL text, runs it through
 * Manager.DB.SelectQryDataTable and binds the result to that tab's grid. On the first tab,
 * focusing a row of gv_11 loads that slip's line items into gc_12. Book and MEIP_CD lookups fill
 * the code boxes and then trigger a search, and F3 resets everything to today's date with empty
 * grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DorviRen.Forms.PA
{
    public partial class PA13 : DevExpress.XtraEditors.XtraForm
    {
        #region 클래스 변수
        /// <summary>
        /// Filter values written by btn_Search_Click and read by every SearchData method. They hold
        /// the last search's values until the next click, so a SearchData method must only run
        /// after btn_Search_Click has set them.
        /// </summary>
        string sublDate1;
        string sublDate2;
        string meipCd;
        string bkCd;
        string jgGb;
        /// <summary>
        /// Read from LoginInfo.Default once, when the form is constructed. Every query restricts
        /// A.TAX_NO to this value, so a later change in LoginInfo is not seen by a form that is
        /// already open.
        /// </summary>
        string taxNo = LoginInfo.Default.TaxNo;
        #endregion

        #region -- 폼 Event--
        public PA13()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ClearText runs after LookUpEditSetting, so its empty EditValue replaces the first-item
        /// selection made there, and the form starts with no JG_GB filter and both dates set to
        /// today.
        /// </summary>
        private void PA13_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
        }

        private void PA13_Shown(object sender, EventArgs e)
        {
            // Runs once the form is visible, which puts the cursor in the start date. Focus called
            // during Load has no effect because the control is not shown yet.
            this.ActiveControl = txt_subl_date1;
            txt_subl_date1.Focus();
        }
        #endregion

        #region -- Initialize --
        /// <summary>
        /// Binds lue_JgGb to the LueModel list from Manager.Func.FindGncodeList for the "jg_gb"
        /// code group. PopulateColumns creates one column per model property, and the lines below
        /// index columns 0 to 2, so the model must expose at least three properties.
        /// </summary>
        private void LookUpEditSetting()
        {
            string errMsg;
            List<Models.LueModel> lueData = new List<Models.LueModel>();

            //-- 계정구분
            lueData = Manager.Func.FindGncodeList("jg_gb", out errMsg, "", "", "Y", "전체", true);
            // DISPLAY is the shown text and VALUE is what EditValue returns, which
            // btn_Search_Click reads as the JG_GB filter.
            lue_JgGb.Properties.DataSource = lueData;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            // The first two generated columns are hidden, leaving only the third visible in the
            // dropdown, under the caption set next.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the filters to today's date and empty codes and unbinds all six grids. Each
        /// view's active filter and sort are cleared before its source is set to null, so old
        /// filter or sort settings are not applied to the next data bound.
        /// </summary>
        private void ClearText()
        {
            txt_subl_date1.DateTime = DateTime.Now;
            txt_subl_date2.DateTime = DateTime.Now;

            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";
            txt_BkNm.Text = "";
            txt_BkCd.Text = "";
            // An empty EditValue becomes "" in btn_Search_Click, which makes every query leave out
            // the JG_GB condition.
            lue_JgGb.EditValue = "";

            //-- gv_11
            gv_11.ActiveFilter.Clear();
            gv_11.SortInfo.Clear();
            gc_11.DataSource = null;

            //-- gv_12
            gv_12.ActiveFilter.Clear();
            gv_12.SortInfo.Clear();
            gc_12.DataSource = null;

            //-- gv_2
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;

            //-- gv_3
            gv_3.ActiveFilter.Clear();
            gv_3.SortInfo.Clear();
            gc_3.DataSource = null;

            //-- gv_4
            gv_4.ActiveFilter.Clear();
            gv_4.SortInfo.Clear();
            gc_4.DataSource = null;

            //-- gv_5
            gv_5.ActiveFilter.Clear();
            gv_5.SortInfo.Clear();
            gc_5.DataSource = null;

            lbl_topMsg.Text = "";

            txt_subl_date1.Focus();
        }
        #endregion

        #region -- Grid Event --
        /// <summary>
        /// Form-level shortcuts. The Shift and Control bits are masked off, so Shift+F3 or Ctrl+F10
        /// act like F3 or F10. Alt is not masked, so Alt combinations fall through to the base
        /// handler. Returning true marks the key as handled, so the focused control does not also
        /// receive it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    // PerformClick routes the shortcut through the same handler as the button, so
                    // both paths behave the same.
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

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid of the selected tab page. On the first tab only the master gv_11 is
            // exported, not the detail gv_12, and any index above 3 exports gv_5.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                Manager.Func.ExportExcel(gv_11);
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
                Manager.Func.ExportExcel(gv_2);
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
                Manager.Func.ExportExcel(gv_3);
            else if (xtraTabControl1.SelectedTabPageIndex == 3)
                Manager.Func.ExportExcel(gv_4);
            else
                Manager.Func.ExportExcel(gv_5);
        }
        #endregion

        #region  -- 조회 Event --
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b. Null becomes an empty string, so the result is never null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // The yyyyMMdd format gives a fixed eight-digit string, so the string BETWEEN
            // comparison in each query orders the same way as the dates do, and both ends of the
            // range are inclusive.
            sublDate1 = txt_subl_date1.DateTime.ToString("yyyyMMdd");
            sublDate2 = txt_subl_date2.DateTime.ToString("yyyyMMdd");
            meipCd = txt_MeipCd.Text;
            bkCd = txt_BkCd.Text;
            // Empty text boxes give "", which the queries read as no filter for that code.
            jgGb = lue_JgGb.EditValue.ToString();

            if (sublDate1 == "")
            {
                txt_subl_date1.Focus();
                MessageBox.Show("조회일자를 입력하세요 !!");
                return;
            }
            else if (sublDate2 == "")
            {
                txt_subl_date2.Focus();
                MessageBox.Show("조회일자를 입력하세요 !!");
                return;
            }

            // Only the selected tab is queried. The other tabs keep what they last showed until a
            // search is run while they are active.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                SearchData();
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
                SearchData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
                SearchData2();
            else if (xtraTabControl1.SelectedTabPageIndex == 3)
                SearchData3();
            else
                SearchData4();
        }

        /// <summary>
        /// First tab: one row per slip, made by grouping BKSUBL lines joined to MEIPCD on SUBL_NO
        /// and SUBL_DATE, with B_QTY and B_AMT summed and MAX picking the per-slip columns. The
        /// work is queued with BeginInvoke, so the click handler returns first and the wait form is
        /// shown from the queued call. The finally block closes the wait form on every path,
        /// including the early returns.
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Data.DataTable dt = new System.Data.DataTable();
            string msg = "";

            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            // sb, dt and msg are declared outside the lambda but used only inside it, after the
            // queued call starts.
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT SUBL_DATE, TO_DATE(SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, SUBL_NO, MAX(A.MEIP_CD) MEIP_CD, MAX(B.MEIP_NM) MEIP_NM,  ");
                    // INS_NM is looked up in CTPASS by the BKSUBL INS_EMP, or by the MEIPCD
                    // INS_EMP when that one is null (NVL).
                    sb.AppendLine(" SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT, MAX(A.PM_REMK) PM_REMK, MAX((SELECT NAME FROM CTPASS WHERE EMP_NO = NVL(A.INS_EMP,B.INS_EMP))) INS_NM,  ");
                    sb.AppendLine(" F_GNCODE('jg_gb',MAX(A.JG_GB)) JG_NM, MAX(JCUST_NM) JCUST_NM ");
                    sb.AppendLine("FROM BKSUBL A, MEIPCD B ");
                    // sublDate1 and sublDate2 go in without SqlText. They come from DateTime
                    // formatting, so they hold only digits.
                    sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.MEIP_CD = B.MEIP_CD AND SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
                    // Each optional condition is appended only when its field is non-empty, so an
                    // empty code matches all values.
                    if (bkCd != "")
                        sb.AppendLine(" AND BK_CD = '" + SqlText(bkCd) + "' ");
                    if (meipCd != "")
                        sb.AppendLine(" AND A.MEIP_CD = '" + SqlText(meipCd) + "' ");
                    if (jgGb != "")
                        sb.AppendLine(" AND A.JG_GB = '" + SqlText(jgGb) + "' ");
                    sb.AppendLine("GROUP BY SUBL_NO, SUBL_DATE");
                    sb.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    // A non-empty msg from SelectQryDataTable signals failure. In that case the
                    // grid keeps its previous data.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    gc_11.DataSource = dt;

                    // RowCount is read after binding. When it is zero, the detail grid is emptied
                    // as well, because no master row can be focused to refill it.
                    if (gv_11.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        gv_12.ActiveFilter.Clear();
                        gv_12.SortInfo.Clear();
                        gc_12.DataSource = null;
                        txt_subl_date1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_11.Focus();
                }
                catch (Exception ex)
                {
                    // An exception with an empty message is not shown, but both grids are still
                    // cleared.
                    if (ex.Message.Length > 0) MessageBox.Show(ex.Message);

                    gc_11.DataSource = null;
                    gc_12.DataSource = null;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// Loads the detail whenever the focus moves to a data row of gv_11. Negative handles, such
        /// as no focused row or a group row, are ignored.
        /// </summary>
        private void gv_11_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_11.FocusedRowHandle < 0)
            {
                return;
            }
            SearchData_2();
        }

        /// <summary>
        /// Loads the line items of the slip focused in gv_11 into gc_12, matched on its SUBL_DATE
        /// and SUBL_NO cells plus taxNo and ordered by SUBL_SEQ. Unlike the tab searches, it runs
        /// at once on the calling thread and shows no wait form.
        /// </summary>
        private void SearchData_2()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            string msg = "";
            string sublDate = "";
            try
            {
                // 전표번호 표시
                sublDate = gv_11.GetFocusedRowCellValue(SUBL_DATE2) == null ? "" : gv_11.GetFocusedRowCellValue(SUBL_DATE2).ToString();
                string sublNo = gv_11.GetFocusedRowCellValue(SUBL_NO) == null ? "" : gv_11.GetFocusedRowCellValue(SUBL_NO).ToString();

                // An exception with an empty message jumps to the catch, which skips the message
                // box but clears gc_12. A row missing either key therefore leaves the detail grid
                // empty without a prompt.
                if (sublDate == "" || sublNo == "") throw new Exception("");

                sb.Clear();
                sb.AppendLine(" SELECT A.*, BK_NM, BAR_CD, (SELECT MEIP_NM FROM MEIPCD WHERE TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) MEIP_NM  ");
                sb.AppendLine(" FROM BKSUBL A, BOOKCD B ");
                sb.AppendLine(" WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO");
                sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                sb.AppendLine("  AND SUBL_DATE = '" + SqlText(sublDate) + "' ");
                sb.AppendLine(" ORDER BY SUBL_SEQ ");
                 

                System.Data.DataTable tempData = new System.Data.DataTable();
                tempData = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                if (msg != "")
                {
                    MessageBox.Show("조회 중 오류- " + msg);
                    return;
                }
                gc_12.DataSource = tempData;

                if (gv_12.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_subl_date1.Focus();
                    return;
                }

                lbl_topMsg.Text = "조회 완료 !!";
                // Focus goes back to the master grid rather than gc_12, so browsing slips keeps
                // moving through gv_11.
                gc_11.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                gc_12.DataSource = null;
            }
            finally { }
        }

        /// <summary>
        /// Second tab: totals per book and JG_GB over the date range, joined to BOOKCD, with PUB_NM
        /// taken from CUSTCH through the book's PUB_CD. The queuing, wait form and error handling
        /// follow SearchData.
        /// </summary>
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Data.DataTable dt = new System.Data.DataTable();
            string msg = "";

            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD, MAX((SELECT PUB_NM FROM CUSTCH WHERE PUB_CD = B.PUB_CD)) PUB_NM, ");
                    sb.AppendLine(" MAX(A.LOC_CD) LOC_CD, MAX(A.OUT_DANGA) OUT_DANGA, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,   ");
                    sb.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM, MAX(JCUST_NM) JCUST_NM ");
                    sb.AppendLine("FROM BKSUBL A, BOOKCD B ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
                    if (bkCd != "")
                        sb.AppendLine(" AND A.BK_CD = '" + SqlText(bkCd) + "'  ");
                    if (meipCd != "")
                        sb.AppendLine(" AND A.MEIP_CD = '" + SqlText(meipCd) + "'  ");
                    if (jgGb != "")
                        sb.AppendLine(" AND A.JG_GB = '" + SqlText(jgGb) + "' ");
                    // Grouping on both BK_CD and JG_GB gives one row for each JG_GB value of a
                    // book, so a book booked under two values appears twice.
                    sb.AppendLine(" GROUP BY A.BK_CD, A.JG_GB ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    gc_2.DataSource = dt;

                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_subl_date1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_2.Focus();

                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }

                    gc_2.DataSource = null;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// Third tab: one row for each SUBL_DATE, MEIP_CD, BK_CD and JG_GB combination, with
        /// MEIP_NM looked up per row from MEIPCD.
        /// </summary>
        private void SearchData2()
        {
            lbl_topMsg.Text = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Data.DataTable dt = new System.Data.DataTable();
            string msg = "";

            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT A.SUBL_DATE, TO_DATE(A.SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, A.MEIP_CD, (SELECT MEIP_NM FROM MEIPCD WHERE TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) MEIP_NM, ");
                    sb.AppendLine(" A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD, MAX((SELECT PUB_NM FROM CUSTCH WHERE PUB_CD = B.PUB_CD)) PUB_NM, ");
                    sb.AppendLine(" MAX(A.LOC_CD) LOC_CD, MAX(A.OUT_DANGA) OUT_DANGA, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,  ");
                    sb.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM, MAX(JCUST_NM) JCUST_NM ");
                    sb.AppendLine("FROM BKSUBL A, BOOKCD B ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxNo) + "'  ");
                    if (bkCd != "")
                        sb.AppendLine(" AND A.BK_CD = '" + SqlText(bkCd) + "'  ");
                    if (meipCd != "")
                        sb.AppendLine(" AND A.MEIP_CD = '" + SqlText(meipCd) + "'  ");
                    if (jgGb != "")
                        sb.AppendLine(" AND A.JG_GB = '" + SqlText(jgGb) + "' ");
                    // A.TAX_NO and A.MEIP_CD must appear in the GROUP BY because the MEIP_NM
                    // subquery in the select list refers to them outside any aggregate.
                    sb.AppendLine(" GROUP BY A.SUBL_DATE,A.TAX_NO, A.MEIP_CD, A.BK_CD, A.JG_GB ");


                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    gc_3.DataSource = dt;

                    if (gv_3.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_subl_date1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_3.Focus();

                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }

                    gc_3.DataSource = null;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// Fourth tab: totals per MEIP_CD, book and JG_GB over the whole range, with no date in the
        /// grouping. MEIPCD is joined directly, so only lines with a matching MEIPCD record appear.
        /// </summary>
        private void SearchData3()
        {
            lbl_topMsg.Text = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Data.DataTable dt = new System.Data.DataTable();
            string msg = "";

            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT A.MEIP_CD, MAX(MEIP_NM) MEIP_NM,  ");
                    sb.AppendLine(" A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD, MAX(A.LOC_CD) LOC_CD,  ");
                    sb.AppendLine(" MAX(A.OUT_DANGA) OUT_DANGA, MAX(A.IN_RATE) IN_RATE, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,  ");
                    sb.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM, MAX(JCUST_NM) JCUST_NM ");
                    sb.AppendLine("FROM BKSUBL A, BOOKCD B, MEIPCD C ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND A.TAX_NO = C.TAX_NO AND A.MEIP_CD = C.MEIP_CD AND SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxNo) + "'  ");
                    if (bkCd != "")
                        sb.AppendLine(" AND A.BK_CD = '" + SqlText(bkCd) + "'  ");
                    if (meipCd != "")
                        sb.AppendLine(" AND A.MEIP_CD = '" + SqlText(meipCd) + "'  ");
                    if (jgGb != "")
                        sb.AppendLine(" AND A.JG_GB = '" + SqlText(jgGb) + "' ");
                    // With the date left out of the grouping, a book bought from the same MEIP_CD
                    // on several days collapses into one summed row.
                    sb.AppendLine(" GROUP BY A.MEIP_CD, A.BK_CD, A.JG_GB ");


                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    gc_4.DataSource = dt;

                    if (gv_4.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_subl_date1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_4.Focus();

                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }

                    gc_4.DataSource = null;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }

        /// <summary>
        /// Fifth tab: the ungrouped BKSUBL lines with book name, barcode, MEIP_NM and JG_NM added,
        /// one grid row per stored line.
        /// </summary>
        private void SearchData4()
        {
            lbl_topMsg.Text = "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Data.DataTable dt = new System.Data.DataTable();
            string msg = "";

            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT A.*, TO_DATE(A.SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, BK_NM, BAR_CD, MEIP_NM, F_GNCODE('jg_gb',A.JG_GB) JG_NM ");
                    sb.AppendLine("FROM BKSUBL A, BOOKCD B, MEIPCD C ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND A.TAX_NO = C.TAX_NO AND A.MEIP_CD = C.MEIP_CD AND A.SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxNo) + "'  ");
                    if (bkCd != "")
                        sb.AppendLine(" AND A.BK_CD = '" + SqlText(bkCd) + "'  ");
                    if (meipCd != "")
                        sb.AppendLine(" AND A.MEIP_CD = '" + SqlText(meipCd) + "'  ");
                    if (jgGb != "")
                        sb.AppendLine(" AND A.JG_GB = '" + SqlText(jgGb) + "' ");
                    // Rows are ordered by SUBL_NO and then SUBL_SEQ rather than by date, so a
                    // slip's lines stay together in sequence.
                    sb.AppendLine("ORDER BY A.SUBL_NO, SUBL_SEQ ");



                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }
                    gc_5.DataSource = dt;

                    if (gv_5.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_subl_date1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_5.Focus();

                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }

                    gc_5.DataSource = null;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }
        #endregion

        #region -- 매입처, 도서 검색 Event --
        /// <summary>
        /// Enter looks up the typed book name when there is one, and runs the main search in either
        /// case. Enter on an empty box therefore searches with whatever txt_BkCd already holds.
        /// </summary>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_BkNm.Text != "")
                    SearchBook(txt_BkNm.Text, "");
                btn_Search.PerformClick();
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        /// <summary>
        /// Opens the book lookup with no search text, then always runs the main search, whatever
        /// the lookup returned.
        /// </summary>
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            SearchBook();
            btn_Search.PerformClick();
        }

        /// <summary>
        /// Looks up a book by the given text. A message containing 도서 goes to the status label and
        /// leaves the boxes as they are. Any other non-empty message is shown in a box, after which
        /// the result's BK_NM and BK_CD are written to the boxes. An empty message with an empty
        /// BK_CD only clears the label.
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            string searchValue = txt;
            Models.BOOKCD result = new Models.BOOKCD();
            string msg;
            result = Manager.Func.FindBookcd(searchValue, out msg);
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
                if (msg == "" && result.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    txt_BkNm.Text = result.BK_NM;
                    txt_BkCd.Text = result.BK_CD;
                }
            }
        }

        /// <summary>
        /// Enter on an empty name moves to lue_JgGb. Otherwise SearchMeipcd receives both boxes by
        /// reference and its return text goes to the status label. The main search runs only when
        /// txt_MeipCd ends up non-empty; otherwise focus moves on to lue_JgGb.
        /// </summary>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MeipNm.Text == "")
                {
                    lue_JgGb.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);
                    if (txt_MeipCd.Text != "")
                    {
                        btn_Search.PerformClick();
                    }
                    else
                    {
                        lue_JgGb.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as pressing Enter with text in txt_MeipNm, but with an empty search string.
        /// </summary>
        private void btn_Meipcd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "")
                btn_Search.PerformClick();
            else
                lue_JgGb.Focus();
        }

        /// <summary>
        /// Passes both MEIP boxes to ResetMeipcd whenever the name box loses focus, the same way
        /// txt_BkNm_Leave handles the book boxes.
        /// </summary>
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }
        #endregion
    }
}
