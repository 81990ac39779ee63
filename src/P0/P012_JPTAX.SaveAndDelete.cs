/*
 * Edits and deletes one store record that belongs to the logged-in user's TaxNo, and also holds
 * the lookup, address and shortcut-key handlers for the same form. The CUSTCL row is keyed by
 * TAX_NO plus METAX_NO. When the selected customer group starts with "2", the CUSTME row keyed by
 * METAX_NO alone is also checked and changed. UpdData and DelData each build an ordered list of
 * SQL strings (before-image log, the change, and for updates an after-image log), pass it to
 * Manager.DB.ExecuteQryList in one call, and then reload the grid through SearchData. A user
 * cancel is signalled by throwing an exception with an empty message, which the catch blocks never
 * display.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P0
{
    public partial class P012_JPTAX : XtraForm
    {
        #region [수정]

        /// <summary>
        /// Saves the edited form. Validation and duplicate checks run first, then every statement
        /// is queued into loLst and nothing is written until ExecuteQryList runs at the end, so any
        /// exception before that point leaves the database untouched.
        /// </summary>
        private void UpdData()
        {
            // Clears the status label first so that a failed or cancelled save does not leave an
            // earlier "done" message showing.
            lbl_topMsg.Text = "";

            try
            {
                #region [예외]

                // An empty METAX_NO means no record is loaded, and every statement below filters
                // on that key.
                if (txt_MetaxNo.Text == "") throw new Exception("수정할 서점이 없습니다 !!");

                // Answering No throws an exception with an empty message. The catch block only
                // shows non-empty messages, so a cancel ends the method silently.
                if (MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n  해당 서점을 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                #endregion

                StringBuilder lsSql = new StringBuilder();
                DataTable lodt = new DataTable();
                List<string> loLst = new List<string>();

                // The login TaxNo scopes every CUSTCL read and write, so only this user's link
                // rows are logged and updated.
                string lsTaxNo = LoginInfo.Default.TaxNo;
                string lsEmpNo = LoginInfo.Default.EmpNo;
                string lsErr = "";

                string lsMetaxNo = txt_MetaxNo.Text;
                string lsEbstaxNo = txt_EbstaxNo.Text;
                string lsJptaxNo = txt_JptaxNo.Text;
                string lsToptaxNo = txt_ToptaxNo.Text;

                // The lookup's EditValue is turned into a string here. If it is null, ToString
                // throws inside the try, and the exception's message is shown by the catch.
                string lsUseYn = lue_UseYn.EditValue.ToString();
                string lsSalesNo = txt_SalesNo.Text;
                string lsTelNo = txt_TelNo.Text;
                string lsFaxNo = txt_FaxNo.Text;
                string lsCustType = txt_CustType.Text;
                string lsCustItem = txt_CustItem.Text;
                string lsTaxNm = txt_TaxNm.Text;
                string lsMailNo = txt_MailNo.Text;
                string lsAddr1 = txt_Addr1.Text;
                string lsAddr2 = txt_Addr2.Text;
                string lsPmRemk = txt_PmRemk.Text;
                string lsOutRate1 = txt_OutRate1.Text;
                string lsOutRate2 = txt_OutRate2.Text;
                string lsOutRate3 = txt_OutRate3.Text;
                string lsOutRate4 = txt_OutRate4.Text;
                string lsOutRate5 = txt_OutRate5.Text;
                string lsOutRate6 = txt_OutRate6.Text;

                // The M-prefixed controls hold the CUSTME-side fields. They are only compared and
                // written when the group starts with "2".
                string lsMecustNm = txt_MecustNm.Text;
                string lsTaxNo1 = txt_MTaxNo1.Text;
                string lsCustGb = lue_MCustGb.EditValue.ToString();
                string lsOwner = txt_MOwner.Text;
                string lsJuminNo = txt_MJuminNo.Text;
                string lsTelNo1 = txt_MTelNo.Text;
                string lsFaxNo1 = txt_MFaxNo.Text;
                string lsMCustType = txt_MCustType.Text;
                string lsMCustItem = txt_MCustItem.Text;
                string lsMMailNo = txt_MMailNo.Text;
                string lsMAddr1 = txt_MAddr1.Text;
                string lsMAddr2 = txt_MAddr2.Text;
                string lsMHandNo = txt_MHandNo.Text;
                string lsMEMail = txt_MEMail.Text;
                // This unboxing cast succeeds only when EditValue holds a boxed int. Any other
                // value throws InvalidCastException, which the catch turns into a message box.
                int LiBebonQty = (int)txtBebonQty.EditValue;
                // Defaults to "N" and is only set to "Y" inside the group-"2" branch. For any
                // other group, the CUSTME log and update statements below are never queued.
                string lsMailChk = "N";

                // Only the first character of the group code is tested, so "2" and "21" both take
                // this branch. An empty code makes Substring throw, and the catch displays that
                // error.
                if (lsCustGb.Substring(0, 1) == "2")
                {
                    lsSql.Clear();
                    lsSql.AppendLine("SELECT ");
                    // CNT1 counts other CUSTME rows whose name matches ignoring spaces and case,
                    // with a group starting "1". For example, "Abc Books" and "ABCBOOKS" both
                    // compare as "ABCBOOKS". The METAX_NO != condition excludes the record being
                    // edited.
                    lsSql.AppendLine("NVL((SELECT COUNT(*) CNT1 FROM CUSTME ");
                    lsSql.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(lsMecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '1%' AND METAX_NO != '" + SqlText(lsMetaxNo) + "'),0) CNT1, ");
                    // CNT3 counts same-name rows in group "2" that another METAX_NO holds and that
                    // are linked through CUSTCL to this login's TaxNo. Group-2 names only have to
                    // be unique within one TaxNo.
                    lsSql.AppendLine("NVL((SELECT COUNT(*) CNT3 FROM CUSTME A ");
                    lsSql.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(lsMecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '2%' AND METAX_NO != '" + SqlText(lsMetaxNo) + "' ");
                    lsSql.AppendLine("   AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + lsTaxNo + "' AND A.METAX_NO = METAX_NO)),0) CNT3, ");

                    // The tax-number checks run only when a number was typed. Otherwise the else
                    // branch selects literal zeros under the same aliases, so the CNT2 and CNT4
                    // reads below still find their columns.
                    if (lsTaxNo1 != "")
                    {
                        lsSql.AppendLine("NVL((SELECT COUNT(*) CNT2 FROM CUSTME ");
                        // Hyphens are stripped on both sides, so "123-45-67890" and "1234567890"
                        // count as the same number.
                        lsSql.AppendLine(" WHERE REPLACE(TAX_NO1,'-','') = '" + SqlText(lsTaxNo1.Replace("-", "")) + "' AND CUST_GB LIKE '1%' AND METAX_NO != '" + SqlText(lsMetaxNo) + "'),0) CNT2, ");
                        lsSql.AppendLine("NVL((SELECT COUNT(*) CNT4 FROM CUSTME A ");
                        lsSql.AppendLine(" WHERE REPLACE(TAX_NO1,'-','') = '" + SqlText(lsTaxNo1.Replace("-", "")) + "' AND CUST_GB LIKE '2%' AND METAX_NO != '" + SqlText(lsMetaxNo) + "' ");
                        lsSql.AppendLine("   AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + lsTaxNo + "' AND A.METAX_NO = METAX_NO)),0) CNT4 ");
                    }
                    else
                    {
                        lsSql.AppendLine(" 0 CNT2, 0 CNT4 ");
                    }

                    // Selecting from DUAL yields exactly one row, carrying the four counts as
                    // columns.
                    lsSql.AppendLine("FROM DUAL ");

                    lodt = Manager.DB.SelectQryDataTable(lsSql.ToString(), out lsErr);
                    // An error text or a missing row aborts the save before anything is queued.
                    if (lsErr != "" || lodt.Rows.Count == 0) throw new Exception("* 중복 데이터 확인 중 오류- " + lsErr);

                    // The NVL wrappers already return 0 for no match. A DBNull value would give an
                    // empty string here, TryParse would fail, and the count would stay 0.
                    int nCnt1 = 0; int.TryParse(lodt.Rows[0]["CNT1"] == null ? "0" : lodt.Rows[0]["CNT1"].ToString(), out nCnt1);
                    int nCnt2 = 0; int.TryParse(lodt.Rows[0]["CNT2"] == null ? "0" : lodt.Rows[0]["CNT2"].ToString(), out nCnt2);
                    int nCnt3 = 0; int.TryParse(lodt.Rows[0]["CNT3"] == null ? "0" : lodt.Rows[0]["CNT3"].ToString(), out nCnt3);
                    int nCnt4 = 0; int.TryParse(lodt.Rows[0]["CNT4"] == null ? "0" : lodt.Rows[0]["CNT4"].ToString(), out nCnt4);

                    // The checks run in this order, so when several counts are non-zero the user
                    // only sees the first message: name against group 1, tax number against group
                    // 1, then the two group-2 checks.
                    if (nCnt1 > 0) throw new Exception("* 수정 불가 !! \r\n  해당 서점명은 이미 물류에 등록되어있어, 자체서점으로 사용불가합니다.");
                    if (nCnt2 > 0) throw new Exception("* 수정 불가 !! \r\n  해당 사업자번호는 이미 물류에 등록되어있어, 자체서점으로 사용불가합니다.");
                    if (nCnt3 > 0) throw new Exception("* 수정 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 서점명입니다.");
                    if (nCnt4 > 0) throw new Exception("* 수정 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 사업자번호입니다.");

                    lodt.Clear();
                    lsSql.Clear();
                    // Reloads the stored CUSTME row so that each editable field can be compared
                    // with what the user typed.
                    lsSql.AppendLine("SELECT MECUST_NM, TAX_NO1, CUST_GB, OWNER, JUMIN_NO, TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL ");
                    lsSql.AppendLine("FROM CUSTME ");
                    lsSql.AppendLine("WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "' ");
                    lodt = Manager.DB.SelectQryDataTable(lsSql.ToString(), out lsErr);
                    // No row means METAX_NO no longer exists in CUSTME, so the save stops here.
                    if (lsErr != "" || lodt.Rows.Count == 0) throw new Exception("수정중 오류11- " + lsErr);

                    string lsMecustNmO = lodt.Rows[0]["MECUST_NM"].ToString();
                    string lsTaxNo1O = lodt.Rows[0]["TAX_NO1"].ToString();
                    string lsCustGbO = lodt.Rows[0]["CUST_GB"].ToString();
                    string lsOwnerO = lodt.Rows[0]["OWNER"].ToString();
                    string lsJuminNoO = lodt.Rows[0]["JUMIN_NO"].ToString();
                    string lsTelNoO = lodt.Rows[0]["TEL_NO"].ToString();
                    string lsFaxNoO = lodt.Rows[0]["FAX_NO"].ToString();
                    string lsCustTypeO = lodt.Rows[0]["CUST_TYPE"].ToString();
                    string lsCustItemO = lodt.Rows[0]["CUST_ITEM"].ToString();
                    string lsMailNoO = lodt.Rows[0]["MAIL_NO"].ToString();
                    string lsAddr1O = lodt.Rows[0]["ADDR1"].ToString();
                    string lsAddr2O = lodt.Rows[0]["ADDR2"].ToString();
                    string lsHandNoO = lodt.Rows[0]["HAND_NO"].ToString();
                    string lsEMailO = lodt.Rows[0]["E_MAIL"].ToString();

                    // Comparison is exact string equality, and a NULL column reads as "". A stored
                    // NULL TEL_NO therefore equals an empty textbox, but "02-123" and "02123"
                    // differ and set the flag.
                    if (lsMecustNm != lsMecustNmO || lsTaxNo1 != lsTaxNo1O || lsCustGb != lsCustGbO || lsOwner != lsOwnerO || lsJuminNo != lsJuminNoO || lsTelNo1 != lsTelNoO || lsFaxNo1 != lsFaxNoO ||
                        lsMCustType != lsCustTypeO || lsMCustItem != lsCustItemO || lsMMailNo != lsMailNoO || lsMAddr1 != lsAddr1O || lsMAddr2 != lsAddr2O || lsMHandNo != lsHandNoO || lsMEMail != lsEMailO)
                    {
                        lsMailChk = "Y";
                    }
                }

                #region [로그]

                // The first log entry copies the current CUSTCL row with LOG_GB '10'. It is queued
                // before the UPDATE so that, run in list order, it captures the values as they
                // were before the change.
                lsSql.Clear();

                lsSql.AppendLine("INSERT INTO CUSTCL_LOG ");
                lsSql.AppendLine("( ");
                lsSql.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                lsSql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                lsSql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                lsSql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6, BEBON_QTY, ");
                lsSql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                lsSql.AppendLine(") ");
                lsSql.AppendLine("SELECT '10' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                lsSql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                lsSql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                lsSql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6, BEBON_QTY, ");
                // The logged UPD_EMP and UPD_DATE are the current editor and the database time as
                // a 14-digit YYYYMMDDHH24MISS string, not the values stored on the row.
                lsSql.AppendLine(" INS_EMP, INS_DATE, '" + lsEmpNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                lsSql.AppendLine("FROM CUSTCL ");
                lsSql.AppendLine("WHERE TAX_NO = '" + lsTaxNo + "' ");
                lsSql.AppendLine("  AND METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                loLst.Add(lsSql.ToString());

                // A before-image of CUSTME is queued only when that row is about to be updated as
                // well.
                if (lsCustGb.Substring(0, 1) == "2" && lsMailChk == "Y")
                {
                    lsSql.Clear();

                    lsSql.AppendLine("INSERT INTO CUSTME_LOG ");
                    lsSql.AppendLine("( ");
                    lsSql.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    lsSql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    lsSql.AppendLine(" UPD_EMP, UPD_DATE ");
                    lsSql.AppendLine(") ");
                    lsSql.AppendLine("SELECT '10' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    lsSql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    lsSql.AppendLine(" '" + lsEmpNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    lsSql.AppendLine("FROM CUSTME ");
                    lsSql.AppendLine("WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                    loLst.Add(lsSql.ToString());
                }
                #endregion

                #region [적용]

                lsSql.Clear();

                // Every editable CUSTCL field is overwritten from the form. Blank textboxes are
                // written as empty quoted strings, and each value passes through SqlText so that
                // embedded quotes are doubled.
                lsSql.AppendLine("UPDATE CUSTCL ");
                lsSql.AppendLine("SET EBSTAX_NO = '" + SqlText(lsEbstaxNo) + "', ");
                lsSql.AppendLine(" JPTAX_NO = '" + SqlText(lsJptaxNo) + "', ");
                lsSql.AppendLine(" TOPTAX_NO = '" + SqlText(lsToptaxNo) + "', ");
                lsSql.AppendLine(" USE_YN = '" + SqlText(lsUseYn) + "', ");
                lsSql.AppendLine(" SALES_NO = '" + SqlText(lsSalesNo) + "',");
                lsSql.AppendLine(" TEL_NO = '" + SqlText(lsTelNo) + "', ");
                lsSql.AppendLine(" FAX_NO  = '" + SqlText(lsFaxNo) + "', ");
                lsSql.AppendLine(" CUST_TYPE = '" + SqlText(lsCustType) + "', ");
                lsSql.AppendLine(" CUST_ITEM = '" + SqlText(lsCustItem) + "', ");
                lsSql.AppendLine(" TAX_NM = '" + SqlText(lsTaxNm) + "', ");
                lsSql.AppendLine(" MAIL_NO = '" + SqlText(lsMailNo) + "', ");
                lsSql.AppendLine(" ADDR1 = '" + SqlText(lsAddr1) + "', ");
                lsSql.AppendLine(" ADDR2 = '" + SqlText(lsAddr2) + "', ");
                lsSql.AppendLine(" PM_REMK = '" + SqlText(lsPmRemk) + "', ");
                lsSql.AppendLine(" OUT_RATE1 = '" + SqlText(lsOutRate1) + "', ");
                lsSql.AppendLine(" OUT_RATE2 = '" + SqlText(lsOutRate2) + "',  ");
                lsSql.AppendLine(" OUT_RATE3 = '" + SqlText(lsOutRate3) + "', ");
                lsSql.AppendLine(" OUT_RATE4 = '" + SqlText(lsOutRate4) + "',  ");
                lsSql.AppendLine(" OUT_RATE5 = '" + SqlText(lsOutRate5) + "', ");
                lsSql.AppendLine(" OUT_RATE6 = '" + SqlText(lsOutRate6) + "', ");
                // BEBON_QTY is written as quoted text built from the int, leaving the conversion
                // to the database.
                lsSql.AppendLine(" BEBON_QTY = '" + LiBebonQty.ToString() + "', ");
                lsSql.AppendLine(" UPD_EMP = '" + lsEmpNo + "', ");
                lsSql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The TAX_NO filter restricts the update to this login's link row for the store.
                lsSql.AppendLine("WHERE TAX_NO = '" + lsTaxNo + "' ");
                lsSql.AppendLine("  AND METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                loLst.Add(lsSql.ToString());

                // CUSTME is updated only for group "2" when at least one of its fields actually
                // changed, so an edit that touches only CUSTCL fields leaves CUSTME and its log
                // alone.
                if (lsCustGb.Substring(0, 1) == "2" && lsMailChk == "Y")
                {
                    lsSql.Clear();

                    lsSql.AppendLine("UPDATE CUSTME ");
                    lsSql.AppendLine("SET MECUST_NM = '" + SqlText(lsMecustNm) + "', ");
                    lsSql.AppendLine(" TAX_NO1 = '" + SqlText(lsTaxNo1) + "', ");
                    lsSql.AppendLine(" CUST_GB = '" + SqlText(lsCustGb) + "', ");
                    lsSql.AppendLine(" OWNER = '" + SqlText(lsOwner) + "', ");
                    lsSql.AppendLine(" JUMIN_NO = '" + SqlText(lsJuminNo) + "', ");
                    lsSql.AppendLine(" TEL_NO = '" + SqlText(lsTelNo1) + "', ");
                    lsSql.AppendLine(" FAX_NO = '" + SqlText(lsFaxNo1) + "', ");
                    lsSql.AppendLine(" HAND_NO = '" + SqlText(lsMHandNo) + "', ");
                    lsSql.AppendLine(" E_MAIL = '" + SqlText(lsMEMail) + "', ");
                    lsSql.AppendLine(" CUST_TYPE = '" + SqlText(lsMCustType) + "', ");
                    lsSql.AppendLine(" CUST_ITEM = '" + SqlText(lsMCustItem) + "', ");
                    lsSql.AppendLine(" MAIL_NO = '" + SqlText(lsMMailNo) + "', ");
                    lsSql.AppendLine(" ADDR1 = '" + SqlText(lsMAddr1) + "', ");
                    lsSql.AppendLine(" ADDR2 = '" + SqlText(lsMAddr2) + "', ");
                    lsSql.AppendLine(" UPD_EMP = '" + lsEmpNo + "', ");
                    lsSql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    // This filters on METAX_NO alone, because CUSTME has no TAX_NO column in these
                    // statements.
                    lsSql.AppendLine("WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                    loLst.Add(lsSql.ToString());
                }
                #endregion

                #region [로그]

                // The second CUSTCL log entry, LOG_GB '11', is queued after the UPDATE so that it
                // copies the row as it will stand once the change is applied.
                lsSql.Clear();

                lsSql.AppendLine("INSERT INTO CUSTCL_LOG ");
                lsSql.AppendLine("( ");
                lsSql.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                lsSql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                lsSql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                lsSql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6, BEBON_QTY, ");
                lsSql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                lsSql.AppendLine(") ");
                lsSql.AppendLine("SELECT '11' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                lsSql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                lsSql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                lsSql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, OUT_RATE4,OUT_RATE5,OUT_RATE6,BEBON_QTY, ");
                lsSql.AppendLine(" INS_EMP, INS_DATE, '" + lsEmpNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                lsSql.AppendLine("FROM CUSTCL ");
                lsSql.AppendLine("WHERE TAX_NO = '" + lsTaxNo + "' ");
                lsSql.AppendLine("  AND METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                loLst.Add(lsSql.ToString());

                // The CUSTME after-image is queued under the same condition as its update, so '10'
                // and '11' entries appear together or not at all.
                if (lsCustGb.Substring(0, 1) == "2" && lsMailChk == "Y")
                {
                    lsSql.Clear();

                    lsSql.AppendLine("INSERT INTO CUSTME_LOG ");
                    lsSql.AppendLine("( ");
                    lsSql.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    lsSql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    lsSql.AppendLine(" UPD_EMP, UPD_DATE ");
                    lsSql.AppendLine(") ");
                    lsSql.AppendLine("SELECT '11' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    lsSql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    lsSql.AppendLine(" '" + lsEmpNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    lsSql.AppendLine("FROM CUSTME ");
                    lsSql.AppendLine("WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                    loLst.Add(lsSql.ToString());
                }
                #endregion

                // The whole list is handed over in one call, and only its error text is checked. A
                // non-empty error skips the refresh and success message and is shown by the catch.
                Manager.DB.ExecuteQryList(loLst, out lsErr);
                if (lsErr != "") throw new Exception("수정중 오류22- " + lsErr);

                // Reloads the search results so the grid reflects the saved values.
                SearchData();

                lbl_topMsg.Text = "수정 완료";

                txt_EbstaxNo.Focus();
            }
            catch (Exception ex)
            {
                // An empty message marks the cancel path from the confirmation dialog, so nothing
                // is shown.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        #endregion

        #region [삭제]

        /// <summary>
        /// The delete button runs DelData. F9 reaches the same code through ProcessCmdKey.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        /// <summary>
        /// Deletes the CUSTCL link row for this login, and for group-"2" stores also the CUSTME
        /// row, after writing '20' log entries. As in UpdData, nothing is written until the final
        /// list call.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";

            try
            {
                #region [예외]

                // A blank METAX_NO means no record is selected, so there is nothing to delete.
                if (txt_MetaxNo.Text == "") throw new Exception("삭제할 서점이 없습니다 !!");

                // Declining throws an empty-message exception, which the catch swallows.
                if (MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n  해당 서점을 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                #endregion

                StringBuilder lsSql = new StringBuilder();
                DataTable lodt = new DataTable();
                List<string> loLst = new List<string>();

                string lsTaxNo = LoginInfo.Default.TaxNo;
                string lsEmpNo = LoginInfo.Default.EmpNo;
                string lsErr = "";

                string lsMetaxNo = txt_MetaxNo.Text;
                string lsCustGb = lue_MCustGb.EditValue.ToString();
                // Starts at 1 so that, for groups other than "2", the LiCntBook == 0 conditions
                // below stay false and only the CUSTCL row is logged and deleted.
                int LiCntBook = 1;

                // Only group-"2" stores are checked for movement history and may lose their CUSTME
                // row.
                if (lsCustGb.Substring(0, 1) == "2")
                {
                    lsSql.Clear();
                    // Adds the CHULMT and BKMESU row counts for this METAX_NO into one CNT value.
                    // For example, 3 + 0 gives 3, which blocks the delete.
                    lsSql.AppendLine("SELECT NVL((SELECT COUNT(*) FROM CHULMT WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "'), 0) ");
                    lsSql.AppendLine(" + NVL((SELECT COUNT(*) FROM BKMESU WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "'), 0) CNT ");
                    lsSql.AppendLine("FROM DUAL ");

                    // SelectQryInt returns that single summed value, and an error text aborts the
                    // delete before anything is queued.
                    LiCntBook = Manager.DB.SelectQryInt(lsSql.ToString(), out lsErr);
                    if (lsErr != "") throw new Exception("삭제 중 오류11- " + lsErr);

                    // Any recorded movement blocks the delete. Past this line a group-"2" store
                    // therefore always has LiCntBook equal to 0.
                    if (LiCntBook > 0) throw new Exception("삭제 불가 !! \r\n\r\n수불내역이 존재하는 자체서점입니다.");
                }

                #region [로그]

                // Copies the CUSTCL row into CUSTCL_LOG with LOG_GB '20' before its DELETE is
                // queued, so the removed values are kept.
                lsSql.Clear();

                lsSql.AppendLine("INSERT INTO CUSTCL_LOG ");
                lsSql.AppendLine("( ");
                lsSql.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                lsSql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                lsSql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                lsSql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4, OUT_RATE5, OUT_RATE6, ");
                lsSql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                lsSql.AppendLine(") ");
                lsSql.AppendLine("SELECT '20' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                lsSql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                lsSql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                lsSql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4, OUT_RATE5, OUT_RATE6, ");
                lsSql.AppendLine(" INS_EMP, INS_DATE, '" + lsEmpNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                lsSql.AppendLine("FROM CUSTCL ");
                lsSql.AppendLine("WHERE TAX_NO = '" + lsTaxNo + "' ");
                lsSql.AppendLine("  AND METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                loLst.Add(lsSql.ToString());

                // In practice this is true for every group-"2" store that reaches this point,
                // since a count above zero has already thrown.
                if (lsCustGb.Substring(0, 1) == "2" && LiCntBook == 0)
                {
                    lsSql.Clear();

                    lsSql.AppendLine("INSERT INTO CUSTME_LOG ");
                    lsSql.AppendLine("( ");
                    lsSql.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    lsSql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,  ");
                    lsSql.AppendLine(" UPD_EMP, UPD_DATE ");
                    lsSql.AppendLine(") ");
                    lsSql.AppendLine("SELECT '20' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    lsSql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    lsSql.AppendLine(" '" + lsEmpNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    lsSql.AppendLine("FROM CUSTME ");
                    lsSql.AppendLine("WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                    loLst.Add(lsSql.ToString());
                }

                #endregion

                #region [적용]

                lsSql.Clear();

                // Removes only this login's link row. Rows for the same METAX_NO under other TaxNo
                // values are not touched.
                lsSql.AppendLine("DELETE FROM CUSTCL ");
                lsSql.AppendLine("WHERE TAX_NO = '" + lsTaxNo + "' ");
                lsSql.AppendLine("  AND METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                loLst.Add(lsSql.ToString());

                // CUSTME is deleted only for group-"2" stores with no CHULMT or BKMESU rows. Other
                // groups keep their CUSTME row.
                if (lsCustGb.Substring(0, 1) == "2" && LiCntBook == 0)
                {
                    lsSql.Clear();

                    lsSql.AppendLine("DELETE FROM CUSTME ");
                    lsSql.AppendLine("WHERE METAX_NO = '" + SqlText(lsMetaxNo) + "' ");

                    loLst.Add(lsSql.ToString());
                }
                #endregion

                // Runs logs and deletes in the order they were queued. A returned error text is
                // rethrown as the delete-failure message.
                Manager.DB.ExecuteQryList(loLst, out lsErr);
                if (lsErr != "") throw new Exception("삭제중 오류22- " + lsErr);

                // Refreshes the grid so the deleted store disappears from the results.
                SearchData();

                lbl_topMsg.Text = "삭제 완료";

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }


        #endregion

        /// <summary>
        /// Doubles every single quote so that a value can sit inside a quoted SQL literal, and maps
        /// null to an empty string. For example, O'Hara becomes O''Hara.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region [이벤트]

        #region [영업자]

        /// <summary>
        /// Pressing Enter with an empty name skips the lookup and moves focus on. A typed name is
        /// resolved by SearchCtpass, which fills the name and number boxes and returns status text
        /// for the label.
        /// </summary>
        private void txt_SalesNm_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                if (txt_SalesNm.Text == "")
                {
                    txt_Addr2.Focus();
                }
                else if (txt_SalesNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_SalesNm, ref txt_SalesNo, txt_SalesNm.Text);

                    txt_Addr2.Focus();
                }
            }

        }

        /// <summary>
        /// Opens the salesperson picker with no filter. An error containing the employee keyword is
        /// shown and the stored number is cleared. A non-empty SALES_NO fills both boxes, while an
        /// empty one returns focus to the name box.
        /// </summary>
        private void Salesm_Click(object sender, EventArgs e)
        {
            string lsErr = "";
            var lo = Manager.Func.FindSalesm("", out lsErr);

            if (lsErr.Contains("사원"))
            {
                lbl_topMsg.Text = lsErr;
                txt_SalesNo.Text = "";
            }

            if (lo.SALES_NO != "")
            {
                this.txt_SalesNm.Text = lo.SNAME;
                this.txt_SalesNo.Text = lo.SALES_NO;
                lbl_topMsg.Text = lsErr;
                txt_Addr2.Focus();
            }
            else
            {
                txt_SalesNm.Focus();
            }
        }

        /// <summary>
        /// On leaving the name box, ResetCtpass receives both boxes by ref so that it can keep the
        /// name and SALES_NO pair consistent.
        /// </summary>
        private void txt_SalesNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCtpass(ref txt_SalesNm, ref txt_SalesNo);
        }

        #endregion

        #region [중개서점]

        /// <summary>
        /// Enter on an empty name moves focus straight to the next store field. Otherwise the typed
        /// name is passed to FindCustcl, and a hit copies MECUST_NM and METAX_NO into the name and
        /// number boxes.
        /// </summary>
        private void txt_JpcustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_JpcustNm.Text == "")
                {
                    txt_TopcustNm.Focus();
                }
                else if (txt_JpcustNm.Text != "")
                {
                    Models.CUSTCL lo;
                    string lsErr = "";

                    lo = Manager.Func.FindCustcl(txt_JpcustNm.Text, out lsErr, "", "", "");

                    // A message containing the store keyword clears the stored number, so a failed
                    // lookup does not leave the old METAX_NO behind.
                    if (lsErr.Contains("서점"))
                    {
                        lbl_topMsg.Text = lsErr;
                        txt_JptaxNo.Text = "";
                    }

                    // An empty METAX_NO on the result means nothing was chosen, so focus stays on
                    // the name box for another try.
                    if (lo.METAX_NO != "")
                    {
                        this.txt_JpcustNm.Text = lo.MECUST_NM;
                        this.txt_JptaxNo.Text = lo.METAX_NO;
                        lbl_topMsg.Text = lsErr;
                        txt_TopcustNm.Focus();
                    }
                    else
                    {
                        txt_JpcustNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// The button version opens FindCustcl with an empty filter and handles the result exactly
        /// like the Enter key path.
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            Models.CUSTCL lo;
            string lsErr = "";

            lo = Manager.Func.FindCustcl("", out lsErr, "", "", "");

            if (lsErr.Contains("서점"))
            {
                lbl_topMsg.Text = lsErr;
                txt_JptaxNo.Text = "";
            }

            if (lo.METAX_NO != "")
            {
                this.txt_JpcustNm.Text = lo.MECUST_NM;
                this.txt_JptaxNo.Text = lo.METAX_NO;
                lbl_topMsg.Text = lsErr;
                txt_TopcustNm.Focus();
            }
            else
            {
                txt_JpcustNm.Focus();
            }
        }

        /// <summary>
        /// ResetCustcl gets both boxes by ref when focus leaves the name box, so the name and
        /// METAX_NO are reconciled together.
        /// </summary>
        private void txt_JpcustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_JpcustNm, ref txt_JptaxNo);
        }

        #endregion

        #region [지정서점]

        /// <summary>
        /// Same lookup flow as the box above, but it fills txt_TopcustNm and txt_ToptaxNo and moves
        /// focus to txt_OutRate1 on success.
        /// </summary>
        private void txt_TopcustNm_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                if (txt_TopcustNm.Text == "")
                {
                    txt_OutRate1.Focus();
                }
                else if (txt_TopcustNm.Text != "")
                {
                    Models.CUSTCL lo;
                    string lsErr = "";

                    lo = Manager.Func.FindCustcl(txt_TopcustNm.Text, out lsErr, "", "", "");

                    if (lsErr.Contains("서점"))
                    {
                        lbl_topMsg.Text = lsErr;
                        txt_ToptaxNo.Text = "";
                    }

                    if (lo.METAX_NO != "")
                    {
                        this.txt_TopcustNm.Text = lo.MECUST_NM;
                        this.txt_ToptaxNo.Text = lo.METAX_NO;
                        lbl_topMsg.Text = lsErr;
                        txt_OutRate1.Focus();
                    }
                    else
                    {
                        txt_TopcustNm.Focus();
                    }
                }
            }

        }

        /// <summary>
        /// Reconciles the name and METAX_NO pair through ResetCustcl when focus leaves.
        /// </summary>
        private void txt_TopcustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_TopcustNm, ref txt_ToptaxNo);
        }

        /// <summary>
        /// Unlike the Enter path, a successful pick here leaves focus on txt_TopcustNm rather than
        /// moving to txt_OutRate1.
        /// </summary>
        private void btn_Custcl1_Click(object sender, EventArgs e)
        {
            Models.CUSTCL lo;
            string lsErr = "";

            lo = Manager.Func.FindCustcl("", out lsErr, "", "", "");

            if (lsErr.Contains("서점"))
            {
                lbl_topMsg.Text = lsErr;
                txt_ToptaxNo.Text = "";
            }

            if (lo.METAX_NO != "")
            {
                this.txt_TopcustNm.Text = lo.MECUST_NM;
                this.txt_ToptaxNo.Text = lo.METAX_NO;
                lbl_topMsg.Text = lsErr;
                txt_TopcustNm.Focus();
            }
            else
            {
                txt_TopcustNm.Focus();
            }
        }

        #endregion

        #region [우편번호]

        /// <summary>
        /// Opens the C_ADDR dialog for the M-prefixed address fields, which UpdData writes to
        /// CUSTME. Nothing is filled unless the dialog returns OK with a non-empty NEW_MAIL_NO.
        /// </summary>
        private void btn_MAddr_Click(object sender, EventArgs e)
        {
            C_ADDR GF_Addr = new C_ADDR();
            // NEW_ADDR is set to empty before the dialog opens.
            GF_Addr.NEW_ADDR = "";

            DialogResult loDlg = GF_Addr.ShowEasyDialog();
            if (loDlg == DialogResult.OK)
            {
                if (GF_Addr.NEW_MAIL_NO != null && !GF_Addr.NEW_MAIL_NO.Equals(""))
                {
                    txt_MMailNo.Text = GF_Addr.NEW_MAIL_NO;
                    txt_MAddr1.Text = GF_Addr.NEW_ADDR;
                    txt_MAddr2.Focus();
                }
            }
        }

        /// <summary>
        /// Same dialog flow, but it fills the CUSTCL-side postal code and first address line, then
        /// moves to txt_Addr2 for the detail line.
        /// </summary>
        private void btn_Addr_Click(object sender, EventArgs e)
        {
            C_ADDR GF_Addr = new C_ADDR();
            GF_Addr.NEW_ADDR = "";

            DialogResult loDlg = GF_Addr.ShowEasyDialog();
            if (loDlg == DialogResult.OK)
            {
                if (GF_Addr.NEW_MAIL_NO != null && !GF_Addr.NEW_MAIL_NO.Equals(""))
                {
                    txt_MailNo.Text = GF_Addr.NEW_MAIL_NO;
                    txt_Addr1.Text = GF_Addr.NEW_ADDR;
                    txt_Addr2.Focus();
                }
            }
        }

        #endregion

        #endregion

        #region [단축키]

        /// <summary>
        /// Handles the form's shortcut keys before child controls see them. A handled key returns
        /// true so it goes no further, and any other key is passed to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing the modifier bits means Ctrl, Shift or Alt combinations act like the bare
            // key. For example, Ctrl+F9 still triggers delete.
            var key = keyData & ~Keys.Control & ~Keys.Shift & ~Keys.Alt;

            switch (key)
            {
                case Keys.F3: //신규
                    btn_New.PerformClick();
                    break;
                case Keys.F8: // 추가
                    btn_Save.PerformClick();
                    break;
                case Keys.F9: //삭제
                    btn_Delete.PerformClick();
                    break;

                // F10 moves focus to the search name box before clicking Search.
                case Keys.F10:
                    this.txt_SMecustNm.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: // 닫기
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        #endregion
    }
}
