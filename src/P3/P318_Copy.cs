/*
 * A dialog that copies one stock-in slip to a new date and supplier under a new slip number. The
 * caller fills the Set properties, and the Load handler puts them into the editors. The user picks
 * the new date, looks up a supplier and types a remark. The copy button then checks the trigger,
 * the user's permission and the supplier, and asks for confirmation. It takes a slip number from
 * either the day's maximum or a sequence, inserts the copied rows with one INSERT…SELECT, and
 * returns the new date and number through the Get properties.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DorviRen.Forms.P3
{
    public partial class P318_Copy : DevExpress.XtraEditors.XtraForm
    {
        public P318_Copy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inputs read only in P318_Copy_Load, so they must be assigned before the form is shown.
        /// </summary>
        public DateTime SetSublDate { get; set; }
        public string SetSublNo { get; set; }
        public string SetIpgoNm { get; set; }
        public string SetIpgoCd { get; set; }

        /// <summary>
        /// Outputs set only after a successful copy; if the dialog is cancelled or fails they keep
        /// their defaults.
        /// </summary>
        public DateTime GetSublDate { get; set; }
        public string GetNewSublNo { get; set; }

        private void P318_Copy_Load(object sender, EventArgs e)
        {
            // Both date editors start at the source date: the new one stays editable, while the
            // hidden one keeps the source date for the copy's WHERE clause.
            txt_NewSublDate.DateTime = SetSublDate;
            txt_SublDate.DateTime = SetSublDate;
            txt_SublNo.Text = SetSublNo;
            txt_IpgoNm.Text = SetIpgoNm;
            txt_IpgoCd.Text = SetIpgoCd;

            // Only the content is hidden, so the source date and number still sit in the editors
            // for btn_Copy_Click.
            ControlItem_SublDate.ContentVisible = false;
            ControlItem_SublNo.ContentVisible = false;
        }

        private void P318_Copy_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so focus starts on the new date once the form is visible.
            this.ActiveControl = txt_NewSublDate;
            txt_NewSublDate.Focus();
        }

        #region ====================[ Event - TextBox ]

        /// <summary>
        /// On Enter, an empty name keeps focus; otherwise the lookup's message goes to lbl_topMsg,
        /// and focus moves to the remark only when a code came back.
        /// </summary>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_IpgoNm.Text == "")
                {
                    txt_IpgoNm.Focus();
                }
                else if (txt_IpgoNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, txt_IpgoNm.Text);
                    if (txt_IpgoCd.Text != "")
                    {
                        txt_PmRemk.Focus();
                    }
                    else { txt_IpgoNm.Focus(); }
                }
            }
        }

        /// <summary>
        /// Same lookup with empty search text; focus follows the same rule as the Enter key.
        /// </summary>
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, "");
            if (txt_IpgoCd.Text != "") txt_PmRemk.Focus(); else txt_IpgoNm.Focus();
        }

        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);
        }

        #endregion

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            StringBuilder SQL = new StringBuilder();
            DataTable dt = new DataTable();
            // Both dates become eight-character year-month-day strings, matching the SUBL_DATE
            // values the queries compare with.
            string setIpgoDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string NewIpgoDate = txt_NewSublDate.DateTime.ToString("yyyyMMdd");
            string setIpgoNo = txt_SublNo.Text;
            string TAXNO = LoginInfo.Default.TaxNo;
            string EMPNO = LoginInfo.Default.EmpNo;
            string msg = "";

            try
            {
                #region ========== Trigger Valid Check ==========
                string triggerName = Manager.Func.TriggerChk("T_BKSUBL");
                // An empty trigger name stops the copy before anything is written.
                if (triggerName == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");
                #endregion

                #region ========== Power Check Start ==========
                var inspwr = Manager.Func.F_INSCHK(this.Name, "", "");
                // Only "N" blocks; any other answer lets the copy go on.
                if (inspwr == "N") throw new Exception("입력권한이 없습니다.");
                #endregion

                if (txt_IpgoCd.Text == "") { txt_IpgoCd.Focus(); throw new Exception("입고처를 입력하세요 !!"); }

                // Answering No throws an exception with an empty message, which the catch does not
                // display, so the dialog simply stays open.
                if (MessageBox.Show("* 일자: " + setIpgoDate + " / 전표번호: " + setIpgoNo
                                + " 입고내역을 \r\n   ▶ 일자: " + NewIpgoDate
                                + " / 매입처: " + txt_IpgoNm.Text + "로\r\n 복사하시겠습니까 ?", "알림",
                                MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                int sublno = 0;
                string sublQry = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg);
                // With "Y" the number is the highest SUBL_NO for the new date and tax number plus
                // one (highest 7 gives 8); otherwise it is the next BKSUBL_NUM sequence value.
                if (sublQry == "Y")
                {
                    SQL.Clear();
                    SQL.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                    SQL.AppendLine("WHERE SUBL_DATE = '" + NewIpgoDate + "' AND  TAX_NO = '" + TAXNO + "' ");
                    sublno = Manager.DB.SelectQryInt(SQL.ToString(), out msg);
                    if (msg != "") throw new Exception("전표번호 부여중 오류- " + msg);
                    sublno++;
                }
                else sublno = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out msg);
                // Covers the sequence branch as well as the "Y" branch.
                if (msg != "") throw new Exception("전표번호 부여중 오류- " + msg);

                // Doubling single quotes lets the code sit inside the SQL string literals.
                string ipgoCd = txt_IpgoCd.Text.Replace("'", "''");

                // Each source row with JG_GB '10' is copied, keeping its sequence, item, location
                // and quantity columns and replacing the date, kind, supplier, name, number,
                // remark and audit columns.
                SQL.Clear();
                SQL.AppendLine("INSERT INTO BKSUBL ");
                SQL.AppendLine("( ");
                SQL.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM, ");
                SQL.AppendLine(" SUBL_NO, SUBL_SEQ, ");
                SQL.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                SQL.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                SQL.AppendLine(") ");
                SQL.AppendLine("SELECT '" + NewIpgoDate + "', '" + rb_SublGb.EditValue.ToString() + "', '" + TAXNO + "', '" + ipgoCd + "', F_IPGOCD('" + ipgoCd + "'), ");
                SQL.AppendLine(" '" + sublno.ToString() + "', SUBL_SEQ, ");
                SQL.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY,");
                SQL.AppendLine(" '" + TAXNO + "', '" + txt_PmRemk.Text.Replace("'", "''") + "', '" + EMPNO + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EMPNO + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                SQL.AppendLine("FROM BKSUBL ");
                SQL.AppendLine("WHERE SUBL_DATE = '" + setIpgoDate + "' ");
                SQL.AppendLine("  AND TAX_NO = '" + TAXNO + "' ");
                SQL.AppendLine("  AND SUBL_NO = '" + setIpgoNo.Replace("'", "''") + "' ");
                SQL.AppendLine("  AND JG_GB = '10' ");
                Manager.DB.ExecuteQry(SQL.ToString(), out msg);
                if (msg != "") throw new Exception("복사 중 오류- " + msg);
                MessageBox.Show("복사 완료 !!");

                // Set only after the insert reported no error, so a caller that sees OK can rely
                // on them.
                GetSublDate = txt_NewSublDate.DateTime;
                GetNewSublNo = sublno.ToString();

                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) { if (ex.Message.Length > 0) MessageBox.Show(ex.Message); }
            finally { }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking out Shift and Control lets Escape close the form with or without those keys;
            // other keys go to the base handling.
            switch (keyData & ~(Keys.Shift | Keys.Control))
            {
                case Keys.Escape:
                    this.Close();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
