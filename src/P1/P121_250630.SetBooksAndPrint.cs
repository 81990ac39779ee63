/*
 * Loads a preset list of books into the order grid, pricing each line with a per-store rate from
 * the database, and prints the saved slip as a paged statement report. SearchSetBook writes into
 * the focused grid row and opens new rows as it goes, so the store number and sale type must
 * already be set on the form. ReportData reads the slip number and date from the form and picks
 * the line table from the slip's CHK_GB value. It then splits the result into 15-row chunks whose
 * rendered pages are appended to one report, which is printed or previewed. EscapeSqlLiteral is
 * used by both for text placed inside quoted SQL literals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P1
{
    partial class P121_250630
    {
        /// <summary>
        /// Doubles every single quote so the text can sit between quotes in the SQL strings built
        /// here, and turns null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void SearchSetBook()
        {
            // max_cd takes the out value of FindBookcdSetList and is reused below as the out text
            // of each rate query.
            string max_cd;
            List<DorviRen.Models.BOOKCD> data = Manager.Func.FindBookcdSetList("", out max_cd);
            int count = data.Count;
            // An empty list leaves the grid untouched.
            if (count == 0)
            {

            }
            else
            {
                // 첫번째 조회된 데이타가 그리드의 에디팅 상태        
                if (gv_P121.IsEditing)
                {
                    if (gv_P121.EditingValue == null) gv_P121.EditingValue = ""; // Null 방지
                }
                else
                {
                    // When no editor is open, a new row is started so the first book has a focused
                    // row to fill.
                    gv_P121.AddNewRow();
                }
                // Each pass writes into whichever row has focus. The AddNewRow at the end of a
                // pass moves focus to a fresh row for the next book.
                for (int i = 0; i < count; i++)
                {
                    DorviRen.Models.BOOKCD item = data[i];
                    string bk_cd = item.BK_CD;
                    string tax_no = item.TAX_NO;
                    string bk_nm = item.BK_NM;
                    string bar_cd = item.BAR_CD;
                    string writer = item.WRITER;
                    int danga = item.OUT_DANGA;
                    int bk_qty10 = item.BK_QTY10;
                    int bk_qty20 = item.BK_QTY20;
                    int jg_qty = item.JG_QTY;
                    int avg_qty = item.AVG_QTY;


                    int jg_qty10 = item.JG_QTY10;
                    string custbk_cd = item.CUSTBK_CD; // 거래처도서코드

                    int jg_qty20 = item.JG_QTY20;
                    int qty10 = item.QTY10;
                    int medg_qty = item.MEDG_QTY;
                    int qty20 = item.QTY20;


                    // Store number and sale type are read from the form on every pass, and both go
                    // into the rate lookup.
                    string metaxno = txt_MetaxNo.Text;
                    string me_gb = lue_MeGb.EditValue.ToString();
                    int rate = 0;
                    StringBuilder strSQL = new StringBuilder();
                    // The rate is looked up only for books with a code; otherwise rate stays 0. A
                    // result that is not an integer also leaves it at 0 through TryParse.
                    if (bk_cd != "")
                    {
                        strSQL.AppendLine("SELECT F_MERATE('" + EscapeSqlLiteral(tax_no) + "','" + EscapeSqlLiteral(bk_cd) + "', '" + EscapeSqlLiteral(metaxno) + "', '" + EscapeSqlLiteral(me_gb) + "') FROM DUAL ");
                        int.TryParse(Manager.DB.SelectQryString(strSQL.ToString(), out max_cd), out rate);
                    }
                    int qty = item.ADD_QTY;
                    int add = 0;
                    // Sale type 05 always prices at zero rate, whatever the lookup returned, so
                    // the line total becomes 0.
                    if (me_gb == "05")
                    {
                        rate = 0;
                    }
                    // Integer arithmetic divides before multiplying by quantity. Price 12000, rate
                    // 65, quantity 3: 12000*65=780000, /100=7800, *3=23400. Any fraction is
                    // dropped at the division.
                    add = danga * rate / 100 * qty;

                    gv_P121.BeginInit();
                    gv_P121.SetFocusedRowCellValue(colBK_CD, bk_cd); // 도서코드
                    gv_P121.SetFocusedRowCellValue(colBK_NM, bk_nm); // 도서명
                    gv_P121.SetFocusedRowCellValue(colBAR_CD, bar_cd); // bar번호
                    gv_P121.SetFocusedRowCellValue(colWRITER, writer); // 저작자
                    gv_P121.SetFocusedRowCellValue(colOUT_DANGA, danga); // 출고단가
                    gv_P121.SetFocusedRowCellValue(colOD_QTY, qty); // 출고수량
                    gv_P121.SetFocusedRowCellValue(colOUT_RATE, rate); // 호마율
                    gv_P121.SetFocusedRowCellValue(colOD_AMT, add); // 출고총액
                    gv_P121.SetFocusedRowCellValue(colBK_QTY10, bk_qty10); // 도서월기준재고
                    gv_P121.SetFocusedRowCellValue(colBK_QTY20, bk_qty20); //도서재고
                    gv_P121.SetFocusedRowCellValue(colJG_QTY, jg_qty); //재고
                    gv_P121.SetFocusedRowCellValue(colAVG_QTY, avg_qty); //평균
                    gv_P121.SetFocusedRowCellValue(colCUSTBK_CD, custbk_cd); //거래처도서코드
                    gv_P121.SetFocusedRowCellValue(colMEDG_QTY, medg_qty); //위탁
                    // This later write replaces the JG_QTY value set above with BK_QTY10 minus
                    // MEDG_QTY; for example 50 and 8 show as 42.
                    gv_P121.SetFocusedRowCellValue(colJG_QTY, bk_qty10 - medg_qty); //가재고( 전월기말 - 위탁)
                    gv_P121.EndInit();
                    // With several books a new row is opened after each one, so the last pass
                    // leaves an empty new row focused. A single book is committed at once with
                    // UpdateCurrentRow instead.
                    if (count > 1)
                    {
                        gv_P121.AddNewRow();
                    }
                    else
                    {
                        gv_P121.UpdateCurrentRow();
                    }
                }
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_P121);
        }

        private void lue_MeGb_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void lue_MeGb_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the sale-type box moves input on to the remark box.
            if (e.KeyCode == Keys.Return)
            {
                txt_PmRemk.Focus();
            }
        }

        private void gc_P121_Click(object sender, EventArgs e)
        {
        }

        //출력
        private void btn_Print_Click(object sender, EventArgs e)
        {
            ReportData();
        }

        private void ReportData()
        {
            DataSet ds = new DataSet();
            StringBuilder strSql = new StringBuilder();
            // Slip date as yyyyMMdd, the text form compared with SUBL_DATE in both queries.
            string s_today = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxno = LoginInfo.Default.TaxNo;
            string sublno = txt_sublNo.EditValue.ToString();
            string outMsg;

            // 직거래,소외,방문출고 여부
            strSql.Clear();
            // CHK_GB is read with null treated as '0'; the result decides below whether lines come
            // from BJUMUN or BKMECH.
            strSql.AppendLine("SELECT NVL(CHK_GB,'0') CHK_GB FROM CHULMT WHERE TAX_NO = '"+EscapeSqlLiteral(taxno)+"' AND SUBL_NO = '"+EscapeSqlLiteral(sublno)+"'  AND SUBL_DATE ='"+ s_today + "'  ");
            string chkGb = Manager.DB.SelectQryString(strSql.ToString(), out outMsg);

            // This checks the grid, not the database: an empty grid stops before any dialog, while
            // a grid with rows still queries the stored slip.
            if (gv_P121.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
            }
            else
            {
                var alertpt = new DorviRen.Forms.Comm.AlertPrint();      // 미리보기, 바로인쇄 여부 
                // Yes prints at once, No opens a preview, and Cancel stops here; the choice is
                // applied at the end of this method.
                DialogResult DR = alertpt.ShowEasyDialog();
                if (DR == DialogResult.Cancel) return;  // 출력 취소

                // Print time and staff name are written into the query as constant columns, so
                // every row carries them to the report.
                string prt_today = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
                string prStaffNm = LoginInfo.Default.SalesNm;
                string prStaffTel = "";

                strSql.Clear();
                // The outer query numbers the grouped lines by SUBL_SEQ2, the largest line
                // sequence in each group. SEQ restarts per slip, but since the WHERE clause keeps
                // one slip it matches SUBL_SEQ here. CUR_PAGE is CEIL(SEQ/15), so SEQ 16 falls on
                // page 2.
                strSql.AppendLine("SELECT Z.*, ROW_NUMBER() OVER( order by SUBL_SEQ2) SUBL_SEQ, ");
                strSql.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by SUBL_SEQ2) SEQ, ");
                strSql.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by SUBL_SEQ2)/15) CUR_PAGE, ");
                // SUBL_DATE1 rewrites the yyyyMMdd date as year, month and day text followed by
                // the slip number.
                strSql.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + EscapeSqlLiteral(prStaffNm) + "' PRTEMP_NM, '" + prt_today + "' PRT_TODAY ");
                strSql.AppendLine(" FROM ( ");
                strSql.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
                strSql.AppendLine("   A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
                strSql.AppendLine(" MAX(C.TAX_NO1) TAX_NO1, ");
                strSql.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'T:'||MAX(C.TEL_NO)||' F:'||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
                // Lines are grouped by barcode, price and rate, so lines for the same book at the
                // same price and rate print as one summed row.
                strSql.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ2, MAX(A.BK_CD) BK_CD, ");
                // For CHK_GB 3 or 4, quantities and amounts come from the B_QTY/B_AMT columns of
                // BKMECH. Every other value, including the '0' default, uses OD_QTY/OD_AMT of
                // BJUMUN. The FROM clause below switches on the same test and must stay in step.
                if ((chkGb != "3") && (chkGb != "4"))
                    strSql.AppendLine("  SUM(A.OD_QTY) B_QTY, MAX(B.OD_QTY) TOTB_QTY, SUM(A.OD_AMT) B_AMT, MAX(B.OD_AMT) TOTB_AMT,  ");
                else
                    strSql.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT,  ");
                strSql.AppendLine("  A.OUT_RATE, A.OUT_DANGA, DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
                // TOT_PAGE counts the grouped rows of the slip; for example 31 rows give
                // CEIL(31/15)=3.
                strSql.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                strSql.AppendLine("   max(f_zone(d.zone_cd)) KIND_NM, max(b.jisi_no) JISI_NO, ");
                // A JISI_NO longer than 16 characters is cut into three hyphen-joined substrings.
                // Otherwise the number is built from date, tax number and slip number padded to
                // four digits, so slip 27 shows as 0027.
                strSql.AppendLine("   (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),13,4)  ");
                strSql.AppendLine("          ELSE   max(b.subl_date) || '-' ||  max(b.tax_no) || '-' || lpad(to_char(max(b.subl_no)),4,'0')  ");
                strSql.AppendLine("    END) JISI_NO2 , F_GNCODE('besong_gb', max(b.besong_gb)) besong_nm ");
                if ((chkGb != "3") && (chkGb != "4"))
                    strSql.AppendLine("FROM BJUMUN A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E ");
                else
                    strSql.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E ");
                strSql.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
                strSql.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
                strSql.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
                strSql.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
                strSql.AppendLine("  AND A.SUBL_DATE = '" + s_today + "' AND A.SUBL_NO = '" + EscapeSqlLiteral(sublno) + "' AND A.TAX_NO = '" + EscapeSqlLiteral(taxno) + "' ");
                strSql.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, A.OUT_DANGA, OUT_RATE ");
                strSql.AppendLine(" ) Z ");
                strSql.AppendLine("ORDER BY SUBL_SEQ ");
                // outMsg is overwritten here, replacing the message from the CHK_GB query.
                DataTable dt = Manager.DB.SelectQryDataTable(strSql.ToString(), out outMsg);

                if (dt.Rows.Count <= 0 || dt == null)
                {
                    MessageBox.Show("출력할 데이터가 없습니다 !!");
                }
                else if (outMsg != "")
                {
                    MessageBox.Show("조회 중 오류- " + outMsg);
                }
                else
                {
                    ds.Tables.Add(dt);
                    DorviRen.Reports.P1.RP121 rp = null;
                    // Over 15 rows, the table is split by SEQ into 15-row chunks, each rendered as
                    // its own report with its pages added to rp. For example, 40 rows give
                    // Ceiling(40/15)=3 chunks: SEQ 1-15, 16-30 and 31-45.
                    if (dt.Rows.Count > 15)
                    {
                        // row_cnt is a double so the division keeps its fraction for Math.Ceiling;
                        // integer 40/15 would give 2.
                        double row_cnt = dt.Rows.Count;
                        int p = 1;
                        int rows = 15;

                        // 전체 행을 15개씩 나누어 처리.
                        for (int page = 0; page < (int)Math.Ceiling(row_cnt / 15); ++page)   // (int)Math.Ceiling(row_cnt / 15) : 올림값
                        {
                            DataTable tempData = new DataTable();

                            // p and rows are the chunk's first and last SEQ, and both advance by
                            // 15 at the end of each pass.
                            tempData = dt.Select("SEQ >= " + p.ToString() + " AND SEQ <= " + rows.ToString() + " ").CopyToDataTable();

                            if (page == 0)
                            {
                                // The first chunk creates rp, the report that collects every page;
                                // later chunks are rendered separately and appended to it.
                                rp = new DorviRen.Reports.P1.RP121(tempData);

                                DorviRen.Reports.P1.RP121 xx = new DorviRen.Reports.P1.RP121(tempData);
                                rp.CreateDocument();
                                rp.ModifyDocument(x =>
                                {
                                    x.AddPages(xx.Pages);
                                });
                            }
                            else // 병합할 페이지가 있으면 추가 저장
                            {
                                // Each later chunk runs CreateDocument so its Pages exist before
                                // they are appended.
                                DorviRen.Reports.P1.RP121 xx = new DorviRen.Reports.P1.RP121(tempData);
                                xx.CreateDocument();
                                rp.ModifyDocument(x =>
                                {
                                    x.AddPages(xx.Pages);
                                });
                            }

                            p += 15;
                            rows += 15;
                        }
                    }
                    else// 15예하
                    {
                        // Fifteen rows or fewer fit a single report built from the whole table.
                        rp = new DorviRen.Reports.P1.RP121(dt);
                        rp.CreateDocument();
                    }
                    // The print tool wraps rp, which by now holds every page.
                    DevExpress.XtraReports.UI.ReportPrintTool reportPrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(rp);
                    if (DR == DialogResult.Yes)
                    {
                        reportPrintTool.Print();
                    }
                    else if (DR == DialogResult.No)
                    {
                        reportPrintTool.ShowPreview();
                    }
                }
            }
        }
        private void gv_P121_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Entering the book-name column on a row whose handle is below -1, such as the grid's
            // new-item row, opens the editor right away so a search term can be typed.
            if (e.FocusedColumn == colBK_NM && gv_P121.FocusedRowHandle < -1)
            {
                gv_P121.ShowEditor();
            }
        }
        private void txt_PmRemk_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not when disposing is
            // false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
