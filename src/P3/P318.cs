/*
 * Maintains one stock-receipt slip: a header (date, supplier, remark, receipt kind) plus a grid of
 * book lines stored as BKSUBL rows keyed by slip date, tax number, slip number and line sequence,
 * with warehouse code '10'. Grid lines are written one at a time: row validation merges duplicates
 * or calls InsData, which allocates a slip number for the first line and inserts or updates the
 * focused row; row deletion removes that line from the table. Once a line is saved the header is
 * locked, and txt_SublDate and txt_SublNo then act as the key every later statement uses. Other
 * actions run on the same key: delete the whole slip, reload it, copy it, or edit its header
 * through popups. An Excel sheet can also be imported as a new slip; every row is checked against
 * BOOKCD before any insert runs, and the slip is then reloaded from the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using static DorviRen.Models;
using System.Runtime.InteropServices;

using Excel = Microsoft.Office.Interop.Excel;

namespace DorviRen.Forms.P3
{
    public class P318 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        public P318()
        {
            InitializeComponent();
        }

        [DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId", SetLastError = true)]
        static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        /// <summary>
        /// Set to true only around the DeleteRow call made by the grid's delete button, so
        /// gv_1_RowDeleting asks the user to confirm. The DeleteRow call in the duplicate merge
        /// leaves it false, so that path deletes without asking.
        /// </summary>
        bool deleteAskYn = false;
        /// <summary>
        /// Path of the workbook chosen in findExcelPath; btn_Trans_Click builds its connection
        /// string from it. It stays empty until a file has been picked, and a cancelled dialog
        /// keeps the previous value.
        /// </summary>
        private string filePath = "";
        /// <summary>
        /// The lookup is filled before ClearText runs. ClearText also binds the empty line table,
        /// so the grid has a data source from the moment the form opens.
        /// </summary>
        private void P318_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();

            ClearText();
        }

        /// <summary>
        /// Runs after the form is visible; it copies the login's customer name and tax number into
        /// the read-only header boxes, then puts the caret on the slip date.
        /// </summary>
        private void P318_Shown(object sender, EventArgs e)
        {
            //기본정보 읽어오기
            txt_MecustNm.Text = LoginInfo.Default.CustNm;
            txt_MetaxNo.Text = LoginInfo.Default.TaxNo;

            // 초점이동
            ActiveControl = txt_SublDate;
            txt_SublDate.Focus();
            return;
        }

        /// <summary>
        /// Loads the "jg_gb" code list into the read-only warehouse lookup and selects "10", the
        /// same warehouse code that every SQL statement in this form hard-codes as JG_GB.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<LueModel> ModelList = new List<LueModel>();
            string ErrMsg = "";

            ModelList = Manager.Func.FindGncodeList("jg_gb", out ErrMsg, "", "", "N", "전체", true);
            lue_JgGb.Properties.DataSource = ModelList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";

            ///컬럼 조정
            lue_JgGb.Properties.PopulateColumns();
            // PopulateColumns creates one column per model property; the first two are hidden and
            // the third gets the caption, so the list model must yield at least three columns.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";

            lue_JgGb.EditValue = "10";

        }
        // 입고자료 초기화
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        /// <summary>
        /// Returns the form to an empty new slip: the date becomes today, the slip number is blank
        /// (so the next saved line allocates a new one), the receipt kind is "11", and the header
        /// is unlocked.
        /// </summary>
        private void ClearText()
        {

            #region //Master 영역 초기화
            lbl_topMsg.Text = "";

            txt_SublDate.DateTime = System.DateTime.Now;
            txt_SublNo.Text = "";
            txt_IpgoNm.Text = "";
            txt_IpgoCd.Text = "";
            txt_PmRemk.Text = "";
            rb_SublGb.EditValue = "11";
            txt_filePath.Text = "";
            #endregion
            // The match mode is read from pms_config.ini in the startup folder, section CONFIG,
            // key MATCH_GB. rdo_MatchGb only offers the values "Y" and "N".
            string curPath = System.Windows.Forms.Application.StartupPath;
            string strIniFile = "pms_config.ini";
            string totPath = curPath + "/" + strIniFile;

            rdo_MatchGb.EditValue = Manager.Func.IniRead("CONFIG", "MATCH_GB", totPath, "String").ToString();

            #region // 상세영역 초기화함
            // Sort and filter are cleared before rebinding. ValidateRow and the duplicate check
            // walk rows by handle 0..DataRowCount-1, and this keeps those handles in plain table
            // order.
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();
            gc_1.DataSource = null;
            CreateDataTable();

            EnableChangeMaster(true);
            #endregion

            #region // 도서내역 초기화
            txt_SublDate.Focus();
            #endregion
        }

        /// <summary>
        /// Builds the empty line table. Its column names must match the grid FieldNames. B_QTY,
        /// OUT_DANGA and BK_QTY00 are int, so quantities read back from cells parse directly.
        /// BTN_DEL holds no data and exists only so the delete-button column has a field to bind.
        /// </summary>
        private void CreateDataTable()
        {
            // 입고 Grid
            DataTable dt = new DataTable();
            dt.Columns.Add("SEQ", typeof(string));              // 순번
            dt.Columns.Add("SUBL_SEQ", typeof(string));   // 전표순번
            dt.Columns.Add("BK_CD", typeof(string));    // 도서코드 
            dt.Columns.Add("BK_NM", typeof(string));    // 도서명
            dt.Columns.Add("BAR_CD", typeof(string));   // 바코드   
            dt.Columns.Add("WRITER", typeof(string));   // 저자
            dt.Columns.Add("PUB_NM", typeof(string));   // 출판사
            dt.Columns.Add("OUT_DANGA", typeof(int));  // 정가
            dt.Columns.Add("BK_QTY00", typeof(int));    // 본사재고
            dt.Columns.Add("B_QTY", typeof(int));     // 부수
            dt.Columns.Add("BTN_DEL", typeof(string));  // 삭제버튼

            gc_1.DataSource = dt;
        }

        /// <summary>
        /// Locks or unlocks the header inputs. Saved lines were written with the header's date,
        /// supplier, remark and receipt kind, and later updates and deletes key on the date. The
        /// header therefore stays disabled while a slip has saved lines and can change again only
        /// after ClearText.
        /// </summary>
        private void EnableChangeMaster(bool yn)
        {
            txt_SublDate.Enabled = yn;
            txt_IpgoNm.Enabled = yn;
            btn_IpgoCd.Enabled = yn;
            txt_PmRemk.Enabled = yn;

            txt_IpgoNm.Enabled = yn;
            rb_SublGb.Enabled = yn;

        }

        /// <summary>
        /// Drives keyboard entry in the grid with Enter. A supplier code must be chosen first.
        /// Title search then runs on BK_NM in the new-item row. On a saved row, Enter in B_QTY or
        /// BTN_DEL opens a new row; in other columns it moves focus. In the new-item row, Enter in
        /// B_QTY commits the line and returns to a fresh BK_NM.
        /// </summary>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_1.IsEditing)
                {
                    // A null editor value is turned into "" so the title search and the validation
                    // that follow read an empty string instead of null.
                    if (gv_1.EditingValue == null)
                        gv_1.EditingValue = "";
                }

                #region // 입고처정보
                if (txt_IpgoCd.Text == "")
                {
                    MessageBox.Show("* 입고처를 입력하세요 !!");
                    txt_IpgoNm.Focus();
                }
                else
                #endregion
                {
                    #region //도서검색
                    if (gv_1.FocusedColumn == BK_NM)
                    {
                        // Title search only runs from the new-item row, whose handle is negative.
                        // Saved rows keep their book because gv_1_ShowingEditor blocks BK_NM on
                        // them.
                        if (gv_1.FocusedRowHandle < 0)
                            SearchBook();
                    }
                    #endregion
                    if (gv_1.FocusedRowHandle > -1)
                    {
                        #region // 수량에서 엔터 - 도서행 추가
                        // Moving focus to the new-item row makes the grid validate the row being
                        // left, which goes through gv_1_ValidateRow and so writes the edited
                        // quantity.
                        if (gv_1.FocusedColumn == B_QTY || gv_1.FocusedColumn == BTN_DEL)
                        {
                            if (gv_1.IsEditing)
                            {
                                gv_1.CloseEditor();
                            }

                            gv_1.AddNewRow();

                            gv_1.ShowEditor();
                        }
                        #endregion
                        #region // 도서 입력중
                        else
                        {
                            // Scans right from the focused column for the next column whose
                            // AllowFocus is true. If that column is B_QTY, focus goes to visible
                            // column 2 instead, which is BK_NM in the designer's column order.
                            // From SEQ (index 0), for example, the scan skips BK_CD and lands on
                            // BK_NM.
                            for (int i = gv_1.FocusedColumn.VisibleIndex; i < gv_1.VisibleColumns.Count; i++)
                            {
                                GridColumn nextCol = gv_1.GetVisibleColumn(i + 1);
                                if (nextCol != null && nextCol.OptionsColumn.AllowFocus)
                                {
                                    if (nextCol == B_QTY)
                                        gv_1.FocusedColumn = gv_1.GetVisibleColumn(2);
                                    else
                                        gv_1.FocusedColumn = gv_1.GetVisibleColumn(i + 1);

                                    break;
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        #region // 수량에서 엔터 - 도서행 추가 (신규행)
                        if (gv_1.FocusedColumn == B_QTY)
                        {
                            if (gv_1.IsEditing)
                            {
                                gv_1.CloseEditor();
                            }

                            // UpdateCurrentRow commits the new-item row, which raises
                            // gv_1_ValidateRow and, on success, InsData's insert. Focus is then
                            // sent back to the new-item row.
                            gv_1.UpdateCurrentRow();
                            // -int.MaxValue is -2147483647, the handle the grid uses for its
                            // new-item row.
                            gv_1.FocusedRowHandle = -int.MaxValue; // 신규
                            gv_1.FocusedColumn = BK_NM;

                            gv_1.ShowEditor();
                        }
                        #endregion

                        #region // 도서 입력중 (신규행)
                        if (gv_1.FocusedColumn == BK_NM)
                        {
                            gv_1.ShowEditor();
                        }
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Looks up books from the text typed in BK_NM and writes each usable match into the
        /// focused row with a quantity of 1. Input is split on single spaces: exactly two words
        /// mean title plus writer, anything else is a title only. For example, "tree kim" searches
        /// title "tree" with writer "kim", while "big red tree" searches the whole phrase as a
        /// title.
        /// </summary>
        private void SearchBook()
        {
            string findKey = "";

            object cellValue = gv_1.IsEditing ? gv_1.EditingValue : gv_1.GetFocusedRowCellValue(BK_NM);
            if (cellValue == null)
            {
                cellValue = "";
                findKey = cellValue.ToString();
            }
            else
            {
                findKey = cellValue.ToString();
            }
            
            string[] words = findKey.Split(' ');

            string searchBkNm = "";
            string searchWriter = "";

            if (words.Length == 2)
            {
                searchBkNm = words[0];
                searchWriter = words[1];
            }
            else
            {
                searchBkNm = findKey;
            }
            
            string ErrorMsg = "";
            string sql = "";
            // Quotes in the search text are rewritten as '||CHR(39)||' so each stays inside the
            // literal. For example, O'Neil becomes 'O'||CHR(39)||'Neil', which Oracle concatenates
            // back to O'Neil. Spaces are stripped from the pattern with REPLACE.
            sql = "AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + searchBkNm.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";
            if (searchWriter != "")
            {
                sql += "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + searchWriter.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
            }
            sql += " ) ";

            // 들어온 문자 그대로 가져감
            List<BOOKCD> mItem;
            // The hand-built fragment is used only when a writer was given. A title-only search
            // passes findKey to FindBookcdList with the field list BK_CD,BAR_CD,SUBJECT instead.
            if (searchWriter != "")
            {
                // 검색조건에 저자포함시킴
                mItem = Manager.Func.FindBookcdListSql(findKey, out ErrorMsg, sql, true);
            }
            else
            {
                // 도서명만 들어오면 Like 검색
                mItem = Manager.Func.FindBookcdList(findKey, out ErrorMsg, "BK_CD,BAR_CD,SUBJECT", true, "");
            }

            if (ErrorMsg != "")
            {
                // Messages containing "도서" ("book") go to the top label, such as a not-found
                // notice; any other error text interrupts with a message box.
                if (ErrorMsg.Contains("도서"))
                {
                    lbl_topMsg.Text = ErrorMsg;
                }
                else
                {
                    MessageBox.Show(ErrorMsg);
                }
            }
            else
            {
                lbl_topMsg.Text = ErrorMsg;
                // The label is cleared because ErrorMsg is empty here. An empty result leaves the
                // row untouched and the editor still open on BK_NM.
                int dataCnt = mItem.Count;

                if (dataCnt == 0)
                {
                    return;
                }

                #region //도서 입력
                for (int i = 0; i < dataCnt; i++)
                {
                    BOOKCD bookItem = mItem[i];
                    // These locals shadow the grid column fields of the same names, which is why
                    // the cell writes below use this.BK_CD and similar.
                    string BK_CD = bookItem.BK_CD;
                    string TAX_NO = bookItem.TAX_NO;
                    string BK_NM = bookItem.BK_NM;
                    string BAR_CD = bookItem.BAR_CD;
                    string WRITER = bookItem.WRITER;
                    string PUB_NM = bookItem.PUB_NM;
                    int OUT_DANGA = bookItem.OUT_DANGA;
                    int BK_QTY00 = bookItem.JG_QTY00;
                    string USE_YN = bookItem.USE_YN;

                    // USE_YN "Y" marks a book that may not be received. The Excel import excludes
                    // the same books in SQL with NVL(USE_YN,'N') != 'Y'.
                    if (USE_YN == "Y")
                    {
                        MessageBox.Show(BK_NM + " - 사용불가도서!\r\n해당 도서는 건너뜁니다.");
                        continue;
                    }

                    gv_1.BeginInit();
                    gv_1.SetFocusedRowCellValue(this.BK_CD, BK_CD);
                    gv_1.SetFocusedRowCellValue(this.BK_NM, BK_NM);
                    gv_1.SetFocusedRowCellValue(this.BAR_CD, BAR_CD);
                    gv_1.SetFocusedRowCellValue(this.WRITER, WRITER);
                    gv_1.SetFocusedRowCellValue(this.PUB_NM, PUB_NM);
                    gv_1.SetFocusedRowCellValue(this.OUT_DANGA, OUT_DANGA);
                    gv_1.SetFocusedRowCellValue(this.BK_QTY00, BK_QTY00);
                    gv_1.SetFocusedRowCellValue(this.B_QTY, 1);
                    gv_1.EndInit();

                    // With two or more matches, a new row is opened after each filled one,
                    // including the last, so every match gets its own line. With a single match,
                    // focus stays on the filled row.
                    if (dataCnt > 1)
                    {
                        gv_1.AddNewRow();
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Runs when a changed row loses focus or is committed. Checks run in order: a book code is
        /// required, the quantity must not be 0, a duplicate book code merges into the existing
        /// line, and otherwise InsData writes the row. ErrorText "X" is a marker that
        /// gv_1_InvalidRowException turns into a silent rejection.
        /// </summary>
        private void gv_1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string ErrorMsg = "";

            #region // 도서입력 체크
            // Values are read from the focused row, not e.RowHandle; every caller validates the
            // focused row.
            string BK_CD = gv_1.GetFocusedRowCellValue(this.BK_CD).ToString();

            if (BK_CD == "")
            {
                e.ErrorText = "X";
                e.Valid = false;
                return;
            }
            #endregion

            #region // 입고수량 체크
            int qty = 0;
            // A quantity that does not parse becomes 0 and is rejected. Only 0 is refused, so
            // negative quantities pass this check.
            int.TryParse(gv_1.GetFocusedRowCellValue(this.B_QTY).ToString(), out qty);
            if (qty == 0)
            {
                e.ErrorText = "입고수량 0 불가";
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
                return;
            }
            #endregion

            #region // 중복도서체크

            int nowRowHandle = gv_1.FocusedRowHandle;
            
            // Compares the book code with every other data row. The first row with the same code
            // receives the quantities. For example, an existing line with 3 copies and a new line
            // with 2 of the same book become one line with 5, and the new row is removed.
            for (int i = 0; i < gv_1.DataRowCount; i++)
            {
                // 현재행은 제외
                if (i == nowRowHandle)
                {
                    continue;
                }
                string curBkCd = gv_1.GetRowCellValue(i, this.BK_CD).ToString();

                if (BK_CD == curBkCd)
                {
                    string BK_NM = gv_1.GetRowCellValue(i, this.BK_NM).ToString();

                    MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + BK_NM + " ");
                    int ipNum;
                    int.TryParse(gv_1.GetRowCellValue(i, this.B_QTY).ToString(), out ipNum);

                    int totQty = qty + ipNum;

                    StringBuilder sb = new StringBuilder();

                    // The merged total is written straight to the existing line's BKSUBL row,
                    // located by slip date, tax number, slip number and that line's SUBL_SEQ.
                    string ipDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                    string taxNo = LoginInfo.Default.TaxNo;
                    string sublNo = txt_SublNo.Text;
                    string sublSeq = gv_1.GetRowCellValue(i, this.SUBL_SEQ).ToString();


                    sb.Clear();
                    sb.AppendLine("UPDATE BKSUBL ");
                    sb.AppendLine("SET B_QTY = '" + totQty.ToString() + "' ");
                    sb.AppendLine("WHERE SUBL_DATE = '" + ipDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' AND SUBL_SEQ = '" + sublSeq + "' ");
                    sb.AppendLine("  AND JG_GB = '10' ");

                    Manager.DB.ExecuteQry(sb.ToString(), out ErrorMsg, "");
                    if (ErrorMsg != "")
                    {
                        e.ErrorText = "취합처리중 오류-" + ErrorMsg;
                        e.Valid = false;
                        return;
                    }

                    gv_1.SetRowCellValue(i, B_QTY, totQty);
                    // DeleteRow raises gv_1_RowDeleting with deleteAskYn false, so there is no
                    // confirmation. Its trigger and permission checks still run, and for the
                    // new-item row it only opens a blank row again.
                    gv_1.DeleteRow(nowRowHandle);
                    e.ErrorText = "X";
                    e.Valid = false;

                    return;
                }
            }
            #endregion

            // No rule rejected the row, so it is inserted or updated. Any error text keeps the row
            // invalid and moves focus to B_QTY for correction.
            ErrorMsg = InsData();
            if (ErrorMsg != "")
            {
                e.ErrorText = ErrorMsg;
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
            }
        }



        /// <summary>
        /// Replaces the grid's own invalid-row dialog. The "X" marker is dropped silently. Any
        /// other text is shown in a message box; the new-item row then keeps focus (NoAction) so it
        /// can be fixed, while a saved row is released with Ignore.
        /// </summary>
        private void gv_1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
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

        /// <summary>
        /// Saves the focused line and returns "" on success or the error text. A slip number of 0
        /// in txt_SublNo means a new slip: a number is allocated and the line inserted. A non-zero
        /// number means the line is inserted with the next sequence (new-item row) or has its
        /// quantity updated (saved row). All statements run through ExecuteQryList, then the header
        /// is locked and the row receives its SUBL_SEQ.
        /// </summary>
        private string InsData()
        {
            lbl_topMsg.Text = "";
            string ipDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string ipgoCd = txt_IpgoCd.Text;
            string pmRemk = txt_PmRemk.Text;
            string subl_gb = rb_SublGb.EditValue.ToString();

            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

            int sublNo = 0;
            int sublSeq = 0;

            string ErrMsg = "";
            string succMsg = "";

            try
            {
                List<string> sqlList = new List<string>();
                StringBuilder sb = new StringBuilder();

                // 영업용 트리거 가동중지 체크
                string trgChk = Manager.Func.TriggerChk("T_BKSUBL");
                if (trgChk == "")
                    throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");

                // 입력권한 체크
                string ins_chk = Manager.Func.F_INSCHK(this.Name);
                // F_INSCHK is given the form name; the value "N" means the user may not insert.
                if (ins_chk == "N") throw new Exception("입력권한이 없습니다.");

                int OrderNoChk;
                int.TryParse(txt_SublNo.EditValue.ToString(), out OrderNoChk);
                if (OrderNoChk != 0)
                {
                    // A non-zero parsed number is written back, so the box holds the plain integer
                    // that the SQL below uses.
                    txt_SublNo.EditValue = OrderNoChk;
                }

                #region // 입고전표 입력시 -=- 전표번호 부여
                if (OrderNoChk == 0)
                {
                    // A number is allocated only when the grid has no data rows yet, that is, for
                    // the slip's first line.
                    if (gv_1.DataRowCount == 0)
                    {
                        // MYINFO.SUBLSEQ_DIV picks the numbering scheme. "Y" takes the day's
                        // highest SUBL_NO for this tax number plus one, so a maximum of 7 gives 8.
                        // Any other value takes the next value of the BKSUBL_NUM sequence.
                        string sublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out ErrMsg);

                        if (sublSeqDiv == "Y")
                        {
                            // 전표중 최대값 구해서 +1
                            sb.Clear();
                            sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + ipDate + "' AND  TAX_NO = '" + taxNo + "' ");
                            int maxSublNo = Manager.DB.SelectQryInt(sb.ToString(), out ErrMsg);
                            if (ErrMsg != "")
                            {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }
                            sublNo = maxSublNo + 1;
                        }
                        else
                            sublNo = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out ErrMsg);

                        // A result of 0 means neither scheme produced a number; the save stops
                        // before anything is written.
                        if (sublNo == 0)
                            throw new Exception("전표번호 생성 중 오류");

                        txt_SublNo.EditValue = sublNo;

                        if (gv_1.FocusedRowHandle < 0) // 신규행
                        {
                            string sqlRst = BksublInsertSql(sublNo, out ErrMsg, out sublSeq);
                            if (sqlRst == "")
                            {
                                // The number is cleared again when the insert cannot be built, so
                                // the next attempt allocates afresh.
                                txt_SublNo.EditValue = "";
                                throw new Exception(ErrMsg);
                            }
                            sqlList.Add(sqlRst);
                            succMsg = "입력 완료";
                        }
                    }
                }
                #endregion

                #region // 입고전표 수정시 
                else
                {                        
                    /// 기존 입고내역 수정
                    int.TryParse(txt_SublNo.Text, out sublNo);
                    if (gv_1.FocusedRowHandle < 0)  // 신규행
                    {
                        // Insert
                        string sqlRst = BksublInsertSql(sublNo, out ErrMsg, out sublSeq);
                        if (sqlRst == "")
                        {
                            throw new Exception(ErrMsg);
                        }

                        sqlList.Add(sqlRst);
                        
                        succMsg = "입력 완료";
                    }
                    else
                    {
                        // A saved row carries its SUBL_SEQ in the hidden column. That value, with
                        // the header's date and slip number, identifies the line to update.
                        int.TryParse(gv_1.GetFocusedRowCellValue(this.SUBL_SEQ).ToString(), out sublSeq);
                        string sqlRst = BksublUpdateSql(sublSeq, out ErrMsg);
                        sqlList.Add(sqlRst);

                        succMsg = "수정 완료";
                    }
                    
                }
                #endregion

                Manager.DB.ExecuteQryList(sqlList, out ErrMsg, "");
                if (ErrMsg != "")
                {
                    throw new Exception("입력 중 오류 - " + ErrMsg);
                }

                // Locks the header once a line is in the database; it stays locked until
                // ClearText.
                EnableChangeMaster(false);

                // The new line's sequence is stored in the row, so later updates, merges and
                // deletes can find it. For an update this writes back the same value.
                gv_1.SetFocusedRowCellValue(this.SUBL_SEQ, sublSeq);
                lbl_topMsg.Text = succMsg;
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                    ErrMsg = ex.Message;

                return ErrMsg;
            }
            finally
            {

            }

            return ErrMsg;

        }

        private string BksublInsertSql(int sublNo, out string msg, out int sublSeq)
        {
            string sql = "";
            msg = "";
            sublSeq = 0;
            try
            {
                StringBuilder sb = new StringBuilder();

                string ipDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string ipgoCd = txt_IpgoCd.Text;
                // Quotes in the remark are doubled so the text stays inside its SQL literal.
                string pmRemk = txt_PmRemk.Text.Replace("'", "''");
                string subl_gb = rb_SublGb.EditValue.ToString();

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                string BK_CD = gv_1.GetFocusedRowCellValue(this.BK_CD).ToString();
                int OUT_DANGA;
                int.TryParse(gv_1.GetFocusedRowCellValue(this.OUT_DANGA).ToString(), out OUT_DANGA);
                int B_QTY;
                int.TryParse(gv_1.GetFocusedRowCellValue(this.B_QTY).ToString(), out B_QTY);

                sb.Clear();
                // The maximum is taken over the date, slip number and tax number only, without
                // JG_GB, so sequences count every line of the slip.
                sb.AppendLine("SELECT MAX(SUBL_SEQ) FROM BKSUBL ");
                sb.AppendLine("WHERE SUBL_DATE = '" + ipDate + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND TAX_NO = '" + taxNo + "' ");
                sublSeq = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                if (msg != "")
                    throw new Exception("전표 순번부여중 오류- " + msg);

                sublSeq = sublSeq + 1;

                sb.Clear();
                sb.AppendLine("INSERT INTO BKSUBL ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM,SUBL_NO, SUBL_SEQ, ");
                sb.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                sb.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // JCUST_NM is not taken from the form; the database function F_IPGOCD derives it
                // from the supplier code.
                sb.AppendLine(" '" + ipDate + "', '" + subl_gb + "', '" + taxNo + "', '" + ipgoCd + "', F_IPGOCD( '"+ ipgoCd + "') , '" + sublNo.ToString() + "', '" + sublSeq.ToString() + "', ");
                sb.AppendLine(" '" + BK_CD + "', '" + LoginInfo.Default.JLocCd + "', '10', '" + OUT_DANGA.ToString() + "', '" + B_QTY.ToString() + "', ");
                // EMP_NO receives the tax number, while INS_EMP and UPD_EMP receive the login's
                // employee number. Both timestamps come from SYSDATE formatted as
                // YYYYMMDDHH24MISS.
                sb.AppendLine(" '" + taxNo + "', '" + pmRemk + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");

                sql = sb.ToString();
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

        /// <summary>
        /// Builds the UPDATE for a saved line. It changes only B_QTY and the update stamp, keyed by
        /// slip date, tax number, slip number, the given sequence and warehouse '10'. Quantity 0
        /// never reaches it, because gv_1_ValidateRow rejects it first.
        /// </summary>
        private string BksublUpdateSql(int sublSeq, out string msg)
        {
            string sql = "";
            msg = "";
            try
            {
                StringBuilder sb = new StringBuilder();

                string ipDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string sublNo = txt_SublNo.Text;

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                int B_QTY;
                int.TryParse(gv_1.GetFocusedRowCellValue(this.B_QTY).ToString(), out B_QTY);

                sb.Clear();
                sb.AppendLine("UPDATE BKSUBL ");
                sb.AppendLine("SET ");
                sb.AppendLine("B_QTY = '" + B_QTY.ToString() + "', ");
                sb.AppendLine("UPD_EMP = '" + empNo + "', ");
                sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + ipDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                sb.AppendLine("  AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                sb.AppendLine("  AND JG_GB = '10' ");

                sql = sb.ToString();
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


        /// <summary>
        /// The delete button on a line. deleteAskYn is raised only for this DeleteRow, so
        /// gv_1_RowDeleting asks for confirmation. When the last line is gone, ClearText resets the
        /// form so the next line starts a new slip.
        /// </summary>
        private void ItemButtonEdit_BtnDel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            gv_1.BeginUpdate();
            deleteAskYn = true;
            gv_1.DeleteRow(gv_1.FocusedRowHandle);
            deleteAskYn = false;
            gv_1.EndUpdate();

            if (gv_1.DataRowCount == 0)
            {
                ClearText();
            }
        }
        /// <summary>
        /// Runs before any grid row is removed and can cancel the removal. It checks the trigger
        /// and delete permission, asks for confirmation only when deleteAskYn is set, and then
        /// deletes the line's BKSUBL row by slip key and SUBL_SEQ. It reads the focused row rather
        /// than e.RowHandle, so callers must focus the row they delete.
        /// </summary>
        private void gv_1_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            string ErrMsg = "";

            // 영업용 트리거 가동중지 체크
            string trgChk = Manager.Func.TriggerChk("T_BKSUBL");
            if (trgChk == "")
            {
                MessageBox.Show("TRIGGER ERROR !!\r\nT_BKSUBL");
                e.Cancel = true;
                return;
            }

            // 삭제권한 체크
            string del_chk = Manager.Func.F_DELCHK(this.Name);
            if (del_chk == "N") { MessageBox.Show("삭제권한이 없습니다."); e.Cancel = true; return; }

            ///삭제
            if (deleteAskYn)
            {
                if (MessageBox.Show("삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
            }

            deleteAskYn = false;

            // The new-item row has a handle far below -1 and was never saved, so no SQL runs and a
            // fresh blank row is opened in its place.
            if (gv_1.FocusedRowHandle < -1)
            {
                gv_1.AddNewRow();
                gv_1.FocusedColumn = BK_NM;
                ErrMsg = "삭제 완료";
            }
            else
            {
                try
                {
                    bool bDelHead = false;

                    string showMsg = "";

                    string taxNo = LoginInfo.Default.TaxNo;
                    string empNo = LoginInfo.Default.EmpNo;
                    string ipDate = txt_SublDate.DateTime.ToString("yyyyMMdd");

                    int sublNo;
                    int.TryParse(txt_SublNo.Text, out sublNo);
                    // A missing slip number or sequence means the row cannot be matched to a
                    // stored line, so the deletion is cancelled.
                    if (sublNo == 0)
                        throw new Exception("전표번호 확인 중 오류");

                    int sublSeq;
                    int.TryParse(gv_1.GetFocusedRowCellValue(this.SUBL_SEQ).ToString(), out sublSeq);
                    if (sublSeq == 0)
                        throw new Exception("전표순번 확인 중 오류");

                    List<string> sqlList = new List<string>();
                    StringBuilder sb = new StringBuilder();


                    sb.Clear();
                    sb.AppendLine("DELETE BKSUBL   ");
                    sb.AppendLine("WHERE SUBL_DATE = '" + ipDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                    sb.AppendLine("  AND JG_GB = '10' ");

                    sqlList.Add(sb.ToString());

                    Manager.DB.ExecuteQryList(sqlList, out ErrMsg, "");
                    if (ErrMsg != "")
                    {
                        throw new Exception("삭제 중 오류" + ErrMsg);
                    }

                    gv_1.FocusedColumn = BK_NM;
                    ErrMsg = "삭제 완료";
                }
                catch (Exception ex)
                {
                    if (ex.Message != null)
                    {
                        MessageBox.Show(ex.Message);
                        // Any failure cancels the grid deletion, so the grid keeps showing a line
                        // that is still stored.
                        e.Cancel = true;
                        return;
                    }
                }

                lbl_topMsg.Text = ErrMsg;

            }
        }

        /// <summary>
        /// Enforces entry order in the grid. A saved row (handle above -1) that already has a book
        /// cannot reopen BK_NM. A row without a book code sends any editor request back to BK_NM,
        /// so a book is picked before the quantity.
        /// </summary>
        private void gv_1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            object bkCd = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD);
            GridColumn nowCol = gv_1.FocusedColumn;
            int rowHandle = gv_1.FocusedRowHandle;
            //도서가 입력되었을 경우 DisEnable 시킴
            if (bkCd.ToString() != "" && nowCol == BK_NM && rowHandle > -1)
            {
                e.Cancel = true;
            }
            else if (nowCol != BK_NM && bkCd.ToString() == "")
            {
                gv_1.FocusedColumn = BK_NM;
            }
        }

        /// <summary>
        /// For text editors other than the BTN_DEL button, a MouseUp handler is attached so the
        /// click that opened the editor selects the whole value.
        /// </summary>
        private void gv_1_ShownEditor(object sender, EventArgs e)
        {
            if (gv_1.FocusedColumn == BTN_DEL) return;

            GridView me = sender as GridView;
            if (me.ActiveEditor is TextEdit)
            {
                me.ActiveEditor.MouseUp += ActiveEditor_MouseUp;
            }
        }
        void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;
            // The handler removes itself before selecting, so it fires once per editor opening and
            // handlers do not pile up across openings.
            edit.MouseUp -= ActiveEditor_MouseUp;
            edit.SelectAll();
        }
        #region 버튼기능 모음

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        // 입고전표 삭제
        private void DelData()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();

            string ipDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_SublNo.Text;

            string ErrMsg = "";

            try
            {
                if (ipDate == "" || sublNo == "")
                {
                    txt_SublDate.Focus();
                    throw new Exception("삭제할 입고 전표가 없습니다 !!");
                }
                // 영업용 트리거 가동중지 체크
                string trgChk = Manager.Func.TriggerChk("T_BKSUBL");
                if (trgChk == "")
                    throw new Exception("TRIGGER ERROR !!\r\nT_BKSUBL ");

                // 삭제권한 체크
                string del_chk = Manager.Func.F_DELCHK(this.Name);
                if (del_chk == "N") throw new Exception("삭제권한이 없습니다.");

                if (MessageBox.Show("* 해당 입고전표를 삭제하시겠습니까 ??", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    throw new Exception("");

                sb.Clear();
                sb.AppendLine("DELETE FROM BKSUBL ");
                sb.AppendLine("WHERE SUBL_DATE = '" + ipDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                sb.AppendLine("  AND JG_GB = '10' ");

                Manager.DB.ExecuteQry(sb.ToString(), out ErrMsg, "");
                if (ErrMsg != "")
                    throw new Exception("삭제 중 오류- " + ErrMsg);

                lbl_topMsg.Text = "삭제 완료";
                ClearText();

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
        }

        private void btn_LoadIpgo_Click(object sender, EventArgs e)
        {
            SearchBksubl();
        }

        /// <summary>
        /// Opens the slip-search popup. On OK, the chosen slip's number and date (parsed from
        /// yyyyMMdd) go into the header, and its lines are loaded from the database.
        /// </summary>
        private void SearchBksubl()
        {
            lbl_topMsg.Text = "";

            P318_Sub popup = new P318_Sub();

            DialogResult result = Extension.ShowEasyDialog(popup);

            if (result == DialogResult.OK)
            {
                BKSUBL outItem = popup.SetBksublInfo();

                string ipDate = outItem.SUBL_DATE;
                string sublNo = outItem.SUBL_NO;
                string taxNo = outItem.TAX_NO;

                txt_SublNo.EditValue = sublNo;
                txt_SublDate.DateTime = Manager.Func.StringToDate(ipDate, Func.DateMaskType.YYYYMMDD);

                SearchBksublDetail();
            }
        }

        /// <summary>
        /// Loads the slip named by the header date and number, with book details joined from BOOKCD
        /// and the publisher name from F_CUSTCH, ordered by SUBL_SEQ. The header boxes are filled
        /// from the first row. The result table is bound as-is with a BTN_DEL column added, so SEQ
        /// stays blank. The header is then locked and a new-item row opened for further entry.
        /// </summary>
        private void SearchBksublDetail()
        {
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_SublNo.Text;
            string ErrorMsg = "";

            StringBuilder sb = new StringBuilder();

            DataTable dt = new DataTable();

            #region // 전표 쿼리
            sb.Clear();
            sb.AppendLine("SELECT A.SUBL_DATE, A.SUBL_GB, A.SUBL_NO, A.IPGO_CD, JCUST_NM IPGO_NM, A.PM_REMK, ");
            sb.AppendLine(" A.BK_CD, B.BK_NM, B.BAR_CD, B.WRITER, F_CUSTCH(B.PUB_CD) PUB_NM, A.OUT_DANGA, A.B_QTY, NVL(B.BK_QTY00,0) BK_QTY00, A.SUBL_SEQ ");
            sb.AppendLine("FROM BKSUBL A, BOOKCD B ");
            sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.SUBL_DATE = '" + sublDate + "' ");
            sb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND A.SUBL_NO = '" + sublNo + "' ");
            sb.AppendLine("  AND A.JG_GB = '10' ");
            sb.AppendLine("ORDER BY SUBL_SEQ ");
            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out ErrorMsg, "");
            // An empty result is handled like a query error: a message is shown and the grid is
            // left with no data source.
            if (ErrorMsg != "" || dt.Rows.Count == 0)
            {
                MessageBox.Show("입고 상세내역 조회 중 오류- " + ErrorMsg);
                gc_1.DataSource = null; ;
            }
            else
            {
                dt.Columns.Add("BTN_DEL");

                txt_IpgoNm.Text = dt.Rows[0]["IPGO_NM"].ToString();
                txt_IpgoCd.Text = dt.Rows[0]["IPGO_CD"].ToString();
                txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
                rb_SublGb.EditValue = dt.Rows[0]["SUBL_GB"].ToString();

                gc_1.DataSource = dt;
                EnableChangeMaster(false);

                ActiveControl = gc_1;
                gv_1.AddNewRow();

                lbl_topMsg.Text = "전표 조회 완료";
            }
            #endregion
        }

        #endregion
        // -> 입고처 데이터 출력
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with a supplier name runs SearchIpgocd, which updates both the name and code
            // boxes by reference and returns the text for the top label. The caret moves on to the
            // remark only when a code was found.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_IpgoNm.Text == "")
                {
                    txt_IpgoNm.Focus();
                }
                else if (txt_IpgoNm.Text != "")
                {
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
        // 입고처 선택
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            // The same supplier lookup, started with an empty search key.
            lbl_topMsg.Text = Manager.Func.SearchIpgocd(ref txt_IpgoNm, ref txt_IpgoCd, "");
            if (txt_IpgoCd.Text != "")
                txt_PmRemk.Focus();
            else
                txt_IpgoNm.Focus();
        }

        // 매입처 텍스트를 바꾸면 매입처 코드를 초기화시킴
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetIpgocd(ref txt_IpgoNm, ref txt_IpgoCd);
        }

        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }

        // 마스터 수정
        private void UpdMst()
        {
            lbl_topMsg.Text = "";

            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
            }
            else
            {
                P318_Mst popup = new P318_Mst();

                popup.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                popup.SetSublNo = txt_SublNo.Text;

                DialogResult result = Extension.ShowEasyDialog(popup);

                if (result == DialogResult.OK)
                {
                    SearchBksublDetail();
                }
            }
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            CopyData();
        }

        /// <summary>
        /// Copies the loaded slip through the P318_Copy popup, which receives the date, number and
        /// supplier. On OK, ClearText runs first and only then are the popup's date and new slip
        /// number set. ClearText would otherwise reset them to today and blank before
        /// SearchBksublDetail reads them.
        /// </summary>
        private void CopyData()
        {
            lbl_topMsg.Text = "";
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
            }
            else
            {
                P318_Copy popup = new P318_Copy();

                popup.SetSublDate = txt_SublDate.DateTime;
                popup.SetSublNo = txt_SublNo.Text;
                popup.SetIpgoCd = txt_IpgoCd.Text;
                popup.SetIpgoNm = txt_IpgoNm.Text;

                DialogResult result = Extension.ShowEasyDialog(popup);

                if (result == DialogResult.OK)
                {
                    lbl_topMsg.Text = "복사 완료";
                    ClearText();
                    txt_SublDate.DateTime = popup.GetSublDate;
                    txt_SublNo.Text = popup.GetNewSublNo;

                    SearchBksublDetail();
                }
            }
        }



        /// <summary>
        /// Enter in the remark moves into the grid on BK_NM; gv_1_FocusedColumnChanged then opens
        /// the editor when the new-item row is focused.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                gc_1.Focus();
                gv_1.FocusedColumn = BK_NM;
            }
        }

        /// <summary>
        /// Maps function keys to the toolbar buttons through PerformClick, so the same click
        /// handlers run. Shift and Control are masked off, so Shift+F9 acts like F9, but Alt is
        /// not, so Alt+F3 falls through. Handled keys return true and never reach the focused
        /// control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            #region 단축키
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
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
            #endregion

        }
        /// <summary>
        /// Escape asks for confirmation only when the grid holds rows; an empty form closes at
        /// once.
        /// </summary>
        private void FormClosingCheck()
        {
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

        //입력셀로 이동시 에디터 호출
        private void gv_1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // A row handle below -1 is the new-item row; opening the editor there lets typing go
            // straight into the title search.
            if (e.FocusedColumn == BK_NM && gv_1.FocusedRowHandle < -1)
            {
                gv_1.ShowEditor();
            }
        }
                
        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        /// <summary>
        /// Picks a workbook and fills the sheet lookup. Any path containing ".xlsx" opens with ACE
        /// 12.0 and everything else with Jet 4.0, so "a.xlsx" uses ACE while "a.xls" or "a.xlsm"
        /// use Jet. Cancelling the dialog returns without touching the previous path or sheet list.
        /// </summary>
        private void findExcelPath()
        {
            OpenFileDialog ofdFile = new OpenFileDialog();
            DialogResult drResult = ofdFile.ShowDialog();

            if (drResult == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = ofdFile.FileName;

                filePath = ofdFile.FileName;
            }
            else
            {
                return;
            }

            string strConn = string.Empty;
            if (filePath.IndexOf(".xlsx") > -1)
            {
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + filePath + ";Extended Properties=\"Excel 12.0\"";
            }
            else
            {
                strConn = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" + filePath + ";Extended Properties=\"Excel 8.0\"";
            }

            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                try
                {
                    conn.Open();
                    DataTable dtSchema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<LueModel> sheetList = new List<LueModel>();

                    for (var i = 0; i < dtSchema.Rows.Count; i++)
                    {
                        // Tables whose name contains "FilterDatabase" are the hidden auto-filter
                        // ranges Excel reports alongside the sheets, so they are left out of the
                        // list.
                        if (dtSchema.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                        {
                            continue;
                        }
                        else
                            sheetList.Add(new LueModel
                            {
                                VALUE = dtSchema.Rows[i]["TABLE_NAME"].ToString(),
                                NAME = dtSchema.Rows[i]["TABLE_NAME"].ToString(),
                                DISPLAY = dtSchema.Rows[i]["TABLE_NAME"].ToString()
                            });
                    }

                    cb_sheet_list.Properties.DataSource = sheetList;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";


                    ///컬럼 조정
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";
                    // With no sheets the lookup has no selection, and btn_Trans_Click refuses to
                    // import because ItemIndex stays below 0.
                    if (sheetList.Count == 0) return;
                    cb_sheet_list.ItemIndex = 0;

                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + ex.Message);
                    return;
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Imports the chosen sheet as a brand-new slip. Every row must carry a quantity of at
        /// least 1 and match exactly one usable BOOKCD entry. Otherwise the import stops at that
        /// row, and nothing is written, because the INSERT statements are only collected until all
        /// rows pass. All inserts then run in one ExecuteQryList call and the slip is reloaded from
        /// the database.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            // The check is on the supplier name box; the code written to each line comes from
            // txt_IpgoCd.
            if (txt_IpgoNm.Text == "")
            {
                MessageBox.Show("입고처 입력하세요!!");
                txt_IpgoNm.Focus();
                return;
            }
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }
            if (gv_1.DataRowCount > 0)
            {
                if (MessageBox.Show("입력중인 데이터는 초기화됩니다. 계속 하시겠습니까? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            }

            // The grid is emptied before reading, so the only lines shown afterwards are the ones
            // reloaded from the database.
            gc_1.DataSource = null;
            CreateDataTable();

            string strConn = string.Empty;
            if (filePath.IndexOf(".xlsx") > -1)
            {
                // Both branches build the same ACE 12.0 string. HDR=YES takes the first row as
                // column names, which the code looks up below. IMEX=1 with ImportMixedTypes=Text
                // reads mixed columns as text, so numeric-looking codes arrive as strings.
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }
            else
            {
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }

            DataTable dt = new DataTable();
            OleDbDataAdapter adapter = null;
            OleDbCommand oleCmd = null;
            OleDbDataReader reader = null;

            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                try
                {
                    conn.Open();
                    DataTable dtSchema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string sheet = cb_sheet_list.EditValue.ToString();

                    string strExcel = string.Format(" SELECT * FROM [{0}] ", sheet);
                    adapter = new OleDbDataAdapter(strExcel, conn);

                    adapter.Fill(dt);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                }
                finally
                {
                    conn.Close();
                }
            }

            // An empty sheet ends the import quietly, before any slip number is allocated.
            if (dt.Rows.Count == 0)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();
            List<string> sqlList = new List<string>();
            DataTable dtBk = new DataTable();

            string ipDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;
            string ipgoCd = txt_IpgoCd.Text;
            string pmRemk = txt_PmRemk.Text.Replace("'", "''");
            string jgGb = "10";
            string subl_gb = rb_SublGb.EditValue.ToString();

            int sublNo = 0;
            int sublSeq = 0;
            int outDanga = 0;

            string ErrMsg = "";

            #region // 입고번호 부여
            // The slip number is allocated with the same two schemes as InsData: the day's
            // MAX(SUBL_NO) plus one when SUBLSEQ_DIV is "Y", otherwise the BKSUBL_NUM sequence.
            string sublSeqDiv = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out ErrMsg);

            if (sublSeqDiv == "Y")
            {
                // 전표중 최대값 구해서 +1
                sb.Clear();
                sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BKSUBL ");
                sb.AppendLine("WHERE SUBL_DATE = '" + ipDate + "' AND  TAX_NO = '" + taxNo + "' ");
                int maxSublNo = Manager.DB.SelectQryInt(sb.ToString(), out ErrMsg);

                if (ErrMsg != "")
                {
                    MessageBox.Show("전표번호 확인 중 오류 - SQL ERROR");
                    return;
                }
                sublNo = maxSublNo + 1;
            }
            else
                sublNo = Manager.DB.SelectQryInt("SELECT BKSUBL_NUM.NEXTVAL FROM DUAL ", out ErrMsg);
            #endregion

            if (sublNo == 0)
            {
                MessageBox.Show("전표번호 생성 중 오류");
                return;
            }
            else
            {
                txt_SublNo.EditValue = sublNo;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string BK_CD = "";
                    // Values are taken by header name, "도서코드" (book code) and "부수" (copies), the
                    // same headers the sample workbook writes. A missing column leaves an empty
                    // string, so its quantity fails the check below.
                    if (dt.Columns.Contains("도서코드")) BK_CD = dt.Rows[i]["도서코드"].ToString().Replace("'", "''");
                    string Qty = "";
                    if (dt.Columns.Contains("부수")) Qty = dt.Rows[i]["부수"].ToString();
                    int b_qty;
                    int.TryParse(Qty, out b_qty);
                    // A blank, non-numeric, zero or negative quantity stops the whole import,
                    // naming the book code in the message.
                    if (b_qty < 1)
                    {
                        MessageBox.Show("수량확인 - " + BK_CD);
                        return;
                    }
                    // Index 0 is the "Y" item, which matches the sheet code against BK_CD. The
                    // other item matches it against CUSTBK_CD and replaces the code with the
                    // book's own BK_CD before the insert. In both modes zero or several matches
                    // stop the import.
                    if (rdo_MatchGb.SelectedIndex == 0)
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND  BK_CD = '" + BK_CD + "' AND NVL(USE_YN,'N') !='Y' ");
                        dtBk = Manager.DB.SelectQryDataTable(sb.ToString(), out ErrMsg, "");
                        if (dtBk.Rows.Count == 0)
                        {
                            MessageBox.Show("미등록도서 - " + BK_CD);
                            return;
                        }
                        else if (dtBk.Rows.Count == 1)
                        {
                            int.TryParse(dtBk.Rows[0]["OUT_DANGA"].ToString(), out outDanga);
                        }
                        else
                        {
                            MessageBox.Show("도서코드중복 - " + BK_CD);
                            return;
                        }
                    }
                    else
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND  CUSTBK_CD = '" + BK_CD + "' AND NVL(USE_YN,'N') !='Y' ");
                        dtBk = Manager.DB.SelectQryDataTable(sb.ToString(), out ErrMsg, "");
                        if (dtBk.Rows.Count == 1)
                        {
                            int.TryParse(dtBk.Rows[0]["OUT_DANGA"].ToString(), out outDanga);
                            BK_CD = dtBk.Rows[0]["BK_CD"].ToString();
                        }
                        else if (dtBk.Rows.Count == 0)
                        {
                            MessageBox.Show("미등록도서 - " + BK_CD);
                            return;
                        }
                        else
                        {
                            MessageBox.Show("도서코드중복 - " + BK_CD);
                            return;
                        }
                    }
                    sublSeq++;

                    sb.Clear();
                    sb.AppendLine("INSERT INTO BKSUBL ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" SUBL_DATE, SUBL_GB, TAX_NO, IPGO_CD, JCUST_NM, SUBL_NO, SUBL_SEQ, ");
                    sb.AppendLine(" BK_CD, LOC_CD, JG_GB, OUT_DANGA, B_QTY, ");
                    sb.AppendLine(" EMP_NO, PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                    sb.AppendLine(") ");
                    sb.AppendLine("VALUES ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" '" + ipDate + "', '" + subl_gb + "', '" + taxNo + "', '" + ipgoCd + "', F_IPGOCD('" + ipgoCd + "') , '" + sublNo.ToString() + "', '" + sublSeq.ToString() + "', ");
                    sb.AppendLine(" '" + BK_CD + "', '" + LoginInfo.Default.JLocCd + "', '" + jgGb + "', '" + outDanga.ToString() + "', '" + b_qty.ToString() + "', ");
                    sb.AppendLine(" '" + taxNo + "', '" + pmRemk + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sb.AppendLine(") ");

                    sqlList.Add(sb.ToString());
                }
                // All collected INSERTs run together. A failure raises an exception out of this
                // handler instead of showing a message box.
                Manager.DB.ExecuteQryList(sqlList, out ErrMsg, "");
                if (ErrMsg != "")
                {
                    throw new Exception("입력 중 오류 - " + ErrMsg);
                }
                txt_SublNo.EditValue = sublNo;
                txt_SublDate.DateTime = Manager.Func.StringToDate(ipDate, Func.DateMaskType.YYYYMMDD);
                // Reloading the new slip fills the header from the stored lines and locks it, as
                // when a slip is opened by search.
                SearchBksublDetail();
            }
        }

        /// <summary>
        /// Opens a new Excel workbook for the user, with "도서코드" in A1 and "부수" in B1, the headers
        /// the import looks for. Column A is set to text format so codes keep leading zeros. The
        /// workbook is shown but not saved.
        /// </summary>
        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            Excel.Application xlApp = null;
            Excel.Workbook wb = null;
            Excel.Worksheet ws = null;


            xlApp = new Excel.Application();

            if (xlApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }

            wb = xlApp.Workbooks.Add(Type.Missing);
            ws = wb.Worksheets[1];
            ws.Columns[1, Type.Missing].NumberFormat = "@"; // 텍스트 포맷
            Excel.Range shtRange = ws.Cells[1, 1];
            Excel.Range shtRange2 = ws.Cells[1, 2];

            shtRange.Value = "도서코드";
            shtRange2.Value = "부수";

            xlApp.Visible = true;


        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid's current contents through the shared ExportExcel helper.
            Manager.Func.ExportExcel(gv_1,"");

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P318));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY00 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BTN_DEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemButtonEdit_BtnDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SUBL_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_LoadIpgo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Copy = new DevExpress.XtraEditors.SimpleButton();
            this.btn_UpdMst = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SublDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_IpgoCd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_IpgoNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_IpgoCd = new DevExpress.XtraEditors.TextEdit();
            this.txt_SublNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.rb_SublGb = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_filePath = new DevExpress.XtraEditors.TextEdit();
            this.cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnOpenSample = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.rdo_MatchGb = new DevExpress.XtraEditors.RadioGroup();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemButtonEdit_BtnDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IpgoNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IpgoCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_MatchGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerControl1);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Controls.Add(this.txt_filePath);
            this.layoutControl1.Controls.Add(this.cb_sheet_list);
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this.btnOpenSample);
            this.layoutControl1.Controls.Add(this.btn_Trans);
            this.layoutControl1.Controls.Add(this.btn_filePath);
            this.layoutControl1.Controls.Add(this.rdo_MatchGb);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2203, 337, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1300, 655);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.pictureEdit1);
            this.popupContainerControl1.Location = new System.Drawing.Point(511, 427);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(446, 109);
            this.popupContainerControl1.TabIndex = 47;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(446, 109);
            this.pictureEdit1.TabIndex = 0;
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(12, 241);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemButtonEdit_BtnDel});
            this.gc_1.Size = new System.Drawing.Size(1210, 402);
            this.gc_1.TabIndex = 8;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.BK_CD,
            this.BK_NM,
            this.BAR_CD,
            this.WRITER,
            this.PUB_NM,
            this.OUT_DANGA,
            this.BK_QTY00,
            this.B_QTY,
            this.BTN_DEL,
            this.SUBL_SEQ});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gv_1_ShowingEditor);
            this.gv_1.ShownEditor += new System.EventHandler(this.gv_1_ShownEditor);
            this.gv_1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gv_1_FocusedColumnChanged);
            this.gv_1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gv_1_InvalidRowException);
            this.gv_1.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(this.gv_1_RowDeleting);
            this.gv_1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_1_ValidateRow);
            this.gv_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_1_KeyDown);
            // 
            // SEQ
            // 
            this.SEQ.Caption = "번호";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ.OptionsColumn.AllowIncrementalSearch = false;
            this.SEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ.OptionsColumn.AllowMove = false;
            this.SEQ.OptionsColumn.AllowShowHide = false;
            this.SEQ.OptionsFilter.AllowAutoFilter = false;
            this.SEQ.OptionsFilter.AllowFilter = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 40;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.OptionsColumn.AllowFocus = false;
            this.BK_CD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.BK_CD.OptionsColumn.AllowIncrementalSearch = false;
            this.BK_CD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.BK_CD.OptionsColumn.AllowMove = false;
            this.BK_CD.OptionsColumn.AllowShowHide = false;
            this.BK_CD.OptionsFilter.AllowAutoFilter = false;
            this.BK_CD.OptionsFilter.AllowFilter = false;
            this.BK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건")});
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 1;
            this.BK_CD.Width = 80;
            // 
            // BK_NM
            // 
            this.BK_NM.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            this.BK_NM.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.BK_NM.OptionsColumn.AllowIncrementalSearch = false;
            this.BK_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.BK_NM.OptionsColumn.AllowMove = false;
            this.BK_NM.OptionsColumn.AllowShowHide = false;
            this.BK_NM.OptionsFilter.AllowAutoFilter = false;
            this.BK_NM.OptionsFilter.AllowFilter = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 2;
            this.BK_NM.Width = 400;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.OptionsColumn.AllowFocus = false;
            this.BAR_CD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.BAR_CD.OptionsColumn.AllowIncrementalSearch = false;
            this.BAR_CD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.BAR_CD.OptionsColumn.AllowMove = false;
            this.BAR_CD.OptionsColumn.AllowShowHide = false;
            this.BAR_CD.OptionsFilter.AllowAutoFilter = false;
            this.BAR_CD.OptionsFilter.AllowFilter = false;
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 3;
            this.BAR_CD.Width = 110;
            // 
            // WRITER
            // 
            this.WRITER.Caption = "저자";
            this.WRITER.FieldName = "WRITER";
            this.WRITER.Name = "WRITER";
            this.WRITER.OptionsColumn.AllowEdit = false;
            this.WRITER.OptionsColumn.AllowFocus = false;
            this.WRITER.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.WRITER.OptionsColumn.AllowIncrementalSearch = false;
            this.WRITER.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.WRITER.OptionsColumn.AllowMove = false;
            this.WRITER.OptionsColumn.AllowShowHide = false;
            this.WRITER.OptionsFilter.AllowAutoFilter = false;
            this.WRITER.OptionsFilter.AllowFilter = false;
            this.WRITER.Visible = true;
            this.WRITER.VisibleIndex = 4;
            this.WRITER.Width = 100;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.OptionsColumn.AllowEdit = false;
            this.PUB_NM.OptionsColumn.AllowFocus = false;
            this.PUB_NM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.PUB_NM.OptionsColumn.AllowIncrementalSearch = false;
            this.PUB_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.PUB_NM.OptionsColumn.AllowMove = false;
            this.PUB_NM.OptionsColumn.AllowShowHide = false;
            this.PUB_NM.OptionsFilter.AllowAutoFilter = false;
            this.PUB_NM.OptionsFilter.AllowFilter = false;
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 5;
            this.PUB_NM.Width = 130;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.Caption = "정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.OptionsColumn.AllowFocus = false;
            this.OUT_DANGA.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.OUT_DANGA.OptionsColumn.AllowIncrementalSearch = false;
            this.OUT_DANGA.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.OUT_DANGA.OptionsColumn.AllowMove = false;
            this.OUT_DANGA.OptionsColumn.AllowShowHide = false;
            this.OUT_DANGA.OptionsFilter.AllowAutoFilter = false;
            this.OUT_DANGA.OptionsFilter.AllowFilter = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 6;
            this.OUT_DANGA.Width = 90;
            // 
            // BK_QTY00
            // 
            this.BK_QTY00.Caption = "본사재고";
            this.BK_QTY00.DisplayFormat.FormatString = "N0";
            this.BK_QTY00.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_QTY00.FieldName = "BK_QTY00";
            this.BK_QTY00.Name = "BK_QTY00";
            this.BK_QTY00.OptionsColumn.AllowEdit = false;
            this.BK_QTY00.OptionsColumn.AllowFocus = false;
            this.BK_QTY00.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.BK_QTY00.OptionsColumn.AllowIncrementalSearch = false;
            this.BK_QTY00.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.BK_QTY00.OptionsColumn.AllowMove = false;
            this.BK_QTY00.OptionsColumn.AllowShowHide = false;
            this.BK_QTY00.OptionsFilter.AllowAutoFilter = false;
            this.BK_QTY00.OptionsFilter.AllowFilter = false;
            this.BK_QTY00.Visible = true;
            this.BK_QTY00.VisibleIndex = 7;
            this.BK_QTY00.Width = 80;
            // 
            // B_QTY
            // 
            this.B_QTY.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            this.B_QTY.AppearanceCell.Options.UseBackColor = true;
            this.B_QTY.Caption = "부수";
            this.B_QTY.DisplayFormat.FormatString = "N0";
            this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY.FieldName = "B_QTY";
            this.B_QTY.Name = "B_QTY";
            this.B_QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.B_QTY.OptionsColumn.AllowIncrementalSearch = false;
            this.B_QTY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.B_QTY.OptionsColumn.AllowMove = false;
            this.B_QTY.OptionsColumn.AllowShowHide = false;
            this.B_QTY.OptionsFilter.AllowAutoFilter = false;
            this.B_QTY.OptionsFilter.AllowFilter = false;
            this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY.Visible = true;
            this.B_QTY.VisibleIndex = 8;
            this.B_QTY.Width = 90;
            // 
            // BTN_DEL
            // 
            this.BTN_DEL.Caption = "삭제";
            this.BTN_DEL.ColumnEdit = this.ItemButtonEdit_BtnDel;
            this.BTN_DEL.FieldName = "BTN_DEL";
            this.BTN_DEL.Name = "BTN_DEL";
            this.BTN_DEL.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.BTN_DEL.OptionsColumn.AllowIncrementalSearch = false;
            this.BTN_DEL.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.BTN_DEL.OptionsColumn.AllowMove = false;
            this.BTN_DEL.OptionsColumn.AllowShowHide = false;
            this.BTN_DEL.OptionsFilter.AllowAutoFilter = false;
            this.BTN_DEL.OptionsFilter.AllowFilter = false;
            this.BTN_DEL.Visible = true;
            this.BTN_DEL.VisibleIndex = 9;
            this.BTN_DEL.Width = 50;
            // 
            // ItemButtonEdit_BtnDel
            // 
            this.ItemButtonEdit_BtnDel.AutoHeight = false;
            this.ItemButtonEdit_BtnDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ItemButtonEdit_BtnDel.Name = "ItemButtonEdit_BtnDel";
            this.ItemButtonEdit_BtnDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ItemButtonEdit_BtnDel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ItemButtonEdit_BtnDel_ButtonClick);
            // 
            // SUBL_SEQ
            // 
            this.SUBL_SEQ.Caption = "순번";
            this.SUBL_SEQ.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ.Name = "SUBL_SEQ";
            this.SUBL_SEQ.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ.OptionsColumn.AllowFocus = false;
            this.SUBL_SEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_SEQ.OptionsColumn.AllowIncrementalSearch = false;
            this.SUBL_SEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_SEQ.OptionsColumn.AllowMove = false;
            this.SUBL_SEQ.OptionsColumn.AllowShowHide = false;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl3);
            this.groupControl2.Location = new System.Drawing.Point(612, 51);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(126, 186);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "부가기능";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btn_LoadIpgo);
            this.layoutControl3.Controls.Add(this.btn_Copy);
            this.layoutControl3.Controls.Add(this.btn_UpdMst);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(122, 157);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btn_LoadIpgo
            // 
            this.btn_LoadIpgo.Location = new System.Drawing.Point(3, 3);
            this.btn_LoadIpgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_LoadIpgo.Name = "btn_LoadIpgo";
            this.btn_LoadIpgo.Size = new System.Drawing.Size(116, 26);
            this.btn_LoadIpgo.StyleController = this.layoutControl3;
            this.btn_LoadIpgo.TabIndex = 34;
            this.btn_LoadIpgo.Text = "전표조회 [F10]";
            this.btn_LoadIpgo.Click += new System.EventHandler(this.btn_LoadIpgo_Click);
            // 
            // btn_Copy
            // 
            this.btn_Copy.Location = new System.Drawing.Point(3, 63);
            this.btn_Copy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(116, 26);
            this.btn_Copy.StyleController = this.layoutControl3;
            this.btn_Copy.TabIndex = 34;
            this.btn_Copy.Text = "전표 복사";
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // btn_UpdMst
            // 
            this.btn_UpdMst.Location = new System.Drawing.Point(3, 33);
            this.btn_UpdMst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_UpdMst.Name = "btn_UpdMst";
            this.btn_UpdMst.Size = new System.Drawing.Size(116, 26);
            this.btn_UpdMst.StyleController = this.layoutControl3;
            this.btn_UpdMst.TabIndex = 34;
            this.btn_UpdMst.Text = "마스터 수정";
            this.btn_UpdMst.Click += new System.EventHandler(this.btn_UpdMst_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem7,
            this.layoutControlItem36});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(122, 157);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.btn_LoadIpgo;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btn_Copy;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(120, 95);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem11";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.btn_UpdMst;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem36.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "layoutControlItem11";
            this.layoutControlItem36.TextVisible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl2);
            this.groupControl1.Location = new System.Drawing.Point(12, 51);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(596, 186);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "마스터정보";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txt_SublDate);
            this.layoutControl2.Controls.Add(this.btn_IpgoCd);
            this.layoutControl2.Controls.Add(this.txt_IpgoNm);
            this.layoutControl2.Controls.Add(this.txt_IpgoCd);
            this.layoutControl2.Controls.Add(this.txt_SublNo);
            this.layoutControl2.Controls.Add(this.txt_MecustNm);
            this.layoutControl2.Controls.Add(this.txt_MetaxNo);
            this.layoutControl2.Controls.Add(this.txt_PmRemk);
            this.layoutControl2.Controls.Add(this.rb_SublGb);
            this.layoutControl2.Controls.Add(this.lue_JgGb);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 27);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(867, 0, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(592, 157);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txt_SublDate
            // 
            this.txt_SublDate.EditValue = null;
            this.txt_SublDate.EnterMoveNextControl = true;
            this.txt_SublDate.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate.Name = "txt_SublDate";
            this.txt_SublDate.Properties.AutoHeight = false;
            this.txt_SublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate.StyleController = this.layoutControl2;
            this.txt_SublDate.TabIndex = 26;
            // 
            // btn_IpgoCd
            // 
            this.btn_IpgoCd.Location = new System.Drawing.Point(438, 33);
            this.btn_IpgoCd.Name = "btn_IpgoCd";
            this.btn_IpgoCd.Size = new System.Drawing.Size(26, 26);
            this.btn_IpgoCd.StyleController = this.layoutControl2;
            this.btn_IpgoCd.TabIndex = 34;
            this.btn_IpgoCd.Text = "O";
            this.btn_IpgoCd.Click += new System.EventHandler(this.btn_MeipCd_Click);
            // 
            // txt_IpgoNm
            // 
            this.txt_IpgoNm.Location = new System.Drawing.Point(88, 33);
            this.txt_IpgoNm.Name = "txt_IpgoNm";
            this.txt_IpgoNm.Properties.AutoHeight = false;
            this.txt_IpgoNm.Size = new System.Drawing.Size(271, 26);
            this.txt_IpgoNm.StyleController = this.layoutControl2;
            this.txt_IpgoNm.TabIndex = 30;
            this.txt_IpgoNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
            this.txt_IpgoNm.Leave += new System.EventHandler(this.txt_MeipNm_Leave);
            // 
            // txt_IpgoCd
            // 
            this.txt_IpgoCd.Enabled = false;
            this.txt_IpgoCd.Location = new System.Drawing.Point(363, 33);
            this.txt_IpgoCd.Name = "txt_IpgoCd";
            this.txt_IpgoCd.Properties.AutoHeight = false;
            this.txt_IpgoCd.Size = new System.Drawing.Size(71, 26);
            this.txt_IpgoCd.StyleController = this.layoutControl2;
            this.txt_IpgoCd.TabIndex = 31;
            // 
            // txt_SublNo
            // 
            this.txt_SublNo.Enabled = false;
            this.txt_SublNo.Location = new System.Drawing.Point(288, 3);
            this.txt_SublNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SublNo.Name = "txt_SublNo";
            this.txt_SublNo.Properties.AutoHeight = false;
            this.txt_SublNo.Size = new System.Drawing.Size(71, 26);
            this.txt_SublNo.StyleController = this.layoutControl2;
            this.txt_SublNo.TabIndex = 33;
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(88, 63);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_MecustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Properties.ReadOnly = true;
            this.txt_MecustNm.Size = new System.Drawing.Size(271, 26);
            this.txt_MecustNm.StyleController = this.layoutControl2;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.TabStop = false;
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Location = new System.Drawing.Point(363, 63);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_MetaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Properties.ReadOnly = true;
            this.txt_MetaxNo.Size = new System.Drawing.Size(101, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl2;
            this.txt_MetaxNo.TabIndex = 31;
            this.txt_MetaxNo.TabStop = false;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(88, 93);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(481, 26);
            this.txt_PmRemk.StyleController = this.layoutControl2;
            this.txt_PmRemk.TabIndex = 30;
            this.txt_PmRemk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk_KeyDown);
            // 
            // rb_SublGb
            // 
            this.rb_SublGb.EditValue = "11";
            this.rb_SublGb.Location = new System.Drawing.Point(88, 123);
            this.rb_SublGb.Name = "rb_SublGb";
            this.rb_SublGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rb_SublGb.Properties.Appearance.Options.UseBackColor = true;
            this.rb_SublGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rb_SublGb.Properties.Columns = 3;
            this.rb_SublGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rb_SublGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("11", "제본소(신간,재판)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("16", "제본소외(본사등)")});
            this.rb_SublGb.Size = new System.Drawing.Size(311, 26);
            this.rb_SublGb.StyleController = this.layoutControl2;
            this.rb_SublGb.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem51,
            this.layoutControlItem27});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(592, 157);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SublDate;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "수금일자";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "입고일자";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.btn_IpgoCd;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem9.Location = new System.Drawing.Point(435, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(155, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem11";
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_IpgoNm;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "매출처";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(360, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(360, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(360, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "입고처";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_IpgoCd;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(360, 30);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_SublNo;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "전표번호";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(360, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(360, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(360, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "인수자";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(360, 60);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(105, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(105, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_PmRemk;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(570, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(570, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(590, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "비고";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rb_SublGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(590, 35);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "입고분류";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(13, 13);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(474, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(173, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(93, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_filePath
            // 
            this.txt_filePath.Location = new System.Drawing.Point(829, 88);
            this.txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_filePath.Name = "txt_filePath";
            this.txt_filePath.Properties.AutoHeight = false;
            this.txt_filePath.Size = new System.Drawing.Size(231, 26);
            this.txt_filePath.StyleController = this.layoutControl1;
            this.txt_filePath.TabIndex = 30;
            // 
            // cb_sheet_list
            // 
            this.cb_sheet_list.Location = new System.Drawing.Point(829, 118);
            this.cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_sheet_list.Name = "cb_sheet_list";
            this.cb_sheet_list.Properties.AutoHeight = false;
            this.cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_sheet_list.Properties.NullText = "";
            this.cb_sheet_list.Size = new System.Drawing.Size(141, 26);
            this.cb_sheet_list.StyleController = this.layoutControl1;
            this.cb_sheet_list.TabIndex = 40;
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.EditValue = "샘플보기";
            this.popupContainerEdit1.Location = new System.Drawing.Point(764, 148);
            this.popupContainerEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.AutoHeight = false;
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(96, 26);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 43;
            // 
            // btnOpenSample
            // 
            this.btnOpenSample.Location = new System.Drawing.Point(864, 148);
            this.btnOpenSample.MinimumSize = new System.Drawing.Size(0, 26);
            this.btnOpenSample.Name = "btnOpenSample";
            this.btnOpenSample.Size = new System.Drawing.Size(106, 26);
            this.btnOpenSample.StyleController = this.layoutControl1;
            this.btnOpenSample.TabIndex = 46;
            this.btnOpenSample.Text = "샘플내려받기";
            this.btnOpenSample.Click += new System.EventHandler(this.btnOpenSample_Click);
            // 
            // btn_Trans
            // 
            this.btn_Trans.Location = new System.Drawing.Point(974, 120);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(136, 51);
            this.btn_Trans.StyleController = this.layoutControl1;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "데이타변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // btn_filePath
            // 
            this.btn_filePath.Location = new System.Drawing.Point(1064, 88);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl1;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // rdo_MatchGb
            // 
            this.rdo_MatchGb.EditValue = "N";
            this.rdo_MatchGb.EnterMoveNextControl = true;
            this.rdo_MatchGb.Location = new System.Drawing.Point(919, 178);
            this.rdo_MatchGb.MinimumSize = new System.Drawing.Size(250, 0);
            this.rdo_MatchGb.Name = "rdo_MatchGb";
            this.rdo_MatchGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_MatchGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_MatchGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_MatchGb.Properties.Columns = 3;
            this.rdo_MatchGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_MatchGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "물류코드기준"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "출판사코드기준")});
            this.rdo_MatchGb.Size = new System.Drawing.Size(291, 26);
            this.rdo_MatchGb.StyleController = this.layoutControl1;
            this.rdo_MatchGb.TabIndex = 5;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(253, 13);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.splitterItem1,
            this.layoutControlItem3,
            this.emptySpaceItem3,
            this.layoutControlGroup4,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1300, 655);
            this.Root.TextVisible = false;
            // 
            // Root2
            // 
            this.Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceGroup.Options.UseFont = true;
            this.Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceItemCaption.Options.UseFont = true;
            this.Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root2.CustomizationFormText = "Root";
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.layoutControlItem49,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.emptySpaceItem4,
            this.layoutControlItem21});
            this.Root2.Location = new System.Drawing.Point(0, 0);
            this.Root2.Name = "Root2";
            this.Root2.OptionsItemText.TextToControlDistance = 3;
            this.Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root2.Size = new System.Drawing.Size(1280, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Clear;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(478, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Delete;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1198, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1118, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1038, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(958, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(878, 0);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.btn_Excel;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem21.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem5";
            this.layoutControlItem21.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1280, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.groupControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(600, 190);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(600, 190);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(600, 190);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(600, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(130, 190);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(130, 190);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(130, 190);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(1214, 39);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 596);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 229);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1214, 406);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(1224, 39);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(56, 596);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "엑셀 불러오기";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem81,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem19});
            this.layoutControlGroup4.Location = new System.Drawing.Point(740, 39);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup4.Size = new System.Drawing.Size(474, 190);
            this.layoutControlGroup4.Text = "엑셀 불러오기";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_filePath;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "파일선택";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem81.Control = this.cb_sheet_list;
            this.layoutControlItem81.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem81.CustomizationFormText = "최종배송형태";
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem81.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.Text = "Sheet";
            this.layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem81.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.popupContainerEdit1;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "샘플보기";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "샘플보기";
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnOpenSample;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem5.Location = new System.Drawing.Point(100, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem5.Text = "layoutControlItem1";
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.btn_Trans;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem16.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem16.Size = new System.Drawing.Size(240, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem11";
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.btn_filePath;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.rdo_MatchGb;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "상태";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(450, 51);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "서점ㆍ도서 매칭기준";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(150, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(730, 39);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 190);
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(408, 3);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Properties.ReadOnly = true;
            this.lue_JgGb.Size = new System.Drawing.Size(111, 26);
            this.lue_JgGb.StyleController = this.layoutControl2;
            this.lue_JgGb.TabIndex = 40;
            this.lue_JgGb.TabStop = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_JgGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "창고";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // P318
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 655);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P318";
            this.Text = "P318";
            this.Load += new System.EventHandler(this.P318_Load);
            this.Shown += new System.EventHandler(this.P318_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemButtonEdit_BtnDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IpgoNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IpgoCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_MatchGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer generated code
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gc_1;
        /// <summary>
        /// Line grid with the new-item row at the bottom; the footer counts book codes and sums
        /// B_QTY over the bound lines.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btn_LoadIpgo;
        private DevExpress.XtraEditors.SimpleButton btn_Copy;
        private DevExpress.XtraEditors.SimpleButton btn_UpdMst;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.SimpleButton btn_IpgoCd;
        private DevExpress.XtraEditors.TextEdit txt_IpgoNm;
        private DevExpress.XtraEditors.TextEdit txt_IpgoCd;
        /// <summary>
        /// Disabled in the designer; only code fills it, and its text is the slip number used in
        /// every query.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SublNo;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.RadioGroup rb_SublGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        /// <summary>
        /// One of the two editable data columns, together with B_QTY; typing here drives the book
        /// search. It is locked on saved rows by gv_1_ShowingEditor.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY00;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ItemButtonEdit_BtnDel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Not visible in the grid; holds each saved line's sequence, which updates, merges and
        /// deletes use to find the stored row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        /// <summary>
        /// Filled by findExcelPath with the workbook's sheet names; its EditValue is the table name
        /// queried by btn_Trans_Click.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton btnOpenSample;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        /// <summary>
        /// Book matching mode for the Excel import: item "Y" matches BK_CD, item "N" matches
        /// CUSTBK_CD. The designer default is overwritten from pms_config.ini by ClearText.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdo_MatchGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Read-only warehouse display, set to "10" by LookUpEditSetting; no query here reads its
        /// value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
    }
}
