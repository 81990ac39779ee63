/*
 * Copies an existing return slip to a new date under a new slip number, as a dialog. The caller
 * fills the Set* properties and opens the form. Load pushes those values into the editors,
 * including two hidden ones that keep the source date and number. The copy button checks the
 * preconditions, asks for confirmation, and picks the next slip number. It then runs one
 * INSERT…SELECT that duplicates the source rows. On success it fills the Get* properties and
 * closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using static DorviRen.Models;

namespace DorviRen.Forms.PA
{
    public partial class PA20_Copy : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Inputs the caller must set before the form loads; Load copies each into its editor and
        /// reads them nowhere else.
        /// </summary>
        public DateTime SetSublDate { get; set; }
        public String SetSublNo { get; set; }
        public String SetMeipNm { get; set; }
        public String SetMeipCd { get; set; }
        public String SetJgGb { get; set; }

        /// <summary>
        /// Outputs, assigned only after a successful copy, just before DialogResult is set to OK;
        /// after a cancel or error they keep their defaults.
        /// </summary>
        public DateTime GetSublDate { get; set; }
        public String GetNewSublNo  { get; set; }

        public PA20_Copy(){InitializeComponent();}

        //..Loading
        private void PA20_Copy_Load(object sender, EventArgs e)
        {
            // Must run before EditValue is assigned below, because it sets ItemIndex to 0; the
            // later SetJgGb assignment then overrides that default.
            LookupEditSetting();

            // The new date starts equal to the source date; the user is expected to change the
            // visible one, while txt_SublDate keeps the original for the copy query.
            txt_NewSublDate.DateTime  =SetSublDate;
            txt_SublDate.DateTime     =SetSublDate;
            txt_SublNo.Text     = SetSublNo;
            txt_MeipCd.Text     = SetMeipCd;
            txt_MeipNm.Text     = SetMeipNm;
            lue_JgGb.EditValue  = SetJgGb;

            //.. don't visible
            ControlItem_SublDate.ContentVisible =false;
            ControlItem_SublNo.ContentVisible   =false;
        }

        //..Form_Shown
        private void PA20_Copy_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_NewSublDate;
            txt_NewSublDate.Focus();
        }

        /// <summary>
        /// Fills the warehouse lookup from the "jg_gb" code list; PopulateColumns builds columns
        /// from the list's item type, of which the first two are hidden and the third is captioned.
        /// </summary>
        private void LookupEditSetting()
        {
            string errText = "";
            StringBuilder qrySql = new StringBuilder();
            //..
            List<LueModel> locs = new List<LueModel>();
            locs = Manager.Func.FindGncodeList("jg_gb", out errText, "", "", "N", "전체", true);
            lue_JgGb.Properties.DataSource = locs;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }

        //..매입처명 KeyDown
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter, empty text just keeps focus; otherwise a search fills name and code. Focus
            // moves to the remark field only when a code was found.
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MeipNm.Text == "") { txt_MeipNm.Focus(); }
                else if (txt_MeipNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);
                    if (txt_MeipCd.Text != "") { txt_PmRemk.Focus(); }
                    else { txt_MeipNm.Focus(); }
                }
            }
        }
        
        //..매입처명 Leave
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            // Runs whenever the name field loses focus, so the name/code pair is passed back to
            // the shared helper after any edit.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }

        //..매입처 검색 Click
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "") txt_PmRemk.Focus();
            else                       txt_MeipNm.Focus();
        }

        //..SQL 문자열 값의 작은따옴표 처리
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, e.g.
            // O'Neil → O''Neil; null passes through unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        //..복사버튼 Click  
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            StringBuilder qrySql = new StringBuilder();
            DataTable dt = new DataTable();

            // Source date and slip number come from the hidden editors; both dates are formatted
            // as yyyyMMdd to match the SUBL_DATE text column.
            string NencdDate = txt_SublDate.DateTime.ToString("yyyyMMdd");           //..기존 전표 일자
            string NewSublDate = txt_NewSublDate.DateTime.ToString("yyyyMMdd");      //..새로 복사할 일자
            string SublNo    = txt_SublNo.Text;                                      //..기존 전표 전표번호
            //..Login 정보
            string taxno    = LoginInfo.Default.TaxNo;
            string empno    = LoginInfo.Default.EmpNo;

            string errText = "";
            try
            {
                string checkTri = Manager.Func.TriggerChk("T_BKRETN");
                // An empty result from the trigger check aborts before any permission check or
                // insert.
                if (checkTri == "") throw new Exception("TRIGGER ERROR !!\r\nT_BKRETN ");

                //..입력 권한 확인
                string INS_CHK = Manager.Func.F_INSCHK(this.Name, "", "");
                if (INS_CHK == "N") throw new Exception("입력권한이 없습니다.");

                //..매입처 체크
                if (txt_MeipCd.Text == "")
                {
                    txt_MeipNm.Focus();
                    throw new Exception("매입처를 입력하세요 !!");
                }

                // Answering No throws an exception with an empty message, which the catch below
                // swallows silently, so cancel shows no error box.
                if (MessageBox.Show("* 일자: " + NencdDate + " / 전표번호: " + SublNo + " 반출내역을 \r\n   ▶ 일자: " + NewSublDate + "로\r\n 복사하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");
                
                //..전표번호 부여
                int iSubl = 0;
                string sSubl = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out errText, "");
                // With per-user numbering the new number is the day's MAX(SUBL_NO) for this tax
                // number plus one, e.g. max 7 gives 8; otherwise it comes from the BKRETN_NUM
                // sequence and no error text is checked.
                if (sSubl == "Y") //..개인별 전표번호 부여 시 테이블의 MAX 값을 받아온다
                {
                    qrySql.Clear();
                    qrySql.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKRETN ");
                    qrySql.AppendLine("WHERE SUBL_DATE = '" + NewSublDate + "' AND  TAX_NO = '" + taxno + "' ");
                    iSubl = Manager.DB.SelectQryInt(qrySql.ToString(), out errText, "");
                    if (errText != "") throw new Exception("전표번호 부여중 오류- " + errText);

                    iSubl++;
                }
                else //..전표 공용 = 테이블의 SEQUENCE 값을 받아온다.
                {
                    iSubl = Manager.DB.SelectQryInt("SELECT BKRETN_NUM.NEXTVAL FROM DUAL ", out errText, "");
                }

                //..복사 INSERT
                string jg_gb = lue_JgGb.EditValue.ToString();
                // Maps the chosen warehouse code through DECODE: '10' to jloc_cd, '00' to ploc_cd,
                // '20' to rloc_cd, then reads fld_name as the location written into every copied
                // row.
                string loc_cd = Manager.DB.SelectQryString("select fld_name from gncode where fld_id = decode('" + SqlText(jg_gb) + "','10','jloc_cd','00','ploc_cd','20','rloc_cd') and fld_code is not null ", out errText, "");
                qrySql.Clear();
                qrySql.AppendLine("INSERT INTO BKRETN ");
                qrySql.AppendLine("( ");
                qrySql.AppendLine(" SUBL_DATE, TAX_NO, MEIP_CD,  ");
                qrySql.AppendLine(" SUBL_NO, SUBL_SEQ, ");
                qrySql.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                qrySql.AppendLine(" IN_RATE, B_AMT, ");
                qrySql.AppendLine(" PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                qrySql.AppendLine(") ");
                // Every source row is copied with its own SUBL_SEQ, MEIP_CD and amounts; only
                // date, tax number, slip number, location, warehouse, remark and the audit columns
                // are replaced.
                qrySql.AppendLine("SELECT '" + NewSublDate + "', '" + taxno + "', MEIP_CD, ");
                qrySql.AppendLine(" '" + iSubl.ToString() + "', SUBL_SEQ, ");
                qrySql.AppendLine(" BK_CD, '" + SqlText(loc_cd) + "' , '" + SqlText(jg_gb) + "' , OUT_DANGA, B_QTY,");
                qrySql.AppendLine(" IN_RATE, B_AMT, ");
                qrySql.AppendLine(" '" + SqlText(txt_PmRemk.Text) + "', '" + empno + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empno + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qrySql.AppendLine("FROM BKRETN ");
                qrySql.AppendLine("WHERE SUBL_DATE = '" + NencdDate + "' ");
                qrySql.AppendLine("  AND TAX_NO = '" + taxno + "' ");
                qrySql.AppendLine("  AND SUBL_NO = '" + SqlText(SublNo) + "' ");
                Manager.DB.ExecuteQry(qrySql.ToString(), out errText, "");
                if (errText != "") throw new Exception("복사 중 오류- " + errText);

                MessageBox.Show("복사 완료 !!");

                //..GetData
                GetSublDate = txt_NewSublDate.DateTime;
                // The caller receives the new date and number to locate the copied slip.
                GetNewSublNo = iSubl.ToString();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) { if (ex.Message.Length > 0) MessageBox.Show(ex.Message); }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control bits are masked off, so Esc, Shift+Esc and Ctrl+Esc all close the
            // form; Alt+Esc falls through to the base handler.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                case Keys.Escape: this.Close(); return true;           //..종료
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
