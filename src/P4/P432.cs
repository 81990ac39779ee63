/*
 * Builds a multi-year comparison report. Each number comes from the selected period and the same
 * period shifted back 12, 24 and 36 months, and the report also shows the change against a
 * baseline. On load the lookup is filled and the inputs are reset. The search button, or F10,
 * checks the dates, relabels the year columns and builds one of two SQL statements. The
 * per-customer statement runs when the salesperson subtotal box is unchecked, and the
 * per-salesperson one when it is checked. Both bind the result to the grid. The grid footer's
 * percentage is worked out from the two running totals kept in the fields, through the custom
 * summary handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;

namespace DorviRen.Forms.P4
{
    public partial class P432 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These running totals belong to the custom footer summary. They are reset at the start of
        /// each summary pass, grow with every row, and are read when the pass finishes. They are
        /// only valid during one pass.
        /// </summary>
        double tot_jpAmt4 = 0;
        double tot_avgAmt = 0;
        public P432()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The lookup is filled before ClearText runs, so that ClearText's ItemIndex = 0 has a data
        /// source to pick from.
        /// </summary>
        private void P432_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }
        /// <summary>
        /// Focus is set in Shown rather than Load, because the controls can only take focus once
        /// the form is visible.
        /// </summary>
        private void P432_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        #region Set lue,rdo,chk
        private void LookupEditSetting()
        {
            string tax_no = "";
            string tax_no2 = LoginInfo.Default.TaxNo;

            List<LueModel> seclist = new List<LueModel>();
            // Each item is inserted at index 0, so the final list is in reverse order of the code:
            // VALUE 5, 4, 3, 2, 1. Index 0 is therefore the "5" item.
            seclist.Insert(0, new LueModel()
            {
                VALUE = "1",
                NAME = "수금액",
                DISPLAY = "수금액"
            });
            seclist.Insert(0, new LueModel()
            {
                VALUE = "2",
                NAME = "매출금액",
                DISPLAY = "매출금액"
            });
            seclist.Insert(0, new LueModel()
            {
                VALUE = "3",
                NAME = "반품금액",
                DISPLAY = "반품금액"
            });
            seclist.Insert(0, new LueModel()
            {
                VALUE = "4",
                NAME = "매출부수",
                DISPLAY = "매출부수"
            });
            seclist.Insert(0, new LueModel()
            {
                VALUE = "5",
                NAME = "잔고금액",
                DISPLAY = "잔고금액"
            });

            // After the data source is swapped, the designer's DisplayMember and ValueMember are
            // replaced here with the LueModel property names.
            lue_Gb.Properties.DataSource = seclist;
            lue_Gb.Properties.DisplayMember = "DISPLAY";
            lue_Gb.Properties.ValueMember = "VALUE";
            // PopulateColumns creates one dropdown column per bound property. The first two are
            // hidden and the third gets a caption, so only one column shows in the popup.
            lue_Gb.Properties.PopulateColumns();
            lue_Gb.Properties.Columns[0].Visible = false;
            lue_Gb.Properties.Columns[1].Visible = false;
            lue_Gb.Properties.Columns[2].Caption = "구분";
            // Because of the reversed insert order, this selects VALUE "5" as the default.
            lue_Gb.ItemIndex = 0;
        }
        #endregion
        #region button event
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        /// <summary>
        /// Resets the inputs to their defaults. Both dates become today, the comparison becomes the
        /// first radio item ("3", the 3-year average) and the lookup returns to its first item. The
        /// grid is unbound, and its filter and sort are cleared so that the next result is not
        /// shown through old settings.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_EmpNm.Text = "";
            txt_EmpNo.Text = "";
            rdo_Term.SelectedIndex = 0;
            lue_Gb.ItemIndex = 0;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }
        #endregion
        #region pressKey event
        /// <summary>
        /// Handles function keys at form level, before the focused editor sees them, so F3, F10 and
        /// Escape work from any control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 or Shift+F3 act like the plain key.
            // Alt is not masked, so Alt combinations fall through to the default case.
            var keyValue = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyValue)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moving focus to the grid first makes the current editor lose focus, so its
                    // Leave handler (such as the salesperson reset) runs before the search reads
                    // the inputs.
                    gc_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so it is not passed on to the focused
            // control.
            return true;
        }
        #endregion
        #region 영업사원 조회
        /// <summary>
        /// On Enter, an empty name clears the salesperson number. Any other text is looked up by
        /// name.
        /// </summary>
        private void txt_EmpNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_EmpNm.Text == "")
                {
                    txt_EmpNo.Text = "";
                    txt_EmpNm.Focus();
                }
                else if (txt_EmpNm.Text != "")
                {
                    SetSalesmInfo(txt_EmpNm.Text);
                    // When the lookup put no number in the box, focus stays in the name box so the
                    // user can retype.
                    if (txt_EmpNo.Text == "")
                        txt_EmpNm.Focus();
                }
            }
        }
        /// <summary>
        /// An empty keyword is passed, so the lookup has no name to narrow by.
        /// </summary>
        private void btn_empNo_Click(object sender, EventArgs e)
        {
            SetSalesmInfo("");
        }
        /// <summary>
        /// The lookup's message and result are handled separately, and both blocks can run. A
        /// message containing "서점" is shown and clears the number. A non-empty SALES_NO then fills
        /// both boxes and overwrites the label with the same message.
        /// </summary>
        private void SetSalesmInfo(string keyword)
        {
            SALESM salesInfo = Manager.Func.FindSalesm(keyword, out string msg);
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_EmpNo.Text = "";
            }
            if (salesInfo.SALES_NO != "")
            {
                txt_EmpNo.Text = salesInfo.SALES_NO;
                txt_EmpNm.Text = salesInfo.SNAME;
                lbl_topMsg.Text = msg;
            }
        }
        /// <summary>
        /// Passes both boxes by reference, so the helper can change the name and number together
        /// when focus leaves the name box.
        /// </summary>
        private void txt_EmpNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCtpass(ref txt_EmpNm, ref txt_EmpNo);
        }
        #endregion

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            //GridView를 엑셀로 저장(repos용)
            Manager.Func.ExportExcel(gv_1);
        }
        #region 조회 

        /// <summary>
        /// Only checks that each date box has text. The start date is not checked against the end
        /// date.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate1.Focus();
                return;

            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기준일자를 입력하세요 !!");
                txt_SublDate2.Focus();
                return;
            }
            // Captions are set before the query runs, so they match the year offsets used to build
            // the date windows.
            setGridCaption();

            //set연도값 caption on gridview(2024.10.28)
            if (chk_Name.Checked == false)
                SearchData();
            else
                SearchDataSum();
        }

        /// <summary>
        /// Relabels the four amount columns with years taken only from the start date. For a start
        /// year Y the captions read Y-3, Y-2, Y-1 and Y (each with 년). A range that crosses a year
        /// boundary is still labelled by its start year.
        /// </summary>
        private void setGridCaption()
        {
            string y1, y2, y3, y4;
            y1 = txt_SublDate1.DateTime.AddMonths(-36).ToString("yyyy") + "년";
            y2 = txt_SublDate1.DateTime.AddMonths(-24).ToString("yyyy") + "년";
            y3 = txt_SublDate1.DateTime.AddMonths(-12).ToString("yyyy") + "년";
            y4 = txt_SublDate1.DateTime.ToString("yyyy") + "년";

            colJP_AMT1.Caption = y1;
            colJP_AMT2.Caption = y2;
            colJP_AMT3.Caption = y3;
            colJP_AMT4.Caption = y4;
        }

        /// <summary>
        /// Per-customer search. It builds one SQL statement from the form inputs, runs it and binds
        /// the resulting table to the grid.
        /// </summary>
        private void SearchData()
        {
            SplashScreenManager SplachScreenmanager1 = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // The body is queued with BeginInvoke, so it runs after the click handler returns. It
            // still runs on the UI thread, so the wait form shows while the query blocks.
            BeginInvoke(new Action(() =>
            {
                // The focused row is saved before rebinding, so the same row position can be
                // focused again after the new data loads.
                var SelectRowstatus = gv_1.FocusedRowHandle;
                try
                {
                    #region 변수
                    SplachScreenmanager1.ShowWaitForm();
                    SplachScreenmanager1.SetWaitFormCaption("Please wait");
                    SplachScreenmanager1.SetWaitFormDescription("조회중입니다.");
                    StringBuilder query1 = new StringBuilder();
                    string returnMessage = "";
                    string tax_no2 = LoginInfo.Default.TaxNo;

                    string dt1, dt2, dt3, dt4, dt5, dt6, emp_no, gb;

                    DateTime dt;

                    // The eight yyyyMMdd strings form four windows with the same month-day range.
                    // dt1–dt2 is shifted back 36 months, dt3–dt4 back 24, dt5–dt6 back 12, and
                    // dt7–dt8 is the chosen range itself. These match JP_AMT1 to JP_AMT4 in that
                    // order.
                    dt = txt_SublDate1.DateTime;
                    dt = dt.AddMonths(-36);
                    dt1 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    dt = dt.AddMonths(-36);
                    dt2 = dt.ToString("yyyyMMdd");

                    dt = txt_SublDate1.DateTime;
                    dt = dt.AddMonths(-24);
                    dt3 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    dt = dt.AddMonths(-24);
                    dt4 = dt.ToString("yyyyMMdd");

                    dt = txt_SublDate1.DateTime;
                    dt = dt.AddMonths(-12);
                    dt5 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    dt = dt.AddMonths(-12);
                    dt6 = dt.ToString("yyyyMMdd");

                    dt = txt_SublDate1.DateTime;
                    var dt7 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    var dt8 = dt.ToString("yyyyMMdd");

                    emp_no = txt_EmpNo.Text;
                    // A null lookup value gives an empty gb. In that case no account filter is
                    // appended, and the sums use JP_AMT, not JP_QTY.
                    gb = lue_Gb.EditValue == null ? "" : lue_Gb.EditValue.ToString();
                    #endregion

                    query1.Clear();
                    // The outer select adds the display names and computes the change. UP_AMT is
                    // JP_AMT4 minus AVG_AMT, with nulls treated as 0.
                    query1.AppendLine(" SELECT METAX_NO, ZONE_NM,F_CUSTME(METAX_NO)  MECUST_NM,f_salesm(TAX_NO,EMP_NO) EMP_NM,  ");
                    query1.AppendLine(" JP_AMT1, JP_AMT2, JP_AMT3, JP_AMT4, AVG_AMT, NVL(JP_AMT4,0)-NVL(AVG_AMT,0) UP_AMT,    ");
                    // UP_RATE is the percentage change, rounded to 2 places, and 0 when AVG_AMT is
                    // 0 or null. For example, JP_AMT4 1200 against AVG_AMT 1000 gives UP_AMT 200
                    // and UP_RATE 20.00.
                    query1.AppendLine(" ROUND(DECODE(NVL(AVG_AMT,0),0,0,(NVL(JP_AMT4,0)-NVL(AVG_AMT,0))/NVL(AVG_AMT,0)*100),2) UP_RATE      ");
                    query1.AppendLine("FROM ( ");

                    query1.AppendLine("SELECT X.METAX_NO, EMP_NO, TAX_NO,MAX(ZONE_NM) ZONE_NM, SUM(JP_AMT1) JP_AMT1, SUM(JP_AMT2) JP_AMT2, SUM(JP_AMT3) JP_AMT3, SUM(JP_AMT4) JP_AMT4, ");
                    // The baseline depends on the radio choice. Index 0 uses the rounded mean of
                    // the three earlier years, so 900, 1000 and 1100 give 1000. Index 1 uses the
                    // previous year, JP_AMT3, alone.
                    if (rdo_Term.SelectedIndex == 0)
                    {
                        query1.AppendLine("ROUND(SUM(JP_AMT1+JP_AMT2+JP_AMT3)/3) AVG_AMT  ");
                    }
                    else if (rdo_Term.SelectedIndex == 1)
                    {
                        query1.AppendLine(" SUM(JP_AMT3) AVG_AMT  ");
                    }
                    query1.AppendLine("FROM ( ");

                    // In this branch each customer row in CUSTCL gets F_MISU evaluated at the end
                    // date of each window. No JPDATE rows are read, and none of the account
                    // filters below apply, because gb "5" matches none of them.
                    if (gb == "5") //잔액일경우
                    {
                        //잔고는 전체를 다 조회하여야 해서 잠시 이렇게 만들어 둠(2025.01.13)
                        query1.AppendLine(" SELECT METAX_NO,TAX_NO,SALES_NO EMP_NO, (SELECT ZONE_NM FROM CUSTME WHERE METAX_NO = A.METAX_NO) ZONE_NM ,  ");
                        query1.AppendLine("F_MISU( '" + dt2 + "' ,TAX_NO,METAX_NO) JP_AMT1, ");
                        query1.AppendLine("F_MISU( '" + dt4 + "' ,TAX_NO,METAX_NO) JP_AMT2, ");
                        query1.AppendLine("F_MISU( '" + dt6 + "' ,TAX_NO,METAX_NO) JP_AMT3, ");
                        query1.AppendLine("F_MISU( '" + dt8 + "' ,TAX_NO,METAX_NO) JP_AMT4 ");
                        query1.AppendLine(" FROM CUSTCL A ");
                        query1.AppendLine("WHERE TAX_NO  = '" + tax_no2 + "' ");
                    }
                    else
                    {
                        // The inner query joins JPDATE to the CUSTCL rows for the logged-in tax
                        // number, with (+) marking the JPDATE side as optional.
                        query1.AppendLine("SELECT B.METAX_NO, A.TAX_NO,B.SALES_NO EMP_NO, (SELECT ZONE_NM FROM CUSTME WHERE METAX_NO = b.METAX_NO) ZONE_NM , ");
                        // The inner rows are grouped by JP_DATE, so each row covers one date. The
                        // CASE puts that date's sum into the one column whose window contains it,
                        // and 0 elsewhere. When gb is "4" the quantity is summed; otherwise the
                        // amount is.
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt1 + "' AND '" + dt2 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT1, ");
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt3 + "' AND '" + dt4 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT2, ");
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt5 + "' AND '" + dt6 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT3,");
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt7 + "' AND '" + dt8 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT4  ");
                        query1.AppendLine("FROM JPDATE A, (SELECT * FROM  CUSTCL A WHERE TAX_NO = '" + tax_no2 + "' )  B  ");
                        query1.AppendLine("WHERE A.METAX_NO(+) =  B.METAX_NO  ");
                        query1.AppendLine("AND a.TAX_NO = '" + tax_no2 + "'  ");
                    }

                    // Each report type keeps only the JPDATE account codes named in its branch.
                    // These conditions are appended to whichever WHERE clause was built above.
                    if (gb == "1") //수금
                    {
                        query1.AppendLine(" AND JP_ACCT(+) Like '21%'  ");
                    }
                    else if (gb == "2" || gb == "4") //매출금액/매출부수
                    {
                        query1.AppendLine(" AND JP_ACCT(+) = '1300'  ");
                    }
                    else if (gb == "3") //반품금액
                    {
                        query1.AppendLine(" AND JP_ACCT(+) = '1200'  ");
                    }

                    if (emp_no != "")
                    {
                        // Single quotes in the salesperson number are doubled so that the value
                        // stays inside the SQL string literal.
                        query1.AppendLine(" AND SALES_NO = '" + emp_no.Replace("'", "''") + "' ");
                    }

                    //잔고는 JPDATE가 아닌 DB테이블에서 가져와서 group절이 필요없음(2025.01.13)
                    if (gb != "5")
                        query1.AppendLine("GROUP BY A.JP_DATE,A.TAX_NO,B.METAX_NO, B.SALES_NO  ");
                    // The middle level adds up the per-date rows into one row per salesperson, tax
                    // number and customer. Its AVG_AMT is built from those totals.
                    query1.AppendLine(") X  ");
                    query1.AppendLine("GROUP BY EMP_NO,TAX_NO,METAX_NO  \t   ");
                    query1.AppendLine("ORDER BY EMP_NO,TAX_NO,METAX_NO ");
                    query1.AppendLine(")   ");


                    // An error is reported through returnMessage rather than an exception. A
                    // non-empty message stops the search before the grid is rebound, so the old
                    // data stays.
                    DataTable ds = Manager.DB.SelectQryDataTable(query1.ToString(), out returnMessage);
                    if (returnMessage != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + returnMessage);
                        return;
                    }
                    // Adds the column that the grid's SEQ column binds to, since the query returns
                    // no such field.
                    ds.Columns.Add("SEQ");
                    gc_1.DataSource = ds;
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
                        // The saved handle is reapplied by position. After a new search it may
                        // point to a different record, or past the end of a shorter result.
                        gv_1.FocusedRowHandle = SelectRowstatus;
                        gv_1.SelectRow(SelectRowstatus);
                    }
                }
                catch (Exception edd)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + edd.Message);
                }
                finally
                {
                    // Runs on every path, including the early returns inside try, so the wait form
                    // is always closed.
                    SplachScreenmanager1.CloseWaitForm();
                }
            }));
        }
        /// <summary>
        /// Per-salesperson version of the same search. The date windows, baseline, filters and
        /// binding are the same as in SearchData. The outer levels drop the customer fields and
        /// group by salesperson and tax number only.
        /// </summary>
        private void SearchDataSum()
        {
            SplashScreenManager SplachScreenmanager1 = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            BeginInvoke(new Action(() =>
            {
                var SelectRowstatus = gv_1.FocusedRowHandle;
                try
                {
                    #region 변수
                    SplachScreenmanager1.ShowWaitForm();
                    SplachScreenmanager1.SetWaitFormCaption("Please wait");
                    SplachScreenmanager1.SetWaitFormDescription("조회중입니다.");
                    StringBuilder query1 = new StringBuilder();
                    string returnMessage = "";
                    string tax_no2 = LoginInfo.Default.TaxNo;


                    string dt1, dt2, dt3, dt4, dt5, dt6, emp_no, gb;

                    DateTime dt;

                    dt = txt_SublDate1.DateTime;
                    dt = dt.AddMonths(-36);
                    dt1 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    dt = dt.AddMonths(-36);
                    dt2 = dt.ToString("yyyyMMdd");

                    dt = txt_SublDate1.DateTime;
                    dt = dt.AddMonths(-24);
                    dt3 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    dt = dt.AddMonths(-24);
                    dt4 = dt.ToString("yyyyMMdd");

                    dt = txt_SublDate1.DateTime;
                    dt = dt.AddMonths(-12);
                    dt5 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    dt = dt.AddMonths(-12);
                    dt6 = dt.ToString("yyyyMMdd");

                    dt = txt_SublDate1.DateTime;
                    var dt7 = dt.ToString("yyyyMMdd");
                    dt = txt_SublDate2.DateTime;
                    var dt8 = dt.ToString("yyyyMMdd");

                    emp_no = txt_EmpNo.Text;
                    gb = lue_Gb.EditValue == null ? "" : lue_Gb.EditValue.ToString();
                    #endregion

                    query1.Clear();
                    // Only EMP_NM comes back as a text column here. The code, region and
                    // customer-name grid columns get no field and stay empty.
                    query1.AppendLine("SELECT  f_salesm(TAX_NO,EMP_NO) EMP_NM,  ");
                    query1.AppendLine("JP_AMT1, JP_AMT2, JP_AMT3, JP_AMT4, AVG_AMT, NVL(JP_AMT4,0)-NVL(AVG_AMT,0) UP_AMT,  ");
                    query1.AppendLine("ROUND(DECODE(NVL(AVG_AMT,0),0,0,(NVL(JP_AMT4,0)-NVL(AVG_AMT,0))/NVL(AVG_AMT,0)*100),2) UP_RATE   ");
                    query1.AppendLine("FROM ( ");

                    query1.AppendLine("SELECT  EMP_NO, TAX_NO, SUM(JP_AMT1) JP_AMT1, SUM(JP_AMT2) JP_AMT2, SUM(JP_AMT3) JP_AMT3, SUM(JP_AMT4) JP_AMT4, ");
                    if (rdo_Term.SelectedIndex == 0)
                    {
                        query1.AppendLine("ROUND(SUM(JP_AMT1+JP_AMT2+JP_AMT3)/3) AVG_AMT  ");
                    }
                    else if (rdo_Term.SelectedIndex == 1)
                    {
                        query1.AppendLine(" SUM(JP_AMT3) AVG_AMT  ");
                    }
                    query1.AppendLine("FROM ( ");

                    if (gb == "5")
                    {
                        //잔고는 전체를 다 조회하여야 해서 잠시 이렇게 만들어 둠(2025.01.13)
                        query1.AppendLine(" SELECT METAX_NO,TAX_NO,SALES_NO EMP_NO, (SELECT ZONE_NM FROM CUSTME WHERE METAX_NO = A.METAX_NO) ZONE_NM ,  ");
                        query1.AppendLine("F_MISU( '" + dt2 + "' ,TAX_NO,METAX_NO) JP_AMT1, ");
                        query1.AppendLine("F_MISU( '" + dt4 + "' ,TAX_NO,METAX_NO) JP_AMT2, ");
                        query1.AppendLine("F_MISU( '" + dt6 + "' ,TAX_NO,METAX_NO) JP_AMT3, ");
                        query1.AppendLine("F_MISU( '" + dt8 + "' ,TAX_NO,METAX_NO) JP_AMT4 ");
                        query1.AppendLine(" FROM CUSTCL A ");
                        query1.AppendLine("WHERE TAX_NO  = '" + tax_no2 + "' ");
                    }
                    else
                    {
                        // This inner select carries no customer number. The inner GROUP BY still
                        // splits rows by customer and date before the middle level combines them
                        // per salesperson.
                        query1.AppendLine("SELECT  A.TAX_NO, B.SALES_NO EMP_NO,  ");
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt1 + "' AND '" + dt2 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT1, ");
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt3 + "' AND '" + dt4 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT2, ");
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt5 + "' AND '" + dt6 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT3,");
                        query1.AppendLine("CASE WHEN A.JP_DATE BETWEEN '" + dt7 + "' AND '" + dt8 + "' THEN DECODE('" + gb + "' ,'4',SUM(JP_QTY),SUM(JP_AMT)) ELSE 0 END JP_AMT4  ");
                        query1.AppendLine("FROM JPDATE A, (SELECT * FROM CUSTCL WHERE TAX_NO = '" + tax_no2 + "' )  B  ");
                        query1.AppendLine("WHERE A.METAX_NO(+) =  B.METAX_NO  ");
                        query1.AppendLine("AND a.TAX_NO = '" + tax_no2 + "'  ");
                    }


                    if (gb == "1") //수금
                    {
                        query1.AppendLine(" AND JP_ACCT(+) Like '21%'  ");
                    }
                    else if (gb == "2" || gb == "4") //매출금액/매출부수
                    {
                        query1.AppendLine(" AND JP_ACCT(+) = '1300'  ");
                    }
                    else if (gb == "3") //반품금액
                    {
                        query1.AppendLine(" AND JP_ACCT(+) = '1200'  ");
                    }

                    if (emp_no != "")
                    {
                        query1.AppendLine(" AND SALES_NO = '" + emp_no.Replace("'", "''") + "' ");
                    }

                    //잔고는 JPDATE가 아닌 DB테이블에서 가져와서 group절이 필요없음(2025.01.13)
                    if (gb != "5")
                        query1.AppendLine("GROUP BY A.JP_DATE,A.TAX_NO,B.METAX_NO, B.SALES_NO  ");
                    query1.AppendLine(") X  ");
                    // With the customer number left out of this grouping, each salesperson gets
                    // one row that totals all their customers.
                    query1.AppendLine("GROUP BY EMP_NO,TAX_NO   \t   ");
                    query1.AppendLine("ORDER BY EMP_NO,TAX_NO  ");
                    query1.AppendLine(")   ");

                    DataTable ds = Manager.DB.SelectQryDataTable(query1.ToString(), out returnMessage);
                    if (returnMessage != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + returnMessage);
                        return;
                    }
                    ds.Columns.Add("SEQ");
                    gc_1.DataSource = ds;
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
                        gv_1.FocusedRowHandle = SelectRowstatus;
                        gv_1.SelectRow(SelectRowstatus);
                    }
                }
                catch (Exception edd)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + edd.Message);
                }
                finally
                {
                    SplachScreenmanager1.CloseWaitForm();
                }
            }));
        }
        #endregion
        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }
        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }
        /// <summary>
        /// Works out the footer percentage for the summary item tagged "UP_RATE" in the grid setup.
        /// It is the change of the column totals, not an average of the row percentages.
        /// </summary>
        private void gv_1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            string s = (e.Item as DevExpress.XtraGrid.GridSummaryItem).Tag.ToString();
            // Start comes once per pass, before any row, so totals from the previous pass are
            // cleared here.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                tot_jpAmt4 = 0;
                tot_avgAmt = 0;
            }
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate)
            {
                switch (s)
                {
                    case "UP_RATE":
                        // Values that do not parse as a number add 0 to the total.
                        double.TryParse(e.GetValue("JP_AMT4").ToString(), out double GIVE_AMT);
                        tot_jpAmt4 += GIVE_AMT;
                        double.TryParse(e.GetValue("AVG_AMT").ToString(), out double GIVE_QTY);
                        tot_avgAmt += GIVE_QTY;
                        break;
                }
            }
            // Finalize comes once, after every row has been added. For example, rows (JP_AMT4 150,
            // AVG_AMT 100) and (50, 100) total 200 against 200, which gives 0.00, although the row
            // rates are +50 and -50.
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize)
            {
                switch (s)
                {
                    case "UP_RATE":                    
                        // A zero baseline total gives 0 instead of dividing by zero. This matches
                        // the per-row rule in the SQL.
                        e.TotalValue = tot_avgAmt == 0 ? 0 : Math.Round((tot_jpAmt4 - tot_avgAmt) / tot_avgAmt * 100, 2);
                        break;
                }
            }
        }
    }
}
