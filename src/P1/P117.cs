/*
 * Imports rows from a chosen worksheet into the EXCEL_BJUMUN table, matches each row to a BOOKCD
 * entry and hands the batch to the P_EXCEL_JUMUN procedure, with all stored rows keyed by order
 * date, TAX_NO and file name. The intended flow is: pick the file and sheet (findExcelPath), pick
 * the customer, convert (btn_Trans_Click, which inserts through InsExcel), match books (MatchBook,
 * which writes each result back to the table), then send (InsData, which checks the stored rows
 * before calling the procedure). The BindingList excelModels is the grid's data source; the grid,
 * CalcAmt and the matching code read and write it by data-source index. Rows with a non-null
 * SUBL_NO count as already sent: updates and deletes skip them, and a file that has any cannot be
 * converted again for the same date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using Oracle.ManagedDataAccess.Client;

namespace DorviRen.Forms.P1
{
    public partial class P117 : DevExpress.XtraEditors.XtraForm
    {
        public P117()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rows shown in gvP117; indexes into this list are data-source indexes, which can differ
        /// from grid row handles when the grid is sorted or grouped.
        /// </summary>
        BindingList<ExcelModel> excelModels = new BindingList<ExcelModel>();
        /// <summary>
        /// Full path from the last confirmed file dialog. ClearText empties txt_filePath but not
        /// this field, so btn_Trans_Click checks the text box before it opens this path.
        /// </summary>
        string filePath = "";

        /// <summary>
        /// Handles F3 as a form-wide shortcut for the Clear button, even while a grid editor has
        /// focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F3 and Ctrl+F3 also clear the form.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks F3 as handled, so the key never reaches the focused control.
            return true;
        }
        private void P117_Load(object sender, EventArgs e)
        {
            // The lookups must be filled before ClearText, which assigns default EditValues to
            // them.
            LookUpEditSetting();
            ClearText();
            // Binding after ClearText means the grid starts on the already emptied list.
            gcP117.DataSource = excelModels;
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        /// <summary>
        /// Fills the warehouse, delivery and sales-type lookups from code lists. Each lookup hides
        /// its first two populated columns and captions the third, so it relies on the column order
        /// that PopulateColumns produces for LueModel.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<LueModel> jgGb = new List<LueModel>();
            List<LueModel> besongGb = new List<LueModel>();
            List<LueModel> meGb = new List<LueModel>();
            string msg = "";
            // The extra condition keeps codes whose fld_code is not '20' and treats a null
            // fld_code as '20', which excludes those codes too.
            jgGb = Manager.Func.FindGncodeList("jg_gb", out msg, "", "  and nvl(fld_code,'20') != '20' ", "N", "전체");
            lue_JgGb.Properties.DataSource = jgGb;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            // Index 0 selects the first entry of the returned list, which is the entry labelled
            // with the passed caption text when FindGncodeList places it first.
            lue_JgGb.ItemIndex = 0;

            besongGb = Manager.Func.FindGncodeList("besong_gb", out msg, "", "", "Y", "선택안함");
            lue_BesongGb.Properties.DataSource = besongGb;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.ItemIndex = 0;

            meGb = Manager.Func.FindGncodeList("me_gb", out msg, "", "", "Y", "선택안함");
            lue_MeGb.Properties.DataSource = meGb;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.ItemIndex = 0;
        }
        /// <summary>
        /// Resets the inputs to their defaults and empties the bound list, which clears the grid.
        /// It runs on load, on F3 or the Clear button, and after a successful send.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = DateTime.Today;
            // Fixed default codes; they only select an item if the loaded code lists contain these
            // values.
            lue_BesongGb.EditValue = "21";
            lue_JgGb.ItemIndex = 0;
            lue_MeGb.EditValue = "01";
            txt_filePath.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            excelModels.Clear();
            txt_SublDate1.Focus();
        }
        //삭제
        private void rpbtn_Delete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Asks for confirmation first; on any answer other than Yes nothing is removed.
            DialogResult click = MessageBox.Show("* 삭제하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
            if (click != DialogResult.Yes) return;
            // FocusedRowHandle is a view handle, so GetRow returns the model behind the focused
            // row even when the grid is sorted.
            ExcelModel row = gvP117.GetRow(gvP117.FocusedRowHandle) as ExcelModel;
            // Only rows with an ORDER_SEQ came from a conversion and exist in EXCEL_BJUMUN. Rows
            // without one (for example pasted rows) are only removed from the grid.
            if (row != null && row.ORDER_SEQ != "")
            {
                string fileNm = txt_filePath.Text;
                // The stored FILE_NAME is the last segment after the final backslash, e.g.
                // C:\data\orders.xlsx gives orders.xlsx; the same rule is used wherever the file
                // name is part of a key.
                string[] fileNm_arr = fileNm.Split('\\');
                try
                {
                    using (OracleConnection conn = Manager.DB.GetConn())
                    using (OracleCommand cmd = conn.CreateCommand())
                    {
                        conn.Open();
                        // SUBL_NO IS NULL keeps already sent rows in the table even when the grid
                        // row is deleted.
                        cmd.CommandText = "DELETE FROM EXCEL_BJUMUN WHERE ORDER_DATE = :a AND TAX_NO = :b AND FILE_NAME = :c AND ORDER_SEQ = :d AND SUBL_NO IS NULL";
                        // Parameters are added in the order their placeholders appear in the
                        // statement, and the date is formatted as yyyyMMdd to match ORDER_DATE as
                        // written by InsExcel.
                        cmd.Parameters.Add(":a", OracleDbType.Varchar2).Value = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                        cmd.Parameters.Add(":b", OracleDbType.Varchar2).Value = LoginInfo.Default.TaxNo;
                        cmd.Parameters.Add(":c", OracleDbType.Varchar2).Value = fileNm_arr[fileNm_arr.Length - 1];
                        cmd.Parameters.Add(":d", OracleDbType.Varchar2).Value = row.ORDER_SEQ;
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("삭제 중 오류 - " + ex.Message);
                    return;
                }
            }
            // Reached only when the delete succeeded or no database row was involved; a failed
            // delete returns early and keeps the grid row.
            gvP117.DeleteRow(gvP117.FocusedRowHandle);
        }
        #region 엑셀
        /// <summary>
        /// Exports the grid as currently displayed, using the form name for the output.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gvP117, this.Name, null, null);
        }
        #endregion

        private void gvP117_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Ctrl+V inside a text cell editor is redirected to the multi-cell paste, so one paste can
        /// fill several cells.
        /// </summary>
        private void rptxt_text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }
        private void rptxt_number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }
        #region 엑셀 붙여넣기
        /// <summary>
        /// Pastes tab- and newline-separated clipboard text into the grid, starting at the focused
        /// cell and adding rows as needed. Columns are filled in visible order, so the copied
        /// columns must follow the grid's visible column order.
        /// </summary>
        private void PasteExcelToGrid()
        {
            #region 정렬정보 SortInfo 있으면 해제, Clear
            GridColumnSortInfoCollection sortInfo = gvP117.SortInfo;
            // Row handles must follow list order for the row-by-row writes below to land on
            // consecutive rows, so any sort is removed and the user is told why.
            if (sortInfo.Count != 0)
            {
                lbl_topMsg.Text = "붙여넣기 사용시 정렬이 풀립니다. 붙여넣은 후 정렬을 사용하세요!";
                gvP117.SortInfo.Clear();
            }
            #endregion
            // ClipBoard copy 정보
            IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Text))
            {
                string currentText = (string)iData.GetData(DataFormats.Text);
                // Removing carriage returns turns CRLF line ends into plain newlines before
                // splitting.
                currentText = currentText.Replace("\r", string.Empty);
                string[] copyRow = currentText.Split('\n');
                // Empty lines are dropped, including the one after the trailing newline that
                // spreadsheet copies usually end with, so "a\tb\n" yields one row.
                string[] copyRowAll = copyRow.Where(v => v != "").ToArray();

                // Pasting while on the new-item row appends after the existing data rows;
                // otherwise the paste starts at the focused row and overwrites from there.
                int rowHandle = gvP117.FocusedRowHandle == GridControl.NewItemRowHandle ? gvP117.DataRowCount : gvP117.FocusedRowHandle;

                gvP117.BeginUpdate();
                #region 행추가 필요수량 계산 및 추가
                // On the new-item row, one new row is added per pasted line.
                if (gvP117.FocusedRowHandle == GridControl.NewItemRowHandle)
                {
                    foreach (string t in copyRowAll)
                    {
                        gvP117.AddNewRow();
                    }
                }
                else
                {
                    // Only rows missing past the end are added. Example: lastRow 4, focused row 3
                    // and three lines: i=3 is covered by an existing row, while i=4 and i=5 each
                    // add a row.
                    var addRow = rowHandle + copyRowAll.Length;
                    var lastRow = gvP117.RowCount - 1;
                    for (var i = rowHandle; i < addRow; i++)
                    {
                        if (!(lastRow > i))
                            gvP117.AddNewRow();
                    }
                }
                #endregion
                #region 행별 값 넣기
                var k = 0;
                for (var rowHandleCnt = rowHandle; rowHandleCnt < rowHandle + copyRowAll.Length; rowHandleCnt++)
                {
                    // 문자열 탭 단위 짜름
                    var copyCol = copyRowAll[k].Split('\t');
                    // Every pasted line starts again at the column that had focus, so multi-line
                    // blocks stay aligned.
                    var visibleIndex = gvP117.FocusedColumn.VisibleIndex;
                    for (var j = 0; j < copyCol.Length; j++)
                    {
                        // 열에 값 입력
                        if (visibleIndex + j >= gvP117.VisibleColumns.Count)
                            break;
                        // Cells beyond the last visible column are discarded by the break above,
                        // so a wide paste is truncated on the right.
                        var column = gvP117.VisibleColumns[visibleIndex + j];
                        // 마지막 행
                        if (rowHandleCnt == gvP117.RowCount - 1)
                        {
                            // The last row handle is written through the new-item row handle,
                            // which is how a freshly added row receives its values.
                            gvP117.SetRowCellValue(GridControl.NewItemRowHandle, column, copyCol[j]);
                        }
                        else
                        {
                            // 기존 행
                            gvP117.SetRowCellValue(rowHandleCnt, column, copyCol[j]);
                        }
                        // 행 업데이트
                        gvP117.UpdateCurrentRow();
                    }
                    // k indexes the pasted lines while rowHandleCnt walks the grid rows; the two
                    // advance together.
                    k++;
                }
                #endregion
                // BeginUpdate and EndUpdate bracket the writes so the grid repaints once instead
                // of after every cell.
                gvP117.EndUpdate();
                // Focus moves to the new-item row and the BK_NM column, ready for the next entry
                // or paste.
                gvP117.FocusedRowHandle = GridControl.NewItemRowHandle;
                gvP117.FocusedColumn = colBK_NM;
            }
        }
        #endregion
        #region 도서조회
        /// <summary>
        /// For each grid row, looks up the book in BOOKCD, fills the model's code, name, barcode,
        /// price, unit and rate, recalculates amounts and writes the result back to EXCEL_BJUMUN.
        /// InsData validates the stored rows, so a grid match that is not written back here does
        /// not count for sending.
        /// </summary>
        private void MatchBook()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            for (int r = 0; r < gvP117.DataRowCount; r++)
            {
                // Grid position r is converted to the list index, because excelModels is indexed
                // in source order.
                int i = gvP117.GetDataSourceRowIndex(r);
                string bookName = excelModels[i].BK_NM;
                string barCd = excelModels[i].BAR_CD;
                // Spaces are stripped from both codes before the lookup, so "978 89 1234" is
                // searched as "97889 1234" with no spaces.
                barCd = barCd.Replace(" ", "");
                string custBkCd = excelModels[i].CUSTBK_CD;
                custBkCd = custBkCd.Replace(" ", "");
                string outDanga = gvP117.GetRowCellValue(r, colOUT_DANGA).ToString();
                bookName = bookName.Replace(" ", "");
                DataTable dt = new DataTable();
                // When CUSTBK_CD is empty, dt stays the new empty table, so its row count is 0 and
                // the barcode lookup below runs.
                if (custBkCd != "")
                {
                    #region 거래처도서코드로 검색
                    sb.Clear();
                    // Single quotes are doubled so a code containing ' stays inside the SQL
                    // literal; rows whose USE_YN is 'Y' are not matched.
                    sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA, UNIT_GB FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + custBkCd.Replace("'", "''") + "' AND NVL(USE_YN,'N') !='Y' ");
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    #endregion
                }
                // Exactly one hit on the customer book code decides the match. More than one is
                // reported as 도서코드중복, and none falls through to the barcode search.
                if (dt.Rows.Count == 1)
                {
                    SetBookcdData(i, dt);
                }
                else if (dt.Rows.Count == 0)
                {
                    #region 거래처도서코드 없거나 미매칭 - 바코드로 검색
                    sb.Clear();
                    // The barcode search follows the same rule: one hit matches, none gives 미등록도서,
                    // several give 바코드중복.
                    sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA, UNIT_GB FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND  BAR_CD = '" + barCd.Replace("'", "''") + "' AND NVL(USE_YN,'N') !='Y' ");
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                    if (dt.Rows.Count == 1)
                    {
                        SetBookcdData(i, dt);
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        SetBookcdNoData(i, dt, "미등록도서");
                    }
                    else
                    {
                        SetBookcdNoData(i, dt, "바코드중복");
                    }
                    #endregion
                }
                else
                {
                    // A duplicate customer book code sets the remark and clears BK_CD without
                    // trying the barcode.
                    SetBookcdNoData(i, dt, "도서코드중복");
                }
                // CalcAmt recalculates every row, so OD_AMT for this row reflects the price and
                // rate just set before it is saved.
                CalcAmt();
                // 매칭 결과를 변환자료에도 반영 (주문전송 체크와 프로시져는 EXCEL_BJUMUN 을 읽음)
                try
                {
                    using (OracleConnection conn = Manager.DB.GetConn())
                    using (OracleCommand cmd = conn.CreateCommand())
                    {
                        conn.Open();
                        // Parameters are added in placeholder order. The WHERE clause uses the
                        // same key as InsExcel (yyyyMMdd date, TAX_NO, last path segment,
                        // ORDER_SEQ), so the row inserted at conversion is the one updated.
                        cmd.CommandText = "UPDATE EXCEL_BJUMUN SET BK_CD = :a, OUT_DANGA = :b, OUT_RATE = :c, OD_AMT = :d WHERE ORDER_DATE = :e AND TAX_NO = :f AND FILE_NAME = :g AND ORDER_SEQ = :h AND SUBL_NO IS NULL";
                        cmd.Parameters.Add(":a", OracleDbType.Varchar2).Value = excelModels[i].BK_CD;
                        cmd.Parameters.Add(":b", OracleDbType.Varchar2).Value = excelModels[i].OUT_DANGA;
                        cmd.Parameters.Add(":c", OracleDbType.Varchar2).Value = excelModels[i].OUT_RATE;
                        cmd.Parameters.Add(":d", OracleDbType.Varchar2).Value = excelModels[i].OD_AMT;
                        cmd.Parameters.Add(":e", OracleDbType.Varchar2).Value = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                        cmd.Parameters.Add(":f", OracleDbType.Varchar2).Value = taxNo;
                        cmd.Parameters.Add(":g", OracleDbType.Varchar2).Value = txt_filePath.Text.Split('\\').Last();
                        cmd.Parameters.Add(":h", OracleDbType.Varchar2).Value = excelModels[i].ORDER_SEQ;
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    // A failed update shows the error and ends the whole loop; rows not yet
                    // reached keep their earlier values in both the grid and the table.
                    MessageBox.Show("매칭 저장 중 오류 - " + ex.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// Copies a single BOOKCD match into the model at list index rowHandle. Despite the
        /// parameter name this is a data-source index: grid cells are set through GetRowHandle, and
        /// excelModels is indexed directly.
        /// </summary>
        private void SetBookcdData(int rowHandle, DataTable dt)
        {
            string bookCd = dt.Rows[0]["BK_CD"].ToString();
            string bookNm = dt.Rows[0]["BK_NM"].ToString();
            string barCd = dt.Rows[0]["BAR_CD"].ToString();
            string writer = dt.Rows[0]["WRITER"].ToString();
            string outDanga = dt.Rows[0]["OUT_DANGA"].ToString();
            string unitGb = dt.Rows[0]["UNIT_GB"].ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            #region 출고율 조회
            var msg = "";
            StringBuilder sb = new StringBuilder();
            string metaxNo = txt_MetaxNo.Text;
            string meGb = lue_MeGb.EditValue.ToString();
            sb.Clear();
            // F_MERATE is called with the company TAX_NO, the matched book code, the selected
            // customer's tax number and the sales type, so a customer should be chosen before
            // matching.
            sb.AppendLine("SELECT F_MERATE('" + taxNo + "','" + bookCd.Replace("'", "''") + "', '" + metaxNo.Replace("'", "''") + "', '" + meGb.Replace("'", "''") + "') FROM DUAL ");
            // A non-numeric or empty result parses to 0.
            int outRate = int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out msg), out int result) ? result : 0;
            // A rate of 0 leaves the OUT_RATE that came from the sheet unchanged, e.g. a row
            // imported with 70 keeps 70 when F_MERATE returns nothing usable.
            if (outRate != 0)
            {
                gvP117.SetRowCellValue(gvP117.GetRowHandle(rowHandle), colOUT_RATE, outRate);
            }
            #endregion
            gvP117.SetRowCellValue(gvP117.GetRowHandle(rowHandle), colUNIT_GB, unitGb);
            this.excelModels[rowHandle].BK_CD = bookCd;
            // The name from the sheet is kept; the BOOKCD name is used only when the sheet left it
            // empty.
            this.excelModels[rowHandle].BK_NM = (this.excelModels[rowHandle].BK_NM == "" ? bookNm : this.excelModels[rowHandle].BK_NM) ;
            this.excelModels[rowHandle].BAR_CD = barCd;
            // The list price always comes from BOOKCD, replacing whatever the sheet had.
            this.excelModels[rowHandle].OUT_DANGA = outDanga;
            this.excelModels[rowHandle].UNIT_GB = unitGb;
            // An empty remark marks the row as matched; SetBookcdNoData fills it on failure.
            this.excelModels[rowHandle].MATCH_REMK = "";
        }
        /// <summary>
        /// Marks a failed match: BK_CD is cleared so InsData's unmatched-code check lists the row,
        /// and the remark says why. The dt argument is not read.
        /// </summary>
        private void SetBookcdNoData(int rowHandle, DataTable dt, string matchRemk)
        {
            string bookCd = "";
            this.excelModels[rowHandle].BK_CD = bookCd;
            this.excelModels[rowHandle].MATCH_REMK = matchRemk;
        }
        #endregion
        private void btn_bookMatch_Click(object sender, EventArgs e)
        {
            MatchData();
        }
        /// <summary>
        /// BeginDataUpdate and EndDataUpdate suspend grid refreshes during the per-row lookups and
        /// updates. MatchBook handles its own errors, so EndDataUpdate is still reached.
        /// </summary>
        private void MatchData()
        {
            gvP117.BeginDataUpdate();
            MatchBook();
            gvP117.EndDataUpdate();
        }
        private void gvP117_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only the three inputs of the amount formula trigger a recalculation, and it covers
            // all rows, not just the edited one.
            if (e.Column == colOD_QTY|| e.Column == colOUT_RATE || e.Column == colOUT_DANGA)
            {
                CalcAmt();
            }

        }
        /// <summary>
        /// Recomputes OD_AMT for every row from the text fields: price times rate percent, divided
        /// by 100 in integer arithmetic, times quantity.
        /// </summary>
        private void CalcAmt()
        {
            for (int i = 0; i < excelModels.Count;i++)
            {
                // Null becomes "0", and int.TryParse also yields 0 for empty or non-numeric text
                // such as "12,000", so such a row gets amount 0.
                string outDanga = excelModels[i].OUT_DANGA == null? "0": excelModels[i].OUT_DANGA;
                string odQty = excelModels[i].OD_QTY == null ? "0":excelModels[i].OD_QTY;
                string outRate = excelModels[i].OUT_RATE == null ? "0": excelModels[i].OUT_RATE;
                int.TryParse(outDanga, out int outDanga_num);
                int.TryParse(odQty, out int odQty_num);
                int.TryParse(outRate, out int outRate_num);
                // The division truncates before multiplying by quantity. Example: price 12345,
                // rate 65, quantity 2 gives 802425/100 = 8024, then 16048.
                int odAmt = (outDanga_num * outRate_num / 100) * odQty_num;
                this.excelModels[i].OD_AMT = odAmt.ToString();
            }
        }
        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }
        /// <summary>
        /// Lets the user pick a workbook, stores its path and fills the sheet lookup with the
        /// workbook's sheet names. Cancelling keeps the previous path and sheet list.
        /// </summary>
        private void findExcelPath()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            DialogResult result = ofd.ShowDialog();

            if (result == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = ofd.FileName;
                filePath = ofd.FileName;
            }
            else
            {
                return;
            }

            string strConn = string.Empty;
            // Any path containing ".xlsx" opens through the ACE 12.0 provider; other files use the
            // Jet 4.0 provider with Excel 8.0 format.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0\"";
            }

            else
            {
                strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Extended Properties=\"Excel 8.0\"";
            }


            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                try
                {
                    conn.Open();

                    // Sheet List 가져오기
                    DataTable dtSheetList = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    List<LueModel> listSheetList = new List<LueModel>();
                    // The OLE DB Tables schema returns one row per sheet or named range;
                    // TABLE_NAME is kept exactly as returned, so btn_Trans_Click can use it inside
                    // brackets in its SELECT.
                    for (int i = 0; i < dtSheetList.Rows.Count; i++)
                    {
                        if (!dtSheetList.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                             // 'FilterDatabase' 항목은 표시 안함
                            listSheetList.Add(new LueModel
                            {
                                VALUE = dtSheetList.Rows[i]["TABLE_NAME"].ToString(),
                                NAME = dtSheetList.Rows[i]["TABLE_NAME"].ToString(),
                                DISPLAY = dtSheetList.Rows[i]["TABLE_NAME"].ToString()
                            });
                    }

                    cb_sheet_list.Properties.DataSource = listSheetList;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets, no item is selected here, and btn_Trans_Click relies on
                    // ItemIndex to refuse conversion.
                    if (listSheetList.Count == 0)
                        return;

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
        #region 데이타변환
        /// <summary>
        /// Converts the selected sheet. It validates the inputs, removes earlier unsent rows for
        /// the same date and file name, reads the sheet into excelModels and inserts them through
        /// InsExcel.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            #region 변수선언
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string fileNm = txt_filePath.Text;
            string[] fileNm_arr = fileNm.Split('\\');
            // Only the last path segment is used as the key, and quotes are doubled for the SQL
            // literals below.
            fileNm = fileNm_arr[fileNm_arr.Length - 1];
            fileNm = fileNm.Replace("'", "''");
            #endregion
            #region 필수입력 체크
            // File, customer and sheet are required; the order of these checks decides which
            // message appears first.
            if (txt_filePath.Text == "")
            {
                MessageBox.Show("파일을 선택하세요!!");
                return;
            }
            if (txt_MetaxNo.Text == "")
            {
                MessageBox.Show("서점을 입력하세요!!"); return;
            }
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다."); return;
            }
            #endregion
            #region 데이타 유무 체크,처리
            // Converting replaces the grid contents, so existing rows require confirmation.
            if (gvP117.DataRowCount > 0)
            {
                if (MessageBox.Show("입력중인 데이터는 삭제됩니다. 계속 하시겠습니까? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }
            sb.Clear();
            //파일명, 주문일자 동일자료 중 주문전송되기전 자료가 있으면 삭제하기로 함.
            int cnt = Manager.DB.SelectQryInt("SELECT COUNT(*) FROM EXCEL_BJUMUN WHERE ORDER_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND FILE_NAME = '" + fileNm + "' ", out msg);
            // Returns 'Y' if at least one of those rows has a SUBL_NO; ROWNUM=1 stops at the first
            // one.
            string subl_noYn = Manager.DB.SelectQryString("SELECT 'Y' FROM EXCEL_BJUMUN WHERE ORDER_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND FILE_NAME = '" + fileNm + "' AND SUBL_NO IS NOT NULL AND ROWNUM=1",out msg);
            // A file already sent for this date cannot be converted again, even if some of its
            // rows were never sent.
            if (subl_noYn == "Y")
            {
                MessageBox.Show("* 같은 파일명으로 입력된 자료가 이미 주문전송 되었습니다. ");
                return;
            }
            // Earlier unsent rows are deleted only after confirmation; declining stops the
            // conversion and leaves them in place.
            if (cnt != 0)
            {
                DialogResult result = MessageBox.Show("* 같은 파일명으로 입력된 자료가 있습니다. 삭제 후 다시 입력 하시겠습니까?? ", "확인", MessageBoxButtons.YesNo);
                if (result != DialogResult.Yes)
                    return;
                Manager.DB.ExecuteQry("DELETE EXCEL_BJUMUN WHERE ORDER_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND FILE_NAME = '" + fileNm + "' ", out msg);
                if (msg != "")
                {
                    throw new Exception("삭제 중 오류 - " + msg);
                }
            }
            // The list is cleared only after every check passed, so an aborted conversion keeps
            // the current grid.
            excelModels.Clear();
            #endregion
            #region 데이타 불러오기
            string strConn = string.Empty;

            // Both branches build the same ACE 12.0 string. HDR=YES treats the first row as
            // headers, and IMEX=1 with ImportMixedTypes=Text reads mixed columns as text, so codes
            // with leading zeros are not turned into numbers.
            if (filePath.IndexOf(".xlsx") > -1)
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            else
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";

            DataTable dt = new DataTable();
            OleDbDataAdapter da = null;
            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                try
                {
                    conn.Open();
                    DataTable dtSheetList = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    // The sheet name comes from the lookup filled by findExcelPath.
                    string sheetSelect = cb_sheet_list.EditValue.ToString();
                    string qry = string.Format(" SELECT * FROM [{0}]  ", sheetSelect);

                    //sql 생성해서 dt 에 저장
                    da = new OleDbDataAdapter(qry, conn);
                    da.Fill(dt);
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
            #endregion
            // An empty sheet ends the conversion with an empty grid and nothing inserted.
            if (dt.Rows.Count == 0)
            {
                return;
            }

            #region BindingList 생성
            // Columns are read by position, 0 to 12, in the same order as the 13 header cells
            // written by btnOpenSample_Click; a sheet with fewer columns makes the indexer throw.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows whose first cell is empty are skipped.
                if (dt.Rows[i][0].ToString() == "")
                    continue;
                // ORDER_SEQ is numbered over kept rows only. Example: if sheet row 2 has an empty
                // first cell, rows 1, 3 and 4 get 1, 2 and 3.
                excelModels.Add(
                       new ExcelModel
                       {
                           ORDER_SEQ = (excelModels.Count + 1).ToString(),
                           TRANS_NAME = dt.Rows[i][0].ToString(),
                           PM_REMK = dt.Rows[i][1].ToString(),
                           MECUST_NM2 = dt.Rows[i][2].ToString(),
                           ADDR1 = dt.Rows[i][3].ToString(),
                           TEL_NO = dt.Rows[i][4].ToString(),
                           BK_NM = dt.Rows[i][5].ToString(),
                           MALL_NM = dt.Rows[i][6].ToString(),
                           BK_CD = dt.Rows[i][7].ToString(),
                           OD_QTY = dt.Rows[i][8].ToString(),
                           OUT_RATE = dt.Rows[i][9].ToString(),
                           OUT_DANGA = dt.Rows[i][10].ToString(),
                           BAR_CD = dt.Rows[i][11].ToString(),
                           PM_REMK2 = dt.Rows[i][12].ToString()
                       }
                   );

            }
            #endregion

            // The list is passed to InsExcel, which numbers its inserts the same way, so each
            // model's ORDER_SEQ matches its stored row.
            InsExcel(excelModels);
        }

        /// <summary>
        /// Inserts one EXCEL_BJUMUN row per model, keyed by yyyyMMdd date, TAX_NO, running sequence
        /// and file name, and records the employee and a timestamp.
        /// </summary>
        private void InsExcel(BindingList<ExcelModel> models)
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

            var splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke defers the work until the click handler has returned, so the wait form
            // can be shown first; the work still runs on the UI thread.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("데이터 변환 중입니다.");

                    // The models are first copied into a table whose columns are named after the
                    // target columns, and the rows are read back from that table by name.
                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("TRANS_NAME", typeof(string));
                    dt.Columns.Add("PM_REMK", typeof(string));
                    dt.Columns.Add("MECUST_NM2", typeof(string));
                    dt.Columns.Add("ADDR1", typeof(string));
                    dt.Columns.Add("TEL_NO", typeof(string));
                    dt.Columns.Add("BK_NM", typeof(string));
                    dt.Columns.Add("MALL_NM", typeof(string));
                    dt.Columns.Add("BK_CD", typeof(string));
                    dt.Columns.Add("OD_QTY", typeof(string));
                    dt.Columns.Add("OUT_RATE", typeof(string));
                    dt.Columns.Add("OUT_DANGA", typeof(string));
                    dt.Columns.Add("BAR_CD", typeof(string));
                    dt.Columns.Add("PM_REMK2", typeof(string));

                    foreach (ExcelModel model in models)
                    {
                        dt.Rows.Add(model.TRANS_NAME, model.PM_REMK, model.MECUST_NM2, model.ADDR1, model.TEL_NO, model.BK_NM, model.MALL_NM, model.BK_CD, model.OD_QTY, model.OUT_RATE, model.OUT_DANGA, model.BAR_CD, model.PM_REMK2);
                    }

                    List<string> queryList = new List<string>();
                    string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string fileNm = txt_filePath.Text;
                    string[] fileNm_arr = fileNm.Split('\\');
                    // Each single quote becomes '||CHR(39)||', which closes the literal, appends a
                    // quote character and reopens it; e.g. O'Neil is stored as
                    // 'O'||CHR(39)||'Neil'.
                    fileNm = fileNm_arr[fileNm_arr.Length - 1].Replace("'", "'||CHR(39)||'");

                    // i+1 reproduces the ORDER_SEQ given in btn_Trans_Click because both walk the
                    // same list in the same order.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string custNm = dt.Rows[i]["TRANS_NAME"].ToString().Replace("'", "'||CHR(39)||'");
                        string supCD = dt.Rows[i]["PM_REMK"].ToString().Replace("'", "'||CHR(39)||'");
                        string reciever = dt.Rows[i]["MECUST_NM2"].ToString().Replace("'", "'||CHR(39)||'");
                        string addr = dt.Rows[i]["ADDR1"].ToString().Replace("'", "'||CHR(39)||'");
                        string subject = dt.Rows[i]["TEL_NO"].ToString().Replace("'", "'||CHR(39)||'");
                        string prdNm = dt.Rows[i]["BK_NM"].ToString().Replace("'", "'||CHR(39)||'");
                        // Each local holds the column it reads, whatever its name; barCD here
                        // carries MALL_NM.
                        string barCD = dt.Rows[i]["MALL_NM"].ToString().Replace("'", "'||CHR(39)||'");
                        string bkCD = dt.Rows[i]["BK_CD"].ToString().Replace("'", "'||CHR(39)||'");
                        string barCd = dt.Rows[i]["BAR_CD"].ToString().Replace("'", "'||CHR(39)||'");
                        string mt_remk2 = dt.Rows[i]["PM_REMK2"].ToString().Replace("'", "'||CHR(39)||'");
                        string odQty = dt.Rows[i]["OD_QTY"].ToString();
                        // Quantity, price and rate are stored as integers; text that does not
                        // parse is stored as 0.
                        int.TryParse(odQty, out int qty);
                        string outDanga = dt.Rows[i]["OUT_DANGA"].ToString();
                        int.TryParse(outDanga, out int danga);
                        string outRate = dt.Rows[i]["OUT_RATE"].ToString();
                        int.TryParse(outRate, out int rate);
                        // The amount rounds price times rate/100 before multiplying by quantity.
                        // Example: 12000 at 65 for 2 gives 7800 × 2 = 15600.
                        int.TryParse((Math.Round(danga * rate * 0.01) * qty).ToString(), out int odAmt);


                        sb.Clear();
                        sb.AppendLine("INSERT INTO EXCEL_BJUMUN ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" ORDER_DATE, TAX_NO, ORDER_SEQ,    ");
                        sb.AppendLine(" TRANS_NAME, PM_REMK, MECUST_NM2, ADDR1, TEL_NO, ");
                        sb.AppendLine(" BK_NM, MALL_NM, BK_CD, OD_QTY, OUT_DANGA, OUT_RATE, OD_AMT, BAR_CD, PM_REMK2, ");
                        sb.AppendLine(" FILE_NAME, INS_EMP, INS_DATE ");
                        sb.AppendLine(") ");
                        sb.AppendLine("VALUES ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" '" + sublDate + "', '" + taxNo + "', '"+(i+1).ToString()+"', ");
                        sb.AppendLine("  '" + custNm + "',  '" + supCD + "', '" + reciever + "', '" + addr + "', '" + subject + "', ");
                        sb.AppendLine("  '" + prdNm + "', '" + barCD + "',  '" + bkCD + "', '" + qty + "', '" + danga + "', '" + rate + "','"+ odAmt.ToString() + "','"+barCd+"', ");
                        sb.AppendLine(" SUBSTRB('" + mt_remk2 + "',1,100), "); // 배송메세지 - 100byte 까지만
                        sb.AppendLine(" '"+fileNm+ "', '" + empNo + "',  TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS')  ");
                        sb.AppendLine(") ");
                        queryList.Add(sb.ToString());
                    }
                    // All inserts are handed over as one list; a non-empty msg becomes an
                    // exception that the catch below shows.
                    Manager.DB.ExecuteQryList(queryList, out msg);
                    if (msg != "")
                    {
                        throw new Exception("입력 중 오류 - " + msg);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // The wait form is closed only if it actually appeared, since ShowWaitForm
                    // itself may be what failed.
                    if (splashScreenManager.IsSplashFormVisible)
                        splashScreenManager.CloseWaitForm();
                }
            }));
        }

        private void btn_InsJumun_Click(object sender, EventArgs e)
        {
            InsData();
        }
        /// <summary>
        /// Sends the converted file as an order or sale. It checks permissions and the entered
        /// options, validates the stored EXCEL_BJUMUN rows for unmatched codes and stock, then
        /// calls P_EXCEL_JUMUN and clears the form on success.
        /// </summary>
        private void InsData()
        {
            try
            {
                #region 주문전송 전처리
                #region 마스터정보,데이타 체크
                // At least one grid row is required, but the checks below read the stored rows,
                // not the grid.
                if (gvP117.DataRowCount < 1)
                {
                    MessageBox.Show("엑셀파일 데이터 변환을 하세요!!");
                    return;
                }
                // An empty result from TriggerChk for T_BJUMUN stops the send with an error.
                string trigger = Manager.Func.TriggerChk("T_BJUMUN");
                if (trigger == "")
                    throw new Exception("TRIGGER ERROR !\r\nT_BJUMUN ");
                // Sending requires F_INSCHK to return exactly "Y" for this form.
                string allowYn = Manager.Func.F_INSCHK(this.Name, "", "");
                if (allowYn != "Y")
                    throw new Exception("입력권한이 없습니다.");
                string taxNo = LoginInfo.Default.TaxNo;
                string metaxNo = txt_MetaxNo.Text;
                string meGb = lue_MeGb.EditValue.ToString();
                string jgGb = lue_JgGb.EditValue.ToString();
                string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string fileNm = txt_filePath.Text;
                string[] fileNm_arr = fileNm.Split('\\');
                fileNm = fileNm_arr[fileNm_arr.Length - 1];
                string fileNmSql = fileNm.Replace("'", "''");
                string empNo = LoginInfo.Default.EmpNo;
                string msg = "";
                // Delivery type, warehouse type and the confirmation are checked before any
                // database validation.
                if(lue_BesongGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("배송구분을 입력하세요!"); lue_BesongGb.Focus();
                    return;
                }
                if (jgGb == "")
                {
                    throw new Exception("창고구분을 지정하세요 !!");
                }
                // Warehouse code "00" is asked as a sale (매출), any other code as an order (주문);
                // only the wording differs here.
                if (jgGb == "00")
                {
                    DialogResult jump = MessageBox.Show("* [ 매출 ] 등록하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
                    if (jump != DialogResult.Yes)
                        return;
                }
                else
                {
                    DialogResult jump = MessageBox.Show("* [ 주문 ] 등록하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                    if (jump != DialogResult.Yes)
                        return;
                }
                #endregion
                #region 도서코드, 재고, 세트구성재고 체크
                #region 조회
                StringBuilder sb = new StringBuilder();
                string brk = "";
                try
                {
                    #region 도서코드 미매칭
                    // Lists unsent rows of this file whose BK_CD has no BOOKCD entry for the same
                    // TAX_NO, one line per code joined with CHR(13). Rows cleared by
                    // SetBookcdNoData have no code, so no BOOKCD row matches them and they are
                    // listed too.
                    sb.Clear();
                    sb.AppendLine("SELECT LISTAGG('상품코드: '||BK_CD||' 상품명: '||BK_NM,CHR(13)) WITHIN GROUP(ORDER BY BK_CD) BK_NM ");
                    sb.AppendLine("  FROM ( ");
                    sb.AppendLine("  SELECT A.BK_CD, MAX(A.BK_NM) BK_NM ");
                    sb.AppendLine("    FROM EXCEL_BJUMUN A");
                    sb.AppendLine("  WHERE ORDER_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND FILE_NAME = '" + fileNmSql + "' AND SUBL_NO IS NULL ");
                    sb.AppendLine("     AND NOT EXISTS (SELECT 1 FROM BOOKCD WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO) ");
                    sb.AppendLine("     GROUP BY A.BK_CD ");
                    sb.AppendLine("  ) ");
                    var bookNm1 = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    if (bookNm1 != "")
                        bookNm1 = "* 도서코드 미매칭\r" + bookNm1;
                    #endregion
                    #region 재고 부족
                    sb.Clear();
                    // Stock check for single items. Quantities are summed per BK_CD over the whole
                    // file and compared with BK_QTY10 minus MEDG_QTY; e.g. two rows of 3 and 4
                    // against 5 available report 7 ordered and 5 orderable.
                    sb.AppendLine("SELECT LISTAGG('코드: '||BK_CD||' 상품명: '||BK_NM||' 주문수량: '||NU_QTY||' 주문가능수량: '||GA_QTY,CHR(13)) WITHIN GROUP(ORDER BY BK_NM) BK_NM ");
                    sb.AppendLine("  FROM ( ");
                    sb.AppendLine("  SELECT BK_CD,BK_NM, MAX(NU_QTY) NU_QTY, MAX(GA_QTY) GA_QTY  ");
                    sb.AppendLine("  FROM ( ");
                    sb.AppendLine("    SELECT NVL(UNIT_GB,'1') UNIT_GB, SUM(OD_QTY) OVER (PARTITION BY A.BK_CD) NU_QTY, NVL(BK_QTY10,0)- NVL(MEDG_QTY,0) GA_QTY, A.* ");
                    sb.AppendLine("      FROM EXCEL_BJUMUN A, BOOKCD B");
                    sb.AppendLine("     WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO  ");
                    sb.AppendLine("      AND ORDER_DATE = '" + sublDate + "' AND A.TAX_NO = '" + taxNo + "' AND FILE_NAME = '" + fileNmSql + "' AND SUBL_NO IS NULL ");
                    sb.AppendLine("  ) ");
                    // A missing UNIT_GB counts as '1', so only single items are compared here; set
                    // items are checked below.
                    sb.AppendLine("  WHERE NU_QTY > GA_QTY AND NVL(UNIT_GB,'1') = '1' ");
                    sb.AppendLine("  GROUP BY BK_CD,BK_NM ");
                    sb.AppendLine(" )");
                    var bookNm2 = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("조회 중 오류- " + msg);
                        return;
                    }
                    if (bookNm2 != "")
                        bookNm2 = "\r\r* 재고 부족\r" + bookNm2;
                    #endregion
                    #region 세트구성재고 부족
                    sb.Clear();
                    // Stock check for components of set items (UNIT_GB '2'), expanded through
                    // SETCOD.
                    sb.AppendLine("SELECT LISTAGG('코드: '||BK_CD||' 상품명: '||BK_NM||' 주문수량: '||NU_QTY||' 주문가능수량: '||GA_QTY,CHR(13)) WITHIN GROUP(ORDER BY BK_NM) BK_NM ");
                    sb.AppendLine("  FROM ( ");
                    // The requirement is that sum times ADD_QTY; e.g. three sets of a set with
                    // ADD_QTY 2 for component X need 6 of X, which is compared with X's BK_QTY10
                    // minus MEDG_QTY.
                    sb.AppendLine("  SELECT B.BK_CD, B.BK_NM, MAX(NU_QTY)*MAX(ADD_QTY) NU_QTY,MAX(NVL(BK_QTY10, 0) - NVL(MEDG_QTY, 0)) GA_QTY ");
                    sb.AppendLine("  FROM( ");
                    // Ordered quantity is summed per component, and ADD_QTY defaults to 1.
                    sb.AppendLine("   SELECT  C.BK_CD, C.TAX_NO, SUM(OD_QTY) OVER(PARTITION BY C.BK_CD) NU_QTY,NVL(C.ADD_QTY,1) ADD_QTY ");
                    sb.AppendLine("  FROM EXCEL_BJUMUN A, BOOKCD B, SETCOD C ");
                    sb.AppendLine("  WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO AND B.UNIT_GB = '2' ");
                    sb.AppendLine("  AND B.BK_CD = C.SET_CD AND B.TAX_NO = C.TAX_NO ");
                    sb.AppendLine("      AND ORDER_DATE = '" + sublDate + "' AND A.TAX_NO = '" + taxNo + "' AND FILE_NAME = '" + fileNmSql + "' AND SUBL_NO IS NULL ");
                    sb.AppendLine("  ) A,BOOKCD B ");
                    sb.AppendLine("  WHERE A.BK_CD = B.BK_CD ");
                    sb.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    sb.AppendLine("  GROUP BY B.BK_CD, B.BK_NM ");
                    sb.AppendLine("  )  ");
                    sb.AppendLine("  WHERE NU_QTY > GA_QTY ");
                    var bookNm3 = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show("조회 중 오류- " + msg);
                        return;
                    }
                    if (bookNm3 != "")
                        bookNm3 = "\r\r* 세트구성재고 부족\r" + bookNm3;
                    #endregion
                    // All three lists are shown together, and any non-empty one stops the send, so
                    // the user can correct the sheet and convert again.
                    brk = bookNm1 + bookNm2 + bookNm3;
                    if (brk != "")
                    {
                        brk = "[엑셀파일에서 도서 확인 후 재변환 하세요!! ]\r\r" + brk;
                        MessageBox.Show(brk);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message != null)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }
                }
                #endregion           
                #endregion
                #region Process
                var splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
                // As in InsExcel, the send is deferred with BeginInvoke so the wait form appears
                // before the procedure runs on the UI thread.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        splashScreenManager.ShowWaitForm();
                        splashScreenManager.SetWaitFormCaption("Please wait");
                        splashScreenManager.SetWaitFormDescription("주문전송 중입니다.");

                        progressBarControl2.Properties.ShowTitle = true;
                        progressBarControl2.Properties.PercentView = true;
                        progressBarControl2.Properties.Minimum = 0;
                        // The progress bar is scaled to the row count, but the procedure handles
                        // all rows in one call.
                        progressBarControl2.Properties.Maximum = gvP117.DataRowCount;
                        progressBarControl2.Properties.Step = 1;
                        List<string> excelQueries = new List<string>();

                        #region 2021.03.23 - 프로시져로 전환

                        // The procedure receives the raw file name as a bound parameter, while the
                        // SQL above uses the quote-doubled copy; both refer to the same stored
                        // FILE_NAME.
                        List<ProcedureParam> parameters = new List<ProcedureParam>();
                        parameters.Add(new ProcedureParam { name = "PDATE", oracleDbType = OracleDbType.NVarchar2, size = 10, val = sublDate, parameterDirection = ParameterDirection.Input });
                        parameters.Add(new ProcedureParam { name = "PTAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = taxNo, parameterDirection = ParameterDirection.Input });
                        parameters.Add(new ProcedureParam { name = "PMETAX_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = metaxNo, parameterDirection = ParameterDirection.Input });
                        parameters.Add(new ProcedureParam { name = "PFILE_NAME", oracleDbType = OracleDbType.NVarchar2, size = 1000, val = fileNm, parameterDirection = ParameterDirection.Input });
                        parameters.Add(new ProcedureParam { name = "PEMP_NO", oracleDbType = OracleDbType.NVarchar2, size = 10, val = empNo, parameterDirection = ParameterDirection.Input });
                        // P_RETURN is the only output; P_PROCEDURE returns its value.
                        parameters.Add(new ProcedureParam { name = "P_RETURN", oracleDbType = OracleDbType.NVarchar2, size = 1000, val = "", parameterDirection = ParameterDirection.Output });

                        object val = Manager.DB.P_PROCEDURE("P_EXCEL_JUMUN", parameters, out msg, 5);
                        if (msg != "")
                            throw new Exception("주문처리 중 오류 - " + msg);
                        // The procedure reports success with the text "0"; any other value is
                        // shown as the error.
                        if (val.ToString() != "0")
                            throw new Exception("주문처리 중 - " + val);
                        #endregion
                        #region 처리 완료
                        progressBarControl2.EditValue = 0;
                        progressBarControl2.Properties.ShowTitle = true;
                        progressBarControl2.Properties.PercentView = true;
                        progressBarControl2.Properties.Minimum = 0;
                        progressBarControl2.Properties.Maximum = excelQueries.Count;
                        progressBarControl2.Properties.Step = 2;
                        lbl_topMsg.Text = "주문입력 완료 !!";
                        // ClearText runs only after success, so a failed send keeps the grid and
                        // inputs for another try.
                        ClearText();
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        if (ex.Message != null)
                        {
                            MessageBox.Show(ex.Message);
                            return;
                        }
                    }
                    finally
                    {
                        splashScreenManager.CloseWaitForm();
                    }
                }));
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Opens a new, visible workbook with the 13 header cells that btn_Trans_Click reads by
        /// position, as a template for users.
        /// </summary>
        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application xlApp = null;
            Microsoft.Office.Interop.Excel.Workbook xlWorkBook = null;
            Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = null;

            xlApp = new Microsoft.Office.Interop.Excel.Application();

            if (xlApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }

            xlWorkBook = xlApp.Workbooks.Add();
            xlWorkSheet = xlWorkBook.Worksheets[1];
            // Columns 5 and 6 use the text format "@", so values typed there, such as phone
            // numbers with leading zeros, stay as entered.
            xlWorkSheet.Columns[5].NumberFormat = "@";
            xlWorkSheet.Columns[6].NumberFormat = "@";
            xlWorkSheet.Cells[1, 1].Value = "주문일시";
            xlWorkSheet.Cells[1, 2].Value = "주문자명";
            xlWorkSheet.Cells[1, 3].Value = "수령인";
            xlWorkSheet.Cells[1, 4].Value = "수령인 주소(전체)";
            xlWorkSheet.Cells[1, 5].Value = "수령인 휴대전화";
            xlWorkSheet.Cells[1, 6].Value = "주문상품명";
            xlWorkSheet.Cells[1, 7].Value = "주문상품명(옵션포함)";
            xlWorkSheet.Cells[1, 8].Value = "상품코드";
            xlWorkSheet.Cells[1, 9].Value = "주문수량";
            xlWorkSheet.Cells[1, 10].Value = "출고율%";
            xlWorkSheet.Cells[1, 11].Value = "정가";
            xlWorkSheet.Cells[1, 12].Value = "바코드";
            xlWorkSheet.Cells[1, 13].Value = "택배비고";

            // The workbook is left open and unsaved for the user; nothing here saves or closes it.
            xlApp.Visible = true;
        }
        private void gvP117_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            GridHitInfo hi = view.CalcHitInfo(e.Location);
            // Clicking the empty area below the rows removes row focus, so the grid no longer
            // points at a data row.
            if (hi.HitTest == GridHitTest.EmptyRow)
            {
                gvP117.FocusInvalidRow();
            }
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on an empty name only keeps focus; a non-empty name runs the customer
                // lookup with that text as the keyword.
                if (txt_MecustNm.Text == "")
                {
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);

                    txt_MecustNm.Focus();
                }
            }
        }
        /// <summary>
        /// ResetCustcl receives both the name and the tax-number boxes by reference when the name
        /// box loses focus.
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btnCustme_Click(object sender, EventArgs e)
        {
            SetCustclInfo("");
            txt_MecustNm.Focus();
        }
        /// <summary>
        /// Looks up a customer by keyword and fills txt_MetaxNo and txt_MecustNm. btn_Trans_Click
        /// needs that tax number, and SetBookcdData passes it to F_MERATE.
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL custcl;
            string msg;
            custcl = Manager.Func.FindCustcl(keyword, out msg);
            // A message containing 서점 is shown and the tax number is cleared; a customer found in
            // the same call can still fill it again below.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }
            if (custcl.METAX_NO != "")
            {
                // Customers blocked for shipping, on either flag, are refused before any field is
                // filled.
                if (custcl.CHUL_BLOCK_YN == "Y" || custcl.CHUL_BLOCK_YN_CUSTME == "Y")
                {
                    MessageBox.Show("출고불가 서점입니다 !!");
                    return;
                }
                // Only customers whose USE_YN is "Y" are accepted.
                if (custcl.USE_YN != "Y")
                {
                    MessageBox.Show("거래 종료된 서점입니다 !!");
                    return;
                }
                txt_MetaxNo.Text = custcl.METAX_NO;
                txt_MecustNm.Text = custcl.MECUST_NM;
                lbl_topMsg.Text = msg;
            }
        }
        
        /// <summary>
        /// One grid row. Every value, including quantities, prices and rates, is kept as text
        /// defaulting to "", so the string calls in MatchBook do not meet null on unset values, and
        /// CalcAmt and InsExcel parse the numbers when they need them.
        /// </summary>
        public class ExcelModel
        {
            public string BK_CD { get; set; } = "";
            public string CUSTBK_CD { get; set; } = "";
            public string BK_NM { get; set; } = "";
            public string MALL_NM { get; set; } = "";
            public string BAR_CD { get; set; } = "";
            public string OUT_DANGA { get; set; } = "";
            public string OD_QTY { get; set; } = "";
            public string OUT_RATE { get; set; } = "";
            public string OD_AMT { get; set; } = "";
            public string PM_REMK { get; set; } = "";
            public string MATCH_REMK { get; set; } = "";
            public string MATCH_REMK2 { get; set; } = "";
            public string MECUST_NM2 { get; set; } = "";
            public string ADDR1 { get; set; } = "";
            public string ADDR2 { get; set; } = "";
            public string ZIP_NO { get; set; } = "";
            public string TEL_NO { get; set; } = "";
            public string TEL_NO2 { get; set; } = "";
            public string PM_REMK2 { get; set; } = "";
            public string MT_REMK { get; set; } = "";
            public string TRANS_NAME { get; set; } = "";
            public string UNIT_GB { get; set; } = "";
            public string ORDER_SEQ { get; set; } = "";
        }
    }
}
