/*
 * Runs a month-end inventory closing over BOOKMM rows for the logged-in tax number. Each month's
 * closing quantities are rolled forward into the following month. The form resets its inputs on
 * load and through F3 or the clear button. The closing button checks that both month fields are
 * filled, then InsMagam checks insert permission, asks for confirmation and walks from the first
 * month to the second. For each month it builds three order-dependent SQL statements and passes
 * them together to Manager.DB.ExecuteQryList.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DorviRen.Forms.P6
{
    public partial class P619 : DevExpress.XtraEditors.XtraForm
    {
        public P619()
        {
            InitializeComponent();
        }

        private void P619_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void P619_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_Yymm1;
            txt_Yymm1.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            // The range defaults "0" and "zzzzzzzzzzzzzzz" are the same bounds the SQL falls back
            // to through NVL, so an untouched range covers the full code space in string order.
            txt_Yymm1.DateTime = DateTime.Now;
            txt_Yymm2.DateTime = DateTime.Now;
            rb_MagamGb.SelectedIndex = 0;
            txt_bkCd1.Text = "0";
            txt_bkCd2.Text = "zzzzzzzzzzzzzzz";
            progressBarControl1.EditValue = 0;
            lbl_topMsg.Text = "";
            txt_Yymm1.Focus();
        }

        #region "함수키(F1-F12)" Overide  입니다.
        /// <summary>
        /// Shift and Control bits are masked off before matching, so Shift+F3 or Ctrl+Esc act like
        /// F3 and Esc. Other modifiers such as Alt are kept and fall through to the base handler.
        /// Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData & ~(Keys.Shift | Keys.Control))
            {
                case Keys.F3: // [F3]초기화    
                    btn_Clear.PerformClick();
                    break;
                case Keys.Escape: // 닫기
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        #endregion

        private void btn_Magam_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected here; the months themselves are read in InsMagam.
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
            else
                InsMagam();
        }

        private void InsMagam()
        {
            DateTime From = txt_Yymm1.DateTime;
            DateTime To = txt_Yymm2.DateTime;

            // ChkDateFrom is the source month and ChkDateTo the month after it. Only year and
            // month matter, since every SQL literal is formatted as yyyyMM.
            DateTime ChkDateFrom = txt_Yymm1.DateTime;
            DateTime ChkDateTo = txt_Yymm1.DateTime.AddMonths(1);

            DateTime sysdate = DateTime.Now;

            string FromYYYYMMDD = txt_Yymm1.DateTime.ToString("yyyyMMdd");
            string ToYYYYMMDD = txt_Yymm2.DateTime.ToString("yyyyMMdd");

            // Single quotes are doubled so the bound text can sit inside an SQL string literal.
            string from_dt = txt_bkCd1.Text.Replace("'", "''");
            string to_dt = txt_bkCd2.Text.Replace("'", "''");
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sEmpNo = LoginInfo.Default.EmpNo;
            // "Y" only for the second radio option; only then are BK_CD range conditions appended
            // to the statements.
            string MagamGb = rb_MagamGb.SelectedIndex == 1 ? "Y" : "N"; 

            string errMsg = "";

            //권한 체크
            string InsChk = Manager.Func.F_INSCHK(this.Name, sTaxNo, sEmpNo);
            // Anything other than exactly "Y" stops before the confirmation and before any SQL is
            // built.
            if (InsChk != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }
            else
            {
                if (MessageBox.Show("* 재고 마감처리 하시겠습니까 ?", "알림", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    System.Text.StringBuilder Query = new System.Text.StringBuilder();

                    List<string> al = new List<string>();                 

                    try
                    {
                        // Counts months inclusively, then multiplies by three. For example, the
                        // first through third month of one year gives (0*12 + (3-1) + 1) * 3 = 9,
                        // while the loop below steps the bar once per month.
                        int pgCount = (( ( To.Year - From.Year ) *12 +  (To.Month - From.Month) +1)) * 3;

                        progressBarControl1.Properties.ShowTitle = true;
                        progressBarControl1.Properties.PercentView = true;

                        progressBarControl1.Properties.Minimum = 0;
                        progressBarControl1.Properties.Maximum = pgCount;
                        progressBarControl1.Properties.Step = 1;

                        int i = 1;
                        // Compares months as Year*12+Month, so the day is ignored. With To in the
                        // third month, source months 1, 2 and 3 are processed, and the last pass
                        // writes into month 4. If To is before From, the loop never runs and the
                        // completion message still appears.
                        while (ChkDateFrom.Year * 12 + ChkDateFrom.Month <= To.Year * 12 + To.Month)
                        {
                            Query.Clear();
                            // First statement: sets the target month's IW_QTY and PIW_QTY from the
                            // source month's JG_QTY and PJG_QTY for the same TAX_NO, JG_GB and
                            // BK_CD. A target row with no source row gets NULL from the scalar
                            // subquery, which the next statement reads as 0 through NVL.
                            Query.AppendLine("UPDATE BOOKMM A ");
                            Query.AppendLine("SET (IW_QTY, PIW_QTY) = ");
                            Query.AppendLine(" ( SELECT NVL(B.JG_QTY,0), NVL(B.PJG_QTY,0)  FROM BOOKMM B ");
                            Query.AppendLine("   WHERE SUBL_YYMM = '" + ChkDateFrom.ToString("yyyyMM") + "' ");
                            Query.AppendLine("     AND TAX_NO = '" + sTaxNo + "' ");
                            Query.AppendLine("     AND A.TAX_NO = TAX_NO ");
                            Query.AppendLine("     AND A.JG_GB = JG_GB ");
                            Query.AppendLine("     AND A.BK_CD = BK_CD ");
                            Query.AppendLine(" ), ");
                            Query.AppendLine(" UPD_EMP = '" + sEmpNo + "', ");
                            Query.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            Query.AppendLine("WHERE SUBL_YYMM = '" + ChkDateTo.ToString("yyyyMM") + "' ");
                            Query.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");

                            if (MagamGb == "Y")
                            {
                                Query.AppendLine("  AND BK_CD BETWEEN NVL('" + from_dt + "', '0') AND NVL('" + to_dt + "', 'zzzzzzzzzzzzzzz') ");
                            }

                            al.Add(Query.ToString());

                            //수정               
                            Query.Clear();
                            // Must run after the first statement because it reads the freshly set
                            // IW_QTY and PIW_QTY. It adds and subtracts the movement columns. For
                            // JG_GB '20', both MOVE columns and BANPME_QTY are subtracted; for
                            // other JG_GB values the MOVE columns are added and BANPME_QTY
                            // contributes 0. PJG_QTY uses the same formula starting from PIW_QTY.
                            Query.AppendLine("UPDATE BOOKMM A ");
                            Query.AppendLine("SET ");

                            Query.AppendLine(" JG_QTY = NVL(IW_QTY,0) + NVL(MEIP_QTY, 0) + NVL(BAN_QTY, 0) - NVL(CHUL_QTY, 0) + NVL(SETIN_QTY,0) - NVL(SETOUT_QTY,0) ");
                            Query.AppendLine("          + DECODE(JG_GB,'20',NVL(MOVE_QTY31,0)*-1,NVL(MOVE_QTY31,0)) + DECODE(JG_GB,'20',NVL(MOVE_QTY32,0)*-1,NVL(MOVE_QTY32,0))  ");
                            Query.AppendLine("          - NVL(BACK_QTY,0) - NVL(SUBL_QTY71,0) + NVL(SUBL_QTY72,0) + NVL(SILSA_QTY,0)  ");
                            Query.AppendLine("          + DECODE(JG_GB,'20',NVL(BANPME_QTY,0)*-1,0), ");

                            Query.AppendLine(" PJG_QTY= NVL(PIW_QTY,0) + NVL(MEIP_QTY, 0) + NVL(BAN_QTY, 0) - NVL(CHUL_QTY, 0) + NVL(SETIN_QTY,0) - NVL(SETOUT_QTY,0) ");
                            Query.AppendLine("          + DECODE(JG_GB,'20',NVL(MOVE_QTY31,0)*-1,NVL(MOVE_QTY31,0)) + DECODE(JG_GB,'20',NVL(MOVE_QTY32,0)*-1,NVL(MOVE_QTY32,0))  ");
                            Query.AppendLine("          - NVL(BACK_QTY,0) - NVL(SUBL_QTY71,0) + NVL(SUBL_QTY72,0) + NVL(SILSA_QTY,0)  ");
                            Query.AppendLine("          + DECODE(JG_GB,'20',NVL(BANPME_QTY,0)*-1,0), ");

                            Query.AppendLine(" UPD_EMP = '" + sEmpNo + "', ");
                            Query.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");                           

                            Query.AppendLine("WHERE SUBL_YYMM = '" + ChkDateTo.ToString("yyyyMM") + "' ");
                            Query.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");

                            if (MagamGb == "Y")
                            {
                                Query.AppendLine("  AND BK_CD BETWEEN NVL('" + from_dt + "', '0') AND NVL('" + to_dt + "', 'zzzzzzzzzzzzzzz') ");
                            }

                            al.Add(Query.ToString());


                            //신규
                            Query.Clear();
                            // Third statement: creates target-month rows for keys found only in
                            // the source month, with opening and closing both set to the source
                            // closing. NOT EXISTS keeps a key from being inserted twice, and rows
                            // whose JG_QTY is null or 0 are not carried. Running after the update
                            // means inserted rows are not recomputed this pass.
                            Query.AppendLine("INSERT INTO BOOKMM ");
                            Query.AppendLine("( ");
                            Query.AppendLine("SUBL_YYMM, JG_GB,   BK_CD, ");
                            Query.AppendLine("TAX_NO,    IW_QTY,  PIW_QTY, JG_QTY, PJG_QTY, ");
                            Query.AppendLine("INS_EMP, INS_DATE, UPD_EMP,   UPD_DATE  ");
                            Query.AppendLine(") ");
                            Query.AppendLine("SELECT ");
                            Query.AppendLine(" '" + ChkDateTo.ToString("yyyyMM") + "', JG_GB, BK_CD, ");
                            Query.AppendLine(" TAX_NO, JG_QTY, PJG_QTY, JG_QTY, PJG_QTY,  ");
                            Query.AppendLine(" '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            Query.AppendLine("FROM BOOKMM A ");
                            Query.AppendLine("WHERE SUBL_YYMM = '" + ChkDateFrom.ToString("yyyyMM") + "' ");
                            Query.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");

                            Query.AppendLine("  AND NOT EXISTS ");
                            Query.AppendLine("      (SELECT 1 FROM BOOKMM ");
                            Query.AppendLine("       WHERE SUBL_YYMM = '" + ChkDateTo.ToString("yyyyMM") + "' " );
                            Query.AppendLine("         AND TAX_NO = '" + sTaxNo + "' ");
                            Query.AppendLine("         AND A.TAX_NO = TAX_NO ");
                            Query.AppendLine("         AND A.BK_CD = BK_CD ");
                            Query.AppendLine("         AND A.JG_GB = JG_GB )");

                            Query.AppendLine("  AND NVL(JG_QTY,0) != 0 ");

                            if (MagamGb == "Y")
                            {
                                Query.AppendLine("  AND BK_CD BETWEEN NVL('" + from_dt + "', '0') AND NVL('" + to_dt + "', 'zzzzzzzzzzzzzzz') ");
                            }

                            al.Add(Query.ToString());

                            // The three statements for one month go out in one call. A non-empty
                            // errMsg throws, which stops the loop, so later months are skipped.
                            // The returned count is included in the message.
                            int iRtn = Manager.DB.ExecuteQryList(al, out errMsg);
                            if (errMsg != "")
                            {
                                throw new Exception("마감 처리중 오류- " + iRtn.ToString() + "번째작업 " + errMsg);
                            }
                            else
                            {
                                // Clearing is required, or the next month's call would resend
                                // these statements as well.
                                al.Clear();
                            }

                            ChkDateFrom = ChkDateFrom.AddMonths(1);
                            // ChkDateTo is derived from the already advanced ChkDateFrom, which
                            // keeps the two exactly one month apart.
                            ChkDateTo = ChkDateFrom.AddMonths(1);

                            progressBarControl1.PerformStep();
                            // The loop runs inside the click handler on the UI thread, so Update
                            // forces the bar to repaint between months.
                            progressBarControl1.Update();

                            i += 1;
                        }                       
                       
                    }
                    catch (Exception ex)
                    {
                        // On failure the bar is left where it stopped, because the reset below
                        // runs only after the loop completes.
                        MessageBox.Show(ex.Message);
                        return;
                    }

                    // Returns the bar to an empty 0–100 range for the next run.
                    progressBarControl1.EditValue = 0;
                    progressBarControl1.Properties.ShowTitle = true;
                    progressBarControl1.Properties.PercentView = true;
                    progressBarControl1.Properties.Minimum = 0;
                    progressBarControl1.Properties.Maximum = 100;
                    MessageBox.Show("마감 처리 완료 !!");
                }
            }

        }

        private void rb_MagamGb_EditValueChanged(object sender, EventArgs e)
        {
            // The range fields are editable only for index 1, the same option that makes MagamGb
            // "Y" and adds the BK_CD filter.
            if (rb_MagamGb.SelectedIndex == 1)
            {
                txt_bkCd1.Enabled = true;
                txt_bkCd2.Enabled = true;
            }
            else
            {
                txt_bkCd1.Enabled = false;
                txt_bkCd2.Enabled = false;
            }
        }
    }
}
