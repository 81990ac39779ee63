/*
 * Lets the user produce Excel header templates and load a chosen worksheet of an Excel file into
 * the JPDATE table as opening balances. Picking a file (btn_filePath1, then findExcelPath1) stores
 * its path in filePath1 and fills cb_sheet_list1 with the workbook's sheet names. btn_Trans1 later
 * reopens the same path over OLE DB, reads the selected sheet and inserts one row per spreadsheet
 * row whose balance differs from the month's stored MISU_AMT. The import therefore needs a file
 * picked and a sheet selected first, and it takes the tax and employee numbers from
 * LoginInfo.Default. The two template buttons only open Excel with a header row for the user to
 * fill.
 */
using DevExpress.XtraEditors;
using System;
using DorviRen;
using System.Windows.Forms;

namespace DorviRen.Forms.P6
{
    public partial class P611 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens a new visible Excel workbook whose first row holds six headers (collection date,
        /// account code, bookstore code, amount collected, description, remarks); this method
        /// neither saves the workbook nor reads it back.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook excelWorkBook = null;
            Microsoft.Office.Interop.Excel.Worksheet excelWorkSheet = null;
            excelApp = new Microsoft.Office.Interop.Excel.Application();
            if (excelApp == null)
            {
                System.Windows.Forms.MessageBox.Show("엑셀을 실행 할 수 없습니다.");
            }
            else
            {
                excelWorkBook = excelApp.Workbooks.Add(Type.Missing);
                // Worksheets is 1-based, so index 1 is the workbook's first sheet.
                excelWorkSheet = excelWorkBook.Worksheets[1];
                Microsoft.Office.Interop.Excel.Range excelItem = excelWorkSheet.Cells[1, 1];
                Microsoft.Office.Interop.Excel.Range excelType = excelWorkSheet.Cells[1, 2];
                Microsoft.Office.Interop.Excel.Range excelCompany = excelWorkSheet.Cells[1, 3];
                Microsoft.Office.Interop.Excel.Range excelQuantity = excelWorkSheet.Cells[1, 4];
                Microsoft.Office.Interop.Excel.Range excelSalesDate = excelWorkSheet.Cells[1, 5];
                Microsoft.Office.Interop.Excel.Range excelSalesDate2 = excelWorkSheet.Cells[1, 6];

                excelItem.Value = "수금일자";
                excelType.Value = "계정코드";
                excelCompany.Value = "서점코드";
                excelQuantity.Value = "수금액";
                excelSalesDate.Value = "적요";
                excelSalesDate2.Value = "비고";

                // Making Excel visible hands the workbook to the user; the method keeps no
                // reference to it after returning.
                excelApp.Visible = true;

            }
        }
        private void btn_filePath1_Click(object sender, EventArgs e)
        {
            findExcelPath1();
        }
        /// <summary>
        /// Lets the user pick a file, records it in both the text box and filePath1, then lists its
        /// sheets in cb_sheet_list1; cancelling leaves the previous path and sheet list as they
        /// were.
        /// </summary>
        private void findExcelPath1()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            DialogResult dlgResult = ofd.ShowDialog();

            if (dlgResult == DialogResult.OK)
            {
                txt_filePath1.Text = string.Empty;
                txt_filePath1.Text = ofd.FileName;
                filePath1 = ofd.FileName;
            }
            else
            {
                return;
            }

            // import excel
            string connectionString = string.Empty;

            // Chooses the OLE DB provider from the path: any path containing .xlsx (e.g.
            // book.xlsx) uses the ACE 12.0 provider, anything else (e.g. book.xls) uses Jet 4.0
            // with the Excel 8.0 format. btn_Trans1 repeats the same choice.
            if (filePath1.IndexOf(".xlsx") > -1)
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath1 + ";Extended Properties=\"Excel 12.0\"";
            else
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath1 + ";Extended Properties=\"Excel 8.0\"";

            using (System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connectionString))
            {
                try
                {
                    conn.Open();
                    // The Tables schema lists each sheet as a TABLE_NAME row, in the form the
                    // later SELECT FROM [name] expects.
                    System.Data.DataTable dtSchema = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);

                    // Add Excel Sheet List
                    System.Collections.Generic.List<Models.LueModel> sheetList = new System.Collections.Generic.List<Models.LueModel>();
                    for (int i = 0; i < dtSchema.Rows.Count; i++)
                    {
                        // Entries whose name contains FilterDatabase are skipped so they are not
                        // offered as sheets.
                        if (dtSchema.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                            continue;

                        // The same name fills VALUE, NAME and DISPLAY, so EditValue later yields
                        // the exact table name to query.
                        sheetList.Add(new Models.LueModel()
                        {
                            VALUE = dtSchema.Rows[i]["TABLE_NAME"].ToString(),
                            NAME = dtSchema.Rows[i]["TABLE_NAME"].ToString(),
                            DISPLAY = dtSchema.Rows[i]["TABLE_NAME"].ToString()
                        });
                    }
                    cb_sheet_list1.Properties.DataSource = sheetList;
                    cb_sheet_list1.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list1.Properties.ValueMember = "VALUE";
                    cb_sheet_list1.Properties.PopulateColumns();
                    // Columns are hidden by position, so only the third generated column stays
                    // visible, under the sheet-list caption.
                    cb_sheet_list1.Properties.Columns[0].Visible = false;
                    cb_sheet_list1.Properties.Columns[1].Visible = false;
                    cb_sheet_list1.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets the lookup stays unselected, which btn_Trans1 rejects through
                    // its ItemIndex < 0 check.
                    if (sheetList.Count == 0) { return; }
                    cb_sheet_list1.ItemIndex = 0;
                }
                catch (Exception ex)
                {
                    // Open or schema errors are shown and end the method; the finally block still
                    // closes the connection.
                    System.Windows.Forms.MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + ex.Message);
                    return;
                }
                finally
                {
                    conn.Close();
                }
            }
        }
        /// <summary>
        /// Imports the selected sheet as opening balances. Sheet selection, input permission, the
        /// T_JPDATE check and user confirmation all happen before the file is read, so a refused
        /// step leaves the database untouched.
        /// </summary>
        private void btn_Trans1_Click(object sender, EventArgs e)
        {
            if (cb_sheet_list1.ItemIndex < 0)
            {
                System.Windows.Forms.MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;
            // 입력권한체크
            string auth = Manager.Func.F_INSCHK(this.Name, tax_no, "");
            // An F_INSCHK result of N means the current form and tax number may not insert, and
            // the import stops.
            if (auth == "N")
            {
                System.Windows.Forms.MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            // An empty result from TriggerChk for T_JPDATE stops the import before any row is
            // written.
            string triChk = Manager.Func.TriggerChk("T_JPDATE");
            if (triChk == "")
            {
                System.Windows.Forms.MessageBox.Show("프로시져 오류[T_JPDATE]");
                return;
            }

            string err = "";
            if (System.Windows.Forms.MessageBox.Show("* 초기 잔액 등록하시겠습니까?", "알림"
                , System.Windows.Forms.MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // ok_cnt counts only inserted rows; rows skipped because nothing changed are not
            // counted.
            ok_cnt = 0;
            // import excel
            string connectionString = string.Empty;

            if (filePath1.IndexOf(".xlsx") > -1)
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath1 + ";Extended Properties=\"Excel 12.0\"";
            else
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath1 + ";Extended Properties=\"Excel 8.0\"";

            // Excel load
            System.Data.DataTable excelDT = new System.Data.DataTable();
            System.Data.OleDb.OleDbDataAdapter da = null;
            System.Data.OleDb.OleDbCommand cmd = null;
            System.Data.OleDb.OleDbDataReader dra = null;

            using (System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connectionString))
            {
                try
                {
                    conn.Open();
                    System.Data.DataTable dtSchema = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);

                    // Execute excel file query
                    string sheetNm = cb_sheet_list1.EditValue.ToString();
                    // The sheet name is the schema TABLE_NAME taken from the lookup value, placed
                    // inside the brackets unchanged.
                    String excelFileQuery = String.Format(" SELECT * FROM [{0}] ", sheetNm);
                    da = new System.Data.OleDb.OleDbDataAdapter(excelFileQuery, conn);
                    da.Fill(excelDT);
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                }
                finally
                {
                    conn.Close();
                }
            }

            // An empty sheet ends the import without any message.
            if ((excelDT.Rows.Count) == 0) { return; }

            //progress bar show
            progressBarControl11.Properties.ShowTitle = true;
            progressBarControl11.Properties.PercentView = true;
            progressBarControl11.Properties.Minimum = 0;
            progressBarControl11.Properties.Maximum = excelDT.Rows.Count;
            progressBarControl11.Properties.Step = 1;

            //Import
            for (int j = 0; j < excelDT.Rows.Count; j++)
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                string tmpDate = "";

                // Separators are removed so yyyy-MM-dd, yyyy/MM/dd and yyyy.MM.dd all become
                // yyyyMMdd before the exact parse; a value that still fails stops the whole import
                // at that row.
                ejp_date = excelDT.Rows[j]["등록일자"].ToString().Replace("-", "").Replace("/", "").Replace(".", "");
                string[] formats1 = { "yyyyMMdd" };
                if (!DateTime.TryParseExact(ejp_date, formats1, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime startDate))
                {
                    System.Windows.Forms.MessageBox.Show("등록일자: " + ejp_date + "\n\n입력된 날짜가 잘못되었습니다.");
                    return;
                }
                // After the parse tmpDate has exactly eight digits, so Substring(0, 6) below
                // yields the yyyyMM month key.
                tmpDate = ejp_date;

                //계정
                string tmpJpAcct = "2200";
             
                int tmp1 = 0;

                //전표번호
                sb.Clear();
                // Next slip number for this date and tax number among accounts starting with 2: an
                // existing maximum of 3 gives 4, and no rows give NVL(..., 0) + 1 = 1. The fixed
                // account 2200 matches that filter, so each insert raises the maximum and the next
                // row on the same date gets the following number.
                sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPDATE ");
                sb.AppendLine("WHERE JP_DATE = '" + tmpDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + SqlText(tax_no) + "' ");
                sb.AppendLine("  AND JP_ACCT LIKE '2%' ");
                tmp1 = Manager.DB.SelectQryInt(sb.ToString(), out err, "");
                if (err != "")
                {
                    System.Windows.Forms.MessageBox.Show("전표번호 자동부여중 오류- " + err);
                    return;
                }
                // Forces numbering to start at 1 if the query yields 0.
                if (tmp1 == 0) tmp1 = 1;

                string tmpMetaxNo = "";
                emetax_no = excelDT.Rows[j]["서점코드"].ToString();
                sb.Clear();
                // Maps the sheet's bookstore code to a JPTAX_NO in CUSTCL; with no match the code
                // itself is used. The mapped value goes to metax_no and the original code to
                // mytax_no.
                sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                sb.AppendLine("WHERE TAX_NO = '" + SqlText(tax_no) + "' ");
                sb.AppendLine("  AND METAX_NO = '" + SqlText(emetax_no) + "' ");
                tmpMetaxNo = Manager.DB.SelectQryString(sb.ToString(), out err, "");
                if (err != "")
                {
                    System.Windows.Forms.MessageBox.Show("서점: " + emetax_no + " 검색 중 오류- "+err);
                    return;
                }
                // 매출처 없을 때 처리
                if (tmpMetaxNo == "") tmpMetaxNo = emetax_no;
                
                // Thousands separators are stripped, so 1,250,000 becomes 1250000; a value that
                // does not parse leaves ejp_amt at 0.
                int.TryParse(excelDT.Rows[j]["잔액"].ToString().Replace(",", ""), out ejp_amt);

                sb.Clear();
                // Looks up the stored MISU_AMT for the row's month using the original bookstore
                // code, not the mapped one.
                sb.AppendLine("SELECT MISU_AMT FROM CUSTMM WHERE SUBL_YYMM = '" + tmpDate.Substring(0, 6) + "' AND TAX_NO = '" + SqlText(tax_no) + "' AND METAX_NO = '" + SqlText(emetax_no) + "'  ");
                int beforeMisu = Manager.DB.SelectQryInt(sb.ToString(),out err, "");
                // Only the difference is posted: a sheet balance of 500000 against a stored 320000
                // inserts 180000; equal amounts skip the row; a lower sheet balance posts a
                // negative amount.
                int curMisu = ejp_amt - beforeMisu;
                if (curMisu == 0)  continue;

                ejp_desc = excelDT.Rows[j]["적요"].ToString();
                ebigo = excelDT.Rows[j]["비고"].ToString();

                sb.Clear();
                sb.AppendLine("INSERT INTO JPDATE ");
                sb.AppendLine("(");
                sb.AppendLine("  tax_no  ,jp_date ,subl_no ,metax_no ,jp_acct, ");
                sb.AppendLine("  jp_amt  ,jp_desc ,mytax_no,");
                sb.AppendLine("  pm_remk ,ins_emp ,ins_date,");
                sb.AppendLine("  upd_emp ,upd_date");
                sb.AppendLine(")");
                sb.AppendLine(" values");
                sb.AppendLine("(");
                // Values are built into the SQL text as string literals, with text fields passed
                // through SqlText; jp_amt is also written quoted.
                sb.AppendLine(" '" + SqlText(tax_no) + "', '" + tmpDate + "', " + tmp1.ToString() + ", '" + SqlText(tmpMetaxNo) + "', '" + tmpJpAcct + "', ");
                sb.AppendLine(" '" + curMisu.ToString() + "', '" + SqlText(ejp_desc) + "', '" + SqlText(emetax_no) + "',");
                // Both the insert and update stamps use the database clock formatted as
                // yyyymmddhh24miss and the logged-in employee number.
                sb.AppendLine(" '" + SqlText(ebigo) + "', '" + SqlText(emp_no) + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'),");
                sb.AppendLine(" '" + SqlText(emp_no) + "', TO_CHAR(sysdate, 'yyyymmddhh24miss')");
                sb.AppendLine(")");
                Manager.DB.ExecuteQry(sb.ToString(), out err, "");
                // A failed insert stops the loop; inserts already executed for earlier rows are
                // not undone here, and the completion count is not shown.
                if (err != "")
                {
                    System.Windows.Forms.MessageBox.Show("입력 중 오류- "+err);
                    return;
                }
                ok_cnt++;
            }
            // Reached only when every row was either inserted or skipped.
            System.Windows.Forms.MessageBox.Show(ok_cnt.ToString() + " 건 입력 완료 !!");
            lbl_topMsg.Text = ok_cnt.ToString() + " 건 입력 완료 !!";
            // Progress bar reload
            progressBarControl1.EditValue = 0;
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = 100;
            txt_filePath.Focus();
        }

        /// <summary>
        /// Opens a visible Excel workbook with the five headers btn_Trans1 reads by name (등록일자,
        /// 서점코드, 잔액, 적요, 비고), in that column order. Renaming a header here or in the import makes
        /// the column lookup by name fail.
        /// </summary>
        private void simpleButton111_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook excelWorkBook = null;
            Microsoft.Office.Interop.Excel.Worksheet excelWorkSheet = null;
            excelApp = new Microsoft.Office.Interop.Excel.Application();
            if (excelApp == null)
            {
                System.Windows.Forms.MessageBox.Show("엑셀을 실행 할 수 없습니다.");
            }
            else
            {
                excelWorkBook = excelApp.Workbooks.Add(Type.Missing);
                excelWorkSheet = excelWorkBook.Worksheets[1];
                Microsoft.Office.Interop.Excel.Range excelItem = excelWorkSheet.Cells[1, 1];
                Microsoft.Office.Interop.Excel.Range excelType = excelWorkSheet.Cells[1, 2];
                Microsoft.Office.Interop.Excel.Range excelCompany = excelWorkSheet.Cells[1, 3];
                Microsoft.Office.Interop.Excel.Range excelQuantity = excelWorkSheet.Cells[1, 4];
                Microsoft.Office.Interop.Excel.Range excelSalesDate = excelWorkSheet.Cells[1, 5];

                excelItem.Value = "등록일자";
                excelType.Value = "서점코드";
                excelCompany.Value = "잔액";
                excelQuantity.Value = "적요";
                excelSalesDate.Value = "비고";

                excelApp.Visible = true;

            }
        }
    }
}
