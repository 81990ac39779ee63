/*
 * A stock inquiry form that lists stock per book for the logged-in tax number in gv_1. It reads
 * the figures either from current totals (rb_Gb index 0) or rebuilt as of a chosen date (any other
 * index). Load clears the inputs and fills the brand lookup. The Search button, F10 and Enter in
 * the book name box all lead to SearchData, which builds one of two SQL strings, runs it on the UI
 * thread behind a wait form and binds the resulting DataTable. The book name box and the disabled
 * code box txt_BkCd work as a pair: SearchBook fills both, Leave resets them through ResetBookcd,
 * and SearchData drops the code when the name is empty.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P4
{
    public partial class P411_LIME : DevExpress.XtraEditors.XtraForm
    {
        public P411_LIME()
        {
            InitializeComponent();
        }
        private void P411_Load(object sender, EventArgs e)
        {
            // ClearText does not touch lue_PubCd, so it can run before the brand list is loaded.
            ClearText();
            LookUpEditSetting();
        }
        private void P411_Shown(object sender, EventArgs e)
        {
            // Runs after the form is displayed, so the book name box gets the first focus.
            this.ActiveControl = txt_BkNm; txt_BkNm.Focus();
        }
        private void LookUpEditSetting()
        {
            string msgStr = "";
            string taxNo = LoginInfo.Default.TaxNo;

            List<LueModel> ouDbList1 = new List<LueModel>();
            StringBuilder sb = new StringBuilder();

            sb.Clear();
            // The aliases VALUE, NAME and DISPLAY fill the matching LueModel properties. DISPLAY
            // joins code and name with a hyphen, for example code A1 and name X give "A1-X".
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine("WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");
            ouDbList1 = Manager.DB.SelectQryObjList<LueModel>(sb.ToString(), out msgStr);
            // The row with an empty VALUE stands for all brands. SearchData adds a PUB_CD
            // condition only when EditValue is not "", so picking this row removes the brand
            // filter.
            ouDbList1.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_PubCd.Properties.DataSource = ouDbList1;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";

            lue_PubCd.Properties.PopulateColumns();
            // Columns are addressed by position, so these lines depend on PopulateColumns
            // producing them in the value, name, display order noted beside them.
            lue_PubCd.Properties.Columns[0].Visible = false; //value
            lue_PubCd.Properties.Columns[1].Visible = false; //name
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드"; //display
            // Selects the all-brands row and gives EditValue a non-null start, since SearchData
            // calls ToString on it.
            lue_PubCd.EditValue = "";
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        private void ClearText()
        {
            // Resets to the dated mode (index 1, item value "Y"). A change of index also raises
            // rb_Gb_SelectedIndexChanged, which moves focus to the date box; the Focus call at the
            // end then moves it to the book name box.
            rb_Gb.SelectedIndex = 1;

            // The index was just set to 1, so the else branch is the one taken, enabling the date
            // box and setting it to now.
            if (rb_Gb.SelectedIndex == 0)
            {
                txt_SublDate.Enabled = false;
            }
            else
            {
                txt_SublDate.Enabled = true;
                txt_SublDate.DateTime = DateTime.Now;
            }

            txt_BkNm.Text = "";
            // Excluding zero stock is the default after every clear.
            chk_JgQty1.Checked = true;

            // Drops any user filter and sort along with the data, so the next search starts from
            // an unfiltered, unsorted view.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            txt_BkNm.Focus();
        }
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1);
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Masking Shift and Control makes Shift+F10 or Ctrl+F3 act like the plain keys. Alt is
            // not masked, so Alt combinations fall through to the base handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focusing the grid first takes focus off the editors, so txt_BkNm's Leave
                    // handler can run before the search reads the book code.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Handled keys return true so they are not processed any further.
            return true;
        }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Current-stock mode (index 0) needs no date. Every other mode requires non-empty date
            // text.
            if (rb_Gb.SelectedIndex != 0 && txt_SublDate.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate.Focus();
                return;
            }
            SearchData();
        }
        private void SearchData()
        {
            // Clears the code when the name is empty, so an earlier lookup's code does not keep
            // filtering by BK_CD.
            if (txt_BkNm.Text == "") txt_BkCd.Text = "";

            // A new wait-form manager is created for each search and closed in the finally block
            // below.
            SplashScreenManager w1 = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke posts the lambda to this form's message loop. The query therefore runs
            // on the UI thread after the click handler returns, and the wait form is shown from
            // inside it.
            this.BeginInvoke((Action)(() =>
            {
                // The focused row handle is captured before rebinding, so the same row position
                // can be refocused after the new data is bound.
                int focus_Row = gv_1.FocusedRowHandle;

                try
                {
                    StringBuilder sb = new StringBuilder();
                    System.Data.DataTable dt;
                    string taxNo = LoginInfo.Default.TaxNo;

                    string msgStr = "";

                    w1.ShowWaitForm();
                    w1.SetWaitFormCaption("Please wait");
                    w1.SetWaitFormDescription("조회중입니다.");

                    // Removes all spaces, turns each apostrophe into '||CHR(39)||' and upper-cases
                    // the text for the LIKE literal. For example, "o'k book" becomes
                    // "O'||CHR(39)||'KBOOK".
                    string bkNm = txt_BkNm.Text.Replace(" ", "").Replace("'", "'||CHR(39)||'").ToUpper();

                    if (rb_Gb.SelectedIndex == 0)
                    {
                        sb.Clear();

                        // The outer wrapper lets the WHERE clauses below use aliases computed
                        // inside, such as BK_QTY, SUBJECT and PUB_CD.
                        sb.AppendLine("SELECT * FROM ( ");
                        sb.AppendLine("   SELECT A.SUBJECT, A.BK_CD,A.CUSTBK_CD,A.TAX_NO,A.BAR_CD,A.BK_NM,A.OUT_DANGA,");
                        sb.AppendLine("   NVL((select fld_name from gncode where fld_id='out_gb' and fld_code =A.OUT_GB),'정상')  OUT_GBNM,  ");
                        sb.AppendLine("   PUB_CD,(SELECT PUB_NM FROM CUSTCH WHERE PUB_CD =A.PUB_CD) PUB_NM,  ");
                        sb.AppendLine("            JG_QTY BK_QTY, ");
                        sb.AppendLine("            QTY00 BK_QTY00, ");
                        sb.AppendLine("            QTY10 BK_QTY10, ");
                        sb.AppendLine("            AMT00 BK_AMT00, ");
                        sb.AppendLine("            AMT10 BK_AMT10, ");
                        // Sums MECHDG rows with JG_GB '10' and DG_GB 1 or 2. NVL shows 0 for books
                        // with no such rows.
                        sb.AppendLine("            NVL((SELECT SUM(MEDG_QTY) FROM MECHDG WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND DG_GB IN ('1','2') AND JG_GB = '10'),0) MEDG_QTY, ");
                        sb.AppendLine("            QTY20 BK_QTY20, ");
                        sb.AppendLine("            AMT20 BK_AMT20, ");
                        sb.AppendLine("            DEGI_SQTY ,DEGI_JQTY ,DEGI_HQTY ,DEGI_ZQTY, ");
                        sb.AppendLine("            NVL((SELECT SUM(MEDG_QTY) FROM MECHDG WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND DG_GB IN ('2','3') AND JG_GB = '20'),0) DUDG_QTY ");
                        sb.AppendLine("      FROM BOOKCD A, (  ");
                        // B aggregates BKSBJG per book and tax number, splitting JG_QTY by JG_GB
                        // with DECODE. For example, rows (00,5), (10,3) and (20,2) give JG_QTY 10,
                        // QTY00 5, QTY10 3 and QTY20 2. DEGI quantities come only from JG_GB '20'
                        // rows.
                        sb.AppendLine("              SELECT BK_CD,TAX_NO,NVL(SUM(JG_QTY),0) JG_QTY, ");
                        sb.AppendLine("              NVL( SUM(DECODE(JG_GB,'00',JG_QTY,0)), 0 ) QTY00, ");
                        sb.AppendLine("              NVL( SUM(DECODE(JG_GB,'10',JG_QTY,0)), 0 ) QTY10, ");
                        sb.AppendLine("              NVL( SUM(DECODE(JG_GB,'20',JG_QTY,0)), 0 ) QTY20, ");
                        sb.AppendLine("              NVL(SUM(DECODE(JG_GB, '20', DEGI_SQTY, 0)), 0) DEGI_SQTY, ");
                        sb.AppendLine("              NVL(SUM(DECODE(JG_GB, '20', DEGI_JQTY, 0)), 0) DEGI_JQTY, ");
                        sb.AppendLine("              NVL(SUM(DECODE(JG_GB, '20', DEGI_HQTY, 0)), 0) DEGI_HQTY, ");
                        sb.AppendLine("              NVL(SUM(DECODE(JG_GB, '20', DEGI_ZQTY, 0)), 0) DEGI_ZQTY, ");
                        sb.AppendLine("              NVL( SUM(DECODE(JG_GB,'00',OUT_DANGA*JG_QTY,0)), 0 ) AMT00, ");
                        sb.AppendLine("              NVL( SUM(DECODE(JG_GB,'10',OUT_DANGA*JG_QTY,0)), 0 ) AMT10, ");
                        sb.AppendLine("              NVL( SUM(DECODE(JG_GB,'20',OUT_DANGA*JG_QTY,0)), 0 ) AMT20 ");
                        sb.AppendLine("      FROM BKSBJG Z ");
                        sb.AppendLine("      GROUP BY BK_CD,TAX_NO) B ");
                        // The (+) outer join keeps every BOOKCD row. Books with no BKSBJG rows get
                        // null quantities, which the NVL(BK_QTY,0) filter treats as zero.
                        sb.AppendLine("      WHERE A.BK_CD=B.BK_CD(+) AND A.TAX_NO=B.TAX_NO(+) ) ");
                        sb.AppendLine("      WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");

                        if (chk_JgQty1.Checked) { sb.AppendLine(" AND NVL(BK_QTY,0) != 0 "); }
                        if (txt_BkNm.Text != "")
                        {
                            // If the typed text matches a barcode for this tax number, the search
                            // filters on that exact barcode. Otherwise it uses the transformed
                            // bkNm in a LIKE on SUBJECT. The count check uses the raw text, not
                            // bkNm.
                            string chk_sql = "SELECT COUNT(*) CNT FROM BOOKCD WHERE BAR_CD = '" + SqlStr(txt_BkNm.Text) + "' AND TAX_NO = '" + SqlStr(taxNo) + "' ";
                            int cnt = Manager.DB.SelectQryInt(chk_sql, out msgStr);
                            if (cnt > 0) sb.AppendLine("  AND BAR_CD = '" + SqlStr(txt_BkNm.Text) + "' ");
                            else sb.AppendLine("  AND SUBJECT LIKE '%" + bkNm + "%' ");
                        }
                        if (txt_BkCd.Text != "") { sb.AppendLine("  AND BK_CD = '" + SqlStr(txt_BkCd.Text) + "' "); }
                        // An empty EditValue is the all-brands row, so no brand condition is
                        // added.
                        if (lue_PubCd.EditValue.ToString() != "") { sb.AppendLine("  AND PUB_CD = '" + SqlStr(lue_PubCd.EditValue.ToString()) + "' "); }
                    }
                    else
                    {
                        //관리기준일 : 년월 맨뒤에 01 붙이는 걸로 변경함
                        string yyyymmdd = txt_SublDate.DateTime.ToString("yyyyMMdd");
                        // Each as-of quantity per JG_GB is the month's BOOKMM IW_QTY plus net
                        // UP_QTY minus DOWN_QTY from V_BKJG, from day 01 of that month up to the
                        // chosen day. For example, IW 100 with up 20 and down 5 gives 115.
                        string yyyymm = txt_SublDate.DateTime.ToString("yyyyMM");

                        sb.Clear();
                        // BK_QTY is the sum of the three as-of buckets, with NVL treating nulls as
                        // zero. MEDG_QTY, by contrast, is still the current figure, as label11
                        // tells the user.
                        sb.AppendLine(" SELECT C.*, NVL(BK_QTY10, 0) + NVL(BK_QTY20, 0) + NVL(BK_QTY00, 0) BK_QTY ");
                        sb.AppendLine("   FROM ");
                        sb.AppendLine("       ( ");
                        // The join to BKSBJG can repeat a book once per BKSBJG row. Grouping by
                        // A.BK_CD collapses those repeats, and MAX picks the per-book value, which
                        // is identical across them.
                        sb.AppendLine("        SELECT MAX(A.SUBJECT) SUBJECT, MAX(A.BK_CD) BK_CD, MAX(A.CUSTBK_CD) CUSTBK_CD, MAX(A.TAX_NO) TAX_NO, ");
                        sb.AppendLine("               MAX(A.BAR_CD) BAR_CD, MAX(A.BK_NM) BK_NM, MAX(A.OUT_DANGA) OUT_DANGA, ");
                        sb.AppendLine("               MAX(NVL((SELECT FLD_NAME FROM GNCODE WHERE FLD_ID = 'OUT_GB' AND FLD_CODE = A.OUT_GB),'정상'))  OUT_GBNM,   ");
                        sb.AppendLine("               MAX(PUB_CD) PUB_CD, MAX((SELECT PUB_NM FROM CUSTCH WHERE PUB_CD = A.PUB_CD)) PUB_NM, ");
                        sb.AppendLine("               MAX((SELECT NVL(SUM(IW_QTY), 0)   FROM BOOKMM WHERE SUBL_YYMM = '" + yyyymm + "'  AND JG_GB = '10' AND BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO) + ");
                        sb.AppendLine("                   (SELECT NVL(SUM(UP_QTY), 0) - NVL(SUM(DOWN_QTY), 0) FROM V_BKJG WHERE SUBL_DATE BETWEEN   '" + yyyymm + "' || '01' AND '" + yyyymmdd + "' AND JG_GB = '10' AND BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO))  BK_QTY10 , ");
                        sb.AppendLine("               MAX((SELECT NVL(SUM(IW_QTY), 0)   FROM BOOKMM WHERE SUBL_YYMM = '" + yyyymm + "'  AND JG_GB = '00' AND BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO) + ");
                        sb.AppendLine("                   (SELECT NVL(SUM(UP_QTY), 0) - NVL(SUM(DOWN_QTY), 0) FROM V_BKJG WHERE SUBL_DATE BETWEEN   '" + yyyymm + "' || '01' AND '" + yyyymmdd + "' AND JG_GB = '00' AND BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO))  BK_QTY00 , ");
                        sb.AppendLine("               MAX((SELECT NVL(SUM(IW_QTY), 0)   FROM BOOKMM WHERE SUBL_YYMM = '" + yyyymm + "'  AND JG_GB = '20' AND BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO) + ");
                        sb.AppendLine("                   (SELECT NVL(SUM(UP_QTY), 0) - NVL(SUM(DOWN_QTY), 0) FROM V_BKJG WHERE SUBL_DATE BETWEEN   '" + yyyymm + "' || '01' AND '" + yyyymmdd + "' AND JG_GB = '20' AND BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO))  BK_QTY20,  ");
                        sb.AppendLine("               MAX(NVL((SELECT SUM(MEDG_QTY) FROM MECHDG WHERE BK_CD = A.BK_CD  AND TAX_NO = A.TAX_NO AND DG_GB IN('1', '2') AND JG_GB = '10'), 0)) MEDG_QTY,  ");
                        // F_JGCHKPUB_BAN is called with the chosen date and one of the letters S,
                        // J, H or Z, one call for each DEGI column shown in the grid.
                        sb.AppendLine("               MAX(F_JGCHKPUB_BAN('" + yyyymmdd + "', 'S', A.BK_CD, A.TAX_NO)) DEGI_SQTY,  ");
                        sb.AppendLine("               MAX(F_JGCHKPUB_BAN('" + yyyymmdd + "', 'J', A.BK_CD, A.TAX_NO)) DEGI_JQTY,  ");
                        sb.AppendLine("               MAX(F_JGCHKPUB_BAN('" + yyyymmdd + "', 'H', A.BK_CD, A.TAX_NO)) DEGI_HQTY,  ");
                        sb.AppendLine("               MAX(F_JGCHKPUB_BAN('" + yyyymmdd + "', 'Z', A.BK_CD, A.TAX_NO)) DEGI_ZQTY ");
                        sb.AppendLine("          FROM BOOKCD A, BKSBJG B ");
                        // Here the tax number filter sits inside the grouped query, whereas the
                        // current-stock mode applies it in the outer query.
                        sb.AppendLine("         WHERE A.TAX_NO = '" + SqlStr(taxNo) + "' AND A.TAX_NO = B.TAX_NO(+) AND A.BK_CD = B.BK_CD(+) ");
                        if (txt_BkNm.Text != "")
                        {
                            string chk_sql = "SELECT COUNT(*) CNT FROM BOOKCD WHERE BAR_CD = '" + SqlStr(txt_BkNm.Text) + "' AND TAX_NO = '" + SqlStr(taxNo) + "' ";
                            int cnt = Manager.DB.SelectQryInt(chk_sql, out msgStr);
                            if (cnt > 0) sb.AppendLine("  AND BAR_CD = '" + SqlStr(txt_BkNm.Text) + "' ");
                            else sb.AppendLine("  AND SUBJECT LIKE '%" + bkNm + "%' ");
                        }
                        if (txt_BkCd.Text != "") { sb.AppendLine("  AND a.BK_CD = '" + SqlStr(txt_BkCd.Text) + "' "); }
                        if (lue_PubCd.EditValue.ToString() != "") { sb.AppendLine("  AND PUB_CD = '" + SqlStr(lue_PubCd.EditValue.ToString()) + "' "); }
                        if (chk_JgQty1.Checked) { sb.AppendLine(" AND NVL(BK_QTY,0) != 0 "); }
                        // Grouping by A.BK_CD yields one row per book.
                        sb.AppendLine("         GROUP BY A.BK_CD ");
                        sb.AppendLine("       ) C ");
                    }
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msgStr);


                    // Any error text from the DB layer ends the search with a message. The finally
                    // block still closes the wait form.
                    if (msgStr != "") { MessageBox.Show("* 조회중 오류 !!- " + msgStr); return; }

                    // Adds an empty SEQ column for the grid's SEQ column to bind to; nothing here
                    // fills it.
                    dt.Columns.Add("SEQ");

                    gc_1.DataSource = dt;

                    // On no rows the label says so and focus returns to the book name box.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_BkNm.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    // Refocuses the row handle captured before the query.
                    gv_1.FocusedRowHandle = focus_Row;
                    gv_1.SelectRow(focus_Row);
                }
                catch (Exception ex) { MessageBox.Show("* 조회중 오류 !!- " + ex.Message); }
                finally
                {
                    w1.CloseWaitForm();
                }
            }));
        }
        private static string SqlStr(string value)
        {
            // Maps null to "" and doubles single quotes so the value stays inside a quoted SQL
            // literal. For example, "O'K" becomes "O''K".
            return (value ?? "").Replace("'", "''");
        }
        private void rb_Gb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (current stock) disables the date. Any other index enables it, resets it to
            // now and focuses it.
            if (rb_Gb.SelectedIndex == 0)
            {
                txt_SublDate.Enabled = false;
                txt_BkNm.Focus();
            }
            else
            {
                txt_SublDate.Enabled = true;
                txt_SublDate.DateTime = DateTime.Now;
                txt_SublDate.Focus();
            }
        }
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // With empty text, Enter searches with no book filter. Otherwise SearchBook first
                // resolves the text into the name and code boxes, then the search runs.
                if (txt_BkNm.Text == "")
                {
                    btn_Search.PerformClick();
                }
                else
                {
                    SearchBook(txt_BkNm.Text);
                    btn_Search.PerformClick();
                }
            }
        }
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Both boxes are handed over by ref, so ResetBookcd can update the name and code
            // together when focus leaves.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Opens the lookup with no text. The search runs only if a book code came back;
            // otherwise focus returns to the name box.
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
            Models.BOOKCD bookcd = new Models.BOOKCD();
            string msgStr = "";

            bookcd = Manager.Func.FindBookcd(txt, out msgStr);
            // Messages containing this word go to the top label, and any other non-empty message
            // is shown in a box. With no message and an empty BK_CD, the label is set to the empty
            // message; otherwise the name and code boxes take the found book.
            if (msgStr.Contains("도서"))
            {
                lbl_topMsg.Text = msgStr;
            }
            else
            {
                if (msgStr != "") { MessageBox.Show(msgStr); }

                if (msgStr == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = msgStr;
                }
                else
                {
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                }
            }
        }
    }
}
