/*
 * Edits the master header of one record in BKSUBL. The caller sets SetSublDate and SetSublNo
 * before showing the form. Load checks them, and SearchData loads the matching row into the
 * controls. The user can change the receiving place (looked up by name through Manager.Func), the
 * remark and the classification. Save runs its checks and a confirmation, then an UPDATE keyed the
 * same way as the SELECT. It closes with OK on success, while a failed load closes with Cancel.
 * The date and number boxes are disabled, so the key stays the one that was loaded.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P318_Mst : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both default to "" so Load can treat a value the caller never set as missing.
        /// </summary>
        private string _sublDate = "";
        private string _sublNo = "";
        public P318_Mst()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be set before the form loads. It is parsed with the YYYYMMDD mask, and UpdData
        /// writes it back as yyyyMMdd, so the text has to survive that round trip unchanged.
        /// </summary>
        public string SetSublDate
        {
            get { return _sublDate; }
            set { _sublDate = value; }
        }
        public string SetSublNo
        {
            get { return _sublNo; }
            set { _sublNo = value; }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, for example a'b
        /// becomes a''b. Null becomes "".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs before SearchData so an empty key never reaches the query; the form closes with
        /// Cancel instead.
        /// </summary>
        private void P318_Mst_Load(object sender, EventArgs e)
        {
            if (SetSublDate == "" || SetSublNo == "")
            {
                MessageBox.Show("전표정보를 확인할 수 없습니다 !!");
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            SearchData();
        }

        private void P318_Mst_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_IpgoNm;
            txt_IpgoNm.Focus();
        }

        /// <summary>
        /// Filters on the passed date and number, the login tax number and JG_GB '10'. ROWNUM = 1
        /// limits the result to at most one row. A non-empty p_err and an empty result both close
        /// the form with Cancel.
        /// </summary>
        private void SearchData()
        {
            System.Text.StringBuilder Sb = new System.Text.StringBuilder();
            DataTable dt = new DataTable();
            string p_date = this.SetSublDate;
            string p_no = this.SetSublNo;
            string tax_no = LoginInfo.Default.TaxNo;
            string p_err = "";

            Sb.Clear();
            Sb.AppendLine("SELECT SUBL_DATE, SUBL_NO, IPGO_CD, JCUST_NM IPGO_NM, PM_REMK, SUBL_GB ");
            Sb.AppendLine("FROM BKSUBL ");
            Sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(p_date) + "' ");
            Sb.AppendLine("  AND TAX_NO = '" + SqlText(tax_no) + "' ");
            Sb.AppendLine("  AND SUBL_NO = '" + SqlText(p_no) + "' ");
            Sb.AppendLine("  AND JG_GB = '10' ");
            Sb.AppendLine("  AND ROWNUM = 1 ");
            dt = Manager.DB.SelectQryDataTable(Sb.ToString(), out p_err);

            if (p_err != "")
            {
                MessageBox.Show("마스터내역 조회 중 오류- " + p_err);
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("마스터내역이 없습니다 !!");
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            // The date and number shown come from the caller's values, not from the row.
            txt_SublDate.DateTime = Manager.Func.StringToDate(p_date, Func.DateMaskType.YYYYMMDD);
            txt_SublNo.Text = p_no;
            txt_IpgoNm.Text = dt.Rows[0]["IPGO_NM"].ToString();
            txt_IpgoCd.Text = dt.Rows[0]["IPGO_CD"].ToString();
            txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
            rb_SublGb.EditValue = dt.Rows[0]["SUBL_GB"].ToString();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            UpdData();
        }

        private void UpdData()
        {
            System.Text.StringBuilder Sb = new System.Text.StringBuilder();
            DataTable dt = new DataTable();
            // The key is rebuilt from the disabled controls, so it matches the filter SearchData
            // used.
            string p_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string p_no = txt_SublNo.Text;
            string tax_no = LoginInfo.Default.TaxNo;
            string empno = LoginInfo.Default.EmpNo;
            string p_err = "";
            try
            {
                // TRIGGER체크
                string trg = Manager.Func.TriggerChk("T_BKSUBL");
                // Each failed check throws, and the catch below shows the message, so nothing
                // after a failure runs.
                if (trg == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");

                // 수정권한 체크
                String updChk = Manager.Func.F_UPDCHK(this.Name, "", "");
                if (updChk == "N") throw new Exception("수정권한이 없습니다.");

                if (txt_IpgoCd.Text == "")
                {
                    txt_IpgoCd.Focus();
                    throw new Exception("입고처를 입력하세요 !!");
                }

                // Declining throws an exception with an empty message, which the catch skips
                // silently. The form stays open and nothing is updated.
                if (MessageBox.Show("* 해당 전표의 마스터정보를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                Sb.Clear();
                Sb.AppendLine("UPDATE BKSUBL ");
                Sb.AppendLine("SET IPGO_CD = '" + SqlText(txt_IpgoCd.Text) + "', ");
                Sb.AppendLine("  JCUST_NM = F_IPGOCD('" + SqlText(txt_IpgoCd.Text) + "'), ");
                Sb.AppendLine(" PM_REMK = '" + SqlText(txt_PmRemk.Text) + "', ");
                // EditValue holds an item value of the radio group, "11" or "16".
                Sb.AppendLine(" SUBL_GB = '" + SqlText(rb_SublGb.EditValue.ToString()) + "', ");
                Sb.AppendLine(" UPD_EMP = '" + SqlText(empno) + "', ");
                // Stamps the server time as a 14-character yyyyMMddHHmmss string.
                Sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                Sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(p_date) + "' ");
                Sb.AppendLine("  AND TAX_NO = '" + SqlText(tax_no) + "' ");
                Sb.AppendLine("  AND SUBL_NO = '" + SqlText(p_no) + "' ");
                Sb.AppendLine("  AND JG_GB = '10' ");
                Manager.DB.ExecuteQry(Sb.ToString(), out p_err);
                if (p_err != "") throw new Exception("수정 중 오류- " + p_err);

                MessageBox.Show("마스터정보 수정 완료");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Messages are skipped when empty, which is how the declined confirmation stays
                // silent.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// On Enter, SearchIpgocd gets the typed name. It writes to both boxes through ref and
        /// returns text for the top label. Focus moves on to the remark only once a code has been
        /// filled.
        /// </summary>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_IpgoNm.Text == "")
                {
                    txt_IpgoNm.Focus();
                    return;
                }
                if (txt_IpgoNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref this.txt_IpgoNm, ref this.txt_IpgoCd, txt_IpgoNm.Text);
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

        /// <summary>
        /// After ResetIpgocd, focus goes back to the name box whenever the code is still empty.
        /// </summary>
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);
            if (txt_IpgoCd.Text != "") txt_PmRemk.Focus();
            else txt_IpgoNm.Focus();
        }

        /// <summary>
        /// Passes empty search text, unlike the Enter handler, which passes the typed name.
        /// </summary>
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, "");
            if (txt_IpgoCd.Text != "") txt_PmRemk.Focus();
            else txt_IpgoNm.Focus();
        }

        /// <summary>
        /// Shift and Control are masked off, so Shift+F8 and Ctrl+F8 also save. Handled keys return
        /// true so they don't reach the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys k = keyData & ~(Keys.Shift | Keys.Control);

            switch (k)
            {
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;

                case Keys.Escape:
                    {
                        Close();
                    }
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }
    }
}
