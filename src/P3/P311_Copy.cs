/*
 * Copies the rows of one stored slip in BKSUBL to a new date and a newly numbered slip. The caller
 * sets the Set* properties before showing the form. Load copies them into the editors, and Shown
 * puts the cursor in the new-date field. The name editor looks up a matching code through
 * Manager.Func, either on Enter or from the button. btn_Copy_Click checks the trigger and the
 * input permission, asks for confirmation, allocates the slip number and runs a single
 * INSERT…SELECT. It then fills the Get* properties and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DorviRen.Forms.P3
{
    public partial class P311_Copy : DevExpress.XtraEditors.XtraForm
    {
        public P311_Copy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inputs the caller must assign before the form loads. An unassigned date stays DateTime's
        /// default value.
        /// </summary>
        public DateTime SetSublDate { get; set; }
        public string SetSublNo { get; set; }
        public string SetIpgoNm { get; set; }
        public string SetIpgoCd { get; set; }
        
        /// <summary>
        /// Outputs, set only after a successful copy together with DialogResult.OK.
        /// </summary>
        public DateTime GetSublDate { get; set; }
        public string GetNewSublNo { get; set; }

        private void P311_Copy_Load(object sender, EventArgs e)
        {
            txt_NewSublDate.DateTime = this.SetSublDate;
            txt_SublDate.DateTime = this.SetSublDate;
            txt_SublNo.Text = this.SetSublNo;
            txt_IpgoNm.Text = this.SetIpgoNm;
            txt_IpgoCd.Text = this.SetIpgoCd;

            // The source date and number stay in hidden editors so btn_Copy_Click can still read
            // them as the copy source, while the user sees only the new values.
            this.ControlItem_SublDate.ContentVisible = false;
            this.ControlItem_SublNo.ContentVisible = false;
        }

        private void P311_Copy_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load so it lands once the form is visible.
            this.ActiveControl = txt_NewSublDate;
            txt_NewSublDate.Focus();
        }

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_IpgoNm.Text == "")
                {
                    txt_IpgoNm.Focus();
                }
                else if (txt_IpgoNm.Text != "")
                {
                    // The lookup's return text goes to the top label. Whether txt_IpgoCd ends up
                    // filled decides the focus: a code moves the cursor on to the remark, an empty
                    // code keeps it on the name.
                    lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, txt_IpgoNm.Text);

                    if (txt_IpgoCd.Text != "") txt_PmRemk.Focus();
                    else txt_IpgoNm.Focus();
                }
            }
        }

        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            // The button runs the same lookup with empty search text and applies the same focus
            // rule as Enter.
            this.lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref this.txt_IpgoNm, ref this.txt_IpgoCd, "");

            if (txt_IpgoCd.Text != "") txt_PmRemk.Focus();
            else txt_IpgoNm.Focus();
        }

        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetIpgocd(ref this.txt_IpgoNm, ref this.txt_IpgoCd);
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            StringBuilder sbQry = new StringBuilder();
            DataTable dt = new DataTable();

            // Both dates become eight-digit yyyyMMdd strings, matching how SUBL_DATE is compared
            // in the queries below.
            string SublDate = this.txt_SublDate.DateTime.ToString("yyyyMMdd");
            string NewSublDate = this.txt_NewSublDate.DateTime.ToString("yyyyMMdd");
            string SublNo = this.txt_SublNo.Text;
            
            string TaxNo = LoginInfo.Default.TaxNo;
            string EmpNo = LoginInfo.Default.EmpNo;
            string ErrMsg = "";

            try
            {
                // An empty trigger-check result aborts before any row is written.
                string QryRst = Manager.Func.TriggerChk("T_BKSUBL");
                if (QryRst == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");

                string InsChkYn = Manager.Func.F_INSCHK(this.Name, "", "");
                if (InsChkYn == "N") throw new Exception("입력권한이 없습니다.");

                // Answering No throws an exception with an empty message. The catch block shows
                // nothing for it, so the form simply stays open.
                if (MessageBox.Show("* 일자: " + SublDate + " / 전표번호: "+ SublNo + " 입고내역을 "
                                    + "\r\n   " + "▶ 일자: " + NewSublDate + " / 매입처: " + txt_IpgoNm.Text + "로\r\n 복사하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    throw new Exception("");

                // 전표번호 생성
                int NextSublNo = 0;
                // SUBLSEQ_DIV = "Y" numbers slips per date from the existing maximum; any other
                // value uses the BKSUBL_NUM sequence.
                string SublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out ErrMsg, "");
                
                // With "Y", the number is the new date's current maximum plus one for this TaxNo.
                // For example, a maximum of 7 gives 8.
                if (SublSeqDiv == "Y")
                {
                    sbQry.Clear();
                    sbQry.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                    sbQry.AppendLine("WHERE SUBL_DATE = '" + NewSublDate + "' AND  TAX_NO = '" + SqlText(TaxNo) + "' ");
                    
                    NextSublNo = Manager.DB.SelectQryInt(sbQry.ToString(), out ErrMsg, "");
                    if (ErrMsg != "") throw new Exception("전표번호 부여중 오류- " + ErrMsg);

                    NextSublNo++;
                }
                else NextSublNo = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out ErrMsg, "");
                // This check covers the sequence branch; the "Y" branch has already checked its
                // own query.
                if (ErrMsg != "") throw new Exception("전표번호 부여중 오류- " + ErrMsg);
                
                // 복사
                string PmRemk = (txt_PmRemk.Text ?? "").Replace("'", "''");
                sbQry.Clear();
                sbQry.AppendLine("INSERT INTO BKSUBL ");
                sbQry.AppendLine("( ");
                sbQry.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM, ");
                sbQry.AppendLine(" SUBL_NO, SUBL_SEQ, ");
                sbQry.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                sbQry.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbQry.AppendLine(") ");
                // The date, category ("11" or "16" from the radio group), TaxNo and code come from
                // the dialog, and JCUST_NM is derived from the code by F_IPGOCD. SUBL_SEQ, BK_CD,
                // LOC_CD, JG_GB, OUT_DANGA and B_QTY are taken from each source row.
                sbQry.AppendLine("SELECT '" + NewSublDate + "', '" + SqlText(rb_SublGb.EditValue.ToString()) + "', '" + SqlText(TaxNo) + "', '" + SqlText(txt_IpgoCd.Text) + "', F_IPGOCD('" + SqlText(txt_IpgoCd.Text) + "'), ");
                sbQry.AppendLine(" '" + NextSublNo.ToString() + "', SUBL_SEQ, ");
                sbQry.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY,");
                sbQry.AppendLine(" '" + SqlText(TaxNo) + "', '" + PmRemk + "', '" + SqlText(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sbQry.AppendLine("FROM BKSUBL ");
                sbQry.AppendLine("WHERE SUBL_DATE = '" + SublDate + "' ");
                sbQry.AppendLine("  AND TAX_NO = '" + SqlText(TaxNo) + "' ");
                sbQry.AppendLine("  AND SUBL_NO = '" + SqlText(SublNo) + "' ");
                // Only source rows whose JG_GB is '00' are copied.
                sbQry.AppendLine("  AND JG_GB = '00' ");
                Manager.DB.ExecuteQry(sbQry.ToString(), out ErrMsg, "");
                if (ErrMsg != "") throw new Exception("복사 중 오류- " + ErrMsg);

                MessageBox.Show("복사 완료 !!");

                // Set only after the insert reports no error, so a caller that sees OK can open
                // the new slip.
                this.GetSublDate = this.txt_NewSublDate.DateTime;
                this.GetNewSublNo = NextSublNo.ToString();

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
                
            }
            catch (Exception ex)
            {
                // An empty message means the user declined the confirmation; any other failure is
                // shown, and the form stays open.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }

        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a SQL literal, and turns null into an
        /// empty string. For example, a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+Esc and Ctrl+Esc also close the form
            // without setting DialogResult to OK.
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
