/*
 * Prints the delivery statement for the current slip and holds a few grid and memo handlers plus
 * the SqlEscape helper. ReportData checks the slip state in CHULMT, asks how to print, reads the
 * row order from PMSCONFIG, and then runs one query that merges BKMECH lines with the slip header,
 * own-company, customer and book data. The rows feed RP121 in 15-line pages, which are printed
 * directly or previewed. Enter in the customer memo writes it to CUSTCL.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DorviRen.Forms.Comm;
using DorviRen.Reports.P1;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DorviRen.Forms.P2
{
    public partial class P211 : DevExpress.XtraEditors.XtraForm
    {
        #region [- Report -]
        private void ReportData()
        {

            DataSet dsReport = new DataSet();
            StringBuilder sb = new StringBuilder();

            //출력일자
            string PrtSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

            //조회조건
            string SqlTaxNo = SqlEscape(LoginInfo.Default.TaxNo);         //사업자번호
            // The slip number and login tax number are quote-escaped before being placed in the
            // query text.
            string SqlSublNo = SqlEscape(txt_sublNo.EditValue.ToString()); //출고번호

            string errMsg = "";

            sb.Clear();
            // NVL turns an empty state into '0'; when no slip row matches, the helper's return
            // value decides the check below.
            sb.AppendLine("SELECT NVL(CHK_GB,'0') CHK_GB FROM CHULMT WHERE TAX_NO = '" + SqlTaxNo + "' AND SUBL_NO = '" + SqlSublNo + "'  AND SUBL_DATE ='" + PrtSublDate + "'  ");

            string Prt_CheckGb = Manager.DB.SelectQryString(sb.ToString(), out errMsg);

            // Only slips with state "3" or "4" can be printed; every other value, including '0',
            // stops here.
            if (Prt_CheckGb != "3" && Prt_CheckGb != "4")
            {
                MessageBox.Show("출고완료 전표만 출력가능 !! ");
            }
            else if (gv_P211.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
            }
            else
            {
                AlertPrint PrtChk = new AlertPrint();

                // Cancel aborts. Yes later prints directly and No opens a preview; any other
                // result builds the report but does neither.
                DialogResult PrtChkResult = PrtChk.ShowEasyDialog();
                if (PrtChkResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
                //시간 출력
                string PrtToday = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");

                //인쇄자
                string PrtEmpNm = SqlEscape(LoginInfo.Default.SalesNm);

                //행순서 기준
                string SqlOrderBy = Manager.DB.SelectQryString("SELECT F_GNCODE_REMK('trade_sort',TRADE_SORT) FROM PMSCONFIG WHERE TAX_NO = '" + SqlTaxNo + "' ", out errMsg);

                // When the config gives no order expression, lines are ordered by SUBL_SEQ.
                if (SqlOrderBy == "")
                {
                    SqlOrderBy = " SUBL_SEQ";
                }

                #region [- SQL -]

                sb.Clear();

                /* 일반 거래명세서 출력 sql
                 * CUSTME : 출고처 거래처 mecust_nm 거래처명, tel_no 전화번호, addr 주소
                 * CUSTCD : 자사 거래처 tax_no1 사업자번호, addr 주소, tel_no 전화번호, fax_no팩스번호, owner 대표자명, k_no 계좌번호
                 * */

                sb.AppendLine("SELECT Z.*, ROW_NUMBER() OVER( order by " + SqlOrderBy + ") SUBL_SEQ_DISP, ");
                // SEQ numbers the lines within the slip, and CUR_PAGE = CEIL(SEQ/15), so SEQ 15 is
                // on page 1 and SEQ 16 on page 2.
                sb.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + SqlOrderBy + ") SEQ, ");
                sb.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + SqlOrderBy + ")/15) CUR_PAGE, ");
                sb.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + PrtEmpNm + "' PRTEMP_NM, '" + PrtToday + "' PRT_TODAY, ");
                sb.AppendLine(" BESONG_ADDR1, BESONG_ADDR2, BESONG_TEL,BESONG_DESC ");
                sb.AppendLine(" FROM ( ");
                sb.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
                sb.AppendLine("   A.METAX_NO, NVL(MAX(B.MECUST_NM2),MAX(D.MECUSt_NM)) MECUST_NM, MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
                // The delivery contact, address, detail and memo lines are filled only for
                // delivery company "21"; otherwise they come back null.
                sb.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　연락처：'||MAX(B.TEL_NO),'') BESONG_TEL ,");
                sb.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　　주소：'||MAX(B.ADDR1)) BESONG_ADDR1, ");
                sb.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　　상세：'||MAX(B.ADDR2)) BESONG_ADDR2, ");
                sb.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','택배비고：'||MAX(B.PM_REMK2)) BESONG_DESC, ");
                // The company tax number is stripped of dashes and rebuilt as 3-2-5 digits, or
                // left null when there is none.
                sb.AppendLine("  DECODE(MAX(C.TAX_NO1), NULL, NULL, MAX(SUBSTR(REPLACE(C.TAX_NO1,'-',''), 1, 3) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 4, 2) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 6, 5))) TAX_NO1,  ");
                sb.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'Tel : '||MAX(C.TEL_NO)||' / Fax : '||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
                sb.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ, MAX(A.BK_CD) BK_CD, DECODE(MAX(B.SUBL_GB),'52','신간','일반') SUBL_GBNM, ");
                sb.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT, A.OUT_RATE, A.OUT_DANGA, ");
                sb.AppendLine("  DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
                // TOT_PAGE is the line count divided by 15 and rounded up; for example, 31 lines
                // give 3 pages.
                sb.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                sb.AppendLine("   max(d.ZONE_NM) ZONE_NM, max(b.jisi_no) JISI_NO, ");
                // A jisi_no longer than 16 characters is split into 8-5-4 parts; otherwise the
                // number is built from slip date, tax number and a slip number padded to four
                // digits.
                sb.AppendLine("   (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),14,4)  ");
                sb.AppendLine("          ELSE   max(b.subl_date) || '-' ||  max(b.tax_no) || '-' || lpad(to_char(max(b.subl_no)),4,'0')  ");
                sb.AppendLine("    END) JISI_NO2 , F_GNCODE('besong_gb', max(b.besong_gb)) besong_nm, ");
                sb.AppendLine("    '' PUB_REMK  , MAX(B.ORDER_NO) ORDER_NO ");
                sb.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E  ");
                sb.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
                sb.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
                sb.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
                sb.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
                sb.AppendLine("  AND A.SUBL_DATE = '" + PrtSublDate + "' AND A.SUBL_NO = '" + SqlSublNo + "' AND A.TAX_NO = '" + SqlTaxNo + "' ");
                // Lines with the same barcode, price and rate collapse into one row with summed
                // quantity and amount.
                sb.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, A.OUT_DANGA, A.OUT_RATE, NVL(BAR_CD,A.BK_CD) ");
                sb.AppendLine(" ) Z ");
                sb.AppendLine("ORDER BY " + SqlOrderBy);
                #endregion


                #region [- 데이터 불러오기 -]

                DataTable dtPrint = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);

                #endregion
                #region [- 리포트 출력 -]

                // An empty result is reported before the error check, so an empty table from a
                // failed query shows the "no data" message.
                if (dtPrint.Rows.Count <= 0 || dtPrint == null)
                {
                    MessageBox.Show("출력할 데이터가 없습니다 !!");
                }
                else if (errMsg != "")
                {
                    MessageBox.Show("조회 중 오류- " + errMsg);
                }
                else
                {
                    dsReport.Tables.Add(dtPrint);

                    RP121 rp = null;
                    // SEQ restarts per slip, but the query selects one slip, so SEQ runs 1..N
                    // across all rows here.
                    if (dtPrint.Rows.Count > 15)
                    {
                        double rowCnt = dtPrint.Rows.Count;
                        // For example, 40 rows give Ceiling(40/15) = 3 chunks: SEQ 1–15, 16–30 and
                        // 31–45.
                        int pagingCnt = (int)Math.Ceiling(rowCnt / 15D); // 15개 단위로 나눈 페이지 개수

                        int rowFrom = 1; // 15개에 해당하는 row의 시작 SEQ
                        int rowTo = 15; // 15개에 해당하는 row의 End SEQ
                        for (int i = 0; i < pagingCnt; i++)
                        {
                            DataTable dt = new DataTable();
                            dt = dtPrint.Select("SEQ >= " + rowFrom + " AND SEQ <= " + rowTo + " ")
                                .CopyToDataTable();

                            // The first chunk creates the report that every later chunk's pages
                            // are appended to.
                            if (i == 0) // 첫 페이지 출력시 리포트 생성
                            {
                                rp = new RP121(dt);
                                RP121 rpNew = new RP121(dt);
                                rp.CreateDocument(); //첫페이지 선생성

                                //생성한 리포트 재생성 후 다음페이지에 추가
                                rp.ModifyDocument(x => { x.AddPages(rpNew.Pages); });
                            }
                            else
                            {
                                RP121 rpNew = new RP121(dt);
                                rpNew.CreateDocument();
                                //생성한 리포트 재생성 후 다음페이지에 추가
                                rp.ModifyDocument(x => { x.AddPages(rpNew.Pages); });
                            }

                            // Both bounds move by 15 to select the next chunk.
                            rowFrom = rowFrom + 15;
                            rowTo = rowTo + 15;
                        }
                    }
                    else //RP121 리포트에 15개 또는 이하 일 경우 기존 방식으로 출력
                    {
                        // Fifteen rows or fewer fit one RP121 document, so the whole table goes in
                        // directly.
                        rp = new RP121(dtPrint);
                        rp.CreateDocument();
                    }



                    ReportPrintTool pt = new ReportPrintTool(rp, false);

                    if (PrtChkResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        //바로출력
                        pt.Print();
                    }
                    else if (PrtChkResult == System.Windows.Forms.DialogResult.No)
                    {
                        //미리보기
                        pt.ShowPreview();
                    }
                }

                #endregion

            }
 
        }

        #endregion
        private void gv_P211_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // Row handles below -1 include the new item row, so entering the book-name column
            // there opens its editor right away.
            if (e.FocusedColumn == colBK_NM && gv_P211.FocusedRowHandle < -1)
            {
                gv_P211.ShowEditor();
            }
        }

        private void txt_CustPmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves the customer memo to CUSTCL for the login tax number and the current
            // customer. A failure throws instead of showing a message, so the exception leaves
            // this handler.
            if (e.KeyCode == Keys.Return)
            {

                StringBuilder sb = new StringBuilder();

                //조회조건
                string SqlTaxNo = SqlEscape(LoginInfo.Default.TaxNo);             //사업자번호

                //서점비고 수정 쿼리
                sb.AppendLine("UPDATE CUSTCL ");
                sb.AppendLine("   SET PM_REMK = '" + SqlEscape(txt_CustPmRemk.Text) + "' ");
                sb.AppendLine("WHERE TAX_NO = '" + SqlTaxNo + "' AND METAX_NO = '" + SqlEscape(txt_MetaxNo.Text) + "' ");

                string errMsg;
                Manager.DB.ExecuteQry(sb.ToString(), out errMsg);

                if (errMsg != "")
                {
                    throw new Exception("수정 중 오류" + errMsg);
                }
                lbl_topMsg.Text = "서점비고 수정 완료";
            }
        }

        //SQL 문자열 값의 작은따옴표 처리
        private static string SqlEscape(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, for
            // example O'Neil becomes O''Neil; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base form
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
