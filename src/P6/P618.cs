/*
 * Runs a monthly close over a chosen month range, optionally limited to a METAX_NO range. For each
 * month M in the range, InsMagam builds four SQL statements that rebuild the CUSTMM rows for month
 * M+1 from M's balances and from M+1's JPDATE entries, then hands them to
 * Manager.DB.ExecuteQryList as one list. ClearText resets the inputs on load, on the clear button
 * and on F3. The radio group switches the METAX_NO boxes on or off, and the progress bar advances
 * once per statement and once per finished month.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P6
{
    public partial class P618 : DevExpress.XtraEditors.XtraForm
    {
        public P618()
        {
            InitializeComponent();
        }

        #region Form Event

        private void P618_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void P618_Shown(object sender, EventArgs e)
        {
            // Setting ActiveControl as well as calling Focus puts the caret in the start month
            // once the form is visible, which a Focus call during Load alone may not do.
            this.ActiveControl = txt_Yymm1;
            txt_Yymm1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        #endregion Form Event

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Shift+F3 and Ctrl+F3 also clear the form. Alt
            // is not masked, so Alt+F3 falls through to the default branch.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                case Keys.F3:/*초기화*/
                    btn_Clear.PerformClick();
                    break;
                case Keys.Escape:/*닫기*/
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks F3 and Escape as handled, so the focused control never receives
            // them.
            return true;
        }

        #region Method

        private void ClearText()
        {
            txt_Yymm1.DateTime = DateTime.Now;
            txt_Yymm2.DateTime = DateTime.Now;
            rb_MagamGb.SelectedIndex = 0;
            // These defaults make the "range" choice span every METAX_NO between the two strings
            // unless the user narrows it.
            txt_MetaxNo1.Text = "0000000";
            txt_MetaxNo2.Text = "zzzzzzz";
            // Index 0 is the "all" item; the EditValueChanged handler disables the METAX_NO boxes
            // for any index other than 1.
            progressBarControl1.EditValue = 0;
            lbl_topMsg.Text = "";
            txt_Yymm1.Focus();
        }

        private void btn_Magam_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected. The editors use a yyyy-MM mask with a maximum value, so
            // any text they keep is a month.
            if (txt_Yymm1.Text == "")
            {
                MessageBox.Show("* 마감일자를 입력하세요 !!");
                txt_Yymm1.Focus();
                return;
            }
            else if (txt_Yymm2.Text == "")
            {
                MessageBox.Show("* 마감일자를 입력하세요 !!");
                txt_Yymm2.Focus();
                return;
            }

            InsMagam();
        }

        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value stays inside the quoted SQL literal it is
            // concatenated into. Null is passed through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        private void InsMagam()
        {
            // mDate walks from the start month to the end month, and mDate2 is always the month
            // after it. That following month is the one whose CUSTMM rows are rewritten, so month
            // M's closing balance becomes month M+1's opening balance.
            DateTime sdate = txt_Yymm1.DateTime, edate = txt_Yymm2.DateTime, mDate = txt_Yymm1.DateTime, mDate2 = txt_Yymm1.DateTime.AddMonths(1);
            DateTime nowdt = DateTime.Now;


            string sDateStr = txt_Yymm1.DateTime.ToString("yyyyMMdd");
            string eDateStr = txt_Yymm2.DateTime.ToString("yyyyMMdd");
            string mtaxno1 = EscapeSql(txt_MetaxNo1.Text);
            string mtaxno2 = EscapeSql(txt_MetaxNo2.Text);

            string taxno = LoginInfo.Default.TaxNo, empno = LoginInfo.Default.EmpNo;
            // Filtering is applied only when the second radio item is selected; otherwise the
            // METAX_NO text is escaped but never used.
            String Magambogang = rb_MagamGb.SelectedIndex == 1 ? "Y" : "N", Err = "";

            DialogResult result = new DialogResult();
            Int32 TransCnt;

            // 사용자 권한 체크
            string insChk = Manager.Func.F_INSCHK(this.Name, taxno, empno);

            // The permission check receives the raw tax and employee numbers. They are escaped
            // only afterwards, for use inside SQL text.
            if (insChk != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            taxno = EscapeSql(taxno);
            empno = EscapeSql(empno);

            //--------------- 작업 확인 ---------------
            result = MessageBox.Show("* 월자금 마감처리 하시겠습니까 ?", "알림", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                StringBuilder sqlStr = new StringBuilder();
                List<string> sqlStrList = new List<string>();

                try
                {
                    // 기간 계산
                    int Sum_Month = ((edate.Year - sdate.Year) * 12 + edate.Month - sdate.Month + 1) * 5;

                    progressBarControl1.Properties.ShowTitle = true;
                    progressBarControl1.Properties.PercentView = true;
                    progressBarControl1.Properties.Minimum = 0;
                    progressBarControl1.Properties.Maximum = Sum_Month;
                    progressBarControl1.Properties.Step = 1;

                    var progressCount = 1;   // 프로그래스바 카운트 초기화

                    // Only year and month are compared, so the day part carried over from
                    // DateTime.Now has no effect on how many months run.
                    while (mDate.Year * 12 + mDate.Month <= edate.Year * 12 + edate.Month)
                    {
                        //---------- DELETE 문 생성
                        sqlStr.Clear();
                        // Clears month M+1 for this tax number (and range) first, so rerunning a
                        // close for the same months rebuilds the rows rather than duplicating
                        // them.
                        sqlStr.AppendLine("DELETE FROM CUSTMM ");
                        sqlStr.AppendLine("WHERE SUBL_YYMM = '" + mDate2.ToString("yyyyMM") + "' ");
                        sqlStr.AppendLine("  AND TAX_NO = '" + taxno + "' ");

                        if (Magambogang == "Y")
                        {
                            sqlStr.AppendLine("  AND METAX_NO BETWEEN '" + mtaxno1 + "' AND '" + mtaxno2 + "' ");
                        }
                        sqlStrList.Add(sqlStr.ToString());
                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();

                        //---------- INSERT 문 생성
                        sqlStr.Clear();
                        sqlStr.AppendLine("INSERT INTO CUSTMM ");
                        sqlStr.AppendLine("( ");
                        sqlStr.AppendLine(" SUBL_YYMM, TAX_NO, METAX_NO, ");
                        sqlStr.AppendLine(" IWMISU_AMT, BAN_AMT, ME_AMT, CHA_AMT, SU_AMT, MISU_AMT, ");
                        sqlStr.AppendLine(" UPD_EMP, UPD_DATE");
                        sqlStr.AppendLine(") ");
                        sqlStr.AppendLine("( ");
                        // Carries each month-M row with a nonzero MISU_AMT into M+1. The carried
                        // amount is both the opening IWMISU_AMT and the starting MISU_AMT, and all
                        // activity columns are zeroed.
                        sqlStr.AppendLine(" SELECT '" + mDate2.ToString("yyyyMM") + "', TAX_NO, METAX_NO, ");
                        sqlStr.AppendLine("  MISU_AMT, 0, 0, 0, 0, MISU_AMT, ");
                        sqlStr.AppendLine("  '" + empno + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sqlStr.AppendLine(" FROM CUSTMM A ");
                        sqlStr.AppendLine(" WHERE SUBL_YYMM = '" + mDate.ToString("yyyyMM") + "' ");
                        sqlStr.AppendLine("   AND TAX_NO = '" + taxno + "' ");
                        if (Magambogang == "Y")
                        {
                            sqlStr.AppendLine("   AND METAX_NO BETWEEN '" + mtaxno1 + "' AND '" + mtaxno2 + "' ");
                        }
                        sqlStr.AppendLine("AND NVL(MISU_AMT,0) != 0 ");
                        sqlStr.AppendLine(") ");
                        sqlStrList.Add(sqlStr.ToString());
                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();


                        //---------- UPDATE 문 생성
                        sqlStr.Clear();
                        sqlStr.AppendLine("UPDATE CUSTMM A ");
                        sqlStr.AppendLine("SET ( BAN_AMT, ME_AMT, CHA_AMT, SU_AMT, MISU_AMT ) ");
                        sqlStr.AppendLine(" = ");
                        // Sums M+1 entries by the first two characters of JP_ACCT: 12 goes to
                        // BAN_AMT, 13 to ME_AMT, 22 to CHA_AMT and 21 to SU_AMT. MISU_AMT becomes
                        // the carried balance plus 13 and 22, minus 12 and 21. For example, 1000 +
                        // 300 + 50 - 100 - 200 = 1050.
                        sqlStr.AppendLine("(SELECT SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'12',NVL(JP_AMT,0),0)), ");
                        sqlStr.AppendLine("  SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'13',NVL(JP_AMT,0),0)), ");
                        sqlStr.AppendLine("  SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'22',NVL(JP_AMT,0),0)), ");
                        sqlStr.AppendLine("  SUM(DECODE(SUBSTRB(JP_ACCT,1,2),'21',NVL(JP_AMT,0),0)), ");
                        // A row with no JPDATE entries still gets one aggregate row. The four sums
                        // become NULL, but MISU_AMT keeps the carried balance through the NVL.
                        sqlStr.AppendLine("  NVL(A.MISU_AMT,0)  ");
                        sqlStr.AppendLine("  + NVL(SUM(DECODE(SUBSTRB(JP_ACCT,1,2), '13', NVL(JP_AMT, 0), ");
                        sqlStr.AppendLine("                                         '22',nvl(jp_amt,0), ");
                        sqlStr.AppendLine("                                         '12', nvl(jp_amt, 0) * -1,");
                        sqlStr.AppendLine("                                         '21', nvl(jp_amt, 0) * -1, 0)) ,0) ");
                        sqlStr.AppendLine(" FROM JPDATE ");
                        sqlStr.AppendLine(" WHERE JP_DATE LIKE '" + mDate2.ToString("yyyyMM") + "' || '%'  ");
                        sqlStr.AppendLine("   AND TAX_NO = A.TAX_NO");
                        sqlStr.AppendLine("   AND METAX_NO =A.METAX_NO");
                        sqlStr.AppendLine("), ");
                        sqlStr.AppendLine(" UPD_EMP = '" + empno + "', ");
                        sqlStr.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sqlStr.AppendLine("WHERE SUBL_YYMM = '" + mDate2.ToString("yyyyMM") + "' ");
                        sqlStr.AppendLine("  AND TAX_NO = '" + taxno + "' ");
                        if (Magambogang == "Y")
                        {
                            sqlStr.AppendLine("   AND METAX_NO BETWEEN '" + mtaxno1 + "' AND '" + mtaxno2 + "' ");
                        }
                        sqlStrList.Add(sqlStr.ToString());
                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();


                        //---------- INSERT 문 생성
                        sqlStr.Clear();
                        sqlStr.AppendLine("INSERT INTO CUSTMM ");
                        sqlStr.AppendLine("( ");
                        sqlStr.AppendLine(" SUBL_YYMM, TAX_NO, METAX_NO, IWMISU_AMT, ");
                        sqlStr.AppendLine(" BAN_AMT, ME_AMT, CHA_AMT, SU_AMT, MISU_AMT, ");
                        sqlStr.AppendLine(" UPD_EMP, UPD_DATE ");
                        sqlStr.AppendLine(") ");
                        sqlStr.AppendLine("( ");
                        // Adds customers that have nonzero M+1 entries but no M+1 row after the
                        // steps above. Their opening balance is 0 and their MISU_AMT is the net
                        // movement alone.
                        sqlStr.AppendLine(" SELECT '" + mDate2.ToString("yyyyMM") + "', TAX_NO, METAX_NO, 0, ");
                        sqlStr.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'12',nvl(jp_amt,0),0)), ");
                        sqlStr.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'13',nvl(jp_amt,0),0)), ");
                        sqlStr.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'22',nvl(jp_amt,0),0)), ");
                        sqlStr.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'21',nvl(jp_amt,0),0)), ");
                        sqlStr.AppendLine("  SUM(decode(substrb(jp_acct,1,2),'13',nvl(jp_amt,0), ");
                        sqlStr.AppendLine("                                  '22',nvl(jp_amt,0), ");
                        sqlStr.AppendLine("                                  '12',nvl(jp_amt,0) * -1, ");
                        sqlStr.AppendLine("                                  '21',nvl(jp_amt,0) * -1,0)), ");
                        sqlStr.AppendLine(" '" + empno + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sqlStr.AppendLine(" FROM JPDATE A ");
                        sqlStr.AppendLine(" WHERE JP_DATE LIKE '" + mDate2.ToString("yyyyMM") + "' || '%' ");
                        sqlStr.AppendLine("   AND TAX_NO = '" + taxno + "' ");
                        if (Magambogang == "Y")
                        {
                            sqlStr.AppendLine("   AND METAX_NO BETWEEN '" + mtaxno1 + "' AND '" + mtaxno2 + "' ");
                        }
                        // This statement must run after the carry-over insert; otherwise NOT
                        // EXISTS would not skip the customers already carried and updated.
                        sqlStr.AppendLine("   AND NOT EXISTS  ");
                        sqlStr.AppendLine("       (SELECT 1 FROM CUSTMM WHERE SUBL_YYMM LIKE '" + mDate2.ToString("yyyyMM") + "' || '%' AND TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) ");
                        sqlStr.AppendLine("   AND  NVL(JP_AMT,0) != 0 ");
                        sqlStr.AppendLine(" GROUP BY SUBSTRB(JP_DATE,1,6),TAX_NO,METAX_NO ");
                        sqlStr.AppendLine(") ");
                        sqlStrList.Add(sqlStr.ToString());
                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();

                        // Each month's four statements go out as one list. The months run in
                        // order, so month M+1's rows exist before the next pass reads them as its
                        // source month.
                        TransCnt = Manager.DB.ExecuteQryList(sqlStrList, out Err, "");

                        if (Err != "")
                        {
                            // Failure stops the loop at the current month; batches sent for
                            // earlier months are not resent or undone here. TransCnt is included
                            // in the message as the statement's position in the list.
                            throw new Exception("마감 처리중 오류- " + TransCnt.ToString() + "번째작업 " + Err);
                        }

                        // Emptying the list keeps the next call limited to the next month's four
                        // statements.
                        sqlStrList.Clear();

                        mDate = mDate.AddMonths(1);
                        // mDate2 is taken from the already advanced mDate, so the pair stays
                        // exactly one month apart.
                        mDate2 = mDate.AddMonths(1);

                        progressBarControl1.PerformStep();
                        progressBarControl1.Update();
                        progressCount++;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                finally
                {

                }

                // Reached only when every month succeeds. The error path returns before this,
                // leaving the bar at its last position.
                progressBarControl1.EditValue = 0;
                progressBarControl1.Properties.ShowTitle = true;
                progressBarControl1.Properties.PercentView = true;
                progressBarControl1.Properties.Minimum = 0;
                progressBarControl1.Properties.Maximum = 100;

                MessageBox.Show("마감 처리 완료 !!");
            }
        }

        private void rb_MagamGb_EditValueChanged(object sender, EventArgs e)
        {
            // Only the "range" item enables the METAX_NO boxes. With them disabled, InsMagam
            // ignores their contents.
            if (rb_MagamGb.SelectedIndex == 1)
            {
                txt_MetaxNo1.Enabled = true;
                txt_MetaxNo2.Enabled = true;
            }
            else
            {
                txt_MetaxNo1.Enabled = false;
                txt_MetaxNo2.Enabled = false;
            }
        }

        #endregion Method
    }
}
