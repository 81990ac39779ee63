/*
 * Imports bookstore customer rows from an Excel sheet into the CUSTME and CUSTCL tables, and can
 * open a blank workbook holding the header row the import expects. findExcelPath sets the filePath
 * field and fills cb_sheet_list with the workbook's sheet names, read through OLE DB.
 * btn_Trans_Click later reads that field and the selected sheet, so the file must be picked first.
 * For each accepted row, the import assigns a new METAX_NO after the highest existing one, builds
 * one INSERT per table and sends the whole list to Manager.DB.ExecuteQryList in a single call.
 * btnOpenSample_Click writes the same fifteen header names that the import looks up by column
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.OleDb;
using DevExpress.XtraEditors.Repository;

namespace DorviRen.Forms.P0
{
    public partial class P012_Sub_JPTAX : DevExpress.XtraEditors.XtraForm
    {
         /**********************************************************************/
        /**********************************************************************/
        /*************** 엑셀에서 파일 경로 찾기 및 sheetlist 목록 추가 ****************/

        private void findExcelPath()
        {
            // The dialog has no filter, so any file can be chosen; only the extension check below
            // decides which OLE DB provider opens it.
            OpenFileDialog openfile = new OpenFileDialog();
            DialogResult result = openfile.ShowDialog();

            if (result == DialogResult.OK)	//파일 경로 찾는 창이 닫히지 않았을 경우
            {
                txt_filePath.Text = String.Empty;
                txt_filePath.Text = openfile.FileName;

                // filePath is set only when the user presses OK, so cancelling keeps the earlier
                // path and sheet list for the import.
                filePath = openfile.FileName;
            }
            else return;
            /*************파일 선택 후 sheet list 목록추가******************************/
            String strConn = string.Empty;
            // Only a lowercase ".xlsx" found anywhere in the path selects ACE 12.0. Any other
            // path, including one ending in ".XLSX", opens with Jet 4.0 and Excel 8.0.
            if (filePath.IndexOf(".xlsx") > -1)  //해당 파일이 xlsx
            {
                strConn = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0\"";
            }
            else //해당 파일이 xls
            {
                strConn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties=\"Excel 8.0\"";
            }

            OleDbConnection Excelconn = new OleDbConnection(strConn);

            try
            {
                Excelconn.Open();

                // The Tables schema returns one row per sheet or named range, with its name in
                // TABLE_NAME, for example "Sheet1$".
                DataTable schemaTable = Excelconn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                List<Models.LueModel> list = new List<Models.LueModel>();

                for (int i = 0; i < schemaTable.Rows.Count; i++)
                {
                    // Names containing FilterDatabase are the hidden names Excel creates for
                    // AutoFilter ranges, so they are left out of the choices.
                    if (schemaTable.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase") == true)
                        continue;
                    else
                        list.Add(new Models.LueModel() { VALUE = schemaTable.Rows[i]["TABLE_NAME"].ToString(), NAME = schemaTable.Rows[i]["TABLE_NAME"].ToString(), DISPLAY = schemaTable.Rows[i]["TABLE_NAME"].ToString() });
                }

                // The same TABLE_NAME fills VALUE, NAME and DISPLAY, so EditValue later holds the
                // exact name that goes into the SELECT.
                cb_sheet_list.Properties.DataSource = list;
                cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                cb_sheet_list.Properties.ValueMember = "VALUE";
                // PopulateColumns generates the dropdown columns; the first two are then hidden
                // and the third is captioned, leaving one visible column.
                cb_sheet_list.Properties.PopulateColumns();
                cb_sheet_list.Properties.Columns[0].Visible = false;
                cb_sheet_list.Properties.Columns[1].Visible = false;
                cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";
                // With no sheets, no item gets selected, so the ItemIndex check in btn_Trans_Click
                // stops the import.
                if (list.Count == 0) return;
                cb_sheet_list.ItemIndex = 0;

            }
            catch (Exception err)
            {
                MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + err.Message);
                return;
            }
            finally
            {
                // Runs on every path, including the returns inside try and catch, so the
                // connection is closed after a failed open or schema read.
                Excelconn.Close();
            }

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example,
        /// O'Neil becomes 'O''Neil'. A null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /******************************************************************************/
        /******************************************************************************/
        /*********************** 엑셀 불러와 처리 *******************************************************/
        /*************************현재 시트 하나만 읽어 들임 , sheet list 하나 선택해야 처리***************************/

        private void btn_Trans_Click(object sender, EventArgs e)
        {
            // 선택된 sheet 가 없는 경우
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            String strConn = string.Empty;

            if (filePath.IndexOf(".xlsx") > -1)  //해당 파일이 xlsx
            {
                // HDR=YES turns the sheet's first row into column names, which the row loop
                // matches by exact text. IMEX=1 with ImportMixedTypes=Text asks the driver to
                // return mixed-type columns as text, so ToString gives the cell text.
                strConn = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }
            else //해당 파일이 xls
            {
                // Builds the same ACE 12.0 string as the .xlsx branch.
                strConn = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }

            DataTable dt = new DataTable();
            OleDbDataAdapter Excelda = null;

            using (OleDbConnection Excelconn = new OleDbConnection(strConn))
            {
                try
                {
                    Excelconn.Open();
                    DataTable schemaTable = Excelconn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    // The stored TABLE_NAME, such as Sheet1$, goes inside brackets so the provider
                    // reads it as one table identifier.
                    String sheetName = cb_sheet_list.EditValue.ToString();
                    string SQLExcel = string.Format(" SELECT * FROM [{0}] ", sheetName);

                    Excelda = new OleDbDataAdapter(SQLExcel, Excelconn);
                    Excelda.Fill(dt);
                }
                catch (Exception err)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + err.Message);
                    // Returning here still disposes the connection through the enclosing using
                    // block.
                    return;
                }
                finally
                {
                    Excelconn.Close();
                }

            }
           
            // An empty sheet ends the import with no message and no database call.
            if (dt.Rows.Count == 0)
            {
                return;
            }

            StringBuilder sql = new StringBuilder();
            List<String> lstSql = new List<String>();

            String METAX_NO = "";
            // The login tax number is both the prefix of every new METAX_NO and the TAX_NO written
            // to each CUSTCL row.
            String SUM_METAX_NO = LoginInfo.Default.TaxNo;
            String EMP_NO = LoginInfo.Default.EmpNo;
            
            String MECUST_NM = "";
            String TAX_NO = "";
            String OWNER = "";

            String TEL_NO = "";
            String FAX_NO = "";
            String HAND_NO = "";
            String E_MAIL = "";
            String CUST_TYPE = "";
            String CUST_ITEM = "";
            String MAIL_NO = "";

            String ADDR1 = "";
            String ADDR2 = "";
            String TAX_NO1 = "";

            String PM_REMK = "";
            String ACT_NO = "";
            

            /***********저자코드 채번용 ********************/
            sql.Clear();
            // Takes characters 5 to 8 of each METAX_NO whose first four characters match the
            // prefix and whose CUST_GB does not start with 1, and returns the largest as a number,
            // or 0 when none match. For example, an existing 12340007 under prefix 1234 yields 7.
            sql.AppendLine("SELECT  TO_NUMBER(NVL(MAX(SUBSTR(METAX_NO,5,4)),0))  METAX_NO FROM CUSTME WHERE SUBSTR(METAX_NO,1,4)  LIKE '" + SUM_METAX_NO + "%' AND CUST_GB NOT LIKE '1%' ");
            String ORDR_CNT = string.Empty;
            // SelectQryInt returns the number and puts any error text in ORDR_CNT; the code treats
            // an empty string as success.
            int wrk_code_num = Manager.DB.SelectQryInt(sql.ToString(), out ORDR_CNT, "");

            if (ORDR_CNT != "")
            {
                MessageBox.Show("* 저자코드 부여중 오류- " + ORDR_CNT);
                return;
            }
            else
            {
                /***************bind to list****************************/

                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    // Worked example: a maximum of 7 becomes 8, and METAX_NO is "1234" + "0008" =
                    // "12340008". PadLeft only pads, so a number above 9999 gives five digits.
                    wrk_code_num = wrk_code_num + 1;
                    METAX_NO = SUM_METAX_NO + Convert.ToString(wrk_code_num).PadLeft(4, '0');

                    // Each field is read only when its header exists; a missing column leaves the
                    // variable's current value in place.
                    if (dt.Columns.Contains("서점명"))  //거래선명
                        MECUST_NM = dt.Rows[j]["서점명"].ToString();

                    // Rows with an empty 서점명, 대표자, 전화번호 or 주소 are skipped and produce no INSERT.
                    if (MECUST_NM == "")
                        continue;

                    if (dt.Columns.Contains("사업자번호"))
                        TAX_NO = dt.Rows[j]["사업자번호"].ToString();
                    if (dt.Columns.Contains("대표자"))
                       OWNER = dt.Rows[j]["대표자"].ToString();

                    if (OWNER == "")  //대표자 없는 경우  skip
                        continue;
                    if (dt.Columns.Contains("전화번호"))
                        TEL_NO = dt.Rows[j]["전화번호"].ToString();
                    if (TEL_NO == "")  //전화번호 없는 경우 skip
                        continue;

                    if (dt.Columns.Contains("펙스번호"))
                        FAX_NO = dt.Rows[j]["펙스번호"].ToString();
                    if (dt.Columns.Contains("휴대폰"))
                        HAND_NO = dt.Rows[j]["휴대폰"].ToString();
                    if (dt.Columns.Contains("E-Mail"))
                        E_MAIL = dt.Rows[j]["E-Mail"].ToString();
                    if (dt.Columns.Contains("업태"))
                        CUST_TYPE = dt.Rows[j]["업태"].ToString();
                    if (dt.Columns.Contains("종목"))
                        CUST_ITEM = dt.Rows[j]["종목"].ToString();
                    if (dt.Columns.Contains("우편번호"))
                        MAIL_NO = dt.Rows[j]["우편번호"].ToString();
                    if (dt.Columns.Contains("주소"))
                        ADDR1 = dt.Rows[j]["주소"].ToString();

                    if (ADDR1 == "")
                        continue;

                    if (dt.Columns.Contains("상세주소"))
                        ADDR2 = dt.Rows[j]["상세주소"].ToString();
                    if (dt.Columns.Contains("매칭코드"))
                        TAX_NO1 = dt.Rows[j]["매칭코드"].ToString();
                    if (dt.Columns.Contains("계좌정보"))
                        ACT_NO = dt.Rows[j]["계좌정보"].ToString();
                    if (dt.Columns.Contains("비고"))
                        PM_REMK = dt.Rows[j]["비고"].ToString();
                   

                    /*************도서 거래선 저장****************1*/

                    sql.Clear();
                    // CUST_GB is always '20', which does not match NOT LIKE '1%', so imported rows
                    // count toward the next numbering query.
                    sql.AppendLine("INSERT INTO CUSTME ");
                    sql.AppendLine("( ");
                    sql.AppendLine(" METAX_NO, MECUST_NM, CUST_GB, TAX_NO1, ");
                    sql.AppendLine(" OWNER,  TEL_NO, FAX_NO, HAND_NO, E_MAIL, ");
                    sql.AppendLine(" CUST_TYPE, CUST_ITEM, MAIL_NO, ADDR1, ADDR2, ");
                    sql.AppendLine(" AREA_GB, ZONE_CD, BESONG_GB, RBESONG_GB, COURSE_CD, BESONG_CD, SORTER_DIV, ");  
                    sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                    sql.AppendLine(") ");
                    sql.AppendLine("VALUES ");
                    sql.AppendLine("( ");
                    // The sheet's 사업자번호 (TAX_NO) is stored in CUSTME's TAX_NO1 column. Every text
                    // value passes through SqlText before being placed in quotes.
                    sql.AppendLine(" '" + METAX_NO + "', '" + SqlText(MECUST_NM) + "', '20', '" + SqlText(TAX_NO) + "', ");
                    sql.AppendLine(" '" + SqlText(OWNER) + "', '" + SqlText(TEL_NO) + "', '" + SqlText(FAX_NO) + "', '" + SqlText(HAND_NO) + "', '" + SqlText(E_MAIL) + "', ");
                    sql.AppendLine(" '" + SqlText(CUST_TYPE) + "', '" + SqlText(CUST_ITEM) + "', '" + SqlText(MAIL_NO) + "', '" + SqlText(ADDR1) + "', '" + SqlText(ADDR2) + "', ");
                    // These seven columns get the same fixed literals for every imported row.
                    sql.AppendLine(" '100', '810000', '21', '21', '901', '211', '7', ");
                    // Insert and update stamps are YYYYMMDDHH24MISS strings taken from the
                    // database server's SYSDATE, not the client clock.
                    sql.AppendLine(" '" + EMP_NO + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EMP_NO + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sql.AppendLine(") ");

                    // Statements are only collected here; nothing is written until every row has
                    // been built.
                    lstSql.Add(sql.ToString());
                   

                    /***************** 전자계산서 거래선 테이블 ********************/
                 
                    sql.Clear();
                    // The CUSTCL row is tied to the CUSTME row by the same METAX_NO. Its TAX_NO is
                    // the login tax number, not the sheet's.
                    sql.AppendLine("INSERT INTO CUSTCL ");
                    sql.AppendLine("( ");
                    sql.AppendLine(" TAX_NO, METAX_NO, EBSTAX_NO, ");
                    sql.AppendLine(" TAX_NO1, OWNER, TEL_NO, FAX_NO,");
                    sql.AppendLine(" CUST_TYPE, CUST_ITEM, TAX_NM, SALES_NO, ");
                    sql.AppendLine(" MAIL_NO, ADDR1, ADDR2, PM_REMK, USE_YN, ");
                    sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                    sql.AppendLine(") ");
                    sql.AppendLine("VALUES ");
                    sql.AppendLine("( ");
                    // 매칭코드 (TAX_NO1) goes to EBSTAX_NO, while the sheet's 사업자번호 goes to this
                    // table's TAX_NO1.
                    sql.AppendLine(" '" + SUM_METAX_NO + "', '" + METAX_NO + "', '" + SqlText(TAX_NO1) + "', ");
                    sql.AppendLine(" '" + SqlText(TAX_NO) + "', '" + SqlText(OWNER) + "',  '" + SqlText(TEL_NO) + "', '" + SqlText(FAX_NO) + "', ");
                    // Type, item, name and sales number come from the form's text boxes, so they
                    // are the same on every row. The sheet's 업태 and 종목 go only to CUSTME.
                    sql.AppendLine(" '" + SqlText(txt_CustType.Text) + "', '" + SqlText(txt_CustItem.Text) + "', '" + SqlText(txt_TaxNm.Text) + "', '" + SqlText(txt_SalesNo.Text) + "', ");
                    // PM_REMK from 비고 is stored only in CUSTCL, and USE_YN is always 'Y'.
                    sql.AppendLine(" '" + SqlText(MAIL_NO) + "', '" + SqlText(ADDR1) + "', '" + SqlText(ADDR2) + "', '" + SqlText(PM_REMK) + "', 'Y', ");
                    sql.AppendLine(" '" + EMP_NO + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EMP_NO + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sql.AppendLine(") ");

                    lstSql.Add(sql.ToString());
                   
                }

                // The whole list goes in one call, with any error text returned in ORDR_CNT. If
                // every row was skipped, the list is empty.
                Manager.DB.ExecuteQryList(lstSql, out ORDR_CNT, "");

                if (ORDR_CNT != "")
                {
                    // This failure is raised as an exception carrying the error text, instead of
                    // being shown in a message box like the earlier errors.
                    throw new Exception("입력 중 오류 - " + ORDR_CNT);
                }
                else
                {
                    MessageBox.Show("서점 등록 완료.");
                    // The form closes only after a successful insert.
                    this.Close();
                }
            }




        }

       

        //서점 등록양식 열기
        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            Excel.Application xlApp = null;
            Excel.Workbook xlWorkBook = null;
            Excel.Worksheet xlWorkSheet = null;

            // Starts a separate Excel instance through COM interop.
            xlApp = new Excel.Application();

            if (xlApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }
            else
            {
                // Type.Missing creates a workbook with the default sheets, and item 1 is its first
                // worksheet.
                xlWorkBook = xlApp.Workbooks.Add(Type.Missing);
                xlWorkSheet = xlWorkBook.Worksheets.get_Item(1);

                // Cells takes [row, column], so these fifteen cells run across row 1 from A1 to
                // O1.
                dynamic CellA1 = xlWorkSheet.Cells[1, 1];
                dynamic CellA2 = xlWorkSheet.Cells[1, 2];
                dynamic CellA3 = xlWorkSheet.Cells[1, 3];
                dynamic CellA4 = xlWorkSheet.Cells[1, 4];
                dynamic CellA5 = xlWorkSheet.Cells[1, 5];
                dynamic CellA6 = xlWorkSheet.Cells[1, 6];
                dynamic CellA7 = xlWorkSheet.Cells[1, 7];
                dynamic CellA8 = xlWorkSheet.Cells[1, 8];
                dynamic CellA9 = xlWorkSheet.Cells[1, 9];
                dynamic CellA10 = xlWorkSheet.Cells[1, 10];
                dynamic CellA11 = xlWorkSheet.Cells[1, 11];
                dynamic CellA12 = xlWorkSheet.Cells[1, 12];
                dynamic CellA13 = xlWorkSheet.Cells[1, 13];
                dynamic CellA14 = xlWorkSheet.Cells[1, 14];
                dynamic CellA15 = xlWorkSheet.Cells[1, 15];

              

                // These texts must match exactly the names btn_Trans_Click passes to
                // Columns.Contains; a header renamed here would not be read, for example 펙스번호 as
                // spelled in both places.
                CellA1.Value = "서점명";//1
                CellA2.Value = "사업자번호";//2
                CellA3.Value = "대표자";//3
                CellA4.Value = "전화번호";//4
                CellA5.Value = "펙스번호";//5
                CellA6.Value = "휴대폰";//6
                CellA7.Value = "E-Mail";//7
                CellA8.Value = "업태";//8
                CellA9.Value = "종목";//9
                CellA10.Value = "우편번호";//10
                CellA11.Value = "주소";//11
                CellA12.Value = "상세주소";//12
                CellA13.Value = "매칭코드";//13
                CellA14.Value = "계좌정보";//14
                CellA15.Value = "비고";//15

                // The workbook is shown to the user unsaved, and saving it is left to the user.
                xlApp.Visible = true;
            }
        }

        /// <summary>
        /// Disposes the components container when it exists and disposing is true, then lets the
        /// base form release its own resources.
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
