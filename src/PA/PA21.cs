/*
 * Queries BKRETN rows for the logged-in tax number over a date range, optionally narrowed by book
 * code, vendor code and warehouse type, and binds the result to the grid of whichever of five tabs
 * is selected. btn_Search_Click copies the filter controls into fields and then picks one
 * SearchData method by tab index. Each of those methods queues a lambda with BeginInvoke that
 * shows a wait form, builds the SQL text, runs Manager.DB.SelectQryDataTable and binds the table.
 * The first tab is master-detail: focusing a slip row in gv_11 runs SearchData_2, which loads that
 * slip's lines into gc_12. The book and vendor lookups fill the disabled code boxes that the
 * searches read, and most of them end by clicking the search button.
 */
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.PA
{
    public partial class PA21 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// taxNo is read from LoginInfo once, when the form is constructed. The other fields stay
        /// null until btn_Search_Click fills them, and the queued lambdas in the SearchData methods
        /// read them later, so they must be set before any SearchData call.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo, sublDate1, sublDate2, meipCd, bkCd, jgGb;

        public PA21()
        {
            InitializeComponent();
        }

        private void PA21_Load(object sender, EventArgs e)
        {
            // LookUpEditSetting runs first so that ClearText can then reset the warehouse lookup's
            // EditValue to "" on a lookup that already has its data source.
            LookUpEditSetting();
            ClearText();
        }

        private void PA21_Shown(object sender, EventArgs e)
        {
            // Setting focus here rather than in Load lets it take effect, because the window is
            // visible by the time Shown fires.
            this.ActiveControl = txt_subl_date1;
            this.txt_subl_date1.Focus();
        }

        #region LookUpEdit

        // LookUp 세팅
        private void LookUpEditSetting()
        {
            string returnValue;

            // 코드 리스트 DataSource
            List<LueModel> prList = new List<LueModel>();

            // 창고구분
            prList = Manager.Func.FindGncodeList("jg_gb", out returnValue, "", "", "Y", "전체", true);   
            // The list comes from the general code table under the "jg_gb" group. DISPLAY is shown
            // to the user and VALUE becomes EditValue, which btn_Search_Click turns into the jgGb
            // filter.
            lue_JgGb.Properties.DataSource = prList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            // PopulateColumns builds one column per property of LueModel. The index-based hiding
            // and captioning below therefore depend on that property order: the first two columns
            // are hidden and the third is captioned as the warehouse type.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }
        #endregion


        #region 버튼 클릭 이벤트

        // 초기화
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        #endregion

        // 텍스트값 초기화
        private void ClearText()
        {
            // Both ends of the range are set to now, so the default search covers a single day.
            txt_subl_date1.DateTime = DateTime.Now;
            txt_subl_date2.DateTime = DateTime.Now;
            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";

            txt_BkNm.Text = "";
            txt_BkCd.Text = "";
            // An empty EditValue makes btn_Search_Click produce jgGb == "", so every query skips
            // the warehouse condition.
            lue_JgGb.EditValue = "";

            // For each grid, the filter and sort are cleared before the data source is dropped, so
            // a new result does not open filtered or sorted by an earlier user setting.
            gv_11.ActiveFilter.Clear();
            gv_11.SortInfo.Clear();
            gc_11.DataSource = null;

            gv_12.ActiveFilter.Clear();
            gv_12.SortInfo.Clear();
            gc_12.DataSource = null;

            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;

            gv_3.ActiveFilter.Clear();
            gv_3.SortInfo.Clear();
            gc_3.DataSource = null;

            gv_4.ActiveFilter.Clear();
            gv_4.SortInfo.Clear();
            gc_4.DataSource = null;
            
            gv_5.ActiveFilter.Clear();
            gv_5.SortInfo.Clear();
            gc_5.DataSource = null;

            lbl_topMsg.Text = "";

            txt_subl_date1.Focus();
        }

        // 단축키
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Ctrl+F10 still maps to F10 and runs a search.
            // Alt is not masked, so Alt combinations fall through to the base handler.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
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
            // Returning true marks F3, F10 and Escape as handled, so the focused control does not
            // also receive them.
            return true;
        }


        // 엑셀다운
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Tab 0 exports only the slip header grid gv_11, not the line grid gv_12. Index 4, and
            // any index not matched above, exports gv_5.
            if (xtraTabControl1.SelectedTabPageIndex == 0) Manager.Func.ExportExcel(gv_11);
            else if(xtraTabControl1.SelectedTabPageIndex == 1) Manager.Func.ExportExcel(gv_2);
            else if (xtraTabControl1.SelectedTabPageIndex == 2) Manager.Func.ExportExcel(gv_3);
            else if (xtraTabControl1.SelectedTabPageIndex == 3) Manager.Func.ExportExcel(gv_4);
            else Manager.Func.ExportExcel(gv_5);
        }


        #region 조회

        // 조회 버튼 클릭
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // DateTime.ToString("yyyyMMdd") yields an eight-digit string. The queries compare it
            // with SUBL_DATE through BETWEEN, so SUBL_DATE is compared in that same text form.
            sublDate1 = txt_subl_date1.DateTime.ToString("yyyyMMdd");
            sublDate2 = txt_subl_date2.DateTime.ToString("yyyyMMdd");
            // The code boxes are disabled and filled only by the lookup helpers. Text typed into
            // the name boxes that never resolved to a code therefore adds no filter.
            meipCd = txt_MeipCd.Text;
            bkCd = txt_BkCd.Text;
            jgGb = lue_JgGb.EditValue.ToString();

            // 조회 전 필수 값 체크
            if (sublDate1 == "")
            {
                txt_subl_date1.Focus();
                MessageBox.Show("조회일자를 입력하세요 !!");
            }
            else if (sublDate2 == "")
            {
                txt_subl_date2.Focus();
                MessageBox.Show("조회일자를 입력하세요 !!");
            }
            
            else if(xtraTabControl1.SelectedTabPageIndex == 0) SearchData();
            else if (xtraTabControl1.SelectedTabPageIndex == 1) SearchData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 2) SearchData2();
            else if (xtraTabControl1.SelectedTabPageIndex == 3) SearchData3();
            else SearchData4();
        }



        // 전표별
        private void SearchData()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            // The splash manager is created here, but it is shown inside the queued lambda.
            // Because the finally block closes it, it also closes on the early return that follows
            // a database error.
            SplashScreenManager ssm = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke queues the work on the UI thread and returns at once. The query
            // therefore runs after the current click handling finishes, still on the UI thread,
            // which lets the wait form appear before the call blocks.
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    ssm.ShowWaitForm();  //로딩창 실행
                    ssm.SetWaitFormCaption("Please wait");
                    ssm.SetWaitFormDescription("조회중입니다.");


                    sb.Clear();
                    sb.AppendLine("SELECT SUBL_DATE, TO_DATE(SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, SUBL_NO, MAX(A.MEIP_CD) MEIP_CD, MAX(B.MEIP_NM) MEIP_NM,  ");
                    // INS_NM looks up CTPASS by the BKRETN row's INS_EMP and falls back to the
                    // MEIPCD row's INS_EMP when that is null. MAX collapses the per-line values to
                    // one per slip.
                    sb.AppendLine(" SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT, MAX(A.PM_REMK) PM_REMK, MAX((SELECT NAME FROM CTPASS WHERE EMP_NO = NVL(A.INS_EMP,B.INS_EMP))) INS_NM,  ");
                    // SUBL_DATE is selected raw for the hidden SUBL_DATE2 column that SearchData_2
                    // reads back, and as SUBL_DATE_DISP through TO_DATE for the visible date
                    // column.
                    sb.AppendLine(" F_GNCODE('jg_gb',MAX(A.JG_GB)) JG_NM ");
                    sb.AppendLine("FROM BKRETN A, MEIPCD B ");
                    sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.MEIP_CD = B.MEIP_CD AND SUBL_DATE BETWEEN '" + SqlStr(sublDate1) + "' AND '" + SqlStr(sublDate2) + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlStr(taxNo) + "'  ");
                    if (bkCd != "") sb.AppendLine(" AND BK_CD = '" + SqlStr(bkCd) + "' ");
                    if (meipCd != "") sb.AppendLine(" AND A.MEIP_CD = '" + SqlStr(meipCd) + "' ");
                    if (jgGb != "") sb.AppendLine(" AND A.JG_GB = '" + SqlStr(jgGb) + "' ");

                    // One row per slip number and date pair, so B_QTY and B_AMT are the slip
                    // totals.
                    sb.AppendLine("GROUP BY SUBL_NO, SUBL_DATE");                    
                    sb.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        // On a database error the message box is shown and the grid keeps its
                        // previous data.
                        System.Windows.Forms.MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    // Binding the table can move the focused row, which raises
                    // gv_11_FocusedRowChanged and so loads that slip's lines through SearchData_2.
                    gc_11.DataSource = dt;

                    if (gv_11.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";

                        // With no slips there is no row focus left to clear the detail grid, so it
                        // is emptied here.
                        gv_12.ActiveFilter.Clear();
                        gv_12.SortInfo.Clear();
                        gc_12.DataSource = null;

                        txt_subl_date1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";

                        gc_11.Focus();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    gc_11.DataSource = null;
                    gc_12.DataSource = null;
                }
                finally
                {
                    ssm.CloseWaitForm(); //로딩창 닫기
                }
            }));

        }


        // 포커스 변경 시
        private void gv_11_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row, for example after the source is set to null, so
            // no detail query is run.
            if (gv_11.FocusedRowHandle < 0) return;
            else SearchData_2();
        }

        // 전표별 > 포커스 변경시
        private void SearchData_2()
        {
            StringBuilder sb = new StringBuilder();

            string msg = "";
            try
            {
                // The value comes from the hidden SUBL_DATE2 column, which holds the raw SUBL_DATE
                // string rather than the converted display value, so it matches the column in the
                // WHERE clause below.
                string sublDate = gv_11.GetFocusedRowCellValue(SUBL_DATE2) is null
                    ? "" : gv_11.GetFocusedRowCellValue(SUBL_DATE2).ToString();
                string sublNo = gv_11.GetFocusedRowCellValue(SUBL_NO) is null
                    ? "" : gv_11.GetFocusedRowCellValue(SUBL_NO).ToString();

                if (sublDate == "" || sublNo == "")
                    throw new Exception("");


                sb.Clear(); 
                // A.* returns every BKRETN column, including SUBL_SEQ, LOC_CD, OUT_DANGA, IN_RATE,
                // B_QTY and B_AMT, which the gv_12 columns bind to by field name.
                sb.AppendLine(" SELECT A.*, BK_NM, BAR_CD, (SELECT MEIP_NM FROM MEIPCD WHERE TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) MEIP_NM  ");
                sb.AppendLine(" FROM BKRETN A, BOOKCD B ");
                sb.AppendLine(" WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO");
                sb.AppendLine("  AND A.TAX_NO = '" + SqlStr(taxNo) + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlStr(sublNo) + "' ");
                sb.AppendLine("  AND SUBL_DATE = '" + SqlStr(sublDate) + "' ");
                sb.AppendLine(" ORDER BY SUBL_SEQ ");

                DataTable dt = new DataTable();
                // Unlike the tab searches, this runs synchronously with no wait form, because it
                // fires on every focus change in the header grid.
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if (msg != "")
                {
                    MessageBox.Show("조회 중 오류- " + msg);
                    return;
                }

                gc_12.DataSource = dt;

                if (gv_12.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    
                    txt_subl_date1.Focus();
                    return;
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";

                    // Focus returns to the header grid so the user can keep moving through slips
                    // with the keyboard.
                    gc_11.Focus();
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                gc_12.DataSource = null;
            }
            finally
            {
            }
        }



        // 도서명별
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
           
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            SplashScreenManager ssm = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    ssm.ShowWaitForm();  //로딩창 실행
                    ssm.SetWaitFormCaption("Please wait");
                    ssm.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    // The publisher name comes from CUSTCH through a scalar subquery on BOOKCD's
                    // PUB_CD, wrapped in MAX so it can sit in the grouped select.
                    sb.AppendLine("SELECT A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD, MAX((SELECT PUB_NM FROM CUSTCH WHERE PUB_CD = B.PUB_CD)) PUB_NM, ");
                    sb.AppendLine(" MAX(A.LOC_CD) LOC_CD, MAX(A.OUT_DANGA) OUT_DANGA, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,   ");
                    sb.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM ");
                    sb.AppendLine("FROM BKRETN A, BOOKCD B ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND SUBL_DATE BETWEEN '" + SqlStr(sublDate1) + "' AND '" + SqlStr(sublDate2) + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlStr(taxNo) + "' ");
                    if (bkCd != "") sb.AppendLine(" AND A.BK_CD = '" + SqlStr(bkCd) + "'  ");
                    if (meipCd != "") sb.AppendLine(" AND A.MEIP_CD = '" + SqlStr(meipCd) + "'  ");
                    if (jgGb != "") sb.AppendLine(" AND A.JG_GB = '" + SqlStr(jgGb) + "' ");
                    // Grouping by book and warehouse type means a book returned from two warehouse
                    // types appears as two rows, each with its own quantity and amount totals.
                    sb.AppendLine(" GROUP BY A.BK_CD, A.JG_GB ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        System.Windows.Forms.MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_2.DataSource = dt;

                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";

                        txt_subl_date1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";

                        gc_2.Focus();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    gc_2.DataSource = null;
                }
                finally
                {
                    ssm.CloseWaitForm(); //로딩창 닫기
                }
            }));

        }


        // 일자,도서명별
        private void SearchData2()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            SplashScreenManager ssm = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    ssm.ShowWaitForm();  //로딩창 실행
                    ssm.SetWaitFormCaption("Please wait");
                    ssm.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    // The vendor name is read with a scalar subquery, not a join, so rows whose
                    // vendor code has no MEIPCD entry still appear, with a null name.
                    sb.AppendLine("SELECT A.SUBL_DATE, TO_DATE(A.SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, A.MEIP_CD, (SELECT MEIP_NM FROM MEIPCD WHERE TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) MEIP_NM, ");
                    sb.AppendLine(" A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD, MAX((SELECT PUB_NM FROM CUSTCH WHERE PUB_CD = B.PUB_CD)) PUB_NM, ");
                    sb.AppendLine(" MAX(A.LOC_CD) LOC_CD, MAX(A.OUT_DANGA) OUT_DANGA, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,  ");
                    sb.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM ");
                    sb.AppendLine("FROM BKRETN A, BOOKCD B ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND SUBL_DATE BETWEEN '" + SqlStr(sublDate1) + "' AND '" + SqlStr(sublDate2) + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlStr(taxNo) + "'  ");
                    if (bkCd != "") sb.AppendLine(" AND A.BK_CD = '" + SqlStr(bkCd) + "'  ");
                    if (meipCd != "") sb.AppendLine(" AND A.MEIP_CD = '" + SqlStr(meipCd) + "'  ");
                    if (jgGb != "") sb.AppendLine(" AND A.JG_GB = '" + SqlStr(jgGb) + "' ");
                    // A.TAX_NO is in the GROUP BY so that the non-aggregated MEIP_NM subquery,
                    // which refers to A.TAX_NO, is allowed in the select.
                    sb.AppendLine(" GROUP BY A.SUBL_DATE,A.TAX_NO, A.MEIP_CD, A.BK_CD, A.JG_GB ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        System.Windows.Forms.MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_3.DataSource = dt;

                    if (gv_3.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";

                        txt_subl_date1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";

                        gc_3.Focus();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    gc_3.DataSource = null;
                }
                finally
                {
                    ssm.CloseWaitForm(); //로딩창 닫기
                }
            }));
        }

        // 매입처,도서명별
        private void SearchData3()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            SplashScreenManager ssm = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    ssm.ShowWaitForm();  //로딩창 실행
                    ssm.SetWaitFormCaption("Please wait");
                    ssm.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT A.MEIP_CD, MAX(MEIP_NM) MEIP_NM,  ");
                    sb.AppendLine(" A.BK_CD, MAX(BK_NM) BK_NM, MAX(BAR_CD) BAR_CD, MAX(A.LOC_CD) LOC_CD,  ");
                    sb.AppendLine(" MAX(A.OUT_DANGA) OUT_DANGA, MAX(A.IN_RATE) IN_RATE, SUM(B_QTY) B_QTY, SUM(B_AMT) B_AMT,  ");
                    sb.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM ");
                    // This query inner-joins MEIPCD, so BKRETN rows whose vendor code has no
                    // MEIPCD row are left out, unlike the subquery form in SearchData2.
                    sb.AppendLine("FROM BKRETN A, BOOKCD B, MEIPCD C ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND A.TAX_NO = C.TAX_NO AND A.MEIP_CD = C.MEIP_CD AND SUBL_DATE BETWEEN '" + SqlStr(sublDate1) + "' AND '" + SqlStr(sublDate2) + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlStr(taxNo) + "'  ");
                    if (bkCd != "") sb.AppendLine(" AND A.BK_CD = '" + SqlStr(bkCd) + "'  ");
                    if (meipCd != "") sb.AppendLine(" AND A.MEIP_CD = '" + SqlStr(meipCd) + "'  ");

                    if (jgGb != "") sb.AppendLine(" AND A.JG_GB = '" + SqlStr(jgGb) + "' ");
                    // One row per vendor, book and warehouse type. OUT_DANGA and IN_RATE are MAX
                    // values when several lines in a group differ.
                    sb.AppendLine(" GROUP BY A.MEIP_CD, A.BK_CD, A.JG_GB ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        System.Windows.Forms.MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_4.DataSource = dt;

                    if (gv_4.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";

                        txt_subl_date1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";

                        gc_4.Focus();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    gc_4.DataSource = null;
                }
                finally
                {
                    ssm.CloseWaitForm(); //로딩창 닫기
                }
            }));
        }

        //반출상세조회
        private void SearchData4()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            SplashScreenManager ssm = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    ssm.ShowWaitForm();  //로딩창 실행
                    ssm.SetWaitFormCaption("Please wait");
                    ssm.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    // This query is not grouped, so each BKRETN line appears once, with its book,
                    // vendor and warehouse names added.
                    sb.AppendLine("SELECT A.*, TO_DATE(A.SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, BK_NM, BAR_CD, MEIP_NM, F_GNCODE('jg_gb',A.JG_GB) JG_NM ");
                    sb.AppendLine("FROM BKRETN A, BOOKCD B, MEIPCD C ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND A.TAX_NO = C.TAX_NO AND A.MEIP_CD = C.MEIP_CD AND A.SUBL_DATE BETWEEN '" + SqlStr(sublDate1) + "' AND '" + SqlStr(sublDate2) + "' ");
                    sb.AppendLine("  AND A.TAX_NO = '" + SqlStr(taxNo) + "'  ");
                    if (bkCd != "") sb.AppendLine(" AND A.BK_CD = '" + SqlStr(bkCd) + "'  ");
                    if (meipCd != "") sb.AppendLine(" AND A.MEIP_CD = '" + SqlStr(meipCd) + "'  ");
                    if (jgGb != "") sb.AppendLine(" AND A.JG_GB = '" + SqlStr(jgGb) + "' ");
                    // Rows are ordered by slip number and then line sequence only, so slips with
                    // the same number on different dates are interleaved.
                    sb.AppendLine("ORDER BY A.SUBL_NO, SUBL_SEQ ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        System.Windows.Forms.MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_5.DataSource = dt;

                    if (gv_5.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";

                        txt_subl_date1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";

                        gc_5.Focus();
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    gc_5.DataSource = null;
                }
                finally
                {
                    ssm.CloseWaitForm(); //로딩창 닫기
                }
            }));
        }

        // SQL 문자열 값 이스케이프
        private static string SqlStr(string value)
        {
            // Single quotes are doubled so the value stays inside the SQL string literal, for
            // example A'B becomes A''B. Null becomes "", which the callers treat as no filter.
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion


        #region 도서 코드

        // 도서코드/명
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // With text present, the lookup runs first and may fill txt_BkCd. With the box
                // empty, the search runs on whatever code is already in txt_BkCd.
                if (txt_BkNm.Text != "") SearchBook(txt_BkNm.Text);

                btn_Search.PerformClick();
            }
        }

        // 도서코드/명 Clear
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by ref to the shared helper, which keeps the name box and the
            // disabled code box handled together when focus leaves.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }


        //도서코드 버튼 클릭
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // An empty search text is passed to FindBookcd, and the search runs afterwards
            // whatever the lookup returned.
            SearchBook("");

            btn_Search.PerformClick();
        }


        // 도서 검색
        private void SearchBook(string txt = "", string gb = "")
        {
            // This local shadows the bkCd field, so a lookup never changes the filter value of a
            // search already captured.
            string bkCd = txt;
            string msg = "";

            BOOKCD ds = Manager.Func.FindBookcd(bkCd, out msg);

            // Messages that contain the book keyword go to the status label instead of a dialog.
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

                // When the call returns no message and no book code, the label is set to the empty
                // message, which clears it, and both boxes are left unchanged. In every other
                // case, including a non-keyword message, the boxes are filled from the returned
                // record.
                if (msg == "" && ds.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    txt_BkNm.Text = ds.BK_NM;
                    txt_BkCd.Text = ds.BK_CD;
                }
            }
        }
        #endregion

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MeipNm.Text == "")
                {
                    lue_JgGb.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    // The helper fills txt_MeipNm and txt_MeipCd through ref and returns the
                    // status text shown in the label.
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);

                    // A resolved code runs the search at once. An unresolved name moves on to the
                    // warehouse lookup instead, so no search runs with a stale code.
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

        private void btn_Meipcd_Click(object sender, EventArgs e)
        {
            // The picker opens with empty text. The follow-up depends only on whether the code box
            // ended up filled.
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");

            if (txt_MeipCd.Text != "")
                btn_Search.PerformClick();
            else
                lue_JgGb.Focus();
        }

        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            // The shared helper gets both boxes by ref, the same pairing the book name box uses on
            // Leave.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }
    }

}
