/*
 * Edits the master fields of one slip row in the BKSUBL table. The caller sets SetSublDate and
 * SetSublNo before the form loads; Load checks them, fills the warehouse lookup and then reads the
 * row keyed by those two values plus the login tax number, closing with Cancel if a key is empty,
 * the query reports an error or no row comes back. The user changes the receiving and purchase
 * partners through Manager.Func lookups, which fill each name box and its paired code box and
 * return a message for lbl_topMsg, and also edits the remark, category and warehouse. Saving, by
 * button or F8, runs the checks in UpdData and then an UPDATE on the same keys, closing with OK on
 * success.
 */
using DevExpress.XtraBars.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.PA
{
    public partial class PA12_Mst : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing fields for the two key properties; SearchData and UpdData declare locals with
        /// the same names, so those methods read the properties or the editors, not these fields
        /// directly.
        /// </summary>
        string _sublDate = "";
        string _sublNo = "";

        public PA12_Mst()
        {
            InitializeComponent();
        }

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
        /// Makes a value fit inside a single-quoted SQL literal by doubling each quote, so "a'b"
        /// becomes "a''b"; null becomes an empty string. Every value put into the queries below
        /// passes through it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void PA12_Mst_Load(object sender, EventArgs e)
        {
            // Load reads the properties, so they must be set before the form is shown; an empty
            // date or slip number closes the form at once with Cancel.
            if (SetSublDate == "" || SetSublNo == "")
            {
                MessageBox.Show("전표정보를 확인할 수 없습니다 !!");
                DialogResult = DialogResult.Cancel;
                Close();
            }
            else
            {
                // The lookup's data source must exist before SearchData assigns
                // lue_JgGb.EditValue, hence this order.
                LookupEditSetting();
                SearchData();
            }
        }

        private void PA12_Mst_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_IpgoNm;
            txt_IpgoNm.Focus();
        }

        private void LookupEditSetting()
        {
            string _mc = "";
            StringBuilder sb = new StringBuilder();
            List<Models.LueModel> List = new List<Models.LueModel>();

            // 창고구분
            List = Manager.Func.FindGncodeList("jg_gb", out _mc, "", "", "N", "전체", true);
            lue_JgGb.Properties.DataSource = List;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            // Relies on PopulateColumns producing at least three columns from LueModel; only the
            // third stays visible, under the warehouse caption.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            // Selects the first entry as a default; SearchData replaces it with the stored JG_GB
            // when the row loads.
            lue_JgGb.ItemIndex = 0;
        }

        private void SearchData()
        {
            StringBuilder sb    = new StringBuilder();
            DataTable Dt        = new DataTable();
            string _sublDate    = SetSublDate;
            string _sublNo      = SetSublNo;
            // The tax number comes from the login, not the caller, so a slip is only found inside
            // the current user's tax number.
            string _taxNo       = LoginInfo.Default.TaxNo;
            string _mc          = "";

            sb.Clear();
            sb.AppendLine("SELECT SUBL_DATE, SUBL_NO, IPGO_CD, JCUST_NM IPGO_NM, PM_REMK, SUBL_GB, JG_GB, MEIP_CD, F_MEIPCD(MEIP_CD,TAX_NO) MEIP_NM ");
            sb.AppendLine("FROM BKSUBL ");
            sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(_sublDate) + "' ");
            sb.AppendLine("  AND TAX_NO = '" + SqlText(_taxNo) + "' ");
            sb.AppendLine("  AND SUBL_NO = '" + SqlText(_sublNo) + "' ");
            // ROWNUM = 1 keeps at most one row even if several share these keys; the UPDATE in
            // UpdData has no such limit.
            sb.AppendLine("  AND ROWNUM = 1 ");

            Dt = Manager.DB.SelectQryDataTable(sb.ToString(), out _mc, "");

            if (_mc != "")
            {
                MessageBox.Show("마스터내역 조회 중 오류- " + _mc);
                DialogResult = DialogResult.Cancel;
                Close();
            }
            else if (Dt.Rows.Count == 0)
            {
                MessageBox.Show("마스터내역이 없습니다 !!");
                DialogResult = DialogResult.Cancel;
                Close();
            }
            else
            {
                // The date string is parsed as a yyyyMMdd value; UpdData formats it back the same
                // way, so the key it writes with matches the one read here.
                txt_SublDate.DateTime = Manager.Func.StringToDate(_sublDate, Func.DateMaskType.YYYYMMDD);
                txt_SublNo.Text = _sublNo;
                txt_IpgoNm.Text = Dt.Rows[0]["IPGO_NM"].ToString();
                txt_IpgoCd.Text = Dt.Rows[0]["IPGO_CD"].ToString();
                txt_PmRemk.Text = Dt.Rows[0]["PM_REMK"].ToString();
                rb_SublGb.EditValue = Dt.Rows[0]["SUBL_GB"].ToString();
                lue_JgGb.EditValue = Dt.Rows[0]["JG_GB"].ToString();
                txt_MeipNm.Text = Dt.Rows[0]["MEIP_NM"].ToString();
                txt_MeipCd.Text = Dt.Rows[0]["MEIP_CD"].ToString();
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            UpdData();
        }

        private void UpdData()
        {
            StringBuilder sb    = new StringBuilder();
            DataTable Dt        = new DataTable();

            // The key is rebuilt from the disabled editors rather than the properties, which holds
            // because SearchData filled those editors from the same values.
            string _sublDate    = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string _sublNo      = txt_SublNo.Text;
            string _taxNo       = LoginInfo.Default.TaxNo;
            string _empNo       = LoginInfo.Default.EmpNo;

            string _mc          = "";

            try
            {
                // Trigger 동작여부
                string Trigger = Manager.Func.TriggerChk("T_BKSUBL");
                // Each check throws, so any failure skips the update and its message is shown by
                // the catch block.
                if (Trigger == "") throw new Exception("TRIGGER ERROR !!" + "\r\n" + "T_BKSUBL ");

                // 수정권한체크
                string _UpdChk = Manager.Func.F_UPDCHK(this.Name, "", "");
                if (_UpdChk == "N") throw new Exception("수정권한이 없습니다.");

                // 저장여부확인
                if (MessageBox.Show("* 해당 전표의 마스터정보를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                // 창고구분에 따른 창고명칭 
                string _iJgGb = lue_JgGb.EditValue.ToString();
                // Maps the three warehouse codes to gncode field ids through DECODE; any other
                // code yields NULL, which matches no fld_id.
                string _iLocCd = Manager.DB.SelectQryString("select fld_name from gncode where fld_id = decode('" + SqlText(_iJgGb) + "','10','jloc_cd','00','ploc_cd','20','rloc_cd') and fld_code is not null ", out _mc, "");

                sb.Clear();
                sb.AppendLine("UPDATE BKSUBL ");
                sb.AppendLine("SET IPGO_CD = '" + SqlText(txt_IpgoCd.Text) + "', ");
                // The stored partner name is recomputed in the database from the code, so what is
                // typed in txt_IpgoNm is not written.
                sb.AppendLine(" JCUST_NM = F_IPGOCD('" + SqlText(txt_IpgoCd.Text) + "'), ");
                sb.AppendLine(" PM_REMK = '" + SqlText(txt_PmRemk.Text) + "', ");
                sb.AppendLine(" SUBL_GB = '" + SqlText(rb_SublGb.EditValue.ToString()) + "', ");
                sb.AppendLine(" MEIP_CD = '" + SqlText(txt_MeipCd.Text) + "' , ");
                sb.AppendLine(" JG_GB = '" + SqlText(_iJgGb) + "', ");
                sb.AppendLine(" LOC_CD = '" + SqlText(_iLocCd) + "', ");
                sb.AppendLine(" UPD_EMP = '" + SqlText(_empNo) + "', ");
                sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(_sublDate) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + SqlText(_taxNo) + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlText(_sublNo) + "' ");

                Manager.DB.ExecuteQry(sb.ToString(), out _mc, "");

                if (_mc != "") throw new Exception("수정 중 오류- " + _mc);

                MessageBox.Show("마스터정보 수정 완료");
                DialogResult = DialogResult.OK;
                // Only this path sets OK; every failure leaves the form open with its current
                // DialogResult.
                Close();

            }
            catch (Exception ex)
            {
                // Empty messages come only from the declined confirmation, so they are skipped.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }

        // 매입처 입력
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty name keeps focus here; otherwise the search fills both boxes and
            // moves on to the receiving partner only when a code was found.
            if (e.KeyCode == Keys.Enter)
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

        // 매입처 이탈
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            // Runs each time focus leaves the purchase name box, passing both boxes so the helper
            // can adjust the name and code together.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }

        // 매입처 도움창
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "") txt_IpgoNm.Focus(); else txt_MeipNm.Focus();
        }

        // 입고처 입력
        private void txt_IpgoNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on an empty receiving name goes on to the remark; a non-empty name must
                // resolve to a code before focus moves past this box.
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

        // 입고처 이탈
        private void txt_IpgoNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);
            // When the helper leaves the code empty, focus is pulled back into the name box
            // instead of moving on.
            if (txt_IpgoCd.Text != "") txt_PmRemk.Focus(); else txt_IpgoNm.Focus();
        }


        // 입고처 도움창
        private void btn_IpgoCd_Click(object sender, EventArgs e)
        {
            // An empty search text passes no filter to the search helper; focus then follows the
            // same code-found rule as the Enter key.
            lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, "");
            if (txt_IpgoCd.Text != "") txt_PmRemk.Focus(); else txt_IpgoNm.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F8 and Ctrl+F8 also save, while Alt+F8
            // still carries the Alt bit, matches no case and goes to the base handler.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);

            switch (keyCode)
            {
                case Keys.F8:   // 저장                    
                    btn_Save.PerformClick();
                    // Returning true marks the key as handled so it does not reach the focused
                    // editor.
                    return true;
                case Keys.Escape:   // 닫기
                    Close();
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
