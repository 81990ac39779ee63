/*
 * Copies an existing order to a new slip number and date, with the option to change the customer,
 * sale type and delivery settings along the way. The caller fills the Set* properties before
 * showing the dialog. The Load handler binds the three lookups and then copies those values into
 * the editors. The Copy button works in four steps: it allocates a new SUBL_NO, reads the
 * customer's area code, and builds one INSERT…SELECT for the CHULMT header and one for the BKMECH
 * detail rows. It runs both statements through one ExecuteQryList call, then hands back
 * GetSublDate and GetNewSublNo with DialogResult.OK. Escape closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Windows;
using static DorviRen.Models;

namespace DorviRen.Forms.P2
{
    public partial class P211_Copy : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so it is shared by every open instance of this form; it holds the AREA_GB of the
        /// last customer found by SetCustmeInfo.
        /// </summary>
        static string areaGb = "";
        public P211_Copy()
        {
               InitializeComponent();

        }
        /// <summary>
        /// Input values; they must be set before the form loads, because C031_Copy_Load reads them
        /// exactly once.
        /// </summary>
        public DateTime SetSublDate { get; set; } 
        public Object SetSublNo { get; set; }
        public Object SetMecustNm { get; set; }
        public Object SetMetaxNo { get; set; }
        public Object SetMeGb { get; set; }
        public Object SetBesongGb { get; set; }
        public Object SetBesongCd { get; set; }
        /// <summary>
        /// Output values; they are assigned only after a successful copy, just before
        /// DialogResult.OK is set.
        /// </summary>
        public DateTime GetSublDate { get; set; }
        public Object GetNewSublNo { get; set; }

 
        private void C031_Copy_Load(object sender, EventArgs e)
        {
            // The lookups must be bound first. LookUpEditSetting sets ItemIndex to 0, and the
            // EditValue assignments below then replace that default with the caller's values; in
            // the reverse order, the caller's choices would be overwritten.
            LookUpEditSetting();

            txt_SublDate.DateTime = SetSublDate;
            // The source date also goes into the hidden original-date editor, which the copy's
            // WHERE clauses use. Editing the visible date therefore changes only the new slip's
            // date, not which order is copied.
            txt_OldSublDate.DateTime = SetSublDate;
            txt_sublNo.EditValue = SetSublNo;

            txt_MecustNm.EditValue = SetMecustNm;
            txt_MetaxNo.EditValue = SetMetaxNo;
            lue_MeGb.EditValue  = SetMeGb;
            lue_BesongGb.EditValue = SetBesongGb;
            lue_BesongCd.EditValue = SetBesongCd;
    }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+Esc and Ctrl+Esc also close the dialog;
            // every other key goes to the base handling.
            var key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.Escape:
                    this.Close();
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        /// <summary>
        /// Each lookup is filled from FindGncodeList for one code group. Its columns are generated
        /// from the model's properties, with the first two hidden and the third given a caption.
        /// Indexing Columns[2] requires the model to expose at least three properties.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<LueModel> GncodeModel = new List<LueModel>();
            List<LueModel> CustModel = new List<LueModel>();
            List<LueModel> BesongGbModel = new List<LueModel>();
            List<LueModel> BesongCdModel = new List<LueModel>();
         
            string ErrMsg = "";

            //# 매출구분
            CustModel = Manager.Func.FindGncodeList("me_gb", out ErrMsg, "", "", "N", "전체", true);
            lue_MeGb.Properties.DataSource = CustModel;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";

            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;

            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.ItemIndex = 0;

            //# 배송구분
            BesongGbModel = Manager.Func.FindGncodeList("besong_gb", out ErrMsg, "", "", "Y", "선택안함", true);
            lue_BesongGb.Properties.DataSource = BesongGbModel;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";

            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;

            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.ItemIndex = 0;

            //# 배송업체
            BesongCdModel = Manager.Func.FindGncodeList("besong_cd", out ErrMsg, "", "", "Y", "선택안함", true);
            lue_BesongCd.Properties.DataSource = BesongCdModel;
            lue_BesongCd.Properties.DisplayMember = "DISPLAY";
            lue_BesongCd.Properties.ValueMember = "VALUE";

            lue_BesongCd.Properties.PopulateColumns();
            lue_BesongCd.Properties.Columns[0].Visible = false;
            lue_BesongCd.Properties.Columns[1].Visible = false;

            lue_BesongCd.Properties.Columns[2].Caption = "배송업체";
            lue_BesongCd.ItemIndex = 0;

        }

        /// <summary>
        /// On Enter, an empty name shows a message and keeps the focus; otherwise the typed text is
        /// used as the search keyword. If no tax number came back, the focus returns to the name
        /// field for another try.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    MessageBox.Show("서점 필수!!");
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustmeInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed, so FindCustcl runs without narrowing by name.
            SetCustmeInfo("");
        }
        private void SetCustmeInfo(string keyword)
        {
   
            // The customer editors are changed only when the result carries a non-empty METAX_NO;
            // otherwise they keep their previous values.
            CUSTCL custmes =  Manager.Func.FindCustcl(keyword, out string ErrMsg, "", "", "");
     
            // An error message containing "서점" clears the tax number, so the Enter handler sees an
            // empty tax number and refocuses the name field.
            if (ErrMsg.Contains("서점"))
            {
                txt_MetaxNo.Text = "";
            }

            if (custmes.METAX_NO != "")
            {
                txt_MetaxNo.Text = custmes.METAX_NO;
                txt_MecustNm.Text = custmes.MECUST_NM;
                lue_BesongGb.EditValue = custmes.BESONG_GB;
                lue_BesongCd.EditValue = custmes.BESONG_CD;

                areaGb = custmes.AREA_GB;

                // A USE_YN of "3" draws the name field white on red; any other value restores the
                // normal colours.
                if (custmes.USE_YN == "3")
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
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// O'Hara becomes O''Hara; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value?.Replace("'", "''");
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                string ErrMsg = "";
                //# 전표수정 -> 복사 -  전표 번호 생성 체크

                string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string oldsubl_date = txt_OldSublDate.DateTime.ToString("yyyyMMdd");
                string tax_no = SqlText(LoginInfo.Default.TaxNo);
                // A null EditValue throws here; the catch below reports it, and nothing has been
                // inserted yet.
                string oldsubl_no = SqlText(txt_sublNo.EditValue.ToString());
                int subl_no = 0;

                string me_gb = SqlText(lue_MeGb.EditValue.ToString());
                string besong_gb = SqlText(lue_BesongGb.EditValue.ToString());
                string besong_cd = SqlText(lue_BesongCd.EditValue.ToString());
                string metax_no = SqlText(txt_MetaxNo.EditValue.ToString());
                string user_id = SqlText(LoginInfo.Default.EmpNo);
                StringBuilder Qry = new StringBuilder();

                // The MYINFO flag chooses the numbering scheme. "Y" numbers slips per date and tax
                // number; any other value takes the next value of a database sequence.
                string sublseq_div = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out ErrMsg);
                if (sublseq_div == "Y")
                {
                    Qry.Clear();
                    Qry.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM CHULMT WHERE SUBL_DATE = '" + subl_date + "' AND  TAX_NO = '" + tax_no + "'  ");

                    int Return = Manager.DB.SelectQryInt(Qry.ToString(), out ErrMsg);
                    if (ErrMsg != "")
                    {
                        throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                    }

                    // The new number is one above the current highest for that date, so a highest
                    // SUBL_NO of 17 gives 18.
                    subl_no = Return + 1;

                }
                else
                    subl_no = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out ErrMsg);

                // A result of zero from either scheme is treated as a failed allocation, and the
                // copy stops before any insert.
                if (subl_no == 0)
                    throw new Exception("전표번호 생성 중 오류");


                Qry.Clear();
                // The area code is read again from CUSTME for the tax number currently shown. An
                // error or an empty result aborts the copy before anything is written.
                Qry.AppendLine("SELECT AREA_GB  FROM CUSTME WHERE METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "'  ");
                string AREAque = Manager.DB.SelectQryString(Qry.ToString(), out ErrMsg);
                if (ErrMsg != "" || AREAque == "")
                {
                    throw new Exception("지역구분 확인 중 오류 - SQL ERROR");
                }

                string INS_GB = "22";  //#복사 

                // Collects the header statement first and the detail statement second; both are
                // handed to ExecuteQryList together.
                List<string> qrys = new List<string>();


                Qry.Clear();
                Qry.AppendLine("INSERT INTO CHULMT( ");
                Qry.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, INS_GB, ORDER_NO, AREA_GB, ");
                Qry.AppendLine("SUBL_GB, EX_GB2, ZIP_NO, ZIP_DIV, ");
                Qry.AppendLine("ME_GB, BESONG_GB, BESONG_CD, METAX_NO, CHK_GB, JG_GB,  ");
                Qry.AppendLine("JPTAX_NO,  ");
                Qry.AppendLine("TEL_NO, TEL_NO2, PM_REMK2, ADDR1, ADDR2, MECUST_NM2, ");
                Qry.AppendLine("PM_REMK,  B_QTY, B_AMT,  ");
                Qry.AppendLine("INS_EMP, INS_DATE, ");
                Qry.AppendLine("UPD_EMP, UPD_DATE, UPD_IP ");
                Qry.AppendLine(") ");

                Qry.AppendLine("SELECT ");
                // In the copied header row, only the date, number, INS_GB and area are replaced.
                // ORDER_NO and the other unlisted columns are carried over unchanged from the
                // source row.
                Qry.AppendLine("'" + subl_date + "' SUBL_DATE, TAX_NO, '" + subl_no + "' SUBL_NO, '" + INS_GB + "' INS_GB, ORDER_NO, '" + SqlText(AREAque) + "', ");
                Qry.AppendLine("SUBL_GB, EX_GB2, ZIP_NO, ZIP_DIV, ");
                Qry.AppendLine("'" + me_gb + "' ME_GB, '" + besong_gb + "' BESONG_GB, '" + besong_cd + "' BESONG_CD, '" + metax_no + "' METAX_NO, '3' CHK_GB, JG_GB, ");
                Qry.AppendLine("  (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + metax_no + "' AND TAX_NO = '" + tax_no + "' ) JPTAX_NO,  ");

                // The contact and address columns are copied only for the "21" delivery type;
                // otherwise empty strings are written. INSERT…SELECT fills columns by position, so
                // the aliases HAND_NO and BESONG_NAME still land in TEL_NO2 and MECUST_NM2.
                if (besong_gb =="21" ) //#택배인 경우에만.
                {
                    Qry.AppendLine("TEL_NO, TEL_NO2, PM_REMK2, ADDR1, ADDR2, MECUST_NM2, ");
                }
                else
                {
                    Qry.AppendLine("'' TEL_NO, '' HAND_NO, '' PM_REMK2, '' ADDR1, '' ADDR2,''  BESONG_NAME, ");
                }


                // The header's B_QTY and B_AMT start at zero, while the detail rows below keep
                // their source B_QTY and B_AMT.
                Qry.AppendLine("PM_REMK, 0 B_QTY,0 B_AMT, ");
                Qry.AppendLine("'" + user_id + "' INS_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') INS_DATE, ");
                // The final literal fills UPD_IP, the last column in the insert list.
                Qry.AppendLine("'" + user_id + "' UPD_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') UPD_DATE, 'P' ");

                Qry.AppendLine("FROM CHULMT ");
                Qry.AppendLine("WHERE SUBL_DATE = '" + oldsubl_date + "' ");
                Qry.AppendLine("AND TAX_NO = '" + tax_no + "' ");
                Qry.AppendLine("AND SUBL_NO = '" + oldsubl_no + "' ");
                qrys.Add(Qry.ToString());


                Qry.Clear();
                Qry.AppendLine("insert into BKMECH ");
                Qry.AppendLine("( ");
                Qry.AppendLine("     SUBL_DATE ,TAX_NO ,SUBL_NO ,SUBL_SEQ ,SUBL_SEQ2 ,SUBL_GB ,JISI_NO , ");
                Qry.AppendLine("     ORDER_NO ,ORDER_SEQ ,METAX_NO ,BK_CD ,LOC_CD ,JU_QTY ,JU_AMT ,B_QTY ,B_AMT , ");
                Qry.AppendLine("     OUT_DANGA ,OUT_RATE ,JG_GB ,JPTAX_NO ,INPUT_STATUS , ");
                Qry.AppendLine("     ins_emp, ins_date, upd_emp, upd_date ");
                Qry.AppendLine(") ");
                Qry.AppendLine("SELECT ");
                Qry.AppendLine("   '" + subl_date + "' SUBL_DATE, TAX_NO, '" + subl_no + "' SUBL_NO, SUBL_SEQ,SUBL_SEQ2, SUBL_GB, JISI_NO,");
                // In the detail rows, ORDER_NO is set to the new slip number, unlike the header,
                // which keeps the source ORDER_NO.
                Qry.AppendLine("   '" + subl_no + "' ORDER_NO ,ORDER_SEQ, '" + metax_no + "' METAX_NO,   BK_CD, LOC_CD,  ");
                Qry.AppendLine("   JU_QTY,   JU_AMT, B_QTY, B_AMT, OUT_DANGA,OUT_RATE, ");
                Qry.AppendLine("   JG_GB, (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + metax_no + "' AND TAX_NO = '" + tax_no + "' ) JPTAX_NO ,INPUT_STATUS , ");
                Qry.AppendLine("   '" + user_id + "' INS_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') INS_DATE, '" + user_id + "' UPD_EMP,TO_CHAR(SYSDATE, 'yyyymmddhh24miss') UPD_DATE ");
                Qry.AppendLine("FROM BKMECH ");
                Qry.AppendLine("WHERE SUBL_DATE = '" + oldsubl_date + "' ");
                Qry.AppendLine("AND TAX_NO = '" + tax_no + "' ");
                Qry.AppendLine("AND SUBL_NO = '" + oldsubl_no + "' ");
                qrys.Add(Qry.ToString());


                // Any non-empty ErrMsg turns into an exception, so a failed run never reaches the
                // success path.
                Manager.DB.ExecuteQryList(qrys, out ErrMsg);
                if (ErrMsg != "")
                {
                    throw new Exception("복사 중 오류" + ErrMsg);
                }

                // The caller reads these two values once the dialog returns OK.
                GetSublDate = txt_SublDate.DateTime;
                GetNewSublNo = subl_no;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }

        }
    }
}
