/*
 * Copies an existing return slip to a new slip number, date and bookstore. The caller fills the
 * Set properties before showing the form, and Load copies them into the editors. A bookstore is
 * picked by pressing Enter in the name box or by the button; either way fills the disabled tax
 * number box that the copy requires. The copy button builds a master insert into BANPMT and an
 * INSERT…SELECT of the source lines from BANPDT, then runs both as one list. On success it fills
 * the Get properties and closes with DialogResult OK.
 */
using DevExpress.Data.Helpers;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P32A_Copy : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The Set properties are read only in Load, so a value assigned after the form has loaded
        /// never reaches the editors.
        /// </summary>
        public DateTime SetSublDate { get; set; }
        public string SetSublNo { get; set; }
        public string SetMecustNm { get; set; }
        public string SetMetaxNo { get; set; }
        public string SetDungQty { get; set; }
        public DateTime SetTaxDate { get; set; }

        /// <summary>
        /// These are filled only after a successful copy. Until then they keep their defaults, so
        /// the caller should read them only when the dialog returns OK.
        /// </summary>
        public DateTime GetSublDate { get; set; }
        public string GetNewSublNo { get; set; }

        public P32A_Copy()
        {
            InitializeComponent();
        }
        private void P32A_Copy_Load(object sender, EventArgs e)
        {
            // The new date starts equal to the source date. txt_SublDate keeps the source date
            // hidden, because btn_Copy_Click needs it to find the lines to copy even after the
            // user changes the new date.
            txt_NewSublDate.DateTime = SetSublDate;
            txt_SublDate.DateTime = SetSublDate;
            txt_SublNo.Text = SetSublNo;
            txt_MetaxNo.Text = SetMetaxNo;
            txt_MecustNm.Text = SetMecustNm;
            txt_TaxDate.DateTime = SetTaxDate;
            txt_DungQty.Text = SetDungQty;
            // Only the content is hidden, so btn_Copy_Click can still read the source date and
            // number from these editors.
            ControlItem_SublDate.ContentVisible = false;
            ControlItem_SublNo.ContentVisible = false;
        }
        private void P32A_Copy_Shown(object sender, EventArgs e)
        {
            // Shown runs after Load has filled the fields, so the user starts on the new date,
            // which is the field most likely to change.
            this.ActiveControl = txt_NewSublDate;
            txt_NewSublDate.Focus();
        }
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // An empty name only keeps focus here. A non-empty name is looked up, and only a
            // result with a non-empty METAX_NO counts as a match.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text != "")
                {
                    CUSTCL oCustcl = Manager.Func.FindCustcl(txt_MecustNm.Text, out string ErrMsg);
                    // When ErrMsg mentions 서점, the message is shown and the tax number is cleared,
                    // so an earlier pick cannot survive a failed lookup.
                    if (ErrMsg.Contains("서점"))
                    {
                        lbl_topMsg.Text = ErrMsg;
                        txt_MetaxNo.Text = "";
                    }

                    if (oCustcl.METAX_NO != "")
                    {
                        // The typed text is replaced by the stored name, and focus moves on to the
                        // box count.
                        txt_MecustNm.Text = oCustcl.MECUST_NM;
                        txt_MetaxNo.Text = oCustcl.METAX_NO;
                        lbl_topMsg.Text = ErrMsg;
                        txt_DungQty.Focus();
                    }
                    else
                    {
                        txt_MecustNm.Focus();
                    }
                }
                else
                {
                    txt_MecustNm.Focus();
                }
            }
        }
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // This runs on every exit from the name box, including the one caused by Enter moving
            // focus to txt_DungQty. Both editors are passed by ref.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            // This does the same lookup as the Enter key but with empty search text. On a 서점 error
            // it clears the name instead of the tax number.
            CUSTCL oCustcl = Manager.Func.FindCustcl("", out string ErrMsg);
            if (ErrMsg.Contains("서점"))
            {
                lbl_topMsg.Text = ErrMsg;
                txt_MecustNm.Text = "" ;
            }

            if (oCustcl.METAX_NO != "")
            {
                txt_MecustNm.Text = oCustcl.MECUST_NM;
                txt_MetaxNo.Text = oCustcl.METAX_NO;
                lbl_topMsg.Text = ErrMsg;
                txt_DungQty.Focus();
            }
            else
            {
                txt_MecustNm.Focus();
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+Escape or Ctrl+Escape also reduce to
            // Escape and close the form. Returning true keeps the key from being processed
            // further.
            switch ((keyData & ~(Keys.Shift | Keys.Control)))
            {
                case Keys.Escape:
                    this.Close();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            List<string> lstQry = new List<string>();
            // Dates become eight-digit yyyyMMdd strings, the form compared against SUBL_DATE and
            // TAX_DATE below.
            string viSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");     //원전표일자
            string viNewSublDate = txt_NewSublDate.DateTime.ToString("yyyyMMdd");     //새전표일자
            string viSublNo = txt_SublNo.Text;      //원전표번호
            string viTaxNo = LoginInfo.Default.TaxNo;
            string viInsupId = LoginInfo.Default.EmpNo;
            string ErrMsg = "";

            try
            {
                #region ----------------------------------------- 트리거 확인 ------------------------------------------ 
                // Both checks must pass before anything is read or written. An empty trigger
                // result, or "N" from F_INSCHK, aborts the copy.
                string TrgChk = Manager.Func.TriggerChk("T_BKSUBL");
                if (TrgChk == "") throw new Exception($"TRIGGER ERROR !!{Environment.NewLine}T_BKSUBL ");
                string TrgChk_INS = Manager.Func.F_INSCHK(this.Name);
                if (TrgChk_INS == "N") throw new Exception($"입력권한이 없습니다.");
                #endregion

                #region -----------------------------------------전표생성-------------------------------------------------------
                // The tax number box is disabled and only lookups fill it, so an empty value means
                // no bookstore was chosen.
                if (txt_MetaxNo.Text == "")
                {
                    txt_MecustNm.Focus();
                    throw new Exception("서점을 입력하세요 !!");
                }
                // Declining throws an exception with an empty message. The catch shows nothing for
                // empty messages, so a cancel is silent.
                if (MessageBox.Show($"* 일자: {viSublDate} / 전표번호: {viSublNo} 반품내역을 {Environment.NewLine}   ▶ 일자: {viNewSublDate} / 서점: {txt_MecustNm.Text}로{Environment.NewLine} 복사하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");


                // Single quotes are doubled because the values are spliced into SQL string
                // literals; for example, O'Neil becomes O''Neil.
                string viMeTaxNo = txt_MetaxNo.Text.Replace("'", "''");    //서점
                string viTaxDate = txt_TaxDate.DateTime.ToString("yyyyMMdd");
                string viDungQty = txt_DungQty.Text.Replace("'", "''");
                string viPmRemk = txt_PmRemk.Text.Replace("'", "''");


                sb.Clear();
                sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                sb.AppendLine($"WHERE TAX_NO = '{viTaxNo}' AND METAX_NO = '{viMeTaxNo}' ");
                string viJpTaxNo = Manager.DB.SelectQryString(sb.ToString(), out ErrMsg);
                if (ErrMsg != "") throw new Exception($"자금대표서점 확인중 오류- {ErrMsg}");
                // A null JPTAX_NO becomes an empty string before it goes into both inserts.
                viJpTaxNo = (viJpTaxNo ?? "").Replace("'", "''");


                sb.Clear();
                sb.AppendLine("SELECT BESONG_GB, BESONG_CD FROM CUSTME ");
                sb.AppendLine($"WHERE METAX_NO = '{viMeTaxNo}' ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out ErrMsg);
                // Zero rows or an error stops the copy before anything is written, so the row
                // indexing below always has a row 0.
                if (dt.Rows.Count == 0 || ErrMsg != "") throw new Exception($"매출처 배송정보확인중 오류- {ErrMsg}");
                string viBesongGb = dt.Rows[0]["BESONG_GB"] == null ? "" : dt.Rows[0]["BESONG_GB"].ToString().Replace("'", "''");
                string viBesongCd = dt.Rows[0]["BESONG_CD"] == null ? "" : dt.Rows[0]["BESONG_CD"].ToString().Replace("'", "''");

                int iSublNo = 0, iTSublNo = 0;

                string viSUBLSEQ_DIV = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out ErrMsg);

                // With "Y", numbers are per day and per company: SUBL_NO is one more than the
                // largest on the new slip date, and TSUBL_NO one more than the largest on the tax
                // date. For example, a largest SUBL_NO of 7 gives 8. Any other value takes one
                // sequence value and uses it for both numbers.
                if (viSUBLSEQ_DIV == "Y")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BANPMT ");
                    sb.AppendLine($"WHERE SUBL_DATE = '{viNewSublDate}' AND  TAX_NO = '{viTaxNo}' ");
                    int Max_SublNo = Manager.DB.SelectQryInt(sb.ToString(), out ErrMsg);
                    if (ErrMsg != "")
                    {
                        throw new Exception($"전표번호 확인 중 오류 - SQL ERROR");
                    }
                    iSublNo = Max_SublNo + 1;

                    sb.Clear();
                    sb.AppendLine("SELECT MAX(TSUBL_NO) TSUBL_NO FROM BANPMT WHERE TAX_DATE = '" + viTaxDate + $"' AND  TAX_NO = '{viTaxNo}'  ");
                    int Max_TSublNo = Manager.DB.SelectQryInt(sb.ToString(), out ErrMsg);
                    if (ErrMsg != "")
                    {
                        throw new Exception($"전표번호(T) 확인 중 오류 - SQL ERROR");
                    }
                    iTSublNo = Max_TSublNo + 1;

                }
                else
                {
                    iSublNo = Manager.DB.SelectQryInt("SELECT BANPMT_NUM.NEXTVAL FROM DUAL ", out ErrMsg);
                    iTSublNo = iSublNo;
                }


                // A zero number is treated as a failure to generate one.
                if (iSublNo == 0) throw new Exception("전표번호 생성 중 오류");
                if (iTSublNo == 0) throw new Exception("전표번호(T) 생성 중 오류");


                sb.Clear();
                sb.AppendLine("INSERT INTO BANPMT ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_GB, METAX_NO, JPTAX_NO, JG_GB, CHK_GB, ");
                sb.AppendLine(" BESONG_GB, BESONG_CD, TAX_DATE, TSUBL_NO, DUNG_QTY, ");
                sb.AppendLine(" PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // The master row carries fixed codes SUBL_GB '21', JG_GB '20' and CHK_GB '3'. The
                // detail insert repeats '20' and '21' in the same meaning, listed in its own
                // column order.
                sb.AppendLine($" '{viNewSublDate}', '{viTaxNo}', '{iSublNo}', '21', '{viMeTaxNo}', '{viJpTaxNo}', '20', '3', ");
                sb.AppendLine($" '{viBesongGb}', '{viBesongCd}', '{viTaxDate}', '{iTSublNo}', '{viDungQty}', ");
                sb.AppendLine($" '{viPmRemk}', '{viInsupId}', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '{viInsupId}', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");
                lstQry.Add(sb.ToString());

                // This copies every JG_GB '20' line of the source slip, keyed by source date,
                // number and company. It keeps SUBL_SEQ, price, OUT_RATE, quantity and amount, and
                // replaces only the keys, bookstore, dates and audit columns. If no line matches,
                // only the master row is inserted.
                sb.Clear();
                sb.AppendLine("INSERT INTO BANPDT ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, METAX_NO, JPTAX_NO, JG_GB, SUBL_GB, ");
                sb.AppendLine(" TAX_DATE, TSUBL_NO, RTN_GB, BK_CD, LOC_CD, ");   
                sb.AppendLine(" OUT_DANGA, OUT_RATE, B_QTY, B_AMT, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine($"SELECT '{viNewSublDate}', '{viTaxNo}', '{iSublNo}', SUBL_SEQ, '{viMeTaxNo}', '{viJpTaxNo}', '20', '21', ");
                sb.AppendLine($" '{viTaxDate}', '{iTSublNo}', RTN_GB, BK_CD, LOC_CD, ");    
                sb.AppendLine($" OUT_DANGA, OUT_RATE, B_QTY, B_AMT, ");
                sb.AppendLine($" '{viInsupId}', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '{viInsupId}', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("FROM BANPDT ");
                sb.AppendLine($"WHERE SUBL_DATE = '{viSublDate}' ");
                sb.AppendLine($"  AND SUBL_NO = '{viSublNo.Replace("'", "''")}' ");
                sb.AppendLine($"  AND TAX_NO = '{viTaxNo}' ");
                sb.AppendLine("  AND JG_GB = '20' ");
                lstQry.Add(sb.ToString());
                #endregion

                // Both statements are queued in lstQry and sent in one call: the master row first,
                // then the lines.
                Manager.DB.ExecuteQryList(lstQry, out ErrMsg);
                if (ErrMsg != "") throw new Exception($"복사 중 오류- {ErrMsg}");

                MessageBox.Show("복사 완료 !!");
                // The new date and number are exposed only here. DialogResult OK tells the caller
                // they are valid.
                GetSublDate = txt_NewSublDate.DateTime;
                GetNewSublNo = iSublNo.ToString();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Every failure, including a declined confirmation, leaves the form open so the
                // user can correct the input and try again.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
        }
    }
}
