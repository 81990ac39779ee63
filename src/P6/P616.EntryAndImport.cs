/*
 * Handles data entry for JINOUT rows on this form, plus a bulk import of the same rows from an
 * Excel sheet. Single entries go through InsData, UpdData and DelData. Each checks a permission
 * flag, validates the editors, builds an SQL string and runs it through Manager.DB, then calls
 * SearchData to refresh the grid. The import is a two-step flow. findExcelPath picks a workbook,
 * stores its path in the filePath field and fills cb_sheet_list with the workbook's table names.
 * btn_Trans_Click then reads the chosen sheet and inserts one row per sheet line, using the column
 * headers that btn_sample_Click writes into a blank workbook.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DorviRen.Forms.P0;

namespace DorviRen.Forms.P6
{
    public partial class P616 : XtraForm
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null input returns null, and C# string concatenation turns
        /// that null into an empty string, so the SQL gets ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Inserts one row from the editors. The checks run in a fixed order: permission, date,
        /// brand, account, then amount. The first one that fails shows its message, focuses its
        /// editor (except the permission check) and stops before any SQL runs.
        /// </summary>
        private void InsData()
        {
            string eTaxNo = LoginInfo.Default.TaxNo;
            string nowEmpNo = LoginInfo.Default.EmpNo;

            string privchk = Manager.Func.F_INSCHK(this.Name, eTaxNo, "");
            if (privchk == "N")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }
            else if (txt_JpDate.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txt_JpDate.Focus();
                return;
            }
            else if (lue_PubCd.EditValue.ToString() == "")
            {
                MessageBox.Show("* 브랜드를 입력하세요 !!");
                lue_PubCd.Focus();
                return;
            }
            else if (lue_IoAcct.EditValue.ToString() == "")
            {
                MessageBox.Show("* 계정을 선택하세요 !!");
                lue_IoAcct.Focus();
                return;
            }
            else if (txt_JpAmt.Text == "")
            {
                MessageBox.Show("* 금액을 입력하세요 !!");
                txt_JpAmt.Focus();
                return;
            }

            StringBuilder sb = new StringBuilder();
            string eRtnMsg = "";
            string s_JpDate = txt_JpDate.DateTime.ToString("yyyyMMdd");
            int n_SublNo = 0;

            // Picks the next serial number per date and tax number. NVL turns the MAX of no rows
            // into 0, so the first entry of a day gets 1; if serials 1 to 3 already exist, the new
            // row gets 4.
            sb.Clear();
            sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JINOUT ");
            sb.AppendLine("WHERE JP_DATE = '" + s_JpDate + "' ");
            sb.AppendLine("  AND TAX_NO = '" + eTaxNo + "' ");

            n_SublNo = Manager.DB.SelectQryInt(sb.ToString(), out eRtnMsg, "");
            if (eRtnMsg != "")
            {
                MessageBox.Show("전표번호 자동부여중 오류- " + eRtnMsg);
                return;
            }
            // Guards against the helper returning 0, so a stored serial is never below 1.
            if (n_SublNo == 0) n_SublNo = 1;

            // Optional date editors left blank are stored as empty strings rather than formatted
            // dates.
            string BankDate = txt_BankDate.Text == "" ? "" : txt_BankDate.DateTime.ToString("yyyyMMdd");
            string CardUseDate = txt_CarduseDate.Text == "" ? "" : txt_CarduseDate.DateTime.ToString("yyyyMMdd");
            string CardPayDate = txt_CardpayDate.Text == "" ? "" : txt_CardpayDate.DateTime.ToString("yyyyMMdd");

            sb.Clear();
            sb.AppendLine("INSERT INTO JINOUT ");
            sb.AppendLine("(");
            sb.AppendLine("  JP_DATE, TAX_NO, IO_ACCT, SUBL_NO, PUB_CD, ");
            sb.AppendLine("  JP_AMT, JP_DESC, DEPT_DESC, JIBUL_DIV, ");
            sb.AppendLine("  BANK_DATE, CARDUSE_DATE, CARDPAY_DATE, CARD_NO, PM_REMK, ");
            sb.AppendLine("  INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
            sb.AppendLine(")");
            sb.AppendLine(" values");
            sb.AppendLine("(");
            // The serial is written as an unquoted number here, but the import path writes the
            // same column as a quoted literal.
            sb.AppendLine(" '" + s_JpDate + "', '" + SqlText(eTaxNo) + "', '" + SqlText(lue_IoAcct.EditValue.ToString()) + "', " + n_SublNo.ToString() + ", '" + SqlText(lue_PubCd.EditValue.ToString()) + "', ");
            // JP_AMT takes the amount editor's raw value converted to text; a null EditValue
            // becomes an empty literal through SqlText and concatenation.
            sb.AppendLine(" '" + SqlText(txt_JpAmt.EditValue?.ToString()) + "', '" + SqlText(txt_JpDesc.Text) + "', '" + SqlText(txt_DeptDesc.Text) + "','" + SqlText(lue_JibulDiv.EditValue.ToString()) + "',  ");
            sb.AppendLine(" '" + BankDate + "', '" + CardUseDate + "', '" + CardPayDate + "', '" + SqlText(txt_CardNo.Text) + "', '" + SqlText(txt_PmRemk.Text) + "', ");
            sb.AppendLine(" '" + nowEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'), '" + nowEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss') ");
            sb.AppendLine(")");

            Manager.DB.ExecuteQry(sb.ToString(), out eRtnMsg);
            if (eRtnMsg != "")
            {
                MessageBox.Show("입력 중 오류- " + eRtnMsg);
                return;
            }
            else
            {
                // Sets both ends of the search range to the entry date before SearchData runs, so
                // the refreshed grid shows the day the new row was added to.
                Manager.Func.SetDateEdit(txt_JpDate.DateTime.ToString("yyyyMMdd"), ref txt_JpDate1);
                Manager.Func.SetDateEdit(txt_JpDate.DateTime.ToString("yyyyMMdd"), ref txt_JpDate2);

                SearchData();
                // ClearText1 runs only after a successful insert; on any error the editors keep
                // their values so the user can retry.
                ClearText1();

                lbl_topMsg.Text = "입력 완료 !!";
                return;
            }
        }

        /// <summary>
        /// Updates the row whose key is the date, tax number and serial currently shown in the
        /// editors. The date is read from txt_JpDate at save time, so changing that editor before
        /// saving targets a different day's row. Declining the confirmation throws an exception
        /// with an empty message; the catch block shows only non-empty messages, so cancelling is
        /// silent.
        /// </summary>
        private void UpdData()
        {
            lbl_topMsg.Text = "";
			try
			{
				string eTaxNo = LoginInfo.Default.TaxNo;
				string privchk = Manager.Func.F_UPDCHK(this.Name, eTaxNo, "");              
				if (privchk == "N")
				{
					MessageBox.Show("수정 권한이 없습니다.");
					return;
				}
				else if (txt_JpDate.Text == "")
				{
					MessageBox.Show("* 일자를 입력하세요 !!");
                    txt_JpDate.Focus();
                    return;
				}
				else if (lue_PubCd.EditValue.ToString() == "")
				{
					MessageBox.Show("* 브랜드를 입력하세요 !!");
                    lue_PubCd.Focus();
                    return;
				}
				else if (lue_IoAcct.EditValue.ToString() == "")
				{
					MessageBox.Show("* 계정을 선택하세요 !!");
                    lue_IoAcct.Focus();
                    return;
				}
				else if (txt_JpAmt.Text == "")
				{
					MessageBox.Show("* 금액을 입력하세요 !!");
                    txt_JpAmt.Focus();
                    return;
				}

				string s_JpDate = txt_JpDate.DateTime.ToString("yyyyMMdd");
				// An empty Exception message is used as a quiet cancel signal; any non-empty
				// message in this try block reaches the user through the catch.
				if(MessageBox.Show("* 일자 : " + s_JpDate + " 전표 : " + txt_SublNo.Text + " \r\n 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                
			    StringBuilder sb = new StringBuilder();
				DataTable dt = new DataTable();
				string eRtnMsg = "";
				string nowEmpNo = LoginInfo.Default.EmpNo;
				string s_SublNo = txt_SublNo.Text;
				string BankDate = txt_BankDate.Text == "" ? "" : txt_BankDate.DateTime.ToString("yyyyMMdd");
				string CardUseDate = txt_CarduseDate.Text == "" ? "" : txt_CarduseDate.DateTime.ToString("yyyyMMdd");
				string CardPayDate = txt_CardpayDate.Text == "" ? "" : txt_CardpayDate.DateTime.ToString("yyyyMMdd");

				sb.Clear();
				sb.AppendLine("UPDATE JINOUT ");
				sb.AppendLine("SET ");
				sb.AppendLine(" IO_ACCT = '" + SqlText(lue_IoAcct.EditValue.ToString()) + "', ");
				sb.AppendLine(" PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "', ");
				sb.AppendLine(" JP_AMT = '" +  SqlText(txt_JpAmt.EditValue?.ToString()) + "', ");
				sb.AppendLine(" JP_DESC = '" + SqlText(txt_JpDesc.Text) + "', ");
				sb.AppendLine(" DEPT_DESC = '" + SqlText(txt_DeptDesc.Text) + "', ");
				sb.AppendLine(" JIBUL_DIV = '" + SqlText(lue_JibulDiv.EditValue.ToString()) + "', ");
				sb.AppendLine(" BANK_DATE = '" + BankDate + "', ");
				sb.AppendLine(" CARDUSE_DATE = '" + CardUseDate + "', ");
				sb.AppendLine(" CARDPAY_DATE = '" + CardPayDate + "', ");
				sb.AppendLine(" CARD_NO = '" + SqlText(txt_CardNo.Text) + "', ");
				sb.AppendLine(" PM_REMK = '" + SqlText(txt_PmRemk.Text) + "', ");
				sb.AppendLine(" UPD_EMP = '" + nowEmpNo + "', ");
				sb.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
				sb.AppendLine(" WHERE JP_DATE = '" + s_JpDate + "' ");
				sb.AppendLine("   AND TAX_NO = '" + eTaxNo + "' ");
				// The serial comes from the read-only-looking txt_SublNo text and is compared as a
				// quoted literal; if it is blank, the WHERE clause matches no row with a real
				// serial.
				sb.AppendLine("   AND SUBL_NO = '" + SqlText(s_SublNo) + "' ");

				Manager.DB.ExecuteQry(sb.ToString(), out eRtnMsg);
				if(eRtnMsg != "")
				{
					lbl_topMsg.Text = "수정 중 오류";
					// The status label is set before throwing so it still shows the failure after
					// the catch displays the detailed message.
					throw new Exception("수정 중 오류- " + eRtnMsg);
				}

				SearchData();
                
                lbl_topMsg.Text = "수정 완료 !!";
                lue_IoAcct.Focus();
			}
			catch(Exception err)
			{
				if(err.Message.Length > 0)
				{
					MessageBox.Show(err.Message);
				}
			}
            finally
            {
            }
        }

        /// <summary>
        /// Blocks deletion when no row is loaded, which is judged by an empty txt_SublNo.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (txt_SublNo.Text == "")
            {
                MessageBox.Show("* 삭제할 데이터가 없습니다 !!");
            }
            else DelData();
        }

        /// <summary>
        /// Deletes the row keyed by the date editor, tax number and serial, after a permission
        /// check and a Yes/No prompt. It follows the same empty-message cancel pattern as UpdData.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";
            try
            {
                string eTaxNo = LoginInfo.Default.TaxNo;
                string privchk = Manager.Func.F_DELCHK(this.Name, eTaxNo, "");
                if (privchk == "N")
                {
                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }

                string s_JpDate = txt_JpDate.DateTime.ToString("yyyyMMdd");
                if (MessageBox.Show("* 일자 : " + s_JpDate + " 전표 : " + txt_SublNo.Text + " \r\n 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");


                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string eRtnMsg = "";
                string nowEmpNo = LoginInfo.Default.EmpNo;

                sb.Clear();
                sb.AppendLine("DELETE JINOUT ");
                sb.AppendLine(" WHERE JP_DATE = '" + s_JpDate + "' ");
                sb.AppendLine("   AND TAX_NO = '" + eTaxNo + "' ");
                sb.AppendLine("   AND SUBL_NO = '" + SqlText(txt_SublNo.Text) + "' ");

                Manager.DB.ExecuteQry(sb.ToString(), out eRtnMsg);
                if (eRtnMsg != "")
                {
                    lbl_topMsg.Text = "삭제 중 오류";
                    throw new Exception("삭제 중 오류- " + eRtnMsg);
                }

                SearchData();

                lbl_topMsg.Text = "삭제 완료 !!";
                lue_IoAcct.Focus();
            }
            catch (Exception err)
            {
                if (err.Message.Length > 0)
                {
                    MessageBox.Show(err.Message);
                }
            }
            finally
            {
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports whatever gv_1 currently shows, so the output follows the grid's current
            // search results.
            Manager.Func.ExportExcel(gv_1);
        }

        /// <summary>
        /// Pressing Enter in the account lookup moves on to the description field.
        /// </summary>
        private void lue_JpAcct_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_JpDesc.Focus();
            }
        }

        /// <summary>
        /// Choosing an account also moves focus to the description, so keyboard and mouse selection
        /// end in the same place.
        /// </summary>
        private void lue_JpAcct_EditValueChanged(object sender, EventArgs e)
        {
            txt_JpDesc.Focus();
        }

        /// <summary>
        /// Enter in the last field triggers the save button. Which save path runs depends on
        /// btn_Save's own handler.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_Save.PerformClick();
            }
        }

        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        /// <summary>
        /// Shows a file dialog and, on OK, stores the path in both txt_filePath and the filePath
        /// field; btn_Trans_Click later reads filePath. It then opens the workbook through OLE DB
        /// only to list its tables into cb_sheet_list.
        /// </summary>
        private void findExcelPath()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            DialogResult dialogResult = openFileDialog.ShowDialog();

            if (dialogResult == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = openFileDialog.FileName;
                filePath = openFileDialog.FileName;
            }
            else
            {
                return;
            }

            string strConn = string.Empty;
            // Any path containing ".xlsx" uses the ACE provider with Excel 12.0; every other path,
            // including .xls and other extensions, falls back to the Jet provider with Excel 8.0.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                strConn = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + @";Extended Properties=""Excel 12.0""";
            }
            else
            {
                // -- 엑셀2003
                strConn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + @";Extended Properties=""Excel 8.0""";
            }

            using (OleDbConnection connection = new OleDbConnection(strConn))
            {
                try
                {
                    // -- 엑셀 Open
                    connection.Open();
                    // The Tables schema lists each sheet and named range as a row; its TABLE_NAME
                    // is the exact name later placed inside brackets in the SELECT.
                    DataTable dt = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<Models.LueModel> list = new List<Models.LueModel>();

                    // -- Sheet 이름을 가져온다.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Names containing FilterDatabase are skipped so they never appear as
                        // choices.
                        if (dt.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                        {
                            continue;
                        }

                        // VALUE, NAME and DISPLAY all hold the same table name, so whatever the
                        // lookup returns as EditValue can be used directly as the sheet name.
                        list.Add(new Models.LueModel
                        {
                            VALUE = dt.Rows[i]["TABLE_NAME"].ToString(),
                            NAME = dt.Rows[i]["TABLE_NAME"].ToString(),
                            DISPLAY = dt.Rows[i]["TABLE_NAME"].ToString()
                        });
                    }

                    cb_sheet_list.Properties.DataSource = list;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    // PopulateColumns builds one column per model property; the code hides the
                    // first two and captions the third as the visible sheet list column.
                    cb_sheet_list.Properties.PopulateColumns();
                    /* Column 설정 */
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no usable tables, no item is selected, which leaves btn_Trans_Click to
                    // reject the import when ItemIndex is below zero.
                    if (list.Count == 0)
                    {
                        return;
                    }
                    cb_sheet_list.ItemIndex = 0;
                }
                catch (Exception err)
                {
                    MessageBox.Show("엑셀 Sheet 확인중 오류" + "\r\n" + err.Message);
                    return;
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Imports every row of the chosen sheet into JINOUT. The steps run in this order: sheet
        /// check, insert permission, OK/Cancel prompt, then loading the whole sheet into memory.
        /// The OLE DB connection is closed before any row is processed. Rows are then validated and
        /// inserted one at a time. The first bad row shows a message and returns, so earlier rows
        /// stay inserted and the final count message is not shown.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            string eTaxNo = LoginInfo.Default.TaxNo;
            string nowEmpNo = LoginInfo.Default.EmpNo;
            string privchk = Manager.Func.F_INSCHK(this.Name, eTaxNo, "");
            if (privchk == "N")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            string eRtnMsg = "";
            if (MessageBox.Show("* 일괄 입출금 등록하시겠습니까?", "알림", MessageBoxButtons.OKCancel) != DialogResult.OK) {
                return;
            }

            ok_cnt = 0;
            string strConn = string.Empty;
            // Uses the same provider choice as findExcelPath, driven by the stored filePath.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                strConn = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + @";Extended Properties=""Excel 12.0""";
            }
            else
            {
                strConn = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + @";Extended Properties=""Excel 8.0""";
            }

            DataTable table = new DataTable();

            OleDbDataAdapter dataAdapter = null;
            OleDbCommand cmd = null;
            OleDbDataReader reader = null;
            using (OleDbConnection connection = new OleDbConnection(strConn))
            {
                try
                {
                    // -- 엑셀 Open
                    connection.Open();
                    DataTable dt = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string sheetName = cb_sheet_list.EditValue.ToString();
                    // The sheet name from the lookup is wrapped in brackets so names with spaces
                    // or a trailing $ can be used as a table name.
                    string selectString = string.Format(" SELECT * FROM [{0}] ", sheetName);
                    dataAdapter = new OleDbDataAdapter(selectString, connection);
                    dataAdapter.Fill(table);
                }
                catch (Exception err)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + err.Message);
                    return;
                }
                finally
                {
                    connection.Close();
                }
            }
            if (table.Rows.Count != 0)
            {
                progressBarControl1.Properties.ShowTitle = true;
                progressBarControl1.Properties.PercentView = true;
                progressBarControl1.Properties.Minimum = 0;
                // The progress bar's maximum is set to the row count, one unit per sheet row.
                progressBarControl1.Properties.Maximum = table.Rows.Count;
                progressBarControl1.Properties.Step = 1;

                for (int i = 0; i < table.Rows.Count; i++)
                {
                    DataTable dt = new DataTable();

                    StringBuilder sb = new StringBuilder();
                    string eErrMsg = "";

                    // 일자
                    ejp_date = table.Rows[i]["일자"] is DateTime ? ((DateTime)table.Rows[i]["일자"]).ToString("yyyyMMdd") : table.Rows[i]["일자"].ToString().Replace("-", "").Replace("/", "").Replace(".", "");
                    string[] formatString = { "yyyyMMdd" };
                    // Only an exact eight-digit yyyyMMdd that forms a real calendar date passes;
                    // anything else stops the import at this row.
                    if (!DateTime.TryParseExact(ejp_date, formatString, CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
                    {
                        MessageBox.Show("일자: " + ejp_date + "\n\n입력된 날짜가 잘못되었습니다.");
                        return;
                    }

                    string s_JpDate = ejp_date;

                    // -- 브랜드 확인
                    string PubCd = "";
                    // The brand code must exist in CUSTCH for the logged-in tax number. An empty
                    // lookup result means it is not found, and the import stops.
                    epub_cd = table.Rows[i]["브랜드코드"].ToString();
                    sb.Clear();
                    sb.AppendLine("SELECT PUB_CD FROM CUSTCH ");
                    sb.AppendLine("WHERE TAX_NO = '" + eTaxNo + "' ");
                    sb.AppendLine("  AND PUB_CD = '" + SqlText(epub_cd) + "' ");
                    PubCd = Manager.DB.SelectQryString(sb.ToString(), out eErrMsg);
                    if (PubCd == "")
                    {
                        MessageBox.Show("브랜드코드: " + epub_cd + " 오류 ");
                        return;
                    }

                    // -- 계정 코드 확인
                    string IoAcct = "";
                    eio_acct = table.Rows[i]["계정코드"].ToString();
                    sb.Clear();
                    sb.AppendLine("SELECT FLD_CODE FROM GNCODEPUB ");
                    // Account codes are accepted only if they exist under the io_acct field id for
                    // this tax number and start with 8.
                    sb.AppendLine("WHERE FLD_ID = 'io_acct' AND TAX_NO = '" + eTaxNo + "' AND FLD_CODE LIKE '8%' ");
                    sb.AppendLine("  AND FLD_CODE = '" + SqlText(eio_acct) + "' ");
                    IoAcct = Manager.DB.SelectQryString(sb.ToString(), out eErrMsg);
                    if (IoAcct == "")
                    {
                        MessageBox.Show("계정코드: " + eio_acct + " 오류 ");
                        return;
                    }

                    // -- 전표 번호 부여
                    int n_SublNo = 0;
                    // The serial is computed per row after the previous row's insert, so rows
                    // sharing a date count upward. If the day's highest serial is 4, the next two
                    // rows on that date get 5 and 6.
                    sb.Clear();
                    sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JINOUT ");
                    sb.AppendLine("WHERE JP_DATE = '" + s_JpDate + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + eTaxNo + "' ");

                    n_SublNo = Manager.DB.SelectQryInt(sb.ToString(), out eErrMsg);
                    if (eErrMsg != "")
                    {
                        MessageBox.Show("전표번호 자동부여중 오류- " + eErrMsg);
                        return;
                    }
                    if (n_SublNo == 0) n_SublNo = 1;

                    // -- 들어갈 데이터
                    if (!int.TryParse(table.Rows[i]["금액"].ToString().Replace(",",""), out ejp_amt))
                    {
                        MessageBox.Show("금액: " + table.Rows[i]["금액"].ToString() + " 오류 ");
                        return;
                    }
                    ejp_desc = table.Rows[i]["적요"].ToString();
                    ebigo = table.Rows[i]["비고"].ToString();

                    sb.Clear();
                    sb.AppendLine("INSERT INTO JINOUT ");
                    sb.AppendLine("(");
                    sb.AppendLine("  JP_DATE, TAX_NO, IO_ACCT, SUBL_NO, PUB_CD, ");
                    sb.AppendLine("  JP_AMT, JP_DESC, JIBUL_DIV, PM_REMK, ");
                    sb.AppendLine("  INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                    sb.AppendLine(")");
                    sb.AppendLine(" values");
                    sb.AppendLine("(");
                    sb.AppendLine(" '" + s_JpDate + "', '" + SqlText(eTaxNo) + "', '" + SqlText(IoAcct) + "', '" + n_SublNo.ToString() + "', '" + SqlText(PubCd) + "', ");
                    // Imported rows always get JIBUL_DIV '01' and store the sheet's remark column
                    // in PM_REMK; bank and card fields are left out of the insert.
                    sb.AppendLine(" '" + ejp_amt.ToString() + "', '" + SqlText(ejp_desc) + "', '01','" + SqlText(ebigo) + "', ");
                    sb.AppendLine(" '" + nowEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'), '" + nowEmpNo + "', TO_CHAR(sysdate, 'yyyymmddhh24miss')");
                    sb.AppendLine(")");

                    Manager.DB.ExecuteQry(sb.ToString(), out eErrMsg);
                    if (eErrMsg != "")
                    {
                        MessageBox.Show("입력 중 오류- " + eErrMsg);
                        return;
                    }
                    else
                    {
                        // ok_cnt counts only inserted rows and is reset to 0 at the start of each
                        // import.
                        ok_cnt++;
                    }
                } // -- 반복문 끝 총 기재건수만큼
            }

            // Reached only when every row succeeded or the sheet had no rows, in which case it
            // reports 0.
            MessageBox.Show(ok_cnt.ToString() + " 건 입력 완료 !!");
            lbl_topMsg.Text = ok_cnt.ToString() + " 건 입력 완료 !!";

            // -- 원상복귀
            progressBarControl1.EditValue = 0;
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = 100;
            txt_filePath.Focus();
        }

        /// <summary>
        /// Starts Excel through COM interop, adds a blank workbook and writes the six header names
        /// into row 1 of the first sheet, then makes Excel visible for the user to fill in. These
        /// headers are the exact column names btn_Trans_Click reads, so renaming one here or there
        /// breaks the import.
        /// </summary>
        private void btn_sample_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook wb = null;
            Microsoft.Office.Interop.Excel.Worksheet ws = null;

            excelApp = new Microsoft.Office.Interop.Excel.Application();

            if (excelApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
            }
            else
            {
                wb = excelApp.Workbooks.Add(Type.Missing);
                ws = wb.Worksheets.get_Item(1) as Microsoft.Office.Interop.Excel.Worksheet;

                // Cells[1, n] is one-based, so row 1 columns 1 to 6 hold the headers in the order
                // date, brand code, account code, amount, description, remark.
                Microsoft.Office.Interop.Excel.Range range = ws.Cells[1, 1] as Microsoft.Office.Interop.Excel.Range;
                Microsoft.Office.Interop.Excel.Range range1 = ws.Cells[1, 2] as Microsoft.Office.Interop.Excel.Range;
                Microsoft.Office.Interop.Excel.Range range2 = ws.Cells[1, 3] as Microsoft.Office.Interop.Excel.Range;
                Microsoft.Office.Interop.Excel.Range range3 = ws.Cells[1, 4] as Microsoft.Office.Interop.Excel.Range;
                Microsoft.Office.Interop.Excel.Range range4 = ws.Cells[1, 5] as Microsoft.Office.Interop.Excel.Range;
                Microsoft.Office.Interop.Excel.Range range5 = ws.Cells[1, 6] as Microsoft.Office.Interop.Excel.Range;
                range.Value = "일자";
                range1.Value = "브랜드코드";
                range2.Value = "계정코드";
                range3.Value = "금액";
                range4.Value = "적요";
                range5.Value = "비고";

                excelApp.Visible = true;
            }
        }

        /// <summary>
        /// Opens the P018 dialog modally and ignores its result; after it closes, both lookup setup
        /// methods rerun so the lookups reload their data.
        /// </summary>
        private void btn_ioAcct_Click(object sender, EventArgs e)
        {
            P0.P018 popUp = new P0.P018();
            var result = popUp.ShowEasyDialog();

            LookupEditSetting();
            LookupEditSetting1();
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release its own resources.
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
