/*
 * Copies an existing stock slip in table BKSUBL, meaning every row with the source date, the login
 * tax number and the source slip number, to a new date under a newly assigned slip number. The
 * purchaser, receiving place, warehouse code, category and remark come from this form, while the
 * line fields come from the source rows. The caller sets the Set* properties before showing the
 * form, the Load handler copies them into the editors, and btn_Copy_Click reads the editors back
 * to build a single INSERT…SELECT. On success the Get* properties hold the new date and number and
 * DialogResult is OK. Escape closes the form at any time.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.PA
{
	public partial class PA12_Copy : DevExpress.XtraEditors.XtraForm
	{

		//■■■■■ Form PA12_Copy 상속시 꼭 필요한 Property  ■■■■■ S
		public DateTime SetSublDate { get; set; }
		/// <summary>
		/// SetSublDate and the properties below are read only in the Load handler, so the caller
		/// must assign them before the form is shown; SetSublDate and SetSublNo identify the source
		/// slip to copy.
		/// </summary>
		public string SetSublNo { get; set; }
		public string SetIpgoNm { get; set; }
		public string SetIpgoCd { get; set; }
		public string SetMeipNm { get; set; }
		public string SetMeipCd { get; set; }
		public string SetJgGb { get; set; }
		
		//■■■■■ Form PA12_Copy 상속시 꼭 필요한 Property ■■■■■ E
			

		//■■■■■ Form PA12_Copy 상속시 일정 Property  ■■■■■ S
		public DateTime GetSublDate { get; set; }
		/// <summary>
		/// GetSublDate and GetNewSublNo are written only after a successful insert; on cancel or
		/// error they keep whatever values they had before.
		/// </summary>
		public string GetNewSublNo { get; set; }
		//■■■■■ Form PA12_Copy 상속시 일정 Property ■■■■■ E
			

		public PA12_Copy()
		{
            InitializeComponent();
        }

        private void PA12_Copy_Load(object sender, EventArgs e)
        {
            // The lookup is bound first so the SetJgGb value assigned below has rows to match
            // against; that assignment then overrides the default item chosen in
            // LookupEditSetting.
            LookupEditSetting();

            // Both date editors start at the source date: txt_SublDate keeps it for the WHERE
            // clause of the copy, while txt_NewSublDate is the target date the user may change.
            txt_NewSublDate.DateTime = SetSublDate;
            txt_SublDate.DateTime = SetSublDate;
            txt_SublNo.Text = SetSublNo;
            txt_IpgoNm.Text = SetIpgoNm;
            txt_IpgoCd.Text = SetIpgoCd;
            txt_MeipCd.Text = SetMeipCd;
            txt_MeipNm.Text = SetMeipNm;
            lue_JgGb.EditValue = SetJgGb;

            // These items are hidden but still hold the source date and number that btn_Copy_Click
            // reads.
            ControlItem_SublDate.ContentVisible = false;
            ControlItem_SublNo.ContentVisible = false;
        }

        //Form 보여진 후
        private void PA12_Copy_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_NewSublDate;
            txt_NewSublDate.Focus();
        }

        private void LookupEditSetting()
        {
            string ErrMsg = "";
            StringBuilder sb = new StringBuilder();

            List<Models.LueModel> list = new List<Models.LueModel>();
            list = Manager.Func.FindGncodeList("jg_gb", out ErrMsg, "", "", "N", "전체", true);
            lue_JgGb.Properties.DataSource = list;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            // Columns 0 and 1 are hidden so only the third column shows in the dropdown; this
            // relies on PopulateColumns producing at least three columns from LueModel.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }

        //텍스트박스 KeyDown
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter with a name runs the shared search, which fills the name and code
            // boxes by ref and returns a message for the top label; focus moves on only when a
            // code was found.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);

                    if (txt_MeipCd.Text != "")
                    {
                        txt_IpgoNm.Focus();
                    }
                    else
                    {
                        txt_MeipNm.Focus();
                    }
                }
            }
        }

        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            // Runs whenever focus leaves the name box, handing both boxes by ref to the shared
            // helper.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }

        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");

            if (txt_MeipCd.Text != "")
                txt_IpgoNm.Focus();
            else
                txt_MeipNm.Focus();
        }


        private void txt_IpgoNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty receiving-place name is accepted here, and Enter simply moves on to the
                // remark box.
                if (txt_IpgoNm.Text == "")
                {
                    txt_PmRemk.Focus();
                }
                else if (txt_IpgoNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, txt_IpgoNm.Text);

                    if (txt_IpgoCd.Text != "")
                    {
                        txt_PmRemk.Focus();
                    }
                    else
                    {
                        txt_IpgoNm.Focus();
                    }
                }
            }
        }


        //Button 검색 클릭
        private void btn_IpgoCd_Click(object sender, EventArgs e)
        {
            // Passes an empty search term instead of the typed text.
            lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, "");

            if (txt_IpgoCd.Text != "")
                txt_PmRemk.Focus();
            else
                txt_IpgoNm.Focus();
        }

        private void txt_IpgoNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string tmpSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string tmpNewSublDate = txt_NewSublDate.DateTime.ToString("yyyyMMdd");
            string tmpSublNo = txt_SublNo.Text;
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string ErrMsg = "";                                                                                                                           
            try
            {
                // The checks run in this order: trigger, insert permission, purchaser code, then
                // confirmation. Each failure throws, and the catch shows the message.
                string trgChk = Manager.Func.TriggerChk("T_BKSUBL");
                if (trgChk == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");

                string insChk = Manager.Func.F_INSCHK(this.Name, "", "");
                if (insChk == "N") throw new Exception("입력권한이 없습니다.");

                if (txt_MeipCd.Text == "")
                {
                    txt_MeipNm.Focus();
                    throw new Exception("매입처를 입력하세요 !!");
                }

                // A No answer throws an empty message, which the catch does not display, so the
                // form stays open silently.
                if ((MessageBox.Show("* 일자: " + tmpSublDate + " / 전표번호: " + tmpSublNo + " 입고내역을 \r\n" +
                                     "   ▶ 일자: " + tmpNewSublDate + " / 매입처: " + txt_IpgoNm.Text + "로\r\n" +
                                     " 복사하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes) == false)
                    throw new Exception("");

                int addNum = 0;
                // When SUBLSEQ_DIV is "Y", the new number is the highest SUBL_NO for the target
                // date and tax number plus one, for example 7 becomes 8. Otherwise it comes from
                // the BKSUBL_NUM sequence.
                string seqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out ErrMsg, "");
                if (seqDiv == "Y")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                    sb.AppendLine("WHERE SUBL_DATE = '" + tmpNewSublDate + "' AND  TAX_NO = '" + taxNo.Replace("'", "''") + "' ");
                    addNum = Manager.DB.SelectQryInt(sb.ToString(), out ErrMsg, "");
                    if (ErrMsg != "") throw new Exception("전표번호 부여중 오류- " + ErrMsg);
                    addNum++;
                }
                else
                    addNum = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out ErrMsg, "");

                string tmpGb = lue_JgGb.EditValue.ToString();

                // decode maps warehouse code 10, 00 or 20 to a gncode field id. Any other code
                // yields NULL, so no row matches, and the null result is turned into an empty
                // string when the LOC_CD value is written into the INSERT.
                string tmpLocCd = Manager.DB.SelectQryString("select fld_name from gncode where fld_id = decode('" + tmpGb.Replace("'", "''") + "','10','jloc_cd','00','ploc_cd','20','rloc_cd') and fld_code is not null ", out ErrMsg, "");
                
                sb.Clear();
                // The SELECT keeps SUBL_SEQ, BK_CD, OUT_DANGA, B_QTY, IN_RATE and B_AMT from each
                // source row and puts form values into the header columns. Text values are
                // embedded as literals with single quotes doubled.
                sb.AppendLine("INSERT INTO BKSUBL ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM, ");
                sb.AppendLine(" SUBL_NO, SUBL_SEQ, ");
                sb.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                sb.AppendLine(" MEIP_CD, IN_RATE, B_AMT, ");
                sb.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("SELECT '" + tmpNewSublDate + "', '" + rb_SublGb.EditValue.ToString().Replace("'", "''") + "', '" + taxNo.Replace("'", "''") + "', '" + txt_IpgoCd.Text.Replace("'", "''") + "', F_IPGOCD('" + txt_IpgoCd.Text.Replace("'", "''") + "'), ");
                sb.AppendLine(" '" + addNum.ToString() + "', SUBL_SEQ, ");
                sb.AppendLine(" BK_CD, '" + (tmpLocCd ?? "").Replace("'", "''") + "' , '" + tmpGb.Replace("'", "''") + "' , OUT_DANGA, B_QTY,");
                sb.AppendLine(" '" + txt_MeipCd.Text.Replace("'", "''") + "', IN_RATE, B_AMT, ");
                sb.AppendLine(" '" + taxNo.Replace("'", "''") + "', '" + txt_PmRemk.Text.Replace("'", "''") + "', '" + empNo.Replace("'", "''") + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo.Replace("'", "''") + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("FROM BKSUBL ");
                sb.AppendLine("WHERE SUBL_DATE = '" + tmpSublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + taxNo.Replace("'", "''") + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + tmpSublNo.Replace("'", "''") + "' ");

                Manager.DB.ExecuteQry(sb.ToString(), out ErrMsg, "");
                if (ErrMsg != "")
                {
                    throw new Exception("복사 중 오류- " + ErrMsg);
                }

                MessageBox.Show("복사 완료 !!");
                // The new date and number are stored before DialogResult is set, so the caller can
                // read them once ShowDialog returns OK.
                GetSublDate = txt_NewSublDate.DateTime;
                GetNewSublNo = addNum.ToString();

                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
        }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			
			// Shift and Control are masked off, so Shift+Esc and Ctrl+Esc also close the form.
			// Returning true marks the key as handled, and every other key goes to the base class.
			switch (keyData & ~(Keys.Shift | Keys.Control))
			{
				case Keys.Escape:
					this.Close();
					break;
				default:
					return base.ProcessCmdKey(ref msg, keyData);
			}
			return true;
		}
	}
}
