/*
 * Shows, per book, stock movements over a date range in three column groups (J_, B_ and Z_
 * fields), with optional filters for brand and for a single book. Load fills the brand lookup and
 * resets the inputs. The Search button checks both dates before calling SearchData, which builds
 * one SQL string from the dates, the login tax number, the selected brand and the book code held
 * in txt_BkCd, then binds the result to the banded grid. The book name box and its button resolve
 * a book through SearchBook, which writes txt_BkCd, and then trigger the search. F3, F10 and
 * Escape are routed to clear, search and close.
 */
using DevExpress.Export;
using DevExpress.XtraExport;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P4
{
    public partial class P418_LIME : DevExpress.XtraEditors.XtraForm
    {
        public P418_LIME()
        {
            InitializeComponent();
        }

        private void P418_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }

        /// <summary>
        /// SQL 문자열 리터럴용 값 이스케이프
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, so
            // O'Neil becomes O''Neil, and turns null into an empty string. The tax number, brand
            // code and book code pass through this before they are spliced into the queries below.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// LookupEdit Setting
        /// </summary>
        private void LookupEditSetting()
        {
            string msg = "";
            string taxno = SqlText(LoginInfo.Default.TaxNo);
            
            System.Text.StringBuilder stb = new System.Text.StringBuilder();
            List<Models.LueModel> list = new List<Models.LueModel>();
            
            //출판사 
            stb.Clear();
            // Builds the brand list for the current tax number; DISPLAY joins code and name with a
            // hyphen so both show in the dropdown.
            stb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            stb.AppendLine("WHERE TAX_NO = '" + taxno + "' ");
            list = Manager.DB.SelectQryObjList<Models.LueModel>(stb.ToString(), out msg, "");
            // The '전체' entry with an empty VALUE goes first, so ItemIndex 0 in ClearText selects
            // it, and SearchData, seeing an empty EditValue, leaves out the brand condition.
            list.Insert(0, new Models.LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_PubCd.Properties.DataSource = list;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            // PopulateColumns creates lookup columns from the list item type, and the index-based
            // lines below depend on the order it produces: the first two columns are hidden and
            // only the third is captioned and shown.
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
            
        }

        private void P418_Shown(object sender, EventArgs e)
        {
            // ActiveControl is set as well as Focus so the start date holds focus once the form is
            // first displayed; the Focus call in ClearText runs during Load, before the form is
            // visible.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            // Both ends of the range default to today, so a fresh search covers a single day.
            txt_SublDate1.DateTime = System.DateTime.Now;
            txt_SublDate2.DateTime = System.DateTime.Now;
            
            lue_PubCd.ItemIndex = 0;

            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            
            // Filter and sort are cleared together with the data source so the next result is not
            // shown through the previous view state.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(this.gv_1,"");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Keys.Control|Keys.F10 reduces to Keys.F10 and
            // acts like plain F10. Alt is not masked, so Alt combinations fall through to the
            // default branch.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:  // Clear
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:  // Search
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:  // Close
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so the focused control does not also
            // receive it.
            return true;
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Checks the editor text rather than DateTime; an emptied date edit has empty text,
            // and both ends must be filled before SearchData runs.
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
                SearchData();
        }

        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end date calls SearchData directly, without the empty-date checks in
            // btn_Search_Click.
            if (e.KeyCode == Keys.Enter)
            {
                SearchData();
            }
        }



        private void SearchData()
        {
            // An empty book name also clears the code, so a code left over from an earlier lookup
            // does not narrow this query.
            if (txt_BkNm.Text == "") txt_BkCd.Text = "";
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke queues the work to run on the UI thread after the current event handler
            // returns, with the wait form shown while the query runs.
            this.BeginInvoke((Action)(() =>
            {
                // The focused row is captured before rebinding and is restored only after a
                // successful, non-empty load.
                int row = gv_1.FocusedRowHandle;
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");


                    System.Text.StringBuilder stb = new System.Text.StringBuilder();
                    string msg = "";

                    string taxno = SqlText(LoginInfo.Default.TaxNo);
                    // Dates are formatted as yyyyMMdd strings and compared as text, so BETWEEN
                    // includes both end days.
                    string sYmd = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string eYmd = txt_SublDate2.DateTime.ToString("yyyyMMdd");  

                    string bookcd = SqlText(txt_BkCd.Text);

                    stb.Clear();
                    // A is the book master for the tax number, optionally limited to one brand. B
                    // sums movements per book within the date range, and C gives opening stock per
                    // book. A is outer-joined to B and C with (+), so books with no movement still
                    // appear, with nvl turning their quantities into zeros.
                    stb.AppendLine("select PUB_CD,PUB_NM, new_date, BAR_CD,custbk_cd, a.bk_cd, a.bk_nm, nvl(a.out_danga, 0) out_danga,");
                    stb.AppendLine("       nvl(c.qty1, 0) j_iw_qty, nvl(b.qty2, 0) j_meip_qty, nvl(b.qty3, 0) j_move_qty31, nvl(b.qty4, 0) j_move_qty32,");
                    stb.AppendLine("       nvl(b.qty5, 0) j_chul_qty, nvl(b.qty6, 0) j_subl_qty71, nvl(b.qty7, 0) j_subl_qty72, nvl(b.qty7_1, 0) j_silsa_qty,");
                    stb.AppendLine("       nvl(b.qty7_2, 0) j_setin_qty, nvl(b.qty7_3, 0) j_setout_qty,");
                    // Closing quantity is opening stock plus the signed period total. With opening
                    // 100, receipts 20, move31 5, out 30, subl71 2, subl72 1 and no set movement,
                    // tot1 = 20+5-30-2+1 = -6. That gives 94, and at a unit price of 10,000 an
                    // amount of 940,000.
                    stb.AppendLine("       nvl(c.qty1, 0) + nvl(b.tot1, 0) j_jg_qty, (nvl(c.qty1, 0) + nvl(b.tot1, 0)) * nvl(a.out_danga, 0) j_jg_amt,");
                    stb.AppendLine("       nvl(c.qty9, 0) b_iw_qty, nvl(b.qty10, 0) b_ban_qty,nvl(BAN_Sqty10,0) B_BAN_SQTY, nvl(BAN_Jqty10,0) B_BAN_JQTY, NVL(BAN_Hqty10,0) B_BAN_HQTY, NVL(BAN_Zqty10,0) B_BAN_ZQTY,  ");
                    stb.AppendLine("       nvl(b.qty11, 0) b_move_qty31, nvl(b.qty12, 0) b_move_qty32,");
                    stb.AppendLine("       nvl(b.qty13, 0) b_subl_qty71, nvl(b.qty14, 0) b_subl_qty72, nvl(b.qty14_1, 0) b_back_qty,");
                    stb.AppendLine("       nvl(b.qty14_2, 0) b_setin_qty, nvl(b.qty14_3, 0) b_setout_qty,");
                    stb.AppendLine("       nvl(c.qty9, 0) + nvl(b.tot2, 0) b_jg_qty, (nvl(c.qty9, 0) + nvl(b.tot2, 0)) * nvl(a.out_danga, 0) b_jg_amt,");
                    // The four DEGI columns call F_JGCHKPUB_BAN once per book, each with the end
                    // date and one of the codes S, J, H and Z.
                    stb.AppendLine("               F_JGCHKPUB_BAN('" + eYmd + "', 'S', A.BK_CD, '" + taxno + "') DEGI_SQTY,  ");
                    stb.AppendLine("               F_JGCHKPUB_BAN('" + eYmd + "', 'J', A.BK_CD, '" + taxno + "') DEGI_JQTY,  ");
                    stb.AppendLine("               F_JGCHKPUB_BAN('" + eYmd + "', 'H', A.BK_CD, '" + taxno + "') DEGI_HQTY,  ");
                    stb.AppendLine("               F_JGCHKPUB_BAN('" + eYmd + "', 'Z', A.BK_CD, '" + taxno + "') DEGI_ZQTY,  ");
                    stb.AppendLine("       nvl(c.qty16, 0) z_iw_qty, nvl(b.qty17, 0) z_meip_qty, nvl(b.qty18, 0) z_ban_qty, nvl(b.qty19, 0) z_chul_qty,");
                    stb.AppendLine("       nvl(b.qty20, 0) z_subl_qty72,");
                    stb.AppendLine("       nvl(c.qty16, 0) + nvl(b.tot3, 0) z_jg_qty, (nvl(c.qty16, 0) + nvl(b.tot3, 0)) * nvl(a.out_danga, 0) z_jg_amt");
                    stb.AppendLine("  from");
                    stb.AppendLine("       (");
                    stb.AppendLine("        select PUB_CD, f_custch(PUB_CD) PUB_NM, new_date, custbk_cd, bk_cd, bk_nm,tax_no, out_danga, BAR_CD ");
                    stb.AppendLine("          from BOOKCD");
                    stb.AppendLine("         where tax_no = '" + taxno + "'");
                    // Adds the brand condition only when something other than the empty '전체' value
                    // is selected.
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        stb.AppendLine("  AND PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    stb.AppendLine("       ) A,");
                    stb.AppendLine("       (");
                    stb.AppendLine("         select bk_cd,tax_no,");
                    stb.AppendLine("                sum(j_meip) qty2, sum(j_move31) qty3, sum(j_move32) qty4, sum(j_chul) qty5,");
                    stb.AppendLine("                sum(j_subl71) qty6, sum(j_subl72) qty7, sum(silsa_qty) qty7_1, sum(jsetin_qty) qty7_2, sum(jsetout_qty) qty7_3,");
                    stb.AppendLine("              nvl(sum(j_meip),0)+nvl(sum(j_move31),0)+nvl(sum(j_move32),0)");
                    stb.AppendLine("              - nvl(sum(j_chul),0)-nvl(sum(j_subl71),0)+nvl(sum(j_subl72),0) +nvl(sum(jsetin_qty),0) -nvl(sum(jsetout_qty),0) tot1,");
                    stb.AppendLine("                sum(b_ban) qty10,  ");
                    // decode splits b_ban by rtn_gb, so each of these four sums holds only the
                    // rows with its code; rows with any other code count only in qty10.
                    stb.AppendLine("                sum(decode(rtn_gb,'S',b_ban,0)) BAN_Sqty10,  ");
                    stb.AppendLine("                sum(decode(rtn_gb,'J',b_ban,0)) BAN_Jqty10,  ");
                    stb.AppendLine("                sum(decode(rtn_gb,'H',b_ban,0)) BAN_Hqty10,  ");
                    stb.AppendLine("                sum(decode(rtn_gb,'Z',b_ban,0)) BAN_Zqty10,  ");
                    stb.AppendLine("                sum(b_move31) qty11, sum(b_move32) qty12, sum(b_subl71) qty13, sum(b_subl72) qty14,");
                    stb.AppendLine("                sum(back_qty) qty14_1, sum(bsetin_qty) qty14_2, sum(bsetout_qty) qty14_3,");
                    stb.AppendLine("              nvl(sum(b_ban),0)-nvl(sum(b_move31),0)-nvl(sum(b_move32),0)");
                    stb.AppendLine("              - nvl(sum(b_subl71),0)+nvl(sum(b_subl72),0)-nvl(sum(BACK_QTY),0)    tot2,");
                    stb.AppendLine("                sum(z_meip) qty17, sum(z_ban) qty18, sum(z_chul) qty19, sum(z_subl72) qty20,");
                    stb.AppendLine("              nvl(sum(z_meip),0)+nvl(sum(z_ban),0)-nvl(sum(z_chul),0)+nvl(sum(z_subl72),0)    tot3");
                    stb.AppendLine("            from V_BKSBJG_PUB");
                    stb.AppendLine("           where SUBL_DATE(+) BETWEEN '" + sYmd + "' AND '" + eYmd + "'");
                    stb.AppendLine("             and tax_no = '" + taxno + "'");
                    stb.AppendLine("           group by bk_cd,tax_no ");
                    stb.AppendLine("       ) B,");
                    stb.AppendLine("       (");
                    // Opening stock comes from the BOOKMM rows for the start date's month.
                    // F_LEFTJGCHK is evaluated with the start date and each row's jg_gb, and
                    // decode sends '10' to the J_ opening, '20' to the B_ opening and '00' to the
                    // Z_ opening.
                    stb.AppendLine("         select BK_CD, TAX_NO,SUM(decode(jg_gb,'10',F_LEFTJGCHK('" + sYmd + "',TAX_NO,BK_CD,JG_GB),0)) QTY1,");
                    stb.AppendLine("                SUM(decode(jg_gb,'20',F_LEFTJGCHK('" + sYmd + "',TAX_NO,BK_CD,JG_GB),0)) QTY9,");
                    stb.AppendLine("                SUM(decode(jg_gb,'00',F_LEFTJGCHK('" + sYmd + "',TAX_NO,BK_CD,JG_GB),0)) QTY16");
                    stb.AppendLine("           from BOOKMM");
                    // Substring(0, 6) trims yyyyMMdd to its yyyyMM prefix to match subl_yymm.
                    stb.AppendLine("          where subl_yymm = '" + sYmd.Substring(0, 6) + "'");
                    stb.AppendLine("            and tax_no = '" + taxno + "'");
                    stb.AppendLine("          group by bk_cd,TAX_NO");
                    stb.AppendLine("       ) C");
                    stb.AppendLine(" where a.bk_cd = b.bk_cd(+) and a.tax_no = b.tax_no(+)");
                    stb.AppendLine("   and a.bk_cd = c.bk_cd(+) and a.tax_no = c.tax_no(+)");
                    // Single-book filter, applied only when SearchBook has filled txt_BkCd.
                    if (!string.IsNullOrEmpty(bookcd)) stb.AppendLine("   and a.bk_cd = '" + bookcd + "'");
                    stb.AppendLine("  order by bk_nm");
                                    
                    DataTable dt = Manager.DB.SelectQryDataTable(stb.ToString(), out msg, "");

                    // A non-empty msg means the query failed; returning here leaves the grid as it
                    // was, and the finally block still closes the wait form.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    dt.Columns.Add("SEQ");

                    gc_1.DataSource = dt;
                    // RowCount is read after binding, so an empty result shows a message and
                    // returns focus to the start date.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    gv_1.FocusedRowHandle = row;
                    gv_1.SelectRow(row);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);

                }
                finally
                {
                    // Closing the wait form in finally covers the success, empty and error paths
                    // alike.
                    splashScreenManager.CloseWaitForm();
                }
            }));

     
        }

        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter with an empty name searches all books; otherwise the name is first
                // resolved to a code so the search narrows to that book.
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
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Looks up with no text. A resolved code triggers the search; otherwise focus returns
            // to the name box for another try.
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
            string msg = "";

            // FindBookcd reports through msg. A message containing '도서' goes to the top label and
            // leaves the boxes unchanged; any other non-empty message is shown in a box.
            bookcd = Manager.Func.FindBookcd(txt, out msg, false);
            if (msg.Contains("도서"))
            {
                lbl_topMsg.Text = msg;
            }
            else
            {
                if (msg != "")
                {
                    MessageBox.Show(msg);
                }
                // An empty message with an empty BK_CD clears the label; in every other case the
                // returned name and code replace the contents of both boxes.
                if (msg == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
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
