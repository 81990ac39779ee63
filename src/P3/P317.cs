/*
 * Form for entering and browsing request rows: the first tab page edits single-line rows in
 * BANPMEASK, and the second browses BAMEMT slip headers with their BANPME lines. On the first
 * page, a search fills gc_1, and entering or moving within that grid loads the focused row through
 * QueData1 into the edit fields and locks the date and book controls. Save then goes to UpdData1
 * when a slip number is loaded and otherwise inserts a new row. Insert, update and delete each
 * check a permission function and then refuse dates whose month is closed in BKSHUT; update and
 * delete also refuse rows with CONFIRM_YN 'Y'. On the second page, focusing a header row in gc_21
 * loads its lines into gc_22. The ActiveGrid field records which grid was entered last, and
 * lbl_topMsg carries the status text that most steps reset first.
 */
namespace DorviRen.Forms.P3
{
    using DevExpress.XtraEditors.Controls;
    using DorviRen.Forms.Comm;
    using static DorviRen.Models;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraSplashScreen;

    /// <summary>
    /// 본사반품출고
    /// </summary>
    public partial class P317 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last grid the user entered: 1 for gc_1, 21 for gc_21 and 22 for gc_22, set by the grids'
        /// Enter handlers. btn_Excel_Click reads it only on the second page, so it starts at 1 and
        /// exports nothing there until gc_21 or gc_22 has been entered.
        /// </summary>
        private int ActiveGrid = 1;
        /// <summary>
        /// 생성자
        /// </summary>
        public P317()
        {
            InitializeComponent();
        }

        #region "폼 이벤트"
        /// <summary>
        /// load
        /// </summary>
        private void P317_Load(object sender, EventArgs e)
        {
            // Selecting page 1 and then page 0 changes the page twice, so the page-change handling
            // runs for both pages and the form opens on the first page with Save and Delete
            // enabled.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // The sequence number keeps a text box that QueData1 fills and UpdData1/DelData1 read
            // as a key, but the box itself is hidden from view.
            ControlItem_SublSeq1.ContentVisible = false;
            // "A" resets both pages, and "Y" also unbinds gc_1 and clears its filter and sort.
            ClearText("A", "Y");
        }

        

        /// <summary>
        /// 폼이 나타난후
        /// </summary>
        private void P317_Shown(object sender, EventArgs e)
        {
            // Runs after Load, once the form is visible, so the focus set here is the one the user
            // actually sees.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        #endregion

        #region "버튼 클릭 등 이벤트"
        /// <summary>
        /// 저장화면 초기화
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Each page clears only its own controls; gc_1 is fully unbound here, including filter
            // and sort.
            if ( xtraTabControl1.SelectedTabPageIndex == 0 )
                ClearText("0", "Y");
            else if ( xtraTabControl1.SelectedTabPageIndex == 1 )
                ClearText("1", "Y");
        }

        /// <summary>
        /// 텍스트 clear
        /// </summary>
        /// <param name="TabIndex"></param>
        private void ClearText(string TabIndex, string gridClearGb)
        {
            // TabIndex selects the page: "0" for the entry page, "1" for the browse page, "A" for
            // both. gridClearGb applies only to gc_1; the browse grids are always unbound. The
            // status label is cleared for every call, so callers that want a message must set it
            // afterwards.
            this.lbl_topMsg.Text = "";
            if ( TabIndex == "0" || TabIndex == "A" )
            {
                txt_SublDate1.DateTime = DateTime.Now;
                txt_SublNo1.Text = "";
                txt_SublSeq1.Text = "";
                txt_BkNm1.Text = "";
                txt_BkCd1.Text = "";
                txt_OutDanga1.Text = "";
                txt_OkQty1.Text = "";
                // A new entry starts with a quantity of 1, which already passes the quantity check
                // in the save path.
                txt_BQty1.Text = "1";
                txt_PmRemk1.Text = "";
                // The search range is also reset to today, so every call with "0" or "A",
                // including the clear after a failed or empty search, narrows the next search to a
                // single day.
                txt_SSublDate11.DateTime = DateTime.Now;
                txt_SSublDate12.DateTime = DateTime.Now;


                // "N" keeps the grid rows and its filter; callers use it after a save or a filter
                // change, when the grid should stay but the edit fields must go back to the
                // new-entry state.
                if ( gridClearGb == "Y" )
                {
                    gc_1.DataSource = null;
                    gv_1.ActiveFilter.Clear();
                    gv_1.SortInfo.Clear();

                }

                // Unlocks the date and book controls that QueData1 locks, which returns the page
                // to new-entry mode.
                EditControlEableSetting(true);
                txt_SublDate1.Focus();
            }

            // Both browse grids are unbound together, so no detail rows can remain without their
            // header.
            if ( TabIndex == "1" || TabIndex == "A" )
            {
                txt_SublDate21.DateTime = DateTime.Now;
                txt_SublDate22.DateTime = DateTime.Now;
                txt_BkNm2.Text = "";
                txt_BkCd2.Text = "";
                gc_21.DataSource = null;
                gv_21.ActiveFilter.Clear();
                gv_21.SortInfo.Clear();
                gc_22.DataSource = null;
                gv_22.ActiveFilter.Clear();
                gv_22.SortInfo.Clear();
                txt_SublDate21.Focus();
            }

            // With "A" the browse block has just moved focus to its own date box, so focus is
            // moved back to the first page's date box.
            if ( TabIndex == "A" )
                txt_SublDate1.Focus();
        }

        /// <summary>
        /// edit control Enabled
        /// </summary>
        /// <param name="editGb"></param>
        private void EditControlEableSetting(bool editGb)
        {
            // The same flag drives all three controls: false while an existing row is loaded, so
            // its date and book cannot be changed, because the update and delete statements use
            // the date box as part of the row key.
            txt_SublDate1.Enabled = editGb;
            txt_BkNm1.Enabled = editGb;
            btn_Bookcd1.Enabled = editGb;
        }

        /// <summary>
        /// 엑셀저장 버튼 클릭
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // On the first page only gc_1 can be exported.
            if ( xtraTabControl1.SelectedTabPageIndex == 0 )
                Manager.Func.ExportExcel(gv_1, "");
            else if ( xtraTabControl1.SelectedTabPageIndex == 1 )
            {
                // On the second page the export follows the last grid entered; if neither gc_21
                // nor gc_22 has been entered yet, ActiveGrid is still 1 and no export happens.
                if ( ActiveGrid == 21 )
                    Manager.Func.ExportExcel(gv_21, "");
                else if ( ActiveGrid == 22 )
                    Manager.Func.ExportExcel(gv_22, "");
            }
        }

        /// <summary>
        /// 조회버튼
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Each page has its own search; there is no search for any other page index.
            if ( xtraTabControl1.SelectedTabPageIndex == 0 )
                SearchData1();
            else if ( xtraTabControl1.SelectedTabPageIndex == 1 )
                SearchData2();
        }

        /// <summary>
        /// 조회
        /// </summary>
        private void SearchData1()
        {
            // Status goes through sTmp so the finally block writes it once after any clear; it
            // stays empty on an error, which leaves the label blank.
            this.lbl_topMsg.Text = "";
            string sTmp = "";
            try
            {
                StringBuilder sbQry = new StringBuilder();
                DataTable dt = new DataTable();
                string errMsg = "";
                // 0.Parameter 생성
                string ssdate = txt_SSublDate11.DateTime.ToString("yyyyMMdd");
                string sedate = txt_SSublDate12.DateTime.ToString("yyyyMMdd");
                string addQry = "";

                //  1.조회
                {
                    sbQry.Clear();
                    // The added condition must start with AND because GetSql1 pastes it straight
                    // after its own WHERE terms.
                    addQry = "AND A.SUBL_DATE BETWEEN '" + ssdate + "' AND '" + sedate + "' ";
                    sbQry = GetSql1(addQry);
                    dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out errMsg);

                    // Database errors come back through errMsg rather than as exceptions, so each
                    // call is followed by this check.
                    if ( errMsg != "" )
                        throw new Exception("조회중 오류- " + errMsg);

                    // An empty exception message is used only to jump to the catch without a
                    // message box; the catch then clears the page while sTmp keeps the "no data"
                    // text for the finally block.
                    if ( dt.Rows.Count == 0 )
                    {
                        sTmp = "조회 자료 없음";
                        txt_SublDate1.Focus();
                        throw new Exception("");
                    }
                    // The grid is bound to a fresh table on each search, so old rows never mix
                    // with new ones.
                    this.gc_1.DataSource = dt;

                    sTmp = "조회 완료";
                    // Focusing the grid runs gc_1_Enter, which loads the focused row into the edit
                    // fields and locks them.
                    gc_1.Focus();
                }
            }
            catch ( Exception ex )
            {
                // Only non-empty messages are shown, so the deliberate empty exception stays
                // silent.
                if ( ex.Message.Length > 0 )
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                ClearText("0", "Y");
            }
            finally
            {
                // Runs after the catch's ClearText has blanked the label, so the message stays
                // visible.
                this.lbl_topMsg.Text = sTmp;
            }
        }

        /// <summary>
        /// 조회 쿼리
        /// </summary>
        /// <param name="addQry"></param>
        /// <returns></returns>
        private StringBuilder GetSql1(string addQry)
        {
            // Builds, but does not run, the shared select for BANPMEASK rows joined to BOOKCD on
            // tax number and book code. It is limited to the logged-in TaxNo and JG_GB '20' and
            // sorted by date, slip number and sequence. SearchData1 passes a date range and
            // QueData1 passes an exact key.
            StringBuilder sbQry = new StringBuilder();
            string taxNo = LoginInfo.Default.TaxNo;

            sbQry.Clear();
            sbQry.AppendLine("SELECT A.SUBL_DATE, A.JG_GB, A.SUBL_NO, A.SUBL_SEQ, B.BAR_CD, B.BK_NM, A.BK_CD, B.OUT_DANGA, ");
            // INPUT_GB '1' and '2' map to fixed text labels, and other values give NULL.
            // CONFIRM_YN is reported as 'N' when empty, which matches the value gv_1_RowCellStyle
            // and the update/delete checks treat as not confirmed.
            sbQry.AppendLine(" A.B_QTY, A.PM_REMK, A.INPUT_GB, DECODE(A.INPUT_GB,'1','출판사','2','물류') INPUT_GBNM, NVL(A.CONFIRM_YN,'N') CONFIRM_YN, ");
            // OK_QTY is computed per row as the total JG_QTY minus the total CHUL_QTY in BKSBJG
            // for the same book, tax number and JG_GB. For example, stock rows of 10 and 5 with
            // one outgoing row of 3 give 12; a book with no rows gives 0 through the outer NVL.
            sbQry.AppendLine(" NVL((SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND JG_GB = A.JG_GB ),0) OK_QTY ");
            sbQry.AppendLine("FROM BANPMEASK A, BOOKCD B ");
            sbQry.AppendLine("WHERE A.TAX_NO = B.TAX_NO ");
            sbQry.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sbQry.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            sbQry.AppendLine("  AND A.JG_GB = '20' ");
            // The extra condition goes in as raw SQL text after the fixed filters, so callers must
            // supply complete, quoted terms.
            sbQry.AppendLine("  " + addQry + " ");
            sbQry.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO, A.SUBL_SEQ ");

            return sbQry;
        }

        /// <summary>
        /// 전표내역 조회
        /// </summary>
        private void QueData1()
        {
            string sTmp = "";
            try
            {
                StringBuilder sbQry = new StringBuilder();
                DataTable dt = new DataTable();
                string errMsg = "";
                // 0.Parameter 생성
                string ssdate = gv_1.GetFocusedRowCellValue(SUBL_DATE_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_DATE_1).ToString();
                string ssubl_no = gv_1.GetFocusedRowCellValue(SUBL_NO_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO_1).ToString();
                string ssubl_seq = gv_1.GetFocusedRowCellValue(SUBL_SEQ_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_SEQ_1).ToString();

                // 조회         
                {
                    sbQry.Clear();
                    // Doubling single quotes keeps each key value inside its SQL string literal.
                    string addQry = "AND A.SUBL_DATE = '" + ssdate.Replace("'", "''") + "' AND A.SUBL_NO = '" + ssubl_no.Replace("'", "''") + "' AND A.SUBL_SEQ = '" + ssubl_seq.Replace("'", "''") + "' ";

                    sbQry = GetSql1(addQry);
                    dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out errMsg);

                    if ( errMsg != "" )
                        throw new Exception("전표내역 조회중 오류- " + errMsg);

                    // A missing row is reported on the label; the catch then clears the edit
                    // fields but keeps the grid, because ClearText is called with "N".
                    if ( dt.Rows.Count == 0 )
                    {
                        sTmp = "조회된 전표내역 없음";
                        throw new Exception("");
                    }

                    // Only the first row is read; date, slip number and sequence together pick out
                    // at most one row here.
                    Manager.Func.SetDateEdit(dt.Rows[0]["SUBL_DATE"].ToString(), ref this.txt_SublDate1);
                    this.txt_SublNo1.Text = dt.Rows[0]["SUBL_NO"].ToString();
                    this.txt_SublSeq1.Text = dt.Rows[0]["SUBL_SEQ"].ToString();
                    this.txt_BkNm1.Text = dt.Rows[0]["BK_NM"].ToString();
                    this.txt_BkCd1.Text = dt.Rows[0]["BK_CD"].ToString();
                    this.txt_OutDanga1.Text = dt.Rows[0]["OUT_DANGA"].ToString();
                    this.txt_OkQty1.Text = dt.Rows[0]["OK_QTY"].ToString();
                    this.txt_BQty1.Text = dt.Rows[0]["B_QTY"].ToString();
                    this.txt_PmRemk1.Text = dt.Rows[0]["PM_REMK"].ToString();

                    // Locking the date and book fields marks the page as editing an existing row;
                    // the non-empty slip number now sends Save to UpdData1.
                    EditControlEableSetting(false);
                }
            }
            catch ( Exception ex )
            {
                if ( ex.Message.Length > 0 )
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                // The edit fields are reset on any failure so stale values from an earlier row
                // cannot be saved against the wrong key.
                ClearText("0", "N");
            }
            finally
            {
                // The label is written only when there is a message, so a successful load keeps
                // whatever status the search left.
                if ( sTmp != "" )
                    lbl_topMsg.Text = sTmp;
            }
        }

        /// <summary>
        /// row change event
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // An empty grid raises this event too; the check skips the lookup when there is
            // nothing to load.
            if ( gv_1.RowCount > 0 )
                QueData1();
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Entering gc_1 reloads the focused row even if focus did not move, which matters
            // after the edit fields were cleared.
            ActiveGrid = 1;

            if ( gv_1.RowCount > 0 )
                QueData1();
        }

        /// <summary>
        /// 2.조회
        /// </summary>
        private void SearchData2()
        {
            // The wait form is attached to this form and is shown only after the date checks pass.
            SplashScreenManager splash = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke queues the search on the UI thread to run after the current event
            // finishes, so this method returns at once and the click handler completes first.
            this.BeginInvoke((Action)(() =>
            {
            try
            {
                // An empty date box is refused before any query runs; the splash has not been
                // shown yet, which is why the finally block checks visibility before closing it.
                if ( txt_SublDate21.Text == "" )
                {
                    txt_SublDate21.Focus();
                    throw new Exception("조회일자를 입력하세요 !!");
                }

                if ( txt_SublDate22.Text == "" )
                {
                    txt_SublDate22.Focus();
                    throw new Exception("조회일자를 입력하세요 !!");
                }

                // The wait form is visible only while the query runs; the finally block closes it
                // on success, error or empty result.
                splash.ShowWaitForm();
                splash.SetWaitFormCaption("Please wait");
                splash.SetWaitFormDescription("조회중입니다.");

                StringBuilder sbQry = new StringBuilder();
                DataTable dt = new DataTable();
                string errMsg = "";
                // 0.Parameter 생성
                string ssdate = this.txt_SublDate21.DateTime.ToString("yyyyMMdd");
                string sedate = this.txt_SublDate22.DateTime.ToString("yyyyMMdd");
                string taxNo = LoginInfo.Default.TaxNo;
                //  1.조회
                sbQry.Clear();
                // F_GNCODE with 'subl_gb' turns the SUBL_GB code into its name column.
                sbQry.AppendLine("SELECT SUBL_DATE, TAX_NO, SUBL_NO, SUBL_GB, F_GNCODE('subl_gb',SUBL_GB) SUBL_GBNM, ");
                // UPD_DATE falls back to INS_DATE, so rows that were never updated still show a
                // time.
                sbQry.AppendLine(" B_QTY, DUNG_QTY, PM_REMK, NVL(UPD_DATE,INS_DATE) UPD_DATE ");
                sbQry.AppendLine("FROM BAMEMT A ");
                sbQry.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sbQry.AppendLine("  AND SUBL_DATE BETWEEN '" + ssdate + "' AND '" + sedate + "' ");
                // With a book code, only headers that have at least one BANPME line for that book
                // on the same date, tax number and slip number are kept; without one, every header
                // in the range is listed.
                if ( txt_BkCd2.Text != "" )
                {
                    sbQry.AppendLine("  AND EXISTS (SELECT 1 FROM BANPME WHERE A.SUBL_DATE = SUBL_DATE AND A.TAX_NO = TAX_NO AND A.SUBL_NO = SUBL_NO AND BK_CD = '" + txt_BkCd2.Text.Replace("'", "''") + "') ");
                }
                // Sorted by tax number and date only; slips on the same date have no fixed order.
                sbQry.AppendLine("ORDER BY TAX_NO, SUBL_DATE");
                dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out errMsg);

                if ( errMsg != "" )
                    throw new Exception("조회중 오류- " + errMsg);

                // The label is set directly here, and the empty exception then unbinds gc_21
                // without a message box.
                if ( dt.Rows.Count == 0 )
                {
                    lbl_topMsg.Text = "조회 자료 없음";
                    txt_SublDate21.Focus();
                    throw new Exception("");
                }
                this.gc_21.DataSource = dt;

                lbl_topMsg.Text = "조회 완료";
                gc_21.Focus();
            }
            catch ( Exception ex )
            {
                if ( ex.Message.Length > 0 )
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                // Only the header grid is unbound here; gc_22 keeps its last detail rows until the
                // next row change or filter change.
                gc_21.DataSource = null;
            }
            finally
            {
                // Closing only when visible covers the date-check failures that happen before
                // ShowWaitForm.
                if ( splash.IsSplashFormVisible )
                    splash.CloseWaitForm();
            }
            }));
        }

        /// <summary>
        /// 전표내역 조회
        /// </summary>
        private void SearchData22()
        {
            string sTmp = "";
            try
            {
                StringBuilder sbQry = new StringBuilder();
                DataTable dt = new DataTable();
                string errMsg = "";
                // 0.Parameter 생성
                string ssdate = gv_21.GetFocusedRowCellValue(SUBL_DATE_21) == null ? "" : gv_21.GetFocusedRowCellValue(SUBL_DATE_21).ToString();
                string ssubl_no = gv_21.GetFocusedRowCellValue(SUBL_NO_21) == null ? "" : gv_21.GetFocusedRowCellValue(SUBL_NO_21).ToString();
                string taxNo = LoginInfo.Default.TaxNo;
                // 조회         
                {
                    sbQry.Clear();
                    // Lists every BANPME line of one slip with the book name, barcode and price
                    // from BOOKCD, ordered by sequence.
                    sbQry.AppendLine("SELECT A.SUBL_DATE, A.TAX_NO, A.SUBL_NO, A.SUBL_SEQ, A.BK_CD, B.BK_NM, B.BAR_CD, B.OUT_DANGA, A.B_QTY, A.PM_REMK  ");
                    sbQry.AppendLine("FROM BANPME A, BOOKCD B ");
                    sbQry.AppendLine("WHERE A.BK_CD = B.BK_CD ");
                    sbQry.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    sbQry.AppendLine("  AND A.SUBL_DATE = '" + ssdate.Replace("'", "''") + "' ");
                    sbQry.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                    sbQry.AppendLine("  AND A.SUBL_NO = '" + ssubl_no.Replace("'", "''") + "' ");
                    sbQry.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO, A.SUBL_SEQ ");
                    dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out errMsg);

                    if ( errMsg != "" )
                        throw new Exception("전표내역 조회중 오류- " + errMsg);

                    // A slip with no lines shows the "no lines" text, and the catch unbinds gc_22.
                    if ( dt.Rows.Count == 0 )
                    {
                        sTmp = "조회된 전표내역 없음";
                        throw new Exception("");
                    }

                    // gc_22 always shows the lines of whichever header row is focused in gc_21.
                    this.gc_22.DataSource = dt;
                }
            }
            catch ( Exception ex )
            {
                if ( ex.Message.Length > 0 )
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                // Any failure empties the detail grid so it never shows lines of another header.
                gc_22.DataSource = null;
            }
            finally
            {
                if ( sTmp != "" )
                    lbl_topMsg.Text = sTmp;
            }
        }

        private void gv_21_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Moving between header rows reloads the detail grid each time.
            if ( gv_21.RowCount > 0 )
                SearchData22();
        }

        private void gc_21_Enter(object sender, EventArgs e)
        {
            // Entering the header grid also reloads the details, and later Excel exports on this
            // page use gv_21.
            ActiveGrid = 21;

            if ( gv_21.RowCount > 0 )
                SearchData22();
        }

        /// <summary>
        /// 저장버튼
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Only the entry page saves; the save button is also disabled on the browse page.
            if ( xtraTabControl1.SelectedTabPageIndex == 0 )
                InsData1();
        }

        /// <summary>
        /// 저장
        /// </summary>
        private void InsData1()
        {
            this.lbl_topMsg.Text = "";
            try
            {
                // 전표가 있는 경우 수정으로 처리
                if ( txt_SublNo1.Text != "" )
                {
                    // A loaded slip number means an existing row, so the update path runs instead.
                    // The empty exception then skips the rest of the insert without a second
                    // message, and UpdData1 handles its own messages.
                    UpdData1();
                    throw new Exception("");
                }

                // 0.권한 확인
                string inschk = Manager.Func.F_INSCHK(this.Name, "", "");
                if ( inschk == "N" )
                    throw new Exception("입력권한이 없습니다.");

                // 0.Parameter 생성
                if ( txt_BkCd1.Text == "" )
                {
                    // txt_BkCd1 is filled only by a successful book lookup, so a typed name
                    // without a lookup still counts as no book.
                    txt_BkNm1.Focus();
                    throw new Exception("도서를 입력하세요 !!");
                }

                string errMsg = "";
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                string ssubl_date = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string bkcd = txt_BkCd1.Text.Replace("'", "''");
                int bqty;
                // TryParse leaves 0 when the text is not a whole number, so unparsable input is
                // caught by the quantity check below.
                int.TryParse(txt_BQty1.EditValue.ToString(), out bqty);
                int outDanga;
                // The price is not validated; unparsable text is inserted as 0.
                int.TryParse(txt_OutDanga1.EditValue.ToString(), out outDanga);
                string pmRemk = txt_PmRemk1.Text.Replace("'", "''");

                // Zero and negative quantities are refused.
                if ( bqty <= 0 )
                {
                    txt_BQty1.Focus();
                    throw new Exception("요청부수를 입력하세요 !");
                }

                // 3.마감여부 확인
                StringBuilder sbQry = new StringBuilder();
                sbQry.Clear();
                // BKSHUT holds a close flag per month; an empty SH_GB counts as 'N' (open).
                sbQry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                sbQry.AppendLine("WHERE IW_GB = '1'  ");
                // The first six characters of the yyyyMMdd date are its year and month, which is
                // the SH_YYMM format.
                sbQry.AppendLine("  AND SH_YYMM = '" + ssubl_date.Substring(0, 6) + "' ");
                string lastYn = Manager.DB.SelectQryString(sbQry.ToString(), out errMsg);

                if ( errMsg != "" )
                    throw new Exception("물류마감여부 확인중 오류- " + errMsg);

                // Only 'Y' blocks saving; any other value allows it.
                if ( lastYn == "Y" )
                    throw new Exception("해당 일자는 마감된 일자로 입력할 수 없습니다 !!");

                // 4.전표번호 부여
                int ssubl_no = 1;
                sbQry.Clear();
                // The next slip number is the day's highest for this tax number plus one, and NVL
                // makes the first slip of a day number 1. For example, if slips 1 to 3 exist, the
                // new one is 4.
                sbQry.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM BANPMEASK ");
                sbQry.AppendLine("WHERE SUBL_DATE = '" + ssubl_date + "' ");
                sbQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                ssubl_no = Manager.DB.SelectQryInt(sbQry.ToString(), out errMsg);

                if ( errMsg != "" )
                    throw new Exception("전표번호 부여중 오류- " + errMsg);

                //  1.입력
                sbQry.Clear();
                sbQry.AppendLine("INSERT INTO BANPMEASK ");
                sbQry.AppendLine("( ");
                sbQry.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, JG_GB, INPUT_GB, ");
                sbQry.AppendLine(" BK_CD, OUT_DANGA, B_QTY, PM_REMK, ");
                sbQry.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbQry.AppendLine(") ");
                sbQry.AppendLine("VALUES ");
                sbQry.AppendLine("( ");
                // Each new slip has a single line, so SUBL_SEQ is always '1'; JG_GB '20' matches
                // the filter in GetSql1, and INPUT_GB '1' shows as the first label in its DECODE.
                sbQry.AppendLine(" '" + ssubl_date + "', '" + taxNo + "', '" + ssubl_no.ToString() + "', '1', '20', '1', ");
                sbQry.AppendLine(" '" + bkcd + "', " + outDanga.ToString() + ", " + bqty.ToString() + ", '" + pmRemk + "', ");
                // Created and updated times start equal, as database time text in YYYYMMDDHH24MISS
                // form.
                sbQry.AppendLine(" '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sbQry.AppendLine(") ");
                Manager.DB.ExecuteQry(sbQry.ToString(), out errMsg);
                if ( errMsg != "" )
                    throw new Exception("입력 중 오류- " + errMsg);

                //  2.화면 Clear
                SearchData1();
                // SearchData1 reloads with the search range, not the entered date, so the new row
                // appears only if it falls inside that range. Clearing after the reload undoes the
                // row load that the grid focus triggers and leaves the page ready for the next
                // entry.
                ClearText("0", "N");
                this.lbl_topMsg.Text = "입력 완료 !!";
                txt_BkNm1.Focus();
            }
            catch ( Exception ex )
            {
                if ( ex.Message.Length > 0 )
                    System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// 수정하기
        /// </summary>
        private void UpdData1()
        {
            // Only B_QTY and PM_REMK change; the key fields come from the controls that QueData1
            // filled and locked.
            this.lbl_topMsg.Text = "";

            try
            {
                // 0.권한 확인
                string updchk = Manager.Func.F_UPDCHK(this.Name, "", "");
                // "N" means no update permission. Answering anything but Yes to the prompt that
                // follows also ends the method silently through an empty exception.
                if ( updchk == "N" )
                    throw new Exception("수정권한이 없습니다.");

                // 저장 
                if ( System.Windows.Forms.MessageBox.Show("수정하시겠습니까?", "알림"
                    , MessageBoxButtons.YesNo) != DialogResult.Yes )
                    throw new Exception("");

                // 0.Parameter 생성
                StringBuilder sbQry = new StringBuilder();
                string errMsg = "";
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                // The date box is locked while a row is loaded, so it still holds the date of the
                // loaded row.
                string ssubl_date = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string ssubl_no = txt_SublNo1.Text.Replace("'", "''");
                string ssubl_seq = txt_SublSeq1.Text.Replace("'", "''");
                string bkcd = txt_BkCd1.Text.Replace("'", "''");
                int bqty;
                // Unparsable text becomes 0 and is then refused.
                int.TryParse(txt_BQty1.EditValue.ToString(), out bqty);
                string pmRemk = txt_PmRemk1.Text.Replace("'", "''");

                // Only zero, which includes unparsable input, is refused here.
                if ( bqty == 0 )
                {
                    txt_BQty1.Focus();
                    throw new Exception("요청부수를 입력하세요 !");
                }

                // 3.마감여부 확인
                sbQry.Clear();
                // Same month-close check as the insert: a 'Y' for the row's year and month blocks
                // the change.
                sbQry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                sbQry.AppendLine("WHERE IW_GB = '1'  ");
                sbQry.AppendLine("  AND SH_YYMM = '" + ssubl_date.Substring(0, 6) + "' ");
                string lastYn = Manager.DB.SelectQryString(sbQry.ToString(), out errMsg);

                if ( errMsg != "" )
                    throw new Exception("물류마감여부 확인중 오류- " + errMsg);

                if ( lastYn == "Y" )
                    throw new Exception("해당 일자는 마감된 일자로 수정할 수 없습니다 !!");

                // 4.접수여부 확인
                sbQry.Clear();
                // The row is read again from the database, so confirmation done elsewhere after
                // the grid was loaded still blocks the change.
                sbQry.AppendLine("SELECT NVL(CONFIRM_YN,'N') CONFIRM_YN FROM BANPMEASK ");
                sbQry.AppendLine("WHERE SUBL_DATE = '" + ssubl_date + "' ");
                sbQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sbQry.AppendLine("  AND SUBL_NO = '" + ssubl_no + "' ");
                sbQry.AppendLine("  AND SUBL_SEQ = '" + ssubl_seq + "' ");
                string cYn = Manager.DB.SelectQryString(sbQry.ToString(), out errMsg);

                if ( errMsg != "" )
                    throw new Exception("접수여부 확인중 오류- " + errMsg);

                // Confirmed rows cannot be changed from this form.
                if ( cYn == "Y" )
                    throw new Exception("접수처리된 전표입니다. (물류에 문의하세요.)");


                //  6.수정
                sbQry.Clear();
                sbQry.AppendLine("UPDATE BANPMEASK ");
                // The book code is left unchanged, which matches the book controls being locked
                // while a row is loaded.
                sbQry.AppendLine("SET B_QTY = " + bqty.ToString() + ", ");
                sbQry.AppendLine(" PM_REMK = '" + pmRemk + "', ");
                sbQry.AppendLine(" UPD_EMP = '" + empNo + "', ");
                sbQry.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // Date, tax number, slip number and sequence together select the single row that
                // is updated.
                sbQry.AppendLine("WHERE SUBL_DATE = '" + ssubl_date + "' ");
                sbQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sbQry.AppendLine("  AND SUBL_NO = '" + ssubl_no + "' ");
                sbQry.AppendLine("  AND SUBL_SEQ = '" + ssubl_seq + "' ");

                Manager.DB.ExecuteQry(sbQry.ToString(), out errMsg);
                if ( errMsg != "" )
                    throw new Exception("수정 중 오류- " + errMsg);

                // 재조회
                int rh = gv_1.FocusedRowHandle;

                //  2.화면 Clear
                SearchData1();
                // Row handles are positions, so the same position is focused again after the
                // reload. That focus change loads the row, and the ClearText below then empties
                // the fields again.
                gv_1.FocusedRowHandle = rh;

                // Leaves the grid refreshed but returns the entry fields to new-entry mode.
                ClearText("0", "N");
                this.lbl_topMsg.Text = "수정 완료 !!";
            }
            catch ( Exception ex )
            {
                if ( ex.Message.Length > 0 )
                    System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// 삭제버튼
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if ( xtraTabControl1.SelectedTabPageIndex == 0 )
                DelData1();
        }

        /// <summary>
        /// 삭제
        /// </summary>
        private void DelData1()
        {
            // Uses the same sequence of checks as UpdData1 (permission, prompt, month close,
            // confirmation) before deleting one row.
            this.lbl_topMsg.Text = "";
            try
            {
                // 0.권한 확인
                string delchk = Manager.Func.F_DELCHK(this.Name, "", "");
                // "N" means no delete permission, and a No answer to the following prompt ends the
                // method silently.
                if ( delchk == "N" )
                    throw new Exception("삭제권한이 없습니다.");

                // 삭제 
                if ( System.Windows.Forms.MessageBox.Show("삭제하시겠습니까?", "알림"
                    , MessageBoxButtons.YesNo) != DialogResult.Yes )
                    throw new Exception("");

                // 0.Parameter 생성
                StringBuilder sbQry = new StringBuilder();
                string errMsg = "";
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                // Key fields come from the loaded row's locked date box and the filled slip and
                // sequence boxes.
                string ssubl_date = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string ssubl_no = txt_SublNo1.Text.Replace("'", "''");
                string ssubl_seq = txt_SublSeq1.Text.Replace("'", "''");


                // 3.마감여부 확인
                sbQry.Clear();
                // Deleting is refused in a closed month, like inserting and updating.
                sbQry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                sbQry.AppendLine("WHERE IW_GB = '1'  ");
                sbQry.AppendLine("  AND SH_YYMM = '" + ssubl_date.Substring(0, 6) + "' ");
                string lastYn = Manager.DB.SelectQryString(sbQry.ToString(), out errMsg);

                if ( errMsg != "" )
                    throw new Exception("물류마감여부 확인중 오류- " + errMsg);

                if ( lastYn == "Y" )
                    throw new Exception("해당 일자는 마감된 일자로 삭제할 수 없습니다 !!");

                // 4.접수여부 확인
                sbQry.Clear();
                // A confirmed row cannot be deleted.
                sbQry.AppendLine("SELECT NVL(CONFIRM_YN,'N') CONFIRM_YN FROM BANPMEASK ");
                sbQry.AppendLine("WHERE SUBL_DATE = '" + ssubl_date + "' ");
                sbQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sbQry.AppendLine("  AND SUBL_NO = '" + ssubl_no + "' ");
                sbQry.AppendLine("  AND SUBL_SEQ = '" + ssubl_seq + "' ");
                string cYn = Manager.DB.SelectQryString(sbQry.ToString(), out errMsg);

                if ( errMsg != "" )
                    throw new Exception("접수여부 확인중 오류- " + errMsg);

                if ( cYn == "Y" )
                    throw new Exception("접수처리된 전표입니다. (물류에 문의하세요.)");


                //  5.삭제
                sbQry.Clear();
                // Removes only the one row matched by its full key.
                sbQry.AppendLine("DELETE FROM BANPMEASK ");
                sbQry.AppendLine("WHERE SUBL_DATE = '" + ssubl_date + "' ");
                sbQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sbQry.AppendLine("  AND SUBL_NO = '" + ssubl_no + "' ");
                sbQry.AppendLine("  AND SUBL_SEQ = '" + ssubl_seq + "' ");

                Manager.DB.ExecuteQry(sbQry.ToString(), out errMsg);
                if ( errMsg != "" )
                    throw new Exception("삭제 중 오류- " + errMsg);

                // 재조회
                int rh = gv_1.FocusedRowHandle;

                //  2.화면 Clear
                SearchData1();
                // After the reload the same grid position is focused, which now points at the row
                // that followed the deleted one, if any.
                gv_1.FocusedRowHandle = rh;

                // The fields are cleared so the deleted row's values cannot be saved again as an
                // update.
                ClearText("0", "N");
                this.lbl_topMsg.Text = "삭제 완료 !!";
            }
            catch ( Exception ex )
            {
                if ( ex.Message.Length > 0 )
                    System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// 등록 도서명 엔터
        /// </summary>
        private void txt_BkNm1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on an empty name keeps focus in the box; with text, the book lookup runs and
            // focus moves to the quantity.
            if ( e.KeyCode == Keys.Return )
            {
                if ( txt_BkNm1.Text == "" )
                    txt_BkNm1.Focus();
                else
                {
                    // The lookup fills code, name, price and available quantity on this page.
                    SearchBook(txt_BkNm1.Text);
                    txt_BQty1.Focus();
                }
            }
        }

        private void txt_BkNm1_Leave(object sender, EventArgs e)
        {
            // After ResetBookcd runs, an empty code clears price and available quantity; otherwise
            // both are read again for that code.
            Manager.Func.ResetBookcd(ref txt_BkNm1, ref txt_BkCd1);
            if ( txt_BkCd1.Text == "" )
            {
                txt_OutDanga1.Text = "";
                txt_OkQty1.Text = "";
            }
            else
            {
                // Available quantity and price are queried separately here rather than taken from
                // the lookup record.
                txt_OkQty1.Text = SearchOkQty(txt_BkCd1.Text);
                txt_OutDanga1.Text = SearchOutDanga(txt_BkCd1.Text);
            }
        }

        /// <summary>
        /// 등록 도서 검색
        /// </summary>
        private void btn_Bookcd1_Click(object sender, EventArgs e)
        {
            // An empty search text is passed, and focus then goes to the quantity only if a book
            // code was filled.
            SearchBook();
            if ( txt_BkCd1.Text != "" )
                txt_BQty1.Focus();
            else
                txt_BkNm1.Focus();
        }

        /// <summary>
        /// 도서검색 엔터
        /// </summary>
        private void txt_BkNm2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the header search whether or not the name box has text, so an empty name
            // searches without a new book lookup.
            if ( e.KeyCode == Keys.Return )
            {
                if ( txt_BkNm2.Text != "" )
                {
                    SearchBook(txt_BkNm2.Text);
                }
                // The search uses whatever txt_BkCd2 holds after the lookup.
                btn_Search.PerformClick();
            }
        }

        private void txt_BkNm2_Leave(object sender, EventArgs e)
        {
            // The code box is passed with the name box, so leaving the name box can change the
            // book filter used by SearchData2.
            Manager.Func.ResetBookcd(ref txt_BkNm2, ref txt_BkCd2);
        }

        /// <summary>
        /// 도서검색 버튼 클릭
        /// </summary>
        private void btn_Bookcd2_Click(object sender, EventArgs e)
        {
            // The header search runs right after the book picker, even when no book was chosen.
            SearchBook();
            btn_Search.PerformClick();
        }

        /// <summary>
        /// 도서명(코드) 조회
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="gb"></param>
        private void SearchBook(string txt = "", string gb = "")
        {
            BOOKCD bookcd;
            string errMsg;

            // txt is the search text; the page that receives the result depends on which tab is
            // selected.
            bookcd = Manager.Func.FindBookcd(txt, out errMsg);

            // Messages containing the word for book go to the status label, and the method ends
            // without touching the fields.
            if ( errMsg.Contains("도서") )
            {
                lbl_topMsg.Text = errMsg;
                return;
            }

            // Other error messages are shown in a box.
            if ( errMsg != "" )
            {
                System.Windows.Forms.MessageBox.Show(errMsg);
            }

            // No error and an empty BK_CD means no book was picked; the label is set to the empty
            // errMsg, which clears it.
            if ( errMsg == "" && bookcd.BK_CD == "" )
            {
                lbl_topMsg.Text = errMsg;
                return;
            }
            else if ( xtraTabControl1.SelectedTabPageIndex == 0 )
            {
                // On the entry page the price comes from the lookup record and the available
                // quantity from a fresh query.
                txt_BkNm1.Text = bookcd.BK_NM;
                txt_BkCd1.Text = bookcd.BK_CD;
                txt_OutDanga1.Text = bookcd.OUT_DANGA.ToString();
                txt_OkQty1.Text = SearchOkQty(txt_BkCd1.Text);
            }
            else if ( xtraTabControl1.SelectedTabPageIndex == 1 )
            {
                // The browse page needs only name and code, and the code becomes the filter for
                // SearchData2.
                txt_BkNm2.Text = bookcd.BK_NM;
                txt_BkCd2.Text = bookcd.BK_CD;
            }
        }

        /// <summary>
        /// 도서 가능부수 확인
        /// </summary>
        /// <param name="bkCd"></param>
        private string SearchOkQty(string bkCd)
        {
            // Returns the available quantity as text: total JG_QTY minus total CHUL_QTY for the
            // book under this tax number and JG_GB '20', the same figure GetSql1 calls OK_QTY. It
            // returns "0" when the query reports an error.
            StringBuilder sbQry = new StringBuilder();
            string errMsg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string ret = "0";

            sbQry.Clear();
            sbQry.AppendLine("SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG ");
            sbQry.AppendLine("WHERE BK_CD = '" + bkCd.Replace("'", "''") + "' ");
            sbQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
            sbQry.AppendLine("  AND JG_GB = '20' ");
            // The result stays text and goes straight into a text box; no number conversion
            // happens here.
            ret = Manager.DB.SelectQryString(sbQry.ToString(), out errMsg);

            // The message box shows the error, and the caller still gets "0", so the form keeps
            // working.
            if ( errMsg != "" )
            {
                System.Windows.Forms.MessageBox.Show("가능부수 확인 중 오류- " + errMsg);
                ret = "0";
                return ret;
            }
            return ret;
        }


        /// <summary>
        /// 도서 정가 확인
        /// </summary>
        /// <param name="bkCd"></param>
        private string SearchOutDanga(string bkCd)
        {
            StringBuilder sbQry = new StringBuilder();
            string errMsg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string ret = "0";

            sbQry.Clear();
            // Reads the price from BOOKCD for this tax number; on a query error the message box is
            // shown and "0" is returned.
            sbQry.AppendLine("SELECT OUT_DANGA FROM BOOKCD ");
            sbQry.AppendLine("WHERE BK_CD = '" + bkCd.Replace("'", "''") + "' ");
            sbQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
            ret = Manager.DB.SelectQryString(sbQry.ToString(), out errMsg);

            if ( errMsg != "" )
            {
                System.Windows.Forms.MessageBox.Show("정가 확인 중 오류- " + errMsg);
                ret = "0";
                return ret;
            }
            return ret;
        }

        #endregion

        /// <summary>
        /// 단축키 처리
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Shift and Control are removed from the key, so for example Shift+F8 also saves;
            // other modifiers such as Alt stay and fall through to the default case.
            Keys keyCode = keyData & ~Keys.Shift & ~Keys.Control;

            switch ( keyCode )
            {
                // Function keys go through the buttons, so they follow the same page checks and
                // enabled states as clicks.
                case Keys.F3:
                    this.btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    this.btn_Save.PerformClick();
                    break;
                case Keys.F9:
                    this.btn_Delete.PerformClick();
                    break;
                case Keys.F10:
                    // Focusing the button first makes the current editor lose focus, so its Leave
                    // handler, such as the book-code reset, runs before the search.
                    this.btn_Search.Focus();
                    this.btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    // Keys not handled here keep their normal processing.
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // True marks the key as handled so it goes no further.
            return true;
        }

        /// <summary>
        /// 탭 변경
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Switching pages drops the old page's status message.
            lbl_topMsg.Text = "";
            if ( xtraTabControl1.SelectedTabPageIndex == 0 )
            {
                // The entry page can save and delete.
                btn_Save.Enabled = true;
                btn_Delete.Enabled = true;
                txt_SublDate1.Focus();
            }
            else if ( xtraTabControl1.SelectedTabPageIndex == 1 )
            {
                // The browse page is read-only, so Save and Delete are disabled there; their click
                // handlers also check the page.
                btn_Save.Enabled = false;
                btn_Delete.Enabled = false;
                txt_SublDate21.Focus();
            }
        }

        private void gc_22_Enter(object sender, EventArgs e)
        {
            // Focusing the detail grid makes Excel export on the browse page use gv_22.
            ActiveGrid = 22;
        }

        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Dropping row focus stops a row that the new filter hides from staying loaded in the
            // edit fields.
            gv_1.FocusInvalidRow();
            // "N" keeps the grid and the filter just set, and only resets the edit fields.
            ClearText("0", "N");
        }

        private void gv_21_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Dropping row focus in the header grid means no header is selected any more.
            gv_21.FocusInvalidRow();
            // Detail lines are cleared so they never show for a header the filter has hidden.
            gc_22.DataSource = null;
        }

        /// <summary>
        /// 접수여부 표시
        /// </summary>
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {

            // Colors only the confirmation column, and only when the grid has rows.
            if ( gv_1.RowCount > 0 )
            {
                if ( e.Column == CONFIRM_YN_1 )
                {
                    // A null cell counts as "N"; only a "Y" cell turns salmon, marking rows that
                    // update and delete will refuse.
                    string cYn = (gv_1.GetRowCellValue(e.RowHandle, CONFIRM_YN_1) == null ? "N" : gv_1.GetRowCellValue(e.RowHandle, CONFIRM_YN_1).ToString());

                    if ( cYn == "Y" )
                        e.Appearance.BackColor = System.Drawing.Color.Salmon;
                }
            }
        }
    }
}
