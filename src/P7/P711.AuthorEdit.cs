/*
 * Edits and deletes author records, which are split between a shared CUSTME row keyed by METAX_NO
 * and a CUSTCL row keyed by the logged-in TAX_NO plus METAX_NO. UpdData and DelData each build an
 * ordered list of SQL strings: log inserts, then changes, then (for updates) more log inserts.
 * They hand the whole list to Manager.DB.ExecuteQryList in one call, then refresh with SearchData
 * and reset the inputs with ClearText1. Values are pasted into the SQL text as quoted literals,
 * escaped by SqlText. Other handlers fill lookups, move focus on Enter, map function keys to
 * buttons, and list the sheets of a chosen Excel file through OLE DB.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static DorviRen.Models;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Text;
using System.Data.OleDb;
using DevExpress.XtraGrid.Columns;

namespace DorviRen.Forms.P7
{
    public partial class P711 : DevExpress.XtraEditors.XtraForm
    {
        #region [저자등록] ------------------------------------------------------------------------------

        /// <summary>
        /// Saves the loaded author. It checks and confirms, reads a before-image of CUSTME, decides
        /// whether any CUSTME field changed, and queues the log and update statements. After
        /// running them it warns if another author already has the same normalized name.
        /// </summary>
        private void UpdData()
        {
            // Clears the status label first so a message from an earlier action is not left
            // showing if this one fails or is cancelled.
            lbl_topMsg.Text = "";

            try
            {
                // An empty key means no author has been loaded into the form, so there is nothing
                // to update; the catch block shows this message.
                if (txt_MetaxNo.Text == "") throw new Exception("수정할 저자가 없습니다 !!");

                // Declining throws an exception with an empty message, which the catch block skips
                // because its Length is 0, so cancelling exits silently.
                if (MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n  해당 저자를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    throw new Exception("");

                StringBuilder sql = new StringBuilder();
                DataTable dt = new DataTable();
                // Statements are collected here and run together at the end. Their order matters:
                // before-logs (LOG_GB '10'), then updates, then after-logs ('11'). Each log is an
                // INSERT ... SELECT that copies whatever the row holds when it runs.
                List<string> strSql_list = new List<string>();

                // 로그인한 사원정보 가져오기
                string vTax_No = SqlText(LoginInfo.Default.TaxNo);
                string vEmp_No = SqlText(LoginInfo.Default.EmpNo);
                string vMessage = "";

                // Only the key is escaped now. Most other values are escaped when the SET clause
                // is built, and the checks below compare the raw text.
                string vMetax_No = SqlText(txt_MetaxNo.Text);
                string vMecust_Nm = txt_MecustNm.Text;
                string vTax_No1 = txt_TaxNo1.Text;
                string vOwner = txt_Owner.Text;
                string vJumin_No = txt_JuminNo.Text;
                string vTel_No = txt_TelNo.Text;
                string vFax_No = txt_FaxNo.Text;
                string vCust_Type = txt_CustType.Text;
                string vCust_Item = txt_CustItem.Text;
                string vMail_No = txt_MailNo.Text;
                string vAddr1 = txt_Addr1.Text;
                // ADDR2 and PM_REMK are pre-escaped by splicing Oracle concatenation into the
                // literal. For example O'Neil becomes O'||CHR(39)||'Neil, which inside '...'
                // evaluates back to O'Neil.
                string vAddr2 = txt_Addr2.Text.Replace("'", "'||CHR(39)||'");
                string vPm_Remk = txt_PmRemk.Text.Replace("'", "'||CHR(39)||'");
                string vKno = txt_Kno.Text;
                string vHand_No = txt_HandNo.Text;
                string vE_Mail = txt_EMail.Text;
                // EditValue must be non-null here; a null lookup value throws, and the catch block
                // shows that exception's message.
                string vIncome_Gb = lue_IncomeGb.EditValue.ToString(); // 소득구분
                string vEbstax_No = txt_EbstaxNo.Text;
                string vUse_Yn = lue_UseYn.EditValue.ToString(); // 거래여부
                string vSales_No = txt_SalesNo.Text;
                string vOutRate1 = txt_OutRate1.Text;
                string vOutRate2 = txt_OutRate2.Text;
                string vOutRate3 = txt_OutRate3.Text;

                // "Y" only when a field stored in CUSTME differs from the database. It gates the
                // CUSTME log inserts and the CUSTME update; the CUSTCL statements are queued in
                // every case.
                string vAdd_Yn = "N"; // 로그추가Flag

                // 중복체크 : 저자명 중복 확인
                sql.Clear();
                // Duplicate check: strips spaces and upper-cases both sides, so "Kim Min" and
                // "KIMMIN" match. It counts only author-type rows (CUST_GB starting with 3),
                // excluding the record being edited.
                sql.AppendLine("SELECT COUNT(*) CNT");
                sql.AppendLine("  FROM CUSTME ");
                sql.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(vMecust_Nm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '3%' AND METAX_NO != '" + vMetax_No + "' ");  //저자구분
                // The count does not block the save; a non-zero amt only triggers a warning after
                // the statements succeed.
                int amt = Manager.DB.SelectQryInt(sql.ToString(), out vMessage);

                // 1. 저자수정전 정보(로그용)
                dt.Clear();

                // Reads the current CUSTME row so the form values can be compared against it
                // before anything is queued.
                sql.Clear(); 
                sql.AppendLine("SELECT MECUST_NM, TAX_NO1, CUST_GB, OWNER, JUMIN_NO, TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, PM_REMK ");
                sql.AppendLine("FROM CUSTME ");
                sql.AppendLine("WHERE METAX_NO = '" + vMetax_No + "' ");

                dt = Manager.DB.SelectQryDataTable(sql.ToString(), out vMessage);
                // A query error or a missing row aborts before any statement is queued, so nothing
                // is written.
                if (vMessage != "" || dt.Rows.Count == 0) throw new Exception("수정중 오류11- " + vMessage);

                string beMecust_Nm = dt.Rows[0]["MECUST_NM"].ToString();
                string beTax_No1 = dt.Rows[0]["TAX_NO1"].ToString();
                string beCust_Gb = dt.Rows[0]["CUST_GB"].ToString();
                string beOwner = dt.Rows[0]["OWNER"].ToString();
                string beJumin_No = dt.Rows[0]["JUMIN_NO"].ToString();
                string beTel_No = dt.Rows[0]["TEL_NO"].ToString();
                string beFax_No = dt.Rows[0]["FAX_NO"].ToString();
                string beCust_Type = dt.Rows[0]["CUST_TYPE"].ToString();
                string beCust_Item = dt.Rows[0]["CUST_ITEM"].ToString();
                string beMail_No = dt.Rows[0]["MAIL_NO"].ToString();
                string beAddr1 = dt.Rows[0]["ADDR1"].ToString();
                string beAddr2 = dt.Rows[0]["ADDR2"].ToString();
                string beHand_No = dt.Rows[0]["HAND_NO"].ToString();
                string beE_Mail = dt.Rows[0]["E_MAIL"].ToString();
                string bePm_Remk = dt.Rows[0]["PM_REMK"].ToString();

                // Any single differing field sets the flag. For example, changing only TEL_NO from
                // an empty value to a number makes vAdd_Yn "Y", so CUSTME is logged and rewritten.
                // Changing only the sales number leaves it "N".
                if (vMecust_Nm != beMecust_Nm ||
                    vTax_No1 != beTax_No1 ||
                    vOwner != beOwner ||
                    vJumin_No != beJumin_No ||
                    vTel_No != beTel_No ||
                    vFax_No != beFax_No ||
                    vCust_Type != beCust_Type ||
                    vCust_Item != beCust_Item ||
                    vMail_No != beMail_No ||
                    vAddr1 != beAddr1 ||
                    vAddr2 != beAddr2 ||
                    vHand_No != beHand_No ||
                    vE_Mail != beE_Mail ||
                    txt_PmRemk.Text != bePm_Remk
                    )
                {
                    vAdd_Yn = "Y";
                }

                // 2. 수정전 데이터 로그테이블에 적재
                sql.Clear();
                // The before-log copies the current CUSTCL row with LOG_GB '10'. It stamps UPD_EMP
                // with the logged-in employee and UPD_DATE with a 14-digit YYYYMMDDHH24MISS
                // timestamp from the database clock.
                sql.AppendLine("INSERT INTO CUSTCL_LOG ");
                sql.AppendLine("( ");
                sql.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                sql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                sql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                sql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, INCOME_GB,  ");
                sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sql.AppendLine(") ");
                sql.AppendLine("SELECT '10' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                sql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                sql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                sql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, INCOME_GB, ");
                sql.AppendLine(" INS_EMP, INS_DATE, '" + vEmp_No + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sql.AppendLine("FROM CUSTCL ");
                sql.AppendLine("WHERE TAX_NO = '" + vTax_No + "' ");
                sql.AppendLine("  AND METAX_NO = '" + vMetax_No + "' ");
                strSql_list.Add(sql.ToString());

                // The CUSTME before-log is queued only when a CUSTME field changed, matching the
                // conditional update below.
                if (vAdd_Yn == "Y")
                {
                    sql.Clear();
                    sql.AppendLine("INSERT INTO CUSTME_LOG ");
                    sql.AppendLine("( ");
                    sql.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    sql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,   ");
                    sql.AppendLine(" UPD_EMP, UPD_DATE ");
                    sql.AppendLine(") ");
                    sql.AppendLine("SELECT '10' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    sql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,   ");
                    sql.AppendLine(" '" + vEmp_No + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    sql.AppendLine("FROM CUSTME ");
                    sql.AppendLine("WHERE METAX_NO = '" + vMetax_No + "' ");
                    strSql_list.Add(sql.ToString());
                }

                // 3. 수정처리
                sql.Clear();
                // The CUSTCL update is limited to the logged-in company's TAX_NO as well as the
                // author key, so CUSTCL rows of other TAX_NO values for the same author are not
                // touched. Rates and codes are written as quoted text.
                sql.AppendLine("UPDATE CUSTCL ");
                sql.AppendLine("SET EBSTAX_NO = '" + SqlText(vEbstax_No) + "', ");
                sql.AppendLine(" USE_YN = '" + SqlText(vUse_Yn) + "', ");
                sql.AppendLine(" SALES_NO = '" + SqlText(vSales_No) + "',");
                sql.AppendLine(" K_NO = '" + SqlText(vKno) + "',");
                sql.AppendLine(" OUT_RATE1 = '" + SqlText(vOutRate1) + "', ");
                sql.AppendLine(" OUT_RATE2 = '" + SqlText(vOutRate2) + "',  ");
                sql.AppendLine(" OUT_RATE3 = '" + SqlText(vOutRate3) + "', ");
                sql.AppendLine(" INCOME_GB = '" + SqlText(vIncome_Gb) + "', ");
                sql.AppendLine(" UPD_EMP = '" + vEmp_No + "', ");
                sql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sql.AppendLine("WHERE TAX_NO = '" + vTax_No + "' ");
                sql.AppendLine("  AND METAX_NO = '" + vMetax_No + "' ");
                strSql_list.Add(sql.ToString());

                // CUSTME holds the name, contact and address fields, and is rewritten only when
                // the comparison above found a change.
                if (vAdd_Yn == "Y")
                {
                    sql.Clear();
                    sql.AppendLine("UPDATE CUSTME ");
                    sql.AppendLine("SET MECUST_NM = '" + SqlText(vMecust_Nm) + "', ");
                    sql.AppendLine(" TAX_NO1 = '" + SqlText(vTax_No1) + "', ");
                    sql.AppendLine(" OWNER = '" + SqlText(vOwner) + "', ");
                    sql.AppendLine(" JUMIN_NO = '" + SqlText(vJumin_No) + "', ");
                    sql.AppendLine(" TEL_NO = '" + SqlText(vTel_No) + "', ");
                    sql.AppendLine(" FAX_NO = '" + SqlText(vFax_No) + "', ");
                    sql.AppendLine(" HAND_NO = '" + SqlText(vHand_No) + "', ");
                    sql.AppendLine(" E_MAIL = '" + SqlText(vE_Mail) + "', ");
                    sql.AppendLine(" CUST_TYPE = '" + SqlText(vCust_Type) + "', ");
                    sql.AppendLine(" CUST_ITEM = '" + SqlText(vCust_Item) + "', ");
                    sql.AppendLine(" MAIL_NO = '" + SqlText(vMail_No) + "', ");
                    sql.AppendLine(" ADDR1 = '" + SqlText(vAddr1) + "', ");
                    // vAddr2 and vPm_Remk already carry the CHR(39) splice. Passing them through
                    // SqlText as well would double the quotes that the splice relies on.
                    sql.AppendLine(" ADDR2 = '" + vAddr2 + "', ");
                    sql.AppendLine(" PM_REMK = '" + vPm_Remk + "', ");
                    sql.AppendLine(" UPD_EMP = '" + vEmp_No + "', ");
                    sql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sql.AppendLine("WHERE METAX_NO = '" + vMetax_No + "' ");
                    strSql_list.Add(sql.ToString());
                }

                // 4. 수정후 정보 로그테이블에 적재
                sql.Clear();
                // The after-log ('11') must stay after the updates in the list, because it selects
                // the row as it stands once the earlier statements have run.
                sql.AppendLine("INSERT INTO CUSTCL_LOG ");
                sql.AppendLine("( ");
                sql.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                sql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                sql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                sql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, INCOME_GB, ");
                sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sql.AppendLine(") ");
                sql.AppendLine("SELECT '11' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                sql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                sql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                sql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, INCOME_GB, ");
                sql.AppendLine(" INS_EMP, INS_DATE, '" + vEmp_No + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sql.AppendLine("FROM CUSTCL ");
                sql.AppendLine("WHERE TAX_NO = '" + vTax_No + "' ");
                sql.AppendLine("  AND METAX_NO = '" + vMetax_No + "' ");
                strSql_list.Add(sql.ToString());

                if (vAdd_Yn == "Y")
                {
                    sql.Clear();
                    sql.AppendLine("INSERT INTO CUSTME_LOG ");
                    sql.AppendLine("( ");
                    sql.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    sql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,   ");
                    sql.AppendLine(" UPD_EMP, UPD_DATE ");
                    sql.AppendLine(") ");
                    sql.AppendLine("SELECT '11' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    sql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,   ");
                    sql.AppendLine(" '" + vEmp_No + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    sql.AppendLine("FROM CUSTME ");
                    sql.AppendLine("WHERE METAX_NO = '" + vMetax_No + "' ");
                    strSql_list.Add(sql.ToString());
                }

                // 실행
                Manager.DB.ExecuteQryList(strSql_list, out vMessage);

                if (vMessage != "") throw new Exception("수정중 오류22- " + vMessage);

                // The duplicate-name warning is shown only after the save has succeeded; the
                // record is saved even when amt is non-zero.
                if (amt != 0)
                {
                    MessageBox.Show("* 수정 완료 !! 중복 입력된 저자명입니다. 확인하세요!! ");
                }

                // The list is refreshed before the inputs are cleared, and focus returns to the
                // name box for the next entry.
                SearchData();
                ClearText1();

                lbl_topMsg.Text = "수정 완료";
                txt_MecustNm.Focus();
            }
            catch (Exception ex)
            {
                // Only non-empty messages are shown, which keeps the cancel path (an empty-message
                // exception) silent.
                if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delete button goes straight to DelData, which does its own confirmation.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        /// <summary>
        /// Deletes the loaded author. Deletion is refused when the author is referenced elsewhere.
        /// Otherwise both rows are logged with LOG_GB '20' and then deleted, all in one statement
        /// list.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";

            try
            {
                // An empty key means no author is loaded; the message is shown by the catch block.
                if (txt_MetaxNo.Text == "") throw new Exception("삭제할 저자가 없습니다 !!");

                // As in UpdData, a "No" answer throws an empty-message exception that the catch
                // block ignores.
                if (MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n  해당 저자를 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    throw new Exception("");

                StringBuilder sql = new StringBuilder();
                DataTable dt = new DataTable();
                List<string> strSql_list = new List<string>();

                // 로그인한 사원정보 가져오기
                string vTax_No = SqlText(LoginInfo.Default.TaxNo);
                string vEmp_No = SqlText(LoginInfo.Default.EmpNo);
                string vMessage = "";

                string vMetax_No = SqlText(txt_MetaxNo.Text);
                string vCust_Gb = lue_CustGb.EditValue.ToString();  // 서점구분

                // The starting value is replaced by the query result before it is tested.
                int vChk = 1;

                //2. 수불내역 있는지 or 계약대장 저자정보있는지 체크
                sql.Clear();
                // Adds three reference counts: rows in CHULMT and BKMESU with this METAX_NO, and
                // WRTCON rows of the logged-in company whose W_CD equals it. For example, 0 + 2 +
                // 0 = 2, so the delete is refused.
                sql.AppendLine("SELECT NVL((SELECT COUNT(*) FROM CHULMT WHERE METAX_NO = '" + vMetax_No + "'), 0) ");
                sql.AppendLine(" + NVL((SELECT COUNT(*) FROM BKMESU WHERE METAX_NO = '" + vMetax_No + "'), 0) ");
                sql.AppendLine(" + NVL((SELECT COUNT(*) FROM WRTCON WHERE TAX_NO = '" + vTax_No + "' AND W_CD = '" + vMetax_No + "'),0) CNT ");
                sql.AppendLine("FROM DUAL ");

                vChk = Manager.DB.SelectQryInt(sql.ToString(), out vMessage);
                if (vMessage != "") throw new Exception("삭제 중 오류11- " + vMessage);
                // Any positive total stops the delete before anything is queued.
                if (vChk > 0) throw new Exception("삭제 불가 !! \r\n\r\n 수불내역이 있거나, 계약대장에 저자로 등록되어있습니다.");

                //3.CUSTME, CUSTCL  - 로그처리
                sql.Clear();
                // The logs must come before the DELETE statements in the list, since each INSERT
                // ... SELECT copies the row that the later statement removes.
                sql.AppendLine("INSERT INTO CUSTCL_LOG ");
                sql.AppendLine("( ");
                sql.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                sql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                sql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                sql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, INCOME_GB, ");
                sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sql.AppendLine(") ");
                sql.AppendLine("SELECT '20' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                sql.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                sql.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                sql.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, INCOME_GB, ");
                sql.AppendLine(" INS_EMP, INS_DATE, '" + vEmp_No + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sql.AppendLine("FROM CUSTCL ");
                sql.AppendLine("WHERE TAX_NO = '" + vTax_No + "' ");
                sql.AppendLine("  AND METAX_NO = '" + vMetax_No + "' ");
                strSql_list.Add(sql.ToString());

                sql.Clear();
                sql.AppendLine("INSERT INTO CUSTME_LOG ");
                sql.AppendLine("( ");
                sql.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                sql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,   ");
                sql.AppendLine(" UPD_EMP, UPD_DATE ");
                sql.AppendLine(") ");
                sql.AppendLine("SELECT '20' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                sql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,   ");
                sql.AppendLine(" '" + vEmp_No + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sql.AppendLine("FROM CUSTME ");
                sql.AppendLine("WHERE METAX_NO = '" + vMetax_No + "' ");
                strSql_list.Add(sql.ToString());

                // 4.CUSTME, CUSTCL  - 완전 삭제
                sql.Clear();
                // CUSTCL is deleted only for the logged-in TAX_NO. CUSTME is then deleted by
                // METAX_NO alone, which removes the shared row for every company.
                sql.AppendLine("DELETE FROM CUSTCL ");
                sql.AppendLine("WHERE TAX_NO = '" + vTax_No + "' ");
                sql.AppendLine("  AND METAX_NO = '" + vMetax_No + "' ");
                strSql_list.Add(sql.ToString());

                sql.Clear();
                sql.AppendLine("DELETE FROM CUSTME ");
                sql.AppendLine("WHERE METAX_NO = '" + vMetax_No + "' ");
                strSql_list.Add(sql.ToString());

                // 실행
                Manager.DB.ExecuteQryList(strSql_list, out vMessage);

                // As in UpdData, a failure is signalled only through vMessage.
                if (vMessage != "") throw new Exception("삭제중 오류22- " + vMessage);

                SearchData();
                ClearText1();

                lbl_topMsg.Text = "삭제 완료";
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) { MessageBox.Show(ex.Message); }
            }
            finally
            {
            }
        }

        /// <summary>
        /// Enter in the sales-person name box: an empty box just moves on. Otherwise
        /// Manager.Func.SearchCtpass receives both boxes by reference with the typed text, and its
        /// returned string becomes the status message.
        /// </summary>
        private void txt_SalesNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_SalesNm.Text == "")
                {
                    txt_Kno.Focus();
                }
                else if (txt_SalesNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_SalesNm, ref txt_SalesNo, txt_SalesNm.Text);
                    txt_Kno.Focus();

                }
            }
        }

        /// <summary>
        /// Opens the sales-person finder with an empty filter. A returned message containing "사원"
        /// is shown and clears the stored number. A result with a non-empty SALES_NO fills both
        /// name and number; otherwise focus goes back to the name box.
        /// </summary>
        private void Salesm_Click(object sender, EventArgs e)
        {
            string vMessage = "";

            SALESM dr = Manager.Func.FindSalesm("", out vMessage);
            if (vMessage.Contains("사원"))
            {
                lbl_topMsg.Text = vMessage;
                txt_SalesNo.Text = "";
            }

            if (dr.SALES_NO != "")
            {
                txt_SalesNm.Text = dr.SNAME;
                txt_SalesNo.Text = dr.SALES_NO;
                lbl_topMsg.Text = vMessage;
                txt_Kno.Focus();
            }
            else
            {
                txt_SalesNm.Focus();
            }
        }

        /// <summary>
        /// On leaving the name box, both the name and number boxes are passed by reference to
        /// Manager.Func.ResetCtpass.
        /// </summary>
        private void txt_SalesNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCtpass(ref txt_SalesNm, ref txt_SalesNo);
        }

        /// <summary>
        /// Opens the address dialog with NEW_ADDR reset. Only an OK result with a non-null,
        /// non-empty postal code copies the postal code and base address, then moves focus to the
        /// detail line.
        /// </summary>
        private void btn_MAddr_Click(object sender, EventArgs e)
        {
            Forms.Comm.C_ADDR f = new DorviRen.Forms.Comm.C_ADDR();
            f.NEW_ADDR = "";
            DialogResult dr = f.ShowEasyDialog();

            if (dr == DialogResult.OK)
            {
                if (f.NEW_MAIL_NO != null && !f.NEW_MAIL_NO.Equals(""))
                {
                    txt_MailNo.Text = f.NEW_MAIL_NO;
                    txt_Addr1.Text = f.NEW_ADDR;
                    txt_Addr2.Focus();
                }
            }
        }

        /// <summary>
        /// Behaves exactly like btn_MAddr_Click and fills the same text boxes.
        /// </summary>
        private void btn_Addr_Click(object sender, EventArgs e)
        {
            Forms.Comm.C_ADDR f = new DorviRen.Forms.Comm.C_ADDR();
            f.NEW_ADDR = "";
            DialogResult dr = f.ShowEasyDialog();

            if (dr == DialogResult.OK)
            {
                if (f.NEW_MAIL_NO != null && !f.NEW_MAIL_NO.Equals(""))
                {
                    txt_MailNo.Text = f.NEW_MAIL_NO;
                    txt_Addr1.Text = f.NEW_ADDR;
                    txt_Addr2.Focus();
                }   
            }
        }

        /// <summary>
        /// Masks out Shift and Control, so Ctrl+F8 or Shift+F8 also saves; Alt is not masked, so
        /// Alt combinations fall through to the base handler. Returning true marks the key as
        /// handled so it does not reach the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;
                case Keys.F10:
                    // Focus moves to the search name box before the search button is clicked,
                    // leaving the cursor there after the search.
                    txt_SMecustNm.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                          
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        /// <summary>
        /// Fills three lookups with the same LueModel layout: the value is stored from VALUE and
        /// shown through DISPLAY. Columns 0 and 1 are hidden and column 2 is captioned, so these
        /// indexes follow the property order that PopulateColumns produces.
        /// </summary>
        private void LookupEditSetting()
        {
            string vMessage = "";
            string vTax_No = LoginInfo.Default.TaxNo;

            List<LueModel> list;

            // 서점구분
            list = new List<LueModel>();

            // Codes are limited to those starting with 3, the same prefix the duplicate check in
            // UpdData treats as authors; the default selection is "30".
            list = Manager.Func.FindGncodeList("cust_gb", out vMessage, "", "AND FLD_CODE LIKE '3%'", "Y", "전체", true);
            lue_CustGb.Properties.DataSource = list;
            lue_CustGb.Properties.DisplayMember = "DISPLAY";
            lue_CustGb.Properties.ValueMember = "VALUE";
            lue_CustGb.Properties.PopulateColumns();
            lue_CustGb.Properties.Columns[0].Visible = false;
            lue_CustGb.Properties.Columns[1].Visible = false;
            lue_CustGb.Properties.Columns[2].Caption = "서점구분";
            lue_CustGb.EditValue = "30";

            // 사용여부
            list = new List<LueModel>();
            // The status choices are fixed locally rather than read from the code table. "N" is
            // the value that lue_UseYn_EditValueChanged and gv_1_RowCellStyle highlight.
            list.Add(new LueModel() { VALUE = "Y", NAME = "정상", DISPLAY = "Y-정상" });
            list.Add(new LueModel() { VALUE = "N", NAME = "종료", DISPLAY = "N-종료" });

            lue_UseYn.Properties.DataSource = list;
            lue_UseYn.Properties.DisplayMember = "DISPLAY";
            lue_UseYn.Properties.ValueMember = "VALUE";
            lue_UseYn.Properties.PopulateColumns();
            lue_UseYn.Properties.Columns[0].Visible = false;
            lue_UseYn.Properties.Columns[1].Visible = false;
            lue_UseYn.Properties.Columns[2].Caption = "거래여부";
            lue_UseYn.EditValue = "Y";

            // 소득구분
            list = new List<LueModel>();

            // Income codes come from the code table without a prefix filter. The default is an
            // empty string, so EditValue stays non-null for UpdData.
            list = Manager.Func.FindGncodeList("income_gb", out vMessage, "", "", "N", "전체", true);
            lue_IncomeGb.Properties.DataSource = list;
            lue_IncomeGb.Properties.DisplayMember = "DISPLAY";
            lue_IncomeGb.Properties.ValueMember = "VALUE";
            lue_IncomeGb.Properties.PopulateColumns();
            lue_IncomeGb.Properties.Columns[0].Visible = false;
            lue_IncomeGb.Properties.Columns[1].Visible = false;
            lue_IncomeGb.Properties.Columns[2].Caption = "소득구분";
            lue_IncomeGb.EditValue = "";
        }

        /// <summary>
        /// Enter in the search name box runs the same search as the search button.
        /// </summary>
        private void txt_SMecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SearchData();
            }
        }

        /// <summary>
        /// Enter moves through the inputs in a fixed order; this step goes from the detail address
        /// to EBSTAX_NO.
        /// </summary>
        private void txt_Addr2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) txt_EbstaxNo.Focus();
        }

        /// <summary>
        /// "N" shows a pink background and any other value shows light yellow. EditValue must be
        /// non-null for ToString.
        /// </summary>
        private void lue_UseYn_EditValueChanged(object sender, EventArgs e)
        {
            if(lue_UseYn.EditValue.ToString() == "N")
                lue_UseYn.BackColor = System.Drawing.Color.FromArgb(255, 204, 204);
            else
                lue_UseYn.BackColor = System.Drawing.Color.LightYellow;
        }

        /// <summary>
        /// Colours only the USE_YN and USE_YNNM cells. The row's USE_YN is read, with null treated
        /// as "Y", and any value other than "Y" gets a light red background.
        /// </summary>
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == USE_YN || e.Column == USE_YNNM)
            {
                string use_yn = gv_1.GetRowCellValue(e.RowHandle, USE_YN) == null ? "Y" : gv_1.GetRowCellValue(e.RowHandle, USE_YN).ToString();
                if (use_yn != "Y")  e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 185, 185);
            }
        }

        /// <summary>
        /// Enter moves from the second tax-number box to the owner box.
        /// </summary>
        private void txt_TaxNo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_Owner.Focus();
            }
        }

        /// <summary>
        /// Enter moves from the remark box to the first rate box.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_OutRate1.Focus();
            }
        }

        /// <summary>
        /// The path button only runs findExcelPath.
        /// </summary>
        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        /// <summary>
        /// Lets the user pick a workbook, stores the path in txt_filePath and the filePath field,
        /// and fills cb_sheet_list with its sheet names. Cancelling returns early and leaves the
        /// previous path and sheet list in place.
        /// </summary>
        private void findExcelPath()
        {
            OpenFileDialog findExcel = new OpenFileDialog();
            DialogResult result = findExcel.ShowDialog();
            if (result == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = findExcel.FileName;
                filePath = findExcel.FileName;
            }
            else
                return;

            string connectionString = string.Empty;

            //xlxs
            if (filePath.IndexOf(".xlsx") > -1)
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0" + ";Data Source=" + filePath + ";Extended Properties=\"Excel 12.0\"";
            }
            else//xls
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source=" + filePath + ";Extended Properties=\"Excel 8.0\"";
            }
            using (OleDbConnection oleExcelConnection = new OleDbConnection(connectionString))
            {
                try
                {

                    oleExcelConnection.Open();

                    // The Tables schema lists every worksheet and named range as TABLE_NAME.
                    // Entries containing "FilterDatabase" are the hidden ranges Excel creates for
                    // autofilters, and they are skipped.
                    DataTable dt = oleExcelConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<LueModel> sheetNameList = new List<LueModel>();
                    
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                        {
                            continue;
                        }
                        sheetNameList.Add(new LueModel() { VALUE = dt.Rows[i]["TABLE_NAME"].ToString(), NAME = dt.Rows[i]["TABLE_NAME"].ToString(), DISPLAY = dt.Rows[i]["TABLE_NAME"].ToString() });                        
                    }

                    cb_sheet_list.Properties.DataSource = sheetNameList;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets the lookup is left with no selection; otherwise the first
                    // listed sheet is selected.
                    if (sheetNameList.Count == 0) return;
                    cb_sheet_list.ItemIndex = 0;                    
                }
                catch (Exception ex)
                {
                    // Open or schema errors are shown with the provider's message, and the sheet
                    // lookup keeps its previous contents.
                    MessageBox.Show("엑셀 Sheet 확인중 오류" + "\r\n" + ex.Message);
                    return;
                }
                finally
                {
                    // Closes the connection even on the early return paths; the using block then
                    // disposes it.
                    oleExcelConnection.Close();

                }
            }
        }

        /// <summary>
        /// Makes text usable inside a '...' SQL literal by doubling each single quote, so "O'Neil"
        /// becomes "O''Neil". Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion
    }
}
