/*
 * Imports author rows from a chosen Excel sheet into the CUSTME and CUSTCL tables, and also builds
 * a blank template whose header row the importer expects. The import needs a file path in filePath
 * and a sheet picked in cb_sheet_list before it runs. It reads the sheet through OLE DB into a
 * DataTable and takes the highest existing code suffix from the database. It then gives each row
 * the next sequential code and turns every accepted row into two INSERT statements. All statements
 * run in one call, and SearchData reloads the grid afterwards.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using System.Text;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
namespace DorviRen.Forms.P7
{
    /// <summary>
    /// 저자등록
    /// </summary>
    public partial class P711 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// SQL 문자열 리터럴용 작은따옴표 처리
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal: O'Neil becomes
            // O''Neil. Null becomes an empty string, so the INSERT text gets '' rather than
            // failing.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 엑셀 변환
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            // 변경 사항 안내
            if (this.cb_sheet_list.ItemIndex < 0)
            {
                // A negative ItemIndex means no sheet has been picked, and the sheet name read
                // later would be missing.
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            if (this.gv_1.DataRowCount > 0)
            {
                // Any answer other than Yes stops the import before the file is opened.
                if (MessageBox.Show("입력중인 데이터는 초기화됩니다. 계속 하시겠습니까? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            // 엑셀파일 총 라인 읽기

            string connectString = string.Empty;

            //2007버전
            if (this.filePath.IndexOf(".xlsx") > -1)
            {
                // HDR=YES makes the sheet's first row the column names, which the loop below looks
                // up by header text. IMEX=1 with ImportMixedTypes=Text reads mixed columns as
                // text, so codes and phone numbers keep their leading zeros.
                connectString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + this.filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }
            //2003버전
            else
            {
                connectString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + this.filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }

            // 엑셀파일을 읽어 들여서 저장할 테이블
            DataTable excelDataTable = new DataTable();

            #region << 엑셀파일 읽기 >>

            // The using block disposes the connection, and the finally below closes it even when
            // Open or Fill fails.
            using (System.Data.OleDb.OleDbConnection oledbConnection = new System.Data.OleDb.OleDbConnection(connectString))
            {
                System.Data.OleDb.OleDbDataAdapter excelOleDbDataAdapter = null;

                try
                {
                    oledbConnection.Open();

                    DataTable dtExcelSheetName = oledbConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);

                    // Sheet 이름을 가져옴
                    string sheetName = this.cb_sheet_list.EditValue.ToString();

                    // The sheet name is used as the table name inside square brackets, in the form
                    // the sheet list supplies.
                    string selectSql = string.Format(" SELECT * FROM [{0}] ", sheetName);
                    excelOleDbDataAdapter = new System.Data.OleDb.OleDbDataAdapter(selectSql, oledbConnection);
                    // Fill adds one DataTable column per header cell and one row per data line
                    // below the header.
                    excelOleDbDataAdapter.Fill(excelDataTable);
                }
                catch (Exception ex)
                {
                    // A failed open or read shows the provider's message and ends the import, so
                    // no SQL is built.
                    MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                }
                finally
                {
                    oledbConnection.Close();
                }
            }


            // A sheet with a header but no data rows ends the import silently.
            if (excelDataTable.Rows.Count == 0)
            {
                // 데이터 누락
                return;
            }
            #endregion

            #region < 엑셀 데이터 변경 >

            // 데이터 파싱후 데이터베이스에 insert 할 쿼리
            StringBuilder sb = new StringBuilder();
            // Collects two statements per accepted row, in order: the CUSTME row first, then its
            // CUSTCL row.
            List<string> qryList = new List<string>();

            // Every row variable starts empty. When its column is absent from the sheet, it stays
            // empty for every row, because the checks below test the table's columns and not each
            // row.
            string sMETAX_NO = "";
            string sKESTAX_NO = LoginInfo.Default.TaxNo;
            string sEmpNo = LoginInfo.Default.EmpNo;

            string sMECUST_NM = "";
            string sTAX_NO1 = "";
            string sOWNER = "";
            string sTEL_NO = "";
            string sFAX_NO = "";
            string sHAND_NO = "";
            string sE_MAIL = "";
            string sCUST_TYPE = "";
            string sCUST_ITEM = "";
            string sMAIL_NO = "";
            string sADDR1 = "";
            string sADDR2 = "";
            string sEBSTAX_NO = "";
            string sKES_NO = "";
            string sPM_REMK = "";

            sb.Clear();
            // Finds the largest four-character suffix (characters 5 to 8) among codes whose first
            // four characters match the login tax number. Rows whose CUST_GB starts with 1 are
            // left out. NVL returns 0 when nothing matches, so the first new code ends in 0001.
            sb.AppendLine("SELECT  TO_NUMBER(NVL(MAX(SUBSTR(METAX_NO,5,4)),0))  METAX_NO FROM CUSTME WHERE SUBSTR(METAX_NO,1,4)  LIKE '" + EscapeSql(sKESTAX_NO) + "%' AND CUST_GB NOT LIKE '1%' ");

            // The query error comes back through rtMsg. An empty string means success.
            int iMETAX_NO = Manager.DB.SelectQryInt(sb.ToString(), out string rtMsg);

            if (rtMsg != "")
            {
                MessageBox.Show("* 저자코드 부여중 오류- " + rtMsg);
                return;
            }

            for (int iRow = 0; iRow < excelDataTable.Rows.Count; iRow++)
            {
                // Numbering continues from the database maximum. If the max suffix is 12, the
                // first row gets 13 and the second gets 14.
                iMETAX_NO = iMETAX_NO + 1;
                // Code = login tax number + suffix padded to four digits, so 13 becomes "0013".
                // PadLeft never truncates, so a suffix past 9999 is five digits long.
                sMETAX_NO = sKESTAX_NO + Convert.ToString(iMETAX_NO).PadLeft(4, '0');

                #region < 실제 DB 입력 >

                // 데이터 가공
                if (excelDataTable.Columns.Contains("저자명")) sMECUST_NM = excelDataTable.Rows[iRow]["저자명"].ToString();
                // 저자명, 대표자 and 전화번호 are required, and a blank one skips the row. If the sheet
                // lacks one of these columns entirely, every row is skipped.
                if (sMECUST_NM == "") continue; // 저자명이 없으면 SKIP
                if (excelDataTable.Columns.Contains("사업자번호")) sTAX_NO1 = excelDataTable.Rows[iRow]["사업자번호"].ToString();
                if (excelDataTable.Columns.Contains("대표자")) sOWNER = excelDataTable.Rows[iRow]["대표자"].ToString();
                if (sOWNER == "") continue; // 대표자명이 없으면 SKIP
                if (excelDataTable.Columns.Contains("전화번호")) sTEL_NO = excelDataTable.Rows[iRow]["전화번호"].ToString();
                if (sTEL_NO == "") continue; // 전화번호가 없으면 SKIP
                if (excelDataTable.Columns.Contains("펙스번호")) sFAX_NO = excelDataTable.Rows[iRow]["펙스번호"].ToString();
                if (excelDataTable.Columns.Contains("휴대폰")) sHAND_NO = excelDataTable.Rows[iRow]["휴대폰"].ToString();
                if (excelDataTable.Columns.Contains("E-Mail")) sE_MAIL = excelDataTable.Rows[iRow]["E-Mail"].ToString();
                if (excelDataTable.Columns.Contains("업태")) sCUST_TYPE = excelDataTable.Rows[iRow]["업태"].ToString();
                if (excelDataTable.Columns.Contains("종목")) sCUST_ITEM = excelDataTable.Rows[iRow]["종목"].ToString();
                if (excelDataTable.Columns.Contains("우편번호")) sMAIL_NO = excelDataTable.Rows[iRow]["우편번호"].ToString();
                if (excelDataTable.Columns.Contains("주소")) sADDR1 = excelDataTable.Rows[iRow]["주소"].ToString();
                if (excelDataTable.Columns.Contains("상세주소")) sADDR2 = excelDataTable.Rows[iRow]["상세주소"].ToString();
                if (excelDataTable.Columns.Contains("매칭코드")) sEBSTAX_NO = excelDataTable.Rows[iRow]["매칭코드"].ToString();
                if (excelDataTable.Columns.Contains("계좌정보")) sKES_NO = excelDataTable.Rows[iRow]["계좌정보"].ToString();
                if (excelDataTable.Columns.Contains("비고")) sPM_REMK = excelDataTable.Rows[iRow]["비고"].ToString();

                #region < INSERT 문 생성 >

                // The StringBuilder is reused, so it must be cleared before each statement or the
                // previous INSERT would be prefixed.
                sb.Clear();
                sb.AppendLine("INSERT INTO CUSTME ");
                sb.AppendLine("( ");
                sb.AppendLine(" METAX_NO, MECUST_NM, CUST_GB, TAX_NO1, ");
                sb.AppendLine(" OWNER,  TEL_NO, FAX_NO, HAND_NO, E_MAIL, ");
                sb.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, PM_REMK, ");
                sb.AppendLine(" AREA_GB, ZONE_CD, BESONG_GB, RBESONG_GB, COURSE_CD, BESONG_CD, SORTER_DIV, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // CUST_GB is always written as '30' for imported authors.
                sb.AppendLine(" '" + EscapeSql(sMETAX_NO) + "', '" + EscapeSql(sMECUST_NM) + "', '30', '" + EscapeSql(sTAX_NO1) + "', ");
                sb.AppendLine(" '" + EscapeSql(sOWNER) + "', '" + EscapeSql(sTEL_NO) + "', '" + EscapeSql(sFAX_NO) + "', '" + EscapeSql(sHAND_NO) + "', '" + EscapeSql(sE_MAIL) + "', ");
                sb.AppendLine(" '" + EscapeSql(sCUST_TYPE) + "', '" + EscapeSql(sCUST_ITEM) + "', '" + EscapeSql(sMAIL_NO) + "', '" + EscapeSql(sADDR1) + "'," +
                              " '" + EscapeSql(sADDR2) + "','" + EscapeSql(sPM_REMK) + "',  ");
                // Fixed values for AREA_GB through SORTER_DIV, identical for every imported row.
                sb.AppendLine(" '100', '810000', '21', '21', '901', '211', '7', ");
                // Both the insert and update stamps use the logged-in employee and the database
                // clock in YYYYMMDDHH24MISS form.
                sb.AppendLine(" '" + EscapeSql(sEmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EscapeSql(sEmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");

                qryList.Add(sb.ToString());


                sb.Clear();
                sb.AppendLine("INSERT INTO CUSTCL ");
                sb.AppendLine("( ");
                sb.AppendLine(" TAX_NO, METAX_NO, EBSTAX_NO, USE_YN,K_NO, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // The CUSTCL row links the login tax number to the new code through the same
                // sMETAX_NO used in the CUSTME insert. It carries the sheet's 매칭코드 and 계좌정보 with
                // USE_YN set to 'Y'.
                sb.AppendLine(" '" + EscapeSql(sKESTAX_NO) + "', '" + EscapeSql(sMETAX_NO) + "', '" + EscapeSql(sEBSTAX_NO) + "', 'Y', '" + EscapeSql(sKES_NO) + "' , ");
                sb.AppendLine(" '" + EscapeSql(sEmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EscapeSql(sEmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");

                qryList.Add(sb.ToString());

                #endregion

                #endregion
            }
            #region << 실제 DB 입력 >>
            // Nothing is written until every row has been turned into SQL. The whole list is then
            // handed over in a single call.
            Manager.DB.ExecuteQryList(qryList, out rtMsg);
            if (rtMsg != "")
            {
                // Unlike the earlier failures, an execution error is raised as an exception
                // instead of a message box, and SearchData is not reached.
                throw new Exception("입력 중 오류 - " + rtMsg);
            }

            // Reloads the grid so the newly inserted authors appear.
            SearchData();
            #endregion

            #endregion
        }

        /// <summary>
        /// 엑셀 양식 다운로드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application app = null;
            Microsoft.Office.Interop.Excel.Workbook wb = null;
            Microsoft.Office.Interop.Excel.Worksheet ws = null;

            // Starts Excel through COM automation and adds a new workbook. Its first worksheet
            // receives the template headers.
            app = new Microsoft.Office.Interop.Excel.Application();

            if (app == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }

            wb = app.Workbooks.Add(Type.Missing);

            ws = wb.Worksheets[1];

            dynamic excelRange = ws.Cells[1, 1];
            dynamic excelRange2 = ws.Cells[1, 2];
            dynamic excelRange3 = ws.Cells[1, 3];
            dynamic excelRange4 = ws.Cells[1, 4];
            dynamic excelRange5 = ws.Cells[1, 5];
            dynamic excelRange6 = ws.Cells[1, 6];
            dynamic excelRange7 = ws.Cells[1, 7];
            dynamic excelRange8 = ws.Cells[1, 8];
            dynamic excelRange9 = ws.Cells[1, 9];
            dynamic excelRange10 = ws.Cells[1, 10];
            dynamic excelRange11 = ws.Cells[1, 11];
            dynamic excelRange12 = ws.Cells[1, 12];
            dynamic excelRange13 = ws.Cells[1, 13];
            dynamic excelRange14 = ws.Cells[1, 14];
            dynamic excelRange15 = ws.Cells[1, 15];

            // These 15 headers must match the import's column lookups exactly, including the
            // spelling 펙스번호. A renamed header is silently treated as a missing column.
            excelRange.Value = "저자명";
            excelRange2.Value = "사업자번호";
            excelRange3.Value = "대표자";
            excelRange4.Value = "전화번호";
            excelRange5.Value = "펙스번호";
            excelRange6.Value = "휴대폰";
            excelRange7.Value = "E-Mail";
            excelRange8.Value = "업태";
            excelRange9.Value = "종목";
            excelRange10.Value = "우편번호";
            excelRange11.Value = "주소";
            excelRange12.Value = "상세주소";
            excelRange13.Value = "매칭코드";
            excelRange14.Value = "계좌정보";
            excelRange15.Value = "비고";



            // Shows the filled workbook to the user instead of saving it, so the user decides
            // where to keep the template.
            app.Visible = true;
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components. It is disposed only on an explicit
            // Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
