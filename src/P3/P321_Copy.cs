/*
 * Copies an existing return slip, its BANPMT header and BANPDT detail lines, to a new date and
 * customer. The caller fills the Set* properties before the form loads. Load copies them into the
 * editors and hides the original date and number, which stay on the form for the copy query. The
 * user picks a customer either by pressing Enter in the name box or with the lookup button.
 * btn_Copy_Click then checks, confirms, numbers the new slip and runs two INSERT statements. On
 * success it fills the Get* properties and returns DialogResult.OK so the caller can open the new
 * slip.
 */
using DevExpress.XtraEditors;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P321_Copy : XtraForm
    {
        public P321_Copy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inputs are read once in Load, so they must be assigned before the form is shown; later
        /// changes do not reach the editors.
        /// </summary>
        public DateTime SetSublDate { get; set; }
        public string SetSublNo { get; set; }
        public string SetMecustNm { get; set; }
        public string SetMetaxNo { get; set; }
        public string SetDungQty { get; set; }
        public DateTime SetTaxDate { get; set; }

        /// <summary>
        /// Outputs are written only after a successful copy; after a cancel or an error they keep
        /// their defaults (DateTime.MinValue and null).
        /// </summary>
        public DateTime GetSublDate { get; set; }
        public string GetNewSublNo { get; set; }

        private void P321_Copy_Load(object sender, EventArgs e)
        {
            // Both date editors start from the same original date: txt_NewSublDate is the editable
            // target, while txt_SublDate keeps the source date that the detail copy filters on.
            txt_NewSublDate.DateTime = SetSublDate;
            txt_SublDate.DateTime = SetSublDate;
            txt_SublNo.Text = SetSublNo;
            txt_MetaxNo.Text = SetMetaxNo;
            txt_MecustNm.Text = SetMecustNm;
            txt_TaxDate.DateTime = SetTaxDate;
            txt_DungQty.Text = SetDungQty;

            // Hiding only the content keeps the original date and number editors on the form,
            // where btn_Copy_Click still reads them.
            ControlItem_SublDate.ContentVisible = false;
            ControlItem_SublNo.ContentVisible = false;
        }

        private void P321_Copy_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, once the form is visible, so focus set here is not lost to
            // initial layout.
            this.ActiveControl = txt_NewSublDate;
            txt_NewSublDate.Focus();
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name skips the lookup and keeps the cursor in the name box.
                if (txt_MecustNm.Text != "")
                {
                    // The lookup result and message are handled by two independent checks, so both
                    // can run: a message containing 서점 clears the tax number first, and a
                    // non-empty METAX_NO then refills it.
                    CUSTCL ds = Manager.Func.FindCustcl(txt_MecustNm.Text, out string msg);
                    if (msg.Contains("서점"))
                    {
                        lbl_topMsg.Text = msg;
                        txt_MetaxNo.Text = "";
                    }
                    if (ds.METAX_NO != "")
                    {
                        txt_MecustNm.Text = ds.MECUST_NM;
                        txt_MetaxNo.Text = ds.METAX_NO;

                        lbl_topMsg.Text = msg;
                        // A found customer moves input on to the box count; otherwise the cursor
                        // stays in the name box for another try.
                        txt_DungQty.Focus();
                    }
                    else
                    {
                        txt_MecustNm.Focus();
                    }
                }
                else
                {
                    txt_MecustNm.Focus();
                }
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // 매출처
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // Same flow as the Enter lookup but with empty search text; on the 서점 message this
            // path clears the name rather than the tax number.
            CUSTCL ds = Manager.Func.FindCustcl("", out string msg);
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MecustNm.Text = "";
            }
            if (ds.METAX_NO != "")
            {
                txt_MecustNm.Text = ds.MECUST_NM;
                txt_MetaxNo.Text = ds.METAX_NO;

                lbl_topMsg.Text = msg;
                txt_DungQty.Focus();
            }
            else
            {
                txt_MecustNm.Focus();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Esc, Shift+Esc and Ctrl+Esc all close the form
            // and are consumed; any other key goes to the base handling.
            Keys keyCode = (keyData & ~(Keys.Shift | Keys.Control));
            switch (keyCode)
            {
                case Keys.Escape:
                    this.Close();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private static string SqlText(string value)
        {
            // Null becomes an empty string and each single quote is doubled so the value fits
            // inside a quoted SQL literal, e.g. O'Neil becomes O''Neil.
            return (value ?? "").Replace("'", "''");
        }

        #region '버튼 클릭..'
        // 복사..
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();

            List<string> saveDatas = new List<string>();

            // Dates are formatted as eight-digit yyyyMMdd strings, the form the queries below
            // compare and store.
            string org_sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string new_sublDate = txt_NewSublDate.DateTime.ToString("yyyyMMdd");
            string org_sublNo = txt_SublNo.Text;

            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            string empNo = SqlText(LoginInfo.Default.EmpNo);
            string DbMsg = "";

            try
            {
                #region '트리거 복원 확인..'
                string trigger = Manager.Func.TriggerChk("T_BKSUBL");
                // An empty trigger check result aborts before anything is read or written.
                if (trigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");
                #endregion

                #region '권한체크..'
                string p_power = Manager.Func.F_INSCHK(this.Name);
                // Only the value "N" blocks; any other result from the permission check lets the
                // copy go ahead.
                if (p_power == "N") throw new Exception("입력권한이 없습니다.");
                #endregion

                #region '확인..'
                // The tax number is filled only by a successful lookup, so an empty value means no
                // customer has been chosen yet.
                if (txt_MetaxNo.Text == "")
                {
                    txt_MecustNm.Focus();
                    throw new Exception("서점을 입력하세요 !!");
                }
                // Answering No throws an exception with an empty message, which the catch block
                // shows nothing for, so the copy is silently cancelled.
                if (MessageBox.Show("* 일자: " + org_sublDate + " / 전표번호: " + org_sublNo + " 반품내역을 \r\n   ▶ 일자: " + new_sublDate + " / 서점: " + txt_MecustNm.Text + "로\r\n 복사하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");
                #endregion

                #region '변수선언..'
                string org_taxNo = SqlText(txt_MetaxNo.Text);
                string org_taxDate = txt_TaxDate.DateTime.ToString("yyyyMMdd");
                string org_dungQty = SqlText(txt_DungQty.Text);
                string org_remk = SqlText(txt_PmRemk.Text);
                #endregion
                
                #region '대표서점정보 확인..'
                sb.Clear();
                sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + org_taxNo + "' ");
                // The JPTAX_NO for the chosen customer is escaped here once and written into both
                // the header and the detail inserts.
                string JpNo = SqlText(Manager.DB.SelectQryString(sb.ToString(), out DbMsg, ""));
                if (DbMsg != "") throw new Exception("자금대표서점 확인중 오류- " + DbMsg);
                #endregion

                #region '배송정보..'
                sb.Clear();
                sb.AppendLine("SELECT BESONG_GB, BESONG_CD FROM CUSTME ");
                sb.AppendLine("WHERE METAX_NO = '" + org_taxNo + "' ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out DbMsg, "");
                // Zero rows or a database message aborts; only the first row is used, and a DBNull
                // value turns into an empty string through ToString.
                if (dt.Rows.Count == 0 || DbMsg != "") throw new Exception("매출처 배송정보확인중 오류- " + DbMsg);

                string org_besongGb = SqlText(dt.Rows[0]["BESONG_GB"] == null ? "" : dt.Rows[0]["BESONG_GB"].ToString());
                string org_besongCd = SqlText(dt.Rows[0]["BESONG_CD"] == null ? "" : dt.Rows[0]["BESONG_CD"].ToString());
                #endregion

                #region '전표번호 채번..'
                int NewSublNo = 0;
                int NewTsublNo = 0;

                #region '자금결제 + 사용자인 경우...'
                // "Y" selects MAX+1 numbering per date; any other value takes the next number from
                // the BANPMT_NUM sequence.
                string sublGbn = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out DbMsg, "");
                if (sublGbn == "Y")
                {
                    // 전표번호
                    sb.Clear();
                    sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BANPMT ");
                    // The slip-number maximum is read for new_sublDate and the user's TAX_NO.
                    sb.AppendLine("WHERE SUBL_DATE = '" + new_sublDate + "' AND  TAX_NO = '" + taxNo + "' ");
                    int nmax = Manager.DB.SelectQryInt(sb.ToString(), out DbMsg, "");
                    if (DbMsg != "")
                    {
                        throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                    }
                    // Example: if the highest SUBL_NO for the new date and tax number is 7, the
                    // copy gets 8.
                    NewSublNo = nmax + 1;

                    // T일자 전표번호
                    sb.Clear();
                    // TSUBL_NO is numbered separately, per tax date instead of per slip date.
                    sb.AppendLine("SELECT MAX(TSUBL_NO) TSUBL_NO FROM BANPMT WHERE TAX_DATE = '" + org_taxDate + "' AND  TAX_NO = '" + taxNo + "'  ");
                    int nmax2 = Manager.DB.SelectQryInt(sb.ToString(), out DbMsg, "");
                    if (DbMsg != "")
                    {
                        throw new Exception("전표번호(T) 확인 중 오류 - SQL ERROR");
                    }
                    NewTsublNo = nmax2 + 1;
                }

                #endregion
                #region '시퀀스인 경우...'
                else
                {
                    NewSublNo = Manager.DB.SelectQryInt("SELECT BANPMT_NUM.NEXTVAL FROM DUAL ", out DbMsg, "");
                    // The sequence path reuses the same number for both SUBL_NO and TSUBL_NO.
                    NewTsublNo = NewSublNo;
                }
                #endregion

                // A zero from either path stops the copy before any statement is queued.
                if (NewSublNo == 0) throw new Exception("전표번호 생성 중 오류");
                if (NewTsublNo == 0) throw new Exception("전표번호(T) 생성 중 오류");
                #endregion

                #region '저장..'
                #region '반품헤드 복사'
                sb.Clear();
                sb.AppendLine("INSERT INTO BANPMT ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_GB, METAX_NO, JPTAX_NO, JG_GB, CHK_GB, ");
                sb.AppendLine(" BESONG_GB, BESONG_CD, TAX_DATE, TSUBL_NO, DUNG_QTY, ");
                sb.AppendLine(" PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // The header is built from the form's values (new date, customer, tax date, box
                // count, remark) plus looked-up JPTAX_NO and delivery data, with fixed codes '21',
                // '00' and '3'; nothing is read from the original header.
                sb.AppendLine(" '" + new_sublDate + "', '" + taxNo + "', '" + NewSublNo + "', '21', '" + org_taxNo + "', '" + JpNo + "', '00', '3', ");
                sb.AppendLine(" '" + org_besongGb + "', '" + org_besongCd + "', '" + org_taxDate + "', '" + NewTsublNo + "', '" + org_dungQty + "', ");
                sb.AppendLine(" '" + org_remk + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");
                saveDatas.Add(sb.ToString());
                #endregion

                #region '반품디테일 복사..'
                sb.Clear();
                sb.AppendLine("INSERT INTO BANPDT ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, METAX_NO, JPTAX_NO, JG_GB, SUBL_GB, ");
                sb.AppendLine(" TAX_DATE, TSUBL_NO, RTN_GB, BK_CD, LOC_CD, ");
                sb.AppendLine(" OUT_DANGA, OUT_RATE, B_QTY, B_AMT, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                // INSERT…SELECT copies each original detail line with JG_GB '00', keeping
                // SUBL_SEQ, book, location, price, rate, quantity and amount, while replacing the
                // keys, customer and dates; this is why the form's note says the rate carries over
                // unchanged.
                sb.AppendLine("SELECT '" + new_sublDate + "', '" + taxNo + "', '" + NewSublNo + "', SUBL_SEQ, '" + org_taxNo + "', '" + JpNo + "', '00', '21', ");
                sb.AppendLine(" '" + org_taxDate + "', '" + NewTsublNo + "', RTN_GB, BK_CD, LOC_CD, ");
                sb.AppendLine(" OUT_DANGA, OUT_RATE, B_QTY, B_AMT, ");
                sb.AppendLine(" '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("FROM BANPDT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + org_sublDate + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlText(org_sublNo) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                saveDatas.Add(sb.ToString());
                #endregion

                #region '디비저장..'
                // Both statements are passed together in order, header first and detail second.
                Manager.DB.ExecuteQryList(saveDatas, out DbMsg, "");
                if (DbMsg != "") throw new Exception("복사 중 오류- " + DbMsg);
                #endregion

                MessageBox.Show("복사 완료 !!");

                // The outputs are set only after the save succeeded, just before the OK result
                // closes the dialog.
                GetSublDate = txt_NewSublDate.DateTime;
                GetNewSublNo = NewSublNo.ToString();

                DialogResult = DialogResult.OK;
                this.Close();
                #endregion
            }
            catch (Exception ex)
            {
                // Exceptions with an empty message, such as a declined confirmation, end the copy
                // without any dialog.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
        }
        #endregion

    }
}
