/*
 * Shows per-store sales, returns, collections, adjustments and outstanding balances for a date
 * range, and prints detailed trade ledgers for the stores the user ticks. The search fields feed
 * GetSql, and SearchData runs the resulting Oracle SQL text through Manager.DB. It then binds the
 * result to gc_1, adding two columns on the client side. chk_TopYn chooses between one row per
 * store and rows rolled up under a representative account code. Ticks in the CHK_YN column, set by
 * cell clicks or header clicks, drive both the row colouring and ReportData, which fetches ledger
 * lines through GetSql_Trade and merges one RP612 document per store into a single print job.
 * ClearText restores the defaults on load and on F3.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DorviRen.Reports.P6;
using DorviRen.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P6
{
    public partial class P613 : DevExpress.XtraEditors.XtraForm
    {
        public P613()
        {
            InitializeComponent();
        }

        #region 이벤트

        private void P613_Load(object sender, EventArgs e)
        {
            // Uses the same reset as F3 and btn_Clear, so the form opens with today as both dates,
            // no store selected and representative-account grouping on.
            ClearText();
        }

        private void P613_Shown(object sender, EventArgs e)
        {
            //초기 커서 포커스 설정
            ActiveControl = txt_MecustNm;
            // ActiveControl is set to the store-name box first, but this Focus call runs
            // afterwards, so the caret ends up in the start-date box.
            this.txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        // 기본값 셋팅
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            this.txt_SublDate1.DateTime = DateTime.Today;
            this.txt_SublDate2.DateTime = DateTime.Today;
            this.txt_MetaxNo.Text = "";
            this.txt_MecustNm.Text = "";
            this.chk_UseYn.Checked = false;
            this.chk_Gb.Checked = false;
            // Representative-account grouping is the default, so GetSql takes its grouped branch
            // until the user unticks this box.
            this.chk_TopYn.Checked = true;
            // Dropping the data source and clearing the view's filter and sort leaves nothing from
            // the last search in effect for the next one.
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Shift+F10 or Ctrl+F3 act like the plain keys;
            // Alt is not masked, so Alt combinations fall through to the default handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);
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
            // Returning true tells WinForms the key was handled, so it is not passed on to the
            // focused control.
            return true;
        }
        #endregion

        #region 버튼 이벤트
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name also clears the stored code, so the next search has no store
                // filter.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    // The lookup may fill txt_MetaxNo and replace the typed name; the search below
                    // runs whether or not a code was found, and with no code GetSql adds no store
                    // condition.
                    SetCustclInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                    SearchData();
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed straight to FindCustcl; what it returns for that case
            // decides whether the boxes change.
            SetCustclInfo("");
        }

        private void SetCustclInfo(string keyword)
        {
            // FindCustcl reports through msg; the trailing empty strings are further arguments
            // passed as they stand.
            CUSTCL FctCustcl = Manager.Func.FindCustcl(keyword, out string msg, "", "", "");

            // When msg contains that word it is shown and the code is cleared. Both checks run, so
            // a record that is found afterwards still overwrites the label with msg.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                this.txt_MetaxNo.Text = "";
            }

            // Only a non-empty code counts as a match; for example, a record with METAX_NO "A01"
            // puts "A01" in the code box and that record's name in the name box.
            if (FctCustcl.METAX_NO != "")
            {
                this.txt_MetaxNo.Text = FctCustcl.METAX_NO;
                this.txt_MecustNm.Text = FctCustcl.MECUST_NM;
                lbl_topMsg.Text = msg;
            }
        }
        /// <summary>
        /// Runs when the name box loses focus; both boxes are passed by ref so ResetCustcl can
        /// replace either of them.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            //변경된 거래처로 업데이트해준다.
            Manager.Func.ResetCustcl(ref this.txt_MecustNm, ref this.txt_MetaxNo);
        }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = string.Empty;

            // Created before BeginInvoke so the queued lambda captures it; the wait form is
            // parented to this form.
            var splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke queues the work on the UI thread to run after the current handler
            // returns, so a key or click handler finishes before the query starts, and all grid
            // access stays on the UI thread.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb = GetSql("");
                    // Returning here still runs finally, which closes the wait form, and skips the
                    // row-count message further down.
                    if (sb.Length == 0) return;

                    // Query failures come back in msg rather than as exceptions; any non-empty msg
                    // clears the grid so earlier rows are not shown as the new result.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }

                    // The query does not return these fields, so they are added here for the
                    // grid's SEQ and CHK_YN columns to bind to. CHK_YN is typed bool but starts as
                    // DBNull in every row, and the click, style and print code treat that as
                    // unticked.
                    dt.Columns.Add("SEQ");
                    dt.Columns.Add("CHK_YN", typeof(bool));

                    gc_1.DataSource = dt;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    return;
                }
                finally
                {
                    // Runs on success, on error and on early return alike, so the wait form is
                    // always closed.
                    splashScreenManager.CloseWaitForm();
                }

                // This check runs after finally, so an empty query still gets the no-data message;
                // a failed one returns before it.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    return;
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
            }));
        }

        /// <summary>
        /// Builds the summary query as plain text; only chk_TopYn, chk_UseYn, chk_Gb and the code
        /// box change its shape.
        /// </summary>
        private StringBuilder GetSql(string gb)
        {
            // Single quotes are doubled so a value containing an apostrophe stays inside its SQL
            // string literal.
            string taxNO = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            // yyyyMMdd strings compare in date order, so BETWEEN on JP_DATE includes both end
            // days; when both boxes hold the same day, only that day's slips count.
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string metaxNo = txt_MetaxNo.Text.Replace("'", "''");

            string loginID = LoginInfo.Default.CustNm;
            string toDay = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            string emp_nm = "[" + LoginInfo.Default.TaxNo + "] " + loginID;

            StringBuilder sql = new StringBuilder();
            sql.Clear();

            // Unticked gives one row per store. Ticked, the default, sums stores that share a
            // TOPTAX_NO into one row under that representative code.
            if (!chk_TopYn.Checked)
            {
                sql.AppendLine("SELECT * FROM (  ");
                sql.AppendLine("SELECT Y.METAX_NO, MECUST_NM, NVL(F_IWMISU_PUB('" + sublDate1 + "','" + taxNO + "',Y.METAX_NO),0) IWMISU_AMT,  ");
                sql.AppendLine("  NVL(CHUL_QTY,0) CHUL_QTY, NVL(CHUL_AMT,0) CHUL_AMT, NVL(BAN_QTY,0) BAN_QTY, NVL(BAN_AMT,0) BAN_AMT, ");
                sql.AppendLine("  NVL(SU_AMT,0) SU_AMT, NVL(JO_AMT,0) JO_AMT, NVL(SUBL_AMT,0) SUBL_AMT, ");
                // MISU_AMT is the carried-over balance at the start date from F_IWMISU_PUB plus
                // the period's net SUBL_AMT computed below; for example, 10,000 carried over plus
                // a net of 35,000 shows 45,000.
                sql.AppendLine("  NVL(f_iwmisu_pub('" + sublDate1 + "','" + taxNO + "',Y.METAX_NO),0) + NVL(SUBL_AMT,0) MISU_AMT ");
                sql.AppendLine("FROM ");
                sql.AppendLine("( ");
                // The first two digits of JP_ACCT sort each slip line: 13 feeds CHUL_QTY/CHUL_AMT,
                // 12 feeds BAN_QTY/BAN_AMT, 21 feeds SU_AMT and 22 feeds JO_AMT. DECODE without a
                // default gives NULL for other prefixes, and SUM ignores NULL.
                sql.AppendLine("  SELECT METAX_NO, SUM(DECODE(SUBSTR(JP_ACCT,1,2),'13',NVL(JP_QTY,0),0)) CHUL_QTY, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'13',NVL(JP_AMT,0),0)) CHUL_AMT, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'12',NVL(JP_QTY,0),0)) BAN_QTY, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'12',NVL(JP_AMT,0),0)) BAN_AMT,  ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'21',NVL(JP_AMT,0),0)) SU_AMT, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'22',NVL(JP_AMT,0),0)) JO_AMT, ");
                // Net change for the period: prefixes 13 and 22 add, 12 and 21 subtract. For
                // example, 100,000 (13), 20,000 (12), 50,000 (21) and 5,000 (22) give 100,000 -
                // 20,000 - 50,000 + 5,000 = 35,000.
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'13',NVL(JP_AMT,0),'12',NVL(JP_AMT,0)*-1,'21',NVL(JP_AMT,0)*-1,'22',NVL(JP_AMT,0))) SUBL_AMT  ");
                sql.AppendLine("  FROM JPDATE");
                sql.AppendLine("  WHERE JP_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                sql.AppendLine("    AND TAX_NO = '" + taxNO + "' ");
                sql.AppendLine("    GROUP BY METAX_NO");
                // Y lists every store registered under this TAX_NO, and the (+) outer join keeps
                // stores with no slip lines in the range; their NULL totals become 0 through NVL.
                sql.AppendLine(" ) X, (SELECT A.*, USE_YN FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNO + "') Y ");
                sql.AppendLine(" WHERE X.METAX_NO(+) = Y.METAX_NO ");

                if (metaxNo != "") sql.AppendLine("    AND Y.METAX_NO = '" + metaxNo + "' ");
                // NVL treats a missing USE_YN as active, so only stores explicitly marked 'N' are
                // dropped.
                if (chk_UseYn.Checked) sql.AppendLine(" AND NVL(Y.USE_YN,'Y') != 'N' ");
                sql.AppendLine(" ) ");
                // Applied outside the inner query because MISU_AMT only exists as a column there.
                // A row is dropped only when all five amounts are zero, so a store with a non-zero
                // carried-over balance stays through MISU_AMT.
                if (chk_Gb.Checked) sql.AppendLine(" WHERE NVL(ABS(CHUL_AMT),0) + NVL(ABS(BAN_AMT),0) + NVL(ABS(SU_AMT),0) + NVL(ABS(JO_AMT),0) + NVL(ABS(MISU_AMT),0) != 0 ");
                sql.AppendLine(" ORDER BY METAX_NO ");
            }
            else
            {
                sql.AppendLine("SELECT * FROM (  ");
                // After grouping, METAX_NO holds the representative code, so the carried-over
                // balance is looked up through F_IWMISU_PUB_TOP by that code.
                sql.AppendLine("SELECT Z.*, NVL(F_IWMISU_PUB_TOP('" + sublDate1 + "','" + taxNO + "',METAX_NO),0) IWMISU_AMT,    ");
                sql.AppendLine("  NVL(F_IWMISU_PUB_TOP('" + sublDate1 + "','" + taxNO + "',METAX_NO),0) + NVL(SUBL_AMT,0) MISU_AMT     ");
                sql.AppendLine("FROM (");
                // A store without TOPTAX_NO stands for itself. For example, stores B and C with
                // TOPTAX_NO A come out as a single row A whose totals add up A's own lines and
                // those of B and C.
                sql.AppendLine("SELECT NVL(Y.TOPTAX_NO,Y.METAX_NO) METAX_NO, F_CUSTME(NVL(Y.TOPTAX_NO,Y.METAX_NO)) MECUST_NM,   ");
                sql.AppendLine("  SUM(NVL(CHUL_QTY,0)) CHUL_QTY, SUM(NVL(CHUL_AMT,0)) CHUL_AMT, SUM(NVL(BAN_QTY,0)) BAN_QTY, SUM(NVL(BAN_AMT,0)) BAN_AMT,  ");
                sql.AppendLine("  SUM(NVL(SU_AMT,0)) SU_AMT, SUM(NVL(JO_AMT,0)) JO_AMT, SUM(NVL(SUBL_AMT,0)) SUBL_AMT ");
                sql.AppendLine("   ");
                sql.AppendLine("FROM ");
                sql.AppendLine("( ");
                sql.AppendLine("  SELECT METAX_NO, SUM(DECODE(SUBSTR(JP_ACCT,1,2),'13',NVL(JP_QTY,0),0)) CHUL_QTY, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'13',NVL(JP_AMT,0),0)) CHUL_AMT, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'12',NVL(JP_QTY,0),0)) BAN_QTY, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'12',NVL(JP_AMT,0),0)) BAN_AMT,  ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'21',NVL(JP_AMT,0),0)) SU_AMT, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'22',NVL(JP_AMT,0),0)) JO_AMT, ");
                sql.AppendLine("    SUM(DECODE(SUBSTR(JP_ACCT,1,2),'13',NVL(JP_AMT,0),'12',NVL(JP_AMT,0)*-1,'21',NVL(JP_AMT,0)*-1,'22',NVL(JP_AMT,0))) SUBL_AMT  ");
                sql.AppendLine("  FROM JPDATE");
                sql.AppendLine("  WHERE JP_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
                sql.AppendLine("    AND TAX_NO = '" + taxNO + "' ");
                sql.AppendLine("    GROUP BY METAX_NO");
                sql.AppendLine(" ) X, (SELECT A.*, USE_YN, TOPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNO + "') Y ");
                sql.AppendLine(" WHERE X.METAX_NO(+) = Y.METAX_NO ");
                // The chosen store is first mapped to its representative, so picking any member of
                // a group returns the whole group's row.
                if (metaxNo != "") sql.AppendLine("    AND NVL(Y.TOPTAX_NO,Y.METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE METAX_NO = '" + metaxNo + "' AND TAX_NO = '" + taxNO + "' ) ");
                if (chk_UseYn.Checked) sql.AppendLine(" AND NVL(Y.USE_YN,'Y') != 'N' ");
                sql.AppendLine(" GROUP BY NVL(Y.TOPTAX_NO,Y.METAX_NO)     ");
                sql.AppendLine(" ) Z ");
                sql.AppendLine(" )  ");
                if (chk_Gb.Checked) sql.AppendLine(" WHERE NVL(ABS(CHUL_AMT),0) + NVL(ABS(BAN_AMT),0) + NVL(ABS(SU_AMT),0) + NVL(ABS(JO_AMT),0) + NVL(ABS(MISU_AMT),0) != 0 ");
                sql.AppendLine(" ORDER BY METAX_NO ");
            }
            return sql;
        }
        #endregion

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports what gv_1 holds; the remaining arguments are passed empty.
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }


        /// <summary>
        /// Clicking a CHK_YN cell sets every selected row to the opposite of the focused row's
        /// value, so a mixed selection ends up uniform; for example, if the focused row is ticked,
        /// all selected rows become unticked.
        /// </summary>
        private void gv_1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // BeginUpdate and EndUpdate batch the SetRowCellValue calls into one repaint.
            gv_1.BeginUpdate();
            var selectedRows = gv_1.GetSelectedRows();
            var sFieldName = gv_1.FocusedColumn.FieldName;                                         //현재 포커스된 필드의 field명 확인
            var sCellValue = gv_1.GetFocusedRowCellValue(sFieldName).ToString();    //필드의 현재 row의 값

            // A DBNull cell reads as "" and is handled like False, so a never-ticked row becomes
            // ticked.
            if (gv_1.FocusedColumn.FieldName == "CHK_YN")
            {
                if (selectedRows.Length != 0)
                {
                    for (int i = 0; i < selectedRows.Length; i++)
                    {
                        if (sCellValue == "True")
                        {
                            gv_1.SetRowCellValue(selectedRows[i], "CHK_YN", false);
                        }
                        else if (sCellValue == "False" || sCellValue == "")
                        {
                            gv_1.SetRowCellValue(selectedRows[i], "CHK_YN", true);
                        }
                    }
                }
            }
            gv_1.EndUpdate();
        }

        /// <summary>
        /// A click on the CHK_YN header ticks or clears every row. The caption holds the state and
        /// is swapped on each click, deciding which way the next click goes.
        /// </summary>
        private void gv_1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView vw = sender as GridView;
            // CalcHitInfo separates header hits from cell hits; cell clicks are left to
            // RowCellClick.
            GridHitInfo hitInfo = vw.CalcHitInfo(e.Location);

            if (hitInfo.HitTest == GridHitTest.Column)
            {
                if (hitInfo.Column.FieldName == "CHK_YN")
                {
                    if (hitInfo.Column.Caption == "체크")
                    {
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", true);
                        }
                        gv_1.Columns["CHK_YN"].Caption = "해제";
                    }
                    else if (hitInfo.Column.Caption == "해제")
                    {
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", false);
                        }
                        gv_1.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }

        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Row caching is turned off on the next line so each row's colour is worked out again
            // after its CHK_YN value changes.
            var row_view = sender as GridView;
            (gv_1.GetViewInfo() as GridViewInfo).AllowRowReusableCache = false;
            
            // Negative handles are group or special rows that carry no CHK_YN data, so they are
            // left alone.
            if (e.RowHandle >= 0)
            {
                var view = sender as GridView;
                var rowData = view.GetRowCellValue(e.RowHandle, gv_1.Columns["CHK_YN"]).ToString();
                // DBNull becomes "" here, so rows never ticked fall into the transparent branch.
                if ( rowData == "True")
                {
                    e.Appearance.BackColor = System.Drawing.SystemColors.ActiveCaption;
                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        private void btn_TradePrt_Click(object sender, EventArgs e)
        {
            ReportData();
        }

        private void ReportData()
        {
            if (gv_1.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
                return;
            }

            List<int> iChkRowIndexList = new List<int>();
            string prtMetaxNo = "";
            // The codes of ticked rows are collected quoted and comma-joined for an SQL IN list;
            // for example, ticked rows A01 and B02 give 'A01','B02'.
            for (int i = 0; i < gv_1.RowCount; i++)
            {
                object bChkVal = gv_1.GetRowCellValue(i, CHK_YN);

                // Equals(true) is false for DBNull, so only rows explicitly ticked are printed.
                if (bChkVal.Equals(true))
                {
                    string sColValue = gv_1.GetRowCellValue(i, METAX_NO).ToString();
                    string sQuoted = "'" + sColValue.Replace("'", "''") + "'";

                    iChkRowIndexList.Add(i);
                    if (prtMetaxNo == "") prtMetaxNo = sQuoted;
                    else prtMetaxNo = prtMetaxNo + "," + sQuoted;
                }
            }

            if (iChkRowIndexList.Count < 1)
            {
                MessageBox.Show("출력할 내역을 선택하세요 !!");
                return;
            }

            DorviRen.Forms.Comm.AlertPrint alert = new AlertPrint();
            // Cancel stops here; Yes prints directly and No opens a preview once the report has
            // been built.
            DialogResult dialogResult = alert.ShowDialog();

            if (dialogResult == DialogResult.Cancel) { return; }

            string msg = "";
            StringBuilder sql = new StringBuilder();
            DataTable dt = new DataTable();
            sql = GetSql_Trade(prtMetaxNo);
            dt = Manager.DB.SelectQryDataTable(sql.ToString(), out msg, "");
            // An empty result or a query error ends the print quietly, with no message shown.
            if (dt.Rows.Count == 0 || msg != "") return;

            
            // METAX_NO 기준으로 줄별 갯수
            var alldata = dt.AsEnumerable()
            .GroupBy(r => new { WMETAX_NO = r.Field<string>("METAX_NO") })
            .Select(g => new { WMETAX_NO = g.Key.WMETAX_NO, counts = g.Count() });

            // There is one entry per distinct METAX_NO, so dtArray gets one table per store.
            int rowCount = alldata.Count();
            DataTable[] dtArray = new DataTable[rowCount];

            string sKey = "";
            int index = 0;
            DataTable tempDt = new DataTable();
            
            foreach (var row in alldata)
            {
                sKey = "";
                sKey = row.WMETAX_NO;
                
                // metax_no 값 별로 테이블 조회하여 dtArray에 지정
                tempDt = dt.Select("METAX_NO = '" + (sKey ?? "").Replace("'", "''") + "'").CopyToDataTable();
                // The stored table is a copy, so clearing tempDt afterwards leaves it intact.
                dtArray[index] = tempDt.Copy();
                //다른 서점 data를 바로 사용해줌으로 테이블 클리어
                index += 1;
                tempDt.Clear();
            }

            // report1 acts as the container. Its own document is built first, then each store's
            // separately built pages are appended, so every store's ledger starts on a new page
            // with its own running figures from the SQL.
            RP612 report1 = new RP612();
            report1.CreateDocument();
            // The print tool wraps report1, so it prints or previews the merged pages.
            ReportPrintTool printTool = new ReportPrintTool(report1, false);

            for(int r = 0; r < dtArray.Length; r++)
            {
                DataRow tempRow = dtArray[r].Rows[0];
                RP612 report2 = new RP612();
                report2.DataSource = dtArray[r];

                report2.CreateDocument();
                report1.Pages.AddRange(report2.Pages);
            }

            if (dialogResult == DialogResult.Yes)
            {
                printTool.Print();
            }
            else if (dialogResult == DialogResult.No)
            {
                printTool.ShowPreview();
            }
            this.lbl_topMsg.Text = "출력 완료 !! ";
        }

        /// <summary>
        /// Builds the ledger query for the stores in prtMetaxNo, which must already be a quoted
        /// comma list because it is pasted into IN (...) as it stands.
        /// </summary>
        private StringBuilder GetSql_Trade(string prtMetaxNo)
        {
            string taxNO = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string metaxNo = txt_MetaxNo.Text;
            string mecustNm = txt_MecustNm.Text.Replace("'", "'||CHR(39)||'");

            string loginID = (LoginInfo.Default.CustNm ?? "").Replace("'", "''");
            string toDay = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            // These values are selected as constant columns (CUST_NM, TO_DAY, EMP_NM, SUBL_DATE1,
            // SUBL_DATE2), so every returned row carries the header data for the report.
            string emp_nm = "[" + taxNO + "] " + loginID;
            string cStartDt = txt_SublDate1.DateTime.ToString("yyyy.MM.dd");
            string cEndDt = txt_SublDate2.DateTime.ToString("yyyy.MM.dd");

            StringBuilder sql = new StringBuilder();
            sql.Clear();
            
            sql.AppendLine("SELECT GID, SUBL_DATE, SUBL_NO,  DECODE(GID,-1,'',5,'',3,'',ME_GB) ME_GB, DECODE(GID,5,'',ME_NM) ME_NM, TAX_NO, ");
            sql.AppendLine(" DECODE(GID, -1, '전일잔고(' ||METAX_NO||' - '||MECUST_NM|| ')', 3, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 5, '합 계', NVL(BK_NM,ME_NM)) BK_NM, ");
            sql.AppendLine(" QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3, ");
            // The running balance is the carried-over amount plus the cumulative JG_AMT within the
            // store, in print order. For example, 10,000 carried over, then a 30,000 sale shows
            // 40,000, then a 15,000 collection shows 25,000. Month rows (GID 3) show none, and the
            // opening row (GID -1) shows just the carried-over amount.
            sql.AppendLine(" CASE WHEN GID IN (3,5) THEN NULL WHEN GID = -1 THEN NVL(IWMISU_AMT,0) ");
            sql.AppendLine(" ELSE ");
            sql.AppendLine("   NVL(IWMISU_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) ");
            sql.AppendLine(" END JG_AMT,  ");
            sql.AppendLine(" DECODE(GID, -1, '', 3, '', 5, '', PM_REMK) PM_REMK, METAX_NO, MECUST_NM, ");
            sql.AppendLine(" DECODE(GID,0,MYCUST_NM) MYCUST_NM, DECODE(GID,-1,TEL_NO) TEL_NO, DECODE(GID,-1,FAX_NO) FAX_NO, DECODE(GID,0,F_SUBL_JGGB(SUBL_DATE,TAX_NO,SUBL_NO,JP_ACCT)) JG_NM,");
            sql.AppendLine(" IWMISU_AMT, '" + cStartDt + "' SUBL_DATE1, '" + cEndDt + "' SUBL_DATE2, '" + loginID + "' CUST_NM, '" + toDay + "' TO_DAY, '" + emp_nm + "' EMP_NM,  ");
            // These cumulative sums count only slip lines (GID 0), so month subtotal rows are
            // never added in twice.
            sql.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY1, ");
            sql.AppendLine(" SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT1, ");
            sql.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_QTY2, ");
            sql.AppendLine(" SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT2, ");
            sql.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_CHG_AMT, ");
            sql.AppendLine(" SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) SUM_AMT3, ");
            sql.AppendLine(" DECODE(GID,5,999999999999,ROW_NUMBER() OVER (PARTITION BY METAX_NO ORDER BY METAX_NO, SUBL_YYMM, GID, SUBL_DATE, JP_ACCT, SUBL_NO)) ROW_SEQ ");

            sql.AppendLine("FROM ");
            sql.AppendLine("( ");
            // GID counts the rolled-up ROLLUP columns: 0 is a slip line, 3 is a month subtotal, 4
            // is the store-level row (renamed -1) and 5 is the grand total. GID -1 together with
            // SUBL_YYMM '1' makes the store row sort ahead of every month.
            sql.AppendLine(" SELECT DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, -1, ");
            sql.AppendLine("  GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO)) GID, ");
            sql.AppendLine("  METAX_NO, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, JP_ACCT, SUBL_NO, MAX(JP_DESC) JP_DESC, MAX(MYTAX_NO) MYTAX_NO, ");
            sql.AppendLine("  MAX(TAX_NO) TAX_NO, MAX(MYCUST_NM) MYCUST_NM, MAX(PM_REMK) PM_REMK, DECODE(MAX(BK_NM),'',MAX(JP_DESC),MAX(BK_NM)) BK_NM,  ");
            sql.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY1))) QTY1, ");
            sql.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT1))) AMT1, ");
            sql.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY2))) QTY2, ");
            sql.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT2))) AMT2, ");
            sql.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(CHG_AMT))) CHG_AMT, ");
            sql.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT3))) AMT3, ");
            // The per-row balance change is sales + adjustments - returns - collections. It is
            // left NULL on month and store rows so the running SUM skips them.
            sql.AppendLine("  TO_NUMBER(DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 3, '', 4, '', NVL(SUM(AMT1), 0) + NVL(SUM(CHG_AMT), 0) - NVL(SUM(AMT2), 0) - NVL(SUM(AMT3), 0))) JG_AMT, ");
            sql.AppendLine("  F_IWMISU_PUB('" + sublDate1 + "', '" + taxNO + "', METAX_NO) IWMISU_AMT, ");
            sql.AppendLine("  MAX(MECUST_NM) MECUST_NM, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO, SUM(JP_QTY) JP_QTY, SUM(JP_AMT) JP_AMT, ");
            sql.AppendLine("  MAX(ME_GB) ME_GB, MAX(ME_GBNM) ME_GBNM, ");
            sql.AppendLine("  DECODE(GROUPING(METAX_NO) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(JP_ACCT) + GROUPING(SUBL_NO), 3, '', 4, '', MAX(ME_NM)) ME_NM ");
            sql.AppendLine(" FROM ");
            sql.AppendLine(" ( ");
            sql.AppendLine("  SELECT X.SUBL_DATE, X.SUBL_NO, X.TAX_NO, X.JP_DESC, X.JP_ACCT, X.MYTAX_NO, DECODE(X.METAX_NO,X.MYTAX_NO,'',F_CUSTME(X.MYTAX_NO)) MYCUST_NM, X.PM_REMK, ");
            sql.AppendLine("   X.BK_NM, QTY1, AMT1, QTY2, AMT2, CHG_AMT, AMT3, ");
            sql.AppendLine("   Y.METAX_NO, Y.MECUST_NM, Y.TEL_NO, Y.FAX_NO, JP_QTY, JP_AMT, ");
            sql.AppendLine("   X.ME_GB, F_GNCODE('me_gb', X.ME_GB) ME_GBNM, ");
            sql.AppendLine("   DECODE(X.ME_GB,'30','반품','40','조정','60','대조','21','수금', F_GNCODE('me_gb', X.ME_GB)) ME_NM ");
            sql.AppendLine("  FROM ");
            sql.AppendLine("  ( ");
            sql.AppendLine("   SELECT A.METAX_NO, A.JP_DATE SUBL_DATE, A.TAX_NO, A.SUBL_NO, A.JP_DESC, A.JP_ACCT, A.MYTAX_NO, A.JP_QTY, A.JP_AMT, ");
            sql.AppendLine("    A.PM_REMK, F_JPDESC(A.JP_DATE,A.TAX_NO,A.SUBL_NO,A.JP_ACCT) BK_NM, A.UPD_DATE, ");
            // Account codes map to a type code; 1300 is resolved per slip by F_MEGB, and unlisted
            // codes keep their first two digits.
            sql.AppendLine("    DECODE(A.JP_ACCT,'1300', F_MEGB(A.JP_DATE, A.TAX_NO, A.SUBL_NO), '1200', '30', '2200','40','2300','60', SUBSTRB(JP_ACCT,1,2) ) ME_GB, ");
            sql.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '13', A.JP_QTY) QTY1, --출고 ");
            sql.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '13', A.JP_AMT) AMT1, --출고 ");
            sql.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '12', A.JP_QTY) QTY2, --반입 ");
            sql.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '12', A.JP_AMT) AMT2, --반입 ");
            sql.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '22', A.JP_AMT) CHG_AMT, --조정 ");
            sql.AppendLine("    DECODE(SUBSTRB(A.JP_ACCT, 1, 2), '21', A.JP_AMT) AMT3--수금 ");
            sql.AppendLine("   FROM JPDATE A, (SELECT * FROM BOOKCD WHERE TAX_NO = '" + taxNO + "') B ");
            sql.AppendLine("   WHERE A.JP_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");
            sql.AppendLine("     AND A.TAX_NO = '" + taxNO + "' ");
            sql.AppendLine("     AND A.BK_CD = B.BK_CD(+) ");
            sql.AppendLine("     AND A.TAX_NO = B.TAX_NO(+) ");
            // Lines with zero amount and zero quantity are dropped unless they belong to account
            // 2200 or 2300.
            sql.AppendLine("     AND(A.JP_ACCT IN ('2200','2300') OR NVL(A.JP_AMT, 0) != 0 OR NVL(A.JP_QTY, 0) != 0) ");
            sql.AppendLine("  ) X, (SELECT A.*, JPTAX_NO FROM CUSTME A, CUSTCL B WHERE A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNO + "') Y -- 수량이 0이 아니면 금액 0이더라도 조회되도록 ");
            // Joining from the store list keeps selected stores that have no slips; after the
            // outer WHERE, they yield only the -1 opening row.
            sql.AppendLine("  WHERE  X.METAX_NO(+) = Y.METAX_NO ");
            sql.AppendLine("    AND  Y.METAX_NO IN (" + prtMetaxNo + ") ");
            sql.AppendLine("  ORDER BY Y.METAX_NO, X.SUBL_DATE, X.UPD_DATE ");
            sql.AppendLine(" ) ");
            sql.AppendLine(" GROUP BY ROLLUP(METAX_NO, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE, JP_ACCT, SUBL_NO) ");
            sql.AppendLine(") ");
            // Keeps opening rows, dated slip lines and month subtotals that have data. GID 1, 2
            // and 5, and the empty rows of stores without slips, are dropped.
            sql.AppendLine("WHERE (GID = -1 OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 3 AND TAX_NO IS NOT NULL)) ");

            return sql;
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
             // Prints the grid through the shared report service under the given title; the flags
             // and the MECUST_NM column are passed through as they stand.
             CommService.Get().PrintToDefaultReport(gv_1, "월 계 표", true, true, null, null, MECUST_NM);   
        }
    }
}
