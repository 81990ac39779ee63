/*
 * Imports records from one sheet of an Excel file chosen on the form into the CUSTME and CUSTCL
 * tables, and can open a blank Excel workbook with the headers that import expects. The import
 * reads the whole sheet over OLE DB into a DataTable. It then takes the highest existing serial
 * under the logged-in user's TAX_NO and numbers each usable row from there. Each row yields one
 * CUSTME insert and one CUSTCL insert. All of these are sent in a single list once the loop ends.
 * The template button writes the same header names the import looks up, so a sheet built from it
 * maps column for column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P012_Sub : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs the import: Excel rows become a list of insert statements, which are executed
        /// together only after every row has been read.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            // ItemIndex below zero means no sheet is picked in the combo, so nothing is read.
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
            }
            else
            {
                // Excel 데이터를 가져온다.
                var connectionString = string.Empty;
                if (filePath.IndexOf(".xlsx") > -1)
                {
                    // HDR=YES makes the sheet's first row the column names, which the loop below
                    // matches by header text. IMEX=1 with ImportMixedTypes=Text reads mixed-type
                    // columns as text.
                    connectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
                }
                else
                {
                    connectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
                }
                System.Data.DataTable dt = new System.Data.DataTable();
                System.Data.OleDb.OleDbDataAdapter da = null;
                System.Data.OleDb.OleDbCommand cmd = null;
                System.Data.OleDb.OleDbDataReader datareader = null;
                using (var myConnection = new System.Data.OleDb.OleDbConnection(connectionString))
                {
                    try
                    {
                        myConnection.Open();
                        DataTable oSheet = myConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);

                        //선택한 쉬트 명 
                        string sheetName = cb_sheet_list.EditValue.ToString();

                        //Sheet에 모든 내용 가져오기
                        string queryString = string.Format(" SELECT * FROM [{0}] ", sheetName);
                        // The selected sheet name is put inside brackets so it can be used as an
                        // OLE DB table name even when it holds spaces or '$'.
                        da = new System.Data.OleDb.OleDbDataAdapter(queryString, myConnection);
                        da.Fill(dt);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                        // Leaving here still runs the finally block and the using disposal, and no
                        // database work has started yet.
                        return;
                    }
                    finally
                    {
                        myConnection.Close();
                    }
                }
                // An empty sheet ends the import silently, with no message.
                if (dt.Rows.Count == 0)
                {
                    return;
                }
                System.Text.StringBuilder sbQuery = new System.Text.StringBuilder();
                List<String> list_Query = new List<string>();
                System.Data.DataTable DT = new System.Data.DataTable();
                string METAX_NO = "";

                // TAX_NO is the prefix of every new METAX_NO and the CUSTCL owner key. INS_EMP
                // fills both the insert and update employee columns.
                string TAX_NO = LoginInfo.Default.TaxNo;
                string INS_EMP = LoginInfo.Default.EmpNo;
                string SALES_NO = LoginInfo.Default.SalesNo;

                // Column presence is the same for every row, so a header missing from the sheet
                // leaves its value "" for all rows.
                string gs_meCust_nm = "";
                string gs_taxno = "";
                string gs_Owner = "";
                string gs_TelNo = "";
                string gs_FaxNo = "";
                string gs_HandNo = "";
                string gs_EMail = "";
                string gs_Guop = "";
                string gs_Gonmo = "";
                string gs_MailNo = "";
                string gs_Addr1 = "";
                string gs_Addr2 = "";
                string gs_CareNo = "";
                string gs_AccInfo = "";
                string gs_Remark = "";
                string gs_MatchingCode = "";
                string _update_Result = "";

                //최대번호 가져오기
                sbQuery.Clear();
                // Reads characters 5 to 8 of METAX_NO as the serial, only for keys whose first
                // four characters match TAX_NO. With no match, NVL yields 0, so numbering starts
                // at 1.
                sbQuery.AppendLine("SELECT  TO_NUMBER(NVL(MAX(SUBSTR(METAX_NO,5,4)),0))  METAX_NO FROM CUSTME WHERE SUBSTR(METAX_NO,1,4)  LIKE '" + TAX_NO + "%' AND CUST_GB NOT LIKE '1%' ");
                Int32 nMETAX_NO = Manager.DB.SelectQryInt(sbQuery.ToString(), out _update_Result, "");
                // A non-empty result string is treated as a failure, and nothing is inserted.
                if (_update_Result != "")
                {
                    MessageBox.Show("* 저자코드 부여중 오류- " + _update_Result);
                }
                else
                {

                    for (Int32 i = 0; i < dt.Rows.Count; i++)
                    {
                        // The counter advances before the skip checks below, so a row skipped for
                        // a blank name or owner still uses up a serial.
                        nMETAX_NO++;
                        // Example: if the highest existing serial is 41, the first row gets 42 and
                        // METAX_NO = TAX_NO + "0042". PadLeft only pads and never truncates.
                        METAX_NO = TAX_NO + System.Convert.ToString(nMETAX_NO).PadLeft(4, '0');

                        // An empty cell comes back as DBNull, whose ToString() is "". With no 서점명
                        // column at all, every row is skipped.
                        if (dt.Columns.Contains("서점명")) gs_meCust_nm = EscapeSql(dt.Rows[i]["서점명"].ToString());

                        if (gs_meCust_nm == "") continue;

                        if (dt.Columns.Contains("사업자번호")) gs_taxno = EscapeSql(dt.Rows[i]["사업자번호"].ToString());
                        if (dt.Columns.Contains("대표자")) gs_Owner = EscapeSql(dt.Rows[i]["대표자"].ToString());
                        // The owner is the second required value. A row without it produces no
                        // inserts.
                        if (gs_Owner == "") continue;
                        if (dt.Columns.Contains("전화번호")) gs_TelNo = EscapeSql(dt.Rows[i]["전화번호"].ToString());
                        if (dt.Columns.Contains("팩스번호")) gs_FaxNo = EscapeSql(dt.Rows[i]["팩스번호"].ToString());
                        if (dt.Columns.Contains("휴대폰")) gs_HandNo = EscapeSql(dt.Rows[i]["휴대폰"].ToString());
                        if (dt.Columns.Contains("E-Mail")) gs_EMail = EscapeSql(dt.Rows[i]["E-Mail"].ToString());
                        if (dt.Columns.Contains("업태")) gs_Guop = EscapeSql(dt.Rows[i]["업태"].ToString());
                        if (dt.Columns.Contains("종목")) gs_Gonmo = EscapeSql(dt.Rows[i]["종목"].ToString());
                        if (dt.Columns.Contains("우편번호")) gs_MailNo = EscapeSql(dt.Rows[i]["우편번호"].ToString());
                        if (dt.Columns.Contains("주소")) gs_Addr1 = EscapeSql(dt.Rows[i]["주소"].ToString());
                        if (dt.Columns.Contains("상세주소")) gs_Addr2 = EscapeSql(dt.Rows[i]["상세주소"].ToString());
                        if (dt.Columns.Contains("매칭코드")) gs_MatchingCode = EscapeSql(dt.Rows[i]["매칭코드"].ToString());
                        if (dt.Columns.Contains("계좌정보")) gs_AccInfo = EscapeSql(dt.Rows[i]["계좌정보"].ToString());
                        if (dt.Columns.Contains("비고")) gs_Remark = EscapeSql(dt.Rows[i]["비고"].ToString());

                        // The first of two statements per row. The CUST_GB and code column
                        // literals are fixed and are the same for every imported row.
                        sbQuery.Clear();
                        sbQuery.AppendLine("INSERT INTO CUSTME ");
                        sbQuery.AppendLine("( ");
                        sbQuery.AppendLine(" METAX_NO, MECUST_NM, CUST_GB, TAX_NO1, ");
                        sbQuery.AppendLine(" OWNER,  TEL_NO, FAX_NO, HAND_NO, E_MAIL, ");
                        sbQuery.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, ");
                        sbQuery.AppendLine(" AREA_GB, ZONE_CD, BESONG_GB, RBESONG_GB, COURSE_CD, BESONG_CD, SORTER_DIV, ");
                        sbQuery.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                        sbQuery.AppendLine(") ");
                        sbQuery.AppendLine("VALUES ");
                        sbQuery.AppendLine("( ");
                        // The same METAX_NO is written here and in the CUSTCL insert, which is
                        // what links the two rows.
                        sbQuery.AppendLine(" '" + METAX_NO + "', '" + gs_meCust_nm + "', '20', '" + gs_taxno + "', ");
                        sbQuery.AppendLine(" '" + gs_Owner + "', '" + gs_TelNo + "', '" + gs_FaxNo + "', '" + gs_HandNo + "', '" + gs_EMail + "', ");
                        sbQuery.AppendLine(" '" + gs_Guop + "', '" + gs_Gonmo + "', '" + gs_MailNo + "', '" + gs_Addr1 + "', '" + gs_Addr2 + "', ");
                        sbQuery.AppendLine(" '100', '810000', '21', '21', '901', '211', '7', ");
                        sbQuery.AppendLine(" '" + INS_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + INS_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sbQuery.AppendLine(") ");
                        list_Query.Add(sbQuery.ToString());

                        // Links the logged-in TAX_NO to the new METAX_NO. The 매칭코드 value goes to
                        // EBSTAX_NO. The type, item, name and sales number come from the form's
                        // text boxes, so they are identical for every row.
                        sbQuery.Clear();
                        sbQuery.AppendLine("INSERT INTO CUSTCL ");
                        sbQuery.AppendLine("( ");
                        sbQuery.AppendLine(" TAX_NO, METAX_NO, EBSTAX_NO, ");
                        sbQuery.AppendLine(" TAX_NO1, OWNER, TEL_NO, FAX_NO,");
                        sbQuery.AppendLine(" CUST_TYPE, CUST_ITEM, TAX_NM, SALES_NO, ");
                        sbQuery.AppendLine(" MAIL_NO, ADDR1, ADDR2, PM_REMK, USE_YN, ");
                        sbQuery.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                        sbQuery.AppendLine(") ");
                        sbQuery.AppendLine("VALUES ");
                        sbQuery.AppendLine("( ");
                        sbQuery.AppendLine(" '" + TAX_NO + "', '" + METAX_NO + "', '" + gs_MatchingCode + "', ");
                        sbQuery.AppendLine(" '" + gs_taxno + "', '" + gs_Owner + "',  '" + gs_TelNo + "', '" + gs_FaxNo + "', ");
                        sbQuery.AppendLine(" '" + EscapeSql(this.txt_CustType.Text) + "', '" + EscapeSql(this.txt_CustItem.Text) + "', '" + EscapeSql(this.txt_TaxNm.Text) + "', '" + EscapeSql(this.txt_SalesNo.Text) + "', ");
                        sbQuery.AppendLine(" '" + gs_MailNo + "', '" + gs_Addr1 + "', '" + gs_Addr2 + "', '" + gs_Remark + "', 'Y', ");
                        sbQuery.AppendLine(" '" + INS_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + INS_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sbQuery.AppendLine(") ");
                        list_Query.Add(sbQuery.ToString());
                    }

                    // The list holds, for each kept row, its CUSTME insert followed by its CUSTCL
                    // insert. They run only here, after the loop.
                    Manager.DB.ExecuteQryList(list_Query, out _update_Result, "");

                    if (_update_Result != "")
                    {
                        // A failure is raised as an exception, so the success message is not shown
                        // and the form stays open.
                        throw new Exception("입력 중 오류 - " + _update_Result);
                    }

                    MessageBox.Show("서점 등록 완료.");
                    // The form closes only after every statement has been sent without an error
                    // string.
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its '...' literal: O'Neil becomes
        /// O''Neil. Null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 양식 다운로드
        /// <summary>
        /// Opens a new, unsaved Excel workbook whose first row holds the headers the import reads.
        /// The user fills it in and saves it.
        /// </summary>
        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook xlWorkBook = null;
            Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = null;

            excelApp = new Microsoft.Office.Interop.Excel.Application();

            if (excelApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }

            xlWorkBook = excelApp.Workbooks.Add(System.Type.Missing);
            // Excel collections are 1-based, so index 1 is the first worksheet.
            xlWorkSheet = xlWorkBook.Worksheets[1];

            // Row 1, columns 1 to 15, hold the header cells. Under HDR=YES the import reads this
            // row as the column names.
            dynamic excelCell00 = xlWorkSheet.Cells[1, 1];
            dynamic excelCell01 = xlWorkSheet.Cells[1, 2];
            dynamic excelCell02 = xlWorkSheet.Cells[1, 3];
            dynamic excelCell03 = xlWorkSheet.Cells[1, 4];
            dynamic excelCell04 = xlWorkSheet.Cells[1, 5];
            dynamic excelCell05 = xlWorkSheet.Cells[1, 6];
            dynamic excelCell06 = xlWorkSheet.Cells[1, 7];
            dynamic excelCell07 = xlWorkSheet.Cells[1, 8];
            dynamic excelCell08 = xlWorkSheet.Cells[1, 9];
            dynamic excelCell09 = xlWorkSheet.Cells[1, 10];
            dynamic excelCell10 = xlWorkSheet.Cells[1, 11];
            dynamic excelCell11 = xlWorkSheet.Cells[1, 12];
            dynamic excelCell12 = xlWorkSheet.Cells[1, 13];
            dynamic excelCell13 = xlWorkSheet.Cells[1, 14];
            dynamic excelCell14 = xlWorkSheet.Cells[1, 15];

            // This header text must match the names btn_Trans_Click looks up exactly. A renamed
            // header is treated as an absent column.
            excelCell00.Value = "서점명";
            excelCell01.Value = "사업자번호";
            excelCell02.Value = "대표자";
            excelCell03.Value = "전화번호";
            excelCell04.Value = "팩스번호";
            excelCell05.Value = "휴대폰";
            excelCell06.Value = "E-Mail";
            excelCell07.Value = "업태";
            excelCell08.Value = "종목";
            excelCell09.Value = "우편번호";
            excelCell10.Value = "주소";
            excelCell11.Value = "상세주소";
            excelCell12.Value = "매칭코드";
            excelCell13.Value = "계좌정보";
            excelCell14.Value = "비고";

            // The workbook is only shown. Saving and closing Excel are left to the user.
            excelApp.Visible = true;
        }
        #endregion
        /// <summary>
        /// Disposes the form's component container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
