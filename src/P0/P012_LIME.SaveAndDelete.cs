/*
 * Edits and removes a record held in two Oracle tables: CUSTCL, keyed by the login TaxNo plus
 * METAX_NO, and CUSTME, keyed by METAX_NO alone. The same file also holds the lookup handlers that
 * fill the txt_SalesNm/txt_SalesNo and txt_JpcustNm/txt_JptaxNo pairs. UpdData and DelData share
 * one pattern: clear the message, check the key, confirm, run blocking checks as immediate
 * queries, then queue log inserts and write statements in a list that Manager.DB.ExecuteQryList
 * runs in one call. The first character of lue_MCustGb decides how CUSTME is checked and whether
 * it is rewritten in full, renamed only, or deleted. Every text value goes into the SQL through
 * SqlText, and a successful write reloads through SearchData.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;

namespace DorviRen.Forms.P0
{
    public partial class P012_LIME : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Prepares a text value for a single-quoted SQL literal by doubling each apostrophe, so
        /// O'Neil becomes O''Neil. A null input yields an empty string instead of throwing. Every
        /// form or login value spliced into the statements below passes through here; the integer
        /// BebonQty is appended without it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Saves the edited record. The checks abort by throwing, and any exception ends in the
        /// catch, which shows its message.
        /// </summary>
        private void UpdData()
        {
            // Cleared first so a completion message from an earlier save never stays beside a new
            // error.
            lbl_topMsg.Text = "";

            try
            {
                // An empty txt_MetaxNo means no record is loaded. METAX_NO is the key of every
                // WHERE clause below, so continuing would target nothing.
                if (txt_MetaxNo.Text == "") { throw new Exception("수정할 서점이 없습니다 !!"); }
                // Declining throws an Exception with an empty message. The catch shows only
                // non-empty messages, so this acts as a silent cancel.
                if (System.Windows.Forms.MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n  해당 서점을 수정하시겠습니까 ?", "알림", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes) { throw new Exception(""); }

                StringBuilder st1 = new StringBuilder();
                DataTable dt1 = new DataTable();
                // Collects the write statements in the order they are to run. Nothing is written
                // until ExecuteQryList near the end, so a check that throws before then leaves
                // both tables as they were.
                List<string> Qlist = new List<string>();
                string res1 = "";

                // TaxNo comes from the login, not the form. Every CUSTCL statement in this method
                // filters on it, so CUSTCL rows under other TaxNo values are not read or changed
                // here.
                string TaxNo = DorviRen.LoginInfo.Default.TaxNo;        // 판매처
                string EmpNo = DorviRen.LoginInfo.Default.EmpNo;        // 사원번호

                string MetaxNo = txt_MetaxNo.Text;
                string EbstaxNo = txt_EbstaxNo.Text;
                string JptaxNo = txt_JptaxNo.Text;
                string ToptaxNo = txt_ToptaxNo.Text;
                // EditValue must be set, here and on lue_MCustGb. ToString on a null value throws,
                // and the catch reports that message.
                string UseYn = lue_UseYn.EditValue.ToString();
                string TaxNo1 = txt_TaxNo1.Text;
                string SalesNo = txt_SalesNo.Text;
                string Owner = txt_Owner.Text;
                string JuminNo = txt_JuminNo.Text;
                string TelNo = txt_TelNo.Text;
                string FaxNo = txt_FaxNo.Text;
                string CustType = txt_CustType.Text;
                string CustItem = txt_CustItem.Text;
                string TaxNm = txt_TaxNm.Text;
                string MailNo = txt_MailNo.Text;
                string Addr1 = txt_Addr1.Text;
                string Addr2 = txt_Addr2.Text;
                string PmRemk = txt_PmRemk.Text;
                string OutRate1 = txt_OutRate1.Text;
                string OutRate2 = txt_OutRate2.Text;
                string OutRate3 = txt_OutRate3.Text;
                string OutRate4 = txt_OutRate4.Text;
                string OutRate5 = txt_OutRate5.Text;
                string OutRate6 = txt_OutRate6.Text;
                string MecustNm = txt_MecustNm.Text;
                string MTaxNo1 = txt_MTaxNo1.Text;
                string MCustGb = lue_MCustGb.EditValue.ToString();
                string MOwner = txt_MOwner.Text;
                string MJuminNo = txt_MJuminNo.Text;
                string MTelNo = txt_MTelNo.Text;
                string MFaxNo = txt_MFaxNo.Text;
                string MCustType = txt_MCustType.Text;
                string MCustItem = txt_MCustItem.Text;
                string MMailNo = txt_MMailNo.Text;
                string MAddr1 = txt_MAddr1.Text;
                string MAddr2 = txt_MAddr2.Text;
                string MHandNo = txt_MHandNo.Text;
                string MEMail = txt_MEMail.Text;
                // The cast unboxes, so EditValue must hold a boxed Int32. Any other type, such as
                // a decimal or a string, throws InvalidCastException and the save stops with that
                // message.
                Int32 BebonQty = (Int32)txtBebonQty.EditValue;

                // 1) 자체-기관/대리점 자체서점명과 사업자번호로 서점조회(MECUST)

                string comTrue1 = "N";
                // Substring(0, 1) needs MCustGb to hold at least one character; an empty value
                // throws ArgumentOutOfRangeException. Group "2" records get duplicate checks on
                // both name and TaxNo1, and may have every CUSTME column rewritten.
                if (MCustGb.Substring(0, 1) == "2")
                {
                    st1.Clear();
                    st1.AppendLine("SELECT ");
                    // One row from DUAL carries four counts. Names are compared after spaces are
                    // removed and both sides are upper-cased, so "Abc Books" matches a stored "ABC
                    // BOOKS". METAX_NO != keeps the record being edited from counting as its own
                    // duplicate. CNT1 looks at every CUST_GB '1…' row; CNT3 looks only at '2…'
                    // rows linked through CUSTCL to the current TaxNo.
                    st1.AppendLine("NVL((SELECT COUNT(*) CNT1 FROM CUSTME ");
                    st1.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(MecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '1%' AND METAX_NO != '" + SqlText(MetaxNo) + "'),0) CNT1, ");
                    st1.AppendLine("NVL((SELECT COUNT(*) CNT3 FROM CUSTME A ");
                    st1.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(MecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '2%' AND METAX_NO != '" + SqlText(MetaxNo) + "' ");
                    st1.AppendLine("   AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + SqlText(TaxNo) + "' AND A.METAX_NO = METAX_NO)),0) CNT3, ");

                    // When MTaxNo1 is empty, the TaxNo1 checks are skipped and literal zeros fill
                    // CNT2 and CNT4, so the column lookups below still find both columns. Hyphens
                    // are stripped on both sides, so 123-45-67890 matches 1234567890.
                    if (MTaxNo1 != "")
                    {
                        st1.AppendLine("NVL((SELECT COUNT(*) CNT2 FROM CUSTME ");
                        st1.AppendLine(" WHERE REPLACE(TAX_NO1,'-','') = '" + SqlText(MTaxNo1.Replace("-", "")) + "' AND CUST_GB LIKE '1%' AND METAX_NO != '" + SqlText(MetaxNo) + "'),0) CNT2, ");
                        st1.AppendLine("NVL((SELECT COUNT(*) CNT4 FROM CUSTME A ");
                        st1.AppendLine(" WHERE REPLACE(TAX_NO1,'-','') = '" + SqlText(MTaxNo1.Replace("-", "")) + "' AND CUST_GB LIKE '2%' AND METAX_NO != '" + SqlText(MetaxNo) + "' ");
                        st1.AppendLine("   AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + SqlText(TaxNo) + "' AND A.METAX_NO = METAX_NO)),0) CNT4 ");
                    }
                    else
                    {
                        st1.AppendLine(" 0 CNT2, 0 CNT4 ");
                    }

                    st1.AppendLine("FROM DUAL ");
                    dt1 = Manager.DB.SelectQryDataTable(st1.ToString(), out res1);
                    // Either an error text in res1 or an empty result stops the save. Reading
                    // Rows[0] below relies on this row existing.
                    if (res1 != "" || dt1.Rows.Count == 0) { throw new Exception("* 중복 데이터 확인 중 오류- " + res1); }

                    Int32 SameCust;
                    // TryParse leaves the count at 0 when the cell text is not a whole number, so
                    // an unparsable cell counts as no duplicate.
                    Int32.TryParse(dt1.Rows[0]["CNT1"] == null ? "0" : dt1.Rows[0]["CNT1"].ToString(), out SameCust);
                    Int32 SameBiznoCust;
                    Int32.TryParse(dt1.Rows[0]["CNT2"] == null ? "0" : dt1.Rows[0]["CNT2"].ToString(), out SameBiznoCust);
                    Int32 DSameCust;
                    Int32.TryParse(dt1.Rows[0]["CNT3"] == null ? "0" : dt1.Rows[0]["CNT3"].ToString(), out DSameCust);
                    Int32 DSameBiznoCust;
                    Int32.TryParse(dt1.Rows[0]["CNT4"] == null ? "0" : dt1.Rows[0]["CNT4"].ToString(), out DSameBiznoCust);

                    // The order of these checks decides which message shows when several counts
                    // are nonzero: '1' group name first, then '1' group TaxNo1, then '2' group
                    // name, then '2' group TaxNo1.
                    if (SameCust > 0) { throw new Exception("* 수정 불가 !! \r\n  해당 서점명은 이미 물류에 등록되어있어, 자체서점으로 사용불가합니다."); }
                    if (SameBiznoCust > 0) { throw new Exception("* 수정 불가 !! \r\n  해당 사업자번호는 이미 물류에 등록되어있어, 자체서점으로 사용불가합니다."); }

                    if (DSameCust > 0) { throw new Exception("* 수정 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 서점명입니다."); }
                    if (DSameBiznoCust > 0) { throw new Exception("* 수정 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 사업자번호입니다."); }

                    dt1.Clear();
                    st1.Clear();
                    // Reloads the stored CUSTME row so that the CUSTME update and its logs are
                    // queued only when some value actually differs.
                    st1.AppendLine("SELECT MECUST_NM, TAX_NO1, CUST_GB, OWNER, JUMIN_NO, TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL ");
                    st1.AppendLine("FROM CUSTME ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    dt1 = Manager.DB.SelectQryDataTable(st1.ToString(), out res1);
                    // Guards Rows[0] the same way: a record missing at METAX_NO stops the save
                    // before anything is queued.
                    if (res1 != "" || dt1.Rows.Count == 0) { throw new Exception("수정중 오류11- " + res1); }
                    string MecustNm1 = dt1.Rows[0]["MECUST_NM"].ToString();
                    string TaxNo11 = dt1.Rows[0]["TAX_NO1"].ToString();
                    string MCustGb1 = dt1.Rows[0]["CUST_GB"].ToString();
                    string MOwner1 = dt1.Rows[0]["OWNER"].ToString();
                    string MJuminNo1 = dt1.Rows[0]["JUMIN_NO"].ToString();
                    string MTelNo1 = dt1.Rows[0]["TEL_NO"].ToString();
                    string MFaxNo1 = dt1.Rows[0]["FAX_NO"].ToString();
                    string MCustType1 = dt1.Rows[0]["CUST_TYPE"].ToString();
                    string MCustItem1 = dt1.Rows[0]["CUST_ITEM"].ToString();
                    string MMailNo1 = dt1.Rows[0]["MAIL_NO"].ToString();
                    string MAddr11 = dt1.Rows[0]["ADDR1"].ToString();
                    string MAddr21 = dt1.Rows[0]["ADDR2"].ToString();
                    string MHandNo1 = dt1.Rows[0]["HAND_NO"].ToString();
                    string MEMail1 = dt1.Rows[0]["E_MAIL"].ToString();
                    // Plain ordinal comparison over fourteen columns. A change of case or a
                    // trailing space counts as a change, and a NULL column reads back as "" and so
                    // equals an empty text box. Any single difference sets comTrue1.
                    if ((MecustNm != MecustNm1)
                        || (MTaxNo1 != TaxNo11)
                        || (MCustGb != MCustGb1)
                        || (MOwner != MOwner1)
                        || (MJuminNo != MJuminNo1)
                        || (MTelNo != MTelNo1)
                        || (MFaxNo != MFaxNo1)
                        || (MCustType != MCustType1)
                        || (MCustItem != MCustItem1)
                        || (MMailNo != MMailNo1)
                        || (MAddr1 != MAddr11)
                        || (MAddr2 != MAddr21)
                        || (MHandNo != MHandNo1)
                        || (MEMail != MEMail1)
                        )
                    {
                        comTrue1 = "Y";
                    }

                }

                // 2) 대리점-공급처 자체서점명과 서점으로 중복조회(MECUST)
                string comTrue2 = "N";
                // This is the complement of the group "2" branch, so at most one of comTrue1 and
                // comTrue2 can become "Y". Records outside group "2" are checked on name only and
                // can only have MECUST_NM changed in CUSTME.
                if (MCustGb.Substring(0, 1) != "2")
                {
                    st1.Clear();
                    st1.AppendLine("SELECT ");
                    st1.AppendLine("NVL((SELECT COUNT(*) CNT1 FROM CUSTME ");
                    st1.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(MecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '1%' AND METAX_NO != '" + SqlText(MetaxNo) + "'),0) CNT1, ");
                    st1.AppendLine("NVL((SELECT COUNT(*) CNT3 FROM CUSTME A ");
                    st1.AppendLine(" WHERE REPLACE(UPPER(MECUST_NM),' ','') = '" + SqlText(MecustNm.Replace(" ", "").ToUpper()) + "' AND CUST_GB LIKE '2%' AND METAX_NO != '" + SqlText(MetaxNo) + "' ");
                    // Same name counts as CNT1 and CNT3 in the group "2" branch; no TaxNo1 counts
                    // are taken here.
                    st1.AppendLine("   AND EXISTS(SELECT 1 FROM CUSTCL WHERE TAX_NO = '" + SqlText(TaxNo) + "' AND A.METAX_NO = METAX_NO)),0) CNT3 ");
                    st1.AppendLine("FROM DUAL ");
                    dt1 = Manager.DB.SelectQryDataTable(st1.ToString(), out res1);
                    if (res1 != "" || dt1.Rows.Count == 0) { throw new Exception("* 중복 데이터 확인 중 오류2 - " + res1); }

                    Int32 SameCust;
                    Int32.TryParse(dt1.Rows[0]["CNT1"] == null ? "0" : dt1.Rows[0]["CNT1"].ToString(), out SameCust);
                    Int32 DSameCust;
                    Int32.TryParse(dt1.Rows[0]["CNT3"] == null ? "0" : dt1.Rows[0]["CNT3"].ToString(), out DSameCust);

                    if (SameCust > 0) { throw new Exception("* 수정 불가 !! \r\n  해당 서점명은 이미 물류에 등록되어있어 있습니다."); }
                    if (DSameCust > 0) { throw new Exception("* 수정 불가 !! \r\n\r\n  이미 자체서점으로 등록되어있는 서점명입니다."); }

                    dt1.Clear();
                    st1.Clear();
                    // Only the name is compared, since MECUST_NM is the one CUSTME column this
                    // branch may write.
                    st1.AppendLine("SELECT MECUST_NM ");
                    st1.AppendLine("FROM CUSTME ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    dt1 = Manager.DB.SelectQryDataTable(st1.ToString(), out res1);
                    if (res1 != "" || dt1.Rows.Count == 0) { throw new Exception("수정중 오류11- " + res1); }
                    string MecustNm1 = dt1.Rows[0]["MECUST_NM"].ToString();
                    if (MecustNm != MecustNm1)
                    {
                        comTrue2 = "Y";
                    }

                }


                // LOG
                st1.Clear();
                // INSERT ... SELECT copies the CUSTCL row as it stands when the statement runs. It
                // is queued ahead of the UPDATE, stamped with LOG_GB '10', the current EmpNo and a
                // 14-digit SYSDATE text. INS_EMP and INS_DATE carry over from the row itself.
                st1.AppendLine("INSERT INTO CUSTCL_LOG ");
                st1.AppendLine("( ");
                st1.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                st1.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                st1.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                st1.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6, BEBON_QTY, ");
                st1.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                st1.AppendLine(") ");
                st1.AppendLine("SELECT '10' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                st1.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                st1.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                st1.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6, BEBON_QTY, ");
                st1.AppendLine(" INS_EMP, INS_DATE, '" + SqlText(EmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                st1.AppendLine("FROM CUSTCL ");
                st1.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                st1.AppendLine("  AND METAX_NO = '" + SqlText(MetaxNo) + "' ");
                // Queued first in the list; the optional CUSTME copy follows, then the updates.
                Qlist.Add(st1.ToString());
                // The two flags come from exclusive branches, so this holds whenever either flag
                // is "Y". A CUSTME log row is queued only when a CUSTME update is queued too.
                if ((MCustGb.Substring(0, 1) == "2" && comTrue1 == "Y")
                    || comTrue2 == "Y"
                    )
                {
                    st1.Clear();
                    st1.AppendLine("INSERT INTO CUSTME_LOG ");
                    st1.AppendLine("( ");
                    st1.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    st1.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    st1.AppendLine(" UPD_EMP, UPD_DATE ");
                    st1.AppendLine(") ");
                    st1.AppendLine("SELECT '10' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    st1.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    st1.AppendLine(" '" + SqlText(EmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    st1.AppendLine("FROM CUSTME ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    Qlist.Add(st1.ToString());
                }



                // CUSTCL
                st1.Clear();
                // Writes every editable CUSTCL column from the form, whether or not it changed;
                // only the CUSTME writes depend on the comparison flags.
                st1.AppendLine("UPDATE CUSTCL ");
                st1.AppendLine("SET EBSTAX_NO = '" + SqlText(EbstaxNo) + "', ");
                st1.AppendLine(" JPTAX_NO = '" + SqlText(JptaxNo) + "', ");
                st1.AppendLine(" TOPTAX_NO = '" + SqlText(ToptaxNo) + "', ");
                st1.AppendLine(" USE_YN = '" + SqlText(UseYn) + "', ");
                st1.AppendLine(" TAX_NO1 = '" + SqlText(TaxNo1) + "', ");
                st1.AppendLine(" SALES_NO = '" + SqlText(SalesNo) + "',");
                st1.AppendLine(" OWNER = '" + SqlText(Owner) + "', ");
                st1.AppendLine(" JUMIN_NO = '" + SqlText(JuminNo) + "', ");
                st1.AppendLine(" TEL_NO = '" + SqlText(TelNo) + "', ");
                st1.AppendLine(" FAX_NO  = '" + SqlText(FaxNo) + "', ");
                st1.AppendLine(" CUST_TYPE = '" + SqlText(CustType) + "', ");
                st1.AppendLine(" CUST_ITEM = '" + SqlText(CustItem) + "', ");
                st1.AppendLine(" TAX_NM = '" + SqlText(TaxNm) + "', ");
                st1.AppendLine(" MAIL_NO = '" + SqlText(MailNo) + "', ");
                st1.AppendLine(" ADDR1 = '" + SqlText(Addr1) + "', ");
                st1.AppendLine(" ADDR2 = '" + SqlText(Addr2) + "', ");
                st1.AppendLine(" PM_REMK = '" + SqlText(PmRemk) + "', ");
                st1.AppendLine(" OUT_RATE1 = '" + SqlText(OutRate1) + "', ");
                st1.AppendLine(" OUT_RATE2 = '" + SqlText(OutRate2) + "',  ");
                st1.AppendLine(" OUT_RATE3 = '" + SqlText(OutRate3) + "', ");
                st1.AppendLine(" OUT_RATE4 = '" + SqlText(OutRate4) + "',  ");
                st1.AppendLine(" OUT_RATE5 = '" + SqlText(OutRate5) + "', ");
                st1.AppendLine(" OUT_RATE6 = '" + SqlText(OutRate6) + "', ");
                // BebonQty is appended as a quoted integer, for example '5', so it needs no
                // apostrophe handling.
                st1.AppendLine(" BEBON_QTY = '" + BebonQty.ToString() + "', ");
                st1.AppendLine(" UPD_EMP = '" + SqlText(EmpNo) + "', ");
                st1.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                st1.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                st1.AppendLine("  AND METAX_NO = '" + SqlText(MetaxNo) + "' ");
                Qlist.Add(st1.ToString());

                // Chooses the full CUSTME rewrite for a changed group "2" record, or the name-only
                // rewrite for a renamed record of another group. With neither flag set, CUSTME is
                // left alone. CUSTME is matched on METAX_NO alone, without the TaxNo filter that
                // CUSTCL uses.
                if (MCustGb.Substring(0, 1) == "2" && comTrue1 == "Y")
                {

                    // CUSTME
                    st1.Clear();
                    st1.AppendLine("UPDATE CUSTME ");
                    st1.AppendLine("SET MECUST_NM = '" + SqlText(MecustNm) + "', ");
                    st1.AppendLine(" TAX_NO1 = '" + SqlText(MTaxNo1) + "', ");
                    st1.AppendLine(" CUST_GB = '" + SqlText(MCustGb) + "', ");
                    st1.AppendLine(" OWNER = '" + SqlText(MOwner) + "', ");
                    st1.AppendLine(" JUMIN_NO = '" + SqlText(MJuminNo) + "', ");
                    st1.AppendLine(" TEL_NO = '" + SqlText(MTelNo) + "', ");
                    st1.AppendLine(" FAX_NO = '" + SqlText(MFaxNo) + "', ");
                    st1.AppendLine(" HAND_NO = '" + SqlText(MHandNo) + "', ");
                    st1.AppendLine(" E_MAIL = '" + SqlText(MEMail) + "', ");
                    st1.AppendLine(" CUST_TYPE = '" + SqlText(MCustType) + "', ");
                    st1.AppendLine(" CUST_ITEM = '" + SqlText(MCustItem) + "', ");
                    st1.AppendLine(" MAIL_NO = '" + SqlText(MMailNo) + "', ");
                    st1.AppendLine(" ADDR1 = '" + SqlText(MAddr1) + "', ");
                    st1.AppendLine(" ADDR2 = '" + SqlText(MAddr2) + "', ");
                    st1.AppendLine(" UPD_EMP = '" + SqlText(EmpNo) + "', ");
                    st1.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    Qlist.Add(st1.ToString());

                }
                else if (comTrue2 == "Y")
                {
                    // CUSTME
                    st1.Clear();
                    st1.AppendLine("UPDATE CUSTME ");
                    st1.AppendLine("SET MECUST_NM = '" + SqlText(MecustNm) + "', ");
                    st1.AppendLine(" UPD_EMP = '" + SqlText(EmpNo) + "', ");
                    st1.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    Qlist.Add(st1.ToString());

                }


                // LOG
                st1.Clear();
                // Second copy, queued after the writes and marked LOG_GB '11', so CUSTCL_LOG gets
                // one row from each side of the UPDATE on every save.
                st1.AppendLine("INSERT INTO CUSTCL_LOG ");
                st1.AppendLine("( ");
                st1.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                st1.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                st1.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                st1.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4,OUT_RATE5,OUT_RATE6, BEBON_QTY, ");
                st1.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                st1.AppendLine(") ");
                st1.AppendLine("SELECT '11' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                st1.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                st1.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                st1.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, OUT_RATE4,OUT_RATE5,OUT_RATE6,BEBON_QTY, ");
                st1.AppendLine(" INS_EMP, INS_DATE, '" + SqlText(EmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                st1.AppendLine("FROM CUSTCL ");
                st1.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                st1.AppendLine("  AND METAX_NO = '" + SqlText(MetaxNo) + "' ");
                Qlist.Add(st1.ToString());
                // Uses the same condition as the first CUSTME log, so CUSTME log rows come as a
                // '10'/'11' pair or not at all.
                if ((MCustGb.Substring(0, 1) == "2" && comTrue1 == "Y")
                    || comTrue2 == "Y"
                    )
                {
                    st1.Clear();
                    st1.AppendLine("INSERT INTO CUSTME_LOG ");
                    st1.AppendLine("( ");
                    st1.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    st1.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    st1.AppendLine(" UPD_EMP, UPD_DATE ");
                    st1.AppendLine(") ");
                    st1.AppendLine("SELECT '11' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    st1.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    st1.AppendLine(" '" + SqlText(EmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    st1.AppendLine("FROM CUSTME ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    Qlist.Add(st1.ToString());
                }

                // Every queued statement goes in one call, and any failure text in res1 is
                // reported. On success, SearchData reloads and focus returns to txt_EbstaxNo for
                // the next edit.
                Manager.DB.ExecuteQryList(Qlist, out res1);
                if (res1 != "") { throw new Exception("수정중 오류22- " + res1); }
                SearchData();
                lbl_topMsg.Text = "수정 완료";
                txt_EbstaxNo.Focus();

            }
            catch (Exception ex)
            {
                // Empty messages come only from the declined confirmation and are dropped.
                if (ex.Message.Length > 0)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// Delete button handler; all the work is in DelData.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        /// <summary>
        /// Removes the record's CUSTCL row for the current TaxNo, logging it with LOG_GB '20'
        /// first. For a group "2" record with no CHULMT or BKMESU rows, it also removes and logs
        /// the CUSTME row. Cancel and error handling work as in UpdData.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";

            try
            {
                if (txt_MetaxNo.Text == "") { throw new Exception("삭제할 서점이 없습니다 !!"); }
                if (System.Windows.Forms.MessageBox.Show("* [ " + txt_MecustNm.Text + " ] \r\n  해당 서점을 삭제하시겠습니까 ?", "알림", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes) { throw new Exception(""); }

                StringBuilder st1 = new StringBuilder();
                DataTable dt1 = new DataTable();
                List<string> Qlist = new List<string>();
                string res1 = "";

                string TaxNo = DorviRen.LoginInfo.Default.TaxNo;        // 판매처
                string EmpNo = DorviRen.LoginInfo.Default.EmpNo;        // 사원번호

                string MetaxNo = txt_MetaxNo.Text;
                string MCustGb = lue_MCustGb.EditValue.ToString();

                // 자체-기관/대리점
                Int32 bookCnt = 1;
                if (MCustGb.Substring(0, 1) == "2")
                {
                    // 수불내역
                    st1.Clear();
                    // Adds the rows in CHULMT and BKMESU that reference this METAX_NO; for
                    // example, 3 + 0 gives 3 and blocks the delete.
                    st1.AppendLine("SELECT NVL((SELECT COUNT(*) FROM CHULMT WHERE METAX_NO = '" + SqlText(MetaxNo) + "'), 0) ");
                    st1.AppendLine(" + NVL((SELECT COUNT(*) FROM BKMESU WHERE METAX_NO = '" + SqlText(MetaxNo) + "'), 0) CNT ");
                    st1.AppendLine("FROM DUAL ");
                    bookCnt = Manager.DB.SelectQryInt(st1.ToString(), out res1);
                    if (res1 != "") { throw new Exception("삭제 중 오류11- " + res1); }
                    // Any positive count throws, so past this point in group "2" bookCnt is
                    // exactly 0.
                    if (bookCnt > 0) { throw new Exception("삭제 불가 !! \r\n\r\n수불내역이 존재하는 자체서점입니다."); }

                }


                // LOG
                st1.Clear();
                // The log copy is queued before the DELETE, since after it the SELECT would find
                // no row to copy.
                st1.AppendLine("INSERT INTO CUSTCL_LOG ");
                st1.AppendLine("( ");
                st1.AppendLine(" LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                st1.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                st1.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                st1.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3, OUT_RATE4, OUT_RATE5, OUT_RATE6, ");
                st1.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                st1.AppendLine(") ");
                st1.AppendLine("SELECT '20' LOG_GB, TAX_NO, METAX_NO, EBSTAX_NO, JPTAX_NO, TOPTAX_NO, USE_YN, TAX_NO1, SALES_NO, ");
                st1.AppendLine(" OWNER, JUMIN_NO,  TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM, TAX_NM, ");
                st1.AppendLine(" MAIL_NO, ADDR1, ADDR2, ");
                st1.AppendLine(" PM_REMK, OUT_RATE1, OUT_RATE2, OUT_RATE3,OUT_RATE4, OUT_RATE5, OUT_RATE6, ");
                st1.AppendLine(" INS_EMP, INS_DATE, '" + SqlText(EmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                st1.AppendLine("FROM CUSTCL ");
                st1.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                st1.AppendLine("  AND METAX_NO = '" + SqlText(MetaxNo) + "' ");
                Qlist.Add(st1.ToString());
                // True only for a group "2" record that passed the count check above.
                if (MCustGb.Substring(0, 1) == "2" && bookCnt == 0)
                {
                    st1.Clear();
                    st1.AppendLine("INSERT INTO CUSTME_LOG ");
                    st1.AppendLine("( ");
                    st1.AppendLine(" LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    st1.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL,  ");
                    st1.AppendLine(" UPD_EMP, UPD_DATE ");
                    st1.AppendLine(") ");
                    st1.AppendLine("SELECT '20' LOG_GB, METAX_NO, MECUST_NM, TAX_NO1, TEL_NO, FAX_NO, CUST_GB, OWNER, JUMIN_NO, ");
                    st1.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, HAND_NO, E_MAIL, ");
                    st1.AppendLine(" '" + SqlText(EmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                    st1.AppendLine("FROM CUSTME ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    Qlist.Add(st1.ToString());
                }


                // 자체서점삭제
                st1.Clear();
                // Only the link row for this TaxNo is deleted; CUSTCL rows for the same METAX_NO
                // under other TaxNo values are not touched.
                st1.AppendLine("DELETE FROM CUSTCL ");
                st1.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                st1.AppendLine("  AND METAX_NO = '" + SqlText(MetaxNo) + "' ");
                Qlist.Add(st1.ToString());

                if (MCustGb.Substring(0, 1) == "2" && bookCnt == 0)
                {
                    // 물류삭제
                    st1.Clear();
                    // Queued after the CUSTCL delete and its log, on the same condition as the
                    // CUSTME log copy.
                    st1.AppendLine("DELETE FROM CUSTME ");
                    st1.AppendLine("WHERE METAX_NO = '" + SqlText(MetaxNo) + "' ");
                    Qlist.Add(st1.ToString());
                }

                // Same single-call execution as in UpdData; SearchData reloads after success.
                Manager.DB.ExecuteQryList(Qlist, out res1);
                if (res1 != "") { throw new Exception("삭제중 오류22- " + res1); }
                SearchData();
                lbl_topMsg.Text = "삭제 완료";

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
            finally
            {

            }
        }

        /// <summary>
        /// On Enter, an empty txt_SalesNm just moves focus to txt_Addr2. Otherwise
        /// Manager.Func.SearchCtpass receives both text boxes by ref, so it can write the name and
        /// the number back, and its return text goes to lbl_topMsg.
        /// </summary>
        private void txt_SalesNm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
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
        /// Calls Manager.Func.FindSalesm with an empty search text. A result text containing "사원"
        /// is shown and clears txt_SalesNo first. A non-empty SALES_NO then fills both boxes, so a
        /// match overrides that clearing. With no SALES_NO, focus returns to txt_SalesNm for
        /// another try.
        /// </summary>
        private void Salesm_Click(object sender, EventArgs e)
        {
            string resultCommand;
            Models.SALESM retSales = Manager.Func.FindSalesm("", out resultCommand);
            if (resultCommand.Contains("사원"))
            {
                lbl_topMsg.Text = resultCommand;
                txt_SalesNo.Text = "";
            }
            if (retSales.SALES_NO != "")
            {
                txt_SalesNm.Text = retSales.SNAME;
                txt_SalesNo.Text = retSales.SALES_NO;
                lbl_topMsg.Text = resultCommand;
                txt_Addr2.Focus();
            }
            else
            {
                txt_SalesNm.Focus();
            }
        }

        /// <summary>
        /// On leaving the name box, both boxes go to ResetCtpass by ref, so it can change either
        /// one.
        /// </summary>
        private void txt_SalesNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCtpass(ref txt_SalesNm, ref txt_SalesNo);
        }

        /// <summary>
        /// On Enter, an empty txt_JpcustNm moves focus to txt_TopcustNm; otherwise FindCustcl
        /// searches with the typed text. A result text containing "서점" is shown and clears
        /// txt_JptaxNo. A returned METAX_NO fills name and number from MECUST_NM and METAX_NO and
        /// moves on. An empty METAX_NO keeps focus here for another entry.
        /// </summary>
        private void txt_JpcustNm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                if (txt_JpcustNm.Text == "")
                {
                    txt_TopcustNm.Focus();
                }
                else if (txt_JpcustNm.Text != "")
                {
                    string resultCommand;
                    Models.CUSTCL retCust = Manager.Func.FindCustcl(txt_JpcustNm.Text, out resultCommand);
                    if (resultCommand.Contains("서점"))
                    {
                        lbl_topMsg.Text = resultCommand;
                        txt_JptaxNo.Text = "";
                    }
                    if (retCust.METAX_NO != "")
                    {
                        txt_JpcustNm.Text = retCust.MECUST_NM;
                        txt_JptaxNo.Text = retCust.METAX_NO;
                        lbl_topMsg.Text = resultCommand;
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
        /// Same fill and focus steps as the Enter path of txt_JpcustNm, but FindCustcl is given an
        /// empty search text.
        /// </summary>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            string resultCommand;
            Models.CUSTCL retCust = Manager.Func.FindCustcl("", out resultCommand);
            if (resultCommand.Contains("서점"))
            {
                lbl_topMsg.Text = resultCommand;
                txt_JptaxNo.Text = "";
            }
            if (retCust.METAX_NO != "")
            {
                txt_JpcustNm.Text = retCust.MECUST_NM;
                txt_JptaxNo.Text = retCust.METAX_NO;
                lbl_topMsg.Text = resultCommand;
                txt_TopcustNm.Focus();
            }
            else
            {
                txt_JpcustNm.Focus();
            }
        }

        /// <summary>
        /// On leaving, the name box and txt_JptaxNo go to ResetCustcl by ref, so it can change
        /// either one.
        /// </summary>
        private void txt_JpcustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_JpcustNm, ref txt_JptaxNo);
        }

    }
}
