/*
 * 도서별 매출종합현황
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;

namespace DorviRen.Forms.P4
{
    public partial class P418 : DevExpress.XtraEditors.XtraForm
    {
        public P418()
        {
            // Builds the two banded grids, the search editors and the tabbed layout. Every control
            // used below exists only after this call.
            InitializeComponent();
        }

        #region Form Event

        #region P418_Load
        /*----------------------------------------------------------------------------------------------*/
        /* Form Load 시 실행                                                                            */
        /*----------------------------------------------------------------------------------------------*/
        private void P418_Load(object sender, EventArgs e)
        {
            // LookupEditSetting must run before ClearText. ClearText sets lue_PubCd.ItemIndex to
            // 0, and that index only means the "전체" row once the lookup's data source has been
            // filled.
            LookupEditSetting();
            ClearText();
        }
        #endregion

        #region LookupEditSetting
        /// <summary>
        /// Fills the brand lookup with the CUSTCH rows of the logged-in tax number, each shown as
        /// "code-name". An extra row for every brand is put in front of them.
        /// </summary>
        private void LookupEditSetting()
        {
            string msg = "";

            // The tax number is pasted into the SQL text as a literal, so it goes through SqlText
            // first to double any single quote.
            string strTaxNo = SqlText(LoginInfo.Default.TaxNo);

            StringBuilder sqlQuery = new StringBuilder();

            List<Models.LueModel> objList = new List<Models.LueModel>();

            sqlQuery.Clear();
            sqlQuery.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sqlQuery.AppendLine("WHERE TAX_NO = '" + strTaxNo + "' ");

            // The returned message is not checked here. Whatever list comes back is used as the
            // data source.
            objList = Manager.DB.SelectQryObjList<Models.LueModel>(sqlQuery.ToString(), out msg);

            // The added row has an empty VALUE. SearchData and SearchData2 treat an empty
            // EditValue as no brand filter, so choosing this row lists books of every brand.
            objList.Insert(0, new Models.LueModel
            {
                VALUE = "",
                NAME = "전체",
                DISPLAY = "전체",
            });

            lue_PubCd.Properties.DataSource = objList;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            // PopulateColumns builds the dropdown columns from the model's properties. The
            // index-based lines below hide the first two columns and caption the third, so they
            // depend on that generated column order.
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            // An empty EditValue matches the inserted row, so the lookup starts on "전체".
            lue_PubCd.EditValue = "";
        }
        #endregion

        #region SqlText
        /// <summary>
        /// SQL 문자열 리터럴용 작은따옴표 이스케이프
        /// </summary>
        private static string SqlText(string value)
        {
            // Returns "" for null and otherwise doubles every single quote, so "a'b" becomes
            // "a''b" and stays one SQL string literal when wrapped in quotes.
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region P418_Shown
        /*----------------------------------------------------------------------------------------------*/
        /* P418 순매출종합현황                                                                          */
        /*----------------------------------------------------------------------------------------------*/
        private void P418_Shown(object sender, EventArgs e)
        {
            // Runs after the form is first displayed, so the caret starts in the start-date
            // editor.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        #endregion
        #endregion

        #region Control Event

        #region btn_Clear_Click
        /*----------------------------------------------------------------------------------------------*/
        /* 초기화 버튼 클릭 시 실행                                                                                */
        /*----------------------------------------------------------------------------------------------*/
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // The F3 key and the layout item around the clear button also reach this handler.
            ClearText();
        }

        /// <summary>
        /// 컨트롤에 바인딩된 데이터 초기화
        /// </summary>
        private void ClearText()
        {
            // Both dates get the current date, so the default range is a single day.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            // Index 0 is the "전체" row that LookupEditSetting inserted, which turns off the brand
            // filter.
            lue_PubCd.ItemIndex = 0;
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            // Only the first grid's filter, sort and data are reset here; gc_2 keeps whatever
            // SearchData2 last loaded.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            // Unchecked is the default, which makes the next search report giveaway quantity apart
            // from shipments.
            chk_SumFree.Checked = false;
            txt_SublDate1.Focus();
        }
        #endregion

        #region btn_Excel_Click
        /*----------------------------------------------------------------------------------------------*/
        /* 엑셀버튼 클릭시 실행                                                                                */
        /*----------------------------------------------------------------------------------------------*/
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Tab index 0 is layoutControlGroup1, which holds gc_1; any other index exports gv_2
            // from the second tab.
            if (tabbedControlGroup1.SelectedTabPageIndex == 0)
            {
                Manager.Func.ExportExcel(gv_1, "", null);
            }
            else
            {
                Manager.Func.ExportExcel(gv_2, "", null);
            }
        }
        #endregion

        #region ProcessCmdKey
        /*----------------------------------------------------------------------------------------------*/
        /* 버튼 숏컷 키 입력이벤트                                                                            */
        /*----------------------------------------------------------------------------------------------*/
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Control and Shift bits are cleared, so Ctrl+F3 or Shift+F10 act like the bare key. A
            // key held with Alt does not match any case and falls to the default branch.
            Keys kc = keyData & ~(Keys.Control | Keys.Shift);
            switch (kc)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus moves to the grid first, away from whichever input editor was active,
                    // before the search button is clicked.
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // Escape closes the form outright, with no confirmation.
                    this.Close();
                    break;
                default:
                    // Keys not handled here go to the base class. Handled keys return true so they
                    // are not processed further.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        #endregion

        #region btn_Search_Click
        /*----------------------------------------------------------------------------------------------*/
        /* 조회버튼 클릭시 실행                                                                          */
        /*----------------------------------------------------------------------------------------------*/
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // A cleared date editor has empty Text. Each missing date gets the same message and
            // sends focus to the empty editor.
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
            else if (tabbedControlGroup1.SelectedTabPageIndex == 0)
            {
                // The selected tab decides the query: index 0 runs SearchData for gc_1 and any
                // other index runs SearchData2 for gc_2.
                SearchData();
            }
            else
            {
                SearchData2();
            }
        }
        #endregion

        #endregion

        #region TextBox Event

        #region txt_SublDate2_KeyDown
        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end-date editor starts a search straight away.
            if (e.KeyCode == Keys.Enter)
            {
                btn_Search.PerformClick();
            }
        }
        #endregion

        #region txt_BkNm_KeyDown
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // With an empty title the search runs for all books. SearchData also clears the
                // code box when the title box is empty.
                if (txt_BkNm.Text == "")
                {
                    btn_Search.PerformClick();
                }
                else
                {
                    // The typed text is looked up first, so txt_BkCd holds the found code before
                    // the search reads it.
                    SearchBook(txt_BkNm.Text);
                    btn_Search.PerformClick();
                }
            }
        }
        #endregion

        #region txt_BkNm_Leave
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Both editors are passed by reference to the shared helper when focus leaves the
            // title box.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }
        #endregion

        #region btn_Bookcd_Click
        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            // Looks up with no text. A search follows only when a book code came back; otherwise
            // focus returns to the title box so one can be typed.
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

        /// <summary>
        /// 도서코드,도서명 찾기
        /// </summary>
        /// <param name="txt"></param>
        /// <param name="gb"></param>
        private void SearchBook(string txt = "", string gb = "")
        {
            // Puts the result of FindBookcd into the form. A message containing "도서" goes only to
            // the top label and leaves the book boxes as they are.
            string msg = "";

            Models.BOOKCD objBook = Manager.Func.FindBookcd(txt, out msg);

            if (msg.Contains("도서"))
            {
                lbl_topMsg.Text = msg;
            }
            else
            {
                // Any other non-empty message is shown in a box. Because the next test needs an
                // empty message, the book fields are still copied from objBook afterwards.
                if (msg != "")
                {
                    MessageBox.Show(msg);
                }
                // An empty message with an empty BK_CD means nothing was picked. The label is then
                // set to the empty message, which clears it.
                if (msg == "" && objBook.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    txt_BkNm.Text = objBook.BK_NM;
                    txt_BkCd.Text = objBook.BK_CD;
                }
            }
        }
        #endregion

        #endregion

        #region 조회

        #region 조회
        private void SearchData()
        {
            // A code left over from an earlier lookup is dropped when the title box is empty, so
            // it cannot filter this search.
            if (txt_BkNm.Text == "") txt_BkCd.Text = "";

            // The wait-form manager is bound to this form. BeginInvoke posts the query body to
            // this form's UI thread to run after the click handler returns.
            SplashScreenManager mySSM = new SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                // The focused row handle is kept so the same grid position can be focused again
                // after the data source is replaced.
                int myRowHandle = gv_1.FocusedRowHandle;

                try
                {

                    mySSM.ShowWaitForm();
                    mySSM.SetWaitFormCaption("Please wait");
                    mySSM.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sqlQuery = new StringBuilder();

                    string msg = "";

                    string strTaxNo = SqlText(LoginInfo.Default.TaxNo);
                    // Both dates become yyyyMMdd text. That text is compared as strings with
                    // SUBL_DATE and used to pick the opening-stock month.
                    string strFrDt = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string strToDt = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    string strBkCd = txt_BkCd.Text;
                    string strsmFree = chk_SumFree.Checked ? "Y" : "N";

                    sqlQuery.Clear();
                    sqlQuery.AppendLine("select PUB_CD,PUB_NM, new_date, BAR_CD,custbk_cd, a.bk_cd, a.bk_nm, nvl(a.out_danga, 0) out_danga,");
                    sqlQuery.AppendLine("       nvl(c.qty1, 0) j_iw_qty, nvl(b.qty2, 0) j_meip_qty, nvl(b.qty3, 0) j_move_qty31, nvl(b.qty4, 0) j_move_qty32,");

                    // With the box checked, giveaway stays inside shipments. Example with qty5 =
                    // 100 and QTY8 = 20: checked gives j_chul_qty 100 and J_CHUL05_QTY 0;
                    // unchecked gives 80 and 20.
                    if (strsmFree == "Y")
                    {
                        sqlQuery.AppendLine("       nvl(b.qty5, 0) j_chul_qty, 0 J_CHUL05_QTY, ");
                    }
                    else
                    {
                        sqlQuery.AppendLine("       nvl(b.qty5, 0)-NVL(B.QTY8,0) j_chul_qty, NVL(B.QTY8,0) J_CHUL05_QTY, ");
                    }

                    sqlQuery.AppendLine("       nvl(b.qty6, 0) j_subl_qty71, nvl(b.qty7, 0) j_subl_qty72, nvl(b.qty7_1, 0) j_silsa_qty,");
                    sqlQuery.AppendLine("       nvl(b.qty7_2, 0) j_setin_qty, nvl(b.qty7_3, 0) j_setout_qty,");
                    // Closing stock is opening stock plus the period's net movement, and the
                    // amount multiplies it by list price. Example: qty1 50, tot1 -10 and price
                    // 12,000 give 40 and 480,000.
                    sqlQuery.AppendLine("       nvl(c.qty1, 0) + nvl(b.tot1, 0) j_jg_qty, (nvl(c.qty1, 0) + nvl(b.tot1, 0)) * nvl(a.out_danga, 0) j_jg_amt,");
                    // The 반품 band repeats the same pattern with opening qty9 and net tot2. The 본사
                    // band below uses qty16 and tot3.
                    sqlQuery.AppendLine("       nvl(c.qty9, 0) b_iw_qty, nvl(b.qty10, 0) b_ban_qty, nvl(b.qty11, 0) b_move_qty31, nvl(b.qty12, 0) b_move_qty32,");
                    sqlQuery.AppendLine("       nvl(b.qty13, 0) b_subl_qty71, nvl(b.qty14, 0) b_subl_qty72, nvl(b.qty14_1, 0) b_back_qty,");
                    sqlQuery.AppendLine("       nvl(b.qty14_2, 0) b_setin_qty, nvl(b.qty14_3, 0) b_setout_qty,");
                    sqlQuery.AppendLine("       nvl(c.qty9, 0) + nvl(b.tot2, 0) b_jg_qty, (nvl(c.qty9, 0) + nvl(b.tot2, 0)) * nvl(a.out_danga, 0) b_jg_amt,");
                    sqlQuery.AppendLine("       nvl(c.qty16, 0) z_iw_qty, nvl(b.qty17, 0) z_meip_qty, nvl(b.qty18, 0) z_ban_qty, nvl(b.qty19, 0) z_chul_qty,");
                    sqlQuery.AppendLine("       nvl(b.qty20, 0) z_subl_qty72,");
                    sqlQuery.AppendLine("       nvl(c.qty16, 0) + nvl(b.tot3, 0) z_jg_qty, (nvl(c.qty16, 0) + nvl(b.tot3, 0)) * nvl(a.out_danga, 0) z_jg_amt");
                    sqlQuery.AppendLine("  from");
                    sqlQuery.AppendLine("       (");
                    sqlQuery.AppendLine("        select PUB_CD, f_custch(PUB_CD) PUB_NM, new_date, custbk_cd, bk_cd, bk_nm,tax_no, out_danga, BAR_CD ");
                    sqlQuery.AppendLine("          from BOOKCD");
                    sqlQuery.AppendLine("         where tax_no = '" + strTaxNo + "'");

                    // A non-empty value limits subquery A to one brand. The empty "전체" value adds
                    // no condition.
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sqlQuery.AppendLine("  AND PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    sqlQuery.AppendLine("       ) A,");
                    sqlQuery.AppendLine("       (");
                    sqlQuery.AppendLine("         select bk_cd,tax_no,");
                    sqlQuery.AppendLine("                sum(j_meip) qty2, sum(j_move31) qty3, sum(j_move32) qty4, sum(j_chul) qty5,");
                    sqlQuery.AppendLine("                sum(j_subl71) qty6, sum(j_subl72) qty7, sum(silsa_qty) qty7_1, sum(jsetin_qty) qty7_2, sum(jsetout_qty) qty7_3, SUM(J_CHUL05) QTY8, ");
                    // tot1 = meip + move31 + move32 - chul - subl71 + subl72 + setin - setout. It
                    // always subtracts the full j_chul, so the giveaway checkbox changes the
                    // displayed shipment columns but not the stock figures.
                    sqlQuery.AppendLine("              nvl(sum(j_meip),0)+nvl(sum(j_move31),0)+nvl(sum(j_move32),0)");
                    sqlQuery.AppendLine("              - nvl(sum(j_chul),0)-nvl(sum(j_subl71),0)+nvl(sum(j_subl72),0) +nvl(sum(jsetin_qty),0) -nvl(sum(jsetout_qty),0) tot1,");
                    sqlQuery.AppendLine("                sum(b_ban) qty10, sum(b_move31) qty11, sum(b_move32) qty12, sum(b_subl71) qty13, sum(b_subl72) qty14,");
                    sqlQuery.AppendLine("                sum(back_qty) qty14_1, sum(bsetin_qty) qty14_2, sum(bsetout_qty) qty14_3,");
                    // tot2 = ban - move31 - move32 - subl71 + subl72 - back. Every term is wrapped
                    // in nvl, so a missing sum counts as 0 instead of making the total null.
                    sqlQuery.AppendLine("              nvl(sum(b_ban),0)-nvl(sum(b_move31),0)-nvl(sum(b_move32),0)");
                    sqlQuery.AppendLine("              - nvl(sum(b_subl71),0)+nvl(sum(b_subl72),0)-nvl(sum(BACK_QTY),0)    tot2,");
                    sqlQuery.AppendLine("                sum(z_meip) qty17, sum(z_ban) qty18, sum(z_chul) qty19, sum(z_subl72) qty20,");
                    // tot3 = z_meip + z_ban - z_chul + z_subl72.
                    sqlQuery.AppendLine("              nvl(sum(z_meip),0)+nvl(sum(z_ban),0)-nvl(sum(z_chul),0)+nvl(sum(z_subl72),0)    tot3");
                    sqlQuery.AppendLine("            from V_BKSBJG_PUB");
                    // BETWEEN includes both ends, so equal start and end dates select that single
                    // day's movements.
                    sqlQuery.AppendLine("           where SUBL_DATE(+) BETWEEN '" + strFrDt + "' AND '" + strToDt + "'");
                    sqlQuery.AppendLine("             and tax_no = '" + strTaxNo + "'");
                    sqlQuery.AppendLine("           group by bk_cd,tax_no ");
                    sqlQuery.AppendLine("       ) B,");
                    sqlQuery.AppendLine("       (");
                    // Subquery C computes opening stock for the start date with F_LEFTJGCHK and
                    // splits it by jg_gb: '10' goes to QTY1, '20' to QTY9 and '00' to QTY16. Any
                    // other code adds 0.
                    sqlQuery.AppendLine("         select BK_CD, TAX_NO,SUM(decode(jg_gb,'10',F_LEFTJGCHK('" + strFrDt + "',TAX_NO,BK_CD,JG_GB),0)) QTY1,");
                    sqlQuery.AppendLine("                SUM(decode(jg_gb,'20',F_LEFTJGCHK('" + strFrDt + "',TAX_NO,BK_CD,JG_GB),0)) QTY9,");
                    sqlQuery.AppendLine("                SUM(decode(jg_gb,'00',F_LEFTJGCHK('" + strFrDt + "',TAX_NO,BK_CD,JG_GB),0)) QTY16");
                    sqlQuery.AppendLine("           from BOOKMM");
                    // Only the monthly rows of the start date's month are read: the first six
                    // characters of yyyyMMdd give yyyyMM.
                    sqlQuery.AppendLine("          where subl_yymm = '" + strFrDt.Substring(0, 6) + "'");
                    sqlQuery.AppendLine("            and tax_no = '" + strTaxNo + "'");
                    sqlQuery.AppendLine("          group by bk_cd,TAX_NO");
                    sqlQuery.AppendLine("       ) C");
                    // The (+) outer joins keep every BOOKCD row of A even with no movement or
                    // monthly row. nvl then shows such books with zeros instead of dropping them.
                    sqlQuery.AppendLine(" where a.bk_cd = b.bk_cd(+) and a.tax_no = b.tax_no(+)");
                    sqlQuery.AppendLine("   and a.bk_cd = c.bk_cd(+) and a.tax_no = c.tax_no(+)");
                    // The book filter is added only when a code was found, and the code is quoted
                    // through SqlText.
                    if (!string.IsNullOrEmpty(strBkCd))
                        sqlQuery.AppendLine("   and a.bk_cd = '" + SqlText(strBkCd) + "'");
                    sqlQuery.AppendLine("  order by bk_nm");

                    // A non-empty message means the query failed. The early return still passes
                    // through finally, which closes the wait form.
                    DataTable dtTable = Manager.DB.SelectQryDataTable(sqlQuery.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!" + "- " + msg);
                        return;
                    }

                    dtTable.Columns.Add("SEQ");
                    // Replacing the data source rebuilds gv_1's rows, footer sums and group sums
                    // from the new table.
                    gc_1.DataSource = dtTable;

                    // 조회건수가 없을경우
                    if (gv_1.RowCount == 0)
                    {
                        // With no rows the label reports it and focus goes back to the start date.
                        // The old focused row is not restored.
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }

                    // 데이터 조회
                    lbl_topMsg.Text = "조회 완료 !!";

                    gc_1.Focus();
                    // The saved handle is a position, so after a reload it may point at a
                    // different book, or at no row if fewer rows came back.
                    gv_1.FocusedRowHandle = myRowHandle;
                    gv_1.SelectRow(myRowHandle);

                }
                catch (Exception ex)
                {
                    // Exceptions from building the SQL or binding the grid are shown in a box
                    // rather than passed on.
                    MessageBox.Show("* 조회중 오류 !!" + "- " + ex.Message);
                }
                finally
                {
                    // Closes the wait form on every path: success, no rows, query error or
                    // exception.
                    mySSM.CloseWaitForm();
                }
            }));
        }
        #endregion
        #region 조회2
        private void SearchData2()
        {
            // Same stale-code reset as SearchData, here before filling gc_2.
            if (txt_BkNm.Text == "") txt_BkCd.Text = "";

            SplashScreenManager mySSM = new SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                // Uses gv_2's focused row, because this method fills the second tab's grid.
                int myRowHandle = gv_2.FocusedRowHandle;

                try
                {

                    mySSM.ShowWaitForm();
                    mySSM.SetWaitFormCaption("Please wait");
                    mySSM.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sqlQuery = new StringBuilder();

                    string msg = "";

                    string strTaxNo = SqlText(LoginInfo.Default.TaxNo);
                    string strFrDt = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string strToDt = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    string strBkCd = txt_BkCd.Text;
                    string strsmFree = chk_SumFree.Checked ? "Y" : "N";

                    sqlQuery.Clear();
                    sqlQuery.AppendLine("select PUB_CD,PUB_NM, new_date, BAR_CD,custbk_cd, a.bk_cd, a.bk_nm, nvl(a.out_danga, 0) out_danga,");
                    // Opening stock here merges the 정품 and 반품 openings (qty1 + qty9) into one
                    // logistics column. Return receipts qty10 appear beside normal receipts.
                    sqlQuery.AppendLine("       nvl(c.qty1, 0) + nvl(c.qty9, 0) j_iw_qty, nvl(b.qty2, 0) j_meip_qty, nvl(b.qty10, 0) b_ban_qty,  ");
                    sqlQuery.AppendLine("       nvl(b.qty3, 0) j_move_qty31, nvl(b.qty4, 0)   j_move_qty32,");
                    // Same giveaway split as SearchData: checked puts all of qty5 into j_chul_qty,
                    // unchecked moves QTY8 into J_CHUL05_QTY.
                    if (strsmFree == "Y")
                    {
                        sqlQuery.AppendLine("       nvl(b.qty5, 0) j_chul_qty, 0 J_CHUL05_QTY, ");
                    }
                    else
                    {
                        sqlQuery.AppendLine("       nvl(b.qty5, 0)-NVL(B.QTY8,0) j_chul_qty, NVL(B.QTY8,0) J_CHUL05_QTY, ");
                    }
                    // Return shipments qty14_1 sit in the logistics band of gv_2 as b_back_qty.
                    sqlQuery.AppendLine("       nvl(b.qty14_1, 0) b_back_qty, ");
                    // Disposal and adjustment also merge both sides: j_subl_qty71 = qty6 + qty13
                    // and j_subl_qty72 = qty7 + qty14.
                    sqlQuery.AppendLine("       nvl(b.qty6, 0) +nvl(b.qty13, 0) j_subl_qty71, nvl(b.qty7, 0)+nvl(b.qty14, 0) j_subl_qty72, nvl(b.qty7_1, 0) j_silsa_qty,");
                    // Logistics stock is both openings plus both net totals. Example: qty1 50,
                    // tot1 -10, qty9 5 and tot2 3 give 48, and at price 12,000 the amount is
                    // 576,000.
                    sqlQuery.AppendLine("       nvl(c.qty1, 0) + nvl(b.tot1, 0) +nvl(c.qty9, 0) + nvl(b.tot2, 0)  j_jg_qty, (nvl(c.qty1, 0) + nvl(b.tot1, 0)+ nvl(c.qty9, 0) + nvl(b.tot2, 0)) * nvl(a.out_danga, 0) j_jg_amt,");
                    sqlQuery.AppendLine("       nvl(c.qty16, 0) z_iw_qty, nvl(b.qty17, 0) z_meip_qty, nvl(b.qty18, 0) z_ban_qty, nvl(b.qty19, 0) z_chul_qty,");
                    sqlQuery.AppendLine("       nvl(b.qty20, 0) z_subl_qty72,");
                    // The 본사 columns are computed exactly as in SearchData and appear in gv_2's 본사
                    // band.
                    sqlQuery.AppendLine("       nvl(c.qty16, 0) + nvl(b.tot3, 0) z_jg_qty, (nvl(c.qty16, 0) + nvl(b.tot3, 0)) * nvl(a.out_danga, 0) z_jg_amt");
                    sqlQuery.AppendLine("  from");
                    sqlQuery.AppendLine("       (");
                    sqlQuery.AppendLine("        select PUB_CD, f_custch(PUB_CD) PUB_NM, new_date, custbk_cd, bk_cd, bk_nm,tax_no, out_danga, BAR_CD ");
                    sqlQuery.AppendLine("          from BOOKCD");
                    sqlQuery.AppendLine("         where tax_no = '" + strTaxNo + "'");

                    // Same optional brand filter as SearchData; an empty lookup value lists all
                    // brands.
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sqlQuery.AppendLine("  AND PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    sqlQuery.AppendLine("       ) A,");
                    sqlQuery.AppendLine("       (");
                    sqlQuery.AppendLine("         select bk_cd,tax_no,");
                    sqlQuery.AppendLine("                sum(j_meip) qty2, sum(j_move31) qty3, sum(j_move32) qty4, sum(j_chul) qty5,");
                    sqlQuery.AppendLine("                sum(j_subl71) qty6, sum(j_subl72) qty7, sum(silsa_qty) qty7_1, sum(jsetin_qty) qty7_2, sum(jsetout_qty) qty7_3, SUM(J_CHUL05) QTY8, ");
                    sqlQuery.AppendLine("              nvl(sum(j_meip),0)+nvl(sum(j_move31),0)+nvl(sum(j_move32),0)");
                    sqlQuery.AppendLine("              - nvl(sum(j_chul),0)-nvl(sum(j_subl71),0)+nvl(sum(j_subl72),0) +nvl(sum(jsetin_qty),0) -nvl(sum(jsetout_qty),0) tot1,");
                    sqlQuery.AppendLine("                sum(b_ban) qty10, sum(b_move31) qty11, sum(b_move32) qty12, sum(b_subl71) qty13, sum(b_subl72) qty14,");
                    sqlQuery.AppendLine("                sum(back_qty) qty14_1, sum(bsetin_qty) qty14_2, sum(bsetout_qty) qty14_3,");
                    sqlQuery.AppendLine("              nvl(sum(b_ban),0)-nvl(sum(b_move31),0)-nvl(sum(b_move32),0)");
                    sqlQuery.AppendLine("              - nvl(sum(b_subl71),0)+nvl(sum(b_subl72),0)-nvl(sum(BACK_QTY),0)    tot2,");
                    sqlQuery.AppendLine("                sum(z_meip) qty17, sum(z_ban) qty18, sum(z_chul) qty19, sum(z_subl72) qty20,");
                    sqlQuery.AppendLine("              nvl(sum(z_meip),0)+nvl(sum(z_ban),0)-nvl(sum(z_chul),0)+nvl(sum(z_subl72),0)    tot3");
                    sqlQuery.AppendLine("            from V_BKSBJG_PUB");
                    // Uses the same inclusive yyyyMMdd range and tax-number filter as SearchData,
                    // so both tabs cover identical movements.
                    sqlQuery.AppendLine("           where SUBL_DATE(+) BETWEEN '" + strFrDt + "' AND '" + strToDt + "'");
                    sqlQuery.AppendLine("             and tax_no = '" + strTaxNo + "'");
                    sqlQuery.AppendLine("           group by bk_cd,tax_no ");
                    sqlQuery.AppendLine("       ) B,");
                    sqlQuery.AppendLine("       (");
                    sqlQuery.AppendLine("         select BK_CD, TAX_NO,SUM(decode(jg_gb,'10',F_LEFTJGCHK('" + strFrDt + "',TAX_NO,BK_CD,JG_GB),0)) QTY1,");
                    sqlQuery.AppendLine("                SUM(decode(jg_gb,'20',F_LEFTJGCHK('" + strFrDt + "',TAX_NO,BK_CD,JG_GB),0)) QTY9,");
                    sqlQuery.AppendLine("                SUM(decode(jg_gb,'00',F_LEFTJGCHK('" + strFrDt + "',TAX_NO,BK_CD,JG_GB),0)) QTY16");
                    sqlQuery.AppendLine("           from BOOKMM");
                    // Opening stock again comes from the start date's month only.
                    sqlQuery.AppendLine("          where subl_yymm = '" + strFrDt.Substring(0, 6) + "'");
                    sqlQuery.AppendLine("            and tax_no = '" + strTaxNo + "'");
                    sqlQuery.AppendLine("          group by bk_cd,TAX_NO");
                    sqlQuery.AppendLine("       ) C");
                    // The same outer joins keep books without movement, shown with zero
                    // quantities.
                    sqlQuery.AppendLine(" where a.bk_cd = b.bk_cd(+) and a.tax_no = b.tax_no(+)");
                    sqlQuery.AppendLine("   and a.bk_cd = c.bk_cd(+) and a.tax_no = c.tax_no(+)");
                    if (!string.IsNullOrEmpty(strBkCd))
                        sqlQuery.AppendLine("   and a.bk_cd = '" + SqlText(strBkCd) + "'");
                    sqlQuery.AppendLine("  order by bk_nm");

                    // Failure handling matches SearchData: a non-empty message shows an error and
                    // returns, and finally closes the wait form.
                    DataTable dtTable = Manager.DB.SelectQryDataTable(sqlQuery.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!" + "- " + msg);
                        return;
                    }

                    dtTable.Columns.Add("SEQ");
                    // The second tab's grid gets the new table. gv_1 and its data stay as they
                    // were.
                    gc_2.DataSource = dtTable;

                    // 조회건수가 없을경우
                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }

                    // 데이터 조회
                    lbl_topMsg.Text = "조회 완료 !!";

                    gc_2.Focus();
                    // The handle saved from gv_2 is reapplied, with the same caveat that it marks
                    // a position, not a particular book.
                    gv_2.FocusedRowHandle = myRowHandle;
                    gv_2.SelectRow(myRowHandle);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!" + "- " + ex.Message);
                }
                finally
                {
                    // Always closes the wait form, whichever path the body took.
                    mySSM.CloseWaitForm();
                }
            }));
        }
        #endregion

        #endregion
    }
}
