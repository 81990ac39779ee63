/*
 * Shows two side-by-side rankings of net book sales for the logged-in tax number: the left grid
 * covers the chosen date range shifted back twelve months, and the right grid covers the range as
 * entered. Load resets the criteria and fills the sale-type and brand lookups. A search (button,
 * F10, or Enter in the end date) checks the inputs and then calls SearchData and SearchData2, each
 * of which queues its query with BeginInvoke and binds the result to its own grid. The shared
 * field gv records which grid was entered last, so the Excel button knows which one to export.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DevExpress.XtraPrinting.Native.ExportOptionsPropertiesNames;
using DevExpress.XtraPrinting.Export.Text;
using DevExpress.XtraPrinting.Text;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using static DorviRen.Models;

namespace DorviRen.Forms.P4
{
    public partial class P434 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the name of the grid view whose control was entered last; the grids' Enter
        /// handlers set it and btn_Excel_Click reads it. Until the right grid is entered, the left
        /// one is the export target.
        /// </summary>
        string gv = "gv_1";

        public P434()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string. The tax number, the lookup values and the
        /// rank text pass through here before being spliced into queries.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// ClearText runs before LookUpEditSetting, so defaults for dates, rank and ranking mode
        /// exist before the lookups get data; LookUpEditSetting then sets both lookups to ""
        /// itself.
        /// </summary>
        private void P434_Load(object sender, EventArgs e)
        {
            ClearText();
            LookUpEditSetting();
        }

        /// <summary>
        /// Focus is set in Shown rather than Load because a control cannot take focus until the
        /// form is visible.
        /// </summary>
        private void P434_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets the criteria to both dates today, rank 100, check box off, all sale types and
        /// ranking by quantity. It also clears each grid's filter, sort and data and empties the
        /// status label. Both Load and the Clear button (F3) use it.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_Rank.Text = "100";
            chk_Freeyn.Checked = false;
            lue_Megb.EditValue = "";
            rdo_Qtyamt.EditValue = "QTY";
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_1.DataSource = null;
            gc_2.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Strips the Shift, Control and Alt bits, so Shift+F10 or Ctrl+F3 act like the plain
            // keys. Handled keys return true and go no further; any other key falls through to the
            // base class.
            var keyCode = keyData & ~(Keys.Shift | Keys.Control | Keys.Alt);
            switch (keyCode)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moves focus off the criteria editors before the search button is clicked.
                    gv_1.Focus();
                    
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        /// <summary>
        /// Both lookups are bound to LueModel lists with VALUE, NAME and DISPLAY. PopulateColumns
        /// builds the dropdown columns from the data source, and the code hides columns 0 and 1 and
        /// captions column 2, so it depends on that column order.
        /// </summary>
        private void LookUpEditSetting()
        {
            string si_errmsg = "";

            // Megb
            List<LueModel> ModelMegb = new List<LueModel>();
            ModelMegb = Manager.Func.FindGncodeList("me_gb", out si_errmsg, "", "", "Y", "전체",true);
            string taxno = LoginInfo.Default.TaxNo;

            lue_Megb.Properties.DataSource = ModelMegb;
            lue_Megb.Properties.DisplayMember = "DISPLAY";
            lue_Megb.Properties.ValueMember = "VALUE";
            lue_Megb.Properties.PopulateColumns();
            lue_Megb.Properties.Columns[0].Visible = false;
            lue_Megb.Properties.Columns[1].Visible = false;
            lue_Megb.Properties.Columns[2].Caption = "매출구분";
            lue_Megb.EditValue = "";


            // 브랜드 LookupEdit
            List<LueModel> ModelPubCd = new List<LueModel>();
            
            StringBuilder sql = new StringBuilder();

            sql.Clear();
            // Lists the publisher brands of the logged-in tax number, displayed as "code-name"
            // through Oracle's || concatenation.
            sql.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sql.AppendLine("WHERE TAX_NO = '"+SqlText(taxno)+"' ");

            ModelPubCd = Manager.DB.SelectQryObjList<LueModel>(sql.ToString(), out si_errmsg, "");


            // Puts a blank-valued "전체" row on top. The EditValue of "" set below selects it, and
            // both searches treat "" as no brand filter.
            ModelPubCd.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_PubCd.Properties.DataSource = ModelPubCd;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;   
            lue_PubCd.Properties.Columns[1].Visible = false;   
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";   
            lue_PubCd.EditValue = "";
        }
        /// <summary>
        /// Checks the start date, then the end date, then the rank. The first empty one gets a
        /// message and focus, and no query runs. Both searches run only when all three are filled.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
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

            else if (txt_Rank.Text == "")
            {
                MessageBox.Show("* 순위를 입력하세요 !!");
                txt_Rank.Focus();
            }

            else
            {
                // Each call only queues its work through BeginInvoke and returns at once. The two
                // queries then run one after the other on the UI thread, left grid first, so the
                // status label normally ends up showing the second query's outcome.
                SearchData();
                SearchData2();
            }

        }

        private void SearchData()
        {

            // A new splash manager bound to this form is made per search. It is shown inside the
            // queued action and closed in finally, so it also closes after an error or an early
            // return.
            SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);



            // The body runs after the click handler has returned. The focused row handle is
            // captured first so the same handle can be refocused once the new data is bound.
            this.BeginInvoke(new Action(() =>
            {
                //focusing
                var focusedRow = gv_1.FocusedRowHandle;

                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");


                    StringBuilder sql = new StringBuilder();
                    string errmsg = "";

                    string taxno = SqlText(LoginInfo.Default.TaxNo);
                    string strSublDate1;
                    string strSublDate2;
                    string megb = lue_Megb.EditValue == null ? "" : SqlText(lue_Megb.EditValue.ToString());
                    string rank = SqlText(txt_Rank.Text);

                    DateTime currentDateTime = txt_SublDate1.DateTime;
                    // Both ends move back twelve months. AddMonths clamps to the last valid day,
                    // so a leap-day date lands on the 28th. The yyyyMMdd form makes the string
                    // comparison in BETWEEN follow date order.
                    currentDateTime = currentDateTime.AddMonths(-12);
                    strSublDate1 = currentDateTime.ToString("yyyyMMdd");
                    currentDateTime = txt_SublDate2.DateTime;
                    currentDateTime = currentDateTime.AddMonths(-12);
                    strSublDate2 = currentDateTime.ToString("yyyyMMdd");

                    sql.Clear();
                    sql.AppendLine("SELECT * FROM ( ");
                    // In quantity mode, books rank by net quantity with net amount as tie-breaker;
                    // otherwise amount comes first. RANK() gives tied rows the same number and
                    // skips the following ones. For example, two books tied for first both get 1
                    // and the next gets 3, so the RNK cut can return more rows than the rank
                    // value.
                    if (rdo_Qtyamt.EditValue == "QTY")
                    {
                        sql.AppendLine("SELECT  RANK() OVER(ORDER BY QTY DESC,AMT DESC) RNK,  ");
                    }
                    else
                    {
                        sql.AppendLine("SELECT  RANK() OVER(ORDER BY AMT DESC,QTY DESC) RNK,  ");

                    }
                    sql.AppendLine("Z.*, Y.WRITER,Y.PUB_CD,Y.CUSTBK_CD,Y.BK_NM   ");
                    sql.AppendLine("FROM (  ");
                    sql.AppendLine("SELECT TAX_NO,BK_CD, ");
                    // Net figures per book are total sales minus total returns. NVL turns a
                    // missing sum into 0, so 120 sold and 20 returned gives QTY 100.
                    sql.AppendLine("NVL(SUM(B_QTY),0) - NVL(SUM(BAN_QTY),0) QTY, NVL(SUM(B_AMT),0) - NVL(SUM(BAN_AMT),0) AMT ");
                    sql.AppendLine("FROM ( ");

                    sql.AppendLine("SELECT TAX_NO,BK_CD, ");
                    // A CheckEdit's boolean EditValue prints as "False" when unchecked. In that
                    // case the ME_GB '05' share is subtracted from each sale line; when checked,
                    // the full sale quantity and amount are kept.
                    sql.AppendLine("DECODE( '"+ chk_Freeyn.EditValue?.ToString() + "' ,'False',NVL(B_QTY,0) - NVL(chul_qty05,0),NVL(B_QTY,0)) B_QTY, NVL(BAN_QTY,0) BAN_QTY, ");
                    sql.AppendLine("DECODE( '" + chk_Freeyn.EditValue?.ToString() + "' ,'False',NVL(B_AMT,0) - NVL(chul_AMT05,0),NVL(B_AMT,0)) B_AMT, NVL(BAN_AMT,0) BAN_AMT ");

                    sql.AppendLine("FROM ");
                    sql.AppendLine("   (");
                    sql.AppendLine("   SELECT A.SUBL_DATE SUBL_DATE,A.SUBL_DATE TAX_DATE,A.JPTAX_NO, ");
                    sql.AppendLine("      A.BK_CD BK_CD, ");
                    sql.AppendLine("      A.TAX_NO TAX_NO, ");
                    sql.AppendLine("      A.METAX_NO METAX_NO, ");
                    sql.AppendLine("      A.B_QTY B_QTY, ");
                    sql.AppendLine("      A.B_AMT B_AMT, ");
                    // These columns copy the line's quantity or amount only when the header's
                    // ME_GB is '05', and are 0 otherwise. Subtracting them above therefore removes
                    // just those lines.
                    sql.AppendLine("      DECODE(B.ME_GB,'05',A.B_QTY,0) CHUL_QTY05, ");
                    sql.AppendLine("      DECODE(B.ME_GB,'05',A.B_AMT,0) CHUL_AMT05, ");
                    sql.AppendLine("      0 BAN_QTY , ");
                    sql.AppendLine("      0 BAN_AMT , ");
                    sql.AppendLine("      A.JG_GB , ");
                    sql.AppendLine("      B.ME_GB ,B.EX_GB1 ");
                    // The first branch holds sale lines joined to their headers on date, tax
                    // number and slip number, limited to headers whose CHK_GB compares as a string
                    // at or above '3'. The second branch holds return lines, with zero sale
                    // columns and their figures moved into the BAN_ columns.
                    sql.AppendLine("   FROM BKMECH A, CHULMT B WHERE A.SUBL_DATE = B.SUBL_DATE ");
                    sql.AppendLine("      AND A.TAX_NO  = B.TAX_NO ");
                    sql.AppendLine("      AND A.SUBL_NO  = B.SUBL_NO ");
                    sql.AppendLine("      AND B.CHK_GB >= '3' ");
                    sql.AppendLine("      UNION ALL ");
                    sql.AppendLine("   SELECT A.SUBL_DATE,A.TAX_DATE,A.JPTAX_NO,A.BK_CD,A.TAX_NO,A.METAX_NO, ");
                    sql.AppendLine("      0 B_QTY,0 B_AMT,0 CHUL_QTY05,0 CHUL_AMT05, ");
                    sql.AppendLine("      A.B_QTY BAN_QTY,A.B_AMT BAN_AMT, ");
                    // Oracle treats '' as NULL, so returns carry a NULL ME_GB, and the sale-type
                    // filter below leaves them out whenever a type is chosen.
                    sql.AppendLine("      A.JG_GB,'' ME_GB,'' EX_GB1 ");
                    sql.AppendLine("   FROM BANPDT A,BANPMT B WHERE A.SUBL_DATE = B.SUBL_DATE ");
                    sql.AppendLine("      AND A.TAX_NO  = B.TAX_NO ");
                    sql.AppendLine("      AND A.SUBL_NO  = B.SUBL_NO ");
                    sql.AppendLine("   ) ");
                    // The date and tax filters apply to the unioned rows, so sale lines and return
                    // lines are limited by the same SUBL_DATE range.
                    sql.AppendLine("WHERE SUBL_DATE BETWEEN '"+strSublDate1 + "' AND '"+strSublDate2+"' ");
                    sql.AppendLine("AND TAX_NO = '"+taxno+"'  ");
                    if(megb != "")
                    {
                        sql.AppendLine(" AND ME_GB = '"+megb+"' ");
                    }

                    // The inner join to BOOKCD drops any aggregated book code that has no BOOKCD
                    // row for the same tax number. Ranking is computed here, before the outer rank
                    // and brand filters, so a brand filter keeps each book's overall rank rather
                    // than renumbering within the brand.
                    sql.AppendLine(") GROUP BY TAX_NO,BK_CD ) Z,BOOKCD Y WHERE Z.BK_CD=Y.BK_CD AND Z.TAX_NO=Y.TAX_NO) ");
                    sql.AppendLine("WHERE RNK <= '"+ rank + "'   ");
                    
                    if( lue_PubCd.EditValue.ToString() != "")
                    {
                        sql.AppendLine(" AND PUB_CD = '"+ SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }

                    var dt = Manager.DB.SelectQryDataTable(sql.ToString(), out errmsg, "");
                    // On a query error the message is shown and the action ends; finally still
                    // closes the splash.
                    if (errmsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + errmsg);
                        return;
                    }

                    // Adds an empty SEQ column to the result before it is bound.
                    dt.Columns.Add("SEQ");
                    gc_1.DataSource = dt;

                    // RowCount is read after binding. An empty result leaves the message and sends
                    // focus back to the start date.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                    }
                    gc_1.Focus();
                    // Restores the row handle captured before the query, so the cursor returns to
                    // the same position in the new data.
                    gv_1.FocusedRowHandle = focusedRow;
                    gv_1.SelectRow(focusedRow);

                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            })); //  Invoke 

        } // Subroutine End
        /// <summary>
        /// Mirrors SearchData for the right grid, using the dates as entered instead of shifted
        /// back a year. Any change to the query text has to be made in both methods to keep the two
        /// rankings comparable.
        /// </summary>
        private void SearchData2()
        {

            SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);



            this.BeginInvoke(new Action(() =>
            {
                //focusing
                var focusedRow = gv_2.FocusedRowHandle;

                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");


                    StringBuilder sql = new StringBuilder();
                    string errmsg = "";

                    string rank = SqlText(txt_Rank.Text);
                    string taxno = SqlText(LoginInfo.Default.TaxNo);
                    // The entered dates are used unchanged, formatted as yyyyMMdd for the same
                    // string comparison as the left grid.
                    string strSublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string strSublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    string megb = lue_Megb.EditValue == null ? "" : SqlText(lue_Megb.EditValue.ToString());

                    sql.Clear();
                    sql.AppendLine("SELECT * FROM ( ");
                    if (rdo_Qtyamt.EditValue == "QTY")
                    {
                        sql.AppendLine("SELECT  RANK() OVER(ORDER BY QTY DESC,AMT DESC) RNK,  ");
                    }
                    else
                    {
                        sql.AppendLine("SELECT  RANK() OVER(ORDER BY AMT DESC,QTY DESC) RNK,  ");
                    }
                    sql.AppendLine("Z.*,Y.WRITER,Y.PUB_CD,Y.CUSTBK_CD,Y.BK_NM ");
                    sql.AppendLine("FROM (  ");
                    sql.AppendLine("SELECT TAX_NO,BK_CD, ");
                    sql.AppendLine("NVL(SUM(B_QTY),0) - NVL(SUM(BAN_QTY),0) QTY, NVL(SUM(B_AMT),0) - NVL(SUM(BAN_AMT),0) AMT ");
                    sql.AppendLine("FROM ( ");

                    sql.AppendLine("SELECT TAX_NO,BK_CD, ");
                    sql.AppendLine("DECODE( '" + chk_Freeyn.EditValue?.ToString() + "' ,'False',NVL(B_QTY,0) - NVL(chul_qty05,0),NVL(B_QTY,0)) B_QTY, NVL(BAN_QTY,0) BAN_QTY, ");
                    sql.AppendLine("DECODE( '" + chk_Freeyn.EditValue?.ToString() + "' ,'False',NVL(B_AMT,0) - NVL(chul_AMT05,0),NVL(B_AMT,0)) B_AMT, NVL(BAN_AMT,0) BAN_AMT ");

                    sql.AppendLine("FROM ");
                    sql.AppendLine("   (");
                    sql.AppendLine("   SELECT A.SUBL_DATE SUBL_DATE,A.SUBL_DATE TAX_DATE,A.JPTAX_NO, ");
                    sql.AppendLine("      A.BK_CD BK_CD, ");
                    sql.AppendLine("      A.TAX_NO TAX_NO, ");
                    sql.AppendLine("      A.METAX_NO METAX_NO, ");
                    sql.AppendLine("      A.B_QTY B_QTY, ");
                    sql.AppendLine("      A.B_AMT B_AMT, ");
                    sql.AppendLine("      DECODE(B.ME_GB,'05',A.B_QTY,0) CHUL_QTY05, ");
                    sql.AppendLine("      DECODE(B.ME_GB,'05',A.B_AMT,0) CHUL_AMT05, ");
                    sql.AppendLine("      0 BAN_QTY , ");
                    sql.AppendLine("      0 BAN_AMT , ");
                    sql.AppendLine("      A.JG_GB , ");
                    sql.AppendLine("      B.ME_GB ,B.EX_GB1 ");
                    sql.AppendLine("   FROM BKMECH A, CHULMT B WHERE A.SUBL_DATE = B.SUBL_DATE ");
                    sql.AppendLine("      AND A.TAX_NO  = B.TAX_NO ");
                    sql.AppendLine("      AND A.SUBL_NO  = B.SUBL_NO ");
                    sql.AppendLine("      AND B.CHK_GB >= '3' ");
                    sql.AppendLine("      UNION ALL ");
                    sql.AppendLine("   SELECT A.SUBL_DATE,A.TAX_DATE,A.JPTAX_NO,A.BK_CD,A.TAX_NO,A.METAX_NO, ");
                    sql.AppendLine("      0 B_QTY,0 B_AMT,0 CHUL_QTY05,0 CHUL_AMT05, ");
                    sql.AppendLine("      A.B_QTY BAN_QTY,A.B_AMT BAN_AMT, ");
                    sql.AppendLine("      A.JG_GB,'' ME_GB,'' EX_GB1 ");
                    sql.AppendLine("   FROM BANPDT A,BANPMT B WHERE A.SUBL_DATE = B.SUBL_DATE ");
                    sql.AppendLine("      AND A.TAX_NO  = B.TAX_NO ");
                    sql.AppendLine("      AND A.SUBL_NO  = B.SUBL_NO ");
                    sql.AppendLine("   ) ");
                    sql.AppendLine("WHERE SUBL_DATE BETWEEN '" + strSublDate1 + "' AND '" + strSublDate2 + "' ");
                    sql.AppendLine("AND TAX_NO = '" + taxno + "'  ");
                    if (megb != "")
                    {
                        sql.AppendLine(" AND ME_GB = '" + megb +"' ");
                    }

                    sql.AppendLine(") GROUP BY TAX_NO,BK_CD ) Z,BOOKCD Y WHERE Z.BK_CD =Y.BK_CD AND Z.TAX_NO= Y.TAX_NO  ) ");
                    sql.AppendLine("WHERE RNK <= '"+ rank + "'   ");
                    
                    if(lue_PubCd.EditValue.ToString() != "")
                    {
                        sql.AppendLine("  AND PUB_CD = '"+ SqlText(lue_PubCd.EditValue.ToString()) + "' ");
                    }

                    var dt = Manager.DB.SelectQryDataTable(sql.ToString(), out errmsg, "");
                    if (errmsg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + errmsg);
                        return;
                    }

                    dt.Columns.Add("SEQ");
                    gc_2.DataSource = dt;

                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                    }
                    gc_2.Focus();
                    gv_2.FocusedRowHandle = focusedRow;
                    gv_2.SelectRow(focusedRow);

                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            })); //  Invoke 

        } // Subroutine End
        /// <summary>
        /// Marks the left grid as the export target once it takes focus.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            gv = "gv_1";
        }
        /// <summary>
        /// Marks the right grid as the export target once it takes focus.
        /// </summary>
        private void gc_2_Enter(object sender, EventArgs e)
        {
            gv = "gv_2";
        }
        /// <summary>
        /// Exports whichever grid was entered last, passing the form's Name. Since gv only ever
        /// holds one of the two names, one grid is always exported.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (gv == "gv_1")
            {
                Manager.Func.ExportExcel(gv_1, Name, null, null);
            }
            else if(gv == "gv_2")
            {
                Manager.Func.ExportExcel(gv_2, Name, null, null);
            }
        }

        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end date starts the search, while the start date's EnterMoveNextControl
            // setting moves focus onward instead.
            if(e.KeyCode == Keys.Enter)
            {
                btn_Search.PerformClick();
            }
        }
    }
}
