/*
 * Copies one existing order slip, its header row in CHULMT and its detail rows in BJUMUN, under a
 * new slip number and date. The caller fills the Set* properties before showing the form, and Load
 * copies them into the editors. The user may pick a different customer, which refills the tax
 * number and delivery fields, and may change the delivery type, which pulls a default delivery
 * company from GNCODE. The copy button works out a new slip number, builds two INSERT…SELECT
 * statements that read the source slip, runs them together, then returns the new date and number
 * through the Get* properties with DialogResult.OK.
 */
using DevExpress.XtraEditors;
using static DorviRen.Models;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P1
{
    public partial class P121_Copy : DevExpress.XtraEditors.XtraForm
    {
        public P121_Copy()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Inputs from the caller; they are read only in the Load handler, so setting them after
        /// the form has loaded has no effect.
        /// </summary>
        public DateTime SetSublDate { get; set; }
        public Object SetSublNo { get; set; }
        public Object SetMecustNm { get; set; }
        public Object SetMetaxNo { get; set; }
        public Object SetMeGb { get; set; }
        public Object SetBesongGb { get; set; }
        public Object SetBesongCd { get; set; }
        /// <summary>
        /// Outputs; they are assigned only after a successful copy, so they hold meaning only when
        /// DialogResult is OK.
        /// </summary>
        public DateTime GetSublDate { get; set; }      //전표 일자
        public Object GetNewSublNo { get; set; }
        /// <summary>
        /// Static, so one value is shared by every instance; SetCustmeInfo writes it, while
        /// btn_Copy_Click works with its own local variable of the same name, read from CUSTME.
        /// </summary>
        private static string areaGb = "";
        private void C031_Copy_Load(object sender, EventArgs e)
        {
            // Must run before the values are assigned, because it sets ItemIndex = 0 on every
            // lookup; in the reverse order the caller's values would be replaced by each list's
            // first row.
            LookUpEditSetting();

            txt_SublDate.DateTime = SetSublDate;
            // Both date editors start with the source date; txt_OldSublDate is hidden and keeps
            // that date for the WHERE clauses of the copy, while txt_SublDate can be edited to the
            // new slip date.
            txt_OldSublDate.DateTime = SetSublDate;
            txt_sublNo.EditValue = SetSublNo;
            txt_MecustNm.EditValue = SetMecustNm;
            txt_MetaxNo.EditValue = SetMetaxNo;
            lue_MeGb.EditValue = SetMeGb;
            lue_BesongGb.EditValue = SetBesongGb;
            // Set after lue_BesongGb on purpose: changing BesongGb fires
            // lue_BesongGb_EditValueChanged, which overwrites BesongCd with the GNCODE default,
            // and this line then restores the caller's value.
            lue_BesongCd.EditValue = SetBesongCd;

        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift is masked off, so Esc and Shift+Esc both close the form; every other key goes
            // to the base handling.
            Keys key = (keyData & ~Keys.Shift);
            switch (key)
            {
                case Keys.Escape:
                    this.Close();
                    return true;
                default:
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value can sit inside a '...' literal in the SQL built
            // here, so O'Neil becomes O''Neil; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        private void LookUpEditSetting()
        {
            List<LueModel> listMeGb = new List<LueModel>();
            List<LueModel> listBesongGB = new List<LueModel>();
            List<LueModel> listBesongCd = new List<LueModel>();
            List<LueModel> listGoodsGb = new List<LueModel>();
            string res = "";


            listMeGb = Manager.Func.FindGncodeList("me_gb", out res, "", "", "N", "전체", true);

            lue_MeGb.Properties.DataSource = listMeGb;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";

            // The code hides Columns[0] and [1] and captions [2], so it needs PopulateColumns to
            // produce at least three columns from LueModel in that order; the same holds for the
            // two lookups below.
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.ItemIndex = 0;

            listBesongGB = Manager.Func.FindGncodeList("besong_gb", out res, "", "", "Y", "선택안함", true);

            lue_BesongGb.Properties.DataSource = listBesongGB;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";

            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.ItemIndex = 0;

            listBesongCd = Manager.Func.FindGncodeList("besong_cd", out res, "", "", "Y", "선택안함", true);

            lue_BesongCd.Properties.DataSource = listBesongCd;
            lue_BesongCd.Properties.DisplayMember = "DISPLAY";
            lue_BesongCd.Properties.ValueMember = "VALUE";

            lue_BesongCd.Properties.PopulateColumns();
            lue_BesongCd.Properties.Columns[0].Visible = false;
            lue_BesongCd.Properties.Columns[1].Visible = false;
            lue_BesongCd.Properties.Columns[2].Caption = "배송업체";
            lue_BesongCd.ItemIndex = 0;

        }    //LookUpEdit 초기화
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // With an empty name, Enter only shows a message; otherwise the text is used as
                // the search keyword, and focus returns to the name field when no tax number came
                // back.
                if (txt_MecustNm.Text == "")
                {
                    MessageBox.Show("서점 필수!!");
                    txt_MecustNm.Focus();
                }

                else if (txt_MecustNm.Text != "")
                {
                    SetCustmeInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "")
                        txt_MecustNm.Focus();
                    else
                    {
                    }
                }
            }
        }
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed to FindCustcl, unlike the Enter path, which searches by
            // the typed name.
            SetCustmeInfo("");
        }

        private void SetCustmeInfo(string keyword)
        {
            CUSTCL custcl = Manager.Func.FindCustcl(keyword, out string res, "", "", "");

            // The tax number is cleared whenever the result message mentions "서점", before the
            // record itself is checked.
            if (res.Contains("서점"))
            {
                txt_MetaxNo.Text = "";
            }

            // The form fields are overwritten only by a record that has a non-empty METAX_NO, so
            // an empty result leaves the name and delivery fields as they were.
            if (custcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;

                lue_BesongGb.EditValue = custcl.BESONG_GB;
                lue_BesongCd.EditValue = custcl.BESONG_CD;

                areaGb = custcl.AREA_GB;
                // USE_YN "3" shows the name in white on red; any other value resets the colours,
                // so a previous red marking does not carry over to the next customer.
                if (custcl.USE_YN == "3")
                {
                    txt_MecustNm.BackColor = Color.Red;
                    txt_MecustNm.ForeColor = Color.White;
                }
                else
                {
                    txt_MecustNm.BackColor = Color.White;
                    txt_MecustNm.ForeColor = Color.FromArgb(255, 40, 40, 40);
                }

            }
        }   //매출처 정보 가져오기

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {

                string res = "";

                // Both dates are formatted as yyyyMMdd strings, the form that the SUBL_DATE
                // comparisons in the SQL below use.
                string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string oldSublDate = txt_OldSublDate.DateTime.ToString("yyyyMMdd");
                string taxNo = SqlText(LoginInfo.Default.TaxNo);
                // ToString on a null EditValue throws; the catch below shows that error as a
                // message, and nothing is written.
                string oldSublNo = SqlText(txt_sublNo.EditValue.ToString());
                int newSublNo = 0;
                string meGb = SqlText(lue_MeGb.EditValue.ToString());
                string besongGb = SqlText(lue_BesongGb.EditValue.ToString());
                string besongCd = SqlText(lue_BesongCd.EditValue.ToString());
                string metaxNo = SqlText(txt_MetaxNo.EditValue.ToString());
                string insEmp = SqlText(LoginInfo.Default.EmpNo);
                string insGb ="22";
                
               
                //전표번호 새로운 번호 확인

                StringBuilder sbSql = new StringBuilder();
                string chkSeqSublNo = Manager.DB.SelectQryString($"SELECT SUBLSEQ_DIV FROM MYINFO ", out res);

                // If MYINFO.SUBLSEQ_DIV is "Y", the new number is the largest SUBL_NO for that
                // date and tax number plus one (for example, a max of 57 gives 58); any other
                // value takes the next value of the CHULMT_NUM sequence.
                if (chkSeqSublNo == "Y")
                {
                    sbSql.Clear();
                    sbSql.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM CHULMT WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + taxNo + "'  ");
                    int maxSublNum = Manager.DB.SelectQryInt(sbSql.ToString(), out res);

                    if (res != "")
                    {
                        throw new System.Exception("전표번호 확인 중 오류 - SQL ERROR");
                    }
                    newSublNo = maxSublNum + 1;
                }
                else newSublNo = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out res);

                // A result of zero from either path aborts the copy before any insert runs.
                if (newSublNo == 0) throw new System.Exception("전표번호 생성 중 오류");


               

                sbSql.Clear();
                // The area code is read from CUSTME for the customer currently shown; an empty
                // result is treated the same as an SQL error.
                sbSql.AppendLine("SELECT AREA_GB  FROM CUSTME WHERE METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "'  ");

                string areaGb = Manager.DB.SelectQryString(sbSql.ToString(), out res);
                if (res != "" || areaGb == "")
                {
                    throw new System.Exception("지역구분 확인 중 오류 - SQL ERROR");
                }

                List<string> listSql = new List<string>();
                sbSql.Clear();
                sbSql.AppendLine("INSERT INTO CHULMT( ");
                sbSql.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, INS_GB, ORDER_NO, AREA_GB, "); 
                sbSql.AppendLine("SUBL_GB, EX_GB2, ZIP_NO, ZIP_DIV, "); 
                sbSql.AppendLine("ME_GB, BESONG_GB, BESONG_CD, METAX_NO, CHK_GB, JG_GB, ");
                sbSql.AppendLine("JPTAX_NO,  ");
                sbSql.AppendLine("TEL_NO, TEL_NO2, PM_REMK2, ADDR1, ADDR2, MECUST_NM2, ");
                sbSql.AppendLine("PM_REMK,  B_QTY, B_AMT,  "); 
                sbSql.AppendLine("INS_EMP, INS_DATE, ");
                sbSql.AppendLine("UPD_EMP, UPD_DATE, UPD_IP "); 
                sbSql.AppendLine(") ");
                sbSql.AppendLine("SELECT ");
                // The header takes the new date, the new number, INS_GB 22, the looked-up area and
                // the form's customer and lookup values; CHK_GB is blanked, B_QTY and B_AMT are
                // zeroed, and the remaining columns are copied from the source slip.
                sbSql.AppendLine("'" + sublDate + "' SUBL_DATE, TAX_NO, '" + newSublNo.ToString() + "' SUBL_NO, '"+ insGb +"' INS_GB, ORDER_NO, '" + SqlText(areaGb) + "', ");
                sbSql.AppendLine("SUBL_GB, EX_GB2, ZIP_NO, ZIP_DIV, ");
                sbSql.AppendLine("'" + meGb + "' ME_GB, '" + besongGb + "' BESONG_GB, '" + besongCd + "' BESONG_CD, '" + metaxNo + "' METAX_NO,'' CHK_GB, JG_GB, ");
                sbSql.AppendLine("  (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + metaxNo + "' AND TAX_NO = '" + taxNo + "' ) JPTAX_NO,  ");
                // Only delivery type "21" keeps the source contact and address columns; otherwise
                // they are blanked, and because the INSERT column list is matched by position, the
                // differing aliases do not matter.
                if (besongGb =="21")
                {
                    sbSql.AppendLine("TEL_NO, TEL_NO2, PM_REMK2, ADDR1, ADDR2, MECUST_NM2, ");
                }
                else
                {
                    sbSql.AppendLine("'' TEL_NO, '' HAND_NO, '' PM_REMK2, '' ADDR1, '' ADDR2,''  BESONG_NAME, ");
                }               
                sbSql.AppendLine("PM_REMK, 0 B_QTY,0 B_AMT, ");
                sbSql.AppendLine("'" + insEmp + "' INS_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') INS_DATE, ");
                sbSql.AppendLine("'" + insEmp + "' UPD_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') UPD_DATE, 'P' ");
                sbSql.AppendLine("FROM CHULMT ");
                sbSql.AppendLine("WHERE SUBL_DATE = '" + oldSublDate + "' ");
                sbSql.AppendLine("AND TAX_NO = '" + taxNo + "' ");
                sbSql.AppendLine("AND SUBL_NO = '" + oldSublNo + "' ");
                listSql.Add(sbSql.ToString());

                sbSql.Clear();
                sbSql.AppendLine("insert into BJUMUN ");
                sbSql.AppendLine("( ");
                sbSql.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ,ORDER_NO ,ORDER_SEQ, METAX_NO, JG_GB, ");
                sbSql.AppendLine("     BK_CD, OUT_RATE, OD_QTY, OD_AMT, JU_QTY, JU_AMT, OUT_DANGA, PM_REMK, ");
                sbSql.AppendLine("     ins_emp, ins_date, ");
                sbSql.AppendLine("     upd_emp, upd_date, UPD_IP ");
                sbSql.AppendLine(") ");
                sbSql.AppendLine("SELECT ");
                // Every detail row keeps its SUBL_SEQ and ORDER_SEQ, while ORDER_NO is set to the
                // new slip number, not to the source slip's order number.
                sbSql.AppendLine("'" + sublDate + "' SUBL_DATE, TAX_NO, '" + newSublNo.ToString() + "' SUBL_NO, SUBL_SEQ,  '" + newSublNo.ToString() + "' ORDER_NO ,ORDER_SEQ, '"+ metaxNo + "' METAX_NO, JG_GB, ");
                sbSql.AppendLine("BK_CD, OUT_RATE,OD_QTY,OD_AMT,JU_QTY,JU_AMT,OUT_DANGA, PM_REMK,  ");
                sbSql.AppendLine("'" + insEmp + "' INS_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') INS_DATE, ");
                sbSql.AppendLine("'" + insEmp + "' UPD_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') UPD_DATE, 'P' ");
                sbSql.AppendLine("FROM BJUMUN ");
                sbSql.AppendLine("WHERE SUBL_DATE = '" + oldSublDate + "' ");
                sbSql.AppendLine("AND TAX_NO = '" + taxNo + "' ");
                sbSql.AppendLine("AND SUBL_NO = '" + oldSublNo + "' ");
                listSql.Add(sbSql.ToString());


                // Header and details go in as one list; a non-empty res is shown as an error and
                // leaves the dialog open, so the user can retry.
                Manager.DB.ExecuteQryList(listSql, out res);

                if (res != "")
                { 
                    throw new System.Exception("복사 중 오류" + res);
                }

                GetSublDate = txt_SublDate.DateTime;
                GetNewSublNo = newSublNo;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void lue_BesongGb_EditValueChanged(object sender, EventArgs e)
        {
            // When the delivery type is not empty, the default company in GNCODE's PM_REMK for
            // that type is written into lue_BesongCd; this also fires when Load or SetCustmeInfo
            // assigns the type.
            if(lue_BesongGb.EditValue.ToString() != "")
            {
                string res = "";

                StringBuilder sbSql = new StringBuilder();

                sbSql.Clear();
                sbSql.AppendLine("SELECT PM_REMK FROM GNCODE ");
                sbSql.AppendLine("WHERE FLD_ID='besong_gb' and FLD_CODE = '" + SqlText(lue_BesongGb.EditValue.ToString()) + "'  ");

                System.Data.DataRow dr = Manager.DB.SelectQryDtDataRow(sbSql.ToString(), out res);
                lue_BesongCd.EditValue = dr["PM_REMK"].ToString();
            }
        }
    }
}
