/*
 * Monthly receivables and sales summary screen for the logged-in tax number, filtered by a yyyy-MM
 * range, an optional store code and an option to exclude stores whose use flag is 'N'. The radio
 * group picks one of three queries that GetSql builds: per store and month, totals per month, or
 * totals per day from journal rows. SearchData runs the chosen query and binds the DataTable to
 * gc_1, which shows column sums in the footer. Changing the radio choice re-runs the search at
 * once. The Excel and print buttons export whatever gv_1 currently shows.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DorviRen.Services;


namespace DorviRen.Forms.P6
{
    public partial class P614 : XtraForm
    {
        public P614()
        {
            InitializeComponent();
        }

        private void P614_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void P614_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MecustNm;

            // Focus ends on the start date, so the user can type the period first.
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText1();
        }

        private void ClearText()
        {
            // The handler is detached so that resetting to index 0 on load does not clear the grid
            // and start a search before the form is shown.
            rdo_Gb.SelectedIndexChanged -= rdo_Gb_SelectedIndexChanged;
            rdo_Gb.SelectedIndex = 0;
            rdo_Gb.SelectedIndexChanged += rdo_Gb_SelectedIndexChanged;

            ClearText1();
        }

        private void ClearText1()
        {
            lbl_topMsg.Text = "";

            // Both ends default to today, so the first search covers only the current month (for
            // example 202403 to 202403).
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MetaxNo.Text = "";
            txt_MecustNm.Text = "";

            chk_UseYn.Checked = true;

            gc_1.DataSource = null;
            // Filters and sorting on the view survive a DataSource change, so they are cleared
            // explicitly.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 or Shift+F3 act like the plain keys.
            // Handled keys return true, which stops them from reaching the focused editor.
            switch (keyData & ~(Keys.Shift | Keys.Control)) //-- Keys.Shift, Keys.Control 제외
            {
                case Keys.F3: //초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: //조회
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: // ESC
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    // The lookup may leave txt_MetaxNo empty when no store matches; focus then
                    // stays on the name box for another try.
                    SetCustclInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed, so the lookup starts without a name filter.
            SetCustclInfo("");
        }

        private void SetCustclInfo(string keyword)
        {
            var custcl = Manager.Func.FindCustcl(keyword, out string msg);

            // A message mentioning a store is shown, and any previous code is dropped so a stale
            // store cannot stay in the filter.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;

                txt_MetaxNo.Text = "";
            }

            // Only a non-empty code overwrites both boxes, so the typed name is replaced by the
            // stored name of the match.
            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;

                lbl_topMsg.Text = msg;
            }
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            var sb = new StringBuilder();
            string msg = "";

            // 스플래시 스크린 매니저 생성
            var splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // The query body is queued with BeginInvoke, so it runs after the current click or key
            // message has finished, still on the UI thread.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    sb = GetSql();
                    // GetSql returns an empty builder only when no radio item is selected; in that
                    // case the search stops quietly.
                    if (sb.Length == 0)
                    {
                        return;
                    }

                    #region 자료조회

                    var dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;

                        // Returning here still runs the finally block, so the wait form closes,
                        // but the row-count message below is skipped.
                        return;
                    }

                    // SEQ and CHK_YN are added so these field names exist in the bound table.
                    dt.Columns.Add("SEQ");
                    dt.Columns.Add("CHK_YN", typeof(bool));

                    gc_1.DataSource = dt;

                    #endregion 자료조회
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    return;
                }
                finally
                {
                    //Hide the WaitForm
                    splashScreenManager.CloseWaitForm();
                }

                // This is reached only after a successful bind; RowCount reflects the view,
                // including any active filter.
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

        private StringBuilder GetSql()
        {
            // Single quotes are doubled because values are concatenated into the SQL text; for
            // example O'Neil becomes O''Neil.
            string tax_no = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            // Only year and month are kept; March 2024 becomes 202403. A start later than the end
            // matches no rows with BETWEEN.
            string sub1 = txt_SublDate1.DateTime.ToString("yyyyMM");
            string sub2 = txt_SublDate2.DateTime.ToString("yyyyMM");
            string metax_no = txt_MetaxNo.Text.Replace("'", "''");

            var sb = new StringBuilder();

            if (rdo_Gb.SelectedIndex == 0)
            {
                sb.Clear();
                // SUBL_YYMM 202403 is shown as 2024.03. Net sales is sales minus returns, with
                // missing values treated as 0.
                sb.AppendLine("SELECT SUBSTR(SUBL_YYMM,1,4)||'.'||SUBSTR(SUBL_YYMM,5,2) SUBL_YYMM, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, IWMISU_AMT, NVL(ME_AMT,0) CHUL_AMT, NVL(BAN_AMT,0) BAN_AMT, NVL(ME_AMT,0) - NVL(BAN_AMT,0) SUN_AMT,  ");
                // DECODE guards against division by zero. For example, returns of 15000 on sales
                // of 200000 give 7.5, which ROUND makes 8.
                sb.AppendLine("   SU_AMT, CHA_AMT JO_AMT, MISU_AMT, DECODE(NVL(ME_AMT,0), 0, 0, ROUND((BAN_AMT / ME_AMT) * 100)) BAN_RATE ");
                sb.AppendLine("  FROM CUSTMM A ");
                sb.AppendLine(" WHERE SUBL_YYMM BETWEEN '" + sub1 + "' AND '" + sub2 + "' ");
                sb.AppendLine("    AND TAX_NO = '" + tax_no + "' ");
                if (metax_no != "") sb.AppendLine(" AND METAX_NO = '" + metax_no + "' ");
                // NVL makes a store with a null USE_YN count as active; only an explicit 'N'
                // excludes it.
                if (chk_UseYn.Checked) sb.AppendLine(" AND EXISTS(SELECT 1 FROM CUSTCL WHERE A.TAX_NO = TAX_NO AND A.METAX_NO = METAX_NO AND NVL(USE_YN,'Y') != 'N') ");
                sb.AppendLine(" ORDER BY METAX_NO, SUBL_YYMM ");
            }
            else if (rdo_Gb.SelectedIndex == 1)
            {
                sb.Clear();
                // Grouping by month drops the store columns, which rdo_Gb_SelectedIndexChanged
                // hides for this mode.
                sb.AppendLine("SELECT SUBSTR(SUBL_YYMM,1,4)||'.'||SUBSTR(SUBL_YYMM,5,2) SUBL_YYMM, SUM(IWMISU_AMT) IWMISU_AMT, SUM(ME_AMT) CHUL_AMT, SUM(BAN_AMT) BAN_AMT, SUM(NVL(ME_AMT,0) - NVL(BAN_AMT,0)) SUN_AMT, SUM(SU_AMT) SU_AMT, SUM(CHA_AMT) JO_AMT,  ");
                sb.AppendLine("   SUM(MISU_AMT) MISU_AMT, DECODE(SUM(ME_AMT), 0, 0, ROUND((SUM(BAN_AMT) / SUM(ME_AMT)) * 100)) BAN_RATE ");
                sb.AppendLine("  FROM CUSTMM A ");
                sb.AppendLine(" WHERE SUBL_YYMM BETWEEN '" + sub1 + "' AND '" + sub2 + "' ");
                sb.AppendLine("    AND TAX_NO = '" + tax_no + "' ");
                if (metax_no != "") sb.AppendLine(" AND METAX_NO = '" + metax_no + "' ");
                if (chk_UseYn.Checked) sb.AppendLine(" AND EXISTS(SELECT 1 FROM CUSTCL WHERE A.TAX_NO = TAX_NO AND A.METAX_NO = METAX_NO AND NVL(USE_YN,'Y') != 'N') ");
                sb.AppendLine(" GROUP BY SUBL_YYMM ");
                sb.AppendLine(" ORDER BY SUBL_YYMM ");
            }
            else if (rdo_Gb.SelectedIndex == 2)
            {
                sb.Clear();
                // The rate and net amount are computed outside the inner query, from its already
                // summed columns.
                sb.AppendLine("SELECT X.*, DECODE(CHUL_AMT, 0, 0, ROUND((BAN_AMT / CHUL_AMT) * 100)) BAN_RATE, NVL(CHUL_AMT,0)-NVL(BAN_AMT,0) SUN_AMT, ");
                // Journal dates such as 20240315 are shown as 2024.03.15 under the same SUBL_YYMM
                // field.
                sb.AppendLine("  SUBSTR(SUBL_YYMM1,1,4)||'.'||SUBSTR(SUBL_YYMM1,5,2)||'.'||SUBSTR(SUBL_YYMM1,7,2) SUBL_YYMM ");
                sb.AppendLine("  FROM ");
                sb.AppendLine("  ( ");
                // The first two characters of the account code route each amount: 13 to sales, 12
                // to returns, 21 to collections and 22 to adjustments. Opening and closing
                // receivables are fixed at 0 in this mode.
                sb.AppendLine("   SELECT JP_DATE SUBL_YYMM1, 0 IWMISU_AMT, SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '13', JP_AMT, 0)) CHUL_AMT, SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '12', JP_AMT, 0)) BAN_AMT, ");
                sb.AppendLine("     SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '21', JP_AMT, 0)) SU_AMT, SUM(DECODE(SUBSTR(JP_ACCT, 1, 2), '22', JP_AMT, 0)) JO_AMT, 0 MISU_AMT ");
                sb.AppendLine("     FROM JPDATE A ");
                // The range is compared on the date's yyyyMM prefix, so whole months are included.
                sb.AppendLine("    WHERE SUBSTR(JP_DATE, 1, 6) BETWEEN '" + sub1 + "' AND '" + sub2 + "' ");
                sb.AppendLine("    AND TAX_NO = '" + tax_no + "' ");
                if (metax_no != "") sb.AppendLine(" AND METAX_NO = '" + metax_no + "' ");
                if (chk_UseYn.Checked) sb.AppendLine(" AND EXISTS(SELECT 1 FROM CUSTCL WHERE A.TAX_NO = TAX_NO AND A.METAX_NO = METAX_NO AND NVL(USE_YN,'Y') != 'N') ");
                sb.AppendLine(" GROUP BY JP_DATE ");
                sb.AppendLine(" ) X ");
                sb.AppendLine(" ORDER BY SUBL_YYMM ");
            }

            return sb;
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1);
        }

        private void rdo_Gb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rdo_Gb.SelectedIndex == 0)
            {
                // Store code and name are meaningful only in the per-store mode; the other modes
                // aggregate across stores.
                gv_1.Columns["METAX_NO"].Visible = true;
                gv_1.Columns["MECUST_NM"].Visible = true;

                gv_1.Columns["SUBL_YYMM"].Caption = "년.월";
            }
            else
            {
                gv_1.Columns["METAX_NO"].Visible = false;
                gv_1.Columns["MECUST_NM"].Visible = false;

                if (rdo_Gb.SelectedIndex == 2)
                    gv_1.Columns["SUBL_YYMM"].Caption = "일자";
                else
                    gv_1.Columns["SUBL_YYMM"].Caption = "년.월";
            }

            // The old result is cleared before the new search, so rows from another mode are never
            // shown under changed captions.
            gc_1.DataSource = null;

            this.btn_Search.PerformClick();
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            // The selected item's text, such as 서점별, is added to the report title.
            var desc = rdo_Gb.Properties.Items[rdo_Gb.SelectedIndex].Description;

            CommService.Get().PrintToDefaultReport(gv_1, $"월별거래처별매출집계({desc})", true, true);
        }
    }
}
