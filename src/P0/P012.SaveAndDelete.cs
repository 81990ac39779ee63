/*
 * Saves edits to, and deletes, the store record selected on the form, and holds the lookup and
 * shortcut-key handlers around those actions. UpdData and DelData read the form's editors and
 * build SQL statements as strings into one list. They hand the whole list to
 * Manager.DB.ExecuteQryList in a single call, then call SearchData to refresh. Every change to
 * CUSTCL, and to CUSTME when the customer-type code begins with "2", is framed by INSERT ...
 * SELECT copies into the matching _LOG table, so each log row reads the table at that point in the
 * list. Validation failures and cancels are raised as exceptions and end in one catch that shows
 * the message, where an empty message means a silent stop.
 */
namespace DorviRen.Forms.P0 {
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.Utils;           // ToolTip  
    using DevExpress.XtraReports.Templates;
    using DevExpress.XtraReports.UI;

    using DevExpress.XtraEditors.Repository;
    using System.Runtime.Remoting.Messaging;
    using Microsoft.CSharp;
    using System.Runtime.Remoting.Lifetime;
    using System.Net.Mail;
    using DevExpress.Charts.Native;
    using System.Runtime.Remoting;
    using DevExpress.XtraTreeList.Helpers;
    

    #endregion






    public partial class P012 : DevExpress.XtraEditors.XtraForm {


        /// <summary>
        /// Doubles each single quote so user text can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }


        /// <summary>
        /// Updates the store loaded in the form. It checks that a store number exists and gets
        /// confirmation, reads every editor, and for type "2" runs the duplicate check and compares
        /// against the stored CUSTME row. It then queues before-logs, updates and after-logs,
        /// executes them and refreshes. Nothing is written unless every check passes, because
        /// statements are only queued until ExecuteQryList.
        /// </summary>
        private void UpdData() {
            // Clears the status label first so an earlier completion message does not remain when
            // this run fails.
            lbl_topMsg.Text = "";

            try {

                #region Validation_Check

                // An empty store number means no store is loaded; the catch below shows the
                // message.
                if (txt_MetaxNo.Text == "") throw new Exception("수정할 서점이 없습니다 !!");

                // Answering No throws an exception with an empty message, which the catch
                // recognises by its length and ignores, so cancelling ends the method with no
                // message box.
                if (MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n" +
                                    "  해당 서점을 수정하시겠습니까 ?", "알림",
                                     MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                #endregion

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                // Collects every write statement in order; nothing runs until the single
                // ExecuteQryList call near the end.
                List<string> strSql = new List<string>();
                string errMsg = "";

                // The login's TAX_NO scopes every CUSTCL read and write in this method, so only
                // the current login's row for this store is logged and updated.
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                #region 수정내역 저장할 변수들

                // Stays "N" unless the type-"2" comparison finds a changed CUSTME field; it gates
                // both CUSTME log inserts and the CUSTME update.
                string modYn = "N";

                #endregion

                #region 수정 변수들

                string metaxNo = txt_MetaxNo.Text;                                                       // 세금계산서용 서점번호
                string ebstaxNo = txt_EbstaxNo.Text;                                                       // 전자세금계산서용 서점번호
                string toptaxNo = txt_ToptaxNo.Text;                                                       // 본점서점
                // EditValue must be set here; a null value throws on ToString and the method ends
                // in the catch.
                string useYn = lue_UseYn.EditValue.ToString();                                          // 사용여부
                string salesNo = txt_SalesNo.Text;                                                       // 영업담당
                string telNo = txt_TelNo.Text;                                                       // 전화번호
                string faxNo = txt_FaxNo.Text;                                                       // 팩스번호
                string custType = txt_CustType.Text;                                                       // 업태
                string custItem = txt_CustItem.Text;                                                       // 종목
                string taxNm = txt_TaxNm.Text;                                                       // 서점명
                string mailNo = txt_MailNo.Text;                                                       // 우편번호
                string addr1 = txt_Addr1.Text;                                                       // 주소
                string addr2 = txt_Addr2.Text;                                                       // 상세주소
                string pmRemk = txt_PmRemk.Text;                                                       // 누적내용

                string outRate1 = txt_OutRate1.Text;                                                       // 출판일반
                string outRate2 = txt_OutRate2.Text;                                                       // 잡지  
                string outRate3 = txt_OutRate3.Text;                                                       // 문구  
                string outRate4 = txt_OutRate4.Text;                                                       // 전자  
                string outRate5 = txt_OutRate5.Text;                                                       // B2B
                string outRate6 = txt_OutRate6.Text;                                                       // B2B학교



                string mecustNm = txt_MecustNm.Text;                                    // 서점명
                string mtaxNo1 = txt_MTaxNo1.Text;                                    // 사업자번호
                // Only the first character of this code is tested below; an empty code makes
                // Substring(0, 1) throw, and the catch shows that message.
                string mcustGb = lue_MCustGb.EditValue.ToString();  // 구분
                string mowner = txt_MOwner.Text;                                    // 성명
                string mjuminNo = txt_MJuminNo.Text;                                    // 주민등록번호
                string mtelNo = txt_MTelNo.Text;                                    // 전화번호
                string mfaxNo = txt_MFaxNo.Text;                                    // 팩스
                string mcustType = txt_MCustType.Text;                                    // 업태
                string mcustItem = txt_MCustItem.Text;                                    // 종목
                string mmailNo = txt_MMailNo.Text;                                    // 우편번호
                string maddr1 = txt_MAddr1.Text;                                    // 주소
                string maddr2 = txt_MAddr2.Text;                                    // 상세주소

                string remHandno = txt_MHandNo.Text;                                    // 휴대전화번호
                string remEmail = txt_MEMail.Text;                                    // 이메일                    

                // Checkbox states are stored as "Y"/"N" text in CUSTCL.
                string chulBlockYn = chk_ChulBlockYn.Checked ? "Y" : "N";                      // 출고차단여부
                string banBlockYn = chk_BanBlockYn.Checked ? "Y" : "N";                      // 반품차단여부

                string bebonYn = chk_BebonYn.Checked ? "Y" : "N";
                // EditValue holds a decimal once typed and null once emptied; Convert takes both (null as 0).
                int bebonQty1 = Convert.ToInt32(txt_BebonQty1.EditValue);
                int bebonQty2 = Convert.ToInt32(txt_BebonQty2.EditValue);
                int bebonQty3 = Convert.ToInt32(txt_BebonQty3.EditValue);
                int bebonQty4 = Convert.ToInt32(txt_BebonQty4.EditValue);
                int bebonQty5 = Convert.ToInt32(txt_BebonQty5.EditValue);

                #endregion






                // Only codes starting with "2" get the duplicate check and a CUSTME comparison and
                // update; for any other type only CUSTCL is changed.
                if (mcustGb.Substring(0, 1) == "2") {

                    #region 중복여부

                    sb.Clear();

                    // One SELECT FROM DUAL returns four counts in a single row. Names are compared
                    // with spaces removed and upper-cased on both sides, so "Book Shop" and
                    // "BOOKSHOP" collide. CNT1 and CNT2 look at every CUSTME row whose type starts
                    // with "1". CNT3 and CNT4 look only at type-"2" rows that have a CUSTCL row
                    // under the login's TAX_NO. METAX_NO != excludes the store being edited, so it
                    // never matches itself.
                    sb.AppendLine("SELECT ");
                    sb.AppendLine("NVL((SELECT COUNT(*) CNT1 FROM CUSTME ");
                    sb.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + EscapeSql(mecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '1%' AND METAX_NO != '" + EscapeSql(metaxNo) + "'),0) CNT1, ");
                    sb.AppendLine("NVL((SELECT COUNT(*) CNT3 FROM CUSTME A ");
                    sb.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + EscapeSql(mecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '2%' AND METAX_NO != '" + EscapeSql(metaxNo) + "' ");
                    sb.AppendLine("   AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND A.METAX_NO = METAX_NO)),0) CNT3, ");
                    // Tax numbers are compared with hyphens removed, so 123-45-67890 matches
                    // 1234567890. With no tax number entered, the two tax-number counts are fixed
                    // at 0 so the row still has all four columns.
                    if (mtaxNo1 != "") {
                        sb.AppendLine("NVL((SELECT COUNT(*) CNT2 FROM CUSTME ");
                        sb.AppendLine(" WHERE REPLACE(TAX_NO1,'-','') = '" + EscapeSql(mtaxNo1.Replace("-", "")) + "' AND CUST_GB LIKE '1%' AND METAX_NO != '" + EscapeSql(metaxNo) + "'),0) CNT2, ");
                        sb.AppendLine("NVL((SELECT COUNT(*) CNT4 FROM CUSTME A ");
                        sb.AppendLine(" WHERE REPLACE(TAX_NO1,'-','') = '" + EscapeSql(mtaxNo1.Replace("-", "")) + "' AND CUST_GB LIKE '2%' AND METAX_NO != '" + EscapeSql(metaxNo) + "' ");
                        sb.AppendLine("   AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND A.METAX_NO = METAX_NO)),0) CNT4 ");
                    }
                    else {
                        sb.AppendLine(" 0 CNT2, 0 CNT4 ");
                    }
                    sb.AppendLine("FROM DUAL ");

                    // An error text or an empty result aborts before any write is queued.
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg, "");
                    if (errMsg != "" || dt.Rows.Count == 0) throw new Exception("* 중복 데이터 확인 중 오류- " + errMsg);

                    int cnt1;
                    // Parsing the text works whatever numeric type the provider returns for COUNT;
                    // TryParse leaves the count at 0 when the text does not parse.
                    int.TryParse(dt.Rows[0]["CNT1"] == null ? "0" : dt.Rows[0]["CNT1"].ToString(), out cnt1);
                    int cnt2;
                    int.TryParse(dt.Rows[0]["CNT2"] == null ? "0" : dt.Rows[0]["CNT2"].ToString(), out cnt2);
                    int cnt3;
                    int.TryParse(dt.Rows[0]["CNT3"] == null ? "0" : dt.Rows[0]["CNT3"].ToString(), out cnt3);
                    int cnt4;
                    int.TryParse(dt.Rows[0]["CNT4"] == null ? "0" : dt.Rows[0]["CNT4"].ToString(), out cnt4);

                    // The counts are checked in this order and the first positive one wins: name
                    // against type "1", tax number against type "1", then name and tax number
                    // among this login's type-"2" stores. For example, cnt1 = 0 and cnt2 = 2 stops
                    // with the tax-number message even if cnt3 is also positive.
                    if (cnt1 > 0) throw new Exception("* 수정 불가 !! \r\n  해당 서점명은 이미 물류에 등록되어있어, 자체서점으로 사용불가합니다.");
                    if (cnt2 > 0) throw new Exception("* 수정 불가 !! \r\n  해당 사업자번호는 이미 물류에 등록되어있어, 자체서점으로 사용불가합니다.");
                    if (cnt3 > 0) throw new Exception("* 수정 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 서점명입니다.");
                    if (cnt4 > 0) throw new Exception("* 수정 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 사업자번호입니다.");

                    #endregion


                    #region 수정여부

                    // dt and sb are reused; the stored CUSTME row is read next for the change
                    // comparison.
                    dt.Clear();
                    sb.Clear();

                    sb.AppendLine("SELECT ");
                    sb.AppendLine("MECUST_NM, TAX_NO1, CUST_GB, OWNER, JUMIN_NO, TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL ");
                    sb.AppendLine("FROM CUSTME ");
                    sb.AppendLine("WHERE METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg, "");
                    // A missing CUSTME row for this METAX_NO is an error here, so a type-"2" store
                    // must have one before it can be saved.
                    if (errMsg != "" || dt.Rows.Count == 0) throw new Exception("수정중 오류11- " + errMsg);

                    // ToString turns a DBNull column into an empty string, so a NULL column
                    // compares equal to an empty editor.
                    string d_mecustNm = dt.Rows[0]["MECUST_NM"].ToString();                                  // 서점명
                    string d_mtaxNo1 = dt.Rows[0]["TAX_NO1"].ToString();                                  // 사업자번호
                    string d_mcustGb = dt.Rows[0]["CUST_GB"].ToString();                                  // 구분
                    string d_mowner = dt.Rows[0]["OWNER"].ToString();                                  // 성명
                    string d_mjuminNo = dt.Rows[0]["JUMIN_NO"].ToString();                                  // 주민등록번호
                    string d_mtelNo = dt.Rows[0]["TEL_NO"].ToString();                                  // 전화번호
                    string d_mfaxNo = dt.Rows[0]["FAX_NO"].ToString();                                  // 팩스
                    string d_mcustType = dt.Rows[0]["CUST_TYPE"].ToString();                                  // 업태
                    string d_mcustItem = dt.Rows[0]["CUST_ITEM"].ToString();                                  // 종목
                    string d_mmailNo = dt.Rows[0]["MAIL_NO"].ToString();                                  // 우편번호
                    string d_maddr1 = dt.Rows[0]["ADDR1"].ToString();                                  // 주소
                    string d_maddr2 = dt.Rows[0]["ADDR2"].ToString();                                  // 상세주소
                    string d_remHandno = dt.Rows[0]["HAND_NO"].ToString();                                  // 휴대전화번호
                    string d_remEmail = dt.Rows[0]["E_MAIL"].ToString();                                  // 이메일      

                    // This is a plain ordinal string comparison, so any difference, including case
                    // or a trailing space, sets modYn. If all 14 fields match, CUSTME is neither
                    // updated nor logged, though CUSTCL still is.
                    if (mecustNm != d_mecustNm ||
                        mtaxNo1 != d_mtaxNo1 ||
                        mcustGb != d_mcustGb ||
                        mowner != d_mowner ||
                        mjuminNo != d_mjuminNo ||
                        mtelNo != d_mtelNo ||
                        mfaxNo != d_mfaxNo ||
                        mcustType != d_mcustType ||
                        mcustItem != d_mcustItem ||
                        mmailNo != d_mmailNo ||
                        maddr1 != d_maddr1 ||
                        maddr2 != d_maddr2 ||
                        remHandno != d_remHandno ||
                        remEmail != d_remEmail) {
                        modYn = "Y";
                    }

                    #endregion
                }


                #region LOG 저장

                //10 : 수정전

                #region CUSTCL_LOG INSERT쿼리

                sb.Clear();

                // LOG_GB '10' marks the before-image. INSERT ... SELECT copies the current CUSTCL
                // row and stamps it with this user and the current time as UPD_EMP/UPD_DATE, while
                // keeping the row's own INS_EMP/INS_DATE.
                sb.AppendLine("INSERT INTO CUSTCL_LOG ");
                sb.AppendLine("( ");
                sb.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");                    // 출판사BASE
                sb.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");                                  // 출판사BASE
                sb.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");                                                                          // 출판사BASE
                sb.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6,BEBON_QTY, ");               // 출판사BASE
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");                                                            // 출판사BASE
                sb.AppendLine(") ");
                sb.AppendLine("SELECT '10' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");       // 출판사BASE
                sb.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");                                  // 출판사BASE
                sb.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");                                                                          // 출판사BASE
                sb.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5, OUT_RATE6,BEBON_QTY, ");              // 출판사BASE
                // TO_CHAR with 'YYYYMMDDHH24MISS' produces a 14-digit text timestamp from year
                // down to second, taken from the database clock.
                sb.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");        // 출판사BASE
                sb.AppendLine("FROM CUSTCL ");
                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");                                                                          // 출판사BASE
                sb.AppendLine("  AND METAX_NO = '" + EscapeSql(metaxNo) + "' ");



                strSql.Add(sb.ToString());

                #endregion


                #region CUSTME_LOG INSERT쿼리


                // Uses the same condition as the CUSTME update below, so a CUSTME log pair is
                // written only when CUSTME actually changes.
                if (mcustGb.Substring(0, 1) == "2" && modYn == "Y") {
                    sb.Clear();

                    sb.AppendLine("INSERT INTO CUSTME_LOG ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");      // CUSTME BASE
                    sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");      // CUSTME BASE
                    sb.AppendLine(" UPD_EMP, UPD_DATE ");                                                   // CUSTME BASE
                    sb.AppendLine(") ");
                    sb.AppendLine("SELECT '10' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");      // CUSTME BASE
                    sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");                       // CUSTME BASE
                    sb.AppendLine(" '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");              // CUSTME BASE
                    sb.AppendLine("FROM CUSTME ");
                    sb.AppendLine("WHERE METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                    strSql.Add(sb.ToString());
                }

                #endregion

                // 주석 : 저장처리 전 LOG저장해야 Before값으로 보임
                #endregion

                //11 : 수정후



                #region CUSTCL 저장

                sb.Clear();

                // Writes every CUSTCL field from the editors whether or not it changed; the UPDATE
                // touches only the login's row for this store.
                sb.AppendLine("UPDATE CUSTCL ");
                // Each editor's text goes through EscapeSql, so a quote in an address or remark is
                // stored as typed.
                sb.AppendLine("SET EBSTAX_NO = '" + EscapeSql(ebstaxNo) + "', ");
                sb.AppendLine(" TOPTAX_NO = '" + EscapeSql(toptaxNo) + "', ");
                sb.AppendLine(" USE_YN = '" + EscapeSql(useYn) + "', ");
                sb.AppendLine(" SALES_NO = '" + EscapeSql(salesNo) + "',");
                sb.AppendLine(" TEL_NO = '" + EscapeSql(telNo) + "', ");
                sb.AppendLine(" FAX_NO  = '" + EscapeSql(faxNo) + "', ");
                sb.AppendLine(" CUST_TYPE = '" + EscapeSql(custType) + "', ");
                sb.AppendLine(" CUST_ITEM = '" + EscapeSql(custItem) + "', ");
                sb.AppendLine(" TAX_NM = '" + EscapeSql(taxNm) + "', ");
                sb.AppendLine(" MAIL_NO = '" + EscapeSql(mailNo) + "', ");
                sb.AppendLine(" ADDR1 = '" + EscapeSql(addr1) + "', ");
                sb.AppendLine(" ADDR2 = '" + EscapeSql(addr2) + "', ");

                sb.AppendLine(" PM_REMK = '" + EscapeSql(pmRemk) + "', ");
                sb.AppendLine(" OUT_RATE1 = '" + EscapeSql(outRate1) + "', ");
                sb.AppendLine(" OUT_RATE2 = '" + EscapeSql(outRate2) + "',  ");
                sb.AppendLine(" OUT_RATE3 = '" + EscapeSql(outRate3) + "', ");
                sb.AppendLine(" OUT_RATE4 = '" + EscapeSql(outRate4) + "',  ");
                sb.AppendLine(" OUT_RATE5 = '" + EscapeSql(outRate5) + "', ");
                sb.AppendLine(" OUT_RATE6 = '" + EscapeSql(outRate6) + "', ");
                sb.AppendLine(" BEBON_YN = '" + bebonYn + "', ");
                // Empty quantity fields arrive here as 0 from the conversion above, so clearing a
                // field stores 0.
                sb.AppendLine(" BEBON_QTY = '" + bebonQty1 + "', ");
                sb.AppendLine(" BEBON_QTY2 = '" + bebonQty2 + "', ");
                sb.AppendLine(" BEBON_QTY3 = '" + bebonQty3 + "', ");
                sb.AppendLine(" BEBON_QTY4 = '" + bebonQty4 + "', ");
                sb.AppendLine(" BEBON_QTY5 = '" + bebonQty5 + "', ");
                sb.AppendLine(" CHUL_BLOCK_YN = '" + chulBlockYn + "', ");
                sb.AppendLine(" BAN_BLOCK_YN = '" + banBlockYn + "', ");

                // UPD_EMP comes from the login and UPD_DATE from the database clock rather than
                // the client's.
                sb.AppendLine(" UPD_EMP = '" + empNo + "', ");
                sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");

                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");              // 출판사BASE
                sb.AppendLine("  AND METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                strSql.Add(sb.ToString());

                #endregion



                #region CUSTME 저장

                // This update is keyed by METAX_NO alone, so it applies to the store's CUSTME row
                // whichever login's TAX_NO made the edit.
                if (mcustGb.Substring(0, 1) == "2" && modYn == "Y") {
                    sb.Clear();

                    sb.AppendLine("UPDATE CUSTME ");
                    sb.AppendLine("SET MECUST_NM = '" + EscapeSql(mecustNm) + "', ");
                    sb.AppendLine(" TAX_NO1 = '" + EscapeSql(mtaxNo1) + "', ");
                    sb.AppendLine(" CUST_GB = '" + EscapeSql(mcustGb) + "', ");
                    sb.AppendLine(" OWNER = '" + EscapeSql(mowner) + "', ");
                    sb.AppendLine(" JUMIN_NO = '" + EscapeSql(mjuminNo) + "', ");
                    sb.AppendLine(" TEL_NO = '" + EscapeSql(mtelNo) + "', ");
                    sb.AppendLine(" FAX_NO = '" + EscapeSql(mfaxNo) + "', ");
                    sb.AppendLine(" HAND_NO = '" + EscapeSql(remHandno) + "', ");
                    sb.AppendLine(" E_MAIL = '" + EscapeSql(remEmail) + "', ");
                    sb.AppendLine(" CUST_TYPE = '" + EscapeSql(mcustType) + "', ");
                    sb.AppendLine(" CUST_ITEM = '" + EscapeSql(mcustItem) + "', ");
                    sb.AppendLine(" MAIL_NO = '" + EscapeSql(mmailNo) + "', ");
                    sb.AppendLine(" ADDR1 = '" + EscapeSql(maddr1) + "', ");
                    sb.AppendLine(" ADDR2 = '" + EscapeSql(maddr2) + "', ");
                    sb.AppendLine(" UPD_EMP = '" + empNo + "', ");
                    sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine("WHERE METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                    strSql.Add(sb.ToString());
                }

                #endregion



                #region LOG 저장

                #region CUSTCL_LOG INSERT쿼리

                // LOG_GB '11' is the after-image. It is queued after the UPDATE statements, so
                // when the list runs in the order it was added, its SELECT reads the new values.
                // Moving it before the updates would log the old values twice.
                sb.Clear();

                sb.AppendLine("INSERT INTO CUSTCL_LOG ");
                sb.AppendLine("( ");
                sb.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");                    // 출판사BASE
                sb.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");                                  // 출판사BASE
                sb.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");                                                                          // 출판사BASE
                sb.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6, BEBON_QTY, ");              // 출판사BASE
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");                                                            // 출판사BASE
                sb.AppendLine(") ");
                sb.AppendLine("SELECT '11' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");       // 출판사BASE
                sb.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");                                  // 출판사BASE
                sb.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");                                                                          // 출판사BASE
                sb.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, OUT_RATE4,OUT_RATE5,OUT_RATE6,BEBON_QTY, ");                   // 출판사BASE
                sb.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");        // 출판사BASE
                sb.AppendLine("FROM CUSTCL ");
                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");                                                                          // 출판사BASE
                sb.AppendLine("  AND METAX_NO = '" + EscapeSql(metaxNo) + "' ");


                strSql.Add(sb.ToString());

                #endregion


                #region CUSTME_LOG INSERT쿼리

                // For type "2" with changes, the list holds six statements: CUSTCL log 10, CUSTME
                // log 10, CUSTCL update, CUSTME update, CUSTCL log 11, CUSTME log 11. In every
                // other case it holds three.
                if (mcustGb.Substring(0, 1) == "2" && modYn == "Y") {

                    sb.Clear();

                    sb.AppendLine("INSERT INTO CUSTME_LOG ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");      // CUSTME BASE
                    sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");      // CUSTME BASE
                    sb.AppendLine(" UPD_EMP, UPD_DATE ");                                                   // CUSTME BASE
                    sb.AppendLine(") ");
                    sb.AppendLine("SELECT '11' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");      // CUSTME BASE
                    sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");                       // CUSTME BASE
                    sb.AppendLine(" '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");              // CUSTME BASE
                    sb.AppendLine("FROM CUSTME ");
                    sb.AppendLine("WHERE METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                    strSql.Add(sb.ToString());
                }

                #endregion

                #endregion

                // All queued statements go to the database in one call; an error text aborts
                // before the refresh and leaves the form's values as entered.
                Manager.DB.ExecuteQryList(strSql, out errMsg, "");
                if (errMsg != "") throw new Exception("수정중 오류22- " + errMsg);

                //마지막 검색 조건으로 자료 새로 고침
                SearchData();

                // Shown only after a successful execute and refresh.
                lbl_topMsg.Text = "수정 완료";

                // Focus returns to txt_EbstaxNo so the user can continue editing the same store.
                txt_EbstaxNo.Focus();


            }
            catch (Exception ex) {
                // An empty message comes from a cancelled confirmation and is not shown; any other
                // exception, including database and conversion errors, is displayed as its text.
                if (ex.Message.Length > 0) {
                    MessageBox.Show(ex.Message);
                }
            }
            finally {
            }
        }


        /// <summary>
        /// The F9 shortcut also reaches this handler through ProcessCmdKey.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e) {
            DelData();
        }
        /// <summary>
        /// Deletes the selected store. It confirms, blocks type-"2" stores that have movement rows,
        /// queues a '20' log copy of each row before that row's DELETE, executes the list and
        /// refreshes. The log INSERTs come before the DELETEs because they SELECT from the rows
        /// being removed; in the reverse order they would copy nothing.
        /// </summary>
        private void DelData() {

            lbl_topMsg.Text = "";

            try {

                #region Validation_Check

                //삭제시 유효성체크- PM기준
                if (txt_MetaxNo.Text == "") throw new Exception("삭제할 서점이 없습니다 !!");

                // Same cancel convention as UpdData: answering No throws an empty message that the
                // catch ignores.
                if (MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n" +
                                    "  해당 서점을 삭제하시겠습니까 ?", "알림",
                                     MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                #endregion

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                List<string> strSql = new List<string>();
                string errMsg = "";

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                string metaxNo = txt_MetaxNo.Text;           // 세금계산서용 서점번호
                // As in UpdData, the first character decides the path, and an empty or null value
                // ends in the catch.
                string mcustGb = lue_MCustGb.EditValue.ToString();

                // Starts at 1 and changes only in the type-"2" branch. That branch throws when the
                // count is positive, so any type-"2" delete that continues has iCnt = 0. Other
                // types keep 1, which keeps the CUSTME steps below switched off for them.
                int iCnt = 1;

                if (mcustGb.Substring(0, 1) == "2") {
                    //출고수불건이나 매입수불건이 있으면 //자체서점
                    sb.Clear();

                    // Adds the CHULMT and BKMESU row counts for this store; for example, 0 + 3
                    // gives CNT 3 and blocks the delete. Neither count is limited to the login's
                    // TAX_NO.
                    sb.AppendLine("SELECT NVL((SELECT COUNT(*) FROM CHULMT WHERE METAX_NO = '" + EscapeSql(metaxNo) + "'), 0) ");
                    sb.AppendLine(" + NVL((SELECT COUNT(*) FROM BKMESU WHERE METAX_NO = '" + EscapeSql(metaxNo) + "'), 0) CNT ");
                    sb.AppendLine("FROM DUAL ");

                    iCnt = Manager.DB.SelectQryInt(sb.ToString(), out errMsg, "");
                    if (errMsg != "") throw new Exception("삭제 중 오류11- " + errMsg);

                    // Rows in either table make the store undeletable; no statement has been
                    // queued yet, so nothing is written.
                    if (iCnt > 0) throw new Exception("삭제 불가 !! \r\n\r\n" + "수불내역이 존재하는 자체서점입니다.");
                }



                #region LOG 저장

                //20 : 삭제

                #region CUSTCL_LOG INSERT쿼리

                sb.Clear();

                // LOG_GB '20' records the deleted row; this column list has no BEBON_QTY, unlike
                // the update logs.
                sb.AppendLine("INSERT INTO CUSTCL_LOG ");
                sb.AppendLine("( ");
                sb.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");                    // 출판사BASE
                sb.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");                                  // 출판사BASE
                sb.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");                                                                          // 출판사BASE
                sb.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4, OUT_RATE5, OUT_RATE6, ");              // 출판사BASE
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");                                                            // 출판사BASE
                sb.AppendLine(") ");
                sb.AppendLine("SELECT '20' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");       // 출판사BASE
                sb.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");                                  // 출판사BASE
                sb.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");                                                                          // 출판사BASE
                sb.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4, OUT_RATE5, OUT_RATE6, ");                   // 출판사BASE
                sb.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");        // 출판사BASE
                sb.AppendLine("FROM CUSTCL ");
                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");                                                                          // 출판사BASE
                sb.AppendLine("  AND METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                strSql.Add(sb.ToString());


                #endregion




                #region CUSTME_LOG INSERT쿼리

                // True exactly when the store is type "2" and passed the movement check, so CUSTME
                // is logged and deleted together with CUSTCL.
                if (mcustGb.Substring(0, 1) == "2" && iCnt == 0) {           // 직할서점
                    sb.Clear();

                    sb.AppendLine("INSERT INTO CUSTME_LOG ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");      // CUSTME BASE
                    sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,  ");      // CUSTME BASE
                    sb.AppendLine(" UPD_EMP, UPD_DATE ");                                                   // CUSTME BASE
                    sb.AppendLine(") ");
                    sb.AppendLine("SELECT '20' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");      // CUSTME BASE
                    sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");                       // CUSTME BASE
                    sb.AppendLine(" '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");              // CUSTME BASE
                    sb.AppendLine("FROM CUSTME ");
                    sb.AppendLine("WHERE METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                    strSql.Add(sb.ToString());
                }

                #endregion

                #endregion


                #region 데이터 영역 삭제

                #region CUSTCL 삭제

                sb.Clear();

                // Deletes only the current login's CUSTCL row for this store.
                sb.AppendLine("DELETE FROM CUSTCL ");
                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  AND METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                strSql.Add(sb.ToString());

                #endregion

                #region CUSTME 삭제

                if (mcustGb.Substring(0, 1) == "2" && iCnt == 0) {           // 직할서점
                    sb.Clear();

                    // Removes the CUSTME row by METAX_NO alone. The queued list therefore has two
                    // statements for other types and four for type "2".
                    sb.AppendLine("DELETE FROM CUSTME ");
                    sb.AppendLine("WHERE METAX_NO = '" + EscapeSql(metaxNo) + "' ");

                    strSql.Add(sb.ToString());
                }
                #endregion



                #endregion






                #region 실제 테이블 삭제



                // Runs the log inserts and deletes in the order queued; an error text aborts
                // before the refresh.
                Manager.DB.ExecuteQryList(strSql, out errMsg, "");
                if (errMsg != "") throw new Exception("삭제중 오류22- " + errMsg);

                //마지막 검색 조건으로 자료 새로 고침
                SearchData();

                lbl_topMsg.Text = "삭제 완료";    // 행 삭제 성공



                #endregion


            }
            catch (Exception ex) {
                // Same convention as in UpdData: an empty message from a cancel is not shown.
                if (ex.Message.Length > 0) {
                    MessageBox.Show(ex.Message);
                }
            }
            finally {

            }
        }



        /// <summary>
        /// Enter in the sales name box: an empty box just moves on to txt_Addr2. Otherwise
        /// SearchCtpass looks up the typed text and fills txt_SalesNm and txt_SalesNo through ref,
        /// and its returned text becomes the status message.
        /// </summary>
        private void txt_SalesNm_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                if (txt_SalesNm.Text == "") {
                    txt_Addr2.Focus();
                }
                else if (txt_SalesNm.Text != "") {
                    lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_SalesNm, ref txt_SalesNo, txt_SalesNm.Text);
                    txt_Addr2.Focus();
                }
            }
        }
        /// <summary>
        /// Calls FindSalesm with an empty search text. An error text containing 사원 clears the
        /// stored sales number. A non-empty SALES_NO fills the name and number and moves on;
        /// otherwise focus returns to the name box.
        /// </summary>
        private void Salesm_Click(object sender, EventArgs e) {
            string errMsg;
            Models.SALESM deSalesm = Manager.Func.FindSalesm("", out errMsg);
            if (errMsg.Contains("사원")) {
                lbl_topMsg.Text = errMsg;
                txt_SalesNo.Text = "";
            }
            if (deSalesm.SALES_NO != "") {                   // 영업사원
                txt_SalesNm.Text = deSalesm.SNAME;
                txt_SalesNo.Text = deSalesm.SALES_NO;
                lbl_topMsg.Text = errMsg;
                txt_Addr2.Focus();                          // 상세주소
            }
            else {
                txt_SalesNm.Focus();
            }
        }

        /// <summary>
        /// Runs whenever focus leaves the name box, including after the Enter handler above moves
        /// focus away.
        /// </summary>
        private void txt_SalesNm_Leave(object sender, EventArgs e) {
            Manager.Func.ResetCtpass(ref txt_SalesNm, ref txt_SalesNo);
        }

        /// <summary>
        /// Same pattern as the sales box, for the head-office store. FindCustcl gets the typed name
        /// and three empty arguments. A match fills txt_TopcustNm with MECUST_NM and txt_ToptaxNo
        /// with METAX_NO, which UpdData saves as TOPTAX_NO.
        /// </summary>
        private void txt_TopcustNm_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                if (txt_TopcustNm.Text == "") {
                    txt_OutRate1.Focus();
                }
                else if (txt_TopcustNm.Text != "") {

                    Models.CUSTCL deCustcl;
                    string errMsg;

                    deCustcl = Manager.Func.FindCustcl(txt_TopcustNm.Text, out errMsg, "", "", "");
                    // An error text containing 서점 clears the stored number, so a failed lookup
                    // does not leave an earlier TOPTAX_NO in place.
                    if (errMsg.Contains("서점")) {
                        lbl_topMsg.Text = errMsg;
                        txt_ToptaxNo.Text = "";
                    }
                    if (deCustcl.METAX_NO != "") {                   // 서점
                        txt_TopcustNm.Text = deCustcl.MECUST_NM;
                        txt_ToptaxNo.Text = deCustcl.METAX_NO;
                        lbl_topMsg.Text = errMsg;
                        txt_OutRate1.Focus();                          // 본점서점
                    }
                    else {
                        txt_TopcustNm.Focus();
                    }
                }
            }
        }
        private void txt_TopcustNm_Leave(object sender, EventArgs e) {
            Manager.Func.ResetCustcl(ref txt_TopcustNm, ref txt_ToptaxNo);
        }
        /// <summary>
        /// Button version of the lookup, with an empty search text; focus stays on the name box
        /// whether or not a store was found.
        /// </summary>
        private void btn_Custcl1_Click(object sender, EventArgs e) {
            string errMsg;
            Models.CUSTCL deCustcl = Manager.Func.FindCustcl("", out errMsg, "", "", "");
            if (errMsg.Contains("서점")) {
                lbl_topMsg.Text = errMsg;
                txt_ToptaxNo.Text = "";
            }
            if (deCustcl.METAX_NO != "") {                   // 서점
                txt_TopcustNm.Text = deCustcl.MECUST_NM;
                txt_ToptaxNo.Text = deCustcl.METAX_NO;
                lbl_topMsg.Text = errMsg;
                txt_TopcustNm.Focus();                          // 본점서점
            }
            else {
                txt_TopcustNm.Focus();
            }
        }

        /// <summary>
        /// Opens the address dialog for the CUSTME address boxes with NEW_ADDR preset to empty.
        /// Only an OK result with a non-empty NEW_MAIL_NO changes the form, so cancelling, or
        /// closing with no postal code, keeps the current address. The detail address is left to
        /// the user, who is placed in txt_MAddr2.
        /// </summary>
        private void btn_MAddr_Click(object sender, EventArgs e) {
            Comm.C_ADDR dlg = new Comm.C_ADDR();

            dlg.NEW_ADDR = "";          // 이사전 주소값

            DialogResult result = dlg.ShowEasyDialog();
            if (result == DialogResult.OK) {
                if (dlg.NEW_MAIL_NO != null && !dlg.NEW_MAIL_NO.Equals("")) {
                    txt_MMailNo.Text = dlg.NEW_MAIL_NO;
                    txt_MAddr1.Text = dlg.NEW_ADDR;
                    txt_MAddr2.Focus();
                }
            }
        }

        /// <summary>
        /// Same dialog flow, filling the CUSTCL address boxes that UpdData writes to MAIL_NO and
        /// ADDR1.
        /// </summary>
        private void btn_Addr_Click(object sender, EventArgs e) {
            Comm.C_ADDR dlg = new Comm.C_ADDR();

            dlg.NEW_ADDR = "";          // 이사전 주소값

            DialogResult result = dlg.ShowEasyDialog();
            if (result == DialogResult.OK) {
                if (dlg.NEW_MAIL_NO != null && !dlg.NEW_MAIL_NO.Equals("")) {
                    txt_MailNo.Text = dlg.NEW_MAIL_NO;
                    txt_Addr1.Text = dlg.NEW_ADDR;
                    txt_Addr2.Focus();
                }
            }
        }

        /// <summary>
        /// Form-wide shortcuts, handled before the focused control sees the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

            // Masking out Control and Shift makes Ctrl+F8 or Shift+F9 act like F8 or F9; for
            // example, Keys.F8 | Keys.Control masks to Keys.F8. Alt stays in the value, so Alt
            // combinations match no case and go to the base class.
            Int32 lKey = (Int32)(keyData & ~(Keys.Control | Keys.Shift));

            switch (lKey) {

                // PerformClick routes through the buttons' Click handlers, so shortcuts behave
                // like clicks, including the confirmation prompts.
                case (Int32)Keys.F3:        //신규 

                    btn_New.PerformClick();
                    break;
                case (Int32)Keys.F8:        //저장

                    btn_Save.PerformClick();
                    break;
                case (Int32)Keys.F9:        //삭제
                    btn_Delete.PerformClick();
                    break;

                case (Int32)Keys.F10:        //조회

                    // Focus moves to the search name box before the search click runs.
                    txt_SMecustNm.Focus();
                    btn_Search.PerformClick();
                    break;

                // Escape closes the form through Close, so the normal closing events still fire.
                case (Int32)Keys.Escape:    //종료

                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so the focused control does not also receive
            // it; unmatched keys return the base result instead.
            return true;
        }

    }
}
