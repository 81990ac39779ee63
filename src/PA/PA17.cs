/*
 * Shows suppliers (the 매입처 captions) for the logged-in tax number in the left grid, and per-book
 * monthly totals for the focused supplier in the right grid. The search button, F10 or a supplier
 * lookup runs SearchData1, which fills gc_2. Entering gc_2 or moving its focused row runs
 * SearchData2, which fills gc_1 for the month in txt_SublYymm. Both queries are built as SQL text,
 * with values quoted through SqlText and filtered on the shared taxNo field. Each runs through
 * Manager.DB.SelectQryDataTable, deferred with BeginInvoke behind a wait form.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.PA {
    public partial class PA17 : DevExpress.XtraEditors.XtraForm {
        public PA17() {
            InitializeComponent();
        }

        /// <summary>
        /// Field initializers run before the constructor body, so the tax number is read once per
        /// form instance; every query filters on this copy.
        /// </summary>
        string taxNo = LoginInfo.Default.TaxNo;

        // 로딩 event Handler
        private void PA17_Load(object sender, EventArgs e) {
            LookUpEditSetting();
            ClearText();
        }

        private void PA17_Shown(object sender, EventArgs e) {
            this.ActiveControl = txt_MeipNm;
            txt_MeipNm.Focus();
        }

        private void LookUpEditSetting() {
        }

        // Control 초기화 Button Event Handler
        private void btn_Clear_Click(object sender, EventArgs e) {
            ClearText();
        }

        // Data Clear
        private void ClearText() {
            // The editor's yyyy-MM mask shows only year and month, and SearchData2 formats this
            // value as six digits yyyyMM.
            txt_SublYymm.DateTime = DateTime.Now;

            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";
            chkEndYn.Checked = false;

            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            // Filters and sorting are cleared before unbinding, so the next result set is shown
            // unfiltered and in query order.
            gc_2.DataSource = null;

            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            lbl_topMsg.Text = "";
            txt_MeipNm.Focus();
        }

        // Shortcut define 정의.
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Shift and Control bits are masked off, so Ctrl+F10 or Shift+F3 act like the bare
            // key; Alt is not masked, so Alt combinations fall to the default branch.
            switch (keyData & (~System.Windows.Forms.Keys.Shift & ~System.Windows.Forms.Keys.Control)) {
                case System.Windows.Forms.Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F10:
                    btn_Search.PerformClick();
                    break;
                // Close
                case System.Windows.Forms.Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it does not reach the focused control.
            return true;
        }

        // 조회
        private void btn_Search_Click(object sender, EventArgs e) {
            SearchData1();
        }

        // SQL 문자열 값 처리
        private static string SqlText(string value) {
            // Doubling single quotes keeps the value inside a SQL string literal, e.g. O'Neil
            // becomes O''Neil; null becomes an empty string.
            return (value ?? "").Replace("'", "''");
        }

        private void SearchData1() {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            String msg = "";

            // SplashScreen
            var loadingForm = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);

            // The work is posted to the UI message queue, so the click handler returns before the
            // wait form opens; the query itself still runs on the UI thread.
            this.BeginInvoke(new Action(() => {
                // 시작
                try {
                    loadingForm.ShowWaitForm();
                    loadingForm.SetWaitFormCaption("Please wait");
                    loadingForm.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    sb.AppendLine("SELECT MEIP_CD, MEIP_NM  ");
                    sb.AppendLine(" FROM MEIPCD A");
                    // Only suppliers that own at least one book row under the same tax number are
                    // listed.
                    sb.AppendLine(" WHERE EXISTS (SELECT 1 FROM BOOKCD WHERE MEIP_CD = A.MEIP_CD AND TAX_NO = A.TAX_NO) ");
                    sb.AppendLine(" AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
                    // txt_MeipCd is disabled and only filled by the lookup, so a non-empty code
                    // narrows the list to that single supplier.
                    if (txt_MeipCd.Text != "") sb.AppendLine(" AND MEIP_CD = '" + SqlText(txt_MeipCd.Text) + "' ");
                    // NVL treats a null END_YN as 'N', so only rows explicitly marked 'Y' are
                    // hidden while the box is unchecked.
                    if (!chkEndYn.Checked) sb.AppendLine(" AND NVL(END_YN,'N') != 'Y' ");
                    sb.AppendLine("ORDER BY MEIP_CD ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "") {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }

                    gc_2.DataSource = dt;
                    if (gv_2.RowCount == 0) {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublYymm.Focus();
                        return;
                    }
                    // 결과메시지 표시
                    lbl_topMsg.Text = "조회 완료 !!";
                    // Focusing gc_2 raises gc_2_Enter, which loads the book list for the focused
                    // supplier row.
                    gc_2.Focus();
                }
                // 오류처리
                catch (Exception ex) {
                    if (ex.Message.Length > 0) {
                        MessageBox.Show(ex.Message);
                    }
                    gc_2.DataSource = null;
                }
                // 종료
                finally { loadingForm.CloseWaitForm(); }
            }
            ));
        }

        private void gc_2_Enter(object sender, EventArgs e) {
            // A negative handle means no data row is focused, e.g. an empty grid, so there is no
            // MEIP_CD to read.
            if (gv_2.FocusedRowHandle < 0) return;
            SearchData2();
        }

        private void gv_2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            if (gv_2.FocusedRowHandle < 0) return;
            SearchData2();
        }

        private void SearchData2() {
            lbl_topMsg.Text = "";
            // Used as a prefix in LIKE against SUBL_DATE; it is built only from digits, so it is
            // not passed through SqlText.
            string sublYymm = txt_SublYymm.DateTime.ToString("yyyyMM");
            StringBuilder sb = new StringBuilder();
            String msg = "";
            // Read before BeginInvoke, so the query uses the supplier focused when this method was
            // called.
            string meipCd = gv_2.GetFocusedRowCellValue("MEIP_CD").ToString();

            // SplashScreen
            var loadingForm = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() => {
                // 시작
                try {
                    loadingForm.ShowWaitForm();
                    loadingForm.SetWaitFormCaption("Please wait");
                    loadingForm.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    // Net in is IN_QTY minus RETN_QTY and net out is CHUL_QTY minus BANP_QTY.
                    // JIBUL_AMT is net out times price times rate percent, rounded; e.g. net out
                    // 10, price 15000, rate 60 gives 10*15000*60*0.01 = 90000.
                    sb.AppendLine("SELECT B.MEIP_CD, A.BK_CD, MAX(B.BK_NM) BK_NM, SUM(IN_QTY) IPGO_QTY, SUM(RETN_QTY) RETN_QTY, SUM(IN_QTY-RETN_QTY) SUNIPGO_QTY,  ");
                    sb.AppendLine("   SUM(CHUL_QTY) CHUL_QTY, SUM(BANP_QTY) BAN_QTY, SUM(CHUL_QTY-BANP_QTY) SUNCHUL_QTY,  ");
                    sb.AppendLine("   MAX(B.OUT_DANGA) OUT_DANGA, MAX(B.IN_RATE) IN_RATE, SUM(CHUL_QTY-BANP_QTY) CALC_QTY,  ");
                    sb.AppendLine("   ROUND(SUM(CHUL_QTY-BANP_QTY)*MAX(B.OUT_DANGA)*MAX(B.IN_RATE)*0.01) JIBUL_AMT ");
                    sb.AppendLine(" FROM V_BKHISTORY A, BOOKCD B ");
                    sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO  ");
                    sb.AppendLine("  AND SUBL_DATE LIKE '" + sublYymm + "%' ");
                    sb.AppendLine("  AND B.TAX_NO = '" + SqlText(taxNo) + "' ");
                    sb.AppendLine("  AND B.MEIP_CD = '" + SqlText(meipCd) + "' ");
                    sb.AppendLine(" GROUP BY B.TAX_NO, A.BK_CD, B.MEIP_CD ");
                    // The second branch adds the supplier's books with no history in that month,
                    // with every numeric column at zero, so each book of the supplier appears
                    // once. Its column order must match the first branch.
                    sb.AppendLine("UNION ALL ");
                    sb.AppendLine("SELECT MEIP_CD, BK_CD, BK_NM,  ");
                    sb.AppendLine(" 0 IPGO_QTY, 0 RETN_QTY, 0 SUNIPGO_QTY, ");
                    sb.AppendLine(" 0 CHUL_QTY, 0 BAN_QTY, 0 SUNCHUL_QTY, 0 OUT_DANGA, 0 IN_RATE,  ");
                    sb.AppendLine(" 0 CALC_QTY, 0 JIBUL_AMT  ");
                    sb.AppendLine("  FROM BOOKCD A ");
                    sb.AppendLine(" WHERE NOT EXISTS (SELECT 1 FROM V_BKHISTORY WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND SUBL_DATE LIKE '" + sublYymm + "%') ");
                    sb.AppendLine("   AND TAX_NO = '" + SqlText(taxNo) + "' ");
                    sb.AppendLine("   AND MEIP_CD = '" + SqlText(meipCd) + "' ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "") {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }

                    // CALC_QTY has no grid column, and MEIP_CD's column is not set visible, so
                    // neither is shown.
                    gc_1.DataSource = dt;
                    if (gv_1.RowCount == 0) {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublYymm.Focus();
                        return;
                    }
                    // 결과메시지 표시
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                }
                // 오류처리
                catch (Exception ex) {
                    if (ex.Message.Length > 0) {
                        MessageBox.Show(ex.Message);
                    }
                    gc_1.DataSource = null;
                }
                // 종료
                finally { loadingForm.CloseWaitForm(); }
            }
            ));
        }

        // Excel
        private void btn_Excel_Click(object sender, EventArgs e) {
            // Only the book grid gv_1 is exported.
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        // 매입처 KeyDown event Handler
        private void txt_CustNm_KeyDown(object sender, KeyEventArgs e) {
            // On Enter, an empty name keeps focus here. Otherwise SearchMeipcd fills both editors
            // by ref and returns status text, and a search runs only if a code was set.
            if (e.KeyCode == Keys.Return) {
                if (txt_MeipNm.Text == "") {
                    txt_MeipNm.Focus();
                } else if (txt_MeipNm.Text != "") {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);
                    if (txt_MeipCd.Text != "")
                        btn_Search.PerformClick();
                    else
                        txt_MeipNm.Focus();
                }
            }
        }

        // 매입처 검색
        private void btn_Custcd_Click(object sender, EventArgs e) {
            // Passes an empty search text, then follows up exactly as the Enter key path does.
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "") btn_Search.PerformClick(); else txt_MeipNm.Focus();
        }

        // 매입처 Leave EventHandler
        private void txt_CustNm_Leave(object sender, EventArgs e) {
            // Runs whenever focus leaves the name box, handing both editors to ResetMeipcd.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }
    }
}
