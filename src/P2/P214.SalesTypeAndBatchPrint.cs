/*
 * Handles two actions on a grid of sales documents. The first changes a document's sales type and
 * writes it to CHULMT once the user confirms. The second batch-prints the selected rows:
 * ReportData2 asks how to output, calls GetSql2 once per selected row to get that document's line
 * query, and merges every document's pages into one report. ReportData2 and GetSql2 each read the
 * GNCODE 'smart_cd' value and branch on whether it equals IXSAVIK, which picks both the SQL and
 * the report class, so the two must agree. String values from the grid and login info are quoted
 * through SqlText.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DorviRen.Forms.Comm;
using DevExpress;

namespace DorviRen.Forms.P2
{
    public partial class P214 : DevExpress.XtraEditors.XtraForm
    {
        #region 컨트롤 이벤트

        /// <summary>
        /// Runs before the sales-type editor commits a new value. Setting e.Cancel keeps the old
        /// value in the editor; that happens when the user declines or when the UPDATE reports an
        /// error, so the editor does not show a value whose write failed.
        /// </summary>
        private void lueMeGb_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            string sOldValue = e.OldValue.ToString();
            string sNewValue = e.NewValue.ToString();

            // Choosing the same value again skips both the prompt and the UPDATE.
            if (sOldValue != sNewValue)
            {
                if (MessageBox.Show("* 매출구분을 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    StringBuilder sbQry = new StringBuilder();
                    string sTaxNo = LoginInfo.Default.TaxNo;
                    string sSalesNo = LoginInfo.Default.SalesNo;
                    // The row to update is found by the focused grid row's document date and
                    // number plus the login TaxNo. GetSql2 keys its queries on the same three
                    // values.
                    string sSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                    string sSublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();

                    sbQry.Clear();
                    sbQry.AppendLine("UPDATE CHULMT");
                    sbQry.AppendLine("SET");
                    sbQry.AppendLine("ME_GB = '" + SqlText(sNewValue) + "' ,");
                    // UPD_DATE is stamped from the database clock as a 14-digit YYYYMMDDHH24MISS
                    // string, and UPD_EMP records the logged-in SalesNo.
                    sbQry.AppendLine(" UPD_EMP = '" + SqlText(sSalesNo) + "' , UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sbQry.AppendLine(" WHERE SUBL_DATE = '" + SqlText(sSublDate) + "' ");
                    sbQry.AppendLine(" AND TAX_NO = '" + SqlText(sTaxNo) + "' ");
                    sbQry.AppendLine(" AND SUBL_NO = '" + SqlText(sSublNo) + "' ");

                    string errMsg;

                    Manager.DB.ExecuteQry(sbQry.ToString(), out errMsg, "");
                    // ExecuteQry reports failure only through errMsg; an empty string counts as
                    // success.
                    if (errMsg != "")
                    {
                        MessageBox.Show("수정중 오류- " + errMsg);
                        e.Cancel = true;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }

        }

        /// <summary>
        /// Batch printing runs only when the status radio group holds value 3 or 4. Any other value
        /// shows a message and prints nothing.
        /// </summary>
        private void btn_ChkPrt_Click(object sender, EventArgs e)
        {
            string chkGb = rdo_ChkGb.EditValue.ToString();
            if(chkGb != "3" && chkGb != "4")
            {
                MessageBox.Show("* 출고완료 상태를 체크해서 재조회후 일괄출력하세요!! ");
            }
            else
                ReportData2();

        }
        #endregion
        /// <summary>
        /// Prints or previews every selected document as one combined report. For each selected row
        /// it runs GetSql2's query, fills a report of the chosen layout, and appends the pages to a
        /// single accumulator. A query error or an empty result on any row ends the method before
        /// anything is output.
        /// </summary>
        private void ReportData2()
        {
            DataSet ds = new DataSet();

            StringBuilder sbSqlLang = new StringBuilder();
            string sTaxNo = LoginInfo.Default.TaxNo;

            string sErrMsg = "";

            string chkGb = gv_1.GetFocusedRowCellValue(CHK_GB).ToString();

            // Only rows the user selected are printed, in the order GetSelectedRows returns their
            // handles. With none selected, the method stops before any dialog or query.
            int[] rowHandles = gv_1.GetSelectedRows();

            if (rowHandles.Length == 0)
            {
                MessageBox.Show("출력할 전표가 없습니다 !!");
                return;
            }
            else
            {
                Comm.AlertPrint frmAlertPrint = new Comm.AlertPrint(); 
                // The AlertPrint result picks the output: Yes prints directly, No opens a preview,
                // and Cancel returns before any query runs.
                DialogResult drResult = frmAlertPrint.ShowEasyDialog();

                if (drResult == DialogResult.Cancel) {
                    return;
                }

                sbSqlLang.Clear();
                sbSqlLang.AppendLine(" SELECT fld_name FROM GNCODE WHERE FLD_ID = 'smart_cd' and fld_code is not null ");
                // releaseGubn is read once for the whole batch and picks which report class
                // collects the pages. GetSql2 repeats the same lookup so that its SQL matches that
                // layout.
                string releaseGubn = Manager.DB.SelectQryString(sbSqlLang.ToString(), out sErrMsg, "");

                // There is one accumulator per layout, and only the one matching releaseGubn is
                // filled. Each document's pages are appended to it, so the whole batch goes out as
                // one job.
                Reports.P1.RP121 report = null;
                Reports.P1.RP121_IXSAVIK report2 = null;
                for (int i = 0; i < rowHandles.Length; i++)
                {
                    // ds is emptied for each document. The reports are built straight from dtPrint
                    // or its chunks, not from ds.
                    ds.Tables.Clear();

                    string sDate = gv_1.GetRowCellValue(rowHandles[i], SUBL_DATE).ToString();
                    string sSublNo = gv_1.GetRowCellValue(rowHandles[i], SUBL_NO).ToString();

                    sbSqlLang.Clear();
                    sbSqlLang = this.GetSql2(sDate, sSublNo);

                    // If GetSql2 returns an empty query, the batch ends without printing.
                    if (sbSqlLang.Length == 0)
                        return;

                    // A query error or an empty result on any statement stops the whole batch, so nothing
                    // prints, including statements already built.
                    DataTable dtPrint = Manager.DB.SelectQryDataTable(sbSqlLang.ToString(), out sErrMsg, "");
                    if (sErrMsg != "")
                    {
                        MessageBox.Show("조회 중 오류- " + sErrMsg);
                        return;
                    }
                    if (dtPrint.Rows.Count <= 0 || dtPrint == null)
                    {
                        MessageBox.Show("출력할 데이터가 없습니다 !!");
                        return;
                    }

                    ds.Tables.Add(dtPrint);

                    // 세로길이 15줄 이상일때
                    if (dtPrint.Rows.Count > 15)
                    {
                        // Documents longer than 15 lines are cut into 15-line chunks on SEQ, which
                        // GetSql2 numbers from 1 for each document. For 32 lines, pageNum is
                        // Ceiling(32/15) = 3, and the loop selects SEQ 1–15, 16–30 and 31–45. SEQ
                        // has no gaps, so each chunk holds at least one row; CopyToDataTable
                        // throws on an empty selection.
                        double totLine = dtPrint.Rows.Count;
                        double pageNum = Math.Ceiling(totLine / 15);
                        int nSeq = 1;
                        int nMaxNum = 15;
                        for (int j = 0; j < pageNum; j++)
                        {
                            DataTable dtPrintTmp = new DataTable();
                            dtPrintTmp = dtPrint.Select("SEQ >= " + nSeq.ToString() + " AND SEQ <= " + nMaxNum.ToString() + " ").CopyToDataTable();

                            // A document's first chunk either starts the accumulator or is
                            // appended to it. When it starts the accumulator, a second report is
                            // also built on the same chunk and its pages are appended too.
                            if (j == 0)
                            {
                                if (releaseGubn == "IXSAVIK")
                                {
                                    if (report2 == null)
                                    {
                                        report2 = new Reports.P1.RP121_IXSAVIK(dtPrintTmp);
                                        var report2clone = new Reports.P1.RP121_IXSAVIK(dtPrintTmp);
                                        report2.CreateDocument();
                                        // CreateDocument runs first so the accumulator has a
                                        // generated document for ModifyDocument to extend.
                                        report2.ModifyDocument(x => {
                                            x.AddPages(report2clone.Pages);
                                        });
                                    }
                                    else
                                    {
                                        // Each later document gets its own report. CreateDocument
                                        // renders it so that its Pages exist, and those pages are
                                        // then copied onto the end of the accumulator.
                                        Reports.P1.RP121_IXSAVIK report0 = null;
                                        report0 = new Reports.P1.RP121_IXSAVIK(dtPrintTmp);
                                        report0.CreateDocument();
                                        report2.ModifyDocument(x => {
                                            x.AddPages(report0.Pages);
                                        });

                                    }
                                }
                                else
                                {
                                    if (report == null)
                                    {
                                        report = new Reports.P1.RP121(dtPrintTmp);
                                        var reportclone = new Reports.P1.RP121(dtPrintTmp);
                                        report.CreateDocument();
                                        report.ModifyDocument(x => {
                                            x.AddPages(reportclone.Pages);
                                        });
                                    }
                                    else
                                    {
                                        Reports.P1.RP121 report0 = null;
                                        report0 = new Reports.P1.RP121(dtPrintTmp);
                                        report0.CreateDocument();
                                        report.ModifyDocument(x => {
                                            x.AddPages(report0.Pages);
                                        });
                                    }
                                }
                            }
                            else
                            {
                                // Every chunk after the first is appended to the accumulator,
                                // which the first chunk has already set.
                                if (releaseGubn == "IXSAVIK")
                                {
                                    var reportclone = new Reports.P1.RP121_IXSAVIK(dtPrintTmp);
                                    reportclone.CreateDocument();
                                    report2.ModifyDocument(x => {
                                        x.AddPages(reportclone.Pages);
                                    });
                                }
                                else
                                {
                                    var reportclone = new Reports.P1.RP121(dtPrintTmp);
                                    reportclone.CreateDocument();
                                    report.ModifyDocument(x => {
                                        x.AddPages(reportclone.Pages);
                                    });
                                }
                            }

                            // Both bounds move up by 15, so the next Select takes the next block
                            // of SEQ numbers.
                            nSeq = nSeq + 15;
                            nMaxNum = nMaxNum + 15;
                        }
                    }
                    else
                    {
                        // Documents of 15 lines or fewer are added unsplit, as one chunk.
                        if (releaseGubn == "IXSAVIK") {
                            if (report2 == null) {
                                report2 = new Reports.P1.RP121_IXSAVIK(dtPrint);
                                report2.CreateDocument();
                            }
                            else {
                                Reports.P1.RP121_IXSAVIK report0 = null;
                                report0 = new Reports.P1.RP121_IXSAVIK(dtPrint);
                                report0.CreateDocument();
                                report2.ModifyDocument(x => {
                                    x.AddPages(report0.Pages);
                                });
                            }

                        }
                        else {
                            if (report == null) {
                                report = new Reports.P1.RP121(dtPrint);
                                report.CreateDocument();
                            }
                            else
                            {
                                Reports.P1.RP121 report0 = null;
                                report0 = new Reports.P1.RP121(dtPrint);
                                report0.CreateDocument();
                                report.ModifyDocument(x => {
                                    x.AddPages(report0.Pages);
                                });
                            }
                        }
                    }

                }
                // The print tool wraps whichever accumulator matches releaseGubn, so all documents
                // go out in a single Print or a single preview.
                DevExpress.XtraReports.UI.ReportPrintTool printTool2 = null;
                if (releaseGubn == "IXSAVIK")
                {
                    printTool2 = new DevExpress.XtraReports.UI.ReportPrintTool(report2, false);
                }
                else
                {
                    printTool2 = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                }
                
                if (drResult == DialogResult.Yes)
                {
                    printTool2.Print();
                }
                else if (drResult == DialogResult.No)
                {
                    printTool2.ShowPreview();
                }
            }
        }

        #region SQL 문 정의

        /// <summary>
        /// Doubles each single quote so the value can sit inside an SQL string literal; for example
        /// it's becomes it''s. A null input stays null, and C# concatenation turns null into an
        /// empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private StringBuilder GetSql2(string sublDate, string sublNo)
        {
            StringBuilder sbSqlLang = new StringBuilder();
            string sTaxNo = LoginInfo.Default.TaxNo;

            // Nalja is the client's local time when the query is built. The non-IXSAVIK query
            // carries it as the PRT_TODAY column.
            string Nalja = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");

            string sSalesNm = LoginInfo.Default.SalesNm;
            string sJgGb = lue_JgGb.EditValue.ToString();

            string sErrText = "";

            sbSqlLang.Clear();
            sbSqlLang.AppendLine(" SELECT fld_name FROM GNCODE WHERE FLD_ID = 'smart_cd' and fld_code is not null ");
            string releaseGubn = Manager.DB.SelectQryString(sbSqlLang.ToString(), out sErrText, "");

            // Sort order for the IXSAVIK branch. It already includes ORDER BY because it is placed
            // directly inside the OVER clause that numbers SEQ.
            string SortGb = "ORDER BY BK_NM, OUT_RATE";

            // The IXSAVIK layout reads lines from V_CHULJI3 with a fixed sort by book name and
            // rate. Lines with no ordered quantity are excluded.
            if (releaseGubn == "IXSAVIK") {

                sbSqlLang.Clear();
                sbSqlLang.AppendLine(" select a.tax_no tax_no,    ");
                sbSqlLang.AppendLine(" (SELECT CUST_NM FROM MYINFO) MYCUST_NM, (SELECT CUST_NM||' Tel:'||TEL_NO FROM MYINFO) MYTEL_NO, ");
                sbSqlLang.AppendLine(" a.subl_no, ");
                sbSqlLang.AppendLine(" lpad(to_char(a.subl_no), 4, '0') water, ");
                // SEQ, which ReportData2 splits on, is ordered by book name and rate, while
                // CUR_PAGE counts rows by subl_seq.
                sbSqlLang.AppendLine(" ROW_NUMBER() OVER(PARTITION BY A.SUBL_DATE,A.SUBL_NO " + SortGb + ") SEQ, ");
                sbSqlLang.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY a.SUBL_DATE,a.TAX_NO,a.SUBL_NO ORDER BY  subl_seq)/15) CUR_PAGE, ");
                sbSqlLang.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                // When MYINFO.SUBLSEQ_DIV is 'Y', the barcode joins the date, tax number and the
                // document number padded to 4 digits (7 becomes 0007). Otherwise it is just the
                // number.
                sbSqlLang.AppendLine(" CASE WHEN (SELECT SUBLSEQ_DIV FROM MYINFO) = 'Y' THEN a.subl_date || a.tax_no || lpad(to_char(a.subl_no), 4, '0') ELSE TO_CHAR(A.SUBL_NO) END barcode,  ");
                sbSqlLang.AppendLine(" substrb(a.subl_date, 1, 8) || '-' || a.tax_no as subl_Date , ");
                sbSqlLang.AppendLine(" substrb(a.subl_date, 1, 8) || '-' || a.subl_no as subl_Date2 , ");
                sbSqlLang.AppendLine(" substrb(a.subl_date,1,4)||'.'||substrb(a.subl_date,5,2)||'.'||substrb(a.subl_date,7,2) subl_Date3,");
                sbSqlLang.AppendLine(" TO_DATE(a.SUBL_DATE,'YYYYMMDD') as SUBL_DATE_D , ");
                // K_NO is split at its first comma, so '111,222' gives K_NO1 '111' and K_NO2
                // '222'. With no comma, INSTR returns 0, so K_NO1 comes out null and K_NO2 holds
                // the whole value.
                sbSqlLang.AppendLine("  SUBSTR(b.K_NO, 1, INSTR(b.K_NO, ',') - 1) K_NO1,  SUBSTR(b.K_NO, INSTR(b.K_NO, ',') + 1) K_NO2, ");
                sbSqlLang.AppendLine(" a.subl_no subl_no2 , ");
                sbSqlLang.AppendLine(" a.metax_no,  NVL(A.MECUST_NM2,E.MECUSt_NM) MECUST_NM, e.tel_no metax_tel, ");
                sbSqlLang.AppendLine(" f_gncode('me_gb', a.me_gb) me_nm,  ");
                sbSqlLang.AppendLine(" f_gncode('subl_gb', a.subl_gb) subl_nm, ");
                sbSqlLang.AppendLine(" a.pick_gb pick, ");
                sbSqlLang.AppendLine(" a.besong_gb, ");
                sbSqlLang.AppendLine(" decode(substrb(a.besong_gb, 1, 1), 1, ' ', f_gncode('besong_gb', a.besong_gb))  besong_nm, ");
                sbSqlLang.AppendLine(" f_gncode('besong_gb', a.besong_gb)  besong_nm2, ");
                sbSqlLang.AppendLine(" a.emp_no1, f_ctpass(a.emp_no1) emp_nm1, ");
                sbSqlLang.AppendLine(" a.emp_no2, f_ctpass(a.emp_no2) emp_nm2, ");
                sbSqlLang.AppendLine(" a.emp_no3, f_ctpass(a.emp_no3) emp_nm3, ");
                sbSqlLang.AppendLine(" e.zone_nm kind_nm, ");
                sbSqlLang.AppendLine(" c.ipsu_qty, ");
                sbSqlLang.AppendLine(" decode(a.ok_time, '', '', substrb(a.ok_time, 1, 2) || ':' || substrb(a.ok_time, 3, 2)) ok_time, ");
                sbSqlLang.AppendLine(" a.pm_remk, ");
                sbSqlLang.AppendLine(" a.cre_seq,     ");
                sbSqlLang.AppendLine(" b.cust_nm cust_nm, ");
                // Dashes are removed and the result is regrouped 3-2-5, so 1234567890 becomes
                // 123-45-67890.
                sbSqlLang.AppendLine(" substrb(replace(b.tax_no1, '-'), 1, 3)|| '-' || substrb(replace(b.tax_no1, '-'), 4, 2) || '-' || substr(replace(b.tax_no1, '-'), 6, 5)  tax_no1, ");
                sbSqlLang.AppendLine(" b.owner owner, ");
                sbSqlLang.AppendLine(" b.addr1 || ' ' || b.addr2  addr, ");
                sbSqlLang.AppendLine(" b.tel_no tel_no, ");
                sbSqlLang.AppendLine(" b.fax_no fax_no, ");
                sbSqlLang.AppendLine(" a.ji_qty tot_qty, a.ji_amt tot_amt, a.dung_qty, ");
                // BOOKCD's HLOC_CD is used when present. Otherwise the 6-character loc_cd is shown
                // in pairs, so 010203 becomes 01-02-03.
                sbSqlLang.AppendLine(" NVL((SELECT HLOC_CD FROM BOOKCD WHERE TAX_NO = '" + SqlText(sTaxNo) + "' AND BK_CD = c.BK_CD), (substrb(c.loc_cd, 1, 2) || '-' || substrb(c.loc_cd, 3, 2) || '-' || substrb(c.loc_cd, 5, 2))) LOC_CD, ");
                sbSqlLang.AppendLine(" ' ' LOC_CD2, ");
                sbSqlLang.AppendLine(" c.subl_seq,c.bk_cd,c.bk_nm,c.ju_qty,c.out_danga,c.out_rate,c.ju_amt,            ");
                sbSqlLang.AppendLine(" c.bar_cd bar_cd, '['||F_GNCODE('me_gb',A.ME_GB)||'] '||'거래명세서' TITLE, SUBSTR(C.BAR_CD,1,9) BAR_CD1, SUBSTR(C.BAR_CD,-4) BAR_CD2,  ");
                // CHK_GB is compared as text. From '3' upward the b_ quantity and amount columns
                // are shown; below it, the ju_ columns.
                sbSqlLang.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN c.b_qty ELSE c.JU_QTY END B_QTY, ");
                sbSqlLang.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN c.b_amt ELSE c.ju_amt END B_AMT, ");
                sbSqlLang.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN A.B_AMT ELSE A.JU_AMT END TOTB_AMT, ");
                sbSqlLang.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN A.B_QTY ELSE A.JU_QTY END TOTB_QTY, ");
                sbSqlLang.AppendLine(" m.CUST_NM||' '||m.TEL_NO as BAN_INFO, m.ADDR1||m.ADDR2 BAN_ADDR, '" + SqlText(sSalesNm) + "' PRTEMP_NM, ");
                // The delivery name and address are filled only when BESONG_GB is '21'. The
                // PM_REMK2 note is added only when it is not null.
                sbSqlLang.AppendLine("DECODE(a.BESONG_GB, '21','[택배정보]　 '|| a.MECUST_NM2 || ' ' || a.TEL_NO, '') BESONG_NAME, ");
                sbSqlLang.AppendLine("DECODE(a.BESONG_GB, '21', '(' || a.ZIP_NO || ') ' || a.ADDR1 || ' ' || a.ADDR2 || DECODE(a.PM_REMK2, NULL, '', ' / 택배비고 : ' || a.PM_REMK2), '') BESONG_ADDR ");
                sbSqlLang.AppendLine(" from CHULMT a, CUSTCD b, V_CHULJI3 c, CUSTCL d, CUSTME e, BKLOCA f, MYINFO m");

                sbSqlLang.AppendLine("where a.subl_date = '" + SqlText(sublDate) + "' ");
                sbSqlLang.AppendLine(" and A.tax_no = '" + SqlText(sTaxNo) + "' ");
                sbSqlLang.AppendLine(" and a.subl_no = '" + SqlText(sublNo) + "' ");
                sbSqlLang.AppendLine(" and a.tax_no = b.tax_no ");
                sbSqlLang.AppendLine(" and a.subl_date = c.subl_date ");
                sbSqlLang.AppendLine(" and a.tax_no = c.tax_no ");
                sbSqlLang.AppendLine(" and a.subl_no = c.subl_no ");
                sbSqlLang.AppendLine(" and nvl(c.ju_qty,0) > 0 ");
                sbSqlLang.AppendLine(" and a.tax_no = d.tax_no ");
                sbSqlLang.AppendLine(" and a.metax_no = d.metax_no ");
                sbSqlLang.AppendLine(" and a.metax_no = e.metax_no ");

                sbSqlLang.AppendLine(" and c.loc_cd = f.loc_cd ");

                sbSqlLang.AppendLine(" order by a.tax_no,a.subl_no,c.loc_cd,c.bk_cd,c.subl_seq ");
            } else {
                // The sort comes from PMSCONFIG's trade_sort through F_GNCODE_REMK. It is inserted
                // as raw SQL into three ORDER BY positions, so it has to be a valid column list.
                // An empty result falls back to SUBL_SEQ.
                SortGb = Manager.DB.SelectQryString("SELECT F_GNCODE_REMK('trade_sort',TRADE_SORT) FROM PMSCONFIG WHERE TAX_NO = '" + SqlText(sTaxNo) + "' ", out sErrText, "");
                if (SortGb == "") SortGb = " SUBL_SEQ";

                sbSqlLang.Clear();
                // SUBL_SEQ_DISP numbers all rows, and SEQ numbers rows within a document. Because
                // the query is filtered to a single document, both give the same sequence.
                sbSqlLang.AppendLine("SELECT Z.*, ROW_NUMBER() OVER( order by " + SortGb + ") SUBL_SEQ_DISP, ");
                sbSqlLang.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + SortGb + ") SEQ, ");
                sbSqlLang.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + SortGb + ")/15) CUR_PAGE, ");
                sbSqlLang.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + SqlText(sSalesNm) + "' PRTEMP_NM, '" + Nalja + "' PRT_TODAY, ");
                sbSqlLang.AppendLine(" BESONG_ADDR1, BESONG_ADDR2, BESONG_TEL,BESONG_DESC ,SUBL_GBNM");
                sbSqlLang.AppendLine(" FROM ( ");
                // Header columns taken from CHULMT, CUSTCD and CUSTME are read with MAX, since
                // they do not vary within a single document's rows.
                sbSqlLang.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
                sbSqlLang.AppendLine("   A.METAX_NO, NVL(MAX(B.MECUST_NM2),MAX(D.MECUSt_NM)) MECUST_NM, MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
                sbSqlLang.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　연락처：'||MAX(B.TEL_NO),'') BESONG_TEL ,");
                sbSqlLang.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　　주소：'||MAX(B.ADDR1)) BESONG_ADDR1, ");
                sbSqlLang.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　　상세：'||MAX(B.ADDR2)) BESONG_ADDR2, ");
                sbSqlLang.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','택배비고：'||MAX(B.PM_REMK2)) BESONG_DESC, ");
                sbSqlLang.AppendLine("  DECODE(MAX(C.TAX_NO1), NULL, NULL, MAX(SUBSTR(REPLACE(C.TAX_NO1,'-',''), 1, 3) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 4, 2) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 6, 5))) TAX_NO1,  ");
                sbSqlLang.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'Tel : '||MAX(C.TEL_NO)||' / Fax : '||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
                sbSqlLang.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ, MAX(A.BK_CD) BK_CD, DECODE(MAX(B.SUBL_GB),'52','신간','일반') SUBL_GBNM, ");
                sbSqlLang.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT, A.OUT_RATE, A.OUT_DANGA, ");
                sbSqlLang.AppendLine("  DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
                sbSqlLang.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                sbSqlLang.AppendLine("   max(d.ZONE_NM) ZONE_NM, max(b.jisi_no) JISI_NO, ");
                // A jisi_no longer than 16 characters is split 8-5-4. Otherwise JISI_NO2 is built
                // as date-tax number-document number, with the number padded to 4 digits.
                sbSqlLang.AppendLine("   (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),14,4)  ");
                sbSqlLang.AppendLine("          ELSE   max(b.subl_date) || '-' ||  max(b.tax_no) || '-' || lpad(to_char(max(b.subl_no)),4,'0')  ");
                sbSqlLang.AppendLine("    END) JISI_NO2 , F_GNCODE('besong_gb', max(b.besong_gb)) besong_nm, ");
                sbSqlLang.AppendLine("    '' PUB_REMK  , MAX(B.ORDER_NO) ORDER_NO ");

                sbSqlLang.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E  ");
                sbSqlLang.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
                sbSqlLang.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
                sbSqlLang.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
                sbSqlLang.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
                sbSqlLang.AppendLine("  AND A.SUBL_DATE = '" + SqlText(sublDate) + "' AND A.SUBL_NO = '" + SqlText(sublNo) + "' AND A.TAX_NO = '" + SqlText(sTaxNo) + "' ");

                // Lines are grouped by barcode, price and rate, so repeated entries of the same
                // item on the same terms collapse into one line with B_QTY and B_AMT summed.
                sbSqlLang.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, A.OUT_DANGA, A.OUT_RATE, NVL(BAR_CD,A.BK_CD) ");

                sbSqlLang.AppendLine(" ) Z ");

                sbSqlLang.AppendLine("ORDER BY " + SortGb);
            }
            return sbSqlLang;
        }

        #endregion SQL 문 정의

        /// <summary>
        /// Disposes the components container, if one exists, before the base form disposes. When
        /// disposing is false, only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
