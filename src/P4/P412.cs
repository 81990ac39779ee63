/*
 * Runs a stock-movement inquiry per book and warehouse for a chosen date range and shows the
 * result in a grid whose footer splits totals by warehouse name. Load binds the warehouse and
 * brand lookups and then resets the inputs; Search, F10 or Enter in the book-name box validates
 * the dates and calls SearchData. SearchData derives an opening-balance window from the start
 * date, builds one SQL string from the filters, and binds the returned DataTable. Each time the
 * grid recomputes its footer, gv_1_CustomSummaryCalculate zeroes and refills twelve shared
 * accumulators, one per warehouse name and quantity column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

namespace DorviRen.Forms.P4
{
    public partial class P412 : DevExpress.XtraEditors.XtraForm
    {
        public P412()
        {

            InitializeComponent();
        }
        /// <summary>
        /// Footer accumulators, filled only by gv_1_CustomSummaryCalculate. The prefix j, b or z
        /// matches a row whose JG_NM is 정품, 반품 or 본사. The rest names the quantity: base is opening
        /// stock, up is inbound, down is outbound, b is closing stock.
        /// </summary>
        private double jbaseQty = 0.0;
        private double bbaseQty = 0.0;
        private double zbaseQty = 0.0;

        private double jupQty = 0.0;
        private double bupQty = 0.0;
        private double zupQty = 0.0;

        private double jdownQty = 0.0;
        private double bdownQty = 0.0;
        private double zdownQty = 0.0;

        private double jbQty = 0.0;
        private double bbQty = 0.0;
        private double zbQty = 0.0;


        /// <summary>
        /// Lookups are bound first because ClearText sets ItemIndex 0 on both, which only selects a
        /// row once a data source is present.
        /// </summary>
        private void P412_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
        }

        private void P412_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private void LookUpEditSetting()
        {
            string sMsg = "";

            List<Models.LueModel> gnCodelist = new List<Models.LueModel>();
            // The lookup columns come from PopulateColumns, one per LueModel property, so the
            // index-based hiding and captions below depend on that property order. Only the third
            // column stays visible.
            gnCodelist = Manager.Func.FindGncodeList("jg_gb", out sMsg, "", "", "Y", "전체");
            string TaxNo = EscapeSql(LoginInfo.Default.TaxNo);

            lue_JgGb.Properties.DataSource = gnCodelist;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고";
            lue_JgGb.EditValue = "";

            List<Models.LueModel> pubcodelist = new List<Models.LueModel>();
            StringBuilder sbQry = new StringBuilder();
            sbQry.Clear();
            sbQry.AppendLine(" SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sbQry.AppendLine(" WHERE TAX_NO = '" + TaxNo + "' ");
            pubcodelist = Manager.DB.SelectQryObjList<Models.LueModel>(sbQry.ToString(), out sMsg);
            // The inserted row has VALUE "", so choosing it leaves PubCd empty in SearchData and
            // no brand condition is added. EditValue "" at the end selects this row.
            pubcodelist.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_PubCd.Properties.DataSource = pubcodelist;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets both dates to today and the quantity ceiling to 0, which means no ceiling. It
        /// moves both lookups to their first row, clears the grid's filter and sort, and unbinds
        /// the grid, so the footer totals empty as well.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_BkNm.Text = "";
            txt_BkCd.Text = "";
            txt_Qty.EditValue = 0;
            lue_JgGb.ItemIndex = 0;
            lue_PubCd.ItemIndex = 0;
            chk_Jg.Checked=false;
            chk_OutGb1.Checked=false;
            chk_OutGb2.Checked = false;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

                // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like plain F10 or
                // F3. Alt is not masked, so Alt combinations go to the base handler. Returning
                // true marks a key as handled.
                Keys key = (keyData & ~(Keys.Shift | Keys.Control));
                switch (key)
                {
                    case Keys.F3:
                        btn_Clear.PerformClick();
                        break;
                    case Keys.F10:
                        // Focusing the grid before the click moves focus out of the current
                        // editor, so its Leave handling, such as txt_BkNm_Leave, runs before the
                        // search reads the inputs.
                        gc_1.Focus();
                        btn_Search.PerformClick();
                        break;
                    case Keys.Escape:  //닫기
                        this.Close();
                        break;
                    default:
                        return base.ProcessCmdKey(ref msg, keyData);
                }
                return true;

        }
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name searches at once with whatever code txt_BkCd holds. Otherwise the
                // name is resolved first, and the search still runs even if no book was found.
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

            // An empty search text is passed to the shared book finder. The grid query runs only
            // if a code came back; otherwise focus returns to the name box.
            SearchBook("");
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
            string sMsg;
            bookcd = Manager.Func.FindBookcd(txt, out sMsg);

            // A message containing 도서 only goes to the top label, and both book boxes stay as they
            // were. Any other non-empty message is shown in a box and then still falls through to
            // the copy step below.
            if (sMsg.Contains("도서"))
            {
                lbl_topMsg.Text = sMsg;
                return;
            }
            else
            {
                if (sMsg != "")
                {
                    MessageBox.Show(sMsg);
                }
                // With no message and an empty code, nothing is found. The label is set to the
                // empty message, which clears it, and the boxes are left unchanged.
                if (sMsg == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = sMsg;
                    return;
                }
                else
                {
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                }
            }

        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(this.gv_1);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Only the presence of text is checked, and focus goes to the first empty date. The
            // order of the two dates is not compared.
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


        private void SearchData()
        {
            //-----------------------------(로딩바) 사용시
            SplashScreenManager SplashScreen1 = new SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);
            // BeginInvoke queues the work on the UI thread's message loop. The click returns
            // first, then the query and the binding run on the UI thread while the wait form is
            // up.
            this.BeginInvoke(new Action(() =>
            {
                int focusrow = 0;
                try
                {
                    // The focused row handle is saved before rebinding and reapplied after a
                    // non-empty result.
                    focusrow = gv_1.FocusedRowHandle;
                    SplashScreen1.ShowWaitForm();
                    SplashScreen1.SetWaitFormCaption("Please wait");
                    SplashScreen1.SetWaitFormDescription("조회중입니다.");

                    StringBuilder sbQry = new StringBuilder();
                    string sMsg = "";

                    string TaxNo = EscapeSql(LoginInfo.Default.TaxNo);
                    string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    string baseDate1 = sublDate1;
                    string baseDate2 = string.Empty;
                    // Opening stock = that month's carried-in balance plus movements from the 1st
                    // up to the day before the start date. When the start date is the 1st, the
                    // window steps back to the previous whole month, e.g. start 20240301 gives baseDate1
                    // = 20240201 and baseDate2 = 20240229.
                    if (sublDate1.Substring(6, 2) == "01")
                    {
                        baseDate1 = sublDate1.Substring(0, 4) + "-" + sublDate1.Substring(4, 2) + "-01";
                        DateTime dt1 = Convert.ToDateTime(baseDate1);

                        dt1 = dt1.AddDays(-1);
                        baseDate1 = dt1.ToString("yyyyMM") + "01";
                        baseDate2 = dt1.ToString("yyyyMMdd");
                    }
                    else
                    {
                        // Mid-month start: baseDate1 is the 1st of the same month and baseDate2 the day before
                        // the start, e.g. start 20240315 gives baseDate1 = 20240301 and baseDate2 = 20240314.
                        baseDate1 = sublDate1.Substring(0, 6) + "01";
                        // The start date is rebuilt as yyyy-MM-dd so Convert.ToDateTime can parse
                        // it before stepping back one day.
                        baseDate2 = sublDate1.Substring(0, 4) + "-" + sublDate1.Substring(4, 2) + "-" + sublDate1.Substring(6, 2);
                        DateTime dt1 = Convert.ToDateTime(baseDate2);
                        dt1 = dt1.AddDays(-1);
                        baseDate2 = dt1.ToString("yyyyMMdd");
                    }



                    // txt_BkCd is disabled in the designer, so its value comes only from
                    // SearchBook or the ResetBookcd helper, never from typing.
                    string BkCd = EscapeSql(txt_BkCd.Text);

                    string JgGb = EscapeSql(lue_JgGb.EditValue == null ? "" : lue_JgGb.EditValue.ToString());
                    string PubCd = EscapeSql(lue_PubCd.EditValue == null ? "" : lue_PubCd.EditValue.ToString());
                    decimal qtyValue;
                    // After a delete, the numeric mask can leave EditValue null. Convert.ToString
                    // then gives "", TryParse fails, and qtyValue stays 0. The long cast
                    // truncates, so 12.7 becomes "12".
                    decimal.TryParse(Convert.ToString(txt_Qty.EditValue), out qtyValue);
                    string Qty = ((long)qtyValue).ToString();


                    sbQry.Clear();
                    // Subquery B, the book-by-warehouse master from BKSBJG and BOOKCD, drives the
                    // rows. A holds in-range movements, C holds movements in the base window, and
                    // D holds the monthly carried balance. The (+) joins keep every B row, and NVL
                    // turns a missing side into 0. For example, D 100 and C 20 give BASE_QTY 120;
                    // with UP 30 and DOWN 15, B_QTY is 135.
                    sbQry.AppendLine(" select *");
                    sbQry.AppendLine("  from");
                    sbQry.AppendLine("      (");
                    sbQry.AppendLine("        SELECT B.BK_CD, B.CUSTBK_CD, B.BK_NM, B.OUT_DANGA, f_gncode('jg_gb', B.JG_GB) JG_NM, B.JG_GB,");
                    sbQry.AppendLine("               NVL(D.PIW_QTY, 0)+NVL(C.BASE_QTY, 0) BASE_QTY, nvl(A.UP_QTY, 0) UP_QTY, nvl(A.DOWN_QTY, 0) DOWN_QTY,");
                    sbQry.AppendLine("               B.PUB_CD,B.PUB_NM, B.OUT_GB,B.NEW_DATE,");
                    sbQry.AppendLine("               (NVL(NVL(D.PIW_QTY, 0)+NVL(C.BASE_QTY, 0), 0)+NVL(A.UP_QTY, 0)-NVL(A.DOWN_QTY, 0)) B_QTY");
                    sbQry.AppendLine("          FROM");
                    sbQry.AppendLine("               (");
                    sbQry.AppendLine("                SELECT BK_CD, TAX_NO, JG_GB, SUM(UP_QTY) UP_QTY, SUM(DOWN_QTY) DOWN_QTY ,SUM(NVL(UP_QTY, 0)-NVL(DOWN_QTY,0)) BASE_QTY ");
                    sbQry.AppendLine("                  FROM V_JG_PUB");
                    sbQry.AppendLine("                 WHERE TAX_NO = '" + TaxNo + "'");
                    sbQry.AppendLine("                   AND SUBL_DATE BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "'");
                    sbQry.AppendLine("                 GROUP BY BK_CD, TAX_NO, JG_GB");
                    sbQry.AppendLine("               ) A,");
                    sbQry.AppendLine("               (");
                    sbQry.AppendLine("                SELECT A.TAX_NO, A.BK_CD,MAX(B.BK_NM) BK_NM, A.JG_GB, MAX(A.OUT_DANGA) OUT_DANGA, MAX(B.CUSTBK_CD) CUSTBK_CD, ");
                    // DECODE turns OUT_GB codes into labels: '1' becomes 품절, '2' becomes 절판, and
                    // anything else becomes 정상. The outer checkbox filters compare against these
                    // labels, not the codes.
                    sbQry.AppendLine("                       MAX(B.PUB_CD) PUB_CD,MAX(F_CUSTCH(B.PUB_CD)) PUB_NM,MAX(DECODE(B.OUT_GB, '1', '품절', '2', '절판', '정상')) OUT_GB,MAX(B.NEW_DATE) NEW_DATE  ");
                    sbQry.AppendLine("                  FROM BKSBJG A,BOOKCD B");
                    sbQry.AppendLine("                 WHERE A.TAX_NO = '" + TaxNo + "' AND A.BK_CD =B.BK_CD AND A.TAX_NO =B.TAX_NO");
                    sbQry.AppendLine("                 GROUP BY A.BK_CD, A.TAX_NO, A.JG_GB");
                    sbQry.AppendLine("               ) B,");
                    sbQry.AppendLine("               (");
                    sbQry.AppendLine("                SELECT BK_CD, TAX_NO, JG_GB, SUM(NVL(UP_QTY, 0)-NVL(DOWN_QTY,0)) BASE_QTY");
                    sbQry.AppendLine("                  FROM V_BKJG_PUB");
                    sbQry.AppendLine("                 WHERE TAX_NO = '" + TaxNo + "'");
                    sbQry.AppendLine("                   AND SUBL_DATE BETWEEN '" + baseDate1 + "' AND '" + baseDate2 + "'");
                    sbQry.AppendLine("                 GROUP BY BK_CD, TAX_NO, JG_GB");
                    sbQry.AppendLine("               ) C,");
                    sbQry.AppendLine("               (");
                    sbQry.AppendLine("                SELECT BK_CD, TAX_NO, JG_GB, PIW_QTY");
                    sbQry.AppendLine("                  FROM BOOKMM");
                    sbQry.AppendLine("                 WHERE TAX_NO = '" + TaxNo + "'");
                    // D reads the month of baseDate1, so a start of 20240301 uses month 202402
                    // together with the base window of 20240201 to 20240229.
                    sbQry.AppendLine("                   AND SUBL_YYMM = '" + baseDate1.Substring(0, 6) + "'");
                    sbQry.AppendLine("               ) D");
                    sbQry.AppendLine("         WHERE A.BK_CD(+) = B.BK_CD");
                    sbQry.AppendLine("           AND A.JG_GB(+) = B.JG_GB");
                    sbQry.AppendLine("           AND C.BK_CD(+) = B.BK_CD");
                    sbQry.AppendLine("           AND C.JG_GB(+) = B.JG_GB");
                    sbQry.AppendLine("           AND D.BK_CD(+) = B.BK_CD");
                    sbQry.AppendLine("           AND D.JG_GB(+) = B.JG_GB");
                    if (!String.IsNullOrEmpty(BkCd))
                        sbQry.AppendLine("           AND B.BK_CD = '" + BkCd + "'");
                    if (!String.IsNullOrEmpty(JgGb))
                        sbQry.AppendLine("           AND B.JG_GB = '" + JgGb + "'");
                    // The ceiling applies only when it is positive. A value of 5 keeps rows whose
                    // computed closing stock is 5 or less, and 0 applies no limit. The expression
                    // repeats the B_QTY formula because the alias is not visible inside the same
                    // SELECT.
                    if (Convert.ToInt32(Qty) > 0 )              

                      sbQry.AppendLine("           AND (nvl(d.piw_qty, 0)+nvl(c.base_qty, 0)+nvl(a.up_qty, 0)-nvl(a.down_qty, 0)) <= '" + Qty + "'");

                    sbQry.AppendLine("      )");

                    // The outer WHERE is opened only when some outer filter is set. PubCd is part
                    // of this test because the brand clause below begins with "and" and needs this
                    // WHERE in front of it.
                    if (chk_Jg.Checked == true || chk_OutGb1.Checked == true || chk_OutGb2.Checked == true || !String.IsNullOrEmpty(PubCd))
                    {
                        sbQry.Append(" where 1=1");
                        if (chk_Jg.Checked == true)
                        {
                            sbQry.AppendLine(" and B_QTY > 0");
                        }
                        // With both boxes checked, only 정상 rows remain. With one box checked, only
                        // that label is excluded.
                        if (chk_OutGb2.Checked == true && chk_OutGb1.Checked == true)
                            sbQry.AppendLine(" and OUT_GB = '정상'");
                        else if (chk_OutGb1.Checked == true)
                            sbQry.AppendLine(" and OUT_GB != '품절'");
                        else if (chk_OutGb2.Checked == true)
                            sbQry.AppendLine(" and  OUT_GB != '절판'");

                    }
                    if (!String.IsNullOrEmpty(PubCd))
                    {
                        sbQry.AppendLine(" and pub_cd = '" + PubCd + "'");
                    }
                    DataTable dt = Manager.DB.SelectQryDataTable(sbQry.ToString(), out sMsg);
                    // A database message ends the search before binding. The finally block still
                    // closes the wait form, and the grid keeps its previous data.
                    if (sMsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + sMsg);
                        return;
                    }

                    // Adds an empty SEQ column so the grid's SEQ column has a field to bind to. No
                    // values are filled in here.
                    dt.Columns.Add("SEQ");

                    gc_1.DataSource = dt;
                    // RowCount is read after binding, so it reflects the new table.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();
                        gv_1.FocusedRowHandle = focusrow;
                        gv_1.SelectRow(focusrow);
                    }

                }

                catch (Exception es)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + es.Message);
                }
                finally
                {
                    SplashScreen1.CloseWaitForm();
                }
            }));
        }

        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }

        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }

        private void gv_1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // The tags come from the designer's footer items. The OUT_DANGA items carry J, B and
            // Z, which match no case below and get no computed value. Their display formats have
            // no {0}, so they show only their caption text.
            GridView view = sender as GridView;
            string tagValue = ((e.Item as GridSummaryItem).Tag).ToString();

            // All twelve accumulators are zeroed when a summary pass starts, so totals from an
            // earlier binding or recalculation do not carry over.
            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                jbaseQty = 0.0;
                bbaseQty = 0.0;
                zbaseQty = 0.0;

                jupQty = 0.0;
                bupQty = 0.0;
                zupQty = 0.0;

                jdownQty = 0.0;
                bdownQty = 0.0;
                zdownQty = 0.0;

                jbQty = 0.0;
                bbQty = 0.0;
                zbQty = 0.0;

            }

            if (e.SummaryProcess == CustomSummaryProcess.Calculate)
            {
                switch (tagValue)
                {
                    case "JBASE_QTY":
                        // A row counts only when its JG_NM text is exactly the warehouse name, so
                        // rows with any other name add to none of the totals. This case looks the
                        // column up by field name, and the later cases use colJG_NM, which is the
                        // same column.
                        if (gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["JG_NM"]).ToString() == "정품")
                        {
                            int value1;
                            // The cell is parsed as an int from its string form. "120" adds 120,
                            // while a fractional value such as "12.5" fails and adds 0.
                            int.TryParse(e.GetValue("BASE_QTY").ToString(), out value1);
                            jbaseQty += value1;
                        }
                        break;
                    case "BBASE_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["JG_NM"]).ToString() == "반품")
                        {
                            int value1;
                            int.TryParse(e.GetValue("BASE_QTY").ToString(), out value1);
                            bbaseQty += value1;
                        }
                        break;
                    case "ZBASE_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["JG_NM"]).ToString() == "본사")
                        {
                            int value1;
                            int.TryParse(e.GetValue("BASE_QTY").ToString(), out value1);
                            zbaseQty += value1;
                        }
                        break;
                    case "JUP_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "정품")
                        {
                            int value2;
                            int.TryParse(e.GetValue("UP_QTY").ToString(), out value2);
                            jupQty += value2;
                        }
                        break;
                    case "BUP_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "반품")
                        {
                            int value2;
                            int.TryParse(e.GetValue("UP_QTY").ToString(), out value2);
                            bupQty += value2;
                        }
                        break;
                    case "ZUP_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "본사")
                        {
                            int value2;
                            int.TryParse(e.GetValue("UP_QTY").ToString(), out value2);
                            zupQty += value2;
                        }
                        break;
                    case "JDOWN_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "정품")
                        {
                            int value3;
                            int.TryParse(e.GetValue("DOWN_QTY").ToString(), out value3);
                            jdownQty += value3;
                        }
                        break;
                    case "BDOWN_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "반품")
                        {
                            int value3;
                            int.TryParse(e.GetValue("DOWN_QTY").ToString(), out value3);
                            bdownQty += value3;
                        }
                        break;
                    case "ZDOWN_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "본사")
                        {
                            int value3;
                            int.TryParse(e.GetValue("DOWN_QTY").ToString(), out value3);
                            zdownQty += value3;
                        }
                        break;
                    case "JB_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "정품")
                        {
                            int value4;
                            int.TryParse(e.GetValue("B_QTY").ToString(), out value4);
                            jbQty += value4;
                        }
                        break;
                    case "BB_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "반품")
                        {
                            int value4;
                            int.TryParse(e.GetValue("B_QTY").ToString(), out value4);
                            bbQty += value4;
                        }
                        break;
                    case "ZB_QTY":
                        if (gv_1.GetRowCellValue(e.RowHandle, colJG_NM).ToString() == "본사")
                        {
                            int value4;
                            int.TryParse(e.GetValue("B_QTY").ToString(), out value4);
                            zbQty += value4;
                        }
                        break;
                }
            }
            // Each footer item receives its own accumulator as a double, which its {0:N0} format
            // shows with no decimals.
            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                switch (tagValue)
                {
                    case "JBASE_QTY":
                        e.TotalValue = jbaseQty;
                        break;
                    case "BBASE_QTY":
                        e.TotalValue = bbaseQty;
                        break;
                    case "ZBASE_QTY":
                        e.TotalValue = zbaseQty;
                        break;
                    case "JUP_QTY":
                        e.TotalValue = jupQty;
                        break;
                    case "BUP_QTY":
                        e.TotalValue = bupQty;
                        break;
                    case "ZUP_QTY":
                        e.TotalValue = zupQty;
                        break;
                    case "JDOWN_QTY":
                        e.TotalValue = jdownQty;
                        break;
                    case "BDOWN_QTY":
                        e.TotalValue = bdownQty;
                        break;
                    case "ZDOWN_QTY":
                        e.TotalValue = zdownQty;
                        break;
                    case "JB_QTY":
                        e.TotalValue = jbQty;
                        break;
                    case "BB_QTY":
                        e.TotalValue = bbQty;
                        break;
                    case "ZB_QTY":
                        e.TotalValue = zbQty;
                        break;
                }
            }
        }
      
    }
}
