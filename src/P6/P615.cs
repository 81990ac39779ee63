/*
 * Reconciles each customer's receivable balance in the company ledger against a figure the user
 * enters from the customer's own ledger, and stores each entry as a JPDATE row with JP_ACCT
 * '2300'. On the first tab, a search fills the left grid with customers and a database-computed
 * balance as of the chosen date. Focusing a customer row loads that customer's saved rows into the
 * right grid. Double-clicking appends an unsaved row, pressing Enter in its description cell
 * inserts or updates it, and Delete removes the focused saved row. The second tab lists saved rows
 * over a date range. dt2 holds the right grid's working rows, and ActiveGrid records the last grid
 * entered for Excel export; all SQL is built as strings, with SqlText escaping free text.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using static DorviRen.Models;
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P6
{
    /// <summary>
    /// P615 등록 폼: 장부대조 관리 폼
    /// </summary>
    public class P615 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlItem Item_SublDate1;
        private DevExpress.XtraLayout.LayoutControlItem Item_SublDate2;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.CheckEdit chk_Gb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem Item_Gb;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO1;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM1;
        private DevExpress.XtraGrid.Columns.GridColumn MISU_AMT1;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn MYJP_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTJP_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn INS_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn MYJP_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTJP_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn CHA_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC3;
        private DevExpress.XtraGrid.Columns.GridColumn MISU_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn INS_DATE3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE3;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckEdit chk_TopYn;
        private DevExpress.XtraLayout.LayoutControlItem Item_top;

        /// <summary>
        /// Set by the Enter handlers of gc_1, gc_2 and gc_3; btn_Excel_Click reads it only while
        /// the first tab is selected, where 1 and 2 choose which grid to export.
        /// </summary>
        int ActiveGrid = 1;     // 활성화된 그리드: 1=좌측 미수현황, 2=우측 장부대조
        /// <summary>
        /// Working copy of the rows last loaded by QueData; InsRowData appends its unsaved row here
        /// and rebinds gc_2 to this table, so edits typed into the new row land in dt2 until the
        /// next QueData clears it.
        /// </summary>
        DataTable dt2 = new DataTable();

        private System.ComponentModel.IContainer components = null;

        // 폼 시작
        public P615()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 폼 호출
        /// </summary>
        private void P615_Load(object sender, EventArgs e)
        {
            // The designer already selects page 0, so assigning 0 directly would raise no change
            // event; stepping to page 1 and back fires SelectedPageChanged twice, ending with
            // ClearText0 applying the registration-tab layout.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;
            // Runs after the tab handler so both date editors get today's date and both filter
            // boxes start checked, values ClearText0 alone does not set.
            ClearText();             // 초기 필드 초기화
        }

        /// <summary>
        /// 화면 완전한 출력 후 이벤트 호출
        /// </summary>
        private void P615_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load and after the form is visible, so the focus set here is not
            // overridden by the initial layout pass.
            this.ActiveControl = txt_MecustNm;   // 매출처 콘트롤에 커서 설정
            txt_MecustNm.Focus();
        }

        /// <summary>
        /// 초기화 버튼: 버튼을 누르면 필드 초기화
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // The tab control has two pages, so exactly one of these resets runs for any
            // selection.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                ClearText0();
            if (xtraTabControl1.SelectedTabPageIndex == 1)
                ClearText1();
        }

        /// <summary>
        /// 초기 필드 초기화
        /// </summary>
        private void ClearText()
        {
            // Hides the range-end date because only the second tab's query uses it; chk_Gb is left
            // as the designer set it.
            lbl_topMsg.Text = "";
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            chk_UseYn.Checked = true;
            chk_TopYn.Checked = true;
            Item_SublDate2.ContentVisible = false;
        }

        /// <summary>
        /// 등록 탭 필드 초기화
        /// </summary>
        private void ClearText0()
        {
            // Shows the single-date layout with the zero-balance and top-customer options that
            // SearchData1 reads, and enables Delete, which acts on the right grid of this tab.
            lbl_topMsg.Text = "";
            btn_Delete.Enabled = true;
            Item_SublDate2.ContentVisible = false;
            Item_Gb.ContentVisible = true;
            Item_top.ContentVisible = true;
            txt_SublDate1.DateTime = DateTime.Today;
            txt_MecustNm.Focus();
        }

        /// <summary>
        /// 조회 탭 필드 초기화
        /// </summary>
        private void ClearText1()
        {
            // Hides chk_Gb and chk_TopYn because SearchData2 ignores both, and disables Delete
            // because DelData reads gv_2, which is on the other tab.
            lbl_topMsg.Text = "";
            btn_Delete.Enabled = false;
            Item_SublDate2.ContentVisible = true;
            Item_Gb.ContentVisible = false;
            Item_top.ContentVisible = false;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// 단축키 처리
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl, shift 를 무시
            Keys key = keyData & ~(Keys.Control | Keys.Shift);
            // Control and Shift bits are cleared, so Ctrl+F10 still triggers a search; Alt is not
            // cleared, so Alt+F10 falls to the default branch.
            switch (key)
            {
                // Each handled key runs the matching button's click handler and then returns true
                // below so the key is not processed further.
                case Keys.F3:                   // Clear
                    btn_Clear.PerformClick();
                    break;

                case Keys.F9:                    // Delete
                    btn_Delete.PerformClick();
                    break;

                case Keys.F10:                  // Search
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:               // Exit
                    // Escape closes the form even while a grid cell editor is open.
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        // 탭 변경시
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Only the layout and message label are reset on a tab change; the grids keep whatever
            // data they last showed.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                ClearText0();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                ClearText1();
            }
        }

        /// <summary>
        /// 조회 버튼을 누르면 명세표시
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        // 조회버튼을 누르면 조회하기
        private void SearchData()
        {
            // Search goes to the query matching the visible tab: customer balances on page 0,
            // saved reconciliation rows on page 1.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                SearchData2();
            }
        }

        // SQL 문자열 값의 작은따옴표 처리
        private static string SqlText(string value)
        {
            // Doubles each single quote so the text stays inside its SQL string literal, e.g. a'b
            // becomes a''b; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        // SQL 숫자 값 변환 (숫자가 아니면 false)
        private static bool TryGetAmount(object value, out string amount)
        {
            // NumberStyles.Number with the current culture accepts group separators and a sign,
            // and the invariant output drops them, e.g. 1,234.5 becomes 1234.5 so it can go into
            // SQL unquoted; null or non-numeric input returns false with an empty amount.
            decimal number;
            amount = "";
            if (value == null || !decimal.TryParse(value.ToString(), NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                return false;
            amount = number.ToString(CultureInfo.InvariantCulture);
            return true;
        }

        // 서점별 미수현황 조회
        private void SearchData1()
        {
            // A DateEdit with no value shows empty text, so this blocks the query before a date
            // string is built.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
            }
            else
            {
                lbl_topMsg.Text = "";

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string msg = "";
                string TAX_NO = LoginInfo.Default.TaxNo;
                // Formatted as eight digits year-month-day, the form the database functions and
                // JPDATE.JP_DATE are compared with.
                string SUBL_DATE = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                // Remembered so the same row position can be refocused after the grid is rebound
                // to the new result.
                int SelectRow = gv_1.FocusedRowHandle;
                try
                {
                    sb.Clear();
                    // Unchecked: one row per matching customer, with the balance from F_MISU_PUB
                    // for the chosen date; the outer SELECT exists so the zero-balance filter can
                    // refer to the computed MISU_AMT alias, which a WHERE at the same level cannot
                    // see.
                    if (chk_TopYn.Checked == false)
                    {
                        sb.AppendLine("SELECT * FROM (");
                        sb.AppendLine("SELECT A.METAX_NO, A.MECUST_NM, F_MISU_PUB('" + SUBL_DATE + "',TAX_NO,A.METAX_NO) MISU_AMT  ");
                        sb.AppendLine("  FROM CUSTME A, CUSTCL B ");
                        sb.AppendLine(" WHERE A.METAX_NO = B.METAX_NO ");
                        sb.AppendLine("   AND TAX_NO = '" + TAX_NO + "' ");
                        // Exact code match on the customer picked in the lookup box; an empty code
                        // means all customers.
                        if (txt_MetaxNo.Text != "")
                            sb.AppendLine("   AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
                        // NVL counts a null USE_YN as 'Y', so only rows explicitly marked 'N' are
                        // excluded.
                        if (chk_UseYn.Checked == true)
                            sb.AppendLine("   AND NVL(B.USE_YN,'Y') != 'N' ");
                        sb.AppendLine(" ) ");
                        if (chk_Gb.Checked == true)
                            sb.AppendLine("WHERE NVL(MISU_AMT,0) <> 0");
                        sb.AppendLine("   ORDER BY METAX_NO ");
                    }
                    else
                    {
                        // Checked: rows are grouped by NVL(TOPTAX_NO, METAX_NO), so customers
                        // sharing a parent code collapse into one row under that code, while a
                        // customer without one keeps its own; the balance comes from
                        // F_MISU_PUB_TOP on the grouped code after grouping, in the wrapping X
                        // query.
                        sb.AppendLine("SELECT * FROM ( ");
                        sb.AppendLine("SELECT X.*, F_MISU_PUB_TOP('" + SUBL_DATE + "','" + TAX_NO + "',METAX_NO) MISU_AMT FROM (");
                        sb.AppendLine("SELECT NVL(B.TOPTAX_NO,B.METAX_NO) METAX_NO, F_CUSTME(NVL(B.TOPTAX_NO,B.METAX_NO)) MECUST_NM ");
                        sb.AppendLine("  FROM CUSTME A, CUSTCL B ");
                        sb.AppendLine(" WHERE A.METAX_NO = B.METAX_NO ");
                        sb.AppendLine("   AND TAX_NO = '" + TAX_NO + "' ");
                        if (txt_MetaxNo.Text != "")
                            sb.AppendLine("   AND NVL(B.TOPTAX_NO,B.METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' AND TAX_NO = '" + TAX_NO + "' )  ");
                        if (chk_UseYn.Checked == true)
                            sb.AppendLine("   AND NVL(B.USE_YN,'Y') != 'N' ");
                        sb.AppendLine(" GROUP BY NVL(B.TOPTAX_NO,B.METAX_NO) ");
                        sb.AppendLine(" ) X ");
                        sb.AppendLine(" ) ");
                        if (chk_Gb.Checked == true)
                            sb.AppendLine("WHERE NVL(MISU_AMT,0) <> 0");
                        sb.AppendLine("   ORDER BY METAX_NO ");
                    }
                    // The helper reports failure through msg rather than an exception, so any
                    // non-empty msg is turned into one here.
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        throw new Exception("조회 중 오류 !!- " + msg);
                    }
                    gc_1.DataSource = dt;
                    // An empty result throws with an empty message, so the catch clears the grid
                    // without a dialog while the label keeps the no-data text.
                    if (gv_1.RowCount == 0)      // 자료 없을때
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_MecustNm.Focus();
                        throw new Exception("");
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();                                  // 포커스
                        // Moving the focused row raises gv_1_FocusedRowChanged, which reloads the
                        // right grid for the refocused customer.
                        gv_1.FocusedRowHandle = SelectRow;             // 최종 저장된 상태로 커서 이동
                        gv_1.SelectRow(SelectRow);
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    // Any failure, including the no-data case, leaves the left grid unbound, so
                    // gv_1.RowCount becomes zero.
                    gc_1.DataSource = null;
                }
                finally
                {
                }
            }
        }

        // 장부대조 내역 조회
        private void QueData()
        {
            // Cleared and unbound first so that a failed query leaves the right grid empty rather
            // than showing the previous customer's rows.
            dt2.Clear();
            gc_2.DataSource = null;

            StringBuilder sb = new StringBuilder();
            string TAX_NO = LoginInfo.Default.TaxNo;            // 사업자등록번호
            // Callers guard this read: the focused-row handler skips negative handles and
            // gc_1_Enter requires at least one row.
            string METAX_NO = gv_1.GetFocusedRowCellValue("METAX_NO").ToString();           // 서점코드
            string msg = "";
            sb.Clear();
            sb.AppendLine("SELECT JP_DATE, SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, ");
            // INS_DATE is stored as a fourteen-digit timestamp and is converted to a dotted date
            // with hours and minutes for display only.
            sb.AppendLine("  MYJP_AMT, CUSTJP_AMT, JP_DESC, TO_CHAR(TO_DATE(INS_DATE,'YYYYMMDDHH24MISS'),'YYYY.MM.DD HH24:MI') INS_DATE ");
            sb.AppendLine("FROM JPDATE ");
            sb.AppendLine("WHERE TAX_NO = '" + TAX_NO + "' ");
            sb.AppendLine(" AND METAX_NO = '" + METAX_NO + "' ");
            // The same account value is used by the insert, update, delete and date-range queries,
            // so rows of other accounts are never shown or changed by this form.
            sb.AppendLine(" AND JP_ACCT = '2300' ");
            sb.AppendLine("ORDER BY JP_DATE, SUBL_NO ");
            DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("* 대조내역 조회중 오류 !!- " + msg);
            }
            else
            {
                // dt2 receives a separate copy, so InsRowData can append to it while gc_2 still
                // shows the table returned here.
                dt2 = dt.Copy();
                gc_2.DataSource = dt;
            }
        }

        // 장부대조 내역 조회
        private void SearchData2()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            string TAX_NO = LoginInfo.Default.TaxNo;
            // Both ends are eight-digit strings, and fixed-width digit strings compare in calendar
            // order, so the BETWEEN below is an inclusive date range.
            string DATE1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string DATE2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            int SelectRow = gv_1.FocusedRowHandle;
            try
            {
                sb.Clear();
                // MISU_AMT is computed per row as of that row's own JP_DATE; CHA_AMT is the
                // company figure minus the customer figure, e.g. 150000 and 120000 give 30000; the
                // formatted time is aliased INS_DATE1 because A.* already has INS_DATE, and
                // INS_DATE3 binds to that alias.
                sb.AppendLine("SELECT A.*, F_CUSTME(METAX_NO) MECUST_NM, F_MISU_PUB(A.JP_DATE,A.TAX_NO,A.METAX_NO) MISU_AMT, ");
                sb.AppendLine("  MYJP_AMT-CUSTJP_AMT CHA_AMT, TO_CHAR(TO_DATE(INS_DATE,'YYYYMMDDHH24MISS'),'YYYY.MM.DD HH24:MI') INS_DATE1 ");
                sb.AppendLine("  FROM JPDATE A ");
                sb.AppendLine(" WHERE JP_DATE BETWEEN '" + DATE1 + "' AND '" + DATE2 + "' AND TAX_NO = '" + TAX_NO + "' ");
                sb.AppendLine("   AND JP_ACCT = '2300' ");
                if (txt_MetaxNo.Text != "")
                    sb.AppendLine(" AND METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
                // EXISTS keeps each JPDATE row at most once however many CUSTCL rows match, where
                // a join could repeat it.
                if (chk_UseYn.Checked == true)
                    sb.AppendLine(" AND EXISTS(SELECT 1 FROM CUSTCL WHERE A.TAX_NO = TAX_NO AND A.METAX_NO = METAX_NO AND NVL(USE_YN,'Y') != 'N') ");
                sb.AppendLine("   ORDER BY JP_DATE, SUBL_NO ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if (msg != "")
                {
                    throw new Exception("조회 중 오류 !!- " + msg);
                }
                gc_3.DataSource = dt;
                // Same no-data handling as SearchData1: an empty-message exception clears gc_3
                // without a dialog.
                if (gv_3.RowCount == 0)      // 자료 없을때
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm.Focus();
                    throw new Exception("");
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_3.Focus();                                  // 포커스

                    gv_3.FocusedRowHandle = SelectRow;             // 최종 저장된 상태로 커서 이동
                    gv_3.SelectRow(SelectRow);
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
            }
        }

        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, such as on an empty grid, so no reload
            // is attempted.
            if (gv_1.FocusedRowHandle < 0)
                return;
            QueData();
            gv_1.Focus();
        }

        // 미수현황 그리드 포커스 진입시
        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Every entry into the left grid reloads the right one, which also discards an unsaved
            // row appended by InsRowData.
            ActiveGrid = 1;
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        // 그리드 더블클릭시
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            // The hit test limits the action to double-clicks on a row or cell; clicks on headers,
            // the footer or empty space do nothing.
            DevExpress.Utils.DXMouseEventArgs ee = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ee.Location);
            if (info.InRow || info.InRowCell)
            {
                InsRowData();       // 대조 입력창 열기
            }
        }

        /// <summary>
        /// 장부대조 입력 행 추가
        /// </summary>
        private void InsRowData()
        {
            // The date from the top editor becomes the new row's JP_DATE, so it must be present.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
            }
            else
            {
                // Reloading first resets dt2 to the saved rows, so at most one unsaved row exists
                // at a time.
                QueData();                      // 기존 대조 내역 불러오기

                // 새로운 행 추가
                DataRow row = dt2.NewRow();
                row["JP_DATE"] = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                row["METAX_NO"] = gv_1.GetFocusedRowCellValue("METAX_NO").ToString();
                row["JP_DESC"] = "장부대조";

                StringBuilder sb = new StringBuilder();
                string SUBL_DATE = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string TAX_NO = LoginInfo.Default.TaxNo;            // 사업자등록번호
                string METAX_NO = gv_1.GetFocusedRowCellValue("METAX_NO").ToString();           // 서점코드
                string msg = "";
                sb.Clear();
                // Always uses the grouped-balance function for the focused code, whether or not
                // chk_TopYn is checked, and returns the value as a string.
                sb.AppendLine("SELECT F_MISU_PUB_TOP('" + SUBL_DATE + "', '" + TAX_NO + "', '" + METAX_NO + "') MISU_AMT ");
                sb.AppendLine("FROM DUAL ");
                string MYJP_AMT = Manager.DB.SelectQryString(sb.ToString(), out msg);    // 미수금 금액 
                row["MYJP_AMT"] = MYJP_AMT;

                // Writes the freshly computed balance back into the left grid so both grids show
                // the same figure.
                gv_1.SetFocusedRowCellValue("MISU_AMT", MYJP_AMT); // 좌측 그리드의 미수금을 최신화
                // Starting the customer figure equal to the company figure makes the difference
                // zero until the user types the customer's amount.
                row["CUSTJP_AMT"] = MYJP_AMT;       // 서점장부: 사내장부 금액
                dt2.Rows.Add(row);                 // 데이터테이블에 행 객체 추가
                
                // From here gc_2 shows dt2 itself, so the new row and its edits exist only in
                // memory until saved.
                gc_2.DataSource = dt2;             // 데이터그리드에 데이터 소스 바인딩

                // The appended row is last in the table, so moving last focuses it and opens the
                // customer-amount cell for typing.
                gv_2.MoveLast();            // 마지막 행으로 이동
                gv_2.FocusedColumn = CUSTJP_AMT2;
                gv_2.ShowEditor();          // 셀 편집 창 열기
            }
        }

        /// <summary>
        /// 우측 그리드 편집 후 엔터키 입력 시
        /// </summary>
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the customer-amount cell moves to the description cell; Enter on the
            // description cell saves the row; other columns ignore Enter here.
            if (e.KeyCode == Keys.Return)
            {
                if (gv_2.FocusedColumn == CUSTJP_AMT2)      // 셀 편집 완료
                {
                    gv_2.FocusedColumn = JP_DESC2;
                    gv_2.ShowEditor();
                }
                else if (gv_2.FocusedColumn == JP_DESC2)    // 전체 필드 입력 완료
                {
                    if (gv_2.FocusedRowHandle < 0)
                        return;

                    // A row without SUBL_NO has not been saved yet, since the appended row never
                    // receives one, so it is inserted; rows loaded from the database carry one and
                    // are updated.
                    string SUBL_NO = gv_2.GetFocusedRowCellValue("SUBL_NO") == null ? "" : gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();
                    lbl_topMsg.Text = "";
                    // An empty result from this check stops the save before any permission check
                    // or SQL runs.
                    string result1 = Manager.Func.TriggerChk("T_JPDATE");
                    if (result1 == "")
                    {
                        MessageBox.Show("프로시져 오류[T_JPDATE]");
                        return;
                    }
                    if (SUBL_NO == null || SUBL_NO.Equals(""))
                    {
                        InsDate();  // 입력 함수
                    }
                    else
                    {
                        UpdData();  // 수정 함수
                    }
                }
            }
        }

        /// <summary>
        /// 장부대조 DB 삽입 메서드
        /// </summary>
        private void InsDate()
        {
            string TAX_NO = LoginInfo.Default.TaxNo;            // 사업자등록번호
            string SALES_NO = LoginInfo.Default.SalesNo;
            string msg = "";

            // Only the exact result "Y" allows the insert; this check takes the login's SalesNo,
            // while update and delete pass EmpNo.
            string chkResult = Manager.Func.F_INSCHK(this.Name, TAX_NO, SALES_NO);
            if (chkResult != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            // An empty string is what a null cell gives here, so a cleared amount is caught before
            // parsing.
            string CUSTJP_AMT = gv_2.GetFocusedRowCellValue("CUSTJP_AMT").ToString();
            if (CUSTJP_AMT == "")
            {
                MessageBox.Show("* 서점 장부 금액을 입력하세요 !!");
                gv_2.FocusedColumn = CUSTJP_AMT2;
                gv_2.ShowEditor();
                return;
            }

            // The parsed value replaces the text, so a typed 1,200 is sent to SQL as 1200.
            if (!TryGetAmount(CUSTJP_AMT, out CUSTJP_AMT))
            {
                MessageBox.Show("* 서점 장부 금액을 입력하세요 !!");
                gv_2.FocusedColumn = CUSTJP_AMT2;
                gv_2.ShowEditor();
                return;
            }

            string JP_DATE = gv_2.GetFocusedRowCellValue("JP_DATE").ToString();     // 대조일자
            string METAX_NO = gv_2.GetFocusedRowCellValue("METAX_NO").ToString();   // 서점코드
            string MYJP_AMT;                                                        // 사내장부 금액
            // MYJP_AMT holds the string returned by the balance function in InsRowData, so it is
            // validated the same way before it goes into SQL.
            if (!TryGetAmount(gv_2.GetFocusedRowCellValue("MYJP_AMT"), out MYJP_AMT))
            {
                MessageBox.Show("* 사내장부 금액 오류 !!");
                return;
            }
            string JP_DESC = "";
            // When Enter is pressed with the description editor open, the typed text is not yet
            // posted to the row, so it is read from the editor.
            if (gv_2.IsEditing)
            {
                JP_DESC = gv_2.EditingValue.ToString();
            }
            else
            {
                JP_DESC = gv_2.GetFocusedRowCellValue("JP_DESC").ToString();    // 장부대조 적요
            }
            StringBuilder sb = new StringBuilder();

            // 신규 전표번호 부여
            sb.Clear();
            // Numbers are shared by all accounts starting with 2 for the same date and TAX_NO:
            // with existing 1, 2 and 5 the next is 6, and with none NVL gives 0 + 1 = 1.
            sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPDATE ");
            sb.AppendLine("WHERE JP_DATE = '" + JP_DATE + "' ");
            sb.AppendLine("  AND TAX_NO = '" + TAX_NO + "' ");
            sb.AppendLine("  AND JP_ACCT LIKE '2%' ");            // 장부대조는 2 계정임
            int SUBL_NO;
            // A failed parse leaves SUBL_NO at 0, which the check below rejects.
            int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out msg), out SUBL_NO);

            if (SUBL_NO <= 0)
            {
                MessageBox.Show("전표번호 부여중 오류 !!");
                return;
            }

            // 장부대조 삽입
            sb.Clear();
            sb.AppendLine("INSERT INTO JPDATE ");
            sb.AppendLine("( ");
            sb.AppendLine(" JP_DATE, SUBL_NO, METAX_NO, JP_ACCT, MYTAX_NO, TAX_NO, ");
            sb.AppendLine(" JP_AMT,  MYJP_AMT, CUSTJP_AMT, ");
            sb.AppendLine(" JP_DESC, PM_REMK, INS_EMP, INS_DATE ");
            sb.AppendLine(") ");
            sb.AppendLine("VALUES ");
            sb.AppendLine("( ");
            // MYTAX_NO repeats METAX_NO, JP_AMT is fixed at 0, both amounts go in unquoted as
            // normalized numbers, and INS_DATE comes from the database clock as a fourteen-digit
            // timestamp.
            sb.AppendLine(" '" + JP_DATE + "', " + SUBL_NO.ToString() + ", '" + METAX_NO + "', '2300', '" + METAX_NO + "', '" + TAX_NO + "', ");
            sb.AppendLine(" 0, " + MYJP_AMT + ", " + CUSTJP_AMT + ", ");
            sb.AppendLine(" '" + SqlText(JP_DESC) + "', '', '" + SALES_NO + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine(") ");

            Manager.DB.ExecuteQry(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("입력 중 오류- " + msg);
            }
            else
            {
                // The handle is kept because QueData rebinds gc_2 to a fresh table; the saved row
                // then has its SUBL_NO, so another Enter updates it.
                int row = gv_2.FocusedRowHandle;             // 최종 저장된 행 핸들

                QueData();

                lbl_topMsg.Text = "장부대조 입력 완료 !!";
                gv_2.Focus();
                gv_2.FocusedRowHandle = row;
            }
        }

        /// <summary>
        /// 장부대조 수정 메서드
        /// </summary>
        private void UpdData()
        {
            StringBuilder sb = new StringBuilder();
            string TAX_NO = LoginInfo.Default.TaxNo;            // 사업자등록번호
            string EMP_NO = LoginInfo.Default.EmpNo;                // 회원번호(=로그인 사용자 사번)
            string msg = "";

            // Update permission is checked against the employee number, and only "Y" allows the
            // change.
            string chkResult = Manager.Func.F_UPDCHK(this.Name, TAX_NO, EMP_NO);
            if (chkResult != "Y")
            {
                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }

            string CUSTJP_AMT = gv_2.GetFocusedRowCellValue("CUSTJP_AMT").ToString();
            if (CUSTJP_AMT == "")
            {
                MessageBox.Show("* 서점 장부 금액을 입력하세요 !!");
                gv_2.FocusedColumn = CUSTJP_AMT2;
                gv_2.ShowEditor();
                return;
            }

            if (!TryGetAmount(CUSTJP_AMT, out CUSTJP_AMT))
            {
                MessageBox.Show("* 서점 장부 금액을 입력하세요 !!");
                gv_2.FocusedColumn = CUSTJP_AMT2;
                gv_2.ShowEditor();
                return;
            }

            string JP_DATE = gv_2.GetFocusedRowCellValue("JP_DATE").ToString();     // 대조일자
            string MECUST_NM = gv_2.GetFocusedRowCellValue("MECUST_NM").ToString();   // 서점명 
            string METAX_NO = gv_2.GetFocusedRowCellValue("METAX_NO").ToString();   // 서점코드
            string SUBL_NO = gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();     // 전표번호
            string MYJP_AMT;                                                        // 사내장부 금액
            if (!TryGetAmount(gv_2.GetFocusedRowCellValue("MYJP_AMT"), out MYJP_AMT))
            {
                MessageBox.Show("* 사내장부 금액 오류 !!");
                return;
            }
            string JP_DESC = "";
            if (gv_2.IsEditing)
            {
                JP_DESC = gv_2.EditingValue.ToString();
            }
            else
            {
                JP_DESC = gv_2.GetFocusedRowCellValue("JP_DESC").ToString();    // 장부대조 적요
            }

            // Cancelling returns before any SQL is built, leaving the row's edited values only in
            // the grid.
            if (MessageBox.Show("* 서점명: " + MECUST_NM + " \r\n" +
                   "   일자: " + JP_DATE + " \r\n 장부대조 내역을 수정하시겠습니까?", "알림",
                    MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            // 수정
            sb.Clear();
            // The row is found by date, TAX_NO, code, SUBL_NO and account together; MYJP_AMT is
            // rewritten with the value shown in the grid.
            sb.AppendLine("UPDATE JPDATE ");
            sb.AppendLine("SET MYJP_AMT = " + MYJP_AMT + ", ");
            sb.AppendLine(" CUSTJP_AMT = " + CUSTJP_AMT + ", ");
            sb.AppendLine(" JP_DESC = '" + SqlText(JP_DESC) + "', ");
            sb.AppendLine(" UPD_EMP = '" + EMP_NO + "', ");
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine("WHERE JP_DATE = '" + JP_DATE + "' ");
            sb.AppendLine("  AND TAX_NO = '" + TAX_NO + "' ");
            sb.AppendLine("  AND METAX_NO = '" + METAX_NO + "' ");
            sb.AppendLine("  AND SUBL_NO = " + SUBL_NO + " ");
            sb.AppendLine("  AND JP_ACCT = '2300' ");

            Manager.DB.ExecuteQry(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("수정 중 오류- " + msg);
            }
            else          // 수정이 정상적으로 됐다면
            {
                int row = gv_2.FocusedRowHandle;             // 최종 저장된 행 핸들

                QueData();                                   // 저장후 리스트 그리드 재조회

                lbl_topMsg.Text = "장부대조 수정 완료 !!";
                gv_2.Focus();
                gv_2.FocusedRowHandle = row;
            }

        }

        /// <summary>
        /// 데이터 삭제 버튼 클릭 이벤트
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // An empty grid or the unsaved appended row has no SUBL_NO, so nothing is deleted.
            object mySeqNoObj = gv_2.GetFocusedRowCellValue("SUBL_NO") == null ? "" : gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();
            if (mySeqNoObj.ToString() == "") return;

            DelData();
        }

        /// <summary>
        /// 데이터 삭제 메서드
        /// </summary>
        private void DelData()
        {
            StringBuilder sb = new StringBuilder();
            string TAX_NO = LoginInfo.Default.TaxNo;            // 사업자등록번호
            string EMP_NO = LoginInfo.Default.EmpNo;            // 회원번호(=로그인 사용자 사번)
            string msg = "";

            // Both the trigger check and the delete permission must pass before the user is asked
            // to confirm.
            string result1 = Manager.Func.TriggerChk("T_JPDATE");
            if (result1 == "")
            {
                MessageBox.Show("프로시져 오류[T_JPDATE]");
                return;
            }

            string chkResult = Manager.Func.F_DELCHK(this.Name, TAX_NO, EMP_NO);
            if (chkResult != "Y")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
                return;
            }
            string JP_DATE = gv_2.GetFocusedRowCellValue("JP_DATE").ToString();     // 대조일자
            string MECUST_NM = gv_2.GetFocusedRowCellValue("MECUST_NM").ToString();   // 서점명  
            string METAX_NO = gv_2.GetFocusedRowCellValue("METAX_NO").ToString();   // 서점코드
            string SUBL_NO = gv_2.GetFocusedRowCellValue("SUBL_NO").ToString();     // 전표번호
            if (MessageBox.Show("* 서점명: " + MECUST_NM + " \r\n" +
                    "   일자: " + JP_DATE + " \r\n 장부대조 내역을 삭제하시겠습니까?", "알림",
             MessageBoxButtons.OKCancel) != DialogResult.OK) {
                return;
            }

            sb.Clear();
            sb.Clear();
            // Uses the same five-part key as UpdData, so exactly the focused saved row is
            // targeted.
            sb.AppendLine("DELETE FROM JPDATE ");
            sb.AppendLine("WHERE JP_DATE = '" + JP_DATE + "' ");
            sb.AppendLine("  AND TAX_NO = '" + TAX_NO + "' ");
            sb.AppendLine("  AND METAX_NO = '" + METAX_NO + "' ");
            sb.AppendLine("  AND SUBL_NO = " + SUBL_NO + " ");
            sb.AppendLine("  AND JP_ACCT = '2300' ");

            Manager.DB.ExecuteQry(sb.ToString(), out msg);
            if (msg != "")
            {
                MessageBox.Show("삭제 중 오류- " + msg);
            }
            else          // 삭제가 정상적으로 됐다면
            {
                // The focused handle is restored after the reload, so focus stays at the same
                // position in the shortened list.
                int row = gv_2.FocusedRowHandle;             // 최종 저장된 행 핸들

                QueData();                                   // 저장후 리스트 그리드 재조회

                lbl_topMsg.Text = "장부대조 삭제 완료 !!";
                gv_2.Focus();
                gv_2.FocusedRowHandle = row;
            }

        }


        /// <summary>
        /// 엑셀내보내기 버튼 클릭
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // On the second tab gv_3 is always exported, whatever ActiveGrid holds.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if (ActiveGrid == 1)
                    Manager.Func.ExportExcel(gv_1);
                else if (ActiveGrid == 2)
                    Manager.Func.ExportExcel(gv_2);
            }
            else
                Manager.Func.ExportExcel(gv_3);
        }

        /// <summary>
        /// 코드 검색 - 매출처명
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty name clears the code; otherwise the lookup runs, and focus stays
            // in the name box when no code comes back.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")         // 입력없이 그냥 엔터쳤을때
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")      // 서점명 
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 코드 검색 - O(찾기) 버튼
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed to the lookup, unlike Enter in the name box, which passes
            // the typed name.
            SetCustclInfo("");
        }

        /// <summary>
        /// 서점 정보 설정하기
        /// </summary>
        private void SetCustclInfo(string keyword)
		{
            // FindCustcl 호출
            CUSTCL rowData = Manager.Func.FindCustcl(keyword, out string result, "", "", "");
            // A result text containing the given word is shown and clears the code; when a row
            // with a code comes back, both boxes are filled and the label shows the result
            // instead.
            if (result.Contains("서점"))
            {
                lbl_topMsg.Text = result;
                txt_MetaxNo.Text = "";
            }
            if (rowData.METAX_NO != "")
            {
                txt_MetaxNo.Text = rowData.METAX_NO;     // 코드
                txt_MecustNm.Text = rowData.MECUST_NM;   // 서점명
                lbl_topMsg.Text = result;
            }
        }

        /// <summary>
        /// 코드, 서점명이 공백인 경우 서로 채우기
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// 그리드 포커스 진입시 포커싱 그리드에 대한 컨트롤 순번 변수 조작
        /// </summary>
        private void gc_2_Enter(object sender, EventArgs e)
        {
            // Makes the Excel button export the right grid while the first tab is selected.
            ActiveGrid = 2;
        }

        private void gc_3_Enter(object sender, EventArgs e)
        {
            // ActiveGrid value 3 is not read by btn_Excel_Click, which picks gv_3 from the
            // selected tab instead.
            ActiveGrid = 3;
        }

        /// <summary>
        /// Releases designer-created components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and connects every handler in this class: form Load and Shown, tab
        /// change, the three grid Enter events, gv_1 focus change and double-click, gv_2 key-down,
        /// the four buttons, and the name box key-down and Leave; txt_MetaxNo is read-only and
        /// skipped by Tab, so only the lookup fills it, and in gv_2 only the customer-amount and
        /// description columns allow editing.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JP_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.MYJP_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTJP_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INS_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MISU_AMT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JP_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.METAX_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MYJP_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTJP_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHA_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MISU_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INS_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.chk_Gb = new DevExpress.XtraEditors.CheckEdit();
            this.chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.Item_SublDate1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Item_SublDate2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Item_Gb = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chk_TopYn = new DevExpress.XtraEditors.CheckEdit();
            this.Item_top = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_Gb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_TopYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_top)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Controls.Add(this.btn_Custcl);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.chk_Gb);
            this.layoutControl1.Controls.Add(this.chk_UseYn);
            this.layoutControl1.Controls.Add(this.chk_TopYn);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2965, 360, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1078, 700);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 81);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1133, 590);
            this.xtraTabControl1.TabIndex = 6;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1131, 557);
            this.xtraTabPage1.Text = "장부대조 등록";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.groupControl2);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2753, 331, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1131, 557);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gc_2);
            this.groupControl2.Location = new System.Drawing.Point(515, 5);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(611, 547);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "[장부대조 List] 선택 후 삭제 ";
            // 
            // gc_2
            // 
            this.gc_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_2.Location = new System.Drawing.Point(2, 27);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE2});
            this.gc_2.Size = new System.Drawing.Size(607, 518);
            this.gc_2.TabIndex = 0;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            this.gc_2.Enter += new System.EventHandler(this.gc_2_Enter);
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JP_DATE2,
            this.MYJP_AMT2,
            this.CUSTJP_AMT2,
            this.JP_DESC2,
            this.INS_DATE2,
            this.SUBL_NO2,
            this.METAX_NO2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowGroupPanel = false;
            this.gv_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_2_KeyDown);
            // 
            // JP_DATE2
            // 
            this.JP_DATE2.Caption = "대조일자";
            this.JP_DATE2.ColumnEdit = this.TO_DATE2;
            this.JP_DATE2.FieldName = "JP_DATE";
            this.JP_DATE2.Name = "JP_DATE2";
            this.JP_DATE2.OptionsColumn.AllowEdit = false;
            this.JP_DATE2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.JP_DATE2.Visible = true;
            this.JP_DATE2.VisibleIndex = 0;
            // 
            // TO_DATE2
            // 
            this.TO_DATE2.AutoHeight = false;
            this.TO_DATE2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE2.MaskSettings.Set("showPlaceholders", true);
            this.TO_DATE2.Name = "TO_DATE2";
            this.TO_DATE2.UseMaskAsDisplayFormat = true;
            // 
            // MYJP_AMT2
            // 
            this.MYJP_AMT2.Caption = "사내장부";
            this.MYJP_AMT2.DisplayFormat.FormatString = "N0";
            this.MYJP_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MYJP_AMT2.FieldName = "MYJP_AMT";
            this.MYJP_AMT2.Name = "MYJP_AMT2";
            this.MYJP_AMT2.OptionsColumn.AllowEdit = false;
            this.MYJP_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MYJP_AMT", "{0:N0}")});
            this.MYJP_AMT2.Visible = true;
            this.MYJP_AMT2.VisibleIndex = 1;
            this.MYJP_AMT2.Width = 100;
            // 
            // CUSTJP_AMT2
            // 
            this.CUSTJP_AMT2.AppearanceCell.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.CUSTJP_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.CUSTJP_AMT2.Caption = "서점장부";
            this.CUSTJP_AMT2.DisplayFormat.FormatString = "N0";
            this.CUSTJP_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CUSTJP_AMT2.FieldName = "CUSTJP_AMT";
            this.CUSTJP_AMT2.Name = "CUSTJP_AMT2";
            this.CUSTJP_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CUSTJP_AMT", "{0:N0}")});
            this.CUSTJP_AMT2.Visible = true;
            this.CUSTJP_AMT2.VisibleIndex = 2;
            this.CUSTJP_AMT2.Width = 100;
            // 
            // JP_DESC2
            // 
            this.JP_DESC2.AppearanceCell.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.JP_DESC2.AppearanceCell.Options.UseBackColor = true;
            this.JP_DESC2.Caption = "비고";
            this.JP_DESC2.FieldName = "JP_DESC";
            this.JP_DESC2.Name = "JP_DESC2";
            this.JP_DESC2.Visible = true;
            this.JP_DESC2.VisibleIndex = 3;
            this.JP_DESC2.Width = 187;
            // 
            // INS_DATE2
            // 
            this.INS_DATE2.Caption = "등록시간";
            this.INS_DATE2.FieldName = "INS_DATE";
            this.INS_DATE2.Name = "INS_DATE2";
            this.INS_DATE2.OptionsColumn.AllowEdit = false;
            this.INS_DATE2.Visible = true;
            this.INS_DATE2.VisibleIndex = 4;
            this.INS_DATE2.Width = 141;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표번호";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            // 
            // METAX_NO2
            // 
            this.METAX_NO2.Caption = "코드";
            this.METAX_NO2.FieldName = "METAX_NO";
            this.METAX_NO2.Name = "METAX_NO2";
            this.METAX_NO2.OptionsColumn.AllowEdit = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gc_1);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(496, 547);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "[서점 List] 서점명 더블클릭시, 장부대조 입력";
            // 
            // gc_1
            // 
            this.gc_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_1.Location = new System.Drawing.Point(2, 27);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(492, 518);
            this.gc_1.TabIndex = 0;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ1,
            this.METAX_NO1,
            this.MECUST_NM1,
            this.MISU_AMT1});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            this.gv_1.DoubleClick += new System.EventHandler(this.gv_1_DoubleClick);
            // 
            // SEQ1
            // 
            this.SEQ1.Caption = "순번";
            this.SEQ1.FieldName = "SEQ";
            this.SEQ1.Name = "SEQ1";
            this.SEQ1.OptionsColumn.AllowEdit = false;
            this.SEQ1.Visible = true;
            this.SEQ1.VisibleIndex = 0;
            this.SEQ1.Width = 41;
            // 
            // METAX_NO1
            // 
            this.METAX_NO1.Caption = "코드";
            this.METAX_NO1.FieldName = "METAX_NO";
            this.METAX_NO1.Name = "METAX_NO1";
            this.METAX_NO1.OptionsColumn.AllowEdit = false;
            this.METAX_NO1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "METAX_NO", "{0:N0}건")});
            this.METAX_NO1.Visible = true;
            this.METAX_NO1.VisibleIndex = 1;
            // 
            // MECUST_NM1
            // 
            this.MECUST_NM1.Caption = "서점명";
            this.MECUST_NM1.FieldName = "MECUST_NM";
            this.MECUST_NM1.Name = "MECUST_NM1";
            this.MECUST_NM1.OptionsColumn.AllowEdit = false;
            this.MECUST_NM1.Visible = true;
            this.MECUST_NM1.VisibleIndex = 2;
            this.MECUST_NM1.Width = 220;
            // 
            // MISU_AMT1
            // 
            this.MISU_AMT1.Caption = "미수금";
            this.MISU_AMT1.DisplayFormat.FormatString = "N0";
            this.MISU_AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MISU_AMT1.FieldName = "MISU_AMT";
            this.MISU_AMT1.Name = "MISU_AMT1";
            this.MISU_AMT1.OptionsColumn.AllowEdit = false;
            this.MISU_AMT1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MISU_AMT", "{0:N0}")});
            this.MISU_AMT1.Visible = true;
            this.MISU_AMT1.VisibleIndex = 3;
            this.MISU_AMT1.Width = 91;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1131, 557);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(500, 551);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.groupControl2;
            this.layoutControlItem3.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(615, 551);
            this.layoutControlItem3.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(500, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 551);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gc_3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1131, 557);
            this.xtraTabPage2.Text = "장부대조 조회";
            // 
            // gc_3
            // 
            this.gc_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_3.Location = new System.Drawing.Point(0, 0);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE3});
            this.gc_3.Size = new System.Drawing.Size(1131, 557);
            this.gc_3.TabIndex = 0;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            this.gc_3.Enter += new System.EventHandler(this.gc_3_Enter);
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JP_DATE3,
            this.METAX_NO3,
            this.MECUST_NM3,
            this.MYJP_AMT3,
            this.CUSTJP_AMT3,
            this.CHA_AMT3,
            this.JP_DESC3,
            this.MISU_AMT3,
            this.INS_DATE3});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowIndicator = false;
            // 
            // JP_DATE3
            // 
            this.JP_DATE3.Caption = "대조일자";
            this.JP_DATE3.ColumnEdit = this.TO_DATE3;
            this.JP_DATE3.FieldName = "JP_DATE";
            this.JP_DATE3.Name = "JP_DATE3";
            this.JP_DATE3.OptionsColumn.AllowEdit = false;
            this.JP_DATE3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.JP_DATE3.Visible = true;
            this.JP_DATE3.VisibleIndex = 0;
            // 
            // TO_DATE3
            // 
            this.TO_DATE3.AutoHeight = false;
            this.TO_DATE3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE3.Name = "TO_DATE3";
            this.TO_DATE3.UseMaskAsDisplayFormat = true;
            // 
            // METAX_NO3
            // 
            this.METAX_NO3.Caption = "코드";
            this.METAX_NO3.FieldName = "METAX_NO";
            this.METAX_NO3.Name = "METAX_NO3";
            this.METAX_NO3.OptionsColumn.AllowEdit = false;
            this.METAX_NO3.Visible = true;
            this.METAX_NO3.VisibleIndex = 1;
            // 
            // MECUST_NM3
            // 
            this.MECUST_NM3.Caption = "서점명";
            this.MECUST_NM3.FieldName = "MECUST_NM";
            this.MECUST_NM3.Name = "MECUST_NM3";
            this.MECUST_NM3.OptionsColumn.AllowEdit = false;
            this.MECUST_NM3.Visible = true;
            this.MECUST_NM3.VisibleIndex = 2;
            this.MECUST_NM3.Width = 225;
            // 
            // MYJP_AMT3
            // 
            this.MYJP_AMT3.Caption = "사내장부";
            this.MYJP_AMT3.DisplayFormat.FormatString = "N0";
            this.MYJP_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MYJP_AMT3.FieldName = "MYJP_AMT";
            this.MYJP_AMT3.Name = "MYJP_AMT3";
            this.MYJP_AMT3.OptionsColumn.AllowEdit = false;
            this.MYJP_AMT3.Visible = true;
            this.MYJP_AMT3.VisibleIndex = 3;
            this.MYJP_AMT3.Width = 100;
            // 
            // CUSTJP_AMT3
            // 
            this.CUSTJP_AMT3.Caption = "서점장부";
            this.CUSTJP_AMT3.DisplayFormat.FormatString = "N0";
            this.CUSTJP_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CUSTJP_AMT3.FieldName = "CUSTJP_AMT";
            this.CUSTJP_AMT3.Name = "CUSTJP_AMT3";
            this.CUSTJP_AMT3.OptionsColumn.AllowEdit = false;
            this.CUSTJP_AMT3.Visible = true;
            this.CUSTJP_AMT3.VisibleIndex = 4;
            this.CUSTJP_AMT3.Width = 100;
            // 
            // CHA_AMT3
            // 
            this.CHA_AMT3.Caption = "차액";
            this.CHA_AMT3.DisplayFormat.FormatString = "N0";
            this.CHA_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHA_AMT3.FieldName = "CHA_AMT";
            this.CHA_AMT3.Name = "CHA_AMT3";
            this.CHA_AMT3.OptionsColumn.AllowEdit = false;
            this.CHA_AMT3.Visible = true;
            this.CHA_AMT3.VisibleIndex = 5;
            // 
            // JP_DESC3
            // 
            this.JP_DESC3.Caption = "적요";
            this.JP_DESC3.FieldName = "JP_DESC";
            this.JP_DESC3.Name = "JP_DESC3";
            this.JP_DESC3.OptionsColumn.AllowEdit = false;
            this.JP_DESC3.Visible = true;
            this.JP_DESC3.VisibleIndex = 6;
            this.JP_DESC3.Width = 200;
            // 
            // MISU_AMT3
            // 
            this.MISU_AMT3.Caption = "마감잔고";
            this.MISU_AMT3.DisplayFormat.FormatString = "N0";
            this.MISU_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MISU_AMT3.FieldName = "MISU_AMT";
            this.MISU_AMT3.Name = "MISU_AMT3";
            this.MISU_AMT3.OptionsColumn.AllowEdit = false;
            this.MISU_AMT3.Visible = true;
            this.MISU_AMT3.VisibleIndex = 7;
            this.MISU_AMT3.Width = 100;
            // 
            // INS_DATE3
            // 
            this.INS_DATE3.Caption = "등록시간";
            this.INS_DATE3.FieldName = "INS_DATE1";
            this.INS_DATE3.Name = "INS_DATE3";
            this.INS_DATE3.OptionsColumn.AllowEdit = false;
            this.INS_DATE3.Visible = true;
            this.INS_DATE3.VisibleIndex = 8;
            this.INS_DATE3.Width = 109;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(13, 13);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 0;
            this.btn_Search.Tag = "Search";
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(93, 13);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(173, 13);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(333, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(491, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(253, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(78, 50);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(198, 50);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // btn_Custcl
            // 
            this.btn_Custcl.Location = new System.Drawing.Point(638, 50);
            this.btn_Custcl.Name = "btn_Custcl";
            this.btn_Custcl.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl.StyleController = this.layoutControl1;
            this.btn_Custcl.TabIndex = 34;
            this.btn_Custcl.Text = "O";
            this.btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(368, 50);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Location = new System.Drawing.Point(563, 50);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Properties.ReadOnly = true;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            this.txt_MetaxNo.TabStop = false;
            // 
            // chk_Gb
            // 
            this.chk_Gb.Location = new System.Drawing.Point(846, 50);
            this.chk_Gb.Name = "chk_Gb";
            this.chk_Gb.Properties.AutoHeight = false;
            this.chk_Gb.Properties.Caption = "미수금 '0' 제외";
            this.chk_Gb.Size = new System.Drawing.Size(118, 26);
            this.chk_Gb.StyleController = this.layoutControl1;
            this.chk_Gb.TabIndex = 0;
            // 
            // chk_UseYn
            // 
            this.chk_UseYn.Location = new System.Drawing.Point(678, 50);
            this.chk_UseYn.Name = "chk_UseYn";
            this.chk_UseYn.Properties.AutoHeight = false;
            this.chk_UseYn.Properties.Caption = "거래종료 서점 제외";
            this.chk_UseYn.Size = new System.Drawing.Size(156, 26);
            this.chk_UseYn.StyleController = this.layoutControl1;
            this.chk_UseYn.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1157, 683);
            this.Root.TextVisible = false;
            // 
            // Root2
            // 
            this.Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceGroup.Options.UseFont = true;
            this.Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceItemCaption.Options.UseFont = true;
            this.Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root2.CustomizationFormText = "Root";
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.simpleSeparator1,
            this.Item_SublDate1,
            this.Item_SublDate2,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.Item_Gb,
            this.Item_top,
            this.layoutControlItem15});
            this.Root2.Location = new System.Drawing.Point(0, 0);
            this.Root2.Name = "Root2";
            this.Root2.OptionsItemText.TextToControlDistance = 3;
            this.Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root2.Size = new System.Drawing.Size(1137, 69);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btn_Search;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.btn_Excel;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Clear;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(495, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Delete;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1055, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(975, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(895, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(815, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1135, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // Item_SublDate1
            // 
            this.Item_SublDate1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.AppearanceItemCaption.Options.UseFont = true;
            this.Item_SublDate1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_SublDate1.Control = this.txt_SublDate1;
            this.Item_SublDate1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_SublDate1.CustomizationFormText = "수금일자";
            this.Item_SublDate1.Location = new System.Drawing.Point(0, 37);
            this.Item_SublDate1.MaxSize = new System.Drawing.Size(170, 30);
            this.Item_SublDate1.MinSize = new System.Drawing.Size(170, 30);
            this.Item_SublDate1.Name = "Item_SublDate1";
            this.Item_SublDate1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Item_SublDate1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_SublDate1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_SublDate1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_SublDate1.Size = new System.Drawing.Size(170, 30);
            this.Item_SublDate1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_SublDate1.Text = "대조일자";
            this.Item_SublDate1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_SublDate1.TextSize = new System.Drawing.Size(60, 20);
            this.Item_SublDate1.TextToControlDistance = 5;
            // 
            // Item_SublDate2
            // 
            this.Item_SublDate2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.AppearanceItemCaption.Options.UseFont = true;
            this.Item_SublDate2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_SublDate2.Control = this.txt_SublDate2;
            this.Item_SublDate2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_SublDate2.CustomizationFormText = "~";
            this.Item_SublDate2.Location = new System.Drawing.Point(170, 37);
            this.Item_SublDate2.MaxSize = new System.Drawing.Size(120, 30);
            this.Item_SublDate2.MinSize = new System.Drawing.Size(120, 30);
            this.Item_SublDate2.Name = "Item_SublDate2";
            this.Item_SublDate2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Item_SublDate2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_SublDate2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_SublDate2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_SublDate2.Size = new System.Drawing.Size(120, 30);
            this.Item_SublDate2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_SublDate2.Text = "~";
            this.Item_SublDate2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_SublDate2.TextSize = new System.Drawing.Size(10, 20);
            this.Item_SublDate2.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btn_Custcl;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem7.Location = new System.Drawing.Point(625, 37);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem11";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(290, 37);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(550, 37);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // Item_Gb
            // 
            this.Item_Gb.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.AppearanceItemCaption.Options.UseFont = true;
            this.Item_Gb.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_Gb.Control = this.chk_Gb;
            this.Item_Gb.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_Gb.CustomizationFormText = "layoutControlItem72";
            this.Item_Gb.Location = new System.Drawing.Point(825, 37);
            this.Item_Gb.MaxSize = new System.Drawing.Size(130, 30);
            this.Item_Gb.MinSize = new System.Drawing.Size(130, 30);
            this.Item_Gb.Name = "Item_Gb";
            this.Item_Gb.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_Gb.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_Gb.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_Gb.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.Item_Gb.Size = new System.Drawing.Size(130, 30);
            this.Item_Gb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_Gb.Text = "layoutControlItem73";
            this.Item_Gb.TextLocation = DevExpress.Utils.Locations.Right;
            this.Item_Gb.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.chk_UseYn;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem15.Location = new System.Drawing.Point(655, 37);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem15.Text = "layoutControlItem73";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1137, 594);
            this.layoutControlItem1.TextVisible = false;
            // 
            // chk_TopYn
            // 
            this.chk_TopYn.Location = new System.Drawing.Point(976, 50);
            this.chk_TopYn.Name = "chk_TopYn";
            this.chk_TopYn.Properties.AutoHeight = false;
            this.chk_TopYn.Properties.Caption = "대표거래처로 통합조회";
            this.chk_TopYn.Size = new System.Drawing.Size(168, 26);
            this.chk_TopYn.StyleController = this.layoutControl1;
            this.chk_TopYn.TabIndex = 0;
            // 
            // Item_top
            // 
            this.Item_top.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_top.AppearanceItemCaption.Options.UseFont = true;
            this.Item_top.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_top.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_top.Control = this.chk_TopYn;
            this.Item_top.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_top.CustomizationFormText = "layoutControlItem72";
            this.Item_top.Location = new System.Drawing.Point(955, 37);
            this.Item_top.MaxSize = new System.Drawing.Size(180, 30);
            this.Item_top.MinSize = new System.Drawing.Size(180, 30);
            this.Item_top.Name = "Item_top";
            this.Item_top.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_top.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_top.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_top.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_top.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_top.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_top.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.Item_top.Size = new System.Drawing.Size(180, 30);
            this.Item_top.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_top.Text = "layoutControlItem73";
            this.Item_top.TextLocation = DevExpress.Utils.Locations.Right;
            this.Item_top.TextVisible = false;
            // 
            // P615
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 700);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P615";
            this.Text = "P615";
            this.Load += new System.EventHandler(this.P615_Load);
            this.Shown += new System.EventHandler(this.P615_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_Gb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_TopYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_top)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
