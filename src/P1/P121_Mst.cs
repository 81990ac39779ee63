/*
 * Opens one existing CHULMT slip, keyed by SetSublDate, SetSublNo and the login's tax number, lets
 * the user edit its header and parcel-delivery fields, and writes them back. Load fills the four
 * lookups first, then GetChulmtInfo copies the row into the editors and keeps the loaded store
 * number in a hidden editor for later comparison. Picking a store through SetCustmeInfo, or a
 * delivery type through lue_BesongGb_EditValueChanged, refills the delivery group from CUSTME. On
 * save the slip's CHK_GB is checked and parcel fields are validated. Then UPDATE statements for
 * CHULMT, and conditionally for BJUMUN and JPDATE, go to the database in one ExecuteQryList call,
 * and success sets GetMeGb and DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using static DorviRen.Models;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P1
{
    public partial class P121_Mst : XtraForm
    {
        /// <summary>
        /// Area code written to AREA_GB on save; no editor shows it, so only GetChulmtInfo (from
        /// the slip) and SetCustmeInfo (from the chosen store) change it.
        /// </summary>
        public string areaGb = "";

        public P121_Mst()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The caller must set SetSublDate as yyyyMMdd text and SetSublNo before the form loads,
        /// because Load uses them as the slip key. GetMeGb is filled only after a successful save.
        /// </summary>
        public string SetSublDate { get; set; }
        public string SetSublNo { get; set; }
        public string GetMeGb { get; set; } // 저장 후 매출구분 확인 변수


        /// <summary>
        /// Lookups must get their data sources before GetChulmtInfo assigns codes to them, or the
        /// loaded codes would have no rows to match. If the slip cannot be read, GetChulmtInfo
        /// closes the form from inside Load.
        /// </summary>
        private void P121_Mst_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            txt_sublNo.EditValue = SetSublNo;
            GetChulmtInfo();
        }
        private void P121_Mst_Shown(object sender, EventArgs e)
        {
            // The date is part of the key in every WHERE clause on save, so it is made read-only
            // once the form is shown.
            txt_SublDate.Enabled = false;
            txt_MecustNm.Focus();
        }

        // EscCheck
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Esc, Shift+Esc and Ctrl+Esc all close the form
            // and report the key as handled; every other key goes to the base class.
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

        /// <summary>
        /// Each lookup gets a code list from FindGncodeList by field id. Of the populated columns,
        /// the first two are hidden and the third gets the caption, so the visible text must stay
        /// in the third LueModel property. The subl_gb list is limited to codes starting with 5.
        /// ItemIndex 0 only gives a starting selection until GetChulmtInfo sets the slip's values.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<LueModel> comboList = new List<LueModel>();
            List<LueModel> comboList2 = new List<LueModel>();
            List<LueModel> comboList3 = new List<LueModel>();
            List<LueModel> comboList4 = new List<LueModel>();
            string errString = "";
            // 주문구분
            comboList = Manager.Func.FindGncodeList("subl_gb", out errString, "", "AND FLD_CODE LIKE '5%' ", "N", "전체", true);
            lue_SublGb.Properties.DataSource = comboList;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false;
            lue_SublGb.Properties.Columns[1].Visible = false;
            lue_SublGb.Properties.Columns[2].Caption = "주문구분";
            lue_SublGb.ItemIndex = 0;

            //매출구분
            comboList2 = Manager.Func.FindGncodeList("me_gb", out errString, "", "", "N", "전체", true);
            lue_MeGb.Properties.DataSource = comboList2;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.ItemIndex = 0;

            // 배송구분
            comboList3 = Manager.Func.FindGncodeList("besong_gb", out errString, "", "", "Y", "선택안함", true);
            lue_BesongGb.Properties.DataSource = comboList3;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.ItemIndex = 0;

            // 배송업체
            comboList4 = Manager.Func.FindGncodeList("besong_cd", out errString, "", "", "Y", "선택안함", true);
            lue_BesongCd.Properties.DataSource = comboList4;
            lue_BesongCd.Properties.DisplayMember = "DISPLAY";
            lue_BesongCd.Properties.ValueMember = "VALUE";
            lue_BesongCd.Properties.PopulateColumns();
            lue_BesongCd.Properties.Columns[0].Visible = false;
            lue_BesongCd.Properties.Columns[1].Visible = false;
            lue_BesongCd.Properties.Columns[2].Caption = "배송업체";
            lue_BesongCd.ItemIndex = 0;
        }
        private void GetChulmtInfo()
        {
            // Snapshots the key properties and login tax number so every clause of this query uses
            // the same values.
            string setSublDate = SetSublDate;
            string setsublNo = SetSublNo;
            string taxNo = LoginInfo.Default.TaxNo;

            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT ");
            // NVL turns a NULL EX_GB2 into 'N', so the check edit always receives one of its Y/N
            // values.
            strSql.AppendLine("SUBL_DATE, SUBL_GB,SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2, NVL(EX_GB1,'N') EX_GB1,  ");
            strSql.AppendLine(" MECUST_NM2 BESONG_NAME, TEL_NO,TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2,AREA_GB ");
            strSql.AppendLine("FROM CHULMT ");
            // Each value passes through SqlText, so a quote inside it cannot end the SQL string
            // literal early.
            strSql.AppendLine("WHERE SUBL_DATE = '" + SqlText(setSublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(setsublNo) + "' ");

            DataTable dt = new DataTable();
            string errString;

            dt = Manager.DB.SelectQryDataTable(strSql.ToString(), out errString);

            // Exactly one row is expected; zero rows or several rows both show the load error and
            // close the form.
            if (dt.Rows.Count != 1)
            {
                System.Windows.Forms.MessageBox.Show("마스터정보 불러오기 중 오류");
                this.Close();
            }
            else
            {
                // Rebuilds the DateTime from the yyyyMMdd text so the save can format it back into
                // the same key form.
                txt_SublDate.DateTime = Manager.Func.StringToDate(setSublDate, Func.DateMaskType.YYYYMMDD);
                lue_SublGb.EditValue = dt.Rows[0]["SUBL_GB"];
                txt_sublNo.EditValue = setsublNo;
                txt_MecustNm.EditValue = dt.Rows[0]["MECUST_NM"];
                txt_MetaxNo.EditValue = dt.Rows[0]["METAX_NO"];
                // The loaded store number is kept in a hidden editor; save compares txt_MetaxNo
                // against it to decide whether the order lines are repriced.
                txt_OldMetaxNo.EditValue = dt.Rows[0]["METAX_NO"];
                lue_MeGb.EditValue = dt.Rows[0]["ME_GB"];
                // Setting BESONG_GB fires lue_BesongGb_EditValueChanged, which can load CUSTME
                // delivery data and a default BESONG_CD. The following lines assign BESONG_CD and
                // the delivery fields from the slip afterwards, so the slip's stored values win.
                lue_BesongGb.EditValue = dt.Rows[0]["BESONG_GB"];
                lue_BesongCd.EditValue = dt.Rows[0]["BESONG_CD"];
                txt_PmRemk.EditValue = dt.Rows[0]["PM_REMK"];
                txt_OldpmRemk.EditValue = txt_PmRemk;
                areaGb = dt.Rows[0]["AREA_GB"].ToString();
                chk_ExGb2.EditValue = dt.Rows[0]["EX_GB2"];

                txt_BesongName.EditValue = dt.Rows[0]["BESONG_NAME"];
                txt_TelNo.EditValue = dt.Rows[0]["TEL_NO"];
                txt_HandNo.EditValue = dt.Rows[0]["HAND_NO"];
                txt_ZipNo.EditValue = dt.Rows[0]["ZIP_NO"];
                txt_Addr1.EditValue = dt.Rows[0]["ADDR1"];
                txt_Addr2.EditValue = dt.Rows[0]["ADDR2"];
                txt_PmRemk2.EditValue = dt.Rows[0]["PM_REMK2"];

            }
        }


        /// <summary>
        /// Checks the slip state, validates parcel data, then builds the statements and runs them
        /// together. Any early return happens before any data is written.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            string errString = "";
            // Builds the key from the form again, with the date formatted as yyyyMMdd to match
            // SUBL_DATE.
            string setSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string setsublNo = txt_sublNo.EditValue.ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

            StringBuilder sb = new StringBuilder();
            sb.Clear();
            sb.AppendLine("SELECT ");
            // NVL maps a NULL CHK_GB to '0', so an unset state counts as editable. Only rows with
            // jg_gb '10' are read.
            sb.AppendLine(" nvl(CHK_GB,'0') CHK_GB ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(setSublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(setsublNo) + "' and jg_gb = '10' ");

            string chkGb = Manager.DB.SelectQryString(sb.ToString(), out errString);

            if (errString != "")
            {
                MessageBox.Show("전표 상태 조회 오류.");
                return;
            }
            // Only the value "0" lets the edit continue; any other state stops here with a
            // message.
            if (chkGb != "0")
            {
                MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다.");
                return;
            }

            string slGb = lue_SublGb.EditValue.ToString();
            string exGb2 = chk_ExGb2.EditValue.ToString();
            string meGb = lue_MeGb.EditValue.ToString();
            string besongGb = lue_BesongGb.EditValue.ToString();
            string besongCd = lue_BesongCd.EditValue.ToString();
            string metaxNo = txt_MetaxNo.Text;
            string zipNo = "";
            string contNo = "";
            string contNo2 = "";
            string besongName = "";
            string addr1 = "";
            string addr2 = "";
            string pmRemk2 = "";

            // For delivery codes 21 and 51 the parcel fields are collected and checked. For any
            // other code they stay empty strings, so the CHULMT update clears those columns.
            if (besongGb == "21" || besongGb == "51") // 택배 @
            {
                // A blank recipient falls back to the store name, so the recipient check below
                // fails only when both are empty.
                besongName = txt_BesongName.Text == "" ? txt_MecustNm.Text : txt_BesongName.Text;
                contNo = txt_TelNo.Text;
                contNo2 = txt_HandNo.Text;
                zipNo = txt_ZipNo.Text;
                addr1 = txt_Addr1.Text;
                addr2 = txt_Addr2.Text;
                pmRemk2 = txt_PmRemk2.Text;
                // Checks run in order: recipient, phone 1, zip code, base address. The first
                // missing one returns. Phone 2, detail address and parcel remark are optional.
                if (besongName == "")
                {
                    MessageBox.Show("받는분 필수항목!!");
                    return;
                }
                else if (contNo == "")
                {
                    MessageBox.Show("연락처1 필수항목!!");
                    return;
                }
                else if (zipNo == "")
                {
                    MessageBox.Show("기본주소(우편번호) 필수항목!!");
                    return;
                }
                else if(addr1 == "")
                {
                    MessageBox.Show("기본주소 필수항목!!");
                    return;
                }
            }

            string pmRemk = txt_PmRemk.Text;
            // Collects every statement so nothing is written until ExecuteQryList runs at the end.
            List<string> sqlList = new List<string>();

            sb.Clear();
            sb.AppendLine("UPDATE CHULMT ");
            sb.AppendLine("SET  ");
            sb.AppendLine("SUBL_GB = '" + SqlText(slGb) + "', ");
            sb.AppendLine("METAX_NO = '" + SqlText(metaxNo) + "', ");
            // JPTAX_NO is re-read from CUSTCL for the new store under the login's tax number, so
            // it follows a store change.
            sb.AppendLine("JPTAX_NO = (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + SqlText(metaxNo) + "' AND TAX_NO = '" + SqlText(taxNo) + "' ) , ");
            sb.AppendLine("ME_GB = '" + SqlText(meGb) + "', ");
            sb.AppendLine("BESONG_GB = '" + SqlText(besongGb) + "', ");
            sb.AppendLine("EX_GB2 = '" + SqlText(exGb2) + "', ");
            sb.AppendLine("BESONG_CD = '" + SqlText(besongCd) + "', ");
            sb.AppendLine("AREA_GB = '" + SqlText(areaGb) + "', ");
            sb.AppendLine("MECUST_NM2 = '" + SqlText(besongName) + "', ");
            sb.AppendLine("TEL_NO = '" + SqlText(contNo) + "', ");
            sb.AppendLine("TEL_NO2 = '" + SqlText(contNo2) + "', ");
            sb.AppendLine("ZIP_NO = '" + SqlText(zipNo) + "', ");
            sb.AppendLine("ADDR1 = '" + SqlText(addr1) + "', ");
            sb.AppendLine("ADDR2 = '" + SqlText(addr2) + "', ");
            sb.AppendLine("PM_REMK2 = '" + SqlText(pmRemk2) + "', ");
            sb.AppendLine("PM_REMK = '" + SqlText(pmRemk) + "', ");
            sb.AppendLine("UPD_EMP = '" + SqlText(empNo) + "', ");
            // The update stamp is the database clock formatted as yyyyMMddHH24MISS.
            sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(setSublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(setsublNo) + "' ");
            sqlList.Add(sb.ToString());

            // Reprices the slip's order lines only when the store differs from the one loaded at
            // open.
            if (txt_MetaxNo.Text != txt_OldMetaxNo.Text)
            {
                sb.Clear();
                sb.AppendLine("UPDATE BJUMUN ");
                sb.AppendLine("SET ");
                sb.AppendLine("METAX_NO = '" + SqlText(metaxNo) + "',  ");
                // F_MERATE's result is used as a percentage. For example, OD_QTY 3, OUT_DANGA
                // 10000 and a rate of 70 give 3*(10000*70*0.01) = 21000. The rate depends on both
                // the new store and the chosen ME_GB, and a change of ME_GB alone does not run
                // this block.
                sb.AppendLine("OUT_RATE = F_MERATE(TAX_NO, BK_CD, '" + SqlText(metaxNo) + "', '" + SqlText(meGb) + "'),");
                sb.AppendLine("OD_AMT   = OD_QTY*(OUT_DANGA*F_MERATE(TAX_NO, BK_CD, '" + SqlText(metaxNo) + "', '" + SqlText(meGb) + "')*0.01),");
                sb.AppendLine("JU_AMT   = JU_QTY*(OUT_DANGA*F_MERATE(TAX_NO, BK_CD, '" + SqlText(metaxNo) + "', '" + SqlText(meGb) + "')*0.01),");
                sb.AppendLine("UPD_EMP = '" + SqlText(empNo) + "', ");
                sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(setSublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(setsublNo) + "' ");
                sqlList.Add(sb.ToString());
            }
            // A remark change is copied to the JPDATE rows for this slip under account 1300,
            // matched on the store number being saved.
            if (txt_PmRemk.EditValue != txt_OldpmRemk.EditValue)
            {
                sb.Clear();
                sb.AppendLine("SELECT COUNT(*) FROM JPDATE ");
                sb.AppendLine("WHERE JP_DATE = '" + SqlText(setSublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND METAX_NO = '" + SqlText(metaxNo) + "' AND JP_ACCT = '1300' AND SUBL_NO = '" + SqlText(setsublNo) + "'  ");

                // This count runs at once, outside the batch; if it fails, the save stops before
                // any statement has run.
                int jpCnt = Manager.DB.SelectQryInt(sb.ToString(), out errString);

                if(errString != "")
                {
                    MessageBox.Show("수정데이터 확인 중 오류2- " + errString);
                    return;
                }

                // The JPDATE update is queued only when matching rows exist, so a slip without
                // such entries saves only CHULMT and BJUMUN.
                if(jpCnt > 0)
                {
                    sb.Clear();
                    sb.AppendLine("UPDATE JPDATE SET PM_REMK = '" + SqlText(txt_PmRemk.EditValue.ToString()) + "',  ");
                    sb.AppendLine("UPD_EMP = '" + SqlText(empNo) + "', ");
                    sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine("WHERE JP_DATE = '" + SqlText(setSublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND METAX_NO = '" + SqlText(metaxNo) + "' AND JP_ACCT = '1300' AND SUBL_NO = '" + SqlText(setsublNo) + "'  ");
                    sqlList.Add(sb.ToString());
                }
            }


            // Runs all queued statements in list order: CHULMT first, then BJUMUN and JPDATE when
            // added. A non-empty errString shows the error and leaves the form open for another
            // try.
            Manager.DB.ExecuteQryList(sqlList, out errString);


            if (errString != "")
            {
                MessageBox.Show("수정 중 오류" + errString);
            }
            else
            {
                // GetMeGb is set only here, so the caller should read it only after DialogResult
                // OK.
                GetMeGb = meGb;
                MessageBox.Show("마스터정보 수정 완료");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// On Enter, an empty store name moves focus on to the sales type. Otherwise the text is
        /// searched; if no store number results, focus stays for another try, else it jumps to the
        /// slip remark.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                if(txt_MecustNm.Text == "")
                {
                    lue_MeGb.Focus();
                }
                else if(txt_MecustNm.Text != "")
                {
                    SetCustmeInfo(txt_MecustNm.Text);
                    if(txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                    else
                    {
                        txt_PmRemk.Focus();
                    }
                }
            }
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // Runs the same store lookup with an empty keyword.
            SetCustmeInfo("");
        }
        /// <summary>
        /// FindCustcl returns the store record and a message. A message containing 서점 is shown in
        /// the top label and clears the store number. When a store number comes back, its name,
        /// delivery type and code, and area are copied in.
        /// </summary>
        private void SetCustmeInfo(string keyword)
        {
            Models.CUSTCL mc = new Models.CUSTCL();
            string errString;
            mc = Manager.Func.FindCustcl(keyword, out errString);
            if (errString.Contains("서점"))
            {
                lbl_topMsg.Text = errString;
                txt_MetaxNo.Text = "";
            }

            if (mc.METAX_NO != "")
            {
                txt_MetaxNo.Text = mc.METAX_NO;
                txt_MecustNm.Text = mc.MECUST_NM;
                // Setting the delivery type fires its change handler, which uses the store number
                // just set and picks a default company. The next line then overwrites that company
                // with the store's own BESONG_CD.
                lue_BesongGb.EditValue = mc.BESONG_GB;
                lue_BesongCd.EditValue = mc.BESONG_CD;
                areaGb = mc.AREA_GB;
                // A store whose USE_YN is not Y is shown white on red; any other store resets the
                // colours to black on white.
                if (mc.USE_YN != "Y")
                {
                    txt_MecustNm.BackColor = Color.Red;
                    txt_MecustNm.ForeColor = Color.White;
                    
                }
                else
                {
                    txt_MecustNm.BackColor = Color.White;
                    txt_MecustNm.ForeColor = Color.Black;
                }

                txt_PmRemk.Focus();

                // For parcel types, GetBesongInfo loads CUSTME data first, then phone and both
                // addresses are overwritten with the CUSTCL values.
                if (mc.BESONG_GB == "21" || mc.BESONG_GB == "51")
                {
                    GetBesongInfo();
                    txt_TelNo.Text = mc.TEL_NO;
                    txt_Addr1.Text = mc.ADDR1;
                    txt_Addr2.Text = mc.ADDR2;
                    txt_PmRemk2.Focus();
                }
                // The label ends with FindCustcl's message, which also replaces any earlier
                // message when it is empty.
                lbl_topMsg.Text = errString;
            }

        }

        private void btnAddr_Click(object sender, EventArgs e)
        {
            SearchAddress();
        }
        private void txt_Addr1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                // Enter in the base address opens the same search as the button.
                SearchAddress();
            }
        }
        private void SearchAddress()
        {
            // The dialog starts from the current base address. Only OK replaces the address and
            // zip code; a cancel leaves both as they were.
            Comm.C_ADDR c = new Comm.C_ADDR();
            c.SET_ADDR = txt_Addr1.Text;
            DialogResult result = c.ShowEasyDialog();
            if (result == DialogResult.OK)
            {
                txt_Addr1.Text = c.NEW_ADDR;
                txt_ZipNo.Text = c.NEW_MAIL_NO;
                txt_Addr2.Focus();
            }
        }

        private void lue_BesongGb_EditValueChanged(object sender, EventArgs e)
        {
            // Codes 21 and 51 enable the delivery group and fill it from CUSTME. Any other code
            // clears all seven delivery fields and disables the group, so save sends empty values.
            if(lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51") // 택배
            {
                grp_BesongInfo.Enabled = true;
                GetBesongInfo();
            }
            else
            {
                txt_BesongName.Text = "";
                txt_TelNo.Text = "";
                txt_HandNo.Text = "";
                txt_ZipNo.Text = "";
                txt_Addr1.Text = "";
                txt_Addr2.Text = "";
                txt_PmRemk2.Text = "";
                grp_BesongInfo.Enabled = false;
            }
            // For any non-empty delivery type, the GNCODE row's PM_REMK is used as the default
            // delivery company code.
            if (lue_BesongGb.EditValue.ToString() != "")
            {
                string errstring = "";
                StringBuilder strSql = new StringBuilder();
                strSql.Clear();
                strSql.AppendLine("SELECT PM_REMK FROM GNCODE ");
                strSql.AppendLine("WHERE FLD_ID='besong_gb' and FLD_CODE = '" + SqlText(lue_BesongGb.EditValue.ToString()) + "'  ");
                DataRow dr = Manager.DB.SelectQryDtDataRow(strSql.ToString(), out errstring);
                lue_BesongCd.EditValue = dr["PM_REMK"].ToString();

            }

        }

        /// <summary>
        /// Reads CUSTME for the current store number. Only a single matching row fills the delivery
        /// fields; zero or several rows leave them unchanged. MAIL_NO fills the zip code and
        /// MECUST_NM the recipient.
        /// </summary>
        private void GetBesongInfo()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM CUSTME WHERE  METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");

            DataTable dt = new DataTable();
            string errString;

            dt = Manager.DB.SelectQryDataTable(strSql.ToString(), out errString);

            if(errString != "")
            {
                MessageBox.Show("택배정보 불러오는 중 오류" + errString);
            }
            else
            {
                if (dt.Rows.Count == 1)
                {
                    txt_BesongName.Text = dt.Rows[0]["MECUST_NM"].ToString();
                    txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                    txt_HandNo.Text = dt.Rows[0]["HAND_NO"].ToString();
                    txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                    txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
                    txt_ZipNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                }
            }
        }

        // SQL 문자열 리터럴용 따옴표 처리
        private static string SqlText(string value)
        {
            // Null becomes an empty string, and each single quote is doubled, so a'b becomes a''b
            // inside the SQL literal.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
