/*
 * Shows daily stock movement totals for the logged-in business over a date range. Results can be
 * narrowed by book, warehouse and publisher brand. Load fills the two lookups and resets the
 * screen. The search button, F10 or Enter in the end date runs SearchData. SearchData builds one
 * Oracle query from the filter controls and binds the resulting DataTable to the banded grid. Book
 * lookups fill txt_BkNm and txt_BkCd, and SearchData reads the code box as its book filter. Excel
 * and print both take the grid as it is currently shown.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static DorviRen.Models;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DorviRen.Services; 

namespace DorviRen.Forms.P4
{
    public partial class P416 : DevExpress.XtraEditors.XtraForm
    {
        public P416()
        {
            InitializeComponent();
        }

        #region 화면 초기화 / 이벤트 
        /// <summary>
        /// LookUpEditSetting must run before any search, because SearchData calls ToString on both
        /// lookups' EditValue and only this setup gives them a non-null value.
        /// </summary>
        private void P416_Load(object sender, EventArgs e)
        {
            // The date column shows SUBL_DATE_DISP, which the query builds with to_date. Its
            // in-grid editor comes from GetRptxtRegExp with a four digits, dot, two digits, dot,
            // two digits pattern.
            colSUBL_DATE.ColumnEdit = Manager.Func.GetRptxtRegExp("asd", @"\d\d\d\d\.\d\d\.\d\d");
            LookUpEditSetting();
            ClearText();
        }

        private void P416_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, once the form is visible, so focus is placed here as well as
            // in ClearText.
            ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the screen to a one-day range of today and empties the grid. Filter and sort are
        /// cleared so the next result is not shown through the old view state. The book, warehouse
        /// and brand filters are left as they are.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now; 
            txt_SublDate2.DateTime = DateTime.Now;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control bits are removed, so Shift+F3 or Ctrl+F10 act like the plain keys.
            // Alt is not removed, so Alt combinations fall through to the default case.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));  // is the event_for Control or Shift? 
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus moves to the grid first, taking it away from whichever filter editor
                    // was being typed into before the click runs.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it does not also reach the focused
            // control.
            return true;
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        #endregion

        #region LookUp 
        private void LookUpEditSetting()
        {
            // The rtn outputs of both lookup loads are never checked.
            string rtn = "";
            List<LueModel> ls_jg = new List<LueModel>();
            ls_jg = Manager.Func.FindGncodeList("jg_gb", out rtn, "", "", "Y", "전체");
            // Single quotes are doubled so the value can sit inside a SQL string literal. A null
            // TaxNo becomes an empty string.
            string tax_no = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");


            // 창고
            lue_JgGb.Properties.DataSource = ls_jg;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            // PopulateColumns creates columns from LueModel's properties. The code hides the first
            // two and captions the third, so DISPLAY is expected at index 2.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고"; 
            // An empty EditValue means no warehouse filter in SearchData.
            lue_JgGb.EditValue = "";


            StringBuilder sb = new StringBuilder();
            List<LueModel> ls_sal = new List<LueModel>();

            sb.Clear();
            // Oracle || builds DISPLAY as code, a dash, then name.
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");
            ls_sal = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out rtn);
            // The 전체 row has VALUE "", so the EditValue "" set below selects it and SearchData
            // skips the brand condition.
            ls_sal.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_PubCd.Properties.DataSource = ls_sal;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";

        }
        #endregion 


        #region Search 
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected. A start date after the end date passes and makes
            // BETWEEN match nothing, which ends in the no-data message.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate2.Focus();
            }
            else
            {
                SearchData();
            }
        }

        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // This path calls SearchData directly, without the empty-date checks in
                // btn_Search_Click.
                SearchData();
            }
        }

        private void SearchData()
        {
            // BeginInvoke queues the work on the UI thread so this method returns first and the
            // wait form can appear. The query itself still runs on the UI thread.
            SplashScreenManager _manager = new SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke(
                new Action(() =>
                {
                    // The focused row is remembered so it can be reapplied after rebinding.
                    int nRow = gv_1.FocusedRowHandle;
                    try
                    {
                        _manager.ShowWaitForm();
                        _manager.SetWaitFormCaption("Please wait");
                        _manager.SetWaitFormDescription("조회중입니다.");

                        StringBuilder sb = new StringBuilder();
                        string rtn = "";
                        string tax_no = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
                        // Dates become yyyyMMdd strings and are compared as strings. Equal from
                        // and to values select a single day.
                        string subl_date1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                        string subl_date2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                        // The code box is disabled, so its value only comes from the book search
                        // methods.
                        string bk_cd = txt_BkCd.Text.Replace("'", "''"); 
                        string jg_gb = lue_JgGb.EditValue.ToString().Replace("'", "''");
                        string pub_cd = lue_PubCd.EditValue.ToString().Replace("'", "''");


                        sb.Clear();
                        // The inner union puts each source's b_qty into exactly one of six
                        // quantity columns and zeros into the rest. After grouping by date, each
                        // SUM therefore collects one kind of movement.
                        sb.AppendLine("SELECT subl_date ,to_date(subl_date,'yyyymmdd') subl_date_disp,");
                        // NVL turns nulls into 0 so a single null does not null the total. For
                        // example, ipgo 10 with ban null gives ipgo_hap 10.
                        sb.AppendLine("       SUM(ipgo_qty) ipgo_qty, SUM(ban_qty) ban_qty, SUM(NVL(ipgo_qty, 0) + NVL(ban_qty, 0)) ipgo_hap,");
                        sb.AppendLine("       SUM(chul_qty) chul_qty, SUM(chul_qty05) chul_qty05, SUM(due_qty) due_qty, SUM(chg_qty) chg_qty,");
                        sb.AppendLine("       SUM(NVL(chul_qty, 0) + NVL(chul_qty05, 0) + NVL(due_qty, 0) + NVL(chg_qty, 0)) chul_hap,");
                        // date_hap adds all six kinds. chg_qty keeps its sign, so negative
                        // adjustments reduce it.
                        sb.AppendLine("       SUM(NVL(ipgo_qty, 0) + NVL(ban_qty, 0) + NVL(chul_qty, 0) + NVL(chul_qty05, 0) + NVL(due_qty, 0) + NVL(chg_qty, 0)) date_hap,");
                        // g_qty is a per-date subquery on CHULMT. For CHK_GB 3 or 4 it sums JU_qty
                        // minus B_qty, excluding jg_gb '00' and reorder_yn 'Y'. It uses only
                        // tax_no and date, not the book, warehouse or brand filters.
                        sb.AppendLine("                                     (SELECT SUM(CASE WHEN CHK_GB IN('3','4') THEN nvl(JU_qty,0)-nvl(B_qty,0) END)  ");                        
                        sb.AppendLine("                                        FROM CHULMT WHERE jg_gb != '00' and tax_no = '" + tax_no + "' AND CHK_GB >= '1' AND subl_date = A.SUBL_DATE and nvl(reorder_yn,'N') = 'N' ) g_qty,  ");
                        // out_rate is 0 when the date's ju_qty or b_qty sums to 0. Otherwise it is
                        // trunc(100 * (1 - g / sum(b_qty))): g 5 with b_qty 50 gives 90. A null g
                        // gives 100 through the inner NVL.
                        sb.AppendLine("                                     (SELECT NVL(CASE WHEN nvl(SUM(ju_qty),0) = 0 THEN 0 WHEN nvl(SUM(b_qty),0) = 0 THEN 0 ELSE trunc(nvl(100*(1-max((SELECT SUM(CASE WHEN CHK_GB IN('3','4') THEN nvl(JU_qty,0)-nvl(B_qty,0) END)  ");
                        sb.AppendLine("                                              FROM CHULMT WHERE tax_no = '" + tax_no + "' AND jg_gb != '00' AND CHK_GB >= '1' AND subl_date= A.SUBL_DATE and nvl(reorder_yn,'N') = 'N' ))/sum(b_qty)),100)) END,0)  ");
                        sb.AppendLine("                                       FROM CHULMT WHERE tax_no = '" + tax_no + "' AND jg_gb != '00' AND subl_date = A.SUBL_DATE and del_yn is null) out_rate                                        ");
                        sb.AppendLine("  FROM");
                        sb.AppendLine("        (");
                        sb.AppendLine("          SELECT '입고' gb, subl_date, tax_no, bk_cd, jg_gb, b_qty ipgo_qty, 0 ban_qty, 0 chul_qty, 0 chul_qty05, 0 due_qty, 0 chg_qty, upd_date");
                        sb.AppendLine("            FROM bksubl");
                        sb.AppendLine("           UNION ALL");
                        sb.AppendLine("          SELECT '반품입고' gb, subl_date, tax_no, bk_cd, jg_gb, 0 ipgo_qty, b_qty ban_qty, 0 chul_qty, 0 chul_qty05, 0 due_qty, 0 chg_qty, upd_date");
                        sb.AppendLine("            FROM banpdt");
                        sb.AppendLine("           UNION ALL");
                        sb.AppendLine("          SELECT '출고' gb, a.subl_date, a.tax_no, a.bk_cd, a.jg_gb, 0 ipgo_qty, 0 ban_qty,");
                        // Rows whose CHULMT me_gb is '05' go to chul_qty05, shown as 증정. All other
                        // shipments go to chul_qty.
                        sb.AppendLine("                 DECODE(B.me_gb, '05', 0, A.b_qty) chul_qty, DECODE(B.me_gb, '05', A.b_qty, 0) chul_qty05, 0 due_qty, 0 chg_qty, A.upd_date");
                        sb.AppendLine("            FROM bkmech a, chulmt b");
                        sb.AppendLine("           WHERE a.subl_date = b.subl_date ");
                        sb.AppendLine("             AND a.tax_no = b.tax_no");
                        sb.AppendLine("             AND a.subl_no = b.subl_no");
                        sb.AppendLine("           UNION ALL");
                        sb.AppendLine("          SELECT '폐기' gb, subl_date, tax_no, bk_cd, jg_gb, 0 ipgo_qty, 0 ban_qty, 0 chul_qty, 0 chul_qty05, b_qty due_qty, 0 chg_qty, upd_date");
                        sb.AppendLine("            FROM jgsubl");
                        sb.AppendLine("           WHERE subl_gb = '71'");
                        sb.AppendLine("           UNION ALL");
                        // subl_gb '71' rows count as due_qty and '72' rows as chg_qty. SIGN only
                        // chooses the label.
                        sb.AppendLine("          SELECT DECODE(SIGN(b_qty), 1, '조정입고', '조정출고') gb,");
                        sb.AppendLine("                 subl_date, tax_no, bk_cd, jg_gb, 0 ipgo_qty, 0 ban_qty, 0 chul_qty, 0 chul_qty05, 0 due_qty, b_qty chg_qty, upd_date");
                        sb.AppendLine("            FROM jgsubl");
                        sb.AppendLine("           WHERE subl_gb = '72'");
                        // BOOKCD is outer-joined with (+), so movements without a book record
                        // still count. The exception is a brand filter, because b.pub_cd is null
                        // for those rows.
                        sb.AppendLine("        ) A, BOOKCD B");
                        sb.AppendLine(" WHERE a.tax_no = '" + tax_no + "'");
                        sb.AppendLine("   AND a.subl_date BETWEEN '" + subl_date1 + "' AND '" + subl_date2 + "'");
                        sb.AppendLine("   and a.bk_cd = b.bk_cd(+)");
                        sb.AppendLine("   and a.tax_no = b.tax_no(+)");
                        // Each optional filter is appended only when its value is non-empty.
                        if (!string.IsNullOrEmpty(bk_cd))    sb.AppendLine("   and a.bk_cd = '" + bk_cd + "'");
                        if (!string.IsNullOrEmpty(jg_gb))    sb.AppendLine("   AND a.jg_gb = '" + jg_gb + "'");
                        if (!string.IsNullOrEmpty(pub_cd))   sb.AppendLine("   AND b.pub_cd = '" + pub_cd + "'"); 
                        // Grouping by subl_date yields one row per date, in ascending order.
                        sb.AppendLine(" GROUP BY subl_date  ");
                        sb.AppendLine(" ORDER BY subl_date  ");

                        DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtn);
                        // A non-empty rtn is a database error message. The return still passes
                        // through finally, which closes the wait form.
                        if (rtn != "")
                        {
                            MessageBox.Show("* 조회중 오류 !!- " + rtn);
                            return;
                        }

                        dt.Columns.Add("SEQ");
                        gc_1.DataSource = dt;
                        if (gv_1.RowCount == 0)
                        {
                            lbl_topMsg.Text = "조회 자료 없음 !!";
                            txt_SublDate1.Focus();
                            return;
                        }
                        else
                        {
                            lbl_topMsg.Text = "조회 완료 !!";
                            gc_1.Focus();
                        }
                        // The earlier row handle is reapplied, so the same position stays focused
                        // across a re-search.
                        gv_1.FocusedRowHandle = nRow;
                        gv_1.SelectRow(nRow);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    }
                    finally
                    {
                        // Runs on success, early return and exception alike, so the wait form
                        // never stays open.
                        _manager.CloseWaitForm();
                    }
                })
            );
        }
        #endregion 

        #region 도서 검색 
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // With an empty name, Enter searches using whatever is already in the code box.
                // With text, the book is looked up first.
                if (txt_BkNm.Text == "")
                {
                    btn_Search.PerformClick();
                }
                else
                {
                    SearchBook(txt_BkNm.Text, "");
                    btn_Search.PerformClick();
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are passed by ref so ResetBookcd can change either one after the name is
            // edited.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // With no text, the lookup opens unfiltered. The search runs only if a code was
            // chosen; otherwise focus returns to the name box.
            SearchBook();
            if (txt_BkCd.Text != "")
            {
                btn_Search.PerformClick();
            }
            else
            {
                txt_BkNm.Focus();
            }
        }

        private void SearchBook(string txt = "", string gb = "")
        {
            Models.BOOKCD bookcd;

            bookcd = Manager.Func.FindBookcd(txt, out string rtn, false, "");

            // Messages containing 도서 go to the top label instead of a message box.
            if (rtn.Contains("도서"))
            {
                lbl_topMsg.Text = rtn;
            }
            else
            {
                if (rtn != "")
                {
                    MessageBox.Show(rtn);
                }
                // When rtn is non-empty but lacks 도서, the message box shows and this test is
                // false. The else branch then still copies the returned book's name and code into
                // the boxes.
                if (rtn == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = rtn;
                }
                else
                {
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                } 
            }
        }
        #endregion 

        #region 출력 (엑셀 / 출력)  

        private void btn_Print_Click(object sender, EventArgs e)
        { 
            // The grid is printed with the title 일자별수불정보, and the date column is passed along as a
            // separate argument.
            CommService.Get().PrintToDefaultReport(gv_1, "일자별수불정보", false, true, null, null, colSUBL_DATE);
        }

        #endregion

    }
}
