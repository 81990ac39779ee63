/*
 * Shows one row per supplier for a chosen date range and prints per-supplier trade ledgers.
 * ClearText sets the defaults. SearchData runs the query that GetSql builds and binds the result
 * to gc_1, whose footer sums each column. The date boxes, supplier code and the two check boxes
 * are read again each time a query is built. ReportData takes the rows ticked in the grid's
 * check-box selector column, runs GetSql_Trade for those supplier codes, and joins one RPA16
 * report per supplier into a single print or preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DorviRen.Reports.PA;
using DorviRen.Services;

namespace DorviRen.Forms.PA
{
    public partial class PA15 : DevExpress.XtraEditors.XtraForm
    {
        public PA15()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs ClearText before the form is first shown, so the dates and check boxes start at
        /// their defaults.
        /// </summary>
        private void PA15_Load(object sender, EventArgs e)
        {
            //전체 컨트롤 초기화
            ClearText();
        }

        /// <summary>
        /// The later Focus call puts the caret in the start date, even though ActiveControl was
        /// first set to the supplier name box.
        /// </summary>
        private void PA15_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MeipNm;
            txt_SublDate1.Focus();
        }
        //화면 초기화
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            //전체 컨트롤 초기화
            ClearText();
        }

        //전체 컨트롤 초기화
        private void ClearText()
        {
            //텍스트 초기화
            lbl_topMsg.Text = "";

            // Both ends default to today, so a first search covers a single day.
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MeipCd.Text = ""; //매입처
            txt_MeipNm.Text = "";

            chk_UseGb.Checked = false; //거래 내역 없는 매입처 제외 
            chk_Gb.Checked = false; //0 제외

            //그리드정리
            gc_1.DataSource = null;
            // Clearing the filter and sort keeps the next result from being shown through
            // conditions set on an earlier one.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

        }

        //단축키 이벤트
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like F10 or F3. Alt is
            // not masked, so Alt+F3 goes to the base handler.
            var hotKey = keyData & ~(Keys.Shift | Keys.Control);
            switch (hotKey)
            {
                case Keys.F3: //초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: //조회
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: //종료
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it does not reach the focused control.
            return true;
        }

        //매입처명
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter is handled. An empty name clears the code, so the next search is not
            // limited to one supplier.
            if (e.KeyCode == Keys.Return)
            {
                //공백
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipCd.Text = "";
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    // The typed name is used as the lookup keyword, and a match fills both the
                    // code and name boxes.
                    SetCustclInfo(txt_MeipNm.Text);

                    //매입처코드가 없으면
                    if (txt_MeipCd.Text == "")
                    {
                        txt_MeipNm.Focus();
                    }

                    // The search runs even when no code was found. GetSql then adds no supplier
                    // condition, so every supplier is listed.
                    SearchData();
                }
            }
        }
        //엑셀출력
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports what gv_1 currently shows, including its filter and sort.
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        #region 거래처 팝업창 조회

        //거래처 검색
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed, so the lookup starts with no filter.
            SetCustclInfo("");
        }

        //거래처 검색
        private void SetCustclInfo(string keyword)
        {
            // The message comes back through an out parameter and is checked before the returned
            // record.
            MEIPCD out_Meipcd = Manager.Func.FindMeipcd(keyword, out var message);
            // A message containing "매입처" clears the code, so the search runs for all suppliers.
            if (message.Contains("매입처")){lbl_topMsg.Text = message; txt_MeipCd.Text = "";}
            // Only a record with a non-empty code replaces the boxes. Otherwise any text the user
            // typed stays in the name box.
            if (out_Meipcd.MEIP_CD != ""){
                txt_MeipCd.Text = out_Meipcd.MEIP_CD;
                txt_MeipNm.Text = out_Meipcd.MEIP_NM;
                lbl_topMsg.Text = message;
            }
        }

        //거래처명 Leave
        private void txt_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by reference, so the helper can change the name and code
            // together when focus leaves the name box.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }
        #endregion


        //조회
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }


        //조회버튼
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string wMsg = "";
            // The last two arguments are passed as true. The wait form is created per search and
            // is shown and closed inside the deferred action below.
            SplashScreenManager splashScreenManager1 = new SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);
            // BeginInvoke queues the work to run after the current event finishes on the UI
            // thread. A key or click handler therefore returns before the wait form appears.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormCaption("Please wait");
                    splashScreenManager1.SetWaitFormDescription("조회중입니다.");
                    sb.Clear(); sb = GetSql("");
                    // A return inside try still runs finally, so the wait form is closed. Because
                    // the lambda exits there, the status label is not updated on this path.
                    if (sb.Length == 0) { return; }

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out wMsg, "");
                    // A non-empty message means the query failed. The grid is emptied rather than
                    // left showing the previous result.
                    if (wMsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + wMsg);
                        gc_1.DataSource = null; return;
                    }
                    // SEQ and CHK_YN are added after loading because the query does not return
                    // them. CHK_YN is typed Boolean so the row handlers below can compare its text
                    // with "True" and "False".
                    dt.Columns.Add("SEQ");
                    dt.Columns.Add("CHK_YN",typeof(System.Boolean));

                    gc_1.DataSource = dt;

                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    // This return also skips the status update that follows, so after an error the
                    // label keeps its earlier text.
                    return;
                }
                finally
                {
                    splashScreenManager1.CloseWaitForm();
                }

                // RowCount is read after binding, so it counts the rows the view shows.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
            }));
        }

        //SQL 문자열 값의 따옴표 처리
        private static string SqlText(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, so a'b
            // becomes a''b. A null value becomes an empty string.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Builds one query with two branches joined by UNION ALL. The first branch gives the
        /// payable figures and the second gives shipment and return figures, each with zeros in the
        /// other branch's columns. The outer SELECT sums both branches per MEIP_CD. UNION ALL
        /// matches columns by position, so both branches must keep the same column order.
        /// </summary>
        private StringBuilder GetSql(string gb)
        {
            String wTaxNo = SqlText(LoginInfo.Default.TaxNo);
            string wInDtF, wInDtT, wInDtF_YMD, wMeipCd, wCustNm, wPrtDt, prtUStrxnum;

            wInDtF = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            wInDtT = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            // The day before the start date is where the carried-over payable is evaluated. The
            // end date gives the closing payable.
            wInDtF_YMD = txt_SublDate1.DateTime.AddDays(-1).ToString("yyyyMMdd");
            wMeipCd = SqlText(txt_MeipCd.Text);
            wCustNm = LoginInfo.Default.CustNm;
            wPrtDt = System.DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            prtUStrxnum = "[" + LoginInfo.Default.TaxNo + "] "+ wCustNm;
            

            var sb = new StringBuilder();
            sb.Clear();
            //////이월미지급금
            sb.AppendLine("SELECT MEIP_CD, F_MEIPCD(MEIP_CD,'" + wTaxNo + "') MEIP_NM, SUM(IWMIJI_AMT) IWMIJI_AMT, SUM(IPGO_QTY) IPGO_QTY ,SUM(IPGO_AMT) IPGO_AMT,  ");
            sb.AppendLine("   SUM(RETN_QTY) RETN_QTY, SUM(RETN_AMT) RETN_AMT, SUM(CHA_AMT) CHA_AMT, SUM(JIBUL_AMT) JIBUL_AMT, SUM(MIJI_AMT) MIJI_AMT, ");
            sb.AppendLine("   SUM(CHUL_QTY) CHUL_QTY, SUM(CHUL_AMT) CHUL_AMT, SUM(BANP_QTY) BANP_QTY, SUM(BANP_AMT) BANP_AMT, SUM(SUN_QTY) SUN_QTY, SUM(SUN_AMT) SUN_AMT, SUM(PREJIBUL_AMT) PREJIBUL_AMT ");
            sb.AppendLine("FROM ");
            sb.AppendLine("( ");
            sb.AppendLine(" SELECT B.MEIP_CD,  ");
            sb.AppendLine("  nvl(f_miji('" + wInDtF_YMD + "',B.tax_no,B.meip_cd),0) iwmiji_amt,  "); 
            // The first two digits of meip_acct pick the bucket. 31 is intake, 41 is return, 51 is
            // payment and 52 is adjustment. Any other prefix adds 0.
            sb.AppendLine("  sum(decode(substrb(a.meip_acct,1,2),'31',nvl(a.jp_qty,0),0)) IPGO_QTY, ");
            sb.AppendLine("  sum(decode(substrb(a.meip_acct,1,2),'31',nvl(a.jp_amt,0),0)) IPGO_AMT, ");
            sb.AppendLine("  sum(decode(substrb(a.meip_acct,1,2),'41',nvl(a.jp_qty,0),0)) RETN_QTY, ");
            sb.AppendLine("  sum(decode(substrb(a.meip_acct,1,2),'41',nvl(a.jp_amt,0),0)) RETN_AMT, ");
            sb.AppendLine("  sum(decode(substrb(a.meip_acct,1,2),'51',nvl(a.jp_amt,0),0)) JIBUL_AMT, ");
            sb.AppendLine("  sum(decode(substrb(a.meip_acct,1,2),'52',nvl(a.jp_amt,0),0)) CHA_AMT, ");
            sb.AppendLine("  nvl(f_miji('" + wInDtT + "',B.TAX_NO,B.MEIP_CD),0) MIJI_AMT,  ");
            sb.AppendLine("  0 CHUL_QTY, 0 CHUL_AMT, 0 BANP_QTY, 0 BANP_AMT, 0 SUN_QTY, 0 SUN_AMT, 0 PREJIBUL_AMT ");
            sb.AppendLine(" FROM JPMEIP A, MEIPCD B ");
            sb.AppendLine(" WHERE B.TAX_NO = '" + wTaxNo + "'  ");
            // The (+) marks make JPMEIP the optional side of an outer join. With the box
            // unchecked, every supplier of this tax number is listed, even one with no entries in
            // the range.
            if (chk_UseGb.Checked == false)
            {
                sb.AppendLine(" AND A.JP_DATE(+) BETWEEN '" + wInDtF + "' AND '" + wInDtT + "'  ");
                sb.AppendLine(" AND A.TAX_NO(+) = B.TAX_NO ");
                sb.AppendLine(" AND A.MEIP_CD(+) = B.MEIP_CD ");
            }
            else if (chk_UseGb.Checked == true)
            {
                // With the box checked the join is inner, so suppliers with no JPMEIP entry in the
                // range are dropped.
                sb.AppendLine(" AND A.JP_DATE BETWEEN '" + wInDtF + "' AND '" + wInDtT + "'  ");
                sb.AppendLine(" AND A.TAX_NO = B.TAX_NO ");
                sb.AppendLine(" AND A.MEIP_CD = B.MEIP_CD ");
            }
            // The same code filter is added again in the second branch, so both halves cover the
            // same supplier.
            if (wMeipCd != "")
            {
                sb.AppendLine(" AND B.MEIP_CD = '" + wMeipCd + "' ");
            }
            sb.AppendLine(" GROUP BY B.TAX_NO, B.MEIP_CD ");
            sb.AppendLine("UNION ALL ");

            ////출고 및 반품
            sb.AppendLine("SELECT MEIP_CD, 0 IWMIJI_AMT, 0 IPGO_QTY, 0 IPGO_AMT, 0 RETN_QTY, 0 RETN_AMT, 0 JIBUL_AMT, 0 CHA_AMT, 0 MIJI_AMT, ");
            // DECODE with no default yields null for other GB values, and SUM skips nulls. The
            // SUN_AMT line uses a default of 0 on both sides, so a supplier with only one kind of
            // movement still gets a number.
            sb.AppendLine("  SUM(CHUL_QTY) CHUL_QTY, SUM(DECODE(GB,'출고',DOWN_AMT)) CHUL_AMT, SUM(BANP_QTY) BANP_QTY, SUM(DECODE(GB,'반품입고',UP_AMT)) BANP_AMT, ");
            sb.AppendLine("  SUM(NVL(CHUL_QTY,0)-NVL(BANP_QTY,0)) SUN_QTY, SUM(DECODE(GB,'출고',DOWN_AMT,0))-SUM(DECODE(GB,'반품입고',UP_AMT,0)) SUN_AMT, ");
            // Net quantity is priced at OUT_DANGA scaled by IN_RATE as a percent. For example, 10
            // net copies × 15000 × 60 × 0.01 gives 90000.
            sb.AppendLine("  SUM((NVL(CHUL_QTY,0)-NVL(BANP_QTY,0))*B.OUT_DANGA*B.IN_RATE*0.01) PREJIBUL_AMT ");
            // The inline view keeps only BOOKCD rows whose supplier exists in MEIPCD for the same
            // tax number.
            sb.AppendLine("FROM V_BKHISTORY A, (SELECT X.* FROM BOOKCD X, MEIPCD Y WHERE X.TAX_NO = Y.TAX_NO AND X.MEIP_CD = Y.MEIP_CD) B");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.BK_CD = B.BK_CD ");
            sb.AppendLine("  AND A.SUBL_DATE BETWEEN '" + wInDtF + "' AND '" + wInDtT + "'  ");
            sb.AppendLine("  AND B.TAX_NO = '" + wTaxNo + "' ");
            sb.AppendLine("  AND B.MEIP_CD IS NOT NULL");
            if (wMeipCd != "")
            {
                sb.AppendLine(" AND B.MEIP_CD = '" + wMeipCd + "' ");
            }
            sb.AppendLine("GROUP BY B.MEIP_CD ");
            sb.AppendLine(") ");
            // The outer GROUP BY merges the two branch rows of each supplier into one grid row.
            sb.AppendLine("GROUP BY MEIP_CD ");
            // This filter runs after the outer grouping, on each supplier's merged closing payable,
            // so the shipment-branch totals are kept.
            if (chk_Gb.Checked == true)
            {
                sb.AppendLine("HAVING SUM(MIJI_AMT) != 0 ");
            }
            // Codes are compared as strings, so the rows sort in text order.
            sb.AppendLine("ORDER BY MEIP_CD ");
            return sb;
        }

        #region 거래원장
        /// <summary>
        /// Applies the clicked cell's value to every selected row. If the clicked CHK_YN cell is
        /// True, all selected rows become false; otherwise they all become true. BeginUpdate and
        /// EndUpdate repaint once at the end instead of after each row.
        /// </summary>
        private void gv_1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            gv_1.BeginUpdate();  // 그리드 갱신 중지
            int[] rowHandles = gv_1.GetSelectedRows(); //선택된 로우들
            string gridField = gv_1.FocusedColumn.FieldName; //필드이름
            // A DBNull cell converts to an empty string, which is why "" is treated like False
            // below.
            string gridValue = gv_1.GetFocusedRowCellValue(gridField).ToString(); //클릭된 그리드 셀의 값
            if (gv_1.FocusedColumn.FieldName == "CHK_YN")
            {
                if (rowHandles.Length > 0)
                {
                    for (int i = 0; i < rowHandles.Length; i++)
                    {
                        if (gridValue == "True")
                        {
                            gv_1.SetRowCellValue(rowHandles[i], "CHK_YN", false);
                        }
                        else if (gridValue == "False" || gridValue == "")
                        {
                            gv_1.SetRowCellValue(rowHandles[i], "CHK_YN", true);
                        }
                    }
                }
            }
            gv_1.EndUpdate(); //그리드의 갱신을 재개
        }

        /// <summary>
        /// Paints rows whose CHK_YN is true in the system caption color. Turning off the reusable
        /// row cache makes the view ask for each row's style again instead of reusing an earlier
        /// one.
        /// </summary>
        private void gv_1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;

            ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo)gv_1.GetViewInfo()).AllowRowReusableCache = false;

            // Negative handles belong to rows that are not data rows, so they keep the default
            // look.
            if (e.RowHandle >= 0)
            {
                string istrue = view.GetRowCellValue(e.RowHandle, gv_1.Columns["CHK_YN"]).ToString();
                if (istrue == "True")
                {
                    e.Appearance.BackColor = System.Drawing.SystemColors.ActiveCaption;

                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// A click on the CHK_YN column header ticks or clears all rows. The caption "체크" or "해제"
        /// records which action comes next, and it is swapped after each use.
        /// </summary>
        private void gv_1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView View = sender as GridView;
            GridHitInfo info = View.CalcHitInfo(e.Location);

            // Only a header hit counts. Clicks on cells go to the row cell handler instead.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                // 가져온 column control 에서 FieldName 프로퍼티 검사
                if (info.Column.FieldName == "CHK_YN")
                {
                    // column의 Caption 값에 따라 체크여부
                    if (info.Column.Caption == "체크")
                    {
                        // Caption 이 '체크' 라면 반복문을 통해 check 값을 변경 
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", true);
                        }
                        gv_1.Columns["CHK_YN"].Caption = "해제";

                    }
                    else if (info.Column.Caption == "해제")
                    {
                        // Caption 이 '해제' 라면 반복문을 통해 check 값을 변경 
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", false);
                        }

                        gv_1.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }

        //거래원장 출력
        private void btn_TradePrt_Click(object sender, EventArgs e)
        {
            ReportData();
        }

        /// <summary>
        /// Selected rows come from the check-box selector column set up for gv_1. Nothing is
        /// queried when the grid is empty or nothing is ticked.
        /// </summary>
        private void ReportData()
        {
            if (gv_1.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
            }
            else
            {
			List<int> max = new List<int>();
                int[] rowHandles = gv_1.GetSelectedRows(); //선택된 로우들
                if (rowHandles.Length == 0)
                {
                    MessageBox.Show("선택된 매입처가 없습니다."); return;
                }

                string meip_cd = "";

                for (int i = 0; i < rowHandles.Length; i++)
                {
                    // Builds a quoted, comma-separated list for the SQL IN clause. Two rows with
                    // codes A1 and B2 give 'A1','B2'.
                    var p = "'" + SqlText(gv_1.GetRowCellValue(rowHandles[i], MEIP_CD).ToString()) + "'";
                    if (meip_cd == "") meip_cd = p;
                    else meip_cd = meip_cd + "," + p;
                }
                var alert = new AlertPrint();
                var resultForm = alert.ShowDialog();
                // The print dialog's result is used three ways. Cancel stops here, Yes prints and
                // No opens a preview.
                if (resultForm ==DialogResult.Cancel){return;}

                var msg = "";
                var sb = new StringBuilder();
                DataTable tmpDt = new DataTable();

                sb = GetSql_Trade(meip_cd);
                tmpDt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                // Returns with no message when the query fails or finds nothing, and the status
                // label is left unchanged.
                if (tmpDt.Rows.Count == 0 || msg != "") return;
                // GroupBy keeps the order in which each MEIP_CD first appears in tmpDt. Count is
                // collected but only the number of groups is used below.
                var groups = tmpDt.AsEnumerable().GroupBy(r => new { WMEIP_CD = r.Field<string>("MEIP_CD") }).Select(g => new { WMEIP_CD = g.Key.WMEIP_CD, Count = g.Count() }); // 매입처별로 갯수가 얼마인지 체크


                int count = groups.Count();
                DataTable[] newDt = new DataTable[count];
                var wMeipCd = "";
                var cnt = 0;
                var ResultDt = new DataTable();

                foreach (var a in groups)
                {
                    wMeipCd = a.WMEIP_CD;
                    // CopyToDataTable gives each supplier its own table, so each report binds only
                    // that supplier's rows.
                    ResultDt = tmpDt.Select("MEIP_CD = '" + wMeipCd + "'").CopyToDataTable();

                    newDt[cnt] = ResultDt.Copy();
                    cnt++;
                    ResultDt.Clear();
                }

                // report1 is only a container. Its pages are filled from the per-supplier reports
                // in the loop, and the tool prints or previews them as one document.
                var report1 = new RPA16();
                var tool = new ReportPrintTool(report1, false);


                for (int j = 0; j < newDt.Length; j++)
                {
                    var row1 = newDt[j].Rows[0];//index는 0부터 시작

                    RPA16 report = new RPA16();
                    report.DataSource = newDt[j];
                    report.CreateDocument();

                    // CreateDocument must run before Pages is read; otherwise there are no pages
                    // to append.
                    report1.Pages.AddRange(report.Pages);
                }


                if (resultForm == DialogResult.Yes) { tool.Print(); }
                else if (resultForm == DialogResult.No) { tool.ShowPreview(); }
                lbl_topMsg.Text = "출력 완료 !! ";
            }
        }

        /// <summary>
        /// Returns one result set covering every supplier in prtMeipCd. Each row's GID tells the
        /// report what kind of row it is: -1 is the opening balance, 0 is an entry and 3 is a month
        /// total. The date range and print header values are added as constant columns so the
        /// report can show them.
        /// </summary>
        private StringBuilder GetSql_Trade(string prtMeipCd)
        {
            String wTaxNo = SqlText(LoginInfo.Default.TaxNo);
            string wInDtF, wInDtT, wInDtF_YMD, wMeipCd, wCustNm, wPrtDt, prtUStrxnum, wSublDateF, wSublDateT;

            wInDtF = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            wInDtT = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            wInDtF_YMD = txt_SublDate1.DateTime.AddDays(-1).ToString("yyyyMMdd");
            wMeipCd = txt_MeipCd.Text;
            wCustNm = txt_MeipNm.Text.Replace("'", "'||CHR(39)||'");
            wPrtDt = System.DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            prtUStrxnum = LoginInfo.Default.CustNm;
            // The header text is built as "[tax number] name" and escaped, because it goes into
            // the query as a quoted literal.
            prtUStrxnum = SqlText("["+ LoginInfo.Default.TaxNo + "] " + prtUStrxnum);
            wSublDateF = txt_SublDate1.DateTime.ToString("yyyy.MM.dd");
            wSublDateT = txt_SublDate2.DateTime.ToString("yyyy.MM.dd");


            var sb = new StringBuilder();
            sb.Clear();

            sb.AppendLine(" select   ");
            // Account code and name are blanked on the opening row (-1) and on total rows (3, 5),
            // so only entries show them.
            sb.AppendLine(" GID, SUBL_DATE, TO_DATE(SUBL_DATE,'YYYYMMDD') SUBL_DATE_DISP, SUBL_NO,  DECODE(GID,-1,'',5,'',3,'',MEIP_ACCT) MEIP_ACCT, DECODE(GID,-1,'',5,'',3,'',ACCT_NM) ACCT_NM,   ");
            sb.AppendLine(" DECODE(GID, -1, '전일잔고('||MEIP_CD ||' - '|| MEIP_NM|| ')', 3, SUBSTR(SUBL_YYMM, 1, 4) || '년 ' || SUBSTR(SUBL_YYMM, 5, 2) || '월 계', 5, '합 계', NVL(JP_DESC,ACCT_NM)) JP_DESC,  ");
            sb.AppendLine(" AMT1,AMT3,CHG_AMT, QTY2,QTY1,AMT2,  ");
            // Running balance per supplier: the opening payable plus a cumulative sum of JG_AMT in
            // ledger order. Opening 100000, then intake 50000 gives 150000, then a payment of
            // 30000 gives 120000. Month rows (GID 3) have a null JG_AMT, which SUM skips, so they
            // do not count twice.
            sb.AppendLine(" TO_NUMBER(DECODE(GID, 3, '', 5, '', -1, NVL(IWMIJI_AMT, 0), NVL(IWMIJI_AMT, 0) + SUM(JG_AMT) OVER(PARTITION BY MEIP_CD ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO  ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW))) JG_AMT,  ");
            sb.AppendLine(" DECODE(GID, -1, '', 3, '', 5, '',  PM_REMK) PM_REMK, DECODE(GID,5,LAG(MEIP_CD) OVER (ORDER BY MEIP_CD, SUBL_YYMM, GID, SUBL_DATE, MEIP_ACCT, SUBL_NO),MEIP_CD) MEIP_CD, MEIP_NM,  ");
            sb.AppendLine(" '" + wSublDateF + "' SUBL_DATE1, '" + wSublDateT + "' SUBL_DATE2, '" + wPrtDt + "' TO_DAY, '" + prtUStrxnum + "' EMP_NM, IWMIJI_AMT, TEL_NO, FAX_NO, ");
            // These window sums add up only GID 0 rows, so the per-supplier footer totals do not
            // include month totals.
            sb.AppendLine(" SUM(DECODE(GID, 0, QTY1, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY1, SUM(DECODE(GID, 0, AMT1, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT1,   ");
            sb.AppendLine(" SUM(DECODE(GID, 0, QTY2, 0)) OVER(PARTITION BY MEIP_CD) SUM_QTY2, SUM(DECODE(GID, 0, AMT2, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT2,  ");
            sb.AppendLine(" SUM(DECODE(GID, 0, CHG_AMT, 0)) OVER(PARTITION BY MEIP_CD) SUM_CHG_AMT, SUM(DECODE(GID, 0, AMT3, 0)) OVER(PARTITION BY MEIP_CD) SUM_AMT3 ");
            sb.AppendLine(" from  ");
            sb.AppendLine(" (                   ");
            // Adds up the five GROUPING flags from the ROLLUP below. 0 is an entry row, 3 is a
            // month total and 4 is a supplier total. DECODE turns 4 into -1, which is used as the
            // opening-balance row. Any other sum is used as it is.
            sb.AppendLine("            select DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, -1,  "); //-1
            sb.AppendLine("            GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO)) GID,  ");
            sb.AppendLine("            MEIP_CD, MAX(MEIP_NM) MEIP_NM, NVL(SUBSTR(SUBL_DATE, 1, 6), '1') SUBL_YYMM, SUBL_DATE, MEIP_ACCT, SUBL_NO, DECODE(MAX(BK_NM),'',MAX(JP_DESC),MAX(BK_NM)) JP_DESC,   ");
            sb.AppendLine("            MAX(PM_REMK) PM_REMK, MAX(ACCT_NM) ACCT_NM, MAX(TEL_NO) TEL_NO, MAX(FAX_NO) FAX_NO,  ");
            sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT1))) AMT1, ");
            sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT3))) AMT3, ");
            sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(AMT2))) AMT2,   ");
            sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY1))) QTY1,   ");
            sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(QTY2))) QTY2,    ");
            sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 4, '', SUM(CHG_AMT))) CHG_AMT, ");
            // Each entry's effect on the payable: intake adds to it, returns and payments reduce
            // it, and adjustments add to it. The value is null at levels 3 and 4, so those rows
            // carry no amount into the running sum.
            sb.AppendLine("            TO_NUMBER(DECODE(GROUPING(MEIP_CD) + GROUPING(SUBSTR(SUBL_DATE, 1, 6)) + GROUPING(SUBL_DATE) + GROUPING(MEIP_ACCT) + GROUPING(SUBL_NO), 3, '', 4, '', NVL(SUM(AMT1),0) - NVL(SUM(AMT2),0) - NVL(SUM(AMT3),0) + NVL(SUM(CHG_AMT),0) )) JG_AMT,  ");
            // The opening payable comes from the day before the start date, matching the
            // carried-over column on the main grid.
            sb.AppendLine("            f_miji('" + wInDtF_YMD + "', '" + wTaxNo + "', MEIP_CD) IWMIJI_AMT ");
            sb.AppendLine("            from  ");
            sb.AppendLine("            (   ");
            sb.AppendLine("              SELECT X.subl_date,X.subl_no,X.jp_desc, X.MEIP_ACCT,X.pm_remk ,X.UPD_DATE,acct_nm,AMT1,CHG_AMT,AMT3,  AMT2, QTY1,QTY2, y.tax_no, y.MEIP_CD, Y.MEIP_NM, BK_NM, TEL_NO, FAX_NO ");
            sb.AppendLine("           \t\tFROM (  ");
            sb.AppendLine("           \t\t       select a.tax_no, a.MEIP_CD, F_JPDESC(JP_DATE,TAX_NO,SUBL_NO,MEIP_ACCT) BK_NM,  ");
            sb.AppendLine("           \t\t          a.jp_date subl_date,a.upd_date,  ");
            sb.AppendLine("           \t\t          a.subl_no,  ");
            // Entries in account 5300 get the supplier-ledger amount added to their description,
            // formatted with thousands separators and with padding spaces removed.
            sb.AppendLine("           \t\t          decode(MEIP_ACCT,'5300',DECODE(JP_DESC,NULL,JP_DESC,JP_DESC||' / ')||'매입처장부 :'||REPLACE(TO_CHAR(custjp_amt,'999,999,999,999'),' ',''),a.jp_desc) jp_desc,   ");
            sb.AppendLine("           \t\t          a.MEIP_ACCT,  ");
            sb.AppendLine("           \t\t          a.pm_remk ,   ");
            sb.AppendLine("           \t\t          (SELECT FLD_NAME FROM GNCODE WHERE FLD_ID = 'meip_acct' AND FLD_CODE = A.MEIP_ACCT) acct_nm, --구분  ");
            sb.AppendLine("           \t\t          decode(substrb(a.MEIP_ACCT,1,2),'31',a.jp_amt) AMT1, --입고    ");
            sb.AppendLine("             \t\t      DECODE(SUBSTRB(A.MEIP_ACCT,1,2),'41',A.JP_AMT) AMT2, --반품      ");
            sb.AppendLine("             \t\t      decode(substrb(a.MEIP_ACCT,1,2),'31',a.jp_QTY) QTY1, --입고수량     ");
            sb.AppendLine("             \t\t      decode(substrb(a.MEIP_ACCT,1,2),'41',a.jp_QTY) QTY2, --반품수량     ");
            sb.AppendLine("           \t\t          decode(substrb(a.MEIP_ACCT,1,2),'52',a.jp_amt) chg_amt, --조정  ");
            sb.AppendLine("           \t\t          decode(substrb(a.MEIP_ACCT,1,2),'51',a.jp_amt) amt3     --지불  ");
            sb.AppendLine("           \t\t     from JPMEIP A  ");
            sb.AppendLine("               where a.jp_date between '" + wInDtF + "' and '" + wInDtT + "'  ");
            // Entries with zero quantity and amount are dropped, except in account 5300, which is
            // kept even at zero.
            sb.AppendLine("                  and (jp_qty != 0 or jp_amt !=0 or MEIP_ACCT = '5300') AND TAX_NO = '" + wTaxNo + "'   ) X, (SELECT * FROM MEIPCD WHERE TAX_NO = '" + wTaxNo + "') Y ");
            sb.AppendLine("               WHERE X.MEIP_CD(+) = Y.MEIP_CD ");
            sb.AppendLine("                AND NVL(Y.END_YN ,'N') != 'Y'    ");
            // The outer join keeps suppliers from the IN list that have no entries in the range,
            // and their detail rows have a null date. Suppliers whose END_YN is 'Y' are excluded.
            sb.AppendLine("                and Y.MEIP_CD IN (" + prtMeipCd + ")   ");
            sb.AppendLine("              order by X.subl_date, X.upd_date  ");
            sb.AppendLine("              )  ");
            // ROLLUP adds subtotal rows from the right, level by level, up to a grand total. The
            // GROUPING flags above tell those levels apart.
            sb.AppendLine("               GROUP BY  ROLLUP(MEIP_CD, SUBSTR(SUBL_DATE, 1, 6), SUBL_DATE, MEIP_ACCT, SUBL_NO)     ");
            sb.AppendLine(" )  ");
            // Keeps the opening row, entry rows that have a date (dropping the null-date rows of
            // suppliers with no entries) and month totals for real months. NVL gives a month of
            // '1' only when the date is null, and '1' also sorts the opening row before every
            // month.
            sb.AppendLine(" WHERE (GID = -1 OR (GID = 0 AND SUBL_DATE IS NOT NULL) OR (GID = 3 AND SUBL_YYMM != '1'))          ");

            return sb;
        }
        #endregion

        /// <summary>
        /// Prints the current grid through the shared print service with the title "월 계 표".
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            CommService.Get().PrintToDefaultReport(gv_1, "월 계 표", true, true, null, null, MEIP_NM);
        }
    }
}
