/*
 * Runs a royalty settlement for a chosen month range and shows it on two tabs, per book
 * (gc_1/gv_1) and per author (gc_2/gv_2), and prints royalty reports for checked rows. A search
 * first calls InsData, which deletes this employee's rows in INSE_CALC_TAB and runs the P_R_CALC_2
 * procedure. It then calls SearchData, which runs the SQL built by GetSql for the active tab over
 * INSE_CALC_TAB rows filtered by UPD_EMP = empNo. ReportBook and ReportWriter read the same
 * INSE_CALC_TAB rows, so a print reflects the most recent search. The selected tab decides which
 * grid is cleared, filled, exported or printed. The book and author boxes are filled through
 * lookups in Manager.Func.
 */
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DorviRen.Reports.P7;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P7
{
    public partial class P714 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These are read from LoginInfo.Default once, when the form instance is created. taxNo and
        /// empNo scope every DELETE, query and procedure call below, and INSE_CALC_TAB rows are
        /// matched to this user through UPD_EMP = empNo.
        /// </summary>
        string taxNo = LoginInfo.Default.TaxNo;
        string custNm = LoginInfo.Default.CustNm;
        string empNo = LoginInfo.Default.EmpNo;
        string empNm = LoginInfo.Default.SalesNm;

        public P714()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load calls the same reset as the Clear button, so the period boxes start at the current
        /// month and the grids start empty.
        /// </summary>
        private void P714_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Focus is set in Shown, once the form is visible, so the cursor starts in the first
        /// period box; txt_SublDate1 moves to the next control on Enter.
        /// </summary>
        private void P714_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }


        #region Control_Event

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }


        /// <summary>컨트롤 Clear</summary>
        private void ClearText()
        {
            // The masks show only year and month, so only those parts of DateTime.Now matter;
            // every query formats these as yyyyMM.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;

            txt_BkCd.Text = ""; txt_BkNm.Text = "";
            txt_MecustNm.Text = ""; txt_MetaxNo.Text = "";

            // Only the grid on the current tab is reset, with its filter, sort and data source
            // cleared; the other tab's grid keeps its rows.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                gv_1.ActiveFilter.Clear();
                gv_1.SortInfo.Clear();
                gc_1.DataSource = null;
            }
            else
            {
                gv_2.ActiveFilter.Clear();
                gv_2.SortInfo.Clear();
                gc_2.DataSource = null;
            }
        }

        /// <summary>Edit 단축키 [F3 Clear][F10 Search][Esc Close]</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F3 or Ctrl+F10 act like F3 or F10; Alt is
            // not masked, so Alt+F3 falls through to the base handler.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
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
            // Returning true marks the key as handled, so F3, F10 and Esc do not also reach the
            // focused control.
            return true;
        }

        /// <summary>
        /// Exports whichever grid is on the selected tab, with its current filter and sort.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                Manager.Func.ExportExcel(gv_1);
            }
            else
            {
                Manager.Func.ExportExcel(gv_2);
            }
        }

        #endregion

        /// <summary>SQL 문자열 리터럴용 작은따옴표 이스케이프</summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a '...' SQL literal, for example
            // O'Neil becomes O''Neil; null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here; the order of the two months is not compared before
            // InsData runs.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate1.Focus();
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate2.Focus();
            }
            else
                InsData();
        }

        //정산적립 저자별 계산
        private void InsData()
        {
            string errQry = "";
            StringBuilder sb = new StringBuilder();
            List<string> listQry = new List<string>();
            // Formats each period as yyyyMM, for example March 2024 becomes "202403"; these go to
            // PSUBL_DATE1 and PSUBL_DATE2.
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMM");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMM");

            // A new wait-form manager is made on each search; it is shown inside the queued
            // delegate and closed in its finally block.
            var splashManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke posts the work to the form's message queue, so it still runs on the UI
            // thread but only after the click handler has returned.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashManager.ShowWaitForm();
                    splashManager.SetWaitFormCaption("Please wait");
                    splashManager.SetWaitFormDescription("조회중입니다.");

                    // Clears this employee's previous rows for this tax number before the
                    // procedure runs, so the grids and reports do not mix results from earlier
                    // runs.
                    sb.Clear();
                    sb.AppendLine("DELETE FROM INSE_CALC_TAB ");
                    sb.AppendLine(" WHERE TAX_NO = '" + SqlText(taxNo) + "' ");
                    sb.AppendLine("   AND UPD_EMP = '" + SqlText(empNo) + "' ");
                    Manager.DB.ExecuteQry(sb.ToString(), out errQry);
                    // The early return is inside try, so finally still closes the wait form and
                    // SearchData is not called.
                    if (errQry != "")
                    {
                        MessageBox.Show("* 조회중 오류1 !!- " + errQry);
                        return;
                    }

                    List<ProcedureParam> procRegs = new List<ProcedureParam>();

                    // PBK_CD takes the book code box, which may be empty. PW_CD is always sent as
                    // an empty string; the author box is applied only later, as a filter in
                    // GetSql.
                    procRegs.Add(new ProcedureParam { name = ("PBK_CD"), oracleDbType = (Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2), size = 15, val = txt_BkCd.Text, parameterDirection = System.Data.ParameterDirection.Input });
                    procRegs.Add(new ProcedureParam { name = ("PTAX_NO"), oracleDbType = (Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2), size = 4, val = taxNo, parameterDirection = System.Data.ParameterDirection.Input });
                    procRegs.Add(new ProcedureParam { name = ("PSUBL_DATE1"), oracleDbType = (Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2), size = 8, val = sublDate1, parameterDirection = System.Data.ParameterDirection.Input });
                    procRegs.Add(new ProcedureParam { name = ("PSUBL_DATE2"), oracleDbType = (Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2), size = 8, val = sublDate2, parameterDirection = System.Data.ParameterDirection.Input });
                    procRegs.Add(new ProcedureParam { name = ("PW_CD"), oracleDbType = (Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2), size = 8, val = "", parameterDirection = System.Data.ParameterDirection.Input });
                    procRegs.Add(new ProcedureParam { name = ("PEMP_NO"), oracleDbType = (Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2), size = 5, val = empNo, parameterDirection = System.Data.ParameterDirection.Input });
                    procRegs.Add(new ProcedureParam { name = ("P_RETURN"), oracleDbType = (Oracle.ManagedDataAccess.Client.OracleDbType.Int32), size = 100, val = "", parameterDirection = System.Data.ParameterDirection.Output });

                    // The procedure must report "0" in P_RETURN; any other value, or an error
                    // text, throws. The catch below then shows the message to the user and
                    // SearchData is skipped.
                    object val = Manager.DB.P_PROCEDURE("P_R_CALC_2", procRegs, out errQry, 6);
                    if (errQry != "") throw new Exception("판매정산 인세 처리중 오류 !! " + errQry);
                    if (val.ToString() != "0") throw new Exception("판매정산 인세 처리중 오류 !!" + val);

                    // SearchData queues its own delegate, so its query runs after this delegate's
                    // finally has closed the first wait form.
                    SearchData();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    splashManager.CloseWaitForm();
                }
            }));
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string errQry = "";
            // SearchData shows its own wait form because the one from InsData has already closed
            // by the time this delegate runs.
            var splashManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashManager.ShowWaitForm();
                    splashManager.SetWaitFormCaption("Please wait");
                    splashManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    // GetSql builds a new StringBuilder, so the cleared one is replaced; the SQL
                    // shape depends on the tab that is selected when this delegate runs.
                    sb = GetSql();
                    if (sb.Length == 0)
                    {
                        return;
                    }

                    // On a query error only gc_1 is cleared, whichever tab is active.
                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errQry);
                    if (errQry != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + errQry);
                        gc_1.DataSource = null;
                        return;
                    }
                    // Adds an empty SEQ column so the grid's SEQ column has a field to bind to; no
                    // values are filled in here.
                    dt.Columns.Add("SEQ");

                    // The rows go to the grid on the tab whose SQL GetSql built, so data and
                    // column set match.
                    if (xtraTabControl1.SelectedTabPageIndex == 0)
                    {
                        gc_1.DataSource = dt;
                    }
                    else
                    {
                        gc_2.DataSource = dt;
                    }
                }
                catch (Exception ex)
                {
                    // The return here skips the status-label update that follows finally, so the
                    // label keeps its previous text.
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    return;
                }
                finally
                {
                    splashManager.CloseWaitForm();
                }

                // This runs after finally; a failed query or an early return skips it.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    // RowCount is read after the data source is set, so an empty result shows the
                    // no-data message and leaves focus where it was.
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();
                    }
                }
                else
                {
                    if (gv_2.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_2.Focus();
                    }
                }
            }));
        }

        private StringBuilder GetSql()
        {
            string sublDate1, sublDate2, lstDate1;
            string metaxNo;

            sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMM");
            sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMM");
            // One month before the start month, for example "202401" gives "202312"; it is passed
            // to F_R_AMT in both queries.
            lstDate1 = txt_SublDate1.DateTime.AddMonths(-1).ToString("yyyyMM");
            metaxNo = txt_MetaxNo.Text;

            StringBuilder sb = new StringBuilder();

            // The book tab nests three levels: per-author totals from INSE_CALC_TAB, then each
            // author's share as WR_AMT, then a regroup by contract, book and rate range.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                sb.Clear();
                sb.AppendLine("SELECT CON_NO, BK_CD, MAX(BK_NM) BK_NM, MAX(OUT_DANGA) OUT_DANGA, RANGE, MAX(R_RATE) R_RATE, MAX(CON_REMK) CON_REMK, MAX(CON_DATE) CON_DATE, MAX(END_DATE) END_DATE,  ");
                sb.AppendLine("  MAX(QTY) QTY, SUM(WR_AMT) R_AMT ");
                sb.AppendLine("FROM ( ");
                // WR_AMT is the author's share of R_AMT, for example R_AMT 300000 with
                // ROYALTY_RATE 60 gives TRUNC(180000) = 180000.
                sb.AppendLine("SELECT Z.*, TRUNC(R_AMT*ROYALTY_RATE*0.01) WR_AMT ");
                sb.AppendLine("FROM ");
                sb.AppendLine("( ");
                sb.AppendLine("SELECT F_GNCODE('in_gb',A.IN_GB) IN_GBNM, A.CON_DIV, A.CON_NO, A.TAX_NO, A.BK_CD, F_BOOKCD(A.BK_CD,A.TAX_NO) BK_NM, MAX(A.DANGA) OUT_DANGA,   ");
                // TO_CHAR with '999,999,999' pads with spaces and REPLACE strips them, so a range
                // of 1 to 5000 reads "1 ~ 5,000".
                sb.AppendLine("  W_CD, F_CUSTME(W_CD) W_NM, SUM(QTY) QTY, REPLACE(TO_CHAR(RANGE_FROM,'999,999,999'),' ','')||' ~ '||REPLACE(TO_CHAR(RANGE_TO,'999,999,999'),' ','') RANGE, RATE R_RATE,");
                sb.AppendLine("  MAX(CON_REMK) CON_REMK, MAX(CON_DATE) CON_DATE, MAX(B.END_DATE) END_DATE, ");
                sb.AppendLine("  MAX((SELECT SUM(NVL(ME_QTY,0)-NVL(BAN_QTY,0)) FROM V_SUBL_PUB WHERE TAX_NO = A.TAX_NO AND BK_CD = A.BK_CD  AND SUBL_DATE >= NVL(INSE_DATE,'00000101') AND SUBL_DATE < '" + sublDate1 + "01')) LEFTSUBL_QTY,  ");
                sb.AppendLine("  MAX((SELECT ROYALTY_RATE FROM WRTCON WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND W_CD = A.W_CD)) ROYALTY_RATE, ");
                sb.AppendLine("  F_R_AMT(A.CON_NO,A.BK_CD,A.TAX_NO,A.IN_GB,MAX(INSE_DATE),'" + lstDate1 + "','') LEFT_R_AMT,  ");
                // R_AMT is price times quantity times RATE percent, truncated; when PAY_GB is '2'
                // the quantity is taken as 1. For example 15000 * 200 * 10 * 0.01 = 300000, or
                // 15000 * 1 * 10 * 0.01 = 1500 when PAY_GB is '2'.
                sb.AppendLine("  TRUNC(SUM(NVL(DANGA,0)*DECODE(PAY_GB,'2',1,NVL(QTY,0))*NVL(RATE,0)*0.01)) R_AMT,   ");
                sb.AppendLine("  (SELECT OUT_DANGA FROM BOOKCD WHERE TAX_NO = A.TAX_NO AND BK_CD = A.BK_CD) BOOK_DANGA, MAX(INSE_DATE) INSE_DATE, ");
                sb.AppendLine("  (SELECT BOOK_GB FROM BOOKCD WHERE TAX_NO = A.TAX_NO AND BK_CD = A.BK_CD) BOOK_GB, A.IN_GB ");
                sb.AppendLine("FROM ");
                // Only rows stamped with this employee in UPD_EMP are read, which ties the result
                // to the rows left by InsData.
                sb.AppendLine("  (SELECT IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, SUM(QTY) QTY, W_CD, R_SEQ FROM INSE_CALC_TAB WHERE UPD_EMP = '" + SqlText(empNo) + "' ");
                sb.AppendLine("    GROUP BY IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, W_CD, R_SEQ ) A, ");
                // E is a single-row subquery from DUAL that supplies INSE_DATE: the value from
                // F_GNCODEPUB for this tax number, or F_GNCODE's value when that is null.
                sb.AppendLine("  CONTRACT B, RORATE D, (SELECT NVL(F_GNCODEPUB('" + SqlText(taxNo) + "','inse_date','1'),F_GNCODE('inse_date','1')) INSE_DATE FROM DUAL ) E ");
                sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.CON_NO = B.CON_NO  ");
                // Joining RORATE on RATE and R_SEQ keeps only the rate tier that each
                // INSE_CALC_TAB row was calculated at, which gives RANGE_FROM and RANGE_TO.
                sb.AppendLine("  AND A.TAX_NO = D.TAX_NO AND A.CON_NO = D.CON_NO AND A.RATE = D.R_RATE AND A.R_SEQ = D.R_SEQ ");

                // The author filter uses the code in txt_MetaxNo, filled by the author lookup, not
                // the typed name; an empty box applies no filter.
                if (txt_MetaxNo.Text != "") sb.AppendLine(" AND W_CD = '" + SqlText(txt_MetaxNo.Text) + "' ");
                if (txt_BkCd.Text != "") sb.AppendLine(" AND A.BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sb.AppendLine("GROUP BY W_CD, A.IN_GB, A.CON_DIV, A.TAX_NO, A.BK_CD, A.CON_NO, RANGE_FROM, RANGE_TO, RATE");
                sb.AppendLine("  ) Z ");
                // The outer level adds up the authors' WR_AMT shares into the column shown as
                // R_AMT. With shares of 60 and 40 on 300000 this gives 180000 + 120000 = 300000,
                // and shares summing below 100 give less. QTY takes the MAX over the per-author
                // rows instead of adding them.
                sb.AppendLine("  ) GROUP BY CON_NO, BK_CD, RANGE ");
                sb.AppendLine(" ORDER BY CON_NO ");
            }
            else
            {
                sb.Clear();
                // Income tax is WR_AMT times TAX_RATE percent, truncated to tens, and resident tax
                // is 10% of that, truncated to tens. For example WR_AMT 123456 at TAX_RATE 3 gives
                // 3703.68, so INCOME_AMT is 3700, JUMIN_AMT is 370 and SIL_AMT is 119386. A
                // negative WR_AMT gives zero tax.
                sb.AppendLine("SELECT AA.*, DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1)) INCOME_AMT, TRUNC(DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1))*0.1,-1) JUMIN_AMT, WR_AMT-DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1))-TRUNC(DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1))*0.1,-1) SIL_AMT ");
                sb.AppendLine("FROM ");
                sb.AppendLine("( ");
                sb.AppendLine("SELECT Z.*, TRUNC(R_AMT*ROYALTY_RATE*0.01) WR_AMT, F_GNCODE('income_gb',INCOME_GB) INCOME_GBNM, F_GNCODE_REMK('income_gb',INCOME_GB) TAX_RATE         ");
                sb.AppendLine("FROM ");
                sb.AppendLine("( ");
                sb.AppendLine("SELECT F_GNCODE('in_gb',A.IN_GB) IN_GBNM, A.CON_DIV, A.CON_NO, A.TAX_NO, A.BK_CD, F_BOOKCD(A.BK_CD,A.TAX_NO) BK_NM, MAX(A.DANGA) OUT_DANGA,   ");
                sb.AppendLine("  W_CD, F_CUSTME(W_CD) W_NM, SUM(QTY) QTY, REPLACE(TO_CHAR(RANGE_FROM,'999,999,999'),' ','')||' ~ '||REPLACE(TO_CHAR(RANGE_TO,'999,999,999'),' ','') RANGE, RATE R_RATE,");
                sb.AppendLine("  MAX(CON_REMK) CON_REMK, MAX(CON_DATE) CON_DATE, MAX(B.END_DATE) END_DATE, ");
                sb.AppendLine("  MAX((SELECT SUM(NVL(ME_QTY,0)-NVL(BAN_QTY,0)) FROM V_SUBL_PUB WHERE TAX_NO = A.TAX_NO AND BK_CD = A.BK_CD  AND SUBL_DATE >= NVL(INSE_DATE,'00000101') AND SUBL_DATE < '" + sublDate1 + "01')) LEFTSUBL_QTY,  ");
                sb.AppendLine("  MAX((SELECT ROYALTY_RATE FROM WRTCON WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND W_CD = A.W_CD)) ROYALTY_RATE, ");
                sb.AppendLine("  F_R_AMT(A.CON_NO,A.BK_CD,A.TAX_NO,A.IN_GB,MAX(INSE_DATE),'" + lstDate1 + "','') LEFT_R_AMT,  ");
                sb.AppendLine("  TRUNC(SUM(NVL(DANGA,0)*DECODE(PAY_GB,'2',1,NVL(QTY,0))*NVL(RATE,0)*0.01)) R_AMT,   ");
                sb.AppendLine("  (SELECT OUT_DANGA FROM BOOKCD WHERE TAX_NO = A.TAX_NO AND BK_CD = A.BK_CD) BOOK_DANGA, MAX(INSE_DATE) INSE_DATE, ");
                // INCOME_GB defaults to '1' when the CUSTCL row has it null. If no CUSTCL row
                // matches, the subquery yields null, and TAX_RATE comes from F_GNCODE_REMK for
                // that null.
                sb.AppendLine("  (SELECT NVL(INCOME_GB,'1') FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = A.W_CD) INCOME_GB ");
                sb.AppendLine("FROM ");
                sb.AppendLine("  (SELECT IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, SUM(QTY) QTY, W_CD, R_SEQ FROM INSE_CALC_TAB WHERE UPD_EMP = '" + SqlText(empNo) + "' ");
                sb.AppendLine("    GROUP BY IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, W_CD, R_SEQ ) A, ");
                sb.AppendLine("  CONTRACT B, RORATE D, (SELECT NVL(F_GNCODEPUB('" + SqlText(taxNo) + "','inse_date','1'),F_GNCODE('inse_date','1')) INSE_DATE FROM DUAL ) E ");
                sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.CON_NO = B.CON_NO  ");
                sb.AppendLine("  AND A.TAX_NO = D.TAX_NO AND A.CON_NO = D.CON_NO AND A.RATE = D.R_RATE AND A.R_SEQ = D.R_SEQ ");

                if (txt_MetaxNo.Text != "") sb.AppendLine(" AND W_CD = '" + SqlText(txt_MetaxNo.Text) + "' ");
                if (txt_BkCd.Text != "") sb.AppendLine(" AND A.BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sb.AppendLine("GROUP BY W_CD, A.IN_GB, A.CON_DIV, A.TAX_NO, A.BK_CD, A.CON_NO, RANGE_FROM, RANGE_TO, RATE");
                sb.AppendLine("  ) Z ");
                sb.AppendLine(" ORDER BY CON_NO ");
                sb.AppendLine(" ) AA ");
            }

            return sb;
        }

        #region Bookcd,Custcl_Enter

        /// <summary>
        /// Enter with text runs the book lookup with that text as the keyword; Enter on an empty
        /// box does nothing.
        /// </summary>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm.Text != "")
                {
                    SearchBook(txt_BkNm.Text);
                }
            }
        }

        /// <summary>
        /// Runs on every exit from the name box and passes the name and code boxes by reference to
        /// Manager.Func.ResetBookcd.
        /// </summary>
        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            SearchBook();
        }

        private void SearchBook(string txt = "", string gb = "")
        {
            string keyword = txt;
            string msgBk;

            // Called with an empty keyword by the button and with the typed text on Enter; the
            // third argument is false in both cases.
            BOOKCD rtnBk = Manager.Func.FindBookcd(keyword, out msgBk, false);

            // A message containing "도서" goes to the status label only. Any other non-empty message
            // is shown in a box, and the code then falls through to copy rtnBk's name and code
            // into the boxes.
            if (msgBk.Contains("도서"))
            {
                lbl_topMsg.Text = msgBk;
            }
            else
            {
                if (msgBk != "")
                {
                    MessageBox.Show(msgBk);
                }

                // With no message and no code found, the label is set to the empty message, which
                // clears it, and the boxes keep their text.
                if (msgBk == "" && rtnBk.BK_CD == "")
                {
                    lbl_topMsg.Text = msgBk;
                }
                else
                {
                    txt_BkNm.Text = rtnBk.BK_NM;
                    txt_BkCd.Text = rtnBk.BK_CD;
                }
            }
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on an empty name clears the author code, so GetSql applies no author filter;
            // otherwise focus stays on the name when the lookup found no code.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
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
            SetCustclInfo();
        }

        private void SetCustclInfo(string keyword = "")
        {
            string msgCustcl;

            // Empty keyword when called from the button, and the typed name when called on Enter;
            // the returned METAX_NO becomes the W_CD filter in GetSql.
            CUSTCL rtnCustcl = Manager.Func.FindCustcl(keyword, out msgCustcl, "", "3", "");

            // The two checks are independent: a "서점" message clears the code, but a result with a
            // METAX_NO then fills it again.
            if (msgCustcl.Contains("서점"))
            {
                lbl_topMsg.Text = msgCustcl;
                txt_MetaxNo.Text = "";
            }

            // Name, code and label are updated only when the result carries a code.
            if (rtnCustcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = rtnCustcl.METAX_NO;
                txt_MecustNm.Text = rtnCustcl.MECUST_NM;
                lbl_topMsg.Text = msgCustcl;
            }
        }

        /// <summary>
        /// Runs when the author name box loses focus and passes the name and code boxes by
        /// reference to Manager.Func.ResetCustcl.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        #endregion

        private void txt_SublDate2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the end month jumps to the book name box.
            if (e.KeyCode == Keys.Return) txt_BkNm.Focus();
        }

        //인세보고서 출력
        private void btn_PRT_Click(object sender, EventArgs e)
        {
            // The active tab picks the report: the book report for tab 0 and the author report for
            // any other tab.
            if (xtraTabControl1.SelectedTabPageIndex == 0) ReportBook();
            else ReportWriter();
        }

        //인세보고서 출력(도서)
        private void ReportBook()
        {
            // Rows are picked with the grid's check boxes, because gv_1 uses CheckBoxRowSelect.
            int[] gSelected = gv_1.GetSelectedRows();

            if (gSelected.Length == 0)
            { MessageBox.Show("출력할 내역이 없습니다 !!"); }
            else
            {
                P714_BOOK rp = null;
                StringBuilder sb = new StringBuilder();
                string errQry = "";
                DataTable dt = new DataTable();

                #region 선택한 도서표시
                DataTable dt1 = new DataTable("dt1");
                dt1.Columns.Add("BK_CD", typeof(string));

                // Only the book code of each checked row is kept; rows with an empty code are
                // dropped.
                for (int i = 0; i < gSelected.Length; i++)
                {
                    object bkCd = gv_1.GetRowCellValue(gSelected[i], BK_CD).ToString();

                    if (bkCd.ToString() != "")
                    {
                        dt1.Rows.Add(new object[] {
                                                     bkCd });
                    }
                }
                // This check must come before CopyToDataTable, which throws
                // InvalidOperationException on an empty sequence.
                if (dt1.Rows.Count == 0)
                {
                    MessageBox.Show("선택한 내역이 없습니다 !!");
                    return;
                }

                // Groups by BK_CD so that a book checked on several rate-range rows prints once;
                // two checked ranges of book B001 give one row, B001.
                dt = dt1.AsEnumerable().GroupBy(row => new { BK_CD = row.Field<string>("BK_CD") })
                    .Select(g =>
                    {
                        DataRow dr = dt1.NewRow();
                        dr["BK_CD"] = g.Key.BK_CD;

                        return dr;
                    }).CopyToDataTable();
                #endregion

                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("출력할 내역을 선택하세요 !!");
                    return;
                }

                // The dialog's result picks the output: Yes prints, No previews, and Cancel stops
                // before any query runs.
                AlertPrint af = new AlertPrint();
                DialogResult result = af.ShowEasyDialog();
                if (result == DialogResult.Cancel) return;

                // Builds one report per distinct book; an error or an empty result for any book
                // returns from the method, so nothing is printed, including the books already
                // built.
                for (int a = 0; a < dt.Rows.Count; a++)
                {
                    string printDate = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
                    string sublDate1, sublDate2, lstDate1, toMonth, fromMonth;
                    int yoonDay;

                    string bkCd;

                    sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMM");
                    sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMM");
                    // Finds the last day of the end month, for example 202402 gives 29, so toMonth
                    // is "20240229" and fromMonth is "20240101".
                    yoonDay = DateTime.DaysInMonth(int.Parse(sublDate2.Substring(0, 4)), int.Parse(sublDate2.Substring(4, 2)));

                    toMonth = sublDate2 + yoonDay.ToString(); //정산종료일
                    fromMonth = sublDate1 + "01"; //정산시작일
                    lstDate1 = txt_SublDate1.DateTime.AddYears(-1).ToString("yyyyMM"); //전년도정산시작월

                    bkCd = Convert.ToString(dt.Rows[a][0]);

                    #region Query
                    sb.Clear();
                    // printDate is written into the SQL as a literal, so the report shows when it
                    // was printed.
                    sb.AppendLine("SELECT BK_NM, PUB_DATE, OUT_DANGA,  F_CTPASS('" + SqlText(empNo) + "') EMP_NM, '" + printDate + "' PRINT_DATE, ");
                    sb.AppendLine(" (SELECT SUM(IPGO_QTY) FROM V_SUBL_PUB WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND SUBL_DATE <= '" + toMonth + "') SUMIPGO_QTY,  ");
                    sb.AppendLine(" (SELECT SUM(ME_QTY-BAN_QTY) FROM V_SUBL_PUB WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND SUBL_DATE <= '" + toMonth + "') SUMSELL_QTY, ");
                    sb.AppendLine(" '" + sublDate1.Substring(0, 4) + "년 " + sublDate1.Substring(4, 2) + "월   ~  " + sublDate2.Substring(0, 4) + "년 " + sublDate2.Substring(4, 2) + "월' SUBL_YYMM,  ");
                    sb.AppendLine(" B.CON_NO, D.BOOK_GB, '['||NVL(F_GNCODE('book_gb',D.BOOK_GB),'종이책')||']' BOOK_GBNM,");
                    sb.AppendLine(" (SELECT LISTAGG(TO_CHAR(RANGE_FROM, '999,999') || ' ~' || TO_CHAR(RANGE_TO, '999,999') || ' : ' || R_RATE||'%', CHR(13)) WITHIN GROUP(ORDER BY CON_NO) FROM RORATE A WHERE CON_NO = B.CON_NO AND TAX_NO = B.TAX_NO) R_RATE, ");
                    // F_LEFTJGCHK is called with the period start and with the period end, giving
                    // PREJG_QTY and JG_QTY for the same book.
                    sb.AppendLine(" F_LEFTJGCHK('" + fromMonth + "',A.TAX_NO, A.BK_CD,'') PREJG_QTY, IPGO_QTY, ME_QTY, BAN_QTY, SELL_QTY, FREE_QTY, F_LEFTJGCHK('" + toMonth + "',A.TAX_NO, A.BK_CD,'') JG_QTY,   ");
                    sb.AppendLine(" (SELECT SUM(JP_QTY) FROM JPINSE Z WHERE JP_DATE BETWEEN '" + fromMonth + "' AND '" + toMonth + "' AND TAX_NO = A.TAX_NO AND BK_CD = A.BK_CD AND W_CD = (SELECT MAX(W_CD) FROM JPINSE WHERE JP_DATE = Z.JP_DATE AND BK_CD = Z.BK_CD AND TAX_NO = Z.TAX_NO)) GONG_QTY, ");
                    // R_AMT here is per INSE_CALC_TAB group, with the same price, quantity and
                    // rate formula as the grid.
                    sb.AppendLine(" F_GNCODE('pay_gb',PAY_GB) PAY_GBNM, PAY_GB, QTY, TRUNC(NVL(DANGA,0)*DECODE(PAY_GB,'2',1,NVL(QTY,0))*NVL(RATE,0)*0.01) R_AMT, ");
                    sb.AppendLine(" E.CUST_NM, ADDR1||' '||ADDR2 ADDR, 'T:'||TEL_NO||' F:'||FAX_NO TEL_NO, EMAIL  ");
                    sb.AppendLine(" FROM  ");
                    sb.AppendLine(" (SELECT IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, SUM(QTY) QTY, W_CD FROM INSE_CALC_TAB WHERE UPD_EMP = '" + SqlText(empNo) + "'  ");
                    sb.AppendLine(" GROUP BY IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, W_CD ) A, BOOKCD B,  ");
                    sb.AppendLine(" (SELECT TAX_NO, BK_CD, SUM(IPGO_QTY)+SUM(IPGO_QTY2) IPGO_QTY, SUM(ME_QTY) ME_QTY, SUM(BAN_QTY) BAN_QTY, SUM(ME_QTY)-SUM(BAN_QTY) SELL_QTY, SUM(DUE_QTY)+SUM(JO_QTY)+SUM(ME_QTY05) FREE_QTY  ");
                    sb.AppendLine(" FROM V_SUBL_PUB WHERE SUBL_DATE BETWEEN '" + fromMonth + "' AND '" + toMonth + "' GROUP BY TAX_NO, BK_CD) C , CONTRACT D , CUSTCD E");
                    sb.AppendLine(" WHERE A.TAX_NO = B.TAX_NO AND A.BK_CD = B.BK_CD   ");
                    sb.AppendLine("   AND A.TAX_NO = C.TAX_NO AND A.BK_CD = C.BK_CD   ");
                    sb.AppendLine("   AND A.TAX_NO = D.TAX_NO AND A.CON_NO = D.CON_NO ");
                    sb.AppendLine("   AND A.TAX_NO = E.TAX_NO ");
                    sb.AppendLine("   AND A.BK_CD = '" + SqlText(bkCd) + "' AND A.TAX_NO = '" + SqlText(taxNo) + "' ");

                    DataTable dtMst = Manager.DB.SelectQryDataTable(sb.ToString(), out errQry);
                    if (errQry != "")
                    {
                        MessageBox.Show("출력중 오류2- " + errQry);
                        return;
                    }
                    // An empty result stops all printing, not only this book.
                    if (dtMst.Rows.Count == 0)
                    {
                        MessageBox.Show("출력할 내역이 없습니다. ");
                        return;
                    }
                    #endregion

                    // The first book creates rp's document. Each later book builds its own report
                    // and its pages are appended to rp, so one print or preview holds every book
                    // in order.
                    if (rp == null)
                    {
                        rp = new P714_BOOK(dtMst);
                        P714_BOOK rp1 = new P714_BOOK(dtMst);
                        rp.CreateDocument();
                        rp.ModifyDocument(x => x.AddPages(rp1.Pages));
                    }
                    else
                    {
                        P714_BOOK rp1 = new P714_BOOK(dtMst);
                        rp1.CreateDocument();
                        rp.ModifyDocument(x => x.AddPages(rp1.Pages));
                    }
                }

                // rp stays null only if the loop added nothing, and the checks against null then
                // skip both print and preview.
                DevExpress.XtraReports.UI.ReportPrintTool rpt = null;
                if (rp != null) rpt = new DevExpress.XtraReports.UI.ReportPrintTool(rp, false);
                if (result == DialogResult.Yes)
                {
                    if (rp != null) rpt.Print(); //프린터선택해서 출력
                }
                else if (result == DialogResult.No)          //출력미리보기
                {
                    if (rp != null) rpt.ShowPreview();
                }

                lbl_topMsg.Text = "출력 완료 !!";
            }
        }

        //인세보고서 출력(저자)
        private void ReportWriter()
        {
            // The author report collects the checked rows' author and book pairs, then prints one
            // report per author, covering only the books checked for that author.
            int[] gSelected = gv_2.GetSelectedRows();

            if (gSelected.Length == 0)
            { MessageBox.Show("출력할 내역이 없습니다 !!"); }
            else
            {
                P714_WRITER rp = null;
                StringBuilder sb = new StringBuilder();
                string errQry = "";
                DataTable dt = new DataTable();

                #region 선택한 도서표시
                DataTable dt1 = new DataTable("dt1");
                dt1.Columns.Add("W_CD", typeof(string));
                dt1.Columns.Add("BK_CD", typeof(string));

                // The author code is stored next to the book code so each author's books can be
                // picked out again below; rows with an empty book code are dropped.
                for (int i = 0; i < gSelected.Length; i++)
                {
                    object bkCd = gv_2.GetRowCellValue(gSelected[i], BK_CD2).ToString();
                    object wCd = gv_2.GetRowCellValue(gSelected[i], W_CD2).ToString();

                    if (bkCd.ToString() != "")
                    {
                        dt1.Rows.Add(new object[] {
                                                     wCd, bkCd });
                    }
                }
                if (dt1.Rows.Count == 0)
                {
                    MessageBox.Show("선택한 내역이 없습니다 !!");
                    return;
                }

                // Groups by W_CD alone; dt keeps only the distinct authors, and dt1 keeps every
                // pair.
                dt = dt1.AsEnumerable().GroupBy(row => new { W_CD = row.Field<string>("W_CD") })
                    .Select(g =>
                    {
                        DataRow dr = dt1.NewRow();
                        dr["W_CD"] = g.Key.W_CD;

                        return dr;
                    }).CopyToDataTable();
                #endregion

                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("출력할 내역을 선택하세요 !!");
                    return;
                }

                AlertPrint af = new AlertPrint();
                DialogResult result = af.ShowEasyDialog();
                if (result == DialogResult.Cancel) return;

                for (int a = 0; a < dt.Rows.Count; a++)
                {
                    string printDate = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
                    string sublDate1, sublDate2, lstDate1, lstDate2, toMonth, fromMonth;
                    int yoonDay;

                    string wCd, bkCdAll;

                    sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMM");
                    sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMM");
                    yoonDay = DateTime.DaysInMonth(int.Parse(sublDate2.Substring(0, 4)), int.Parse(sublDate2.Substring(4, 2)));

                    toMonth = sublDate2 + yoonDay.ToString(); //정산종료일
                    fromMonth = sublDate1 + "01"; //정산시작일
                    lstDate1 = txt_SublDate1.DateTime.AddYears(-1).ToString("yyyyMM"); //전년도정산시작월
                    lstDate2 = "";

                    bkCdAll = "";
                    wCd = Convert.ToString(dt.Rows[a][0]); //저자코드

                    #region 해당저자 도서표시
                    // wCd came from dt1, so this Select always matches at least one row and
                    // CopyToDataTable does not throw. The filter text uses the same quote doubling
                    // as SQL.
                    DataTable dt2 = dt1.Select("W_CD = '" + SqlText(wCd) + "' ").CopyToDataTable();
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        string subBkCd = dt2.Rows[i]["BK_CD"].ToString();

                        // Builds a quoted IN list, for example 'B001','B002'; a book checked twice
                        // appears twice, which IN ignores.
                        if (bkCdAll == "") bkCdAll = "'" + SqlText(subBkCd) + "'";
                        else bkCdAll = bkCdAll + ",'" + SqlText(subBkCd) + "'";
                    }
                    #endregion

                    #region Query

                    sb.Clear();
                    sb.AppendLine("SELECT AA.*,  ");
                    // TAX_AMT adds income tax and resident tax with the grid's formulas; for
                    // WR_AMT 123456 at TAX_RATE 3 it is 3700 + 370 = 4070.
                    sb.AppendLine(" DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1)) + TRUNC(DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1))*0.1,-1) TAX_AMT,  ");
                    sb.AppendLine(" WR_AMT-DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1))-TRUNC(DECODE(SIGN(WR_AMT),-1,0,TRUNC(WR_AMT*TAX_RATE*0.01,-1))*0.1,-1) SIL_AMT   ");
                    sb.AppendLine("FROM (  ");
                    sb.AppendLine("SELECT MECUST_NM W_NM, E_MAIL, HAND_NO, F.K_NO, F_GNCODE('income_gb',NVL(INCOME_GB,'1')) INCOME_GBNM, F_GNCODE_REMK('income_gb',NVL(INCOME_GB,'1')) TAX_RATE, ");
                    sb.AppendLine(" BK_NM, PUB_DATE, OUT_DANGA,  F_CTPASS('" + SqlText(empNo) + "') EMP_NM, '" + printDate + "' PRINT_DATE, ");
                    sb.AppendLine(" (SELECT SUM(IPGO_QTY) FROM V_SUBL_PUB WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND SUBL_DATE <= '" + toMonth + "') SUMIPGO_QTY,  ");
                    sb.AppendLine(" (SELECT SUM(ME_QTY-BAN_QTY) FROM V_SUBL_PUB WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND SUBL_DATE <= '" + toMonth + "') SUMSELL_QTY, ");
                    sb.AppendLine(" '" + sublDate1.Substring(0, 4) + "년 " + sublDate1.Substring(4, 2) + "월   ~  " + sublDate2.Substring(0, 4) + "년 " + sublDate2.Substring(4, 2) + "월' SUBL_YYMM,  ");
                    sb.AppendLine(" B.CON_NO, D.BOOK_GB, '['||NVL(F_GNCODE('book_gb',D.BOOK_GB),'종이책')||']' BOOK_GBNM,");
                    sb.AppendLine(" (SELECT LISTAGG(TO_CHAR(RANGE_FROM, '999,999') || ' ~' || TO_CHAR(RANGE_TO, '999,999') || ' : ' || R_RATE||'%', CHR(13)) WITHIN GROUP(ORDER BY CON_NO) FROM RORATE A WHERE CON_NO = B.CON_NO AND TAX_NO = B.TAX_NO) R_RATE, ");
                    sb.AppendLine(" F_LEFTJGCHK('" + fromMonth + "',A.TAX_NO, A.BK_CD,'') PREJG_QTY, IPGO_QTY, ME_QTY, BAN_QTY, SELL_QTY, FREE_QTY, F_LEFTJGCHK('" + toMonth + "',A.TAX_NO, A.BK_CD,'') JG_QTY,   ");
                    sb.AppendLine(" (SELECT SUM(JP_QTY) FROM JPINSE Z WHERE JP_DATE BETWEEN '" + fromMonth + "' AND '" + toMonth + "' AND TAX_NO = A.TAX_NO AND BK_CD = A.BK_CD AND W_CD = (SELECT MAX(W_CD) FROM JPINSE WHERE JP_DATE = Z.JP_DATE AND BK_CD = Z.BK_CD AND TAX_NO = Z.TAX_NO)) GONG_QTY, ");
                    sb.AppendLine(" F_GNCODE('pay_gb',PAY_GB) PAY_GBNM, PAY_GB, QTY, TRUNC(NVL(DANGA,0)*DECODE(PAY_GB,'2',1,NVL(QTY,0))*NVL(RATE,0)*0.01) R_AMT, ");
                    // WR_AMT applies the author's ROYALTY_RATE from WRTCON to the truncated
                    // royalty formula and truncates once at the end.
                    sb.AppendLine("  TRUNC(NVL(DANGA,0)*DECODE(PAY_GB,'2',1,NVL(QTY,0))*NVL(RATE,0)*0.01*(SELECT ROYALTY_RATE FROM WRTCON WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND W_CD = A.W_CD)*0.01) WR_AMT, ");
                    sb.AppendLine(" E.CUST_NM, ADDR1||' '||ADDR2 ADDR, 'T:'||TEL_NO||' F:'||FAX_NO TEL_NO, EMAIL  ");
                    sb.AppendLine(" FROM  ");
                    sb.AppendLine(" (SELECT IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, SUM(QTY) QTY, W_CD FROM INSE_CALC_TAB WHERE UPD_EMP = '" + SqlText(empNo) + "'  ");
                    sb.AppendLine(" GROUP BY IN_GB, CON_DIV, TAX_NO, BK_CD, CON_NO, RATE, DANGA, W_CD ) A, BOOKCD B,  ");
                    sb.AppendLine(" (SELECT TAX_NO, BK_CD, SUM(IPGO_QTY)+SUM(IPGO_QTY2) IPGO_QTY, SUM(ME_QTY) ME_QTY, SUM(BAN_QTY) BAN_QTY, SUM(ME_QTY)-SUM(BAN_QTY) SELL_QTY, SUM(DUE_QTY)+SUM(JO_QTY)+SUM(ME_QTY05) FREE_QTY  ");
                    sb.AppendLine(" FROM V_SUBL_PUB WHERE SUBL_DATE BETWEEN '" + fromMonth + "' AND '" + toMonth + "' GROUP BY TAX_NO, BK_CD) C , CONTRACT D , CUSTCD E, ");
                    // F limits author details to CUSTCL rows for this tax number and is joined on
                    // A.W_CD = F.METAX_NO, so an author without such a row returns no master rows.
                    sb.AppendLine("  (SELECT X.METAX_NO, X.MECUST_NM, HAND_NO, E_MAIL, K_NO, INCOME_GB FROM CUSTME X, CUSTCL Y WHERE X.METAX_NO = Y.METAX_NO AND Y.TAX_NO = '" + SqlText(taxNo) + "') F ");
                    sb.AppendLine(" WHERE A.TAX_NO = B.TAX_NO AND A.BK_CD = B.BK_CD   ");
                    sb.AppendLine("   AND A.TAX_NO = C.TAX_NO AND A.BK_CD = C.BK_CD   ");
                    sb.AppendLine("   AND A.TAX_NO = D.TAX_NO AND A.CON_NO = D.CON_NO ");
                    sb.AppendLine("   AND A.TAX_NO = E.TAX_NO AND A.TAX_NO = E.TAX_NO AND A.W_CD = F.METAX_NO ");
                    sb.AppendLine("   AND A.W_CD = '" + SqlText(wCd) + "'  AND A.BK_CD IN (" + bkCdAll + ") AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
                    sb.AppendLine(" ORDER BY A.CON_NO");
                    sb.AppendLine(") AA ");

                    DataTable dtMst = Manager.DB.SelectQryDataTable(sb.ToString(), out errQry);
                    if (errQry != "")
                    {
                        MessageBox.Show("출력중 오류2- " + errQry);
                        return;
                    }
                    // An empty master result only shows a message; the method goes on to the
                    // detail query instead of returning.
                    if (dtMst.Rows.Count == 0)
                    {
                        MessageBox.Show("출력할 내역이 없습니다. ");
                    }

                    sb.Clear();
                    // Detail rows are read ungrouped from INSE_CALC_TAB and joined to RORATE by
                    // rate alone. A null ROYALTY_RATE makes WR_AMT zero.
                    sb.AppendLine("SELECT F_BOOKCD(A.BK_CD,A.TAX_NO) BK_NM, RANGE_FROM, RANGE_TO, RATE, QTY, ROYALTY_RATE, PAY_GB,  ");
                    sb.AppendLine(" TRUNC(NVL(DANGA,0)*DECODE(PAY_GB,'2',1,NVL(QTY,0))*NVL(RATE,0)*0.01) R_AMT,   ");
                    sb.AppendLine(" TRUNC(NVL(DANGA,0)*DECODE(PAY_GB,'2',1,NVL(QTY,0))*NVL(RATE,0)*0.01*NVL(ROYALTY_RATE,0)*0.01) WR_AMT ");
                    sb.AppendLine(" FROM INSE_CALC_TAB A, RORATE B, WRTCON C, CONTRACT D  ");
                    sb.AppendLine(" WHERE A.CON_NO = B.CON_NO AND A.TAX_NO = B.TAX_NO AND A.RATE = B.R_RATE");
                    sb.AppendLine("   AND A.CON_NO = C.CON_NO AND A.TAX_NO = C.TAX_NO AND A.W_CD = C.W_CD ");
                    sb.AppendLine("   AND A.CON_NO = D.CON_NO AND A.TAX_NO = D.TAX_NO   ");
                    sb.AppendLine("   AND A.UPD_EMP = '" + SqlText(empNo) + "'");
                    sb.AppendLine("   AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
                    sb.AppendLine("   AND A.W_CD = '" + SqlText(wCd) + "' ");
                    sb.AppendLine("   AND A.BK_CD IN (" + bkCdAll + ") ");
                    sb.AppendLine("   ORDER BY A.CON_NO ");

                    DataTable rtList = Manager.DB.SelectQryDataTable(sb.ToString(), out errQry);
                    if (errQry != "")
                    {
                        MessageBox.Show("출력중 오류2- " + errQry);
                        return;
                    }
                    // An empty detail list stops all printing, including the authors already
                    // built.
                    if (rtList.Rows.Count == 0)
                    {
                        MessageBox.Show("출력할 내역이 없습니다. ");
                        return;
                    }
                    #endregion

                    // Same page-appending scheme as the book report, with the master and detail
                    // tables passed to each P714_WRITER.
                    if (rp == null)
                    {
                        rp = new P714_WRITER(dtMst, rtList);
                        P714_WRITER rp1 = new P714_WRITER(dtMst, rtList);
                        rp.CreateDocument();
                        rp.ModifyDocument(x => x.AddPages(rp1.Pages));
                    }
                    else
                    {
                        P714_WRITER rp1 = new P714_WRITER(dtMst, rtList);
                        rp1.CreateDocument();
                        rp.ModifyDocument(x => x.AddPages(rp1.Pages));
                    }
                }

                // The print tool wraps the combined report; the dialog result taken before the
                // loop decides between printing and previewing.
                DevExpress.XtraReports.UI.ReportPrintTool rpt = null;
                if (rp != null) rpt = new DevExpress.XtraReports.UI.ReportPrintTool(rp, false);
                if (result == DialogResult.Yes)
                {
                    if (rp != null) rpt.Print(); //프린터선택해서 출력
                }
                else if (result == DialogResult.No)          //출력미리보기
                {
                    if (rp != null) rpt.ShowPreview();
                }

                lbl_topMsg.Text = "출력 완료 !!";
            }
        }
    }
}
