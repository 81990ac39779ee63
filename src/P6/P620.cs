/*
 * Drives a two-tab month-end screen. The first tab lists shops (METAX_NO) whose carried-in
 * receivable in CUSTMM differs from the previous month's closing MISU_AMT. It also lists books
 * whose current-month BOOKMM quantity differs from the summed BKSBJG stock. Focusing a row in
 * either list loads that key's month-by-month history into the grid beside it. The second tab
 * walks month by month from a start to an end month, rebuilding the following month's CUSTMM rows
 * from JPDATE slips, or rolling BOOKMM quantities forward. All SQL is built as text with values
 * passed through EscapeSql, run through Manager.DB, and errors come back as message strings rather
 * than exceptions.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DorviRen.Forms.Comm;
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;

namespace DorviRen.Forms.P6
{
    public partial class P620 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read once when the form object is built, so a later change to LoginInfo.Default.TaxNo
        /// does not reach the four lookup queries; InsMagam reads the login tax number again for
        /// itself.
        /// </summary>
        string taxNo = EscapeSql(LoginInfo.Default.TaxNo);  //세무사업장코드
        /// <summary>
        /// Name of the grid that last received input focus, set by the gc_*_Enter handlers and read
        /// by btn_Excel_Click; it starts as "gv_1" so export has a target before any grid is
        /// entered.
        /// </summary>
        string activeGrid = "gv_1";

        public P620()
        {
            InitializeComponent();
        }

        #region EscapeSql : SQL 문자열 값 이스케이프
        /// <summary>
        /// Static because the taxNo field initializer calls it, and a field initializer cannot call
        /// instance members. It doubles each single quote so the value can sit inside a quoted SQL
        /// literal, e.g. O'Neil becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        #endregion

        private void P620_Load(object sender, EventArgs e)
        {
            // Selecting page 1 and then page 0 makes xtraTabControl1_SelectedPageChanged run for
            // both pages, so the form ends in page 0's state with Search and Excel enabled.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // Both tabs get their default values, so whichever tab the user opens first is ready.
            ClearText();    //텍스트박스 Clear
            ClearText2();   //텍스트박스 Clear
        }

        private void P620_Shown(object sender, EventArgs e)
        {
            // Focus is given here rather than in Load because the form is visible by the time
            // Shown fires, and a hidden control cannot take focus.
            this.ActiveControl = txt_SublYymm1;
            txt_SublYymm1.Focus();
        }

        #region TEXT BOX CLEAR
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Only the visible tab is reset, so clearing the lookup tab leaves any close-range
            // settings on the second tab alone.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                ClearText();
            else
                ClearText2();
        }
        #endregion

        #region ClearText : 텍스트 박스 값 지우기
        /// <summary>
        /// Resets the lookup tab: the status message, the month range and all four grids.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            // The default range runs from three months back to this month, so any day in May gives
            // February to May; only year and month are used later.
            txt_SublYymm1.DateTime = DateTime.Today.AddMonths(-3);
            txt_SublYymm2.DateTime = DateTime.Today;

            // Filter and sort are cleared before unbinding so the next result set is shown
            // unfiltered and in query order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;

            gv_3.ActiveFilter.Clear();
            gv_3.SortInfo.Clear();
            gc_3.DataSource = null;

            gv_4.ActiveFilter.Clear();
            gv_4.SortInfo.Clear();
            gc_4.DataSource = null;

            txt_SublYymm1.Focus();
        }

        /// <summary>
        /// Resets the closing tab to receivable mode, the current month for both ends, the whole
        /// range and an empty progress bar.
        /// </summary>
        private void ClearText2()
        {
            rb_MagamGb2.SelectedIndex = 0;
            txt_Yymm1.DateTime = DateTime.Now;
            txt_Yymm2.DateTime = DateTime.Now;
            // The designer's starting value "N" matches neither radio item, so setting index 0
            // changes the selection and runs rb_MagamGb_SelectedIndexChanged, which disables the
            // two range boxes.
            rb_MagamGb.SelectedIndex = 0;
            // These bounds match what rb_match_gb_SelectedIndexChanged writes for receivable mode,
            // so the range boxes are consistent even before that handler has run.
            txt_MetaxNo1.Text = "0000000";
            txt_MetaxNo2.Text = "zzzzzzz";

            progressBarControl1.EditValue = 0;
            lbl_topMsg.Text = "";
        }
        #endregion

        #region 추가 단축키 등록 : 초기화(F3), 조회(F10), 닫기(ESC)
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F3 or Ctrl+F10 act like the bare keys;
            // Alt is not masked, so Alt combinations reach the default handling.
            Keys key_Code = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key_Code)
            {
                case Keys.F3: //F3 초기화
                    // The key goes through the button, so it runs the same handler as a mouse
                    // click.
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: //F10 조회
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: //ESC 종료
                    this.Close();
                    break;
                default:
                    // Every other key keeps normal form and control processing.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so it goes no further.
            return true;
        }
        #endregion

        #region 버튼
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        #endregion

        #region SearchData : 데이터 조회
        private void SearchData()
        {
            // The editors' display text is tested, so a cleared date editor stops the search
            // before any query is built.
            if (txt_SublYymm1.Text == "")
            {
                MessageBox.Show("일자를 입력하세요 !!");
                txt_SublYymm1.Focus();
                return;
            }

            if (txt_SublYymm2.Text == "")
            {
                MessageBox.Show("일자를 입력하세요 !!");
                txt_SublYymm2.Focus();
                return;
            }

            // A new wait form manager is made for each search and tied to this form; it is closed
            // in the finally block below.
            SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);

            var msg = "";
            // BeginInvoke queues the work on the UI thread, so the click handler returns first and
            // the queries run on a later message; they still run on the UI thread, which stays
            // busy until they finish.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");
                    // All four grids are emptied first. gc_2 and gc_4 are filled later, only by
                    // focus changes in gv_1 and gv_3.
                    gc_1.DataSource = null;
                    gc_2.DataSource = null;
                    gc_3.DataSource = null;
                    gc_4.DataSource = null;

                    // SearchData1 fills gc_1 and SearchData3 fills gc_3. A non-empty message from
                    // either is turned into an exception, so the first failure skips the remaining
                    // query and the status text.
                    msg = SearchData1();
                    if (msg != "")
                    {
                        throw new Exception(msg);
                    }

                    msg = SearchData3();
                    if (msg != "")
                    {
                        throw new Exception(msg);
                    }

                }
                catch (Exception ex)
                {
                    // After an error the method returns without touching lbl_topMsg; the finally
                    // block still closes the wait form.
                    MessageBox.Show(ex.Message);
                    return;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }


                // The message is chosen from gv_1's row count: zero rows gives the "no data" text
                // and any rows give "done".
                if (gv_1.RowCount <= 0) //데이터 없음
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                }
                else if (gv_1.RowCount > 0) //데이터 조회
                {
                    lbl_topMsg.Text = "조회 완료";
                }
                else if (gv_3.RowCount <= 0) //데이터 없음
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                }
                else if (gv_3.RowCount > 0) //데이터 조회
                {
                    lbl_topMsg.Text = "조회 완료";
                }
            }));
        }
        #endregion

        #region SearchData1
        private string SearchData1()
        {
            StringBuilder sb = new StringBuilder();

            // Months are formatted as fixed-width yyyyMM text, so the BETWEEN below compares them
            // in the right order as strings.
            string rq_sdate = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string rq_edate = txt_SublYymm2.DateTime.ToString("yyyyMM");
            string errmsg = "";

            sb.Clear();
            // Grouping leaves one row per shop however many months in the range mismatch; MAX only
            // picks a single shop name from CUSTME.
            sb.AppendLine("SELECT A.TAX_NO, A.METAX_NO, MAX(B.MECUST_NM) MECUST_NM ");
            sb.AppendLine("FROM ");
            sb.AppendLine("( ");
            sb.AppendLine(" SELECT SUBL_YYMM, TAX_NO, METAX_NO, IWMISU_AMT ,MISU_AMT, ");
            // LAG returns the same shop's MISU_AMT for the previous SUBL_YYMM. It is computed
            // inside the subquery, before the date filter, so the first month in the range still
            // sees the month before it. For example, February MISU_AMT 500 and March IWMISU_AMT
            // 450 give March IWAMT 500, which differs, so the shop is listed.
            sb.AppendLine("  LAG(MISU_AMT) OVER(PARTITION BY TAX_NO, METAX_NO ORDER BY SUBL_YYMM) IWAMT ");
            sb.AppendLine(" FROM CUSTMM ");
            sb.AppendLine(" WHERE TAX_NO = '" + taxNo + "' ");
            sb.AppendLine(") A, CUSTME B ");
            // NVL makes nulls compare as 0. A shop's earliest month has no previous row, so IWAMT
            // becomes 0 and that month is listed only if its IWMISU_AMT is non-zero.
            sb.AppendLine("WHERE NVL(IWMISU_AMT,0) != NVL(IWAMT,0) ");
            sb.AppendLine("  AND A.SUBL_YYMM BETWEEN '" + rq_sdate + "' AND '" + rq_edate + "' ");
            sb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND A.METAX_NO = B.METAX_NO ");
            sb.AppendLine("GROUP BY A.TAX_NO, A.METAX_NO ");
            
            // Manager.DB.SelectQryDataTable reports failure through errmsg; an empty string is
            // treated as success.
            var resultDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg);
            if (errmsg != "") //오류
            {
                errmsg = "자금마감 조회중 오류- " + errmsg;
                gc_1.DataSource = null;
                return errmsg;
            }
            gc_1.DataSource = resultDt;
            // Giving gv_1 focus makes gc_1 raise Enter, which sets activeGrid to "gv_1" for the
            // Excel button.
            gv_1.Focus();
            return errmsg;
        }
        #endregion

        #region gv_1_FocusedRowChanged (SearchData2)
        private void gv_1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // History is loaded only when the focused row has a non-empty METAX_NO. With no
            // focused row, as after a filter change or an empty result, the cell value is null and
            // the detail grid is cleared instead.
            if (gv_1.GetFocusedRowCellValue(METAX_NO1) != null && !gv_1.GetFocusedRowCellValue(METAX_NO1).ToString().Equals(""))
            {
                SearchData2();
            }
            else
            {
                gc_2.DataSource = null;
            }
        }
        #endregion

        #region SearchData2
        private void SearchData2()
        {
            StringBuilder sb = new StringBuilder();

            string rq_sdate = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string rq_edate = txt_SublYymm2.DateTime.ToString("yyyyMM");
            // The handler has already checked that METAX_NO is present, which is why ToString is
            // called without a null check.
            string rq_Metaxno = EscapeSql(gv_1.GetFocusedRowCellValue("METAX_NO").ToString());
            string errmsg = "";
            
            sb.Clear();
            // The outer select filters by month after LAG has run over all of the shop's months,
            // as in SearchData1, so IWAMT for the first month in range comes from the month before
            // it.
            sb.AppendLine("SELECT * FROM (");
            sb.AppendLine("SELECT SUBL_YYMM, TAX_NO, METAX_NO, IWMISU_AMT, ME_AMT, BAN_AMT, CHA_AMT, SU_AMT, MISU_AMT,  ");
            sb.AppendLine(" LAG(MISU_AMT) OVER(PARTITION BY TAX_NO,METAX_NO ORDER BY SUBL_YYMM) IWAMT  ");
            sb.AppendLine("FROM CUSTMM ");
            sb.AppendLine("WHERE TAX_NO  = '" + taxNo + "' ");
            sb.AppendLine("  AND METAX_NO = '" + rq_Metaxno + "' ");
            sb.AppendLine(") ");
            sb.AppendLine("WHERE SUBL_YYMM BETWEEN '" + rq_sdate + "' AND '" + rq_edate + "' ");
            // Newest month first. IWAMT is bound to the hidden IWAMT2 column, which
            // gv_2_RowCellStyle compares with IWMISU_AMT.
            sb.AppendLine("ORDER BY SUBL_YYMM DESC ");
            

            var resultDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg);
            if (errmsg != "")
            {
                // Called from a focus event rather than from SearchData, so errors are shown here
                // instead of being returned.
                MessageBox.Show("월별잔고조회 조회중 오류- " + errmsg);
                gc_2.DataSource = null;
                return;
            }
            gc_2.DataSource = resultDt;
            return;
        }
        #endregion

        #region SearchData3
        private string SearchData3()
        {
            StringBuilder sb = new StringBuilder();

            string errmsg = "";

            sb.Clear();
            // Compares the BOOKMM row for the database's current calendar month (SYSDATE) with
            // stock summed from BKSBJG; the date editors play no part in this query.
            sb.AppendLine("SELECT A.SUBL_YYMM, A.TAX_NO, A.BK_CD, C.BAR_CD, C.BK_NM, A.JG_GB, ");
            sb.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM, NVL(A.JG_QTY,0) SUBL_QTY, NVL(B.JG_QTY,0) JG_QTY ");
            sb.AppendLine("FROM BOOKMM A, ");
            sb.AppendLine("( ");
            // Stock is summed per tax number, book and JG_GB. For example, rows of 30 and 20 give
            // 50; if BOOKMM holds 45, the book is listed with SUBL_QTY 45 and JG_QTY 50.
            sb.AppendLine(" SELECT TAX_NO,BK_CD,JG_GB, NVL(SUM(JG_QTY),0) JG_QTY ");
            sb.AppendLine(" FROM BKSBJG ");
            sb.AppendLine(" WHERE TAX_NO = '" + taxNo + "' ");
            sb.AppendLine(" GROUP BY TAX_NO,BK_CD,JG_GB ");
            sb.AppendLine(") B, ");
            sb.AppendLine("(SELECT * FROM BOOKCD WHERE TAX_NO = '" + taxNo + "') C ");
            sb.AppendLine("WHERE A.SUBL_YYMM = TO_CHAR(SYSDATE,'YYYYMM') ");
            sb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            // These are inner joins, so a book missing from BOOKMM, BKSBJG or BOOKCD is not listed
            // at all.
            sb.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sb.AppendLine("  AND A.JG_GB = B.JG_GB ");
            sb.AppendLine("  AND (NVL(A.JG_QTY,0) != NVL(B.JG_QTY,0)) ");
            sb.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = C.BK_CD ");
            sb.AppendLine("ORDER BY A.SUBL_YYMM DESC ");

            var resultDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg);
            if (errmsg != "") //오류
            {
                errmsg = "재고마감 조회중 오류- " + errmsg;
                gc_3.DataSource = null;
                return errmsg;
            }
            // No Focus call here, unlike SearchData1, so after a search the input focus stays on
            // gv_1.
            gc_3.DataSource = resultDt;
            return errmsg;
        }
        #endregion

        #region gv_3_FocusedRowChanged (SearchData3)
        private void gv_3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Mirrors gv_1_FocusedRowChanged: a focused row with a book code loads its monthly
            // history, anything else clears gc_4.
            if (gv_3.GetFocusedRowCellValue(BK_CD3) != null && !gv_3.GetFocusedRowCellValue(BK_CD3).ToString().Equals(""))
            {
                SearchData4();
            }
            else
            {
                gc_4.DataSource = null;
            }
        }
        #endregion

        #region SearchData4
        private void SearchData4()
        {
            StringBuilder sb = new StringBuilder();

            string rq_sdate = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string rq_edate = txt_SublYymm2.DateTime.ToString("yyyyMM");
            // Despite its name, rq_BaseIwQty holds the book code; JG_GB comes from the hidden
            // JG_GB3 column so the history stays within one JG_GB.
            string rq_BaseIwQty = EscapeSql(gv_3.GetFocusedRowCellValue("BK_CD").ToString());
            string rq_jggb = EscapeSql(gv_3.GetFocusedRowCellValue("JG_GB").ToString());
            string errmsg = "";

            sb.Clear();
            sb.AppendLine("SELECT * FROM (");
            sb.AppendLine("SELECT SUBL_YYMM, BK_CD, TAX_NO, JG_GB, F_GNCODE('jg_gb',JG_GB) JG_NM, NVL(IW_QTY,0) IW_QTY, JG_QTY, ");
            // IWQTY is the previous month's JG_QTY for the same tax number, book and JG_GB, with 0
            // for the earliest month; gv_4_RowCellStyle compares it with IW_QTY.
            sb.AppendLine(" NVL(LAG(JG_QTY) OVER(PARTITION BY TAX_NO,BK_CD,JG_GB ORDER BY SUBL_YYMM),0) IWQTY ");
            sb.AppendLine("FROM BOOKMM ");
            sb.AppendLine("WHERE BK_CD = '" + rq_BaseIwQty + "' ");
            sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND JG_GB = '" + rq_jggb + "' ");
            sb.AppendLine(") ");
            // The month filter is applied outside the LAG, as in SearchData2.
            sb.AppendLine(" WHERE SUBL_YYMM BETWEEN '" + rq_sdate + "' AND '" + rq_edate + "' ");
            sb.AppendLine("ORDER BY SUBL_YYMM DESC ");

            var resultDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg);
            if (errmsg != "")
            {
                MessageBox.Show("월별도서재고조회 조회중 오류- " + errmsg);
                gc_4.DataSource = null;
                return;
            }
            gc_4.DataSource = resultDt;
        }
        #endregion

        #region gc Enter 이벤트
        /// <summary>
        /// Each grid records itself on entry so the Excel button exports the grid the user last
        /// worked in.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            activeGrid = "gv_1";
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
            activeGrid = "gv_2";
        }

        private void gc_3_Enter(object sender, EventArgs e)
        {
            activeGrid = "gv_3";
        }

        private void gc_4_Enter(object sender, EventArgs e)
        {
            activeGrid = "gv_4";
        }
        #endregion

        #region ExcelDown 버튼 : 엑셀 내보내기
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Manager.Func.ExportExcel receives the chosen view and the form name; any activeGrid
            // value other than the four names exports nothing.
            if (activeGrid == "gv_1")
            {
                Manager.Func.ExportExcel(this.gv_1, this.Name);
            }
            else if (activeGrid == "gv_2")
            {
                Manager.Func.ExportExcel(this.gv_2, this.Name);
            }
            else if (activeGrid == "gv_3")
            {
                Manager.Func.ExportExcel(this.gv_3, this.Name);
            }
            else if (activeGrid == "gv_4")
            {
                Manager.Func.ExportExcel(this.gv_4, this.Name);
            }
        }
        #endregion

        #region gv_2_RowCellStyle (이월금과 최종잔고 다른항목 표시)
        private void gv_2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Both values are read for every cell and compared as text, with a null read treated
            // as "0".
            object valiwamt = gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWAMT"]) == null ? "0" : gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWAMT"]).ToString();
            string gv_2_iwamt = valiwamt.ToString();
            object valmisuamt = gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWMISU_AMT"]) == null ? "0" : gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWMISU_AMT"]).ToString();
            string gv_2_misuamt = valmisuamt.ToString();

            // Only data rows (non-negative handles) and only the 전월이월 column are painted. For
            // example, IWAMT 500 against IWMISU_AMT 450 turns that cell pink.
            if (e.RowHandle >= 0 && e.Column.Name.Equals("IWMISU_AMT2"))
            {
                if (gv_2_iwamt != gv_2_misuamt) //서로 다른 값일 경우
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightPink;
                }
            }
        }
        #endregion

        #region gv_4_RowCellStyle (월별 도서재고조회)
        private void gv_4_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // IWQTY is the previous month's closing quantity from SearchData4 and IW_QTY is the
            // stored carried-in quantity; both are compared as text.
            object valiqty = gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IWQTY"]) == null ? "0" : gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IWQTY"]).ToString();
            string gv_4_iwqty = valiqty.ToString();
            object valwqty = gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IW_QTY"]) == null ? "0" : gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IW_QTY"]).ToString();
            string gv_4_wqty = valwqty.ToString();

            // Only the 이월재고 cell of data rows is painted. For example, a previous closing of 120
            // against a carried-in 100 turns it pink.
            if (e.RowHandle >= 0 && e.Column.Name.Equals("IW_QTY4"))
            {
                if (gv_4_iwqty != gv_4_wqty) //서로 다른 값일 경우
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightPink;
                }
            }
        }
        #endregion

        #region Gridview 이벤트 : 필터 변경시 서브그리드 초기화
        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // After a filter change the focused master row may be hidden, so focus is dropped and
            // the detail grid is cleared to avoid showing history for a row that is no longer
            // visible.
            gv_1.FocusInvalidRow();
            gc_2.DataSource = null;
        }

        private void gv_3_ColumnFilterChanged(object sender, EventArgs e)
        {
            gv_3.FocusInvalidRow();
            gc_4.DataSource = null;
        }
        #endregion

        #region RadioButtion 변경
        private void rb_match_gb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is receivable closing: the range is labelled as shop codes with
            // seven-character bounds. Otherwise it is stock closing with book-code bounds "0" to
            // fifteen z's, the same defaults the stock SQL uses in its NVL calls. The bounds are
            // compared as text by BETWEEN.
            if (rb_MagamGb2.SelectedIndex == 0)
            {
                layoutControlItem18.Text = "서점코드";
                txt_MetaxNo1.Text = "0000000";
                txt_MetaxNo2.Text = "zzzzzzz";
            }
            else
            {
                layoutControlItem18.Text = "도서코드";
                txt_MetaxNo1.Text = "0";
                txt_MetaxNo2.Text = "zzzzzzzzzzzzzzz";
            }
        }
        #endregion

        #region TabControl Select  :  정정 마감일 때 마감 하위 탭 사용
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Search and Excel work only with the lookup grids, so they are disabled on the
            // closing tab, where btn_Magam does the work.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                txt_SublYymm1.Focus();
                btn_Search.Enabled = true;
                btn_Excel.Enabled = true;
            }
            else
            {
                txt_Yymm1.Focus();
                btn_Search.Enabled = false;
                btn_Excel.Enabled = false;
            }
        }
        #endregion

        #region 마감 구분에 따라 서점 범위 사용 유무
        private void rb_MagamGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With 전체 selected the range boxes are disabled. InsMagam adds the BETWEEN range only
            // when index 1 is selected, so the boxes matter only then.
            if (rb_MagamGb.SelectedIndex == 0)
            {
                txt_MetaxNo1.Enabled = false;
                txt_MetaxNo2.Enabled = false;
            }
            else
            {
                txt_MetaxNo1.Enabled = true;
                txt_MetaxNo2.Enabled = true;
            }
        }
        #endregion

        #region 마감(재고/자금)  :  버튼
        private void btn_Magam_Click(object sender, EventArgs e)
        {
            // Both month editors must hold text before closing starts.
            if (txt_Yymm1.Text == "")
            {
                MessageBox.Show("* 마감일자를 입력하세요 !!");
                txt_Yymm1.Focus();
                return;
            }

            if (txt_Yymm2.Text == "")
            {
                MessageBox.Show("* 마감일자를 입력하세요 !!");
                txt_Yymm2.Focus();
                return;
            }

            InsMagam();
        }
        #endregion

        #region 마감(재고/자금) 처리
        private void InsMagam()
        {
            // rq_sdate is the source month and rq_edate the month being built from it, and
            // rq_todate is the last source month. With March to May the passes are March to April,
            // April to May and May to June.
            DateTime rq_todate = txt_Yymm2.DateTime;
            DateTime rq_sdate = txt_Yymm1.DateTime;
            // Only year and month are used from these dates, so a day shift from AddMonths (31
            // January plus one month lands on the 28th or 29th) does not change which months are
            // processed.
            DateTime rq_edate = txt_Yymm1.DateTime.AddMonths(1);

            // The range boxes are escaped like every other value placed in the SQL text; they are
            // used only when MagamGb is "Y".
            string rq_metaxno1 = EscapeSql(txt_MetaxNo1.Text);
            string rq_metaxno2 = EscapeSql(txt_MetaxNo2.Text);
            string rq_taxno = EscapeSql(LoginInfo.Default.TaxNo);

            //입력권한
            string inspm_chk = EscapeSql(LoginInfo.Default.EmpNo);

            // "Y" means the 범위지정 option, which limits every statement to the code range; "N"
            // closes every code for the tax number.
            string MagamGb = rb_MagamGb.SelectedIndex == 1 ? "Y" : "N";

            var errmsg = "";
            string msg = "";
            int progressBarMax;


            // Manager.Func.F_INSCHK is asked with the form name, tax number and employee; any
            // answer other than "Y" stops before anything is built or run.
            var result = Manager.Func.F_INSCHK(this.Name, rq_taxno, inspm_chk);
            //입력권한
            if (result != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }


            if (rb_MagamGb2.SelectedIndex == 0)
                msg = "* 월자금 마감처리 하시겠습니까 ?";
            else
                msg = "* 재고 마감처리 하시겠습니까 ?";

            // Anything but OK leaves the data untouched.
            if (MessageBox.Show(msg, "알림", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }


            StringBuilder sb = new StringBuilder();

            int rowcnt = 0;

            // Collects one month's statements, which are passed together to
            // Manager.DB.ExecuteQryList and then cleared. An error stops the loop, and months sent
            // in earlier passes are not undone by this method.
            System.Collections.Generic.List<string> QryList = new System.Collections.Generic.List<string>();


            try
            {
                #region 마감 처리
                if (rb_MagamGb2.SelectedIndex == 0)
                {
                    // Five progress steps per month: one after each of the four statements and one
                    // after the month is executed. March to May is 3 months × 5 = 15.
                    progressBarMax = ((rq_todate.Year - rq_sdate.Year) * 12 + (rq_todate.Month - rq_sdate.Month) + 1) * 5;
                    progressBarControl1.Properties.ShowTitle = true;
                    progressBarControl1.Properties.PercentView = true;
                    progressBarControl1.Properties.Minimum = 0;
                    progressBarControl1.Properties.Maximum = progressBarMax;
                    progressBarControl1.Properties.Step = 1;
                    
                    #region 월별 마감 돌리기
                    // Year*12+month turns each month into a single counter, so December of one
                    // year (Y*12+12) still comes before January of the next ((Y+1)*12+1).
                    while (rq_sdate.Year * 12 + rq_sdate.Month <= rq_todate.Year * 12 + rq_todate.Month)
                    {
                        sb.Clear();
                        // Step 1 deletes the target month's CUSTMM rows within the chosen scope,
                        // so a month can be closed again without duplicates.
                        sb.AppendLine("DELETE FROM CUSTMM ");
                        sb.AppendLine("WHERE SUBL_YYMM = '" + rq_edate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + rq_taxno + "' ");
                        if (MagamGb == "Y")
                        {
                            sb.AppendLine("  AND METAX_NO BETWEEN '" + rq_metaxno1 + "' AND '" + rq_metaxno2 + "' ");
                        }
                        QryList.Add(sb.ToString());

                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();

                        sb.Clear();
                        // Step 2 carries each source-month shop with a non-zero MISU_AMT into the
                        // target month, with that balance as both IWMISU_AMT and MISU_AMT and zero
                        // movements. A closing balance of 500 gives a new row of 500 and 500.
                        sb.AppendLine("INSERT INTO CUSTMM ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" SUBL_YYMM, TAX_NO, METAX_NO, ");
                        sb.AppendLine(" IWMISU_AMT, BAN_AMT, ME_AMT, CHA_AMT, SU_AMT, MISU_AMT, ");
                        sb.AppendLine(" UPD_EMP, UPD_DATE");
                        sb.AppendLine(") ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" SELECT '" + rq_edate.ToString("yyyyMM") + "', TAX_NO, METAX_NO, ");
                        sb.AppendLine("  MISU_AMT, 0, 0, 0, 0, MISU_AMT, ");
                        sb.AppendLine("  '" + inspm_chk + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine(" FROM CUSTMM A ");
                        sb.AppendLine(" WHERE SUBL_YYMM = '" + rq_sdate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("   AND TAX_NO = '" + rq_taxno + "' ");
                        if (MagamGb == "Y")
                        {
                            sb.AppendLine("   AND METAX_NO BETWEEN '" + rq_metaxno1 + "' AND '" + rq_metaxno2 + "' ");
                        }
                        // Shops that closed at zero get no carried row here; step 4 adds them if
                        // they have slips in the target month.
                        sb.AppendLine("AND NVL(MISU_AMT,0) != 0 ");
                        sb.AppendLine(") ");
                        QryList.Add(sb.ToString());

                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();

                        sb.Clear();
                        // Step 3 fills the target rows from that month's JPDATE slips by the first
                        // two characters of JP_ACCT: '12' goes to BAN_AMT, '13' to ME_AMT, '22' to
                        // CHA_AMT and '21' to SU_AMT. MISU_AMT becomes the carried amount + 13 +
                        // 22 − 12 − 21. For example, 500 + 300 + 0 − 50 − 200 = 550. With no slips
                        // the sums are null, NVL adds 0, and MISU_AMT stays at the carried amount.
                        sb.AppendLine("UPDATE CUSTMM A ");
                        sb.AppendLine("SET ( BAN_AMT, ME_AMT, CHA_AMT, SU_AMT, MISU_AMT ) ");
                        sb.AppendLine(" = ");
                        sb.AppendLine("(SELECT SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'12',NVL(JP_AMT,0),0)), ");
                        sb.AppendLine("  SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'13',NVL(JP_AMT,0),0)), ");
                        sb.AppendLine("  SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'22',NVL(JP_AMT,0),0)), ");
                        sb.AppendLine("  SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'21',NVL(JP_AMT,0),0)), ");
                        sb.AppendLine("  NVL(A.MISU_AMT,0)  ");
                        sb.AppendLine("  + NVL(SUM(DECODE(SUBSTRB(JP_ACCT,1,2), '13', NVL(JP_AMT, 0), ");
                        sb.AppendLine("                                         '22',nvl(jp_amt,0), ");
                        sb.AppendLine("                                         '12', nvl(jp_amt, 0) * -1,");
                        sb.AppendLine("                                         '21', nvl(jp_amt, 0) * -1, 0)) ,0) ");
                        sb.AppendLine(" FROM JPDATE ");
                        // The prefix match picks the target month's slips, which assumes JP_DATE
                        // text starts with yyyyMM.
                        sb.AppendLine(" WHERE JP_DATE LIKE '" + rq_edate.ToString("yyyyMM") + "' || '%'  ");
                        sb.AppendLine("   AND TAX_NO = A.TAX_NO");
                        sb.AppendLine("   AND METAX_NO =A.METAX_NO");
                        sb.AppendLine("), ");
                        sb.AppendLine(" UPD_EMP = '" + inspm_chk + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE SUBL_YYMM = '" + rq_edate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + rq_taxno + "' ");
                        if (MagamGb == "Y")
                        {
                            sb.AppendLine("   AND METAX_NO BETWEEN '" + rq_metaxno1 + "' AND '" + rq_metaxno2 + "' ");
                        }
                        QryList.Add(sb.ToString());

                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();

                        sb.Clear();
                        // Step 4 adds shops that had slips in the target month but no carried row,
                        // with IWMISU_AMT 0 and the balance built from slips alone. For example,
                        // ME 100 and SU 40 give MISU_AMT 60.
                        sb.AppendLine("INSERT INTO CUSTMM ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" SUBL_YYMM, TAX_NO, METAX_NO, IWMISU_AMT, ");
                        sb.AppendLine(" BAN_AMT, ME_AMT, CHA_AMT, SU_AMT, MISU_AMT, ");
                        sb.AppendLine(" UPD_EMP, UPD_DATE ");
                        sb.AppendLine(") ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" SELECT '" + rq_edate.ToString("yyyyMM") + "', TAX_NO, METAX_NO, 0, ");
                        sb.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'12',nvl(jp_amt,0),0)), ");
                        sb.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'13',nvl(jp_amt,0),0)), ");
                        sb.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'22',nvl(jp_amt,0),0)), ");
                        sb.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'21',nvl(jp_amt,0),0)), ");
                        sb.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'13',nvl(jp_amt,0), ");
                        sb.AppendLine("                                  '22',nvl(jp_amt,0), ");
                        sb.AppendLine("                                  '12',nvl(jp_amt,0) * -1, ");
                        sb.AppendLine("                                  '21',nvl(jp_amt,0) * -1,0)), ");
                        sb.AppendLine(" '" + inspm_chk + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine(" FROM JPDATE A ");
                        sb.AppendLine(" WHERE JP_DATE LIKE '" + rq_edate.ToString("yyyyMM") + "' || '%' ");
                        sb.AppendLine("   AND TAX_NO = '" + rq_taxno + "' ");
                        if (MagamGb == "Y")
                        {
                            sb.AppendLine("   AND METAX_NO BETWEEN '" + rq_metaxno1 + "' AND '" + rq_metaxno2 + "' ");
                        }
                        // NOT EXISTS skips shops that already got a row in step 2, so each shop
                        // has at most one row per month.
                        sb.AppendLine("   AND NOT EXISTS  ");
                        sb.AppendLine("       (SELECT 1 FROM CUSTMM WHERE SUBL_YYMM LIKE '" + rq_edate.ToString("yyyyMM") + "' || '%' AND TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) ");
                        sb.AppendLine("   AND  NVL(JP_AMT,0) != 0 ");
                        sb.AppendLine(" GROUP BY SUBSTRB(JP_DATE,1,6),TAX_NO,METAX_NO ");
                        sb.AppendLine(") ");
                        QryList.Add(sb.ToString());
                        
                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();


                        // A failure throws to the catch below; the progress bar keeps its partial
                        // position, because it is reset only after a full run.
                        rowcnt = Manager.DB.ExecuteQryList(QryList, out errmsg);
                        if (errmsg != "")
                        {
                            throw new Exception("마감 처리중 오류- " + rowcnt + "번째작업 " + errmsg);
                        }
                        QryList.Clear();

                        // Advancing the source month and deriving the target from it keeps
                        // rq_edate exactly one month after rq_sdate on every pass.
                        rq_sdate = rq_sdate.AddMonths(1);
                        rq_edate = rq_sdate.AddMonths(1);

                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();
                    }
                    #endregion
                }
                else
                {
                    // The maximum is three units per month in the range; this loop advances one
                    // unit per finished month.
                    progressBarMax = ((rq_todate.Year - rq_sdate.Year) * 12 + (rq_todate.Month - rq_sdate.Month) + 1) * 3;
                    progressBarControl1.Properties.ShowTitle = true;
                    progressBarControl1.Properties.PercentView = true;
                    progressBarControl1.Properties.Minimum = 0;
                    progressBarControl1.Properties.Maximum = progressBarMax;
                    progressBarControl1.Properties.Step = 1;

                    #region 월별 마감 돌리기
                    while (rq_sdate.Year * 12 + rq_sdate.Month <= rq_todate.Year * 12 + rq_todate.Month)
                    {
                        sb.Clear();
                        // Step 1 sets each target row's IW_QTY and PIW_QTY from the matching
                        // source-month row's JG_QTY and PJG_QTY for the same tax number, JG_GB and
                        // book. A target row with no source row gets null from the subquery, which
                        // step 2 reads as 0.
                        sb.AppendLine("UPDATE BOOKMM A ");
                        sb.AppendLine("SET (IW_QTY, PIW_QTY) = ");
                        sb.AppendLine(" ( SELECT NVL(B.JG_QTY,0), NVL(B.PJG_QTY,0)  FROM BOOKMM B ");
                        sb.AppendLine("   WHERE SUBL_YYMM = '" + rq_sdate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("     AND TAX_NO = '" + rq_taxno + "' ");
                        sb.AppendLine("     AND A.TAX_NO = TAX_NO ");
                        sb.AppendLine("     AND A.JG_GB = JG_GB ");
                        sb.AppendLine("     AND A.BK_CD = BK_CD ");
                        sb.AppendLine(" ), ");
                        sb.AppendLine(" UPD_EMP = '" + inspm_chk + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE SUBL_YYMM = '" + rq_edate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + rq_taxno + "' ");
                        if (MagamGb == "Y")
                        {
                            sb.AppendLine("  AND BK_CD BETWEEN NVL('" + rq_metaxno1 + "', '0') AND NVL('" + rq_metaxno2 + "', 'zzzzzzzzzzzzzzz') ");
                        }
                        QryList.Add(sb.ToString());

                        sb.Clear();
                        // Step 2 recomputes closing stock from the carried quantity plus the
                        // month's movements. MOVE_QTY31 and MOVE_QTY32 are subtracted when JG_GB
                        // is '20' and added otherwise, and BANPME_QTY is subtracted only for '20'.
                        // For JG_GB '10' with IW 100, MEIP 20, CHUL 30 and MOVE_QTY31 5, the
                        // result is 95. PJG_QTY uses the same formula starting from PIW_QTY.
                        sb.AppendLine("UPDATE BOOKMM A ");
                        sb.AppendLine("SET ");
                        sb.AppendLine(" JG_QTY = NVL(IW_QTY,0) + NVL(MEIP_QTY, 0) + NVL(BAN_QTY, 0) - NVL(CHUL_QTY, 0) + NVL(SETIN_QTY,0) - NVL(SETOUT_QTY,0) ");
                        sb.AppendLine("          + DECODE(JG_GB,'20',NVL(MOVE_QTY31,0)*-1,NVL(MOVE_QTY31,0)) + DECODE(JG_GB,'20',NVL(MOVE_QTY32,0)*-1,NVL(MOVE_QTY32,0))  ");
                        sb.AppendLine("          - NVL(BACK_QTY,0) - NVL(SUBL_QTY71,0) + NVL(SUBL_QTY72,0) + NVL(SILSA_QTY,0)  ");
                        sb.AppendLine("          + DECODE(JG_GB,'20',NVL(BANPME_QTY,0)*-1,0), ");
                        sb.AppendLine(" PJG_QTY= NVL(PIW_QTY,0) + NVL(MEIP_QTY, 0) + NVL(BAN_QTY, 0) - NVL(CHUL_QTY, 0) + NVL(SETIN_QTY,0) - NVL(SETOUT_QTY,0) ");
                        sb.AppendLine("          + DECODE(JG_GB,'20',NVL(MOVE_QTY31,0)*-1,NVL(MOVE_QTY31,0)) + DECODE(JG_GB,'20',NVL(MOVE_QTY32,0)*-1,NVL(MOVE_QTY32,0))  ");
                        sb.AppendLine("          - NVL(BACK_QTY,0) - NVL(SUBL_QTY71,0) + NVL(SUBL_QTY72,0) + NVL(SILSA_QTY,0)  ");
                        sb.AppendLine("          + DECODE(JG_GB,'20',NVL(BANPME_QTY,0)*-1,0), ");
                        sb.AppendLine(" UPD_EMP = '" + inspm_chk + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE SUBL_YYMM = '" + rq_edate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + rq_taxno + "' ");
                        if (MagamGb == "Y")
                        {
                            sb.AppendLine("  AND BK_CD BETWEEN NVL('" + rq_metaxno1 + "', '0') AND NVL('" + rq_metaxno2 + "', 'zzzzzzzzzzzzzzz') ");
                        }
                        QryList.Add(sb.ToString());

                        sb.Clear();
                        // Step 3 runs after the updates. It adds target rows for source books with
                        // non-zero stock that have no target row yet, setting carried and closing
                        // quantities both to the source closing, because such rows have no
                        // movements to apply.
                        sb.AppendLine("INSERT INTO BOOKMM ");
                        sb.AppendLine("( ");
                        sb.AppendLine("SUBL_YYMM, JG_GB,   BK_CD, ");
                        sb.AppendLine("TAX_NO,    IW_QTY,  PIW_QTY, JG_QTY, PJG_QTY, ");
                        sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP,   UPD_DATE  ");
                        sb.AppendLine(") ");
                        sb.AppendLine("SELECT ");
                        sb.AppendLine(" '" + rq_edate.ToString("yyyyMM") + "', JG_GB, BK_CD, ");
                        sb.AppendLine(" TAX_NO, JG_QTY, PJG_QTY, JG_QTY, PJG_QTY,  ");
                        sb.AppendLine(" '" + inspm_chk + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + inspm_chk + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("FROM BOOKMM A ");
                        sb.AppendLine("WHERE SUBL_YYMM = '" + rq_sdate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("  AND TAX_NO = '" + rq_taxno + "' ");
                        sb.AppendLine("  AND NOT EXISTS ");
                        sb.AppendLine("      (SELECT 1 FROM BOOKMM ");
                        sb.AppendLine("       WHERE SUBL_YYMM = '" + rq_edate.ToString("yyyyMM") + "' ");
                        sb.AppendLine("         AND TAX_NO = '" + rq_taxno + "' ");
                        sb.AppendLine("         AND A.TAX_NO = TAX_NO ");
                        sb.AppendLine("         AND A.BK_CD = BK_CD ");
                        sb.AppendLine("         AND A.JG_GB = JG_GB )");
                        sb.AppendLine("  AND NVL(JG_QTY,0) != 0 ");
                        if (MagamGb == "Y")
                        {
                            sb.AppendLine("  AND BK_CD BETWEEN NVL('" + rq_metaxno1 + "', '0') AND NVL('" + rq_metaxno2 + "', 'zzzzzzzzzzzzzzz') ");
                        }
                        QryList.Add(sb.ToString());
                        
                        // The three stock statements for this month are sent together; any error
                        // ends the loop through the catch.
                        rowcnt = Manager.DB.ExecuteQryList(QryList, out errmsg);
                        if (errmsg != "")
                        {
                            throw new Exception("마감 처리중 오류- " + rowcnt + "번째작업 " + errmsg);
                        }
                        QryList.Clear();

                        rq_sdate = rq_sdate.AddMonths(1);
                        rq_edate = rq_sdate.AddMonths(1);
                        
                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            // Reached only when every month succeeded: the bar is emptied and set back to a 0–100
            // scale before the completion message.
            progressBarControl1.EditValue = 0;

            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = 100;


            MessageBox.Show("마감 처리 완료 !!");
        }
        #endregion
    }
}
