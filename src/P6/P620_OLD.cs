/*
 * Form that looks for month-end closing mismatches for the logged-in tax number and shows them in
 * four grids. Search validates the two month pickers. It then fills gc_1 with stores whose
 * carried-over balance differs from the previous month's closing balance, and gc_3 with books
 * whose current-month closing stock differs from summed stock rows. Focusing a row in gv_1 or gv_3
 * loads that row's month-by-month detail into gc_2 or gc_4, where RowCellStyle paints mismatched
 * carry-over cells pink. Every query is built from taxNo and the picker months. activeGrid
 * remembers the last grid entered so the Excel button exports that view.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P6
{
    public partial class P620_OLD : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read once when the form is constructed; every query below filters on this value.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo;
        /// <summary>
        /// Defaults to gv_1, so Excel exports the first grid until another grid control receives
        /// focus.
        /// </summary>
        private string activeGrid = "gv_1";

        public P620_OLD()
        {
            InitializeComponent();
        }

        private void P620_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void P620_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublYymm1;
            txt_SublYymm1.Focus();
            return;
        }

        private void btn_Clear_Click(System.Object sender, System.EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the pickers to the current month and unbinds all four grids after clearing their
        /// filters and sorts, so a later search starts with no leftover view state.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_SublYymm1.DateTime = DateTime.Today;
            txt_SublYymm2.DateTime = DateTime.Today;

            // 그리드 초기화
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

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Masking out Control makes Ctrl+F3 and Ctrl+F10 act like F3 and F10, while Shift or
            // Alt combinations still fall through to the base handler.
            switch (keyData & ~System.Windows.Forms.Keys.Control)
            {
                case System.Windows.Forms.Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case System.Windows.Forms.Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so it is not processed further.
            return true;
        }

        //--------------------------------------------------------
        // 조회/엑셀/초기화 버튼 이벤트들
        //--------------------------------------------------------

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            // Only an empty editor is rejected; any chosen day inside a month is ignored later
            // because only "yyyyMM" is taken from DateTime.
            if (txt_SublYymm1.Text == "")
            {
                MessageBox.Show("일자를 입력하세요 !!");
                txt_SublYymm1.Focus();
                return;
            }
            else if (txt_SublYymm2.Text == "")
            {
                MessageBox.Show("일자를 입력하세요 !!");
                txt_SublYymm2.Focus();
                return;
            }

            // BeginInvoke posts the search back onto the UI thread to run after the click handler
            // returns, so the wait form can be shown around the database calls.
            var splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            var msg = "";
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    // Detail grids are unbound as well, so no detail from an earlier search stays
                    // beside new master rows.
                    gc_1.DataSource = null;
                    gc_2.DataSource = null;
                    gc_3.DataSource = null;
                    gc_4.DataSource = null;

                    // SearchData3 runs only if SearchData1 returned an empty message; a non-empty
                    // message is thrown so the catch shows it and skips the status label update.
                    msg = SearchData1();
                    if (msg != "")
                        throw new Exception(msg);

                    msg = SearchData3();
                    if (msg != "")
                        throw new Exception(msg);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                finally
                {
                    // Runs on success and on failure, so the wait form never stays open after an
                    // error.
                    splashScreenManager.CloseWaitForm();
                }

                // The status label reflects only the store grid; rows found in the stock grid do
                // not change it.
                if (gv_1.RowCount <= 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                }
                else if (gv_1.RowCount > 0)
                {
                    lbl_topMsg.Text = "조회 완료";
                }
            }));
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value like a'b becomes a''b inside the quoted
            // literal; null is returned as null and concatenates as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 자금마감 (전달 잔고와 이월잔고가 상이한 서점)
        /// </summary>
        private string SearchData1()
        {
            var sqlText = new System.Text.StringBuilder();

            // Six-digit yyyyMM strings sort lexically in calendar order, so BETWEEN on the text
            // column selects the month range.
            string sublYymm1 = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string sublYymm2 = txt_SublYymm2.DateTime.ToString("yyyyMM");
            string errMsg = "";

            sqlText.Clear();
            sqlText.AppendLine("SELECT A.TAX_NO, A.METAX_NO, MAX(B.MECUST_NM) MECUST_NM ");
            sqlText.AppendLine("FROM ");
            sqlText.AppendLine("( ");
            sqlText.AppendLine(" SELECT SUBL_YYMM, TAX_NO, METAX_NO, IWMISU_AMT ,MISU_AMT, ");
            // LAG is computed before the date filter, so the first month in range still sees the
            // prior month's MISU_AMT even when that month is outside the range.
            sqlText.AppendLine("  LAG(MISU_AMT) OVER(PARTITION BY TAX_NO, METAX_NO ORDER BY SUBL_YYMM) IWAMT ");
            sqlText.AppendLine(" FROM CUSTMM ");
            sqlText.AppendLine(" WHERE TAX_NO = '" + EscapeSql(taxNo) + "' ");
            sqlText.AppendLine(") A, CUSTME B ");
            // NVL maps a missing value to 0 on both sides. For example, a store with MISU_AMT 500
            // in one month and IWMISU_AMT 450 the next gets IWAMT 500 ≠ 450 and is listed. A
            // store's earliest month has IWAMT 0, so it is listed unless its carry-over is also 0.
            sqlText.AppendLine("WHERE NVL(IWMISU_AMT,0) != NVL(IWAMT,0) ");
            sqlText.AppendLine("  AND A.SUBL_YYMM BETWEEN '" + sublYymm1 + "' AND '" + sublYymm2 + "' ");
            sqlText.AppendLine("  AND A.TAX_NO = '" + EscapeSql(taxNo) + "' ");
            sqlText.AppendLine("  AND A.METAX_NO = B.METAX_NO ");
            // Collapses several mismatched months into one row per store; MAX picks a single name
            // from the joined rows.
            sqlText.AppendLine("GROUP BY A.TAX_NO, A.METAX_NO ");

            // An error comes back as a non-empty errMsg, not an exception; the caller turns it
            // into one.
            DataTable dataTable1 = Manager.DB.SelectQryDataTable(sqlText.ToString(), out errMsg, "");
            if (errMsg != "")
            {
                errMsg = "자금마감 조회중 오류- " + errMsg;
                gc_1.DataSource = null;
                return errMsg;
            }

            gc_1.DataSource = dataTable1;
            gv_1.Focus();
            return errMsg;
        }

        // gv_1 FocusedRowChanged: 서점별 월별 잔고 조회 (gc_2)
        private void gv_1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A focused row with an empty or null METAX_NO clears the balance detail instead of
            // querying.
            if (gv_1.GetFocusedRowCellValue(METAX_NO1) != null && !gv_1.GetFocusedRowCellValue(METAX_NO1).ToString().Equals(""))
            {
                SearchData2();
            }
            else
            {
                gc_2.DataSource = null;
            }
        }

        /// <summary>
        /// 월별잔고조회
        /// </summary>
        private void SearchData2()
        {
            var sqlText = new System.Text.StringBuilder();

            string sublYymm1 = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string sublYymm2 = txt_SublYymm2.DateTime.ToString("yyyyMM");
            // Uses the field name directly and assumes the row has a value, which the caller's
            // check above ensures.
            string metaxNo = gv_1.GetFocusedRowCellValue("METAX_NO").ToString();
            string errMsg = "";

            sqlText.Clear();
            sqlText.AppendLine("SELECT * FROM (");
            sqlText.AppendLine("SELECT SUBL_YYMM, TAX_NO, METAX_NO, IWMISU_AMT, ME_AMT, BAN_AMT, CHA_AMT, SU_AMT, MISU_AMT,  ");
            // IWAMT is the previous month's MISU_AMT. gv_2_RowCellStyle compares it with
            // IWMISU_AMT to flag rows, and this column is not shown in the grid.
            sqlText.AppendLine(" LAG(MISU_AMT) OVER(PARTITION BY TAX_NO,METAX_NO ORDER BY SUBL_YYMM) IWAMT  ");
            sqlText.AppendLine("FROM CUSTMM ");
            sqlText.AppendLine("WHERE TAX_NO  = '" + EscapeSql(taxNo) + "' ");
            sqlText.AppendLine("  AND METAX_NO = '" + EscapeSql(metaxNo) + "' ");
            sqlText.AppendLine(") ");
            sqlText.AppendLine("WHERE SUBL_YYMM BETWEEN '" + sublYymm1 + "' AND '" + sublYymm2 + "' ");
            sqlText.AppendLine("ORDER BY SUBL_YYMM DESC ");

            // Errors are shown here rather than returned, because this runs from a focus event
            // outside SearchData's try block.
            DataTable dataTable2 = Manager.DB.SelectQryDataTable(sqlText.ToString(), out errMsg, "");
            if (errMsg != "")
            {
                MessageBox.Show("월별잔고조회 조회중 오류- " + errMsg);
                gc_2.DataSource = null;
                return;
            }
            gc_2.DataSource = dataTable2;
        }

        /// <summary>
        /// [재고마감] 수불재고(JG_QTY in BOOKMM)와 현재고(BKSBJG 합계)가 다른 것 찾기
        /// gc_3
        /// </summary>
        private string SearchData3()
        {
            // Compares each book and warehouse code's BOOKMM JG_QTY for the database's current
            // month with the sum of its BKSBJG rows. For example, 10 against rows of 4 and 5 gives
            // SUBL_QTY 10 and JG_QTY 9. The picker months are not used, and inner joins drop books
            // that have no BKSBJG or BOOKCD row.
            var sqlText = new System.Text.StringBuilder();

            string errMsg = "";

            sqlText.Clear();
            sqlText.AppendLine("SELECT A.SUBL_YYMM, A.TAX_NO, A.BK_CD, C.BAR_CD, C.BK_NM, A.JG_GB, ");
            sqlText.AppendLine(" F_GNCODE('jg_gb',A.JG_GB) JG_NM, NVL(A.JG_QTY,0) SUBL_QTY, NVL(B.JG_QTY,0) JG_QTY ");
            sqlText.AppendLine("FROM BOOKMM A, ");
            sqlText.AppendLine("( ");
            sqlText.AppendLine(" SELECT TAX_NO,BK_CD,JG_GB, NVL(SUM(JG_QTY),0) JG_QTY ");
            sqlText.AppendLine(" FROM BKSBJG ");
            sqlText.AppendLine(" WHERE TAX_NO = '" + EscapeSql(taxNo) + "' ");
            sqlText.AppendLine(" GROUP BY TAX_NO,BK_CD,JG_GB ");
            sqlText.AppendLine(") B, ");
            sqlText.AppendLine("(SELECT * FROM BOOKCD WHERE TAX_NO = '" + EscapeSql(taxNo) + "') C ");
            sqlText.AppendLine("WHERE A.SUBL_YYMM = TO_CHAR(SYSDATE,'YYYYMM') ");
            sqlText.AppendLine("  AND A.TAX_NO = '" + EscapeSql(taxNo) + "' ");
            sqlText.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
            sqlText.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sqlText.AppendLine("  AND A.JG_GB = B.JG_GB ");
            sqlText.AppendLine("  AND (NVL(A.JG_QTY,0) != NVL(B.JG_QTY,0)) ");
            sqlText.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
            sqlText.AppendLine("  AND A.BK_CD = C.BK_CD ");
            sqlText.AppendLine("ORDER BY A.SUBL_YYMM DESC ");

            DataTable dataTable3 = Manager.DB.SelectQryDataTable(sqlText.ToString(), out errMsg, "");
            if (errMsg != "")
            {
                errMsg = "재고마감 조회중 오류- " + errMsg;
                gc_3.DataSource = null;
                return errMsg;
            }
            gc_3.DataSource = dataTable3;
            return errMsg;
        }

        // gv_3 FocusedRowChanged: 창고별 월별 도서재고 (gc_4)
        private void gv_3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Same guard as the store grid: no BK_CD on the focused row clears the stock detail.
            if (gv_3.GetFocusedRowCellValue(BK_CD3) != null && !gv_3.GetFocusedRowCellValue(BK_CD3).ToString().Equals(""))
            {
                SearchData4();
            }
            else
            {
                gc_4.DataSource = null;
            }
        }

        /// <summary>
        /// 월별 도서재고 조회
        /// </summary>
        private void SearchData4()
        {
            var sqlText = new System.Text.StringBuilder();

            string sublYymm1 = txt_SublYymm1.DateTime.ToString("yyyyMM");
            string sublYymm2 = txt_SublYymm2.DateTime.ToString("yyyyMM");
            string bkCd = gv_3.GetFocusedRowCellValue("BK_CD").ToString();
            // JG_GB is read from a hidden column of gv_3, so that column must stay in the view for
            // this lookup.
            string jgGb = gv_3.GetFocusedRowCellValue("JG_GB").ToString();
            string errMsg = "";

            sqlText.Clear();
            sqlText.AppendLine("SELECT * FROM (");
            sqlText.AppendLine("SELECT SUBL_YYMM, BK_CD, TAX_NO, JG_GB, F_GNCODE('jg_gb',JG_GB) JG_NM, NVL(IW_QTY,0) IW_QTY, JG_QTY, ");
            // As in SearchData2, LAG runs before the month filter. A missing previous month
            // becomes 0, so a book's first month expects IW_QTY 0.
            sqlText.AppendLine(" NVL(LAG(JG_QTY) OVER(PARTITION BY TAX_NO,BK_CD,JG_GB ORDER BY SUBL_YYMM),0) IWQTY ");
            sqlText.AppendLine("FROM BOOKMM ");
            sqlText.AppendLine("WHERE BK_CD = '" + EscapeSql(bkCd) + "' ");
            sqlText.AppendLine("  AND TAX_NO = '" + EscapeSql(taxNo) + "' ");
            sqlText.AppendLine("  AND JG_GB = '" + EscapeSql(jgGb) + "' ");
            sqlText.AppendLine(") ");
            sqlText.AppendLine(" WHERE SUBL_YYMM BETWEEN '" + sublYymm1 + "' AND '" + sublYymm2 + "' ");
            sqlText.AppendLine("ORDER BY SUBL_YYMM DESC ");

            DataTable dataTable4 = Manager.DB.SelectQryDataTable(sqlText.ToString(), out errMsg, "");
            if (errMsg != "")
            {
                MessageBox.Show("월별도서재고조회 조회중 오류- " + errMsg);
                gc_4.DataSource = null;
                return;
            }
            gc_4.DataSource = dataTable4;
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Grid Enter handlers are the only place activeGrid changes; clicking the Excel button
            // leaves it as is.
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

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Any value other than the four grid names exports nothing.
            if (activeGrid == "gv_1")
            {
                Manager.Func.ExportExcel(gv_1, this.Name, null, null);
            }
            else if (activeGrid == "gv_2")
            {
                Manager.Func.ExportExcel(gv_2, this.Name, null, null);
            }
            else if (activeGrid == "gv_3")
            {
                Manager.Func.ExportExcel(gv_3, this.Name, null, null);
            }
            else if (activeGrid == "gv_4")
            {
                Manager.Func.ExportExcel(gv_4, this.Name, null, null);
            }
        }

        // 불일치 셀 컬러 강조 - gv_2
        private void gv_2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Cell values that are null become "0" before comparison; the compare is on the string
            // forms of the two values.
            string iwAmt = gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWAMT"]) == null
                           ? "0" : gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWAMT"]).ToString();
            string iwAmt1 = iwAmt.ToString();

            string iwMisuAmt = gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWMISU_AMT"]) == null
                               ? "0" : gv_2.GetRowCellValue(e.RowHandle, gv_2.Columns["IWMISU_AMT"]).ToString();
            string iwMisuAmt1 = iwMisuAmt.ToString();

            // Row handles below zero, such as group or new-item rows, are skipped. Only the
            // visible carry-over cell is tinted, for example IWAMT 1500 against IWMISU_AMT 1200.
            if (e.RowHandle >= 0 && e.Column.Name.Equals("IWMISU_AMT2"))
            {
                if (iwAmt1 != iwMisuAmt1)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightPink;
                }
            }
        }

        // 불일치 셀 컬러 강조 - gv_4
        private void gv_4_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Reads the previous month's JG_QTY (IWQTY) and the stored carry-over IW_QTY for the
            // row being painted.
            string iwQty1 = gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IWQTY"]) == null
                            ? "0" : gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IWQTY"]).ToString();
            string iwQty = iwQty1.ToString();

            string iwQty2 = gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IW_QTY"]) == null
                            ? "0" : gv_4.GetRowCellValue(e.RowHandle, gv_4.Columns["IW_QTY"]).ToString();
            string iwQty3 = iwQty2.ToString();

            // Only the IW_QTY cell of a data row is colored when the two differ as text.
            if (e.RowHandle >= 0 && e.Column.Name.Equals("IW_QTY4"))
            {
                if (iwQty != iwQty3)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightPink;
                }
            }
        }

        // gv_1, gv_3 : 컬럼 필터 변경 이벤트
        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // After a filter change the focused row may no longer match the balance detail, so
            // focus is dropped and gc_2 is unbound until a row is chosen again.
            gv_1.FocusInvalidRow();
            gc_2.DataSource = null;
        }

        private void gv_3_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Same reset for the stock grid: gv_3 loses its focused row and gc_4 is unbound.
            gv_3.FocusInvalidRow();
            gc_4.DataSource = null;
        }
    }
}
