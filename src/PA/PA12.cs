/*
 * Maintains a goods-receipt slip stored as BKSUBL rows, keyed by slip date, tax number, slip
 * number and line sequence. The user fills the header controls, then enters books line by line in
 * the gv_1 grid. Enter in the book-name cell runs SearchBook to fill the row, and ValidateRow
 * either merges the row into an existing line of the same book or calls InsData. InsData gives the
 * slip a number on its first line, runs the INSERT or UPDATE built by BksublInsertSql or
 * BksublUpdateSql, and locks the header. Existing slips are reloaded through SearchBksublDetail,
 * lines are removed in RowDeleting and whole slips in DelData, and btn_Trans_Click bulk-inserts a
 * new slip from an Excel sheet. The deleteAskYn field is set only around the delete button's
 * DeleteRow call, so only that path asks for confirmation.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout.Utils;
using Excel = Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.PA
{
    public partial class PA12 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Win32 import that returns the id of the thread owning a window handle and writes the
        /// owning process id to lpdwProcessId.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        #region 전역변수

        // 삭제시 재확인 요청
        bool deleteAskYn = false;
        // 입고전표 엑셀 업로드시 파일 경로
        String filePath = "";

        #endregion

        #region Form Default

        public PA12()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LookupEditSetting must run before ClearText, because ClearText sets lue_JgGb.ItemIndex
        /// to 0, which selects the first entry of the data source bound here.
        /// </summary>
        private void PA12_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }

        /// <summary>
        /// Runs once the form is displayed, so the date editor is visible and can accept focus; the
        /// login customer name and tax number are display-only here.
        /// </summary>
        private void PA12_Shown(object sender, EventArgs e)
        {
            txt_MecustNm.Text = LoginInfo.Default.CustNm;
            txt_MetaxNo.Text = LoginInfo.Default.TaxNo;
            this.ActiveControl = txt_SublDate;
            txt_SublDate.Focus();
        }


        #endregion

        #region Form Controll

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        #endregion

        #region User Function
        /// <summary>
        /// 폼 컨트롤 값 초기화
        /// </summary>
        void ClearText()
        {
            // Resets every header control; emptying txt_SublNo makes the next saved line go
            // through the new-slip branch of InsData and get a fresh number.
            lbl_topMsg.Text = "";
            txt_SublDate.DateTime = DateTime.Now;
            txt_SublNo.Text = "";
            txt_IpgoNm.Text = "";
            txt_IpgoCd.Text = "";
            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";
            txt_PmRemk.Text = "";
            // Default radio value; BksublInsertSql later writes this value into the SUBL_GB
            // column.
            rb_SublGb.EditValue = "11";
            lue_JgGb.ItemIndex = 0;
            txt_filePath.Text = "";

            string startupPath = System.Windows.Forms.Application.StartupPath;
            string iniName = "pms_config.ini";
            string iniPath = startupPath + "/" + iniName;

            // Sort and filter are cleared before rebinding so the empty table for the next slip is
            // not shown through conditions left from the previous one.
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();
            gc_1.DataSource = null;
            // Binds a new empty table, so rows from a loaded or imported slip leave the grid but
            // stay in the database.
            CreateDataTable();
            // Unlocks the header for a new slip; InsData locks it again after the first successful
            // save.
            EnableChangeMaster(true);
            txt_SublDate.Focus();
        }
        /// <summary>
        /// 데이터 입력시 사용할 데이터 테이블 생성.
        /// </summary>
        private void CreateDataTable()
        {
            // Column names match the grid's field names; SearchBksublDetail later replaces this
            // table with a query result that uses the same names through SELECT aliases.
            DataTable _dt = new DataTable();
            _dt.Columns.Add("SEQ");
            _dt.Columns.Add("SUBL_SEQ");
            _dt.Columns.Add("BK_CD");
            _dt.Columns.Add("BK_NM");
            _dt.Columns.Add("BAR_CD");
            _dt.Columns.Add("WRITER");
            _dt.Columns.Add("PUB_NM");
            // Price, stock, quantity, amount and rate are typed int so edited cells store integers
            // that the int.TryParse reads elsewhere can read back.
            _dt.Columns.Add("OUT_DANGA", typeof(int));
            _dt.Columns.Add("BK_QTY", typeof(int));
            _dt.Columns.Add("B_QTY", typeof(int));
            _dt.Columns.Add("B_AMT", typeof(int));
            _dt.Columns.Add("IN_RATE", typeof(int));
            // Holds no data; it only backs the grid column that shows the per-line delete button.
            _dt.Columns.Add("BTN_DEL");
            gc_1.DataSource = _dt;
        }
        /// <summary>
        ///  마스터 정보 입력 여부 설정.
        /// </summary>
        /// <param name="yn"></param>
        private void EnableChangeMaster(bool yn)
        {
            // Every header value that BksublInsertSql reads for each new line is switched here, so
            // locking them keeps all lines of one slip on the same header; txt_SublNo is not in
            // the list.
            txt_SublDate.Enabled = yn;
            txt_IpgoNm.Enabled = yn;
            btn_IpgoCd.Enabled = yn;
            txt_PmRemk.Enabled = yn;
            txt_IpgoNm.Enabled = yn;
            rb_SublGb.Enabled = yn;
            lue_JgGb.Enabled = yn;
            txt_MeipNm.Enabled = yn;
            btn_MeipCd.Enabled = yn;
        }
        #endregion

        #region Gridview Controll
        /// <summary>
        /// Gridview KeyDown 특수처리, 데이터 일괄입력처리
        /// 엔터키 입력시
        /// 1. 신규 줄의 도서명 열에서 도서 검색
        /// 2. 입력된 줄의 부수, 삭제, 금액 열에서 새로운 줄 추가
        /// 3. 입력된 줄의 그 외 열에서 다음 포커스 가능한 열로 이동 (금액 열이면 도서명 열로)
        /// 4. 신규 줄의 부수 열에서 줄 저장 후 도서명 열로 이동
        /// </summary>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter is handled; other keys keep the grid's default behaviour.
            if (e.KeyCode == Keys.Enter)
            {
                // A null editor value is turned into an empty string before SearchBook or the save
                // path reads it.
                if (gv_1.IsEditing) {
                    if (gv_1.EditingValue == null) gv_1.EditingValue = "";
                }

                // A supplier code is required first because SearchBook filters books by MEIP_CD
                // and every inserted line stores it.
                if (txt_MeipCd.Text == "") {
                    MessageBox.Show("* 매입처를 입력하세요 !!");
                    txt_MeipNm.Focus();
                    return;
                }

                // A negative handle here is the new-item row; saved rows never search again
                // because ShowingEditor blocks their book-name editor.
                if (gv_1.FocusedColumn == BK_NM) {
                    if (gv_1.FocusedRowHandle < 0) SearchBook();
                }

                // Non-negative handles are saved data rows; the new-item row goes to the else
                // branch below.
                if (gv_1.FocusedRowHandle > -1){
                    // 자료그리드 마지막 줄에서 엔터입력시
                    // 데이터 테이블 마지막줄 확인후 새로운 줄 입력
                    if (gv_1.FocusedColumn == B_QTY || gv_1.FocusedColumn == BTN_DEL || gv_1.FocusedColumn == B_AMT){
                        // The editor is closed first so the typed value is committed before
                        // AddNewRow moves focus away, which makes the grid validate and save the
                        // row being left.
                        if (gv_1.IsEditing) { gv_1.CloseEditor(); }
                        gv_1.AddNewRow();
                        gv_1.ShowEditor();
                    }
                    // 다음 입력 가능한 열로 이동
                    else {
                        // Scans right from the current visible column for the next focusable one;
                        // for example, if visible column 6 after the current one is B_AMT, focus
                        // wraps to visible column 2 instead of landing on the amount.
                        for(int i = gv_1.FocusedColumn.VisibleIndex; i < gv_1.VisibleColumns.Count; i++) {
                            DevExpress.XtraGrid.Columns.GridColumn Col = gv_1.GetVisibleColumn(i + 1);
                            if(Col!=null && Col.OptionsColumn.AllowFocus) {
                                if(Col==B_AMT) gv_1.FocusedColumn = gv_1.GetVisibleColumn(2);
                                else gv_1.FocusedColumn = gv_1.GetVisibleColumn(i + 1);
                                // Stops at the first focusable column; past the last visible
                                // column GetVisibleColumn returns null, so nothing moves.
                                break;
                            }
                        }
                    }
                }
                else{
                    // 데이터 입력줄에서 입력수량 입력후 엔터치면 
                    if (gv_1.FocusedColumn == B_QTY) {
                        // On the new-item row, Enter in the quantity cell commits the editor and
                        // UpdateCurrentRow forces ValidateRow, which inserts the line through
                        // InsData or merges it into an existing one.
                        if (gv_1.IsEditing) { gv_1.CloseEditor(); }
                        gv_1.UpdateCurrentRow();
                        // Focus returns to a fresh new-item row on the book-name column so the
                        // next book can be typed without using the mouse.
                        gv_1.FocusedRowHandle = GridControl.NewItemRowHandle;
                        gv_1.FocusedColumn = BK_NM;
                        gv_1.ShowEditor();
                    }
                    // 데이터 입력줄에서 도서명 입력후 엔터치면
                    // 편집 재개
                    if (gv_1.FocusedColumn == BK_NM) {
                        // This is reached when focus is still on BK_NM, which means SearchBook
                        // found nothing or skipped every match; after a fill, SearchBook has
                        // already moved focus to B_QTY.
                        gv_1.ShowEditor();
                    }
                }
            }
        }

        /// <summary>
        /// 편집모드 시작 모션 제어 
        /// 1. 도서코드가 존재하는 줄의 도서명 편집 차단
        /// 2. 도서코드 미기입 상태에서는 도서명 열로 포커스 이동
        /// </summary>
        private void gv_1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A null book code, as on a new-item row before any search, is treated as an empty
            // string so the checks below can compare text.
            object EditValue = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD);
            DevExpress.XtraGrid.Columns.GridColumn column = gv_1.FocusedColumn;
            int rowHandle = gv_1.FocusedRowHandle;

            // 도서코드값이 존재하는 줄에서 도서명으로 포커스가 이동되는 경우 에디터 핸들링 취소.
            if ( EditValue.ToString() != "" && column == BK_NM && rowHandle > -1) {
                // Book names on saved rows come from the search result and cannot be edited; pick
                // a different book by deleting the line and adding a new one.
                e.Cancel = true;
                return;
            }
            // 도서코드 미기입시 도서명 열로 포커스 고정.
            if (column != BK_NM && EditValue.ToString() == "") {
                // Until a book code is filled, focus is forced back to the name column, so
                // quantity or rate cannot be typed into a row without a book.
                gv_1.FocusedColumn = BK_NM;
                return;
            }
        }
        /// <summary>
        /// 도서명 열에서 엔터입력시 
        /// 입력된 검색어(도서명 또는 "도서명 저자")로 매입처 도서를 검색하여
        /// 선택된 도서정보를 로우에 입력
        /// </summary>
        private void SearchBook()
        {
            #region 초기값 지정
            string showNm = "";
            // While the cell is being edited, the typed text exists only in the editor, so it is
            // read from there rather than from the row.
            object EditValue = gv_1.IsEditing ? gv_1.EditingValue : gv_1.GetFocusedRowCellValue(BK_NM);
            if (EditValue == null) EditValue = "";
            showNm = EditValue.ToString();
            #endregion
            #region 검색어 정제
            // Text that splits into exactly two parts on single spaces is read as title plus
            // writer: "sea hemingway" becomes title "sea" and writer "hemingway", while "old man
            // sea" (three parts) is searched whole as a title.
            string[] parsingArray = showNm.Split(' ');
            string q_BookNm = "";
            string q_WriterName = "";
            if (parsingArray.Length == 2)
            {
                q_BookNm = parsingArray[0];
                q_WriterName = parsingArray[1];
            }
            else
            {
                q_BookNm = showNm;
            }
            #endregion
            #region 도서 검색
            string msgStr = "";
            string queryStr = "";
            // Each apostrophe in the term is turned into '||CHR(39)||' so it is concatenated into
            // the SQL literal, and spaces are removed from the term: "O'Neil" becomes
            // 'O'||CHR(39)||'Neil'. The subject match ignores case.
            queryStr =
                "AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + q_BookNm.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";

            if (q_WriterName != "")
            {
                queryStr = queryStr 
                    + "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + q_WriterName.Replace("'", "'||CHR(39)||'") +"'), ' ', '') || '%' ";
            }
            // Closes the parenthesis opened before UPPER(SUBJECT), so the supplier condition
            // appended next applies to the whole title and writer group.
            queryStr += " ) ";
            queryStr = queryStr + " AND MEIP_CD = '" + txt_MeipCd.Text + "' ";
            #endregion

            List<Models.BOOKCD> list;
            // The two-part search passes the built SQL condition; the single-term search passes
            // the raw text, a column list and the supplier code instead.
            if (q_WriterName != "") {
                list = Manager.Func.FindBookcdListSql(showNm, out msgStr, queryStr, true);
            }
            else {
                list = Manager.Func.FindBookcdList(showNm, out msgStr, "BK_CD,BAR_CD,SUBJECT",true, txt_MeipCd.Text);
            }

            // Messages containing the text checked here go to the top label, and any other message
            // opens a dialog; in both cases the row is left unchanged.
            if (msgStr != "")
            {
                if (msgStr.Contains("도서")) { lbl_topMsg.Text = msgStr; }
                else MessageBox.Show(msgStr);
            }
            else {
                lbl_topMsg.Text = msgStr;
                int listCnt = list.Count;
                // With no match, the row is left unchanged and focus stays on the name column,
                // where gv_1_KeyDown reopens the editor.
                if (listCnt == 0) return;
                for (int i = 0; i < listCnt; i++) {
                    Models.BOOKCD row = list[i];
                    string bkCd = row.BK_CD;
                    string taxNo = row.TAX_NO;
                    string bkNm = row.BK_NM;
                    string barCd = row.BAR_CD;
                    string writer = row.WRITER;
                    string pubNm = row.PUB_NM;
                    int outDanga = row.OUT_DANGA;
                    int jgQty = row.JG_QTY;
                    int inRate = row.IN_RATE;
                    // Unit purchase amount from price and rate percent, using integer division:
                    // 15000 * 65 / 100 = 9750, while 12345 * 65 / 100 truncates 8024.25 to 8024.
                    int bAmt = (outDanga * inRate / 100);
                    string use_yn = row.USE_YN;
                    // Books with USE_YN equal to "Y" get a message and are left out of the grid;
                    // the loop continues with the next match.
                    if (use_yn == "Y") {
                        MessageBox.Show(bkNm + " - 사용불가도서!\r\n해당 도서는 건너뜁니다.");
                        continue;
                    }
                    gv_1.BeginInit();
                    gv_1.SetFocusedRowCellValue(BK_CD, bkCd);
                    gv_1.SetFocusedRowCellValue(BK_NM, bkNm);
                    gv_1.SetFocusedRowCellValue(BAR_CD, barCd);
                    gv_1.SetFocusedRowCellValue(WRITER, writer);
                    gv_1.SetFocusedRowCellValue(PUB_NM, pubNm);
                    gv_1.SetFocusedRowCellValue(OUT_DANGA, outDanga);
                    // BK_QTY shows the book's stock figure from the search result.
                    gv_1.SetFocusedRowCellValue(BK_QTY, jgQty);
                    // Quantity starts at 1, so the unit amount set just below is also the line
                    // amount until CellValueChanged recalculates it.
                    gv_1.SetFocusedRowCellValue(B_QTY, 1);
                    gv_1.SetFocusedRowCellValue(IN_RATE, inRate);
                    gv_1.SetFocusedRowCellValue(B_AMT, bAmt);
                    gv_1.EndInit();
                    // With several matches, a new row is opened after each fill so the next match
                    // lands in its own row; with one match, the filled new-item row stays focused
                    // for the quantity to be adjusted.
                    if (listCnt > 1) { gv_1.AddNewRow(); }
                    gv_1.FocusedColumn = B_QTY;
                }
            }
        }

        /// <summary>
        ///  줄 저장 전 검증.
        ///  도서코드가 비어있으면 무시
        ///  동일 도서 작업줄 존재시 수량 변경처리.
        /// </summary>
        private void gv_1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Every rejection below sets e.Valid false; the marker "X" tells
            // gv_1_InvalidRowException to drop the row silently without a message box.
            string msg = "";
            //조회도서가 없는경우 무시
            string rep_bk_cd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
            // A row with no book code is rejected silently, which discards a new-item row the user
            // left without searching.
            if (rep_bk_cd == "") {
                e.ErrorText = "X";
                e.Valid = false;
                return;
            }

            //수량입력 체크
            int qty;
            // Empty or non-numeric quantity parses to 0 and is rejected with focus on the quantity
            // column.
            int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out qty);
            if (qty == 0) {
                e.ErrorText = "입고수량 0 불가";
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
                return;
            }
            // 기존 도서와 겹치는 도서 이미 입력되었는지 체크
            int repeat = gv_1.FocusedRowHandle;
            // Data row handles run from 0 to DataRowCount - 1 in display order, so
            // GetRowCellValue(i, …) reads each saved line.
            for (int i = 0; i < gv_1.DataRowCount; i++)
            {
                if (i == repeat) continue;  // 자기 자신과는 비교하지 않는다.
                string bk_cd = gv_1.GetRowCellValue(i, BK_CD).ToString();
                // Same book already on the slip: quantities are added and the existing line is
                // updated. For example, 3 on the old line plus 2 new gives 5; at price 15000 and
                // rate 60 the amount is 15000 * 60 / 100 * 5 = 45000.
                if(rep_bk_cd==bk_cd) {
                    string bk_nm = gv_1.GetRowCellValue(i, BK_NM).ToString();
                    MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + bk_nm + " ");
                    int bqty;
                    int.TryParse(gv_1.GetRowCellValue(i, B_QTY).ToString(), out bqty);
                    int nqty = qty + bqty;
                    int danga;
                    int.TryParse(gv_1.GetRowCellValue(i, OUT_DANGA).ToString(), out danga);
                    int rate;
                    int.TryParse(gv_1.GetRowCellValue(i, IN_RATE).ToString(), out rate);
                    // The unit amount is truncated before multiplying by quantity, matching
                    // gv_1_CellValueChanged: 12345 * 65 / 100 = 8024, then 8024 * 5 = 40120.
                    int amt = danga * rate / 100 * nqty;
                    StringBuilder updQry = new StringBuilder();
                    string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                    string taxNo = LoginInfo.Default.TaxNo;
                    string sublNo = txt_SublNo.Text;
                    string sublSeq = gv_1.GetRowCellValue(i,SUBL_SEQ).ToString();
                    updQry.Clear();
                    updQry.AppendLine("UPDATE BKSUBL ");
                    updQry.AppendLine("SET B_QTY = '" + nqty.ToString() + "', B_AMT = '" + amt.ToString() + "' ");
                    // Addresses the existing line by its full key; the slip number comes from
                    // txt_SublNo, which is already set because that line was saved.
                    updQry.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' AND SUBL_SEQ = '" + sublSeq + "' ");
                    // The update runs immediately, before the grid is touched; on failure the grid
                    // stays as it was and the message is shown.
                    Manager.DB.ExecuteQry(updQry.ToString(), out msg, "");
                    if(msg!="") {
                        e.ErrorText = "취합처리중 오류-" + msg;
                        e.Valid = false;
                        return;
                    }
                    // The grid copy of the merged line is updated only after the database update
                    // has succeeded.
                    gv_1.SetRowCellValue(i, B_QTY, nqty);
                    gv_1.SetRowCellValue(i, B_AMT, amt);
                    // Removing the row being validated goes through gv_1_RowDeleting with
                    // deleteAskYn false, so no confirmation is asked. For the new-item row that
                    // handler opens a fresh new row without any SQL; for a saved row it deletes
                    // that row's BKSUBL record.
                    gv_1.DeleteRow(repeat);
                    // Returns invalid with the silent marker, so the removed row is not committed
                    // a second time.
                    e.ErrorText = "X";
                    e.Valid = false;
                    return;
                }
            }
            // No duplicate found, so InsData saves the row; a non-empty return is an error text,
            // shown with focus on quantity.
            msg = InsData();
            if(msg!="") {
                e.ErrorText = msg;
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
            }
        }

        private void gv_1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // The "X" marker from ValidateRow ends handling without a message box.
            if(e.ErrorText=="X") {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                return;
            }
            MessageBox.Show(e.ErrorText);
            // The new-item row (negative handle) uses NoAction, which keeps the user on that row
            // to correct it; saved rows use Ignore, which does not hold focus there.
            if(e.RowHandle<0) {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            }
            else {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
        }



        /// <summary>
        /// 전표 입력 기능
        /// </summary>
        /// <returns></returns>
        private string InsData()
        {
            // Returns an empty string on success and an error text otherwise; ValidateRow treats
            // any non-empty return as a rejected row.
            lbl_topMsg.Text = "";
            

            
            #region 도서입력
            // Date is formatted yyyyMMdd, the same format every BKSUBL key in this form uses.
            string cha_dt = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string customCode = txt_IpgoCd.Text;
            string etc = txt_PmRemk.Text;
            string subl_gb = rb_SublGb.EditValue.ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            int subl_no = 0;
            int subl_seq = 0;
            string msgOut = "";
            string strMsg = "";
            #endregion

            try
            {
                List<string> qryList = new List<string>();
                StringBuilder qry = new StringBuilder();
                #region PM_TRIGGER 확인
                // An empty result from the trigger check aborts the save, and the thrown text is
                // returned to ValidateRow.
                string TrigCheck = Manager.Func.TriggerChk("T_BKSUBL");
                if (TrigCheck == "") throw new Exception("TRIGGER ERROR !!" + "\r\n" + "T_BKSUBL ");
                #endregion
                #region 권한 체크
                string CanIns = Manager.Func.F_INSCHK(this.Name, "", "");
                // Only an explicit "N" blocks the insert; any other result lets the save continue.
                if (CanIns == "N") throw new Exception("입력권한이 없습니다.");
                #endregion

                #region 기능부
                int iSubl_no = 0;
                // 입고번호가 부여되지 않았으면 새 입고번호를 생성하고,
                // 부여되어 있으면 해당 전표에 추가 또는 수정
                int.TryParse(txt_SublNo.EditValue.ToString(), out iSubl_no);

                if (iSubl_no != 0)
                {
                    // Writes the parsed number back, so text such as "0012" is shown as 12 before
                    // it is used.
                    txt_SublNo.EditValue = iSubl_no;
                }

                if (iSubl_no == 0)
                {                   
                    // A new slip is numbered only while the grid has no saved rows; if the number
                    // is 0 and rows already exist, no query is queued in this branch.
                    if (gv_1.DataRowCount == 0)
                    {
                        #region 전표생성 방법에 따른 입고번호 생성
                        // MYINFO.SUBLSEQ_DIV equal to "Y" numbers slips per date as MAX + 1 (for
                        // example, highest 7 on that date and tax number gives 8); any other value
                        // takes the next number from the BKSUBL_NUM sequence.
                        string subseq_div = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ",out msgOut);
                        if (subseq_div == "Y") {
                            qry.Clear();
                            qry.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                            qry.AppendLine("WHERE SUBL_DATE = '" + cha_dt + "' AND  TAX_NO = '" + taxNo + "' ");
                            int l_subl_no = Manager.DB.SelectQryInt(qry.ToString(), out msgOut);
                            if (msgOut != "") {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }
                            subl_no = l_subl_no + 1;
                        }
                        else subl_no = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ",out msgOut);
                        #endregion

                        // A result of 0 is treated as a failed allocation and aborts the save.
                        if (subl_no == 0) throw new Exception("전표번호 생성 중 오류");
                        #region 생성된 입고번호를 입고번호 폼에 부여하여 지속적으로 데이터 입력을 수행할 수 있도록
                        // The new number is shown right away so later lines of the same slip take
                        // the else branch and join this slip.
                        txt_SublNo.EditValue = subl_no;

                        if (gv_1.FocusedRowHandle < 0)
                        {
                            string bksublInsSql = BksublInsertSql(subl_no, out msgOut, out subl_seq);
                            if (bksublInsSql == "") {
                                // If building the insert fails, the number is cleared so the next
                                // attempt allocates a new one.
                                txt_SublNo.EditValue = "";
                                throw new Exception(msgOut);
                            }
                            qryList.Add(bksublInsSql);
                            strMsg = "입력 완료";
                        }
                        #endregion
                    }
                        
                }
                else {

                    // Existing slip: later inserts and updates are keyed by the number shown in
                    // the box.
                    int.TryParse(txt_SublNo.Text,out subl_no);

                    #region 수동 입력
                    // 추가입력
                    if (gv_1.FocusedRowHandle < 0)
                    {
                        // The new-item row gets an INSERT with the next sequence number inside
                        // this slip.
                        string bksublInsSql = BksublInsertSql(subl_no, out msgOut, out subl_seq);
                        if (bksublInsSql == "") {
                            throw new Exception(msgOut);
                        }
                        qryList.Add(bksublInsSql);
                        strMsg = "입력 완료";
                    }
                    // 수정할 경우
                    else
                    {
                        // An edited saved row is updated by the sequence stored in its SUBL_SEQ
                        // cell; a missing value parses to 0.
                        int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(),out subl_seq);
                        string bksublUpdSql = BksublUpdateSql(subl_seq,out msgOut);

                        qryList.Add(bksublUpdSql);
                        strMsg = "수정 완료";

                    }
                    #endregion
                }
                #region 쿼리 순서대로 실행 입력
                
                // Queued statements run in list order in one call; any message means failure, and
                // the header stays unlocked.
                Manager.DB.ExecuteQryList(qryList, out msgOut, "");
                if (msgOut != "") {
                    throw new Exception("입력 중 오류 - "+msgOut);
                }
                // After the first successful save the header is locked so later lines keep the
                // same header values.
                EnableChangeMaster(false);
                // The sequence is stored back into the row because later updates, merges and
                // deletes find the record by SUBL_SEQ.
                gv_1.SetFocusedRowCellValue(SUBL_SEQ, subl_seq);
                lbl_topMsg.Text = strMsg;
                #endregion

                #endregion

            }
            catch (Exception msg)
            {
                // The exception text is returned when it has any; an empty exception text falls
                // back to the last message from a database call.
                if(msg.Message.Length > 0) msgOut = msg.Message;
                return msgOut;
            }
            finally { }
            return msgOut;
        }
        private string BksublInsertSql(int sublNo, out string msg , out int sublSeq) {
            string sqlStr = "";
            msg = "";
            sublSeq = 0;
            try {
                StringBuilder qry = new StringBuilder();
                #region 입력변수
                string cha_dt = txt_SublDate.DateTime.ToString("yyyyMMdd");
                // The lookup value is written to JG_GB and the radio value (inGb) to SUBL_GB, not
                // the other way round.
                string subl_gb = lue_JgGb.EditValue.ToString();
                string meipCustCode = txt_MeipCd.Text;
                string customCode = txt_IpgoCd.Text; 
                // Single quotes in the remark are doubled for the SQL literal: it's becomes it''s.
                string etc = txt_PmRemk.Text.Replace("'", "''");
                string inGb = rb_SublGb.EditValue.ToString();
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                // Values come from the focused row, so this must be called while the row being
                // saved still has focus.
                string book_cd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
                int out_danga;
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out out_danga);
                int out_qty;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out out_qty);
                int in_rate;
                int.TryParse(gv_1.GetFocusedRowCellValue(IN_RATE).ToString(), out in_rate);
                int amt;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out amt);
                #endregion
                // The three JG values 10, 00 and 20 each select a different gncode id for the
                // location code; any other value matches none of them.
                string locCd = Manager.DB.SelectQryString("select fld_name from gncode where fld_id = decode('" + subl_gb + "','10','jloc_cd','00','ploc_cd','20','rloc_cd') and fld_code is not null ", out msg);

                #region 출고순번
                qry.Clear();
                qry.AppendLine("SELECT MAX(SUBL_SEQ) FROM BKSUBL ");
                qry.AppendLine("WHERE SUBL_DATE = '" + cha_dt + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND TAX_NO = '" + taxNo + "' ");
                // The maximum is read before the insert runs, so the sequence is based only on
                // lines already committed to the slip.
                sublSeq = Manager.DB.SelectQryInt(qry.ToString(), out msg);
                if (msg != "") throw new Exception("전표 순번부여중 오류- " + msg);
                sublSeq = sublSeq + 1;
                #endregion

                #region 입고 입력부
                qry.Clear();
                qry.AppendLine("INSERT INTO BKSUBL ");
                qry.AppendLine("( ");
                qry.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM,SUBL_NO, SUBL_SEQ, ");
                qry.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                qry.AppendLine(" MEIP_CD, IN_RATE, B_AMT,  ");
                qry.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                qry.AppendLine(") ");
                qry.AppendLine("VALUES ");
                qry.AppendLine("( ");
                // JCUST_NM is filled on the database side by F_IPGOCD from the receiving code, so
                // the name column follows the code.
                qry.AppendLine(" '" + cha_dt + "', '" + inGb + "', '" + taxNo + "', '" + customCode + "', F_IPGOCD( '" + customCode + "') , '" + sublNo.ToString() + "', '" + sublSeq.ToString() + "', ");
                qry.AppendLine(" '" + book_cd + "', '" + locCd + "', '" + subl_gb + "', '" + out_danga.ToString() + "', '" + out_qty.ToString() + "', ");
                qry.AppendLine(" '" + meipCustCode + "', '" + in_rate.ToString() + "', '" + amt.ToString() + "', ");
                // Insert and update stamps get the same employee and the SYSDATE text in
                // YYYYMMDDHH24MISS form.
                qry.AppendLine(" '" + taxNo + "', '" + etc + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qry.AppendLine(") ");
                sqlStr = qry.ToString();
                #endregion
            } catch(Exception exc) {
                // Any failure while building returns an empty string, which both callers treat as
                // an error.
                sqlStr = "";
                msg = exc.Message;
            } finally
            {

            }
            return sqlStr;
        }
        /// <summary>
        /// Builds the UPDATE for the focused saved row; only quantity, rate, amount and the update
        /// stamp change, while book, price and header columns keep their stored values.
        /// </summary>
        private string BksublUpdateSql(int sublSeq, out string msg) {
            string sqlStr = "";
            msg = "";
            try {
                StringBuilder qry = new StringBuilder();
                #region 입력변수
                string chkDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string sublNo = txt_SublNo.Text;
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                int outQty;
                // Non-numeric cells parse to 0 and are written as 0.
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out outQty);
                int inRate;
                int.TryParse(gv_1.GetFocusedRowCellValue(IN_RATE).ToString(), out inRate);
                int amt;
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out amt);
                #endregion


                qry.Clear();
                qry.AppendLine("UPDATE BKSUBL ");
                qry.AppendLine("SET ");
                qry.AppendLine("B_QTY = '" + outQty.ToString() + "', ");
                qry.AppendLine("IN_RATE = '" + inRate.ToString() + "', ");
                qry.AppendLine("B_AMT = '" + amt.ToString() + "', ");
                qry.AppendLine("UPD_EMP = '" + empNo + "', ");
                qry.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qry.AppendLine("WHERE SUBL_DATE = '" + chkDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                // The row is found by the slip key from the controls plus the sequence passed in
                // from the row's SUBL_SEQ cell.
                qry.AppendLine("  AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                sqlStr = qry.ToString();
            }
            catch (Exception exc) {
                sqlStr = "";
                msg = exc.Message;
            }
            finally
            {

            }
            return sqlStr;
        }


        /// <summary>
        /// 입고 작업줄 삭제버튼 도입
        /// </summary>
        private void ItemButtonEdit_BtnDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The flag is set only around this DeleteRow call so gv_1_RowDeleting asks for
            // confirmation; deletes started from ValidateRow leave it false and ask nothing.
            gv_1.BeginUpdate();
            deleteAskYn = true;
            gv_1.DeleteRow(gv_1.FocusedRowHandle);
            deleteAskYn = false;
            gv_1.EndUpdate();

            // When the last line is gone, the form resets for a new slip and the header unlocks.
            if (gv_1.DataRowCount == 0) {
                ClearText();
            }
            
        }
        /// <summary>
        /// 도서입력줄 또는 입고된 도서데이터 줄을 삭제하는 기능
        /// </summary>
        private void gv_1_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            string msg = "";
            // Trigger and permission checks run before anything else; either failure cancels the
            // delete and the row stays.
            string TrigCheck = Manager.Func.TriggerChk("T_BKSUBL");
            if (TrigCheck == "") {
                MessageBox.Show("TRIGGER ERROR !!" + "\r\n" + "T_BKSUBL");
                e.Cancel = true;
                return;
            }
            string CanDel = Manager.Func.F_DELCHK(this.Name, "", "");
            if (CanDel == "N")
            {
                MessageBox.Show("삭제권한이 없습니다.");
                e.Cancel = true;
                return;
            }
            if (deleteAskYn)
            {
                if (MessageBox.Show("삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
            }
            // The flag is cleared here as well so a later programmatic delete is not prompted.
            deleteAskYn = false;
            
            // 삭제 mode -2147483647
            if (gv_1.FocusedRowHandle < -1) {
                // Removing the new-item row needs no SQL; a fresh new row is opened on the
                // book-name column instead.
                gv_1.AddNewRow();
                gv_1.FocusedColumn = BK_NM;
                msg = "삭제 완료";
                return;
            }
            try
            {
                bool doDel = false;
                string query = "";
                string tax_no = LoginInfo.Default.TaxNo;
                string EmpNo = LoginInfo.Default.EmpNo;
                string outDay = txt_SublDate.DateTime.ToString("yyyyMMdd");
                int subl_no;
                int.TryParse(txt_SublNo.Text, out subl_no);
                // A slip number or sequence of 0 cannot identify a record, so the delete is
                // cancelled and the row stays in the grid.
                if (subl_no == 0) throw new Exception("전표번호 확인 중 오류");
                int subl_seq;
                int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out subl_seq);
                if (subl_seq == 0) throw new Exception("전표순번 확인 중 오류");

                List<string> qryList = new List<string>();
                StringBuilder qry = new StringBuilder();

                qry.Clear();
                qry.AppendLine("DELETE BKSUBL   ");
                // Removes exactly one line, addressed by date, tax number, slip number and
                // sequence.
                qry.AppendLine("WHERE SUBL_DATE = '" + outDay + "' AND TAX_NO = '" + tax_no + "' AND SUBL_NO = '" + subl_no.ToString() + "' AND SUBL_SEQ = '" + subl_seq.ToString() + "' ");
                qryList.Add(qry.ToString());

                Manager.DB.ExecuteQryList(qryList, out msg, "");
                if (msg != "")
                {
                    throw new Exception("삭제 중 오류" + msg);
                }
                gv_1.FocusedColumn = BK_NM;
                msg = "삭제 완료";

            }
            catch (Exception msgMsg)
            {
                if(msgMsg.Message != null)
                {
                    // Any failure cancels the grid delete so the grid keeps the line that the
                    // database still holds.
                    MessageBox.Show(msgMsg.Message);
                    e.Cancel= true;
                    return;
                }
            }

            // The result text appears in the top label only after a successful database delete.
            lbl_topMsg.Text = msg;
            
        }

        /// <summary>
        /// 편집모드 진입시 텍스트 에디터에 마우스 클릭시 전체선택 처리 등록
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_ShownEditor(object sender, EventArgs e)
        {
            // The delete-button column is skipped; its editor is a button, not text.
            if (gv_1.FocusedColumn == BTN_DEL) return;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.ActiveEditor is TextEdit) {
                // A one-shot MouseUp handler is attached so the first click inside a newly opened
                // text editor selects all its text.
                view.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }
        }
        /// <summary>
        /// 등록된 MouseUp 핸들 해제 후 전체선택
        /// </summary>
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            TextEdit text = sender as TextEdit;
            // The handler detaches itself, so only the first click after the editor opens selects
            // all; later clicks place the caret normally.
            text.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            text.SelectAll();
        }
        #endregion

        #region 입출고 삭제
        /// <summary>
        /// 입고전표 해당 마스터 정보 및 라인정보 모두 삭제
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }
        void DelData()
        {
            // Deletes every line of the slip named by the date and number boxes in a single
            // statement.
            lbl_topMsg.Text = "";
            StringBuilder qry = new StringBuilder();
            string outDay = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string tax_no = LoginInfo.Default.TaxNo;
            string OutNo = txt_SublNo.Text;
            string msg = "";
            try
            {
                // The formatted date is never empty, so in practice this check stops the delete
                // when no slip number is shown.
                if (outDay == "" || OutNo == "")
                {
                    txt_SublDate.Focus();
                    throw new Exception("삭제할 입고 전표가 없습니다 !!");
                }
                #region PM_TRIG 확인
                string TrigCheck = Manager.Func.TriggerChk("T_BKSUBL");
                if (TrigCheck == "") throw new Exception("TRIGGER ERROR !!" + "\r\n" + "T_BKSUBL ");
                #endregion
                #region 권한 체크
                string CanDel = Manager.Func.F_DELCHK(this.Name, "", "");
                if (CanDel == "N") throw new Exception("삭제권한이 없습니다.");
                #endregion

                // Answering No throws an exception with an empty text; the catch shows nothing for
                // empty text, so cancelling is silent.
                if (MessageBox.Show("* 해당 입고전표를 삭제하시겠습니까 ??", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");
                
                qry.Clear();
                qry.AppendLine("DELETE FROM BKSUBL ");
                qry.AppendLine("WHERE SUBL_DATE = '" + outDay + "' ");
                qry.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + OutNo + "' ");
                // All lines of the slip go at once, because no sequence is in the condition.
                Manager.DB.ExecuteQry(qry.ToString(), out msg, "");
                if (msg != "") throw new Exception("삭제 중 오류- " + msg);

                lbl_topMsg.Text = "삭제 완료";
                ClearText();
            }
            catch(Exception msgMsg)
            {
                if (msgMsg.Message.Length > 0) MessageBox.Show(msgMsg.Message);
            }
            finally { }
        }
        #endregion        

        #region 입출고 입력
        private void btn_Save_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region 마스터 정보 조회
        private void btn_LoadIpgo_Click(object sender, EventArgs e)
        {
            SearchBksubl();
        }

        void SearchBksubl()
        {
            lbl_topMsg.Text = "";
            // The PA12_Sub dialog picks a slip; only on OK are its date and number copied into the
            // header and its lines loaded.
            PA12_Sub subForm = new PA12_Sub();
            DialogResult result = subForm.ShowEasyDialog();
            if (result == DialogResult.OK) {
                Models.BKSUBL bksubl = subForm.SetBksublInfo();
                string sublDate = bksubl.SUBL_DATE;
                string sublNo = bksubl.SUBL_NO;
                string taxno = bksubl.TAX_NO;
                txt_SublNo.EditValue = sublNo;
                // The stored yyyyMMdd text is turned back into a date for the editor.
                txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);

                SearchBksublDetail();
            }
        }

        private void SearchBksublDetail()
        {
            #region 검색 변수
            // Reads the key from the header controls, so callers set the date and slip number
            // first.
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_SublNo.Text;
            string strMsg = "";
            #endregion

            #region 조회 쿼리
            StringBuilder qry = new StringBuilder();
            DataTable dt = new DataTable();
            qry.Clear();
            qry.AppendLine("SELECT A.SUBL_DATE, A.SUBL_GB, A.SUBL_NO, A.IPGO_CD, JCUST_NM IPGO_NM, A.PM_REMK, ");
            // BK_QTY is taken from the book's stock column that matches the line's JG_GB, 00, 10
            // or 20; any other value gives 0 through NVL.
            qry.AppendLine(" A.BK_CD, B.BK_NM, B.BAR_CD, B.WRITER, F_CUSTCH(B.PUB_CD) PUB_NM, A.OUT_DANGA, A.B_QTY, NVL(DECODE(A.JG_GB,'00',B.BK_QTY00,'10',B.BK_QTY10,'20',B.BK_QTY20),0) BK_QTY, A.SUBL_SEQ,  ");
            qry.AppendLine(" A.IN_RATE, A.B_AMT, A.MEIP_CD, F_MEIPCD(A.MEIP_CD,A.TAX_NO) MEIP_NM, JG_GB");
            qry.AppendLine("FROM BKSUBL A, BOOKCD B ");
            qry.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
            qry.AppendLine("  AND A.SUBL_DATE = '" + sublDate + "' ");
            qry.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            qry.AppendLine("  AND A.SUBL_NO = '" + sublNo + "' ");
            // Lines come back in sequence order, so grid row order follows the SUBL_SEQ values.
            qry.AppendLine("ORDER BY SUBL_SEQ ");
            dt = Manager.DB.SelectQryDataTable(qry.ToString(), out strMsg, "");
            #endregion

            // An empty result is treated like an error: the grid is cleared and the header keeps
            // its previous values.
            if (strMsg != "" || dt.Rows.Count == 0)
            {
                MessageBox.Show("입고 상세내역 조회 중 오류- " + strMsg);
                gc_1.DataSource = null;
            }
            else
            {
                // Adds the column behind the delete button, which the query does not return.
                dt.Columns.Add("BTN_DEL");
                #region 조합 정보 입력
                // Header fields are taken from the first line, since every line of a slip is
                // written with the same header values.
                lue_JgGb.EditValue = dt.Rows[0]["JG_GB"].ToString();
                txt_MeipNm.Text = dt.Rows[0]["MEIP_NM"].ToString();
                txt_MeipCd.Text = dt.Rows[0]["MEIP_CD"].ToString();
                txt_IpgoNm.Text = dt.Rows[0]["IPGO_NM"].ToString();
                txt_IpgoCd.Text = dt.Rows[0]["IPGO_CD"].ToString();
                txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
                rb_SublGb.EditValue = dt.Rows[0]["SUBL_GB"].ToString();
                #endregion

                gc_1.DataSource = dt;
                // A loaded slip keeps its header locked; changes go through the PA12_Mst dialog
                // (UpdMst).
                EnableChangeMaster(false);

                this.ActiveControl = gc_1;
                // A new-item row is opened so further lines can be added to the loaded slip.
                gv_1.AddNewRow();

                lbl_topMsg.Text = "전표 조회 완료";
            }
        }

        #endregion

        #region 매입처
        /// <summary>
        /// 매입처코드 입력박스 처리시 Keydown(엔터)
        /// </summary>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                #region 매입처코드값이 비어있는지 확인
                // An empty name keeps focus in the box rather than running a search.
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                    return;
                }
                #endregion
                if (txt_MeipNm.Text != "")
                {
                    // SearchMeipcd receives both boxes by reference and returns the text shown in
                    // the top label; a filled code afterwards counts as success.
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);
                    if (txt_MeipCd.Text != "")
                    {
                        txt_IpgoNm.Focus();
                    }
                    else
                    {
                        txt_MeipNm.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// 텍스트박스 입력값 벗어나면 자료 검증
        /// </summary>
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }
        /// <summary>
        /// 어떤 이유에서 텍스트기입 후 엔터입력하지 못할 경우를 대비하여
        /// 조회 버튼도 삽입
        /// </summary>
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            // The button runs the same search with an empty search term.
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "") txt_IpgoNm.Focus();
            else txt_MeipNm.Focus();
        }
        #endregion

        #region 입고처
        /// <summary>
        /// 입고처코드 입력박스 처리시 Keydown(엔터)
        /// </summary>
        private void txt_IpgoNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                #region 입고처코드값이 비어있는지 확인
                // An empty receiving name skips ahead to the remark, so the grid can be reached
                // without one; the Excel import does require it.
                if (txt_IpgoNm.Text == "")
                {
                    txt_PmRemk.Focus();
                    return;
                }
                #endregion
                if (txt_IpgoNm.Text != "")
                {
                    // A filled receiving code moves on to the remark; otherwise focus stays for
                    // another try.
                    lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, txt_IpgoNm.Text);
                    if (txt_IpgoCd.Text != "")
                    {
                        txt_PmRemk.Focus();
                    }
                    else
                    {
                        txt_IpgoNm.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// 어떤 이유에서 텍스트기입 후 엔터입력하지 못할 경우를 대비하여
        /// 조회 버튼도 삽입
        /// </summary>
        private void btn_IpgoCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, "");
            if (txt_IpgoCd.Text != "") txt_PmRemk.Focus();
            else txt_IpgoNm.Focus();
        }

        private void txt_IpgoNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);

        }


        #endregion

        #region 전표 수정 및 복사
        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }

        void UpdMst()
        {
            lbl_topMsg.Text = "";
            // A slip must be loaded first; the date text and slip number both have to be present.
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "") {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
                return;
            }
            PA12_Mst mstForm = new PA12_Mst();
            mstForm.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            mstForm.SetSublNo = txt_SublNo.Text;
            // The PA12_Mst dialog receives the date as yyyyMMdd text and the slip number; on OK
            // the lines are reloaded so the header shows its stored values.
            DialogResult result = mstForm.ShowEasyDialog();
            if (result == DialogResult.OK) { 
                SearchBksublDetail(); 
            }
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = "";
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "") {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
                return;
            }
            // The copy dialog gets the current header values, including the date as a DateTime and
            // the lookup value as text.
            PA12_Copy copyForm = new PA12_Copy();
            copyForm.SetSublDate = txt_SublDate.DateTime;
            copyForm.SetSublNo = txt_SublNo.Text;
            copyForm.SetIpgoCd = txt_IpgoCd.Text;
            copyForm.SetIpgoNm = txt_IpgoNm.Text;
            copyForm.SetMeipNm = txt_MeipNm.Text;
            copyForm.SetMeipCd = txt_MeipCd.Text;
            copyForm.SetJgGb = lue_JgGb.EditValue.ToString();
            DialogResult result = copyForm.ShowEasyDialog();
            if (result == DialogResult.OK) {
                lbl_topMsg.Text = "복사 완료";
                // The form is cleared before the new slip's date and number are set, because
                // ClearText would overwrite them afterwards.
                ClearText();
                txt_SublDate.DateTime = copyForm.GetSublDate;
                txt_SublNo.Text = copyForm.GetNewSublNo;
                // Loads the copied slip returned by the dialog, which also locks its header.
                SearchBksublDetail();
            }
        }
        #endregion

        #region 비고
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) {
                // Enter in the remark box moves straight into the grid's book-name column.
                gc_1.Focus();
                gv_1.FocusedColumn = BK_NM;
            }
        }
        #endregion

        #region 입고분류 LookupEdit Setting
        private void LookupEditSetting()
        {
            string msgText = "";
            StringBuilder qry = new StringBuilder();
            List<Models.LueModel> _lueSource = new List<Models.LueModel>();

            // 입고분류
            _lueSource = Manager.Func.FindGncodeList("jg_gb", out msgText, "", "","N", "전체", true);
            lue_JgGb.Properties.DataSource = _lueSource;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            // Columns are generated from the list item properties; the code hides the columns at
            // index 0 and 1 and captions the one at index 2.
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
        }
        #endregion

        #region KeyDown 단축키
        /// <summary>
        /// 폼함수 키다운 신청 : 키다운 프리뷰 발동시 하위 컨트롤에서 해당 키다운 사용불가
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Control and Shift are stripped, so Ctrl+F9 or Shift+F9 act like plain F9; Alt is
            // kept, so Alt combinations fall through to the base handler.
            Keys key = (Keys)(keyData & ~(Keys.Control | Keys.Shift));

            switch (key)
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
                    btn_LoadIpgo.PerformClick();
                    break;
                case Keys.Escape:
                    FormClosingCheck();
                    break;
                default:
                    // Keys not listed pass to the default processing so controls still receive
                    // them.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so the focused control never sees it.
            return true;
        }
        /// <summary>
        /// Form 닫기 직전 데이터 검증.
        /// </summary>
        private void FormClosingCheck()
        {
            // Asks only while the grid holds rows; lines are already saved one by one, so the
            // question is about closing with a slip open.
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
        #endregion

        #region 커서 움직임 선 조정

        private void gv_1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // 신규 입력줄의 도서명 열로 이동시 편집 시작
            if (e.FocusedColumn == BK_NM && gv_1.FocusedRowHandle < -1) {
                gv_1.ShowEditor();
            }
        }

        #endregion

        // 파일선택 클릭
        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        // 파일 불러오기
        private void findExcelPath()
        {
            // 파일 선택창 띄우기
            OpenFileDialog ofd = new OpenFileDialog();
            // The dialog has no file filter, so any file can be chosen; cancelling leaves the
            // previous path in place.
            DialogResult dr = ofd.ShowDialog();

            // 파일 선택
            if (dr == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = ofd.FileName;
                // Stored in the field because btn_Trans_Click opens the same file later.
                filePath = ofd.FileName;
            }
            else
            {
                return;
            }

            // 엑셀 Connection String 작성
            string connection = string.Empty;
            // The match on ".xlsx" is case-sensitive: "a.xlsx" uses the ACE provider, while
            // "a.XLSX" or "a.xls" use the Jet provider.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                connection = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                           + filePath
                           + @";Extended Properties=""Excel 12.0""";
            }
            else
            {
                connection = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                           + filePath
                           + @";Extended Properties=""Excel 8.0""";
            }


            // Sheet 목록 조회
            using (System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connection))
            {
                try
                {
                    conn.Open();
                    // The schema lists worksheets and named ranges of the workbook.
                    DataTable oledbSchema = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                    List<Models.LueModel> list = new List<Models.LueModel>();
                    for (int i=0; i < oledbSchema.Rows.Count ; i++)
                    {
                        // Entries containing "FilterDatabase" are skipped, so the range Excel
                        // keeps for autofilters does not show up as a sheet.
                        if (oledbSchema.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase")) continue;
                        // Value, name and display text all hold the raw table name, and that value
                        // is later placed in brackets in the SELECT.
                        list.Add(new Models.LueModel { VALUE = oledbSchema.Rows[i]["TABLE_NAME"].ToString(), NAME = oledbSchema.Rows[i]["TABLE_NAME"].ToString(), DISPLAY = oledbSchema.Rows[i]["TABLE_NAME"].ToString() });
                    }

                    cb_sheet_list.Properties.DataSource = list;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets the combo has no selection, and btn_Trans_Click then refuses
                    // to import.
                    if (list.Count == 0) return;
                    cb_sheet_list.ItemIndex = 0;
                }
                catch (Exception msg)
                {
                    MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + msg.Message);
                    return;
                }
                finally
                {
                    // Closing here runs on both success and failure; the using block also disposes
                    // the connection.
                    conn.Close();
                }
            }
        }

        private void btn_Trans_Click(object sender, EventArgs e)
        {
            // 매입처명과 매입처코드 값 필수.
            if (txt_MeipCd.Text == "") {
                // A supplier is required because each imported book code is checked against that
                // supplier.
                MessageBox.Show("매입처 입력하세요!!");
                txt_MeipNm.Focus();
                return;
            }
            // 입고처명과 입고처코드 값 필수.
            if (txt_IpgoNm.Text == "") {
                MessageBox.Show("입고처 입력하세요!!");
                txt_IpgoNm.Focus();
                return;
            }
            if (cb_sheet_list.ItemIndex < 0) {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }
            // Existing grid rows are only cleared from view; the import always creates a new slip
            // with a new number, and earlier lines remain in the database.
            if (gv_1.DataRowCount > 0){
                if (MessageBox.Show("입력중인 데이터는 초기화됩니다. 계속 하시겠습니까? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }
            gc_1.DataSource = null;
            CreateDataTable();

            // 엑셀 Connection String 작성
            string connection = string.Empty;
            if (filePath.IndexOf(".xlsx") > -1)
            {
                // HDR=YES treats the first sheet row as headers; IMEX=1 with ImportMixedTypes=Text
                // reads mixed columns as text.
                connection = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                           + filePath
                           + @";Extended Properties=""Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text""";
            }
            else
            {
                connection = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                           + filePath
                           + @";Extended Properties=""Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text""";
            }

            // 엑셀 내용 읽기
            DataTable objDataTable = new DataTable();
            System.Data.OleDb.OleDbDataAdapter objDataAdapter = null;
            System.Data.OleDb.OleDbCommand objCommand = null;
            System.Data.OleDb.OleDbDataReader objDataReader = null;

            using (System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connection))
            {
                try
                {
                    conn.Open();
                    DataTable oledbSchema = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                    // The chosen sheet name is placed in brackets as the table of the SELECT.
                    string worksheetName = cb_sheet_list.EditValue.ToString();
                    string strQuery = string.Format(@" SELECT * FROM [{0}] ",worksheetName);
                    objDataAdapter = new System.Data.OleDb.OleDbDataAdapter(strQuery, conn);
                    objDataAdapter.Fill(objDataTable);
                }
                catch(Exception C)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + C.Message);
                    return;
                }
                finally
                {
                    conn.Close();
                }
            }
            // An empty sheet ends the import silently, leaving the grid empty.
            if (objDataTable.Rows.Count == 0)
            {
                return;
            }

            #region 0622 BULK_INSERT MAIN
            StringBuilder bulkSql = new StringBuilder();
            List<string> bulkInsert = new List<string>();
            DataTable dtInup = new DataTable();

            string cha_dt = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string subl_gb = lue_JgGb.EditValue.ToString();
            string meipCustCode = txt_MeipCd.Text;
            string customCode = txt_IpgoCd.Text;
            string etc = txt_PmRemk.Text.Replace("'", "''");
            string inGb = rb_SublGb.EditValue.ToString();
            int subl_no = 0;
            int subl_seq = 0;
            string strMsg = "";
            string bkcdFromExcel = "";
            string seqFromExcel = "";
            string nameFromExcel = "";
            string registeredNm = "";
            int qtyFromExcel = 0;
            int danFromExcel = 0;
            int rateFromExcel = 0;
            int amtFromExcel = 0;

            // Slip numbers are allocated by the same rule as in InsData: MAX + 1 per date, or the
            // BKSUBL_NUM sequence.
            string subseq_div = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out strMsg);
            if (subseq_div == "Y") {
                bulkSql.Clear();
                bulkSql.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                bulkSql.AppendLine("WHERE SUBL_DATE = '" + cha_dt + "' AND  TAX_NO = '" + taxNo + "' ");
                int l_subl_no = Manager.DB.SelectQryInt(bulkSql.ToString(), out strMsg);
                if (strMsg != "") {
                    MessageBox.Show("전표번호 확인 중 오류 - SQL ERROR");
                    return;
                }
                subl_no = l_subl_no + 1;
                }
            else subl_no = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out strMsg);

            if (subl_no == 0) {
                MessageBox.Show("전표번호 생성 중 오류");
                return;
            }

            // The new number is shown before the rows are read.
            txt_SublNo.EditValue = subl_no;
            for (int i = 0; i < objDataTable.Rows.Count; i++) {

                // Columns are read by position: 0 sequence, 1 book code, 2 name, 3 quantity, 4
                // price, 5 rate, 6 amount, the same order as the sample sheet headers.
                seqFromExcel = objDataTable.Rows[i][0].ToString().Replace("'", "''");
                bkcdFromExcel = objDataTable.Rows[i][1].ToString().Replace("'", "''");
                nameFromExcel = objDataTable.Rows[i][2].ToString();

                // Rows whose first three cells are all empty are skipped, so blank rows between
                // data do not stop the import.
                if (bkcdFromExcel == "" && seqFromExcel == "" && nameFromExcel=="") continue;
                // Empty numeric cells count as 0; decimals are rounded by Convert.ToInt32 to the
                // nearest even integer on halves, so "2.5" becomes 2 and "3.5" becomes 4.
                qtyFromExcel = Convert.ToInt32(Convert.ToDecimal(objDataTable.Rows[i][3].ToString() == ""? "0" : objDataTable.Rows[i][3].ToString()));
                danFromExcel = Convert.ToInt32(Convert.ToDecimal(objDataTable.Rows[i][4].ToString() == "" ? "0" : objDataTable.Rows[i][4].ToString()));
                rateFromExcel = Convert.ToInt32(Convert.ToDecimal(objDataTable.Rows[i][5].ToString() == "" ? "0" : objDataTable.Rows[i][5].ToString()));
                amtFromExcel = Convert.ToInt32(Convert.ToDecimal(objDataTable.Rows[i][6].ToString() == "" ? "0" : objDataTable.Rows[i][6].ToString()));

                string locCd = Manager.DB.SelectQryString("select fld_name from gncode where fld_id = decode('" + subl_gb + "','10','jloc_cd','00','ploc_cd','20','rloc_cd') and fld_code is not null ", out strMsg);

                // 도서코드 등록 여부 확인
                if (bkcdFromExcel != "")
                {
                    // A non-empty book code must exist in BOOKCD for this tax number and supplier;
                    // rows with an empty code are not checked.
                    bulkSql.Clear();
                    bulkSql.AppendLine("SELECT BK_NM FROM BOOKCD WHERE BK_CD = '" + bkcdFromExcel + "' AND TAX_NO = '" + taxNo + "' AND MEIP_CD = '" + meipCustCode + "' ");
                    registeredNm = Manager.DB.SelectQryString(bulkSql.ToString(),out strMsg);
                    if (registeredNm == "") {
                        // Returning here aborts the whole import before any statement has run, so
                        // no line of the sheet is saved.
                        MessageBox.Show("미등록도서 - "+ bkcdFromExcel);
                        return;
                    }
                }
                // A quantity below 1 also aborts the whole import, naming the book code.
                if (qtyFromExcel < 1)
                {
                    MessageBox.Show("수량확인 - "+ bkcdFromExcel);
                    return;
                }
                subl_seq = subl_seq + 1;

                bulkSql.Clear();
                bulkSql.AppendLine("INSERT INTO BKSUBL ");
                bulkSql.AppendLine("( ");
                bulkSql.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM, SUBL_NO, SUBL_SEQ, ");
                bulkSql.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                bulkSql.AppendLine(" MEIP_CD, IN_RATE, B_AMT,  ");
                bulkSql.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                bulkSql.AppendLine(") ");
                bulkSql.AppendLine("VALUES ");
                bulkSql.AppendLine("( ");
                // SUBL_SEQ is written from the sheet's first column, so sequences should be
                // distinct within the sheet because later updates and deletes address one line by
                // SUBL_SEQ.
                bulkSql.AppendLine(" '" + cha_dt + "', '" + inGb + "', '" + taxNo + "', '" + customCode + "', F_IPGOCD('" + customCode + "') , '" + subl_no.ToString() + "', '" + seqFromExcel + "', ");
                // Price, quantity, rate and amount are stored as read from the sheet; the amount
                // is not recalculated from price and rate.
                bulkSql.AppendLine(" '" + bkcdFromExcel + "', '" + locCd + "', '" + subl_gb + "', '" + danFromExcel.ToString() + "', '" + qtyFromExcel.ToString() + "', ");
                bulkSql.AppendLine(" '" + meipCustCode + "', '" + rateFromExcel.ToString() + "', '" + amtFromExcel.ToString() + "', ");
                bulkSql.AppendLine(" '" + taxNo + "', '" + etc + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                bulkSql.AppendLine(") ");

                bulkInsert.Add(bulkSql.ToString());
            }
            // All inserts run in one call only after every row has passed the checks above.
            Manager.DB.ExecuteQryList(bulkInsert, out strMsg, "");
            if(strMsg!="") {
                MessageBox.Show("입력 중 오류 - " + strMsg);
                return;
            }
            txt_SublNo.EditValue = subl_no;
            txt_SublDate.DateTime = Manager.Func.StringToDate(cha_dt, Func.DateMaskType.YYYYMMDD);
            // Reloading the new slip fills the grid, locks the header and opens a new row for
            // manual additions.
            SearchBksublDetail();
            #endregion
        }
        /// <summary>
        /// 엑셀 임포트 양식 샘플 열기
        /// </summary>
        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            // The Excel application is created through COM interop; a COMException while creating
            // it is treated as Excel not being available.
            Excel.Application excelapp = null;
            Excel.Workbook excelbook = null;
            Excel.Worksheet excelsheet = null;

            //엑셀 객체를 생성합니다.
            try
            {
                excelapp = new Excel.Application();
            }
            catch (COMException)
            {
                excelapp = null;
            }

            //장치에 엑셀 프로그램이 설치되어 있지 않으면 실행 불가.
            if (excelapp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
            }
            else
            {
                //만약 엑셀이 실행 가능하면 워크북과 시트를 생성하고
                excelbook = excelapp.Workbooks.Add(Type.Missing);
                // Worksheets are indexed from 1, so this is the first sheet of the new workbook.
                excelsheet = excelbook.Worksheets.Item[1];

                //지정된 셀에 값 넣기 ( Cells[행, 열] )
                excelsheet.Columns[1].NumberFormat = "@";//첫 열을 텍스트 서식으로 지정
                // Header row in the column order btn_Trans_Click reads by position; HDR=YES makes
                // the import treat this row as names.
                excelsheet.Cells[1, 1].Value = "순번";
                excelsheet.Cells[1, 2].Value = "도서코드";
                excelsheet.Cells[1, 3].Value = "도서명";
                excelsheet.Cells[1, 4].Value = "부수";
                excelsheet.Cells[1, 5].Value = "정가";
                excelsheet.Cells[1, 6].Value = "매입율";
                excelsheet.Cells[1, 7].Value = "금액";




                // The workbook is shown to the user unsaved; this code does not save it.
                excelapp.Visible = true;
            }
        }
        /// <summary>
        /// 그리드뷰에 보이는 값들을 엑셀파일로 변환하여 저장하는 기능
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // ExportExcel receives the view itself, so what it writes depends on the grid's
            // current rows and columns.
            Manager.Func.ExportExcel(gv_1);
        }

        /// <summary>
        /// 행이 변경될때 시각처리
        /// 입고율 항목 변경 또는 부수 수량 변경
        /// </summary>
        private void gv_1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int danga=0;
            int cnt=0;
            int rate=0;
            // The amount is recalculated only when quantity or rate changes; edits to other cells
            // leave B_AMT as it is.
            if(e.Column == B_QTY || e.Column == IN_RATE) {
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(),out danga);
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out cnt);
                int.TryParse(gv_1.GetFocusedRowCellValue(IN_RATE).ToString(), out rate);
                if (e.Column == B_QTY) {
                    // The new value of the changed cell comes from e.Value, and the other two
                    // values come from the row.
                    int.TryParse(e.Value.ToString(), out cnt);
                }
                else if(e.Column == IN_RATE) {
                    int.TryParse(e.Value.ToString(), out rate);
                }
                // Line amount = price * rate / 100 * quantity, truncated per unit: 20000 * 70 /
                // 100 = 14000, times 3 gives 42000.
                int amt = danga * rate / 100 * cnt;
                gv_1.BeginInit();
                // Setting B_AMT raises this event again for the amount column, which the check
                // above ignores, so it does not recurse.
                gv_1.SetFocusedRowCellValue(B_AMT, amt);
                gv_1.EndInit();
            }
        }
    }
}
