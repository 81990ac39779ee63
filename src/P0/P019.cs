/*
 * Loads the logged-in company's own CUSTCD row, shows it in the editors and writes selected edits
 * back. Load fills the class lookup first. Shown then clicks Search, so CLASS_GB is assigned after
 * the lookup has a data source, and focus moves to txt_KNo. Save sends one UPDATE of the contact,
 * address, account and check fields; the password button sends a separate UPDATE of PASSWD only.
 * Both updates stamp UPD_EMP and UPD_DATE and are keyed on the session tax number. F8, F10 and
 * Escape are routed to save, search and close.
 */
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P019 : DevExpress.XtraEditors.XtraForm
    {
        public P019()
        {
            InitializeComponent();
        }

        private void P019_Load(object sender, EventArgs e)
        {
            // LookupEdit 표시할 항목 세팅
            LookupEditSetting();
        }

        private void P019_Shown(object sender, EventArgs e)
        {
            // PerformClick runs btn_Search_Click synchronously, so the fields are filled before
            // focus moves to txt_KNo.
            btn_Search.PerformClick();

            this.ActiveControl = txt_KNo as Control;
            txt_KNo.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        // SQL 문자열 리터럴용 값 처리
        private static string EscapeSql(string value)
        {
            // Doubling single quotes stops a quote inside a value from ending the SQL literal:
            // O'Neil becomes O''Neil. A null becomes an empty string, so callers may pass nullable
            // values.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SearchData()
        {
            // Cleared first so an earlier "조회 완료" does not stay on screen after a failed or empty
            // search.
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string errMsg = "";

            // The WHERE key always comes from the login session, never from the txt_TaxNo field on
            // screen.
            string tax_no = LoginInfo.Default.TaxNo;

            sb.Clear();
            // JPCUST_NM is computed in the query by F_CUSTCD from JPTAX_NO, so the read-only name
            // field needs no second lookup.
            sb.AppendLine("SELECT TAX_NO, CUST_NM, CLASS_GB, JPTAX_NO, F_CUSTCD(JPTAX_NO) JPCUST_NM, TAX_NO1, ");
            sb.AppendLine(" OWNER, TEL_NO, FAX_NO, EMAIL, CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, ");
            sb.AppendLine(" PM_DATE, JIBUL_DATE, ST_DATE, END_DATE, PM_REMK, K_NO, PASSWD, WRITERUSE_YN  ");
            sb.AppendLine("FROM CUSTCD ");
            sb.AppendLine("WHERE TAX_NO = '" + EscapeSql(tax_no) + "' ");

            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg, "");

            // Failure is reported through a non-empty errMsg rather than an exception, and dt is
            // not read on that path.
            if(errMsg != "")
            {
                MessageBox.Show("* 자사정보 조회 중 오류- " + errMsg);
            }
            else
            {
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("* 자사정보 없음 !!");
                }
                else
                {
                    // Only row 0 is used; any further rows with the same TAX_NO are ignored.
                    txt_TaxNo.Text = dt.Rows[0]["TAX_NO"].ToString();
                    txt_CustNm.Text = dt.Rows[0]["CUST_NM"].ToString();
                    txt_Passwd.Text = dt.Rows[0]["PASSWD"].ToString();
                    // Assigned as a string so that it can match the lookup's VALUE member.
                    lue_ClassGb.EditValue = dt.Rows[0]["CLASS_GB"].ToString();
                    txt_JpcustNm.Text = dt.Rows[0]["JPCUST_NM"].ToString();
                    txt_JptaxNo.Text = dt.Rows[0]["JPTAX_NO"].ToString();
                    txt_TaxNo1.Text = dt.Rows[0]["TAX_NO1"].ToString();
                    txt_Owner.Text = dt.Rows[0]["OWNER"].ToString();
                    txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                    txt_FaxNo.Text = dt.Rows[0]["FAX_NO"].ToString();
                    txt_Email.Text = dt.Rows[0]["EMAIL"].ToString();
                    txt_CustItem.Text = dt.Rows[0]["CUST_ITEM"].ToString();
                    txt_CustType.Text = dt.Rows[0]["CUST_TYPE"].ToString();
                    txt_MailNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                    txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                    txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
                    // The three date columns reach the DateEdits as strings through
                    // Manager.Func.SetDateEdit, which takes each editor by ref.
                    Manager.Func.SetDateEdit(dt.Rows[0]["PM_DATE"].ToString(), ref txt_PmDate);
                    txt_JibulDate.Text = dt.Rows[0]["JIBUL_DATE"].ToString();
                    Manager.Func.SetDateEdit(dt.Rows[0]["ST_DATE"].ToString(), ref txt_StDate);
                    Manager.Func.SetDateEdit(dt.Rows[0]["END_DATE"].ToString(), ref txt_EndDate);
                    txt_Pmremk.Text = dt.Rows[0]["PM_REMK"].ToString();
                    txt_KNo.Text = dt.Rows[0]["K_NO"].ToString();
                    // The raw cell is assigned, not its string form. "Y" checks the box because
                    // ValueChecked is "Y"; any other value, including a database null, does not
                    // match ValueChecked.
                    chk_WriteruseYn.EditValue = dt.Rows[0]["WRITERUSE_YN"];

                    lbl_topMsg.Text = "조회 완료 !!";
                }
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            UpdData();
        }

        //자사정보
        private void UpdData()
        {
            lbl_topMsg.Text = "";

            // Nothing is written unless the user answers Yes.
            if (MessageBox.Show("* 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            StringBuilder sb = new StringBuilder();
            string errMsg = "";

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;

            sb.Clear();
            sb.AppendLine("UPDATE CUSTCD ");
            // Only these columns are written; the read-only fields such as name, owner and the
            // dates are not in the SET list.
            sb.AppendLine("SET K_NO = '" + EscapeSql(txt_KNo.Text) + "', ");
            // An unchecked box has EditValue null. The ?. gives null, EscapeSql turns it into "",
            // and so WRITERUSE_YN is saved as '' rather than any explicit "no" value.
            sb.AppendLine("    WRITERUSE_YN = '" + EscapeSql(chk_WriteruseYn.EditValue?.ToString()) + "', ");
            sb.AppendLine("    TEL_NO = '" + EscapeSql(txt_TelNo.Text) + "', ");
            sb.AppendLine("    FAX_NO = '" + EscapeSql(txt_FaxNo.Text) + "', ");
            sb.AppendLine("    EMAIL = '" + EscapeSql(txt_Email.Text) + "', ");
            sb.AppendLine("    CUST_TYPE = '" + EscapeSql(txt_CustType.Text) + "', ");
            sb.AppendLine("    CUST_ITEM = '" + EscapeSql(txt_CustItem.Text) + "', ");
            sb.AppendLine("    ADDR1 = '" + EscapeSql(txt_Addr1.Text) + "', ");
            sb.AppendLine("    ADDR2 = '" + EscapeSql(txt_Addr2.Text) + "', ");
            sb.AppendLine("    MAIL_NO = '" + EscapeSql(txt_MailNo.Text) + "', ");
            sb.AppendLine(" UPD_EMP = '" + EscapeSql(emp_no) + "', ");
            // UPD_DATE is stored as a 14-digit YYYYMMDDHH24MISS string taken from the database
            // server's clock, not the client's.
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine("WHERE TAX_NO = '" + EscapeSql(tax_no) + "' ");

            // Success is judged only by an empty errMsg; the number of affected rows is not
            // checked.
            Manager.DB.ExecuteQry(sb.ToString(), out errMsg, "");

            if (errMsg != "")
            {
                MessageBox.Show("* 수정 중 오류- " + errMsg);
            }
            else
            {
                MessageBox.Show("수정 완료 !!");
                lbl_topMsg.Text = "수정 완료 !!";
            }
        }

        private void btn_PwUpd_Click(object sender, EventArgs e)
        {
            UpdData2();
        }

        //패스워드 수정
        private void UpdData2()
        {
            lbl_topMsg.Text = "";

            if (MessageBox.Show("* 로그인 PW 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            StringBuilder sb = new StringBuilder();
            string errMsg = "";

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;

            sb.Clear();
            // Writes PASSWD and the update stamp only, leaving every other column as it is.
            sb.AppendLine("UPDATE CUSTCD ");
            sb.AppendLine("SET PASSWD = '" + EscapeSql(txt_Passwd.Text) + "', ");
            sb.AppendLine(" UPD_EMP = '" + EscapeSql(emp_no) + "', ");
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine("WHERE TAX_NO = '" + EscapeSql(tax_no) + "' ");

            Manager.DB.ExecuteQry(sb.ToString(), out errMsg, "");

            if (errMsg != "")
            {
                MessageBox.Show("* 수정 중 오류- " + errMsg);
            }
            else
            {
                MessageBox.Show("수정 완료 !!");
                lbl_topMsg.Text = "수정 완료 !!";
            }
        }

        // 거래처분류 룩업 설정
        private void LookupEditSetting()
        {
            string errMsg = "";

            // LookEdit 담을 리스트
            List<LueModel> items = new List<LueModel>();
            // The list is fetched by the "class_gb" key; errMsg is not inspected here, so whatever
            // list comes back is bound.
            items = Manager.Func.FindGncodeList("class_gb", out errMsg, "", "", "Y", "전체", true);

            lue_ClassGb.Properties.DataSource = items;
            lue_ClassGb.Properties.DisplayMember = "DISPLAY";
            lue_ClassGb.Properties.ValueMember = "VALUE";
            // PopulateColumns creates one column per LueModel property. Hiding columns 0 and 1 and
            // captioning column 2 therefore depends on that property order, and reordering
            // LueModel would show the wrong column.
            lue_ClassGb.Properties.PopulateColumns();
            lue_ClassGb.Properties.Columns[0].Visible = false;
            lue_ClassGb.Properties.Columns[1].Visible = false;
            lue_ClassGb.Properties.Columns[2].Caption = "거래처분류";
            // Starts empty until SearchData assigns CLASS_GB.
            lue_ClassGb.EditValue = "";
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking off Shift and Control makes Ctrl+F8 act like F8. Alt is not stripped, so
            // Alt+F8 falls through to the default branch.
            Keys v = keyData & ~(Keys.Shift | Keys.Control);
            switch (v)
            {
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.F10:
                    // Focus goes to txt_KNo before the reload, matching the behaviour on Shown.
                    txt_KNo.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it is not passed on to the focused
            // editor.
            return true;
        }

        /// <summary>
        /// The designer wires btn_PwUpd.Click here. It writes PASSWD from txt_Passwd with the same
        /// UPD_EMP/UPD_DATE stamp used by the main save.
        /// </summary>
        private void btn_PwUpd_Click_1(object sender, EventArgs e)
        {
            lbl_topMsg.Text = "";

            if (MessageBox.Show("* 패스워드를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            StringBuilder sb = new StringBuilder();
            string errMsg = "";

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;

            sb.Clear();
            sb.AppendLine("UPDATE CUSTCD ");
            sb.AppendLine("SET PASSWD = '" + EscapeSql(txt_Passwd.Text) + "',  ");
            sb.AppendLine(" UPD_EMP = '" + EscapeSql(emp_no) + "', ");
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine("WHERE TAX_NO = '" + EscapeSql(tax_no) + "' ");

            Manager.DB.ExecuteQry(sb.ToString(), out errMsg, "");

            if (errMsg != "")
            {
                MessageBox.Show("* 수정 중 오류- " + errMsg);
            }
            else
            {
                MessageBox.Show("패스워드 수정 완료 !!");
                lbl_topMsg.Text = "패스워드 수정 완료 !!";
            }
        }

        //사업장 주소
        private void btn_Addr_Click(object sender, EventArgs e)  //신규 주소 찾기
        {
            C_ADDR f = new C_ADDR();
            // NEW_ADDR is cleared before the dialog opens, so the code below reads only what the
            // dialog sets.
            f.NEW_ADDR = "";

            System.Windows.Forms.DialogResult DiagResult = f.ShowEasyDialog();
            if (DiagResult == System.Windows.Forms.DialogResult.OK)
            {
                // The fields are replaced only on OK with a non-empty postal code; Cancel or an
                // empty code leaves the current address in place.
                if ((f.NEW_MAIL_NO != null) && (!f.NEW_MAIL_NO.Equals("")))
                {
                    txt_MailNo.Text = f.NEW_MAIL_NO;
                    txt_Addr1.Text = f.NEW_ADDR;
                    // Focus moves to the detail line because txt_MailNo and txt_Addr1 are
                    // read-only and can only be filled by this dialog.
                    txt_Addr2.Focus();
                }
            }
        }
    }
}
