/*
 * Edits one slip stored in the BKRETN table, keyed by SUBL_DATE, TAX_NO, SUBL_NO and SUBL_SEQ,
 * with header fields above a grid of book lines. A grid row is written to the database as soon as
 * it is committed: gv_1_ValidateRow checks the code, the quantity and optionally the stock, merges
 * duplicate books, and then calls InsData, which builds its statement through BkretnInsertSql or
 * BkretnUpdateSql. The first saved line allocates the slip number into txt_SublNo and locks the
 * header through EnableChangeMaster(false). Single lines are removed through gv_1_RowDeleting and
 * whole slips through DelData. Saved slips are reloaded by SearchBkretnDetail after the lookup,
 * master-edit and copy popups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using static DorviRen.Models;
using static DorviRen.LoginInfo;

namespace DorviRen.Forms.PA
{
    public partial class PA20 : DevExpress.XtraEditors.XtraForm
    {
        public PA20()
        {
            InitializeComponent();
        }

        //=================================================
        // 함수
        //=================================================
        // FORM LOAD
        private void PA20_Load(object sender, EventArgs e)
        {
            // LookupEditSetting has to run before ClearText, because ClearText sets
            // lue_JgGb.ItemIndex to 0, which selects the first entry of the data source bound
            // here.
            LookupEditSetting();
            ClearText();
        }

        // FORM SHOWN
        private void PA20_Shown(object sender, EventArgs e)
        {
            // This runs on Shown rather than Load, so the focus request is made once the form is
            // visible. Setting ActiveControl as well keeps the date editor as the form's starting
            // control.
            ActiveControl = txt_SublDate;
            txt_SublDate.Focus();
        }        

        // 초기화
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }                

        // 초기세팅
        private void ClearText()
        {
            // 값 초기화
            lbl_topMsg.Text = "";
            // The slip date defaults to the current day. SUBL_DATE values are later formatted from
            // this editor as yyyyMMdd.
            txt_SublDate.DateTime = DateTime.Now;
            txt_SublNo.Text = "";
            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";
            txt_PmRemk.Text = "";
            // Index 0 is the first item of the list that LookupEditSetting bound, so the stock
            // division always starts from the same entry.
            lue_JgGb.ItemIndex = 0;

            string appPath = Application.StartupPath;
            string fileName = "pms_config.ini";
            string sPathName = appPath + @"/" + fileName;

            // 그리드 초기화
            gv_1.SortInfo.Clear();
            // Sorting and filtering are cleared before rebinding, so the fresh empty table is not
            // shown through an old sort or filter.
            gv_1.ActiveFilter.Clear();
            // The grid is unbound first and then given a new empty table, so no rows of the
            // previous slip survive a reset.
            gc_1.DataSource = null;
            CreateDataTable();
            // The header is reopened so that a new slip can be entered. It stays open until the
            // first line is saved or a slip is loaded.
            EnableChangeMaster(true);
            txt_SublDate.Focus();
        }

        // 그리드 초기화
        private void CreateDataTable()
        {
            // Builds the empty row schema that the grid columns bind to for a new slip. The price,
            // quantity, amount and rate columns are typed int so the amount arithmetic and sorting
            // work on numbers. The other columns default to string. BTN_DEL is added so the
            // delete-button column has a field to bind to; nothing in this form writes it.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("SEQ");
            dtTemp.Columns.Add("SUBL_SEQ");
            dtTemp.Columns.Add("BK_CD");
            dtTemp.Columns.Add("BK_NM");
            dtTemp.Columns.Add("BAR_CD");
            dtTemp.Columns.Add("WRITER");
            dtTemp.Columns.Add("PUB_NM");
            dtTemp.Columns.Add("OUT_DANGA", typeof(int));
            dtTemp.Columns.Add("BK_QTY", typeof(int));
            dtTemp.Columns.Add("B_QTY", typeof(int));
            dtTemp.Columns.Add("B_AMT", typeof(int));
            dtTemp.Columns.Add("IN_RATE", typeof(int));
            dtTemp.Columns.Add("BTN_DEL");
            gc_1.DataSource = dtTemp;
        }        

        // 마스터 입력권한
        private void EnableChangeMaster(bool yn)
        {
            // Only the header inputs are switched here. txt_SublNo and txt_MeipCd are not touched,
            // so the slip number and the partner code keep their values while the header is
            // locked.
            txt_SublDate.Enabled = yn;
            txt_PmRemk.Enabled = yn;
            lue_JgGb.Enabled = yn;
            txt_MeipNm.Enabled = yn;
            btn_MeipCd.Enabled = yn;
        }

        // SQL 문자열 리터럴 값 처리
        private static string SqlText(string value)
        {
            // Doubles every single quote so that the value can be placed inside a '...' SQL
            // literal. For example, ab'c becomes ab''c. A null value becomes an empty string, so
            // the callers never append null.
            return value == null ? "" : value.Replace("'", "''");
        }

        // 키입력시
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter drives the whole line-entry flow. It can open the book search, commit a line,
            // start a new line, or move to the next editable column.
            if (e.KeyCode == Keys.Return)
            {
                if (gv_1.IsEditing)
                {
                    // A null editor value is replaced with an empty string, so the later ToString
                    // calls on the cell value do not meet null.
                    if (gv_1.EditingValue == null) gv_1.EditingValue = "";
                }

                // 반출처 입력체크
                if (txt_MeipCd.Text == "")
                {
                    MessageBox.Show("* 반출처를 입력하세요 !!");
                    txt_MeipNm.Focus();
                    return;
                }

                // 도서명 셀에서 엔터시 검색창 출력
                if (gv_1.FocusedColumn == BK_NM)
                {
                    // A negative handle means the new-item row. The search popup opens only there,
                    // so pressing Enter on a saved line's book name does not replace its book.
                    if (gv_1.FocusedRowHandle < 0)
                        SearchBook();
                }

                // 로우 이동 조건
                if (gv_1.FocusedRowHandle > -1)
                {                    
                    // On a saved line, Enter in the quantity, amount or delete column closes the
                    // editor and appends a new row. The new row's editor then opens, which lets
                    // entry carry on.
                    if (gv_1.FocusedColumn == B_QTY ||
                        gv_1.FocusedColumn == BTN_DEL ||
                        gv_1.FocusedColumn == B_AMT)
                    {
                        if (gv_1.IsEditing)
                        {
                            gv_1.CloseEditor();
                        }
                        gv_1.AddNewRow();
                        gv_1.ShowEditor();
                    }

                    else
                    {
                        // Scans forward from the current column for the next visible column that
                        // can take focus. GetVisibleColumn(i + 1) returns null past the last
                        // column, and that case is skipped.
                        for (int i = gv_1.FocusedColumn.VisibleIndex; i < gv_1.VisibleColumns.Count; i++)
                        {
                            GridColumn temp = gv_1.GetVisibleColumn(i + 1);
                            if (temp != null)
                            {
                                if (temp.OptionsColumn.AllowFocus)
                                {
                                    // When the next focusable column is B_AMT, focus wraps back to
                                    // visible column index 2 instead of landing on the amount.
                                    if (temp == B_AMT)
                                        gv_1.FocusedColumn = gv_1.GetVisibleColumn(2);                                    
                                    else
                                        gv_1.FocusedColumn = gv_1.GetVisibleColumn(i + 1);

                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // On the new-item row, Enter in the quantity column commits the row.
                    // UpdateCurrentRow raises gv_1_ValidateRow, which saves the line, and focus
                    // then returns to a fresh new-item row at the book-name cell.
                    if (gv_1.FocusedColumn == B_QTY)
                    {
                        if (gv_1.IsEditing)
                        {
                            gv_1.CloseEditor();
                        }

                        gv_1.UpdateCurrentRow();
                        gv_1.FocusedRowHandle = GridControl.NewItemRowHandle;
                        // 포커스 초기화
                        gv_1.FocusedColumn = BK_NM;
                        gv_1.ShowEditor();
                    }

                    // The book-name editor is reopened here, including right after the commit
                    // above, so the next title can be typed straight away.
                    if (gv_1.FocusedColumn == BK_NM)
                    {
                        gv_1.ShowEditor();
                    }
                }
            }
        }

        // 도서 검색창
        private void SearchBook()
        {
            // Runs the book lookup for the new-item row and writes each usable result into the
            // grid. The search text is taken from the open editor if there is one, otherwise from
            // the stored BK_NM cell.
            string strSearch = "";
            // 셀 텍스트가 있을 경우 검색창 텍스트 삽입
            object CellValue = gv_1.IsEditing ? gv_1.EditingValue : gv_1.GetFocusedRowCellValue(BK_NM);
            if (CellValue == null)
            {
                CellValue = "";
                strSearch = CellValue.ToString();
            }
            else
            {
                strSearch = CellValue.ToString();
            }
            
            // 책명/ 저자 분리
            string[] words = strSearch.Split(new char[] { ' ' });
            string bookName = "";
            string writerName = "";
            if (words.Length == 2)
            {
                bookName = words[0];
                writerName = words[1];
            }                
            else
            {
                bookName = strSearch;
            }
            
            string errMsg = "";
            string subSql = "";
			
			// The match is made upper-case and ignores spaces on the search side. Each quote in
			// the input is replaced so the literal is closed, joined with CHR(39) and reopened.
			// The parenthesis opened here is closed after the optional writer clause, before the
			// partner filter is added.
			subSql = "AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + bookName.Replace("'", "'||CHR(39)||'")+ "'),' ','')||'%' ";
            if (writerName != "")
            {
                subSql = subSql + "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + writerName.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
            }
            subSql += " ) ";
			subSql = subSql + " AND MEIP_CD = '" + SqlText(txt_MeipCd.Text) + "' ";

            // 도서찾기 팝업
            System.Collections.Generic.List<BOOKCD> bookcdList;
            // Only the two-word case uses the hand-built condition with the writer. The
            // single-title case passes the raw text, a column list and the partner code to
            // FindBookcdList instead.
            if (writerName != "")
                bookcdList = Manager.Func.FindBookcdListSql(strSearch, out errMsg, subSql, true);
            else
                bookcdList = Manager.Func.FindBookcdList(strSearch, out errMsg, "BK_CD,BAR_CD,SUBJECT", true, txt_MeipCd.Text);

            if (errMsg != "")
            {
                // Messages that contain 도서 go to the top label without interrupting the user. Any
                // other error text is shown in a message box.
                if (errMsg.Contains("도서")) lbl_topMsg.Text = errMsg;
                else MessageBox.Show(errMsg);
            }
            else
            {
                lbl_topMsg.Text = errMsg;
                int bookCount = bookcdList.Count;
                if (bookCount == 0)
                    return;
                
                // Each result is written into the currently focused row. When there is more than
                // one result, a new row is appended after each one, so the next result lands in
                // its own row.
                for (int i = 0; i < bookCount; i++)
                {
                    BOOKCD temp = bookcdList[i];
                    string strBkCd = temp.BK_CD;
                    string strTaxNo = temp.TAX_NO;
                    string strBkNm = temp.BK_NM;
                    string strBarCd = temp.BAR_CD;
                    string strWriter = temp.WRITER;
                    string strPub = temp.PUB_NM;
                    int nInDunga = temp.OUT_DANGA;
                    int nJgQty = temp.JG_QTY;
                    int nInRate = temp.IN_RATE;
                    // This is the amount for one unit, using integer division. For example, price
                    // 15000 and rate 70 give 15000 * 70 / 100 = 10500. It matches the default
                    // quantity of 1 set below.
                    int nTotalAmt = nInDunga * nInRate / 100;
                    string useYn = temp.USE_YN;

                    // A result whose USE_YN is "Y" is reported by name and skipped. The loop
                    // carries on with the remaining results.
                    if (useYn == "Y")
                    {
                        MessageBox.Show(strBkNm + " - 사용불가도서!\r\n해당 도서는 건너뜁니다.");
                        continue;
                    }
                    else
                    {
                        // BeginInit and EndInit wrap the batch of cell writes for one result.
                        gv_1.BeginInit();

                        gv_1.SetFocusedRowCellValue(BK_CD, strBkCd);
                        gv_1.SetFocusedRowCellValue(BK_NM, strBkNm);
                        gv_1.SetFocusedRowCellValue(BAR_CD, strBarCd);
                        gv_1.SetFocusedRowCellValue(WRITER, strWriter);
                        gv_1.SetFocusedRowCellValue(PUB_NM, strPub);
                        gv_1.SetFocusedRowCellValue(OUT_DANGA, nInDunga);
                        gv_1.SetFocusedRowCellValue(BK_QTY, nJgQty);
                        gv_1.SetFocusedRowCellValue(B_QTY, 1);
                        gv_1.SetFocusedRowCellValue(IN_RATE, nInRate);
                        gv_1.SetFocusedRowCellValue(B_AMT, nTotalAmt);

                        gv_1.EndInit();
                        if (bookCount > 1)
                        {
                            gv_1.AddNewRow();
                        }

                        // Focus moves to the quantity column, where pressing Enter on the new-item
                        // row commits and saves the line.
                        gv_1.FocusedColumn = B_QTY;
                    }
                }
            }
        }

        // 그리드 내 데이터 유효성 검사 후 insert
        private void gv_1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // This row validation also persists the line. It rejects a row by setting e.Valid to
            // false with an error text, and gv_1_InvalidRowException decides how that text is
            // shown. The checks run in this order: book code, quantity, stock, duplicates, then
            // the insert or update through InsData.
            StringBuilder sbSql = new StringBuilder();
            string msg = "";
            string strTaxNo = LoginInfo.Default.TaxNo;
            string strJgGb = lue_JgGb.EditValue.ToString();
            string strBkCd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();

            // 도서코드 체크
            if (strBkCd == "")
            {
                // The text "X" marks a silent rejection. gv_1_InvalidRowException shows no message
                // for it.
                e.ErrorText = "X";
                e.Valid = false;
                return;
            }            

            // 반출수량 체크
            int nOutQty = 0;
            // A quantity that cannot be parsed stays 0 and is rejected in the same way as an
            // entered 0. Focus is moved to the quantity cell so the user can correct it.
            int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out nOutQty);
            if (nOutQty == 0)
            {
                e.ErrorText = "반출수량 0 불가";
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
                return;
            }

            // 마이너스 재고 미허용
            sbSql.Clear();
            // The stock check runs only when PMSCONFIG.JGCHK_YN for this TAX_NO is 'Y'. NVL turns
            // a null flag into 'N', which skips the check.
            sbSql.AppendLine("SELECT NVL(JGCHK_YN, 'N') JGCHK_YN ");
            sbSql.AppendLine("FROM PMSCONFIG ");
            sbSql.AppendLine("WHERE TAX_NO = '" + SqlText(strTaxNo) + "'  ");

            string strPmsConfigJgChk = Manager.DB.SelectQryString(sbSql.ToString(), out msg, "");
            if (strPmsConfigJgChk == "Y")
            {
                sbSql.Clear();
                // DECODE picks the stock column that matches the selected division code, 00, 10 or
                // 20. Any other code yields null, which NVL turns into 0.
                sbSql.AppendLine("SELECT NVL(DECODE('" + SqlText(strJgGb) + "','00',BK_QTY00,'10',BK_QTY10,'20',BK_QTY20),0) BK_QTY ");
                sbSql.AppendLine("FROM BOOKCD ");
                sbSql.AppendLine("WHERE TAX_NO = '" + SqlText(strTaxNo) + "' AND BK_CD = '" + SqlText(strBkCd) + "' ");

                DataRow drJg = Manager.DB.SelectQryDtDataRow(sbSql.ToString(), out msg, "");
                // If the stock query fails, the message is shown and validation stops here, before
                // the duplicate check and the save.
                if (msg != "")
                {
                    MessageBox.Show("재고체크 확인 중 오류 - " + msg);
                    return;
                }

                int nJgQty = 0;
                int.TryParse(drJg["BK_QTY"].ToString(), out nJgQty);
                // The line is rejected when the stock is below the quantity. For example, a stock
                // of 3 against a quantity of 5 fails. The error text names the book and the stock
                // location read from GNCODE.
                if (nJgQty < nOutQty)
                {
                    string strBkNm = gv_1.GetFocusedRowCellValue(BK_NM).ToString();
                    string strLocNm = Manager.DB.SelectQryString("SELECT FLD_NAME||'재고' FROM GNCODE WHERE FLD_ID = 'jg_gb' AND FLD_CODE = '" + SqlText(strJgGb) + "' ", out msg, "");
                    e.ErrorText = strBkNm + " 도서 재고 부족 - " + strLocNm + " 수량 확인!";
                    gv_1.FocusedColumn = B_QTY;
                    e.Valid = false;
                    return;
                }
            }

            // detail 중복 체크
            int focusedRowHandle = gv_1.FocusedRowHandle;
            // Scans every other data row for the same BK_CD. The focused row is skipped so that it
            // is not compared with itself.
            for (int rowHandle = 0; rowHandle < gv_1.DataRowCount; rowHandle++)
            {
                if (rowHandle == focusedRowHandle)
                    continue;

                string strChkBkCd = gv_1.GetRowCellValue(rowHandle, BK_CD).ToString();
                // When the book is already on the slip, the new quantity is folded into the
                // earlier line instead of creating a second line. That line is updated both in the
                // database and in the grid, and the focused row is then removed.
                if (strBkCd == strChkBkCd)
                {
                    string strBkNm = gv_1.GetRowCellValue(rowHandle, BK_NM).ToString();
                    MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + strBkNm + " ");

                    int chkBkQty = 0;
                    int.TryParse(gv_1.GetRowCellValue(rowHandle, B_QTY).ToString(), out chkBkQty);
                    int nTotalQty = nOutQty + chkBkQty;

                    int nInDunga = 0;
                    int.TryParse(gv_1.GetRowCellValue(rowHandle, OUT_DANGA).ToString(), out nInDunga);

                    int nInRate = 0;
                    int.TryParse(gv_1.GetRowCellValue(rowHandle, IN_RATE).ToString(), out nInRate);

                    // The unit amount is rounded down before it is multiplied. For example, an
                    // existing quantity of 2 plus a new 3 gives 5. With price 10000 and rate 60,
                    // the unit amount is 6000, so the total is 30000.
                    int nTotalAmt = (nInDunga * nInRate / 100) * nTotalQty;

                    string strSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                    string strSublNo = txt_SublNo.Text;
                    string strSublSeq = gv_1.GetRowCellValue(rowHandle, SUBL_SEQ).ToString();

                    sbSql.Clear();
                    sbSql.AppendLine("UPDATE BKRETN ");
                    sbSql.AppendLine("SET B_QTY = '" + nTotalQty.ToString() + "', B_AMT = '" + nTotalAmt.ToString() + "' ");
                    // The earlier line is matched by the slip key shown in the header together
                    // with that row's SUBL_SEQ.
                    sbSql.AppendLine("WHERE SUBL_DATE = '" + strSublDate + "' AND TAX_NO = '" + SqlText(strTaxNo) + "' AND SUBL_NO = '" + SqlText(strSublNo) + "' AND SUBL_SEQ = '" + SqlText(strSublSeq) + "' ");
                    Manager.DB.ExecuteQry(sbSql.ToString(), out msg, "");
                    if (msg != "")
                    {
                        e.ErrorText = "취합처리중 오류-" + msg;
                        e.Valid = false;
                        return;
                    }

                    gv_1.SetRowCellValue(rowHandle, B_QTY, nTotalQty);
                    gv_1.SetRowCellValue(rowHandle, B_AMT, nTotalAmt);
                    // Deleting the focused row raises gv_1_RowDeleting, and deleteAskYn is false
                    // here, so no confirmation is asked. For the new-item row, that handler takes
                    // its branch for handles below -1. For an already saved row, its database
                    // delete branch runs.
                    gv_1.DeleteRow(focusedRowHandle);

                    // The merged row is rejected silently, because its data now lives in the
                    // earlier line.
                    e.ErrorText = "X";
                    e.Valid = false;
                    return;
                }
            }


            // insert or update
            msg = InsData();
            if (msg != "")
            {
                e.ErrorText = msg;
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
                return;
            }
        }
        
        // 오류메시지 출력
        private void gv_1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // "X" rejections are ignored with no message. These come from the empty-code and
            // merged-duplicate cases.
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                // Other errors are shown in a message box. A negative handle, meaning the new-item
                // row, gets NoAction, which keeps focus on the row so it can be corrected. Saved
                // rows get Ignore instead.
                MessageBox.Show(e.ErrorText);
                if (e.RowHandle < 0)
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                }
                else
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }                
            }
        }

        // 입출력 실행
        private string InsData()
        {
            //////////////
            // detail
            //////////////
            lbl_topMsg.Text = "";
            // Builds and runs the statement that saves the focused line. On the first line of a
            // new slip it also allocates the slip number. It returns an empty string on success,
            // or an error text for gv_1_ValidateRow to report.
            string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string pm_remk = txt_PmRemk.Text;
            string tax_no = LoginInfo.Default.TaxNo;
            string id = LoginInfo.Default.EmpNo;
            int subl_no = 0;
            int subl_seq = 0;
            string msg = "";
            string successMsg = "";

            try
            {
                List<string> qryList = new List<string>();
                StringBuilder sbSql = new StringBuilder();

                // trigger 체크
                string chkTrigger = Manager.Func.TriggerChk("T_BKRETN");
                if (chkTrigger == "")
                    throw new Exception("TRIGGER ERROR !!\r\nT_BKRETN ");

                // 입력조건 체크
                string chkIns = Manager.Func.F_INSCHK(this.Name, "", "");
                // An "N" from F_INSCHK for this form aborts the save.
                if (chkIns == "N")
                    throw new Exception("입력권한이 없습니다.");

                // 전표번호 체크
                int nSubl;
                // A slip number that cannot be parsed counts as 0, meaning no slip yet. A non-zero
                // number is written back as an int, which normalizes the editor value.
                int.TryParse(txt_SublNo.EditValue.ToString(), out nSubl);
                if (nSubl != 0) { txt_SublNo.EditValue = nSubl; }

                //영업일자 서열처리 설정일 경우 기존에 존재하는 최대값 부여
                if (nSubl == 0)
                {                    
                    // A new slip number is allocated only while the grid has no data rows, which
                    // means only for the first line.
                    if (gv_1.DataRowCount == 0)
                    {
                        string chkSublNoDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg, "");
                        // When MYINFO.SUBLSEQ_DIV is 'Y', the number is the highest SUBL_NO for
                        // this date and TAX_NO plus one. For example, a maximum of 7 gives 8.
                        // Otherwise the number comes from the sequence BKRETN_NUM.
                        if (chkSublNoDiv == "Y")
                        {
                            sbSql.Clear();
                            sbSql.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKRETN ");
                            sbSql.AppendLine("WHERE SUBL_DATE = '" + subl_date + "' AND  TAX_NO = '" + SqlText(tax_no) + "' ");
                            int subl_no2 = Manager.DB.SelectQryInt(sbSql.ToString(), out msg, "");
                            if (msg != "")
                            {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }

                            subl_no = subl_no2 + 1;
                        }

                        // 입력      
                        else subl_no = Manager.DB.SelectQryInt("SELECT BKRETN_NUM.NEXTVAL FROM DUAL ", out msg, "");

                        // A result of 0 is treated as a failed allocation. The exception is
                        // returned as the row's error text.
                        if (subl_no == 0) throw new Exception("전표번호 생성 중 오류");
                        txt_SublNo.EditValue = subl_no;

                        // The insert is built only when the focused row is the new-item row, whose
                        // handle is negative.
                        if (gv_1.FocusedRowHandle < 0)
                        {
                            string insSql = BkretnInsertSql(subl_no, out msg, out subl_seq);
                            if (insSql == "")
                            {
                                // The slip number is cleared again when the insert cannot be
                                // built, so the next attempt allocates a fresh one.
                                txt_SublNo.EditValue = "";
                                throw new Exception(msg);
                            }

                            qryList.Add(insSql);
                            successMsg = "입력 완료";
                        }
                    }
                }

                // 수정
                else
                {
                    // An existing slip is being extended. A new-item row is inserted as a new
                    // line, and a saved row is updated by its SUBL_SEQ.
                    int.TryParse(txt_SublNo.Text, out subl_no);

                    // 입력
                    if (gv_1.FocusedRowHandle < 0)
                    {
                        string insSql = BkretnInsertSql(subl_no, out msg, out subl_seq);
                        if (insSql == "")
                        {
                            throw new Exception(msg);
                        }

                        qryList.Add(insSql);
                        successMsg = "입력 완료";
                    }
                    // 수정
                    else
                    {
                        int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out subl_seq);
                        string updSql = BkretnUpdateSql(subl_seq, out msg);
                        qryList.Add(updSql);
                        successMsg = "수정 완료";
                    }                    
                }
              
                // 쿼리 실행
                Manager.DB.ExecuteQryList(qryList, out msg, "");
                if (msg != "")
                {
                    throw new Exception("입력 중 오류 - " + msg);
                }

                // After a successful save, the header is locked. The line's new SUBL_SEQ is stored
                // in the row, so a later edit of this row takes the update branch with the right
                // key.
                EnableChangeMaster(false);
                gv_1.SetFocusedRowCellValue(SUBL_SEQ, subl_seq);
                lbl_topMsg.Text = successMsg;
            }
            catch (Exception ex)
            {
                // The Message check keeps msg unchanged when the exception text is empty.
                if (ex.Message.Length > 0)
                {
                    msg = ex.Message;
                }

                return msg;
            }
            finally
            {

            }

            return msg;
        }

        // insert sql
        private string BkretnInsertSql(int sublNo, out string msg, out int sublSeq)
        {
            // Builds the INSERT for the focused row under the given slip number and returns the
            // new line number through sublSeq. On any exception it returns an empty string and
            // puts the exception text in msg.
            string sql = "";
            msg = "";
            sublSeq = 0;

            try
            {
                StringBuilder sbSql = new StringBuilder();
                string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string jg_gb = lue_JgGb.EditValue.ToString();
                string meip_cd = txt_MeipCd.Text;
                // The remark is escaped inline here rather than through SqlText, and is later
                // appended to the statement unchanged.
                string pm_remk = txt_PmRemk.Text.Replace("'", "''");
                string tax_no = LoginInfo.Default.TaxNo;
                string id = LoginInfo.Default.EmpNo;
                string strBkCd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
                int outDunga;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out outDunga);
                int outQty;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out outQty);
                int inRate;
                int.TryParse(gv_1.GetFocusedRowCellValue(IN_RATE).ToString(), out inRate);
                int bkAmt;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out bkAmt);

                // The location code comes from GNCODE. The division 10, 00 or 20 selects the field
                // ID jloc_cd, ploc_cd or rloc_cd.
                string loc_cd = Manager.DB.SelectQryString("select fld_name from gncode where fld_id = decode('" + SqlText(jg_gb) + "','10','jloc_cd','00','ploc_cd','20','rloc_cd') and fld_code is not null ", out msg, "");

                // 전표 순번
                sbSql.Clear();
                sbSql.AppendLine("SELECT MAX(SUBL_SEQ) FROM BKRETN ");
                sbSql.AppendLine("WHERE SUBL_DATE = '" + subl_date + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND TAX_NO = '" + SqlText(tax_no) + "' ");
                // The next line number is the current maximum for the slip plus one. For example,
                // a maximum of 3 gives 4, and a result of 0 gives 1 for the first line.
                sublSeq = Manager.DB.SelectQryInt(sbSql.ToString(), out msg, "");
                if (msg != "") throw new Exception("전표 순번부여중 오류- " + msg);

                sublSeq = sublSeq + 1;

                // 신규 데이터
                sbSql.Clear();
                // Numbers are written as quoted literals. The insert and update audit columns both
                // receive the employee number and SYSDATE formatted as a 14-character timestamp.
                sbSql.AppendLine("INSERT INTO BKRETN ");
                sbSql.AppendLine("( ");
                sbSql.AppendLine(" SUBL_DATE, TAX_NO, MEIP_CD, SUBL_NO, SUBL_SEQ, ");
                sbSql.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                sbSql.AppendLine(" IN_RATE, B_AMT,  ");                
                sbSql.AppendLine(" PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbSql.AppendLine(") ");
                sbSql.AppendLine("VALUES ");
                sbSql.AppendLine("( ");
                sbSql.AppendLine(" '" + subl_date + "', '" + SqlText(tax_no) + "', '" + SqlText(meip_cd) + "', '" + sublNo.ToString() + "', '" + sublSeq.ToString() + "', ");
                sbSql.AppendLine(" '" + SqlText(strBkCd) + "', '" + SqlText(loc_cd) + "', '" + SqlText(jg_gb) + "', '" + outDunga.ToString() + "', '" + outQty.ToString() + "', ");
                sbSql.AppendLine(" '" + inRate.ToString() + "', '" + bkAmt.ToString() + "', ");
                sbSql.AppendLine(" '" + pm_remk + "', '" + SqlText(id) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(id) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sbSql.AppendLine(") ");

                sql = sbSql.ToString();
            }
            catch (Exception ex)
            {
                sql = "";
                msg = ex.Message;
            }
            finally
            {

            }

            return sql;
        }


        // 수정 sql
        private string BkretnUpdateSql(int sublSeq, out string msg)
        {
            // Builds an UPDATE that changes only the quantity, rate, amount and update audit of
            // one line. The line is found by the date, TAX_NO and slip number from the header,
            // plus the given SUBL_SEQ. It returns an empty string with msg set if an exception
            // occurs.
            string sql = "";
            msg = "";

            try
            {
                StringBuilder sbSql = new StringBuilder();

                // 품목명세서 전표
                string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string subl_no = txt_SublNo.Text;                
                string tax_no = LoginInfo.Default.TaxNo;
                string id = LoginInfo.Default.EmpNo;
                int outQty;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out outQty);
                int inRate;
                int.TryParse(gv_1.GetFocusedRowCellValue(IN_RATE).ToString(), out inRate);
                int bkAmt;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out bkAmt);

                sbSql.Clear();
                sbSql.AppendLine("UPDATE BKRETN ");
                sbSql.AppendLine("SET ");
                sbSql.AppendLine("B_QTY = '" + outQty.ToString() + "', ");
                sbSql.AppendLine("IN_RATE = '" + inRate.ToString() + "', ");
                sbSql.AppendLine("B_AMT = '" + bkAmt.ToString() + "', ");
                sbSql.AppendLine("UPD_EMP = '" + SqlText(id) + "', ");
                sbSql.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sbSql.AppendLine("WHERE SUBL_DATE = '" + subl_date + "' ");
                sbSql.AppendLine("  AND TAX_NO = '" + SqlText(tax_no) + "' ");
                sbSql.AppendLine("  AND SUBL_NO = '" + SqlText(subl_no) + "' ");
                sbSql.AppendLine("  AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");

                sql = sbSql.ToString();                
            }
            catch (Exception ex)
            {
                sql = "";
                msg = ex.Message;
            }
            finally
            {

            }

            return sql;
        }

        // 지우기
        private void ItemButtonEdit_BtnDel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // deleteAskYn is true only during this call. gv_1_RowDeleting therefore asks for
            // confirmation only for deletions made with the row's delete button, and not for the
            // merge deletion in gv_1_ValidateRow.
            gv_1.BeginUpdate();
            deleteAskYn = true;
            gv_1.DeleteRow(gv_1.FocusedRowHandle);
            deleteAskYn = false;
            gv_1.EndUpdate();
            // When the last line is deleted, the whole form is reset. That reopens the header, and
            // the next saved line allocates a new slip number.
            if (gv_1.DataRowCount == 0)
            {
                ClearText();
            }
        }

        // 지우기(2)
        bool deleteAskYn = false;
        /// <summary>
        /// Runs before any grid row is removed and cancels the removal if the checks or the
        /// database delete fail. deleteAskYn, set by the delete button, decides whether the user is
        /// asked to confirm first.
        /// </summary>
        private void gv_1_RowDeleting(object sender, RowDeletingEventArgs e)
        {
            string msg = "";
            // trigger 체크
            string chkTrigger = Manager.Func.TriggerChk("T_BKRETN");
            // An empty result from TriggerChk for T_BKRETN blocks the delete with a message.
            if (chkTrigger == "")
            {
                MessageBox.Show("TRIGGER ERROR !!\r\nT_BKRETN");
                e.Cancel = true;
            }
            else
            {
                // 삭제조건 체크
                string chkDel = Manager.Func.F_DELCHK(this.Name, "", "");
                // An "N" from F_DELCHK for this form blocks the delete.
                if (chkDel == "N")
                {
                    MessageBox.Show("삭제권한이 없습니다.");
                    e.Cancel = true;
                }
                else
                {
                    if (deleteAskYn)
                    {
                        if (MessageBox.Show("삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    // The flag is cleared here as well, so one confirmation never carries over to
                    // a later deletion.
                    deleteAskYn = false;
                    // Handles below -1, such as the new-item row, have nothing stored in the
                    // database. Only a fresh new-item row is started, at the book-name column.
                    if (gv_1.FocusedRowHandle < -1)
                    {
                        gv_1.AddNewRow();
                        gv_1.FocusedColumn = BK_NM;
                        msg = "삭제 완료";
                    }
                    else
                    {
                        try
                        {
                            bool del = false;
                            string dMsg = "";
                            string tax_no = LoginInfo.Default.TaxNo;
                            string id = LoginInfo.Default.EmpNo;
                            string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
                            int subl_no;
                            int.TryParse(txt_SublNo.Text, out subl_no);
                            // A saved line is deleted by its full key. A slip number or line
                            // number of 0 is refused before any SQL is run.
                            if (subl_no == 0) throw new System.Exception("전표번호 확인 중 오류");

                            int subl_seq;
                            int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out subl_seq);
                            if (subl_seq == 0) throw new System.Exception("전표순번 확인 중 오류");

                            List<string> qryList = new List<string>();
                            StringBuilder sbSql = new StringBuilder();
                            sbSql.Clear();
                            sbSql.AppendLine("DELETE BKRETN   ");
                            sbSql.AppendLine("WHERE SUBL_DATE = '" + subl_date + "' AND TAX_NO = '" + SqlText(tax_no) + "' AND SUBL_NO = '" + subl_no.ToString() + "' AND SUBL_SEQ = '" + subl_seq.ToString() + "' ");
                            qryList.Add(sbSql.ToString());

                            Manager.DB.ExecuteQryList(qryList, out dMsg, "");
                            if (dMsg != "")
                            {
                                throw new Exception("삭제 중 오류" + dMsg);
                            }

                            gv_1.FocusedColumn = BK_NM;
                            msg = "삭제 완료";
                        }
                        catch (Exception ex)
                        {
                            // Any failure is shown and the grid deletion is cancelled, so the row
                            // stays visible while its database line is unchanged.
                            if (ex.Message != null)
                            {
                                MessageBox.Show(ex.Message);
                                e.Cancel = true;
                                return;
                            }
                        }

                        lbl_topMsg.Text = msg;
                    }
                }
            }
        }        

        // 수정시 도서 셀 에디터 숨김
        private void gv_1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Locks the book of a saved line by refusing the book-name editor when the row already
            // has a BK_CD and a non-negative handle. On a row without a book code, any other
            // column sends focus to BK_NM, so a book is chosen first.
            object cellValue = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD);
            GridColumn curColumn = gv_1.FocusedColumn;
            int curHandle = gv_1.FocusedRowHandle;
            if (cellValue.ToString() != "" && curColumn == BK_NM && curHandle > -1)
            {
                e.Cancel = true;
                return;
            }
            else if (curColumn != BK_NM && cellValue.ToString() == "")
            {
                gv_1.FocusedColumn = BK_NM;
            }
        }

        // 셀내 텍스트 모두 선택
        private void gv_1_ShownEditor(object sender, EventArgs e)
        {
            // The delete-button column is left alone.
            if (gv_1.FocusedColumn == BTN_DEL) return;

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // A one-shot MouseUp handler is attached to text editors, so the click that opens the
            // editor ends by selecting all of its text.
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                // hook the edit control's events
                view.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }
        }
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            // remove the event
            DevExpress.XtraEditors.BaseEdit be = sender as DevExpress.XtraEditors.BaseEdit;
            // The handler detaches itself first, so the select-all happens once per editor
            // activation and later clicks place the caret normally.
            be.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);

            // select the text
            be.SelectAll();
        }

        // 삭제
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }
        
        // 삭제
        private void DelData()
        {
            // Deletes every line of the slip shown in the header after the trigger, permission and
            // confirmation checks, then resets the form.
            lbl_topMsg.Text = "";
            StringBuilder sbSql = new StringBuilder();
            string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string tax_no = LoginInfo.Default.TaxNo;
            string subl_no = txt_SublNo.Text;
            string msg = "";
            try
            {
                // subl_date is formatted from a DateTime and so is never empty here. In practice
                // the check rests on the slip number.
                if (subl_date == "" || subl_no == "")
                {
                    txt_SublDate.Focus();
                    throw new Exception("삭제할 반출 전표가 없습니다 !!");
                }

                // trigger 체크
                string chkTrigger = Manager.Func.TriggerChk("T_BKRETN");
                if (chkTrigger == "")
                    throw new Exception("TRIGGER ERROR !!\r\nT_BKRETN ");

                // 삭제조건 체크
                string chkDel = Manager.Func.F_DELCHK(this.Name, "", "");
                if (chkDel == "N")
                    throw new Exception("삭제권한이 없습니다.");

                // 질의
                if (MessageBox.Show("* 해당 반출전표를 삭제하시겠습니까 ??", "알림", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    throw new Exception("");

                sbSql.Clear();
                sbSql.AppendLine("DELETE FROM BKRETN ");
                sbSql.AppendLine("WHERE SUBL_DATE = '" + subl_date + "' ");
                sbSql.AppendLine("  AND TAX_NO = '" + SqlText(tax_no) + "' ");
                sbSql.AppendLine("  AND SUBL_NO = '" + SqlText(subl_no) + "' ");
                // The statement has no SUBL_SEQ condition, so it removes all lines of the slip in
                // one statement.
                Manager.DB.ExecuteQry(sbSql.ToString(), out msg, "");
                if (msg != "") throw new Exception("삭제 중 오류- " + msg);

                lbl_topMsg.Text = "삭제 완료";
                ClearText();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }
        
        // 저장
        private void btn_Save_Click(object sender, EventArgs e)
        {
        }

        // 반출전표조회
        private void btn_LoadRetn_Click(object sender, EventArgs e)
        {
            SearchBkretn();
        }
        
        // 반출전표조회
        private void SearchBkretn()
        {
            // Opens the slip lookup popup. On OK, the chosen date and slip number are copied into
            // the header before the lines are loaded, because SearchBkretnDetail reads them from
            // there.
            lbl_topMsg.Text = "";
            PA20_Sub popItem = new PA20_Sub();
            var dlgResult = popItem.ShowEasyDialog();
            if (dlgResult == System.Windows.Forms.DialogResult.OK)
            {
                Models.BKRETN bkretnInfo = popItem.SetBkretnInfo();
                string subl_date = bkretnInfo.SUBL_DATE;
                string subl_no = bkretnInfo.SUBL_NO;
                string tax_no = bkretnInfo.TAX_NO;
                txt_SublNo.EditValue = subl_no;
                txt_SublDate.DateTime = Manager.Func.StringToDate(subl_date, Func.DateMaskType.YYYYMMDD);
                SearchBkretnDetail();
            }
        }

        // 반출전표조회
        private void SearchBkretnDetail()
        {
            // Loads the lines of the slip named in the header, joined with BOOKCD for the book
            // details. The stock column is chosen per row from its own JG_GB. Header fields are
            // filled from the first row.
            string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string tax_no = LoginInfo.Default.TaxNo;
            string subl_no = txt_SublNo.Text;
            string errMsg = "";

            StringBuilder sbSql = new StringBuilder();
            DataTable dtBkretn = new DataTable();
            sbSql.Clear();
            sbSql.AppendLine("SELECT A.SUBL_DATE, A.SUBL_NO, A.PM_REMK, ");
            sbSql.AppendLine(" A.BK_CD, B.BK_NM, B.BAR_CD, B.WRITER, F_CUSTCH(B.PUB_CD) PUB_NM, A.OUT_DANGA, A.B_QTY, NVL(DECODE(A.JG_GB,'00',B.BK_QTY00,'10',B.BK_QTY10,'20',B.BK_QTY20),0) BK_QTY, A.SUBL_SEQ,  ");
            sbSql.AppendLine(" A.IN_RATE, A.B_AMT, A.MEIP_CD, F_MEIPCD(A.MEIP_CD,A.TAX_NO) MEIP_NM, JG_GB");
            sbSql.AppendLine("FROM BKRETN A, BOOKCD B ");
            sbSql.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
            sbSql.AppendLine("  AND A.SUBL_DATE = '" + subl_date + "' ");
            sbSql.AppendLine("  AND A.TAX_NO = '" + SqlText(tax_no) + "' ");
            sbSql.AppendLine("  AND A.SUBL_NO = '" + SqlText(subl_no) + "' ");
            sbSql.AppendLine("ORDER BY SUBL_SEQ ");
            dtBkretn = Manager.DB.SelectQryDataTable(sbSql.ToString(), out errMsg, "");

            // A query error or an empty result both report a message and leave the grid unbound.
            if (errMsg != "" || dtBkretn.Rows.Count == 0)
            {
                MessageBox.Show("반출 상세내역 조회 중 오류- " + errMsg);
                gc_1.DataSource = null;
            }
            else
            {
                // BTN_DEL is added so the loaded table has the same delete-button field as the
                // table from CreateDataTable.
                dtBkretn.Columns.Add("BTN_DEL");

                lue_JgGb.EditValue = dtBkretn.Rows[0]["JG_GB"].ToString();
                txt_MeipNm.Text = dtBkretn.Rows[0]["MEIP_NM"].ToString();
                txt_MeipCd.Text = dtBkretn.Rows[0]["MEIP_CD"].ToString();
                txt_PmRemk.Text = dtBkretn.Rows[0]["PM_REMK"].ToString();

                gc_1.DataSource = dtBkretn;
                // A loaded slip is locked for header edits. A new-item row is opened, so more
                // lines can be appended under the same slip number.
                EnableChangeMaster(false);
                ActiveControl = gc_1;
                gv_1.AddNewRow();
                lbl_topMsg.Text = "전표 조회 완료";
            }


        }

        // 매입처 엔터시 텍스트 검증
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a non-empty partner name runs the partner lookup. Focus moves on to the
            // remark only when a partner code was filled in.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);

                    if (txt_MeipCd.Text != "")
                    {
                        txt_PmRemk.Focus();
                    }
                    else
                    {
                        txt_MeipNm.Focus();
                    }
                }
            }
        }
        // 매입처 포커스 벗어날 시
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            // Leaving the partner name calls ResetMeipcd with both editors by reference.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }
        // 매입처 버튼
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            // The button runs the same partner lookup with an empty search text, and then applies
            // the same focus rule as pressing Enter.
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "")
                txt_PmRemk.Focus();
            else
                txt_MeipNm.Focus();
        }
        // 마스터수정
        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }
        
        // 마스터수정
        private void UpdMst()
        {
            lbl_topMsg.Text = "";

            // A slip has to be loaded first. After the master popup returns OK, the lines are
            // reloaded so the header reflects any change.
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
            }
            else
            {
                PA20_Mst popItem = new PA20_Mst();
                popItem.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                popItem.SetSublNo = txt_SublNo.Text;
                var dlgResult = popItem.ShowEasyDialog();
                if (dlgResult == System.Windows.Forms.DialogResult.OK)
                {
                    SearchBkretnDetail();
                }
            }
        }
        
        // 전표복사
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = "";

            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
            }
            else
            {
                // The popup receives the current header values. On OK, the form is reset first
                // because ClearText overwrites the date. The popup's date and new slip number are
                // then placed in the header and the copied slip is loaded.
                PA20_Copy popItem = new PA20_Copy();
                popItem.SetSublDate = txt_SublDate.DateTime;
                popItem.SetSublNo = txt_SublNo.Text;
                popItem.SetMeipNm = txt_MeipNm.Text;
                popItem.SetMeipCd = txt_MeipCd.Text;
                popItem.SetJgGb = lue_JgGb.EditValue.ToString();
                var dlgResult = popItem.ShowEasyDialog();

                if (dlgResult == System.Windows.Forms.DialogResult.OK)
                {
                    lbl_topMsg.Text = "복사 완료";

                    ClearText();
                    txt_SublDate.DateTime = popItem.GetSublDate;
                    txt_SublNo.Text = popItem.GetNewSublNo;

                    SearchBkretnDetail();
                }
            }
        }

        // 내용 입력 후 엔터
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the remark moves straight into the grid's book-name column to start
                // line entry.
                gc_1.Focus();
                gv_1.FocusedColumn = BK_NM;
            }
        }

        private void LookupEditSetting()
        {
            string errMsg = "";
            StringBuilder sbSql = new StringBuilder();

            ////////////////////////////////////////////////////////////////////
            // jgGb, 창고구분
            ////////////////////////////////////////////////////////////////////
            System.Collections.Generic.List<Models.LueModel> gcodeList = new System.Collections.Generic.List<Models.LueModel>();
            // Binds the division lookup to the GNCODE list for jg_gb. Columns 0 and 1 are hidden
            // and column 2 is captioned, which depends on the column order produced by
            // PopulateColumns for LueModel.
            gcodeList = Manager.Func.FindGncodeList("jg_gb", out errMsg, "", "", "N", "전체", true);
            lue_JgGb.Properties.DataSource = gcodeList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }

        // 단축키
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The Shift and Control bits are stripped, so for example Ctrl+F3 acts like F3. Alt is
            // kept, so Alt+F3 falls through to the default handling.
            Keys kc = keyData & ~(Keys.Shift | Keys.Control);
            switch (kc)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;
                case Keys.F10:
                    btn_LoadRetn.PerformClick();
                    break;
                case Keys.Escape:
                    FormClosingCheck();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Handled keys return true, so the focused control does not also process them.
            return true;
        }

        // 폼닫기
        private void FormClosingCheck()
        {
            // The user is asked before closing only when the grid still holds data rows. An empty
            // grid closes at once.
            if (gv_1.DataRowCount > 0)
            {
                if (MessageBox.Show("작업중인 데이터가 있습니다. 창을 닫으시겠습니까?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        // 포커스 이동시 에디터 활성화
        private void gv_1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // When focus reaches BK_NM on a row whose handle is below -1, such as the new-item
            // row, the editor opens automatically so typing starts a search.
            if (e.FocusedColumn == BK_NM && gv_1.FocusedRowHandle < -1)
            {
                gv_1.ShowEditor();
            }
        }

        // 엑셀출력
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1);
        }

        // 수량, 입수율 변경시 금액 계산
        private void gv_1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Recomputes the line amount whenever the quantity or the rate changes. The changed
            // column is read from e.Value, and the other columns from the focused row.
            int nOutDunga = 0;
            int nQty = 0;
            int nInRate = 0;

            if (e.Column == B_QTY || e.Column == IN_RATE)
            {
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out nOutDunga);
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out nQty);
                int.TryParse(gv_1.GetFocusedRowCellValue(IN_RATE).ToString(), out nInRate);

                if (e.Column == B_QTY)
                {
                    int.TryParse(e.Value.ToString(), out nQty);
                }
                else if (e.Column == IN_RATE)
                {
                    int.TryParse(e.Value.ToString(), out nInRate);
                }

                // Evaluated left to right with integer division. For example, price 12000, rate 65
                // and quantity 3 give 12000 * 65 / 100 = 7800, then 7800 * 3 = 23400. This is the
                // same rounding as in the duplicate merge.
                int nTotalAmt = nOutDunga * nInRate/100 * nQty;
                // BeginInit and EndInit wrap the amount write, in the same way as the cell writes
                // in SearchBook.
                gv_1.BeginInit();
                gv_1.SetFocusedRowCellValue(B_AMT, nTotalAmt);
                gv_1.EndInit();
            }
        }

    }
}
