/*
 * Imports bookstore order lines from an Excel sheet or a clipboard paste into a grid, matches each
 * line to a registered store and book, and writes the lines to the database as order or sales
 * slips. Rows live in the excelModels binding list. The grid shows that list, and the matching,
 * amount and save methods read row i of the list as grid row i. The usual flow is: pick a file
 * (findExcelPath lists its sheets), convert a sheet (btn_Trans_Click fills the list, then
 * MatchData runs MatchCust before MatchBook), fix single rows by double-click, then save with
 * InsData. InsData sorts the rows, validates them and checks stock before it queues any write,
 * then posts the inserts to run after it returns, starting a new slip header whenever the store,
 * recipient, address or sales type changes.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using Oracle.ManagedDataAccess.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DorviRen.Forms.P1
{
    public class P114 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing store for the grid. The matching, CalcAmt and InsData methods index it by the
        /// same position as grid row handles, so the list and the grid must hold the same rows in
        /// the same order.
        /// </summary>
        private BindingList<ExcelModel> excelModels = new BindingList<ExcelModel>();
        private System.ComponentModel.IContainer components = null;
        public P114()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Control and Shift are masked off before the compare, so F3, Ctrl+F3 and Shift+F3 all
        /// click the clear button. Alt is not masked, so Alt+F3 falls through to the base handler
        /// like every other key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData & ~(Keys.Control | Keys.Shift))
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// LookUpEditSetting must run before ClearText, because ClearText selects delivery code 21
        /// and the first warehouse item, and those need the lookup data sources in place. The grid
        /// is bound to the binding list last, so later Add and Clear calls on the list show up in
        /// the grid.
        /// </summary>
        private void P114_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
            gcP114.DataSource = excelModels;
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' SQL literal, and turns null
        /// into an empty literal. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the sales-type repository lookup and the warehouse and delivery lookups from the
        /// code lists returned by Manager.Func.FindGncodeList. For each one the columns are
        /// generated, the first two are hidden, and only the third gets a caption; DISPLAY is the
        /// shown member and VALUE the stored one.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<LueModel> LueModelList = new List<LueModel>();
            List<LueModel> LueModelList2 = new List<LueModel>();

            string msg = "";
            List<LueModel> gvlue_jh_jh_gb = new List<LueModel>();
            gvlue_jh_jh_gb = (List<LueModel>)(Manager.Func.FindGncodeList("me_gb", out msg, "", "AND FLD_CODE IS NOT NULL", "Y", "전체", true));
            // An extra entry with an empty VALUE lets a row's sales type stay unset; InsData later
            // refuses to save any row whose ME_GB is empty.
            gvlue_jh_jh_gb.Add(new LueModel { VALUE = "", NAME = "미지정", DISPLAY = "미지정" });
            reLookUpEdit_MeGb.DataSource = gvlue_jh_jh_gb;
            reLookUpEdit_MeGb.DisplayMember = "DISPLAY";
            reLookUpEdit_MeGb.ValueMember = "VALUE";
            reLookUpEdit_MeGb.PopulateColumns();
            reLookUpEdit_MeGb.Columns[0].Visible = false;
            reLookUpEdit_MeGb.Columns[1].Visible = false;
            reLookUpEdit_MeGb.Columns[2].Caption = "매출구분";
            reLookUpEdit_MeGb.SearchMode = SearchMode.AutoComplete;

            // The filter drops code 20. Because NVL turns a null code into '20', entries with no
            // code are dropped as well.
            LueModelList = (List<LueModel>)(Manager.Func.FindGncodeList("jg_gb", out msg, "", "  and nvl(fld_code,'20') != '20' ", "N", "전체", true));
            lue_JgGb.Properties.DataSource = LueModelList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;


            // Unlike the warehouse lookup, ClearText selects this one by value (code 21) rather
            // than by position.
            LueModelList2 = (List<LueModel>)(Manager.Func.FindGncodeList("besong_gb", out msg, "","", "Y", "선택안함", true));
            lue_BesongGb.Properties.DataSource = LueModelList2;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            lue_BesongGb.ItemIndex = 0;


        }
        /// <summary>
        /// Resets the header fields and empties the grid. The match mode is read from
        /// pms_config.ini next to the executable, so the choice saved by
        /// rdo_MatchGb_SelectedIndexChanged survives restarts. The price mode, by contrast, returns
        /// to its first option every time.
        /// </summary>
        private void ClearText()
        {
            txt_SublDate1.DateTime = System.DateTime.Today;
            lue_BesongGb.EditValue = "21";
            lue_JgGb.ItemIndex = 0;
            txt_filePath.Text = "";
            string dir = Application.StartupPath;
            string fileName = "pms_config.ini";
            string path = dir + @"/" + fileName;
            rdo_MatchGb.EditValue = Manager.Func.IniRead("CONFIG", "MATCH_GB", path, "String").ToString();
            // Index 0 is the master-price option; MatchBook uses the file price only when index 1
            // is selected.
            rdo_DangaGb.SelectedIndex = 0;
            // Clearing the binding list also empties the bound grid.
            excelModels.Clear();
            txt_SublDate1.Focus();
        }
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid as shown, with the form name passed to the shared export helper.
            Manager.Func.ExportExcel(gvP114, this.Name);
        }

        private void gvP114_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the book-remark column commits the row and jumps to the new-item row, so
            // the next line can be typed.
            if (e.KeyCode == Keys.Return)
            {
                if (gvP114.FocusedColumn == colPM_REMK)
                {
                    gvP114.UpdateCurrentRow();
                    gvP114.FocusedRowHandle = GridControl.NewItemRowHandle;
                    gvP114.FocusedColumn = colBK_NM;
                }
            }
        }

        private void rptxt_text_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+V inside a text cell editor goes to PasteExcelToGrid, so a multi-cell Excel
            // range fills several cells instead of landing as one string in a single cell.
            if (e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }

        private void rptxt_number_KeyDown(object sender, KeyEventArgs e)
        {
            // Same routing for the numeric editor, which the price, quantity, rate and amount
            // columns use.
            if (e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }

        /// <summary>
        /// Spreads clipboard text copied from Excel over the grid. Lines become rows and tabs
        /// separate cells, starting at the focused row and the focused visible column. With the
        /// new-item row focused, the lines are appended after the last data row; otherwise existing
        /// rows are overwritten from the focused one down, and rows are added for any overflow.
        /// </summary>
        private void PasteExcelToGrid()
        {
            var str = gvP114.SortInfo;
            // Row handles are used as positions below, so an active sort would scatter the pasted
            // lines. The sort is removed and the user is told why.
            if (str.Count != 0)
            {
                lbl_topMsg.Text = "붙여넣기 사용시 정렬이 풀립니다. 붙여넣은 후 정렬을 사용하세요!";
                gvP114.SortInfo.Clear();
            }
            IDataObject clipboardData = Clipboard.GetDataObject();
            //클립보드에 텍스트 데이터가 있는지 확인
            if (clipboardData.GetDataPresent(DataFormats.Text))
            {
                // 데이터를 변수에 저장
                var test = (string)clipboardData.GetData(DataFormats.Text);
                // Removing carriage returns lets Excel's CRLF line ends split cleanly on LF alone.
                test = test.Replace("\r", string.Empty);
                //엑셀 줄바꿈
                var rows = test.Split('\n');

                // Blank lines are dropped, including the empty piece left after Excel's final line
                // break. A blank line in the middle of the range is dropped too, so the lines
                // after it move up one row.
                var lastRow = rows.Where(v => v != "").ToArray();

                // Example: with 5 data rows and the new-item row focused, writing starts at row 5;
                // with row 2 focused, it starts at row 2.
                int insertRow = gvP114.FocusedRowHandle == GridControl.NewItemRowHandle ? gvP114.DataRowCount : gvP114.FocusedRowHandle;
                //그리드 이벤트 >> 붙여넣기 된후에 그리드 행수 체크 후 새로운 행 생성

                gvP114.BeginUpdate();
                // When appending, AddNewRow is called once per pasted line.
                if (gvP114.FocusedRowHandle == GridControl.NewItemRowHandle)
                {
                    foreach (var v in lastRow)
                    {
                        //마지막행에 데이터 입력 후 추가해야하는 행 갯수만큼 행추가
                        gvP114.AddNewRow();
                    }
                }
                else
                {
                    //그리드 뷰에 RowCount 는 0부터

                    int targetCount = insertRow + lastRow.Length;
                    // lastIndex is fixed before the loop, so a row is added for every target index
                    // from lastIndex onward. Example: focused row 3 and RowCount 5 give lastIndex
                    // 4; four lines give i = 3 to 6 and three AddNewRow calls (i = 4, 5 and 6).
                    int lastIndex = gvP114.RowCount - 1;


                    for (int i = insertRow; i < targetCount; i++)
                    {
                        if (lastIndex <= i)
                            gvP114.AddNewRow();
                    }

                }

                // 데이터를 행과 열로 나누어 출력
                int j = 0;

                // rowIndex walks grid rows from insertRow, while j walks the pasted lines in step
                // with it.
                for (int rowIndex = insertRow; rowIndex < insertRow + lastRow.Length; rowIndex++)
                {
                    string[] cells = lastRow[j].Split('\t');

                    //선택 칼럼 부터 추가된 데이터 수만큼 그리드 컬럼에 세팅
                    for (int colIndex = gvP114.FocusedColumn.VisibleIndex, matchingColumn = 0; matchingColumn < cells.Length && colIndex + matchingColumn < gvP114.VisibleColumns.Count; matchingColumn++)
                    {
                        // Cells are written starting at the focused visible column. Cells beyond
                        // the last visible column are dropped.
                        var target = gvP114.VisibleColumns[colIndex + matchingColumn];

                        // A target index equal to RowCount - 1 is written through the new-item row
                        // handle rather than through its index.
                        if (rowIndex == gvP114.RowCount - 1)
                            gvP114.SetRowCellValue(GridControl.NewItemRowHandle, target, cells[matchingColumn]);
                        else
                            gvP114.SetRowCellValue(rowIndex, target, cells[matchingColumn]);


                        // The current row is committed after every single cell is written.
                        gvP114.UpdateCurrentRow();
                    }
                    j++;
                }
                gvP114.EndUpdate();
                // Focus goes back to the new-item row, in the book-name column, for further input.
                gvP114.FocusedRowHandle = GridControl.NewItemRowHandle;
                gvP114.FocusedColumn = colBK_NM;
            }
        }

        /// <summary>
        /// Fills METAX_NO for every row from CUSTCL, limited to the login tax number. The file's
        /// store code, with spaces removed, is compared with METAX_NO when the match mode is Y and
        /// with EBSTAX_NO otherwise. One hit fills the row, no hit marks it as an unregistered
        /// store, and more than one hit marks it as a duplicate store code.
        /// </summary>
        private void MatchCust()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            //1차 서점코드 매칭값으로 리턴
            for (int i = 0; i < excelModels.Count; i++)
            {
                var EbsTaxNo = excelModels[i].EBSTAX_NO;
                EbsTaxNo = EbsTaxNo.Replace(" ", "");
                DataTable dt = new DataTable();
                // An empty code skips the query and leaves dt as a fresh empty table, so the row
                // falls into the zero-row case and is marked unregistered.
                if (rdo_MatchGb.EditValue.ToString() == "Y")
                {
                    if (EbsTaxNo != "")
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECUST_NM ,EBSTAX_NO, JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + TaxNo + "' AND  METAX_NO = '" + EscapeSql(EbsTaxNo) + "' ");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    }

                    if (dt.Rows.Count == 1)
                    {
                        SetCustmeData(i, dt);
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        SetCustmeNoData(i, dt, "미등록서점");
                    }
                    else
                    {
                        SetCustmeNoData(i, dt, "서점코드중복");
                    }
                }
                else
                {
                    if (EbsTaxNo != "")
                    {
                        sb.Clear();
                        // The name column is aliased MECUST_NM, the name SetCustmeData reads.
                        sb.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECUST_NM ,EBSTAX_NO, JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + TaxNo + "' AND EBSTAX_NO   = '" + EscapeSql(EbsTaxNo) + "' ");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    }

                    if (dt.Rows.Count == 1)
                    {
                        SetCustmeData(i, dt);
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        SetCustmeNoData(i, dt, "미등록서점");
                    }
                    else
                    {
                        SetCustmeNoData(i, dt, "서점코드중복");
                    }
                }
            }
        }

        /// <summary>
        /// Copies the store code from the single result row. A store name already present from the
        /// file is kept, and the database name fills it only when it is empty. The store-match
        /// remark is cleared.
        /// </summary>
        private void SetCustmeData(int rowHandle, DataTable dt)
        {
            var metaxNo = dt.Rows[0]["METAX_NO"].ToString();
            var mecustNm = dt.Rows[0]["MECUST_NM"].ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            string msg = "";
            excelModels[rowHandle].METAX_NO = metaxNo;
            excelModels[rowHandle].MECUST_NM
                = excelModels[rowHandle].MECUST_NM == "" ? mecustNm : excelModels[rowHandle].MECUST_NM;
            excelModels[rowHandle].MATCH_REMK2 = "";
        }
        /// <summary>
        /// Empties METAX_NO so a re-run cannot leave an earlier store match behind, and records the
        /// reason the row did not match.
        /// </summary>
        private void SetCustmeNoData(int rowHandle, DataTable dt, string matchRemk)
        {
            string metaxNo = "";
            excelModels[rowHandle].METAX_NO = "";
            excelModels[rowHandle].MATCH_REMK2 = matchRemk;
        }
        private void btn_CustMatch_Click(object sender, EventArgs e)
        {
            MatchCust();

        }

        /// <summary>
        /// Looks up each row's book in BOOKCD for the login tax number, ignoring books whose USE_YN
        /// is 'Y'. The barcode is tried first. Only when it returns no row is the row's own book
        /// code tried, compared with BK_CD in match mode Y or with CUSTBK_CD in mode N. Results go
        /// through SetBookcdData or SetBookcdNoData.
        /// </summary>
        private void MatchBook()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            //1차 서점코드 매칭값으로 리턴
            for (int i = 0; i < gvP114.DataRowCount; i++)
            {
                var bknm = excelModels[i].BK_NM;
                var barCd = excelModels[i].BAR_CD;
                barCd = barCd.Replace(" ", "");
                var custBkCd = excelModels[i].CUSTBK_CD;
                custBkCd = custBkCd.Replace(" ", "");
                // A missing file price becomes an empty string. Oracle treats an empty string
                // literal as NULL, so NVL in file-price mode falls back to the master price.
                // Example: a file price of 12000 gives 12000; an empty file price gives OUT_DANGA
                // from BOOKCD.
                var outDanga = excelModels[i].OUT_DANGA == null ? "" : excelModels[i].OUT_DANGA;
                bknm = bknm.Replace(" ", "");
                DataTable dt = new DataTable();

                if (barCd != "")
                {
                    sb.Clear();
                    sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER,  ");
                    // Price mode index 1 takes the file's price when one is present; index 0
                    // always reads the master price.
                    if (rdo_DangaGb.SelectedIndex == 1)
                        sb.AppendLine(" NVL('" + EscapeSql(outDanga) + "', OUT_DANGA) OUT_DANGA ");
                    else
                        sb.AppendLine(" OUT_DANGA ");
                    sb.AppendLine("  FROM BOOKCD WHERE TAX_NO = '" + TaxNo + "' AND  BAR_CD = '" + EscapeSql(barCd) + "' AND NVL(USE_YN,'N') !='Y'");
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                }

                // An empty barcode leaves dt empty, so the row falls to the code lookup below,
                // just like a barcode with no match.
                if (dt.Rows.Count == 1)
                {
                    SetBookcdData(i, dt);
                }
                else if (dt.Rows.Count == 0)
                {
                    // Mode Y compares the file's book code with BK_CD, and mode N compares it with
                    // CUSTBK_CD. Either way, one hit fills the row, while no hit or several hits
                    // only mark it.
                    if (rdo_MatchGb.EditValue.ToString() == "Y")
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER,    ");
                        if (rdo_DangaGb.SelectedIndex == 1)
                            sb.AppendLine(" NVL('" + EscapeSql(outDanga) + "', OUT_DANGA) OUT_DANGA ");
                        else
                            sb.AppendLine(" OUT_DANGA ");
                        sb.AppendLine("  FROM BOOKCD WHERE TAX_NO = '" + TaxNo + "' AND  BK_CD = '" + EscapeSql(custBkCd) + "' AND NVL(USE_YN,'N') !='Y'");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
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
                            SetBookcdNoData(i, dt, "도서코드중복");
                        }
                    }
                    else
                    {
                        sb.Clear();
                        sb.AppendLine("SELECT BK_CD, BK_NM, BAR_CD, WRITER,  ");
                        if (rdo_DangaGb.SelectedIndex == 1)
                            sb.AppendLine(" NVL('" + EscapeSql(outDanga) + "', OUT_DANGA) OUT_DANGA ");
                        else
                            sb.AppendLine(" OUT_DANGA ");
                        sb.AppendLine("  FROM BOOKCD WHERE TAX_NO = '" + TaxNo + "' AND  CUSTBK_CD = '" + EscapeSql(custBkCd) + "' AND NVL(USE_YN,'N') !='Y' ");
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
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
                            SetBookcdNoData(i, dt, "도서코드중복");
                        }
                    }
                }
                else
                {
                    // Several books share the barcode. The row gets the duplicate-barcode remark
                    // and the code lookup is not tried.
                    SetBookcdNoData(i, dt, "바코드중복");
                }
                // CalcAmt recomputes all rows each time it runs, so after the loop every amount
                // reflects the matched prices and rates.
                CalcAmt();
            }
        }

        /// <summary>
        /// Fills the book code, barcode and price from the single result row, keeping a book name
        /// from the file when present. The rate comes from F_MERATE for the tax number, the book
        /// and the row's matched store, which is why MatchData must run MatchCust first.
        /// </summary>
        private void SetBookcdData(int rowHandle, DataTable dt)
        {
            var bkCd = dt.Rows[0]["BK_CD"].ToString();
            var bkNm = dt.Rows[0]["BK_NM"].ToString();
            var barCd = dt.Rows[0]["BAR_CD"].ToString();
            var writer = dt.Rows[0]["WRITER"].ToString();
            var outDanga = dt.Rows[0]["OUT_DANGA"].ToString();
            var taxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();
            var rtnVal = "";
            var metaxNo = excelModels[rowHandle].METAX_NO == null ? "" : excelModels[rowHandle].METAX_NO.ToString();
            sb.Clear();
            sb.AppendLine("SELECT F_MERATE('" + taxNo + "','" + EscapeSql(bkCd) + "', '" + EscapeSql(metaxNo) + "', '01') FROM DUAL ");
            int outRate = 0;
            // A result that is not an integer makes TryParse give 0. A 0 counts as no rate, so the
            // rate from the file or from an earlier match stays.
            int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out rtnVal, ""), out outRate);
            // 도서마스터 정보
            if (outRate != 0)
            {
                excelModels[rowHandle].OUT_RATE = outRate.ToString();
            }
            excelModels[rowHandle].BK_CD = bkCd;
            excelModels[rowHandle].BK_NM = excelModels[rowHandle].BK_NM == "" ? bkNm : excelModels[rowHandle].BK_NM;
            excelModels[rowHandle].BAR_CD = barCd;
            // The price is replaced by the query's OUT_DANGA, which in file-price mode already
            // equals the file value when one was given.
            excelModels[rowHandle].OUT_DANGA = outDanga;
            excelModels[rowHandle].MATCH_REMK = "";
        }
        /// <summary>
        /// Empties BK_CD so InsData treats the row as an unmatched book, and stores the reason for
        /// the user.
        /// </summary>
        private void SetBookcdNoData(int rowHandle, DataTable dt, string matchRemk)
        {
            var bkCd = "";
            excelModels[rowHandle].BK_CD = bkCd;
            excelModels[rowHandle].MATCH_REMK = matchRemk;
        }
        private void btn_bookMatch_Click(object sender, EventArgs e)
        {
            MatchData();

        }

        /// <summary>
        /// Grid data updates are suspended around both passes so the grid redraws once. Stores must
        /// be matched before books, because SetBookcdData reads METAX_NO for its rate lookup.
        /// </summary>
        private void MatchData()
        {
            gvP114.BeginDataUpdate();
            MatchCust();
            MatchBook();
            gvP114.EndDataUpdate();
        }

        private void gvP114_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only quantity, rate and price edits change an amount, so only they trigger the full
            // recompute.
            if (e.Column == colOD_QTY || e.Column == colOUT_RATE || e.Column == colOUT_DANGA)
            {
                CalcAmt();
            }
        }

        /// <summary>
        /// Sets OD_AMT for every row as price times rate, divided by 100, times quantity, in
        /// integer arithmetic; the division truncates before the multiply by quantity. Example:
        /// price 12345, rate 65 and quantity 2 give 802425 / 100 = 8024, then 16048. Null fields
        /// count as 0, and so does text that int.TryParse cannot read, such as "1,000" or "12.5".
        /// </summary>
        private void CalcAmt()
        {
            for (int i = 0; i < excelModels.Count; i++)
            {
                var outDanga = excelModels[i].OUT_DANGA == null ? "0" : excelModels[i].OUT_DANGA;
                var odQty = excelModels[i].OD_QTY == null ? "0" : excelModels[i].OD_QTY;
                var outRate = excelModels[i].OUT_RATE == null ? "0" : excelModels[i].OUT_RATE;

                int intoutDanga = 0;
                int.TryParse(outDanga, out intoutDanga);
                int intodQty = 0;
                int.TryParse(odQty, out intodQty);
                int intoutRate = 0;
                int.TryParse(outRate, out intoutRate);

                var odAmt = (intoutDanga * intoutRate) / 100 * intodQty;

                excelModels[i].OD_AMT = odAmt.ToString();
            }
        }

        #region 엑셀불러오기
        /// <summary>
        /// Path chosen in findExcelPath and read by btn_Trans_Click. It keeps the last chosen file
        /// even after ClearText empties the path box.
        /// </summary>
        string filePath = "";

        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        /// <summary>
        /// Lets the user pick a workbook, then opens it through OLE DB only to list its sheets into
        /// cb_sheet_list and select the first one. A cancelled dialog returns at once and keeps the
        /// previous path and sheet list.
        /// </summary>
        private void findExcelPath()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            DialogResult dr = ofd.ShowDialog();
            if (dr == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = ofd.FileName;
                filePath = ofd.FileName;
            }
            else
            {
                return;
            }
            string ConStr = string.Empty;
            // The check is case-sensitive. A path containing ".xlsx" uses the ACE 12 provider; any
            // other path, including one ending in ".XLSX", uses Jet 4.0 with Excel 8.0.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                ConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath +
                ";Extended Properties=\"Excel 12.0\"";
            }
            else
            {
                ConStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath +
              @";Extended Properties=""Excel 8.0""";

            }
            using (OleDbConnection MyConnection = new OleDbConnection(ConStr))
            {
                try
                {
                    MyConnection.Open();

                    //엑셀파일의 Sheet 이름 불러오기
                    DataTable sheets = MyConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    var cblistModel = new List<LueModel>();
                    for (int i = 0; i < sheets.Rows.Count; i++)
                    {
                        // Excel exposes autofilter ranges as extra tables whose names contain
                        // FilterDatabase. They are not real sheets, so they are left out of the
                        // list.
                        if (sheets.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                        {
                            continue;
                        }
                        cblistModel.Add(new LueModel { VALUE = sheets.Rows[i]["TABLE_NAME"].ToString(), NAME = sheets.Rows[i]["TABLE_NAME"].ToString(), DISPLAY = sheets.Rows[i]["TABLE_NAME"].ToString() });
                    }
                    cb_sheet_list.Properties.DataSource = cblistModel;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets found, the lookup stays empty with no selection, and
                    // btn_Trans_Click then refuses to run.
                    if (cblistModel.Count == 0) return;

                    cb_sheet_list.ItemIndex = 0;
                }
                catch (Exception error)
                {
                    MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + error.Message);
                    return;
                }
                finally
                {
                    // Close in finally runs on both the success and the error path; the using
                    // block also disposes the connection.
                    MyConnection.Close();
                }

            }
        }
        /// <summary>
        /// Reads the selected sheet into excelModels, replacing the current rows after
        /// confirmation, then runs matching. Both branches below build the same ACE 12 string, so
        /// the Jet string in findExcelPath is used only for listing sheets.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }
            if (gvP114.DataRowCount > 0)
            {
                // Only an answer of No keeps the grid; otherwise the rows are cleared before
                // loading.
                if (MessageBox.Show("입력중인 데이터는 삭제됩니다. 계속 하시겠습니까? ", "알림", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }
            excelModels.Clear();

            string ConStr = string.Empty;
            if (filePath.IndexOf(".xlsx") > -1)
            {
                // HDR=YES treats the first sheet row as headers, so the sample's header line is
                // not imported. IMEX=1 with ImportMixedTypes=Text asks the provider to read mixed
                // columns as text, so codes and barcodes arrive as strings.
                ConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath +
                ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }
            else
            {
                ConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath +
                  ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }

            DataTable dt = new DataTable();
            OleDbDataAdapter MyCommand = null;
            OleDbCommand MyCommand2 = null;
            OleDbDataReader myReader = null;
            using (OleDbConnection MyConnection = new OleDbConnection(ConStr))
            {
                try
                {
                    MyConnection.Open();
                    DataTable sheets = MyConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    // The selected lookup value is the table name exactly as the provider listed
                    // it, used inside brackets in the query.
                    string tableName = cb_sheet_list.EditValue.ToString();

                    string strSql = string.Format(
                      " SELECT * FROM [{0}]  ", tableName);

                    MyCommand = new OleDbDataAdapter(strSql, MyConnection);
                    MyCommand.Fill(dt);
                }
                catch (Exception error)
                {
                    MessageBox.Show("엑셀 불러오기 실패" + error.Message);
                    return;
                }
                finally
                {
                    MyConnection.Close();
                }

            }

            // An empty sheet returns here, after the grid has already been cleared.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            // Columns are read by position 0 through 17 in the order of the sample sheet. A sheet
            // with fewer than 18 columns reads the missing ones as empty.
            while (dt.Columns.Count < 18) dt.Columns.Add();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Positions follow the header order written by btnOpenSample: sheet column 1
                // (store code) is index 0, and sheet column 18 (statement remark) is index 17.
                excelModels.Add(new ExcelModel()
                {
                    EBSTAX_NO = dt.Rows[i][0].ToString(),
                    MECUST_NM = dt.Rows[i][1].ToString(),
                    ME_GB = dt.Rows[i][2].ToString(),
                    BK_NM = dt.Rows[i][3].ToString(),
                    CUSTBK_CD = dt.Rows[i][4].ToString(),
                    BAR_CD = dt.Rows[i][5].ToString(),
                    OUT_DANGA = dt.Rows[i][6].ToString(),
                    OD_QTY = dt.Rows[i][7].ToString(),
                    OUT_RATE = dt.Rows[i][8].ToString(),
                    PM_REMK = dt.Rows[i][9].ToString(),
                    MECUST_NM2 = dt.Rows[i][10].ToString(),
                    ADDR1 = dt.Rows[i][11].ToString(),
                    ADDR2 = dt.Rows[i][12].ToString(),
                    ZIP_NO = dt.Rows[i][13].ToString(),
                    TEL_NO = dt.Rows[i][14].ToString(),
                    TEL_NO2 = dt.Rows[i][15].ToString(),
                    PM_REMK2 = dt.Rows[i][16].ToString(),
                    MT_REMK = dt.Rows[i][17].ToString()

                });

            }
            // Matching runs right away, so the imported rows show codes, prices, rates and amounts
            // without a separate click.
            MatchData();
        }

        #endregion
        private void rpbtn_Delete_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DialogResult result = new DialogResult();
            result = MessageBox.Show("* 삭제하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
            if (result == DialogResult.No) return;

            // Removes the focused row only after the user confirms.
            gvP114.DeleteRow(gvP114.FocusedRowHandle);
        }

        private void btn_InsJumun_Click(object sender, EventArgs e)
        {
            InsData();
        }
        /// <summary>
        /// Saves the grid as order or sales slips. It first sorts the rows so the lines of one slip
        /// sit together, then runs the permission, header, row and stock checks. On the first
        /// failed check, or on any stock shortage, it throws a message and writes nothing. The
        /// writes themselves are posted with BeginInvoke and run after this method returns, behind
        /// a wait form; their errors are caught inside the posted action, not by the outer catch.
        /// </summary>
        private  void InsData()
        {
            try
            {
                // The sort key matches the slip-break key used below (store, recipient, address,
                // detail address, sales type), so rows of one slip become adjacent and each slip
                // is started only once.
                var query = excelModels.OrderBy(x => x.METAX_NO)
                       .ThenBy(x => x.MECUST_NM2)
                       .ThenBy(x => x.ADDR1)
                       .ThenBy(x => x.ADDR2)
                       .ThenBy(x => x.ME_GB)
                       .ToList();
                // The list is emptied and refilled so the bound grid shows the sorted order, which
                // the loops below read by row handle.
                excelModels.Clear();
                foreach (var v in query)
                {
                    excelModels.Add(v);
                }

                if (gvP114.DataRowCount < 1)
                {
                    MessageBox.Show("서점을 입력하세요!!");
                    return;
                }
                // An empty trigger-check result stops the save before any other check.
                string sTrig = Manager.Func.TriggerChk("T_BJUMUN");
                if (sTrig == "") throw new Exception("TRIGGER ERROR !\r\nT_BJUMUN ");
                // The save goes on only when the permission check returns Y.
                string sInsChk = Manager.Func.F_INSCHK(this.Name, "", "");
                if (sInsChk != "Y") throw new Exception("입력권한이 없습니다.");
                string jgGb = lue_JgGb.EditValue.ToString();
                string chkGb = "";
                if (lue_BesongGb.EditValue.ToString() == "")
                {
                    MessageBox.Show("배송구분을 입력하세요!");
                    lue_BesongGb.Focus();
                    return;
                }
                if (jgGb == "")
                {
                    throw new Exception("창고구분을 지정하세요 !!");
                }
                // Warehouse 00 saves as sales, with check code 3 and BKMECH lines. Any other
                // warehouse saves as orders, with BJUMUN lines and an empty check code.
                if (jgGb == "00")
                {
                    chkGb = "3";
                    DialogResult result = new DialogResult();
                    result = MessageBox.Show("* [ 매출 ] 등록하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
                    if (result == DialogResult.No) return;

                }
                else
                {
                    DialogResult result = new DialogResult();
                    result = MessageBox.Show("* [ 주문 ] 등록하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                    if (result == DialogResult.No) return;
                }
                StringBuilder sb = new StringBuilder();
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.SalesNo;
                string msg = "";
                //본사, 물류 문고사용유무 확인
                string jgshareYn = Manager.DB.SelectQryString("SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + taxNo + "'  ", out msg, "");
                string rtnVal = "";
                for (int i = 0; i < gvP114.DataRowCount; i++)
                {
                    int amountStock = 0;
                    string bkCd = gvP114.GetRowCellValue(i, colBK_CD).ToString();
                    string bkNm = gvP114.GetRowCellValue(i, colBK_NM).ToString();
                    string odQty = gvP114.GetRowCellValue(i, colOD_QTY).ToString();
                    string mgGb = gvP114.GetRowCellValue(i, colME_GB).ToString();


                    if (mgGb == "")
                    {
                        throw new Exception("매출구분 누락 도서 [ " + bkNm + " ] 발견!!" + "\r\n" + "매출구분 입력 후 주문처리 하세요!!");
                    }
                    // A quantity that is empty or exactly "0" stops the save; other text is not
                    // checked here.
                    if (odQty == "" || odQty == "0")
                        throw new Exception("주문수량(부수) 0인 도서 [ " + bkNm + " ] 발견!!" + "\r\n" + "수량 입력 후 주문처리 하세요!!");
                    // A row with no book code is accepted only when it is fully blank (no name and
                    // no barcode), and is then skipped. Any other unmatched book stops the save.
                    if (bkCd == "")
                    {
                        var barCd = gvP114.GetRowCellValue(i, colBAR_CD).ToString();
                        if (bkNm == "" && barCd == "")
                        {

                        }
                        else
                        {
                            throw new Exception("미매칭 도서 [ " + bkNm + " ] 발견!!" + "\r\n" + "매칭 또는 삭제 후 주문처리 하세요!!");
                        }
                        continue;
                    }

                    var metaxNo = gvP114.GetRowCellValue(i, colMETAX_NO).ToString();
                    var metaNm = gvP114.GetRowCellValue(i, colMECUST_NM).ToString();
                    // Every row that has a book must also have a matched store.
                    if (metaxNo == "")
                    {
                        throw new Exception("미매칭 서점 [ " + metaNm + " ] 발견!!" + "\r\n" + "매칭 또는 삭제 후 주문처리 하세요!!");
                    }

                    string chk = "Y";
                    if (jgGb == "00")
                    {
                        chk = "Y";
                    }
                    else
                        chk = "Y";
                    if (chk == "Y")
                    {
                        // amountStock totals the quantity of every row with this book code, so the
                        // check compares the whole sheet's demand. The check runs again, with the
                        // same total, for each row of that book. Example: two rows of one book
                        // ordering 3 and 2 are both checked against 5.
                        for (int j = 0; j < gvP114.DataRowCount; j++)
                        {
                            var bookCd = gvP114.GetRowCellValue(j, colBK_CD).ToString();
                            if (bkCd == bookCd)
                            {
                                int.TryParse(gvP114.GetRowCellValue(j, colOD_QTY).ToString(), out int qty);
                                amountStock += qty;
                            }
                        }

                        sb.Clear();
                        // QTY10 is BK_QTY10 less MEDG_QTY for this book, QTY00 is BK_QTY00, and
                        // SUMJG_QTY10 is BK_QTY10 less MEDG_QTY summed over every BOOKCD row with
                        // the same barcode.
                        sb.AppendLine("SELECT A.*, (NVL(BK_QTY10,0) - NVL(MEDG_QTY,0)) QTY10, BK_QTY00 QTY00 ");
                        sb.AppendLine(" FROM(   ");
                        sb.AppendLine("SELECT BK_NM, NVL(BK_QTY10,0) BK_QTY10 ,NVL(BK_QTY00, 0) BK_QTY00,NVL(BK_QTY20, 0) BK_QTY20 ,NVL(BK_QTY, 0) BK_QTY , MEDG_QTY, ");
                        sb.AppendLine("NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '" + taxNo + "' AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY10,  ");
                        sb.AppendLine("NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '" + taxNo + "' AND BK_CD = A.BK_CD AND JG_GB = '00' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY00,  ");
                        sb.AppendLine("NVL((SELECT SUM(NVL(BK_QTY10,0)-NVL(MEDG_QTY,0)) FROM BOOKCD WHERE BAR_CD = A.BAR_CD),0) SUMJG_QTY10  ");
                        sb.AppendLine("FROM BOOKCD A WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + EscapeSql(bkCd) + "' ");
                        sb.AppendLine(") A ");
                        DataTable dt = new DataTable();
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                        if (msg != "") throw new Exception("재고 체크 중 오류 - " + msg);
                        // Exactly one BOOKCD row must come back; zero or several rows stop the
                        // save.
                        if (dt.Rows.Count != 1) throw new Exception("재고 체크 중 오류 - 재고 조회 결과 도서코드 : " + bkCd + " / " + dt.Rows.Count + " 개 반환됨");

                        var qtyStock = 0;
                        var qty00 = 0;
                        var qty10 = 0;

                        int.TryParse(dt.Rows[0]["QTY10"].ToString(), out qtyStock);
                        int.TryParse(dt.Rows[0]["QTY00"].ToString(), out qty00);
                        int.TryParse(dt.Rows[0]["SUMJG_QTY10"].ToString(), out qty10);

                        // Warehouse 10 compares against the pooled figure when sharing is on and
                        // against this book's own figure otherwise. Warehouse 00 compares against
                        // BK_QTY00, and any other warehouse code stops the save. Shortages are
                        // collected rather than thrown, so the user sees all of them at once.
                        if (jgGb == "10")
                        {
                            if (jgshareYn == "Y")
                            {
                                if (qty10 < amountStock)
                                {
                                    rtnVal = rtnVal + (i + 1).ToString() + "번 " + bkNm + " 물류 : " + qty10 + " 주문 : " + amountStock + " 재고 부족!! " + "\r\n";
                                }

                            }
                            else
                            {
                                if (qtyStock < amountStock)
                                {
                                    rtnVal = rtnVal + "재고부족 - " + bkNm + " 물류 : " + qtyStock + " 주문 : " + amountStock + "\r\n";
                                }
                            }
                        }
                        else if (jgGb == "00")
                        {
                            if (qty00 < amountStock)
                            {
                                rtnVal = rtnVal + "재고부족 - " + bkNm + " 본사 : " + qty00 + " 주문 : " + amountStock + "\r\n";
                            }
                        }
                        else
                        {
                            throw new Exception("창고 구분 오류");
                        }
                    }
                    else if (chk == "N")
                    {
                        rtnVal = "";
                    }
                }
                // Any shortage aborts here, before the write is posted.
                if (rtnVal != "")
                {
                    throw new Exception(rtnVal);
                }
                SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
                // The posted action runs later on the UI thread, after InsData has returned; the
                // wait form is shown from inside it.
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
                        progressBarControl2.Properties.Maximum = gvP114.DataRowCount;
                        progressBarControl2.Properties.Step = 1;

                        List<string> cmdTCList = new List<string>();
                        string sblDate = System.DateTime.Today.ToString("yyyyMMdd");
                        // The slip date comes from the date box, not from today's date.
                        string slipDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                        string oldAh1New = "";
                        string oldEbsSNm = "";
                        string oldMetaxNo = "";
                        string oldAddr2 = "";
                        string oldMettaNm = "";

                        // When SUBLSEQ_DIV is Y, slips are numbered locally. Counting starts from
                        // the highest slip number below 5000 already used for this date and tax
                        // number, and each new slip adds one; for example, a highest number of 12
                        // gives 13, 14 and so on. Otherwise each slip takes the next value of
                        // CHULMT_NUM.
                        string _maxValueYn = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg, "");
                        int subl_no = 0;
                        if (_maxValueYn == "Y")
                            subl_no = Manager.DB.SelectQryInt("SELECT MAX(SUBL_NO) FROM CHULMT WHERE SUBL_DATE = '" + slipDate + "' AND TAX_NO = '" + taxNo + "' and subl_no < 5000 ", out msg, "");
                        string insGb = "23";
                        string besongGb = lue_BesongGb.EditValue.ToString();
                        sb.Clear();
                        sb.AppendLine("select pm_remk from gncode where fld_id = 'besong_gb' and fld_code = '" + EscapeSql(besongGb) + "' ");
                        // The delivery code written to each header is the PM_REMK of the chosen
                        // delivery type in gncode.
                        string besongCd = Manager.DB.SelectQryString(sb.ToString(), out msg, "");
                        int intSubl_seq = 1;
                        for (int i = 0; i < gvP114.DataRowCount; i++)
                        {

                            var metace1Nm = gvP114.GetRowCellValue(i, colMECUST_NM2) == null ? "" : gvP114.GetRowCellValue(i, colMECUST_NM2).ToString();
                            var mgGb = gvP114.GetRowCellValue(i, colME_GB) == null ? "" : gvP114.GetRowCellValue(i, colME_GB).ToString();
                            var addrc1 = gvP114.GetRowCellValue(i, colADDR1) == null ? "" : gvP114.GetRowCellValue(i, colADDR1).ToString();
                            var addrc2 = gvP114.GetRowCellValue(i, colADDR2) == null ? "" : gvP114.GetRowCellValue(i, colADDR2).ToString();
                            var zip = gvP114.GetRowCellValue(i, colZIP_NO) == null ? "" : gvP114.GetRowCellValue(i, colZIP_NO).ToString();
                            var telNo = gvP114.GetRowCellValue(i, colTEL_NO) == null ? "" : gvP114.GetRowCellValue(i, colTEL_NO).ToString();
                            var telNo2 = gvP114.GetRowCellValue(i, colTEL_NO2) == null ? "" : gvP114.GetRowCellValue(i, colTEL_NO2).ToString();
                            var pmRremk = gvP114.GetRowCellValue(i, colPM_REMK2) == null ? "" : gvP114.GetRowCellValue(i, colPM_REMK2).ToString();
                            var metaxNo = gvP114.GetRowCellValue(i, colMETAX_NO) == null ? "" : gvP114.GetRowCellValue(i, colMETAX_NO).ToString();
                            var mtRemk = gvP114.GetRowCellValue(i, colMT_REMK) == null ? "" : gvP114.GetRowCellValue(i, colMT_REMK).ToString();

                            // Runs of whitespace, including line breaks from Excel cells, collapse
                            // to one space, and quotes are doubled here. These four values
                            // therefore go into the SQL as they are, without EscapeSql, and the
                            // escaped forms are also what the slip break below compares.
                            addrc1 = Regex.Replace(addrc1, @"\s+", " ").Replace("'", "''");
                            addrc2 = Regex.Replace(addrc2, @"\s+", " ").Replace("'", "''");
                            pmRremk = Regex.Replace(pmRremk, @"\s+", " ").Replace("'", "''");
                            mtRemk = Regex.Replace(mtRemk, @"\s+", " ").Replace("'", "''");

                            string chulBlockYn = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + EscapeSql(metaxNo) + "' ", out msg, "");
                            string chulBlockYn2 = "";
                            chulBlockYn2 = Manager.DB.SelectQryString("SELECT NVL(CHUL_BLOCK_YN,'N') FROM CUSTME WHERE  METAX_NO = '" + EscapeSql(metaxNo) + "' ", out string blockMsg, "");
                            // A store blocked in either CUSTCL or CUSTME is skipped entirely, with
                            // no header, no lines and no message.
                            if (chulBlockYn == "Y" || chulBlockYn2 == "Y")
                            {
                                continue;
                            }

                            // A new slip begins when the store, recipient, address, detail address
                            // or sales type differs from the last row that reached this point.
                            // Blocked rows never update these values.
                            if (!((oldAh1New == addrc1) && (oldAddr2 == addrc2) && (oldEbsSNm == metace1Nm) && (oldMetaxNo == metaxNo)) || oldMettaNm != mgGb)
                            {
                                oldMetaxNo = metaxNo;
                                oldMettaNm = mgGb;
                                oldAh1New = addrc1;
                                oldAddr2 = addrc2;
                                oldEbsSNm = metace1Nm;
                                intSubl_seq = 1;

                                // The pending list is reset and the new header is queued; it is
                                // sent only together with the slip's first written line.
                                cmdTCList.Clear();

                                if (_maxValueYn == "Y")
                                    subl_no++;
                                else
                                    subl_no = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out msg, "");

                                sb.Clear();
                                sb.AppendLine("SELECT BESONG_GB,BESONG_CD,AREA_GB FROM CUSTME WHERE  METAX_NO = '" + EscapeSql(oldMetaxNo) + "'  ");
                                // AREA_GB for the header comes from CUSTME for the matched store.
                                DataRow dr1 = Manager.DB.SelectQryDtDataRow(sb.ToString(), out msg, "");
                                string areaGb = dr1["AREA_GB"].ToString();
                                sb.Clear();
                                sb.AppendLine("INSERT INTO CHULMT ");
                                sb.AppendLine("( ");
                                sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, ORDER_NO, INS_GB, SUBL_GB, ME_GB, AREA_GB, BESONG_GB, BESONG_CD,  ");
                                sb.AppendLine("METAX_NO, JPTAX_NO, CHK_GB, JG_GB, PM_REMK, ");
                                sb.AppendLine("MECUST_NM2, ADDR1, ADDR2, ZIP_NO, TEL_NO, TEL_NO2, PM_REMK2, ");
                                sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                // ORDER_NO repeats the slip number and SUBL_GB is fixed at 51. The
                                // statement remark goes to PM_REMK and the delivery remark to
                                // PM_REMK2.
                                sb.AppendLine("'" + slipDate + "', '" + taxNo + "', '" + subl_no + "', '" + subl_no + "', '" + insGb + "', '51', '" + EscapeSql(mgGb) + "', '" + EscapeSql(areaGb) + "','" + EscapeSql(besongGb) + "', '" + EscapeSql(besongCd) + "', ");
                                sb.AppendLine("'" + EscapeSql(oldMetaxNo) + "', (SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + EscapeSql(oldMetaxNo) + "'),  '" + chkGb + "', '" + EscapeSql(jgGb) + "', '" + mtRemk + "', ");
                                sb.AppendLine("'" + EscapeSql(metace1Nm) + "', '" + addrc1 + "', '" + addrc2 + "', '" + EscapeSql(zip) + "', '" + EscapeSql(telNo) + "', '" + EscapeSql(telNo2) + "', '" + pmRremk + "', ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                sb.AppendLine(") ");
                                cmdTCList.Add(sb.ToString());
                            }

                            var bkCd = gvP114.GetRowCellValue(i, colBK_CD).ToString();
                            // A row without a book code writes no line. If it is the first row of
                            // its slip, the header waits in the list for the next line of the same
                            // slip.
                            if (bkCd == "")
                            {
                                continue;

                            }

                            // After the slip's first line, the list still holds the header and
                            // that line, both already executed. It is cleared so only this line is
                            // sent.
                            if (intSubl_seq != 1)
                                cmdTCList.Clear();

                            var outDanga = gvP114.GetRowCellValue(i, colOUT_DANGA) == null ? "0" : gvP114.GetRowCellValue(i, colOUT_DANGA).ToString();
                            var odQty = gvP114.GetRowCellValue(i, colOD_QTY) == null ? "0" : gvP114.GetRowCellValue(i, colOD_QTY).ToString();
                            var outRate = gvP114.GetRowCellValue(i, colOUT_RATE) == null ? "0" : gvP114.GetRowCellValue(i, colOUT_RATE).ToString();
                            int.TryParse(outDanga, out int intoutDanga);
                            int.TryParse(odQty, out int intodQty);
                            int.TryParse(outRate, out int intoutRate);

                            // A zero or unreadable quantity writes nothing and does not advance
                            // the line number.
                            if (intodQty == 0)
                                continue;
                            // Uses the same formula as CalcAmt, applied to the grid's current
                            // values.
                            var odAmt = (intoutDanga * intoutRate) / 100 * intodQty;
                            var postedRemk = gvP114.GetRowCellValue(i, colPM_REMK).ToString();
                            JGSUBL jgModels = null;
                            // For warehouse 00, one BKMECH line is written with both the ordered
                            // and the booked quantity and amount set to the order values.
                            if (jgGb == "00")
                            {
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BKMECH ");
                                sb.AppendLine("( ");
                                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, SUBL_SEQ2, SUBL_GB, ORDER_NO, ORDER_SEQ,    ");
                                sb.AppendLine(" METAX_NO, JPTAX_NO, ");
                                sb.AppendLine(" BK_CD, OUT_DANGA, OUT_RATE, ");
                                sb.AppendLine(" LOC_CD, JG_GB, ");
                                sb.AppendLine(" JU_QTY, JU_AMT, B_QTY, B_AMT,  ");
                                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                sb.AppendLine(" '" + slipDate + "', '" + taxNo + "','" + subl_no + "', '" + intSubl_seq + "',  '1', '51' ,'" + subl_no + "', '" + intSubl_seq + "', ");
                                sb.AppendLine("  '" + EscapeSql(oldMetaxNo) + "', (SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + EscapeSql(oldMetaxNo) + "'), ");
                                sb.AppendLine(" '" + EscapeSql(bkCd) + "', '" + intoutDanga + "', '" + intoutRate + "', ");
                                sb.AppendLine(" '" + LoginInfo.Default.PLocCd + "',  '" + EscapeSql(jgGb) + "', ");
                                sb.AppendLine(" '" + intodQty + "', '" + odAmt + "', '" + intodQty + "', '" + odAmt + "',  ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                                sb.AppendLine(") ");
                                cmdTCList.Add(sb.ToString());

                                // Each line, together with its header when it is the slip's first
                                // line, goes in its own ExecuteQryList call. Any error message
                                // stops the loop and is shown by the catch below.
                                Manager.DB.ExecuteQryList(cmdTCList, out msg, "");
                                if (msg != "")
                                {
                                    throw new Exception("입력 중 오류 - " + msg);
                                }

                            }
                            else
                            {
                                // For other warehouses, available stock is BK_QTY10 less MEDG_QTY
                                // for this book and tax number.
                                var qty10 = Manager.DB.SelectQryInt("SELECT NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) FROM BOOKCD WHERE BK_CD = '" + EscapeSql(bkCd) + "' AND TAX_NO = '" + taxNo + "' ", out msg, "");
                                if (qty10 - intodQty < 0)
                                {
                                    // With sharing on, a shortfall is covered by a transfer from
                                    // the BOOKCD row sharing this barcode that has the most
                                    // available stock (the top row of the descending sort).
                                    // Example: available 3 and ordered 5 give a JGSUBL with JU_QTY
                                    // 2. With sharing off, the line is still written, without a
                                    // transfer.
                                    if (jgshareYn == "Y")
                                    {
                                        sb.Clear();
                                        sb.AppendLine("SELECT TAX_NO, BK_CD, NVL(MEDG_QTY, 0) AS MEDG_QTY, NVL(BK_QTY10, 0) AS BK_QTY10 ");
                                        sb.AppendLine("FROM( ");
                                        sb.AppendLine("    SELECT TAX_NO, BK_CD, MEDG_QTY, BK_QTY10 ");
                                        sb.AppendLine("    FROM BOOKCD A ");
                                        sb.AppendLine("    WHERE BAR_CD = (SELECT BAR_CD FROM BOOKCD WHERE BK_CD = '" + EscapeSql(bkCd) + "' AND TAX_NO = '" + taxNo + "') ");
                                        sb.AppendLine("    ORDER BY NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) DESC ");
                                        sb.AppendLine(") ");
                                        sb.AppendLine("WHERE ROWNUM = 1 ");
                                        DataTable sdt = new DataTable();
                                        sdt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                                        if (msg != "") throw new Exception("재고체크 확인 중 오류 - " + msg);
                                        var juTaxNo = sdt.Rows[0]["TAX_NO"].ToString();
                                        var juBkCd = sdt.Rows[0]["BK_CD"].ToString();
                                        var midQty = Convert.ToInt32(sdt.Rows[0]["MEDG_QTY"].ToString());
                                        var preQty = Convert.ToInt32(sdt.Rows[0]["BK_QTY10"].ToString());
                                        jgModels = new JGSUBL
                                        {
                                            FROM = juTaxNo,
                                            TO = taxNo,
                                            TO_BK_CD = bkCd,
                                            FROM_BK_CD = juBkCd,
                                            JU_QTY = intodQty - qty10,
                                            OLD_QTY = 0
                                        };
                                    }
                                };
                                // The order line stores the quantity and amount twice, as the OD
                                // and the JU values, along with the book remark typed in the grid.
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BJUMUN ");
                                sb.AppendLine("( ");
                                sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO, ORDER_SEQ,   ");
                                sb.AppendLine("METAX_NO, JG_GB, BK_CD, OUT_RATE,  ");
                                sb.AppendLine("OD_QTY, OD_AMT,JU_QTY, JU_AMT, ");
                                sb.AppendLine("OUT_DANGA, PUB_REMK, ");
                                sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                sb.AppendLine("'" + slipDate + "', '" + taxNo + "','" + subl_no + "', '" + intSubl_seq + "', '" + subl_no + "', '" + intSubl_seq + "',  ");
                                sb.AppendLine("'" + EscapeSql(oldMetaxNo) + "', '" + EscapeSql(jgGb) + "', '" + EscapeSql(bkCd) + "', '" + intoutRate + "',  ");
                                sb.AppendLine("'" + intodQty + "', '" + odAmt + "','" + intodQty + "', '" + odAmt + "',  '" + intoutDanga + "','" + EscapeSql(postedRemk) + "',  ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                sb.AppendLine(") ");
                                cmdTCList.Add(sb.ToString());

                                // When a transfer is needed, the queued inserts and procedure
                                // P_JUMUNJG_INSERT go in one call; otherwise only the queued
                                // statements are sent.
                                if (jgModels != null)
                                {
                                    jgModels.GB = PROCEDURE_GB.INSERT;
                                    // 8 is the zero-based position of P_RETURN, the in-out
                                    // parameter, in procParams.
                                    jgModels.RtnValueIdx = 8;
                                    var proc = "P_JUMUNJG_INSERT";
                                    var procParams = new List<ProcedureParam>();
                                    // Parameters are passed in list order, and RtnValueIdx counts
                                    // positions in this same order.
                                    procParams.Add(new ProcedureParam { name = "XSUBL_DATE", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = slipDate });
                                    procParams.Add(new ProcedureParam { name = "Xtax_no_from", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgModels.FROM });
                                    procParams.Add(new ProcedureParam { name = "Xtax_no_to", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgModels.TO });
                                    procParams.Add(new ProcedureParam { name = "Xsubl_no", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = subl_no });
                                    procParams.Add(new ProcedureParam { name = "Xsubl_seq", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = intSubl_seq });
                                    procParams.Add(new ProcedureParam { name = "Xbk_cd_from", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgModels.FROM_BK_CD });
                                    procParams.Add(new ProcedureParam { name = "Xbk_cd_to", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgModels.TO_BK_CD });
                                    procParams.Add(new ProcedureParam { name = "Xju_qty", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgModels.JU_QTY });
                                    procParams.Add(new ProcedureParam { name = "P_RETURN", oracleDbType = OracleDbType.Varchar2, size = 500, parameterDirection = ParameterDirection.InputOutput, val = "" });

                                    Manager.DB.ExecuteQryList(cmdTCList, proc, procParams, out msg, "", jgModels.RtnValueIdx, true);
                                }
                                else
                                {
                                    Manager.DB.ExecuteQryList(cmdTCList, out msg, "");
                                }
                                if (msg != "")
                                {
                                    throw new Exception("입력 중 오류 - " + msg);
                                }

                            }
                            // The line number advances only after a line is written, so skipped
                            // rows leave no gaps in the numbering.
                            intSubl_seq++;
                            progressBarControl2.PerformStep();
                            progressBarControl2.Update();
                        }
                        progressBarControl2.EditValue = 0;

                        progressBarControl2.Properties.ShowTitle = true;
                        progressBarControl2.Properties.PercentView = true;
                        progressBarControl2.Properties.Minimum = 0;
                        progressBarControl2.Properties.Maximum = cmdTCList.Count;
                        progressBarControl2.Properties.Step = 2;

                        if (msg != "")
                        {
                            throw new Exception("입력 중 오류 - " + msg);
                        }

                        // On success the form is cleared, which also empties the grid.
                        lbl_topMsg.Text = "주문입력 완료 !!";
                        ClearText();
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

        /// <summary>
        /// Manual matching for a single row. A double-click on the book-code cell looks up the book
        /// by the row's barcode, and a double-click on the store-code cell opens a store search.
        /// Both columns block editing and focus, so double-clicking is the way to set them by hand.
        /// After either change the rate is fetched again with F_MERATE, and a result of 0 keeps the
        /// current rate.
        /// </summary>
        private void gvP114_DoubleClick(object sender, EventArgs e)
        {
            // Ignores the new-item row and any other negative handle.
            if (gvP114.FocusedRowHandle < 0) return;
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);
            var sRtn = "";
            string oldbkCd = "";
            string TaxNo = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();

            if (info.InRow || info.InRowCell)
            {
                if (info.Column == colBK_CD)
                {
                    // The barcode, not the book code, is what gets handed to the book search.
                    string bkCd = gvP114.GetFocusedRowCellValue(colBAR_CD) == null ? "" : gvP114.GetFocusedRowCellValue(colBAR_CD).ToString();
                    Models.BOOKCD ret = Manager.Func.FindBookcd(bkCd, out sRtn, true, "");

                    if (ret.BK_CD != "")
                    {
                        oldbkCd = ret.BK_CD;
                        gvP114.SetFocusedRowCellValue(colBK_CD, ret.BK_CD);
                        if (gvP114.GetFocusedRowCellValue(colBK_CD).ToString() == "" && gvP114.GetFocusedRowCellValue(colBK_NM).ToString() != "")
                            gvP114.SetFocusedRowCellValue(colBK_NM, ret.BK_NM);
                        else if (gvP114.GetFocusedRowCellValue(colBK_CD).ToString() != "" && gvP114.GetFocusedRowCellValue(colBK_CD).ToString() != oldbkCd)
                            gvP114.SetFocusedRowCellValue(colBK_NM, ret.BK_NM);

                        gvP114.SetFocusedRowCellValue(colBK_NM, ret.BK_NM);
                        gvP114.SetFocusedRowCellValue(colBAR_CD, ret.BAR_CD);
                        gvP114.SetFocusedRowCellValue(colOUT_DANGA, ret.OUT_DANGA);
                        gvP114.SetFocusedRowCellValue(colMATCH_REMK, "");
                        // The rate lookup uses the store already matched on this row.
                        var metaxNo = gvP114.GetFocusedRowCellValue(colMETAX_NO) == null ? "" : gvP114.GetFocusedRowCellValue(colMETAX_NO).ToString();
                        sb.Clear();
                        sb.AppendLine("SELECT F_MERATE('" + TaxNo + "','" + EscapeSql(oldbkCd) + "', '" + EscapeSql(metaxNo) + "', '01') FROM DUAL ");
                        int outRate = 0;
                        int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out sRtn, ""), out outRate);
                        if (outRate != 0)
                        {
                            gvP114.SetFocusedRowCellValue(colOUT_RATE, outRate);
                        }
                    }
                    else
                    {
                        MessageBox.Show("미등록도서, '바코드 or 매칭도서' 확인 후 다시 시도하세요. ");
                        return;
                    }
                }
                else if (info.Column == colMETAX_NO)
                {


                    // The store search opens without a starting code.
                    Models.CUSTCL ret = Manager.Func.FindCustcl("", out sRtn, "", "", "");

                    if (ret.METAX_NO != "")
                    {

                        gvP114.SetFocusedRowCellValue(colMETAX_NO, ret.METAX_NO);
                        gvP114.SetFocusedRowCellValue(colMECUST_NM, ret.MECUST_NM);
                        gvP114.SetFocusedRowCellValue(colMATCH_REMK2, "");
                        // The rate lookup uses the book already matched on this row, or an empty
                        // code if there is none.
                        var bkCd = gvP114.GetFocusedRowCellValue(colBK_CD)==null? "":gvP114.GetFocusedRowCellValue(colBK_CD).ToString();
                        sb.Clear();
                        sb.AppendLine("SELECT F_MERATE('" + TaxNo + "','" + EscapeSql(bkCd) + "', '" + EscapeSql(ret.METAX_NO) + "', '01') FROM DUAL ");
                        int outRate = 0;
                        int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out sRtn, ""), out outRate);
                        if (outRate != 0)
                        {
                            gvP114.SetFocusedRowCellValue(colOUT_RATE, outRate);
                        }

                    }
                    else
                    {
                        MessageBox.Show("미등록서점, '매칭서점' 확인 후 다시 시도하세요. ");
                        return;
                    }
                }

            }
        }

        private void rdo_MatchGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            string dir = Application.StartupPath;
            string fileName = "pms_config.ini";
            string path = dir + @"/" + fileName;
            // The choice is written to CONFIG/MATCH_GB in pms_config.ini and read straight back,
            // so the control shows exactly what ClearText will load next time.
            Manager.Func.IniWrite("CONFIG", "MATCH_GB", rdo_MatchGb.EditValue.ToString(), path);
            rdo_MatchGb.EditValue = Manager.Func.IniRead("CONFIG", "MATCH_GB", path, "String").ToString();
        }

        /// <summary>
        /// Opens a new Excel workbook showing the 18 headers btn_Trans_Click expects, in the same
        /// order. The workbook stays open for the user to fill in and save.
        /// </summary>
        private void btnOpenSample_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application app = null;
            Microsoft.Office.Interop.Excel.Workbook excelWorkbook = null;
            Microsoft.Office.Interop.Excel.Worksheet excelWorksheet = null;
            app = new Microsoft.Office.Interop.Excel.Application();
            if (app == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
            }
            else
            {
                excelWorkbook = app.Workbooks.Add(System.Reflection.Missing.Value);
                excelWorksheet = excelWorkbook.Worksheets.Item[1];
                // Columns 5 and 6 (book code and barcode) use Excel's text format, so long numbers
                // and leading zeros are kept as typed.
                excelWorksheet.Columns[5].NumberFormat = "@";
                excelWorksheet.Columns[6].NumberFormat = "@";
                Microsoft.Office.Interop.Excel.Range rAno = excelWorksheet.Cells[1, 1];
                Microsoft.Office.Interop.Excel.Range rAnm = excelWorksheet.Cells[1, 2];
                Microsoft.Office.Interop.Excel.Range rBCd = excelWorksheet.Cells[1, 3];
                Microsoft.Office.Interop.Excel.Range rBCNm = excelWorksheet.Cells[1, 4];
                Microsoft.Office.Interop.Excel.Range rBoCd = excelWorksheet.Cells[1, 5];
                Microsoft.Office.Interop.Excel.Range rBarCd = excelWorksheet.Cells[1, 6];
                Microsoft.Office.Interop.Excel.Range rPrice = excelWorksheet.Cells[1, 7];
                Microsoft.Office.Interop.Excel.Range rQty = excelWorksheet.Cells[1, 8];
                Microsoft.Office.Interop.Excel.Range rRatio = excelWorksheet.Cells[1, 9];
                Microsoft.Office.Interop.Excel.Range rOutGb = excelWorksheet.Cells[1, 10];
                Microsoft.Office.Interop.Excel.Range rReciever = excelWorksheet.Cells[1, 11];
                Microsoft.Office.Interop.Excel.Range rAddress = excelWorksheet.Cells[1, 12];
                Microsoft.Office.Interop.Excel.Range rAddress2 = excelWorksheet.Cells[1, 13];
                Microsoft.Office.Interop.Excel.Range rZipNo = excelWorksheet.Cells[1, 14];
                Microsoft.Office.Interop.Excel.Range rPhoneNo = excelWorksheet.Cells[1, 15];
                Microsoft.Office.Interop.Excel.Range rPhoneNo2 = excelWorksheet.Cells[1, 16];
                Microsoft.Office.Interop.Excel.Range rPostRmk = excelWorksheet.Cells[1, 17];
                Microsoft.Office.Interop.Excel.Range rTranRmk = excelWorksheet.Cells[1, 18];

                rAno.Value = "서점코드";
                rAnm.Value = "서점명";
                rBCd.Value = "매출구분";
                rBCNm.Value = "도서명";
                rBoCd.Value = "도서코드";
                rBarCd.Value = "바코드";
                rPrice.Value = "정가";
                rQty.Value = "주문수량";
                rRatio.Value = "%";
                rOutGb.Value = "비고";
                rReciever.Value = "받는사람";
                rAddress.Value = "주소";
                rAddress2.Value = "나머지주소";
                rZipNo.Value = "우편번호";
                rPhoneNo.Value = "전화번호";
                rPhoneNo2.Value = "전화번호2";
                rPostRmk.Value = "택배비고";
                rTranRmk.Value = "명세서비고";
                app.Visible = true;
            }
        }

        private void gvP114_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            // Clicking below the last row drops focus from every row.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
            {
                gvP114.FocusInvalidRow();
            }
        }

        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves into the grid at the store-code input column.
            if (e.KeyCode == Keys.Return)
            {
                gvP114.Focus();
                gvP114.FocusedColumn = colEBSTAX_NO;
            }
        }
        #region 모델
        /// <summary>
        /// One grid row. Every property starts as an empty string, which the matching and save code
        /// compare against and call Replace on. Sheet values fill most fields, while METAX_NO,
        /// BK_CD and the two remark fields are set by matching.
        /// </summary>
        public class ExcelModel
        {
            /// <summary>
            /// Store code found by matching; an empty value means unmatched, which InsData rejects.
            /// </summary>
            public string METAX_NO { get; set; } = "";
            /// <summary>
            /// Store code as given in the file, compared with METAX_NO or EBSTAX_NO depending on
            /// the match mode.
            /// </summary>
            public string EBSTAX_NO { get; set; } = "";
            public string MECUST_NM { get; set; } = "";
            public string ME_GB { get; set; } = "";
            public string BK_CD { get; set; } = "";
            public string CUSTBK_CD { get; set; } = "";
            public string BK_NM { get; set; } = "";
            public string BAR_CD { get; set; } = "";
            /// <summary>
            /// Held as text and parsed with int.TryParse wherever it is used in arithmetic.
            /// </summary>
            public string OUT_DANGA { get; set; } = "";
            public string OD_QTY { get; set; } = "";
            public string OUT_RATE { get; set; } = "";
            /// <summary>
            /// Set by CalcAmt from price, rate and quantity.
            /// </summary>
            public string OD_AMT { get; set; } = "";
            public string PM_REMK { get; set; } = "";
            /// <summary>
            /// Book-match reason shown to the user, cleared on a successful book match.
            /// </summary>
            public string MATCH_REMK { get; set; } = "";
            /// <summary>
            /// Store-match reason shown to the user, cleared on a successful store match.
            /// </summary>
            public string MATCH_REMK2 { get; set; } = "";

            public string MECUST_NM2 { get; set; } = "";
            public string ADDR1 { get; set; } = "";
            public string ADDR2 { get; set; } = "";
            public string ZIP_NO { get; set; } = "";
            public string TEL_NO { get; set; } = "";
            public string TEL_NO2 { get; set; } = "";
            public string PM_REMK2 { get; set; } = "";
            public string MT_REMK { get; set; } = "";

        }

        #endregion 모델
        /// <summary>
        /// Only INSERT is used in this form, for the stock transfer passed to the procedure.
        /// </summary>
        public enum PROCEDURE_GB
        {
            INSERT,
            UPDATE,
            DELETE,
            DELETE_ALL,
        }

        /// <summary>
        /// Describes a stock transfer made when a line exceeds available stock. It runs from the
        /// tax number and book code holding the most shared stock to the current ones, for JU_QTY
        /// units.
        /// </summary>
        public class JGSUBL
        {
            public string FROM { get; set; }
            public string TO { get; set; }
            public string FROM_BK_CD { get; set; }
            public string TO_BK_CD { get; set; }
            public int OLD_QTY { get; set; } = 0;
            public int JU_QTY { get; set; } = 0;
            public PROCEDURE_GB GB { get; set; }
            /// <summary>
            /// Position of the output parameter in the procedure parameter list.
            /// </summary>
            public int RtnValueIdx { get; set; } = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container's components, then lets the base form release its
            // own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P114));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.rdo_MatchGb = new DevExpress.XtraEditors.RadioGroup();
            this.progressBarControl2 = new DevExpress.XtraEditors.ProgressBarControl();
            this.btn_bookMatch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btn_InsJumun = new DevExpress.XtraEditors.SimpleButton();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.txt_filePath = new DevExpress.XtraEditors.TextEdit();
            this.cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenSample = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerEdit11 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.gcP114 = new DevExpress.XtraGrid.GridControl();
            this.gvP114 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtn_Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMETAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEBSTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_text = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colME_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reLookUpEdit_MeGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOD_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATCH_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATCH_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZIP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMT_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rdo_DangaGb = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_MatchGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtn_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reLookUpEdit_MeGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_DangaGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerControl1);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.lue_JgGb);
            this.layoutControl1.Controls.Add(this.lue_BesongGb);
            this.layoutControl1.Controls.Add(this.rdo_MatchGb);
            this.layoutControl1.Controls.Add(this.progressBarControl2);
            this.layoutControl1.Controls.Add(this.btn_bookMatch);
            this.layoutControl1.Controls.Add(this.labelControl11);
            this.layoutControl1.Controls.Add(this.btn_InsJumun);
            this.layoutControl1.Controls.Add(this.btn_filePath);
            this.layoutControl1.Controls.Add(this.txt_filePath);
            this.layoutControl1.Controls.Add(this.cb_sheet_list);
            this.layoutControl1.Controls.Add(this.btn_Trans);
            this.layoutControl1.Controls.Add(this.btnOpenSample);
            this.layoutControl1.Controls.Add(this.popupContainerEdit11);
            this.layoutControl1.Controls.Add(this.gcP114);
            this.layoutControl1.Controls.Add(this.rdo_DangaGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-650, 418, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1407, 657);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.pictureEdit1);
            this.popupContainerControl1.Location = new System.Drawing.Point(49, 305);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(1045, 296);
            this.popupContainerControl1.TabIndex = 47;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(1045, 296);
            this.pictureEdit1.TabIndex = 0;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(12, 12);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(92, 12);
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
            this.lbl_topMsg.Location = new System.Drawing.Point(172, 16);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(1063, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(89, 86);
            this.txt_SublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(259, 86);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Size = new System.Drawing.Size(111, 26);
            this.lue_JgGb.StyleController = this.layoutControl1;
            this.lue_JgGb.TabIndex = 40;
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(89, 116);
            this.lue_BesongGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(131, 26);
            this.lue_BesongGb.StyleController = this.layoutControl1;
            this.lue_BesongGb.TabIndex = 40;
            // 
            // rdo_MatchGb
            // 
            this.rdo_MatchGb.EditValue = "N";
            this.rdo_MatchGb.EnterMoveNextControl = true;
            this.rdo_MatchGb.Location = new System.Drawing.Point(529, 86);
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
            this.rdo_MatchGb.SelectedIndexChanged += new System.EventHandler(this.rdo_MatchGb_SelectedIndexChanged);
            // 
            // progressBarControl2
            // 
            this.progressBarControl2.Location = new System.Drawing.Point(774, 148);
            this.progressBarControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBarControl2.Name = "progressBarControl2";
            this.progressBarControl2.Properties.AccessibleDescription = "";
            this.progressBarControl2.Properties.AccessibleName = "";
            this.progressBarControl2.Properties.ShowTitle = true;
            this.progressBarControl2.Properties.Step = 0;
            this.progressBarControl2.Size = new System.Drawing.Size(50, 22);
            this.progressBarControl2.StyleController = this.layoutControl1;
            this.progressBarControl2.TabIndex = 42;
            // 
            // btn_bookMatch
            // 
            this.btn_bookMatch.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_bookMatch.Appearance.Options.UseBackColor = true;
            this.btn_bookMatch.Location = new System.Drawing.Point(474, 148);
            this.btn_bookMatch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_bookMatch.Name = "btn_bookMatch";
            this.btn_bookMatch.Size = new System.Drawing.Size(146, 22);
            this.btn_bookMatch.StyleController = this.layoutControl1;
            this.btn_bookMatch.TabIndex = 34;
            this.btn_bookMatch.TabStop = false;
            this.btn_bookMatch.Text = "서점,도서 매칭작업";
            this.btn_bookMatch.Click += new System.EventHandler(this.btn_bookMatch_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(24, 146);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(446, 26);
            this.labelControl11.StyleController = this.layoutControl1;
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "* 매출처코드, 도서코드 더블클릭 시 매칭서점, 바코드ㆍ매칭도서 기준으로 개별매칭\r\n* 서점, 받는사람,주소,상세주소, 매출구분 기준으로 전표 나뉘어집니다.";
            // 
            // btn_InsJumun
            // 
            this.btn_InsJumun.Appearance.BackColor = System.Drawing.Color.Plum;
            this.btn_InsJumun.Appearance.Options.UseBackColor = true;
            this.btn_InsJumun.Location = new System.Drawing.Point(624, 148);
            this.btn_InsJumun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_InsJumun.Name = "btn_InsJumun";
            this.btn_InsJumun.Size = new System.Drawing.Size(146, 22);
            this.btn_InsJumun.StyleController = this.layoutControl1;
            this.btn_InsJumun.TabIndex = 34;
            this.btn_InsJumun.TabStop = false;
            this.btn_InsJumun.Text = "주문 처리";
            this.btn_InsJumun.Click += new System.EventHandler(this.btn_InsJumun_Click);
            // 
            // btn_filePath
            // 
            this.btn_filePath.Location = new System.Drawing.Point(1152, 86);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl1;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // txt_filePath
            // 
            this.txt_filePath.Location = new System.Drawing.Point(917, 86);
            this.txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_filePath.Name = "txt_filePath";
            this.txt_filePath.Properties.AutoHeight = false;
            this.txt_filePath.Size = new System.Drawing.Size(231, 26);
            this.txt_filePath.StyleController = this.layoutControl1;
            this.txt_filePath.TabIndex = 30;
            // 
            // cb_sheet_list
            // 
            this.cb_sheet_list.Location = new System.Drawing.Point(917, 116);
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
            // btn_Trans
            // 
            this.btn_Trans.Location = new System.Drawing.Point(1062, 118);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(136, 51);
            this.btn_Trans.StyleController = this.layoutControl1;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "데이타변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // btnOpenSample
            // 
            this.btnOpenSample.Location = new System.Drawing.Point(952, 146);
            this.btnOpenSample.MinimumSize = new System.Drawing.Size(0, 26);
            this.btnOpenSample.Name = "btnOpenSample";
            this.btnOpenSample.Size = new System.Drawing.Size(106, 26);
            this.btnOpenSample.StyleController = this.layoutControl1;
            this.btnOpenSample.TabIndex = 46;
            this.btnOpenSample.Text = "샘플내려받기";
            this.btnOpenSample.Click += new System.EventHandler(this.btnOpenSample_Click);
            // 
            // popupContainerEdit11
            // 
            this.popupContainerEdit11.EditValue = "샘플보기";
            this.popupContainerEdit11.Location = new System.Drawing.Point(852, 146);
            this.popupContainerEdit11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerEdit11.Name = "popupContainerEdit11";
            this.popupContainerEdit11.Properties.AutoHeight = false;
            this.popupContainerEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.popupContainerEdit11.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit11.Size = new System.Drawing.Size(96, 26);
            this.popupContainerEdit11.StyleController = this.layoutControl1;
            this.popupContainerEdit11.TabIndex = 43;
            // 
            // gcP114
            // 
            this.gcP114.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gcP114.Location = new System.Drawing.Point(12, 190);
            this.gcP114.MainView = this.gvP114;
            this.gcP114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcP114.Name = "gcP114";
            this.gcP114.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtn_Delete,
            this.rptxt_text,
            this.rptxt_number,
            this.reLookUpEdit_MeGb});
            this.gcP114.Size = new System.Drawing.Size(1383, 453);
            this.gcP114.TabIndex = 4;
            this.gcP114.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP114});
            // 
            // gvP114
            // 
            this.gvP114.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSEQ,
            this.colBtnDelete,
            this.colMETAX_NO,
            this.colEBSTAX_NO,
            this.colMECUST_NM,
            this.colME_GB,
            this.colBK_CD,
            this.colCUSTBK_CD,
            this.colBK_NM,
            this.colBAR_CD,
            this.colOUT_DANGA,
            this.colOD_QTY,
            this.colOUT_RATE,
            this.colOD_AMT,
            this.colPM_REMK,
            this.colMATCH_REMK,
            this.colMATCH_REMK2,
            this.colMECUST_NM2,
            this.colADDR1,
            this.colADDR2,
            this.colZIP_NO,
            this.colTEL_NO,
            this.colTEL_NO2,
            this.colPM_REMK2,
            this.colMT_REMK});
            this.gvP114.DetailHeight = 496;
            this.gvP114.GridControl = this.gcP114;
            this.gvP114.Name = "gvP114";
            this.gvP114.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvP114.OptionsView.ColumnAutoWidth = false;
            this.gvP114.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvP114.OptionsView.ShowFooter = true;
            this.gvP114.OptionsView.ShowGroupPanel = false;
            this.gvP114.OptionsView.ShowIndicator = false;
            this.gvP114.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvP114_CellValueChanged);
            this.gvP114.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvP114_KeyDown);
            this.gvP114.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvP114_MouseDown);
            this.gvP114.DoubleClick += new System.EventHandler(this.gvP114_DoubleClick);
            // 
            // colSEQ
            // 
            this.colSEQ.Caption = "순번";
            this.colSEQ.FieldName = "SEQ";
            this.colSEQ.Name = "colSEQ";
            this.colSEQ.OptionsColumn.AllowEdit = false;
            this.colSEQ.OptionsColumn.AllowFocus = false;
            this.colSEQ.Visible = true;
            this.colSEQ.VisibleIndex = 0;
            // 
            // colBtnDelete
            // 
            this.colBtnDelete.Caption = "삭제";
            this.colBtnDelete.ColumnEdit = this.rpbtn_Delete;
            this.colBtnDelete.FieldName = "X";
            this.colBtnDelete.Name = "colBtnDelete";
            this.colBtnDelete.Visible = true;
            this.colBtnDelete.VisibleIndex = 1;
            this.colBtnDelete.Width = 40;
            // 
            // rpbtn_Delete
            // 
            this.rpbtn_Delete.AutoHeight = false;
            this.rpbtn_Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rpbtn_Delete.Name = "rpbtn_Delete";
            this.rpbtn_Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtn_Delete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtn_Delete_ButtonClick);
            // 
            // colMETAX_NO
            // 
            this.colMETAX_NO.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colMETAX_NO.AppearanceCell.Options.UseBackColor = true;
            this.colMETAX_NO.Caption = "서점코드";
            this.colMETAX_NO.FieldName = "METAX_NO";
            this.colMETAX_NO.Name = "colMETAX_NO";
            this.colMETAX_NO.OptionsColumn.AllowEdit = false;
            this.colMETAX_NO.OptionsColumn.AllowFocus = false;
            this.colMETAX_NO.Visible = true;
            this.colMETAX_NO.VisibleIndex = 2;
            this.colMETAX_NO.Width = 80;
            // 
            // colEBSTAX_NO
            // 
            this.colEBSTAX_NO.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colEBSTAX_NO.AppearanceCell.Options.UseBackColor = true;
            this.colEBSTAX_NO.Caption = "매칭서점";
            this.colEBSTAX_NO.ColumnEdit = this.rptxt_text;
            this.colEBSTAX_NO.FieldName = "EBSTAX_NO";
            this.colEBSTAX_NO.Name = "colEBSTAX_NO";
            this.colEBSTAX_NO.Visible = true;
            this.colEBSTAX_NO.VisibleIndex = 3;
            // 
            // rptxt_text
            // 
            this.rptxt_text.AutoHeight = false;
            this.rptxt_text.Name = "rptxt_text";
            this.rptxt_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rptxt_text_KeyDown);
            // 
            // colMECUST_NM
            // 
            this.colMECUST_NM.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colMECUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.colMECUST_NM.Caption = "서점명";
            this.colMECUST_NM.ColumnEdit = this.rptxt_text;
            this.colMECUST_NM.FieldName = "MECUST_NM";
            this.colMECUST_NM.Name = "colMECUST_NM";
            this.colMECUST_NM.OptionsColumn.AllowEdit = false;
            this.colMECUST_NM.OptionsColumn.AllowFocus = false;
            this.colMECUST_NM.Visible = true;
            this.colMECUST_NM.VisibleIndex = 4;
            this.colMECUST_NM.Width = 100;
            // 
            // colME_GB
            // 
            this.colME_GB.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colME_GB.AppearanceCell.Options.UseBackColor = true;
            this.colME_GB.AppearanceCell.Options.UseForeColor = true;
            this.colME_GB.Caption = "매출구분";
            this.colME_GB.ColumnEdit = this.reLookUpEdit_MeGb;
            this.colME_GB.FieldName = "ME_GB";
            this.colME_GB.Name = "colME_GB";
            this.colME_GB.Visible = true;
            this.colME_GB.VisibleIndex = 5;
            // 
            // reLookUpEdit_MeGb
            // 
            this.reLookUpEdit_MeGb.AutoHeight = false;
            this.reLookUpEdit_MeGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.reLookUpEdit_MeGb.Name = "reLookUpEdit_MeGb";
            this.reLookUpEdit_MeGb.NullText = "";
            // 
            // colBK_CD
            // 
            this.colBK_CD.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colBK_CD.AppearanceCell.Options.UseBackColor = true;
            this.colBK_CD.Caption = "도서코드";
            this.colBK_CD.ColumnEdit = this.rptxt_text;
            this.colBK_CD.FieldName = "BK_CD";
            this.colBK_CD.Name = "colBK_CD";
            this.colBK_CD.OptionsColumn.AllowEdit = false;
            this.colBK_CD.OptionsColumn.AllowFocus = false;
            this.colBK_CD.Visible = true;
            this.colBK_CD.VisibleIndex = 6;
            this.colBK_CD.Width = 90;
            // 
            // colCUSTBK_CD
            // 
            this.colCUSTBK_CD.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colCUSTBK_CD.AppearanceCell.Options.UseBackColor = true;
            this.colCUSTBK_CD.Caption = "매칭도서";
            this.colCUSTBK_CD.ColumnEdit = this.rptxt_text;
            this.colCUSTBK_CD.FieldName = "CUSTBK_CD";
            this.colCUSTBK_CD.Name = "colCUSTBK_CD";
            this.colCUSTBK_CD.Visible = true;
            this.colCUSTBK_CD.VisibleIndex = 7;
            // 
            // colBK_NM
            // 
            this.colBK_NM.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colBK_NM.AppearanceCell.Options.UseBackColor = true;
            this.colBK_NM.Caption = "도서명";
            this.colBK_NM.ColumnEdit = this.rptxt_text;
            this.colBK_NM.FieldName = "BK_NM";
            this.colBK_NM.Name = "colBK_NM";
            this.colBK_NM.OptionsColumn.AllowEdit = false;
            this.colBK_NM.OptionsColumn.AllowFocus = false;
            this.colBK_NM.Visible = true;
            this.colBK_NM.VisibleIndex = 8;
            this.colBK_NM.Width = 250;
            // 
            // colBAR_CD
            // 
            this.colBAR_CD.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colBAR_CD.AppearanceCell.Options.UseBackColor = true;
            this.colBAR_CD.Caption = "바코드";
            this.colBAR_CD.ColumnEdit = this.rptxt_text;
            this.colBAR_CD.FieldName = "BAR_CD";
            this.colBAR_CD.Name = "colBAR_CD";
            this.colBAR_CD.Visible = true;
            this.colBAR_CD.VisibleIndex = 9;
            this.colBAR_CD.Width = 110;
            // 
            // colOUT_DANGA
            // 
            this.colOUT_DANGA.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colOUT_DANGA.AppearanceCell.Options.UseBackColor = true;
            this.colOUT_DANGA.AppearanceCell.Options.UseTextOptions = true;
            this.colOUT_DANGA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOUT_DANGA.Caption = "정가";
            this.colOUT_DANGA.ColumnEdit = this.rptxt_number;
            this.colOUT_DANGA.DisplayFormat.FormatString = "{0:###,###}";
            this.colOUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOUT_DANGA.FieldName = "OUT_DANGA";
            this.colOUT_DANGA.Name = "colOUT_DANGA";
            this.colOUT_DANGA.OptionsColumn.AllowEdit = false;
            this.colOUT_DANGA.OptionsColumn.AllowFocus = false;
            this.colOUT_DANGA.Visible = true;
            this.colOUT_DANGA.VisibleIndex = 10;
            // 
            // rptxt_number
            // 
            this.rptxt_number.AutoHeight = false;
            this.rptxt_number.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.rptxt_number.MaskSettings.Set("mask", "n0");
            this.rptxt_number.Name = "rptxt_number";
            this.rptxt_number.UseMaskAsDisplayFormat = true;
            this.rptxt_number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rptxt_number_KeyDown);
            // 
            // colOD_QTY
            // 
            this.colOD_QTY.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colOD_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colOD_QTY.AppearanceCell.Options.UseTextOptions = true;
            this.colOD_QTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOD_QTY.Caption = "부수";
            this.colOD_QTY.ColumnEdit = this.rptxt_number;
            this.colOD_QTY.DisplayFormat.FormatString = "{0:###,###}";
            this.colOD_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_QTY.FieldName = "OD_QTY";
            this.colOD_QTY.Name = "colOD_QTY";
            this.colOD_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_QTY", "{0:###,###}")});
            this.colOD_QTY.Visible = true;
            this.colOD_QTY.VisibleIndex = 11;
            this.colOD_QTY.Width = 50;
            // 
            // colOUT_RATE
            // 
            this.colOUT_RATE.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colOUT_RATE.AppearanceCell.Options.UseBackColor = true;
            this.colOUT_RATE.AppearanceCell.Options.UseTextOptions = true;
            this.colOUT_RATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOUT_RATE.Caption = "%";
            this.colOUT_RATE.ColumnEdit = this.rptxt_number;
            this.colOUT_RATE.FieldName = "OUT_RATE";
            this.colOUT_RATE.Name = "colOUT_RATE";
            this.colOUT_RATE.Visible = true;
            this.colOUT_RATE.VisibleIndex = 12;
            this.colOUT_RATE.Width = 40;
            // 
            // colOD_AMT
            // 
            this.colOD_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colOD_AMT.AppearanceCell.Options.UseBackColor = true;
            this.colOD_AMT.AppearanceCell.Options.UseTextOptions = true;
            this.colOD_AMT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOD_AMT.Caption = "금액";
            this.colOD_AMT.ColumnEdit = this.rptxt_number;
            this.colOD_AMT.DisplayFormat.FormatString = "{0:###,###,###}";
            this.colOD_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_AMT.FieldName = "OD_AMT";
            this.colOD_AMT.Name = "colOD_AMT";
            this.colOD_AMT.OptionsColumn.AllowEdit = false;
            this.colOD_AMT.OptionsColumn.AllowFocus = false;
            this.colOD_AMT.Visible = true;
            this.colOD_AMT.VisibleIndex = 13;
            this.colOD_AMT.Width = 90;
            // 
            // colPM_REMK
            // 
            this.colPM_REMK.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colPM_REMK.AppearanceCell.Options.UseBackColor = true;
            this.colPM_REMK.Caption = "도서비고";
            this.colPM_REMK.ColumnEdit = this.rptxt_text;
            this.colPM_REMK.FieldName = "PM_REMK";
            this.colPM_REMK.Name = "colPM_REMK";
            this.colPM_REMK.Visible = true;
            this.colPM_REMK.VisibleIndex = 14;
            this.colPM_REMK.Width = 120;
            // 
            // colMATCH_REMK
            // 
            this.colMATCH_REMK.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colMATCH_REMK.AppearanceCell.Options.UseBackColor = true;
            this.colMATCH_REMK.Caption = "도서매칭비고";
            this.colMATCH_REMK.FieldName = "MATCH_REMK";
            this.colMATCH_REMK.Name = "colMATCH_REMK";
            this.colMATCH_REMK.OptionsColumn.AllowEdit = false;
            this.colMATCH_REMK.OptionsColumn.AllowFocus = false;
            this.colMATCH_REMK.Visible = true;
            this.colMATCH_REMK.VisibleIndex = 15;
            this.colMATCH_REMK.Width = 100;
            // 
            // colMATCH_REMK2
            // 
            this.colMATCH_REMK2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colMATCH_REMK2.AppearanceCell.Options.UseBackColor = true;
            this.colMATCH_REMK2.Caption = "매출처매칭비고";
            this.colMATCH_REMK2.FieldName = "MATCH_REMK2";
            this.colMATCH_REMK2.Name = "colMATCH_REMK2";
            this.colMATCH_REMK2.OptionsColumn.AllowEdit = false;
            this.colMATCH_REMK2.OptionsColumn.AllowFocus = false;
            this.colMATCH_REMK2.Visible = true;
            this.colMATCH_REMK2.VisibleIndex = 16;
            this.colMATCH_REMK2.Width = 100;
            // 
            // colMECUST_NM2
            // 
            this.colMECUST_NM2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colMECUST_NM2.AppearanceCell.Options.UseBackColor = true;
            this.colMECUST_NM2.Caption = "받는사람";
            this.colMECUST_NM2.ColumnEdit = this.rptxt_text;
            this.colMECUST_NM2.FieldName = "MECUST_NM2";
            this.colMECUST_NM2.Name = "colMECUST_NM2";
            this.colMECUST_NM2.Visible = true;
            this.colMECUST_NM2.VisibleIndex = 17;
            this.colMECUST_NM2.Width = 50;
            // 
            // colADDR1
            // 
            this.colADDR1.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colADDR1.AppearanceCell.Options.UseBackColor = true;
            this.colADDR1.Caption = "주소";
            this.colADDR1.ColumnEdit = this.rptxt_text;
            this.colADDR1.FieldName = "ADDR1";
            this.colADDR1.Name = "colADDR1";
            this.colADDR1.Visible = true;
            this.colADDR1.VisibleIndex = 18;
            this.colADDR1.Width = 50;
            // 
            // colADDR2
            // 
            this.colADDR2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colADDR2.AppearanceCell.Options.UseBackColor = true;
            this.colADDR2.Caption = "나머지주소";
            this.colADDR2.ColumnEdit = this.rptxt_text;
            this.colADDR2.FieldName = "ADDR2";
            this.colADDR2.Name = "colADDR2";
            this.colADDR2.Visible = true;
            this.colADDR2.VisibleIndex = 19;
            this.colADDR2.Width = 50;
            // 
            // colZIP_NO
            // 
            this.colZIP_NO.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colZIP_NO.AppearanceCell.Options.UseBackColor = true;
            this.colZIP_NO.Caption = "우편번호";
            this.colZIP_NO.ColumnEdit = this.rptxt_text;
            this.colZIP_NO.FieldName = "ZIP_NO";
            this.colZIP_NO.Name = "colZIP_NO";
            this.colZIP_NO.Visible = true;
            this.colZIP_NO.VisibleIndex = 20;
            this.colZIP_NO.Width = 50;
            // 
            // colTEL_NO
            // 
            this.colTEL_NO.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colTEL_NO.AppearanceCell.Options.UseBackColor = true;
            this.colTEL_NO.Caption = "전화번호";
            this.colTEL_NO.ColumnEdit = this.rptxt_text;
            this.colTEL_NO.FieldName = "TEL_NO";
            this.colTEL_NO.Name = "colTEL_NO";
            this.colTEL_NO.Visible = true;
            this.colTEL_NO.VisibleIndex = 21;
            this.colTEL_NO.Width = 50;
            // 
            // colTEL_NO2
            // 
            this.colTEL_NO2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colTEL_NO2.AppearanceCell.Options.UseBackColor = true;
            this.colTEL_NO2.Caption = "전화번호2";
            this.colTEL_NO2.ColumnEdit = this.rptxt_text;
            this.colTEL_NO2.FieldName = "TEL_NO2";
            this.colTEL_NO2.Name = "colTEL_NO2";
            this.colTEL_NO2.Visible = true;
            this.colTEL_NO2.VisibleIndex = 22;
            this.colTEL_NO2.Width = 50;
            // 
            // colPM_REMK2
            // 
            this.colPM_REMK2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colPM_REMK2.AppearanceCell.Options.UseBackColor = true;
            this.colPM_REMK2.Caption = "택배비고";
            this.colPM_REMK2.ColumnEdit = this.rptxt_text;
            this.colPM_REMK2.FieldName = "PM_REMK2";
            this.colPM_REMK2.Name = "colPM_REMK2";
            this.colPM_REMK2.Visible = true;
            this.colPM_REMK2.VisibleIndex = 23;
            this.colPM_REMK2.Width = 50;
            // 
            // colMT_REMK
            // 
            this.colMT_REMK.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colMT_REMK.AppearanceCell.Options.UseBackColor = true;
            this.colMT_REMK.Caption = "명세서비고";
            this.colMT_REMK.ColumnEdit = this.rptxt_text;
            this.colMT_REMK.FieldName = "MT_REMK";
            this.colMT_REMK.Name = "colMT_REMK";
            this.colMT_REMK.Visible = true;
            this.colMT_REMK.VisibleIndex = 24;
            this.colMT_REMK.Width = 50;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1407, 657);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.btn_Excel;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem5";
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btn_Clear;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem12.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem6";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem14.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem14.Control = this.lbl_topMsg;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem14.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(1067, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem14.Text = "layoutControlItem31";
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(1307, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(1227, 0);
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
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(1202, 37);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(185, 139);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1387, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem27,
            this.layoutControlItem51,
            this.layoutControlItem2,
            this.layoutControlItem22,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 37);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(828, 139);
            this.layoutControlGroup1.Text = "마스터정보";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_SublDate1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "수금일자";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "주문일자";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem13.TextToControlDistance = 5;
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
            this.layoutControlItem27.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "창고";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lue_BesongGb;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "계정코드";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "배송구분";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rdo_MatchGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(454, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "서점ㆍ도서 매칭기준";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(150, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_bookMatch;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem6.Location = new System.Drawing.Point(450, 60);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem6.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem11";
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.btn_InsJumun;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem8.Location = new System.Drawing.Point(600, 60);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem11";
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.labelControl11;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(450, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem16";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.progressBarControl2;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem22.Location = new System.Drawing.Point(750, 60);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(54, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(54, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem5";
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem81,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem16,
            this.layoutControlItem38});
            this.layoutControlGroup2.Location = new System.Drawing.Point(828, 37);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(374, 139);
            this.layoutControlGroup2.Text = "엑셀 불러오기";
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
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.popupContainerEdit11;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "샘플보기";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "샘플보기";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnOpenSample;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(100, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem1.TextVisible = false;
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
            this.layoutControlItem16.Size = new System.Drawing.Size(140, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem11";
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.btn_filePath;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gcP114;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem5.Size = new System.Drawing.Size(1387, 461);
            this.layoutControlItem5.TextVisible = false;
            // 
            // rdo_DangaGb
            // 
            this.rdo_DangaGb.EditValue = "N";
            this.rdo_DangaGb.EnterMoveNextControl = true;
            this.rdo_DangaGb.Location = new System.Drawing.Point(529, 116);
            this.rdo_DangaGb.MinimumSize = new System.Drawing.Size(250, 0);
            this.rdo_DangaGb.Name = "rdo_DangaGb";
            this.rdo_DangaGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_DangaGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_DangaGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_DangaGb.Properties.Columns = 3;
            this.rdo_DangaGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_DangaGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "마스터 정가 기준"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "엑셀파일 기준")});
            this.rdo_DangaGb.Size = new System.Drawing.Size(291, 26);
            this.rdo_DangaGb.StyleController = this.layoutControl1;
            this.rdo_DangaGb.TabIndex = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.rdo_DangaGb;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "상태";
            this.layoutControlItem4.Location = new System.Drawing.Point(350, 30);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(454, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "정가 입력기준";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(150, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(200, 30);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(150, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(150, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(150, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // P114
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1407, 657);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P114";
            this.Text = "P114";
            this.Load += new System.EventHandler(this.P114_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_MatchGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtn_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reLookUpEdit_MeGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_DangaGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        /// <summary>
        /// Shows the paste sort warning and the save result.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// Slip date written on every header and line.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        /// <summary>
        /// Warehouse code: 00 saves sales lines, and 10 saves orders with the stock checks and
        /// transfers.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        /// <summary>
        /// Delivery type; its code and the PM_REMK looked up for it go into every slip header.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        /// <summary>
        /// Match mode: Y compares codes with METAX_NO and BK_CD, and N compares them with EBSTAX_NO
        /// and CUSTBK_CD. The choice is saved to pms_config.ini.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdo_MatchGb;
        /// <summary>
        /// Advanced one step per written line during the save.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl2;
        private DevExpress.XtraEditors.SimpleButton btn_bookMatch;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btn_InsJumun;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        /// <summary>
        /// Sheet names found by findExcelPath; the selected value is the table name btn_Trans_Click
        /// reads.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.SimpleButton btnOpenSample;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraGrid.GridControl gcP114;
        /// <summary>
        /// Main grid view; its row handles double as indexes into excelModels.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvP114;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtn_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn colMETAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colEBSTAX_NO;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_text;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_number;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colMATCH_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colMATCH_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn colADDR1;
        private DevExpress.XtraGrid.Columns.GridColumn colADDR2;
        private DevExpress.XtraGrid.Columns.GridColumn colZIP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colMT_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colME_GB;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit reLookUpEdit_MeGb;
        /// <summary>
        /// Price mode: index 0 uses the master price, and index 1 uses the file price when one is
        /// present.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdo_DangaGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
