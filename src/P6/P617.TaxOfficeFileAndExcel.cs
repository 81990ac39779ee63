/*
 * Builds invoice rows for the logged-in company's tax number from a date range and optional
 * filters, writes them into a new Excel workbook through Office interop, then saves and opens the
 * file. btn_Tax_Click runs the whole chain itself: a StringBuilder assembles the query text, the
 * returned DataTable feeds the sheet-writing loop, and progressBarControl1 counts rows written
 * before being reset. btn_Excel_Click hands the grid of the selected tab to
 * Manager.Func.ExportExcel, and Dispose releases the form's components.
 */
#region Using Directives

using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

#endregion

namespace DorviRen.Forms.P6
{
    public partial class P617 : DevExpress.XtraEditors.XtraForm
    {
        private void btn_Tax_Click(object sender, EventArgs e)
        {
            StringBuilder SB = new StringBuilder();
            string ErrMsg = "";

            // CompTax restricts both the outer TAXCAL/CUSTCD join and the inner customer subquery,
            // so every returned row belongs to the logged-in company.
            string CompTax = LoginInfo.Default.TaxNo;

            // Both dates are formatted as yyyyMMdd text because AC_DATE is compared with BETWEEN
            // as a string, which only orders correctly when both sides share this fixed-width
            // format.
            string JpDate1 = txt_JpDate1.DateTime.ToString("yyyyMMdd");
            string JpDate2 = txt_JpDate2.DateTime.ToString("yyyyMMdd");
          
            SB.Clear();
            SB.AppendLine("SELECT '05' 전자계산서종류, AC_DATE 작성일자, REPLACE(B.TAX_NO1, '-', '') 공급자등록번호, '' 공급자종사업장번호, ");
            SB.AppendLine("       B.CUST_NM 공급자상호, B.OWNER 공급자성명, B.ADDR1 || ' ' || B.ADDR2 공급자사업장주소, B.CUST_TYPE 공급자업태, B.CUST_ITEM 공급자종목, ");
            SB.AppendLine("       EMAIL 공급자이메일, REPLACE(C.TAX_NO1, '-', '') 공급받는자등록번호, '' 공급받는자종사업장번호, C.MECUST_NM 공급받는자상호, ");
            SB.AppendLine("       C.OWNER 공급받는자성명, C.ADDR 공급받는자사업장주소, C.CUST_TYPE 공급받는자업태, C.CUST_ITEM 공급받는자종목, ");
            SB.AppendLine("       C.E_MAIL 공급받는자이메일1, '' 공급받는자이메일2, AMT 공급가액, '' 비고, ");
            // SUBSTR(AC_DATE, 7, 2) takes characters 7 and 8 of the yyyyMMdd value, the day. Only
            // the first item slot is filled, and slots 2 to 4 are empty strings, so each invoice
            // carries one line.
            SB.AppendLine("       SUBSTR(AC_DATE, 7, 2) 일자1, REMARK 품목1, '' 규격1, '' 수량1, '' 단가1, AMT 공급가액1, '' 품목비고1, ");
            SB.AppendLine("       '' 일자2, '' 품목2, '' 규격2, '' 수량2, '' 단가2, '' 공급가액2, '' 품목비고2, ");
            SB.AppendLine("       '' 일자3, '' 품목3, '' 규격3, '' 수량3, '' 단가3, '' 공급가액3, '' 품목비고3, ");
            SB.AppendLine("       '' 일자4, '' 품목4, '' 규격4, '' 수량4, '' 단가4, '' 공급가액4, '' 품목비고4, ");
            SB.AppendLine("       '' 현금,'' 수표,'' 어음,'' 외상미수금,'02' 영수청구 ");
            SB.AppendLine("  FROM TAXCAL A, CUSTCD B,  ");
            // The subquery merges CUSTCL with CUSTME through NVL, preferring CUSTCL's value and
            // falling back to CUSTME's when it is null; ADDR does the same through DECODE on
            // ADDR1.
            SB.AppendLine("    (SELECT B.METAX_NO, MECUST_NM, NVL(TAX_NM,MECUST_NM) TAX_NM, NVL(A.OWNER,B.OWNER) OWNER, NVL(A.TAX_NO1,B.TAX_NO1) TAX_NO1, ");
            SB.AppendLine("        NVL(A.CUST_TYPE,B.CUST_TYPE) CUST_TYPE, NVL(A.CUST_ITEM,B.CUST_ITEM) CUST_ITEM, DECODE(A.ADDR1,NULL,B.ADDR1,A.ADDR1) ADDR, E_MAIL  ");
            SB.AppendLine("      FROM CUSTCL A, CUSTME B ");
            SB.AppendLine("     WHERE TAX_NO = '" + CompTax + "' ");
            SB.AppendLine("       AND A.METAX_NO = B.METAX_NO ) C ");
            SB.AppendLine(" WHERE A.TAX_NO = B.TAX_NO AND A.TAX_NO = '" + CompTax + "' ");
            SB.AppendLine("   AND A.METAX_NO = C.METAX_NO ");
            SB.AppendLine("   AND A.AC_DATE BETWEEN '" + JpDate1 + "' AND '" + JpDate2 + "' ");
            // Keeps only rows whose VAT is null or zero.
            SB.AppendLine("   AND NVL(A.VAT,0) = 0 ");
            // An empty filter box skips the condition entirely; in the entered text, single quotes
            // are doubled so it stays inside the SQL literal.
            if (txt_MetaxNo.Text != "")
            {
                SB.AppendLine("  AND A.METAX_NO = '" + txt_MetaxNo.Text.Replace("'", "''") + "' ");
            }
            if (txt_CalNo.Text != "")
            {
                SB.AppendLine("  AND A.CAL_NO = '" + txt_CalNo.Text.Replace("'", "''") + "' ");
            }

            // ErrMsg is checked before dt, so a failed query shows the error without touching the
            // table.
            System.Data.DataTable dt = Manager.DB.SelectQryDataTable(SB.ToString(), out ErrMsg);
            if (ErrMsg != "")
            {
                MessageBox.Show("* 조회중 오류 !!- " + ErrMsg);
            }
            else if (dt.Rows.Count == 0)
            {
                MessageBox.Show("* 생성자료 없음 !! ");
            }
            else
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    // Default Setting
                    sfd.FileName = "계산서_" + JpDate2;

                    ExportOptions exportOptions = new ExportOptions();

                    // Default 
                    if (dt.Rows.Count > 65520)
                        sfd.Filter = "Excel (2010) (.xlsx)|*.xlsx";
                    else
                        sfd.Filter = "Excel (2010) (.xlsx)|*.xlsx|Excel (2003)(.xls)|*.xls";

                    // Any dialog result other than Cancel continues with the export.
                    if (sfd.ShowDialog() != DialogResult.Cancel)
                    {
                        exportOptions.Csv.Encoding = System.Text.Encoding.UTF8;
                        exportOptions.Text.Encoding = System.Text.Encoding.UTF8;

                        string strFileName = sfd.FileName;


                        progressBarControl1.Properties.ShowTitle = true;
                        progressBarControl1.Properties.PercentView = true;
                        progressBarControl1.Properties.Minimum = 0;
                        // Maximum equals the row count with a step of 1, so one PerformStep per
                        // written row fills the bar exactly.
                        progressBarControl1.Properties.Maximum = dt.Rows.Count;
                        progressBarControl1.Properties.Step = 1;

                        try
                        {

                            int iA = 0;
                            Microsoft.Office.Interop.Excel.Application app;
                            Microsoft.Office.Interop.Excel.Workbooks workbooks;
                            Microsoft.Office.Interop.Excel._Worksheet worksheet;

                            app = new Microsoft.Office.Interop.Excel.Application();
                            workbooks = app.Workbooks;

                            workbooks.Add();

                            worksheet = (Microsoft.Office.Interop.Excel._Worksheet)app.ActiveSheet;
                            // Headers go on row 6, starting at column 1; data rows start at row 7.
                            for (var ie = 0; ie < dt.Columns.Count; ie++)
                            {
                                worksheet.Cells[6, (ie + 1)] = dt.Columns[ie].ColumnName;
                            }


                            for (var i = 0; i < dt.Rows.Count; i++)
                            {
                                //100개 이상이면 Sheet 추가
                                if (i != 0 && i % 100 == 0)
                                {
                                    app.Worksheets.Add();
                                    worksheet = (Microsoft.Office.Interop.Excel._Worksheet)app.ActiveSheet;
                                    for (int iN = 0; iN < dt.Columns.Count; iN++)
                                    {
                                        worksheet.Cells[6, (iN + 1)] = dt.Columns[iN].ColumnName;
                                    }
                                }

                                // iA is the row offset within the current sheet; for example, i =
                                // 99 gives iA = 99 (row 106), i = 100 gives iA = 0 (row 7 of the
                                // second sheet), and i = 250 gives iA = 50 (row 57 of the third
                                // sheet).
                                if ((i + 1) > 100)
                                {
                                    iA = i % 100;
                                }
                                else
                                {
                                    iA = i;
                                }

                                for (int j = 0; j < dt.Columns.Count; j++)
                                {
                                    // The text format "@" is set before the value is assigned, so
                                    // values such as registration numbers stay text instead of
                                    // being converted to numbers.
                                    worksheet.Cells[(iA + 7), (j + 1)].NumberFormat = "@";
                                    worksheet.Cells[(iA + 7), (j + 1)] = dt.Rows[i][j];
                                }
                                progressBarControl1.PerformStep();
                                progressBarControl1.Update();
                            }
                            // With alerts off, Excel does not prompt during SaveAs, for example to
                            // confirm overwriting an existing file.
                            app.DisplayAlerts = false;
                            // The file format follows the chosen extension: .xls saves as
                            // xlExcel8, and anything else saves as an Open XML workbook.
                            worksheet.SaveAs(strFileName, strFileName.EndsWith(".xls", StringComparison.OrdinalIgnoreCase) ? (object)Microsoft.Office.Interop.Excel.XlFileFormat.xlExcel8 : (object)Microsoft.Office.Interop.Excel.XlFileFormat.xlOpenXMLWorkbook);

                            /* 프로그램 종료 */
                            app.Quit();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("* 엑셀 저장 중 오류 !!- " + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        // The bar is reset to 0 of 100 whether the export succeeded or hit the
                        // catch.
                        progressBarControl1.EditValue = 0;
                        progressBarControl1.Properties.ShowTitle = true;
                        progressBarControl1.Properties.PercentView = true;
                        progressBarControl1.Properties.Minimum = 0;
                        progressBarControl1.Properties.Maximum = 100;

                        try
                        {
                            // This opens the saved file with its associated program. It runs after
                            // the catch too, so it is tried even when saving failed, and any
                            // failure is reported by the message below.
                            System.Diagnostics.Process.Start(strFileName);
                        }
                        catch
                        {
                            MessageBox.Show("바로 열기 중 오류", "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }

            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Tab index 0 exports gv_1, index 1 exports gv_2, and any other index exports gv_3.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                Manager.Func.ExportExcel(gv_1, "");
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
                Manager.Func.ExportExcel(gv_2, "");
            else
                Manager.Func.ExportExcel(gv_3, "");
        }

        protected override void Dispose(Boolean disposing)
        {
            // The components container is disposed only on an explicit dispose (disposing true),
            // and only if it exists; base.Dispose always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
