/*
 * A book lookup dialog. It queries BOOKCD rows for the logged-in tax number, filtered by a typed
 * name or code, a series lookup, use and ban flags and an optional purchase code, and shows the
 * matches in a grid. Before the form loads, the caller sets MultiGb, setUseYn and setAddSql, and
 * may fill bookcdInfo's name and purchase code; Load applies these and searches at once if a name
 * is present. Enter or a double-click copies the focused row into bookcdInfo and bookcdList, while
 * the multi-select button copies every checked row. The caller reads SetBookcdInfo or
 * SetBookcdList after the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using static DorviRen.Models;

/************* History ****************
 * 2025.03.06  RATE_GB 컬럼 추가 
 * 2025.08.06  IN_RATE 컬럼 추가
 **************************************/

namespace DorviRen.Forms.Comm
{
    public partial class C_BOOKCD : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the single-selection result: SetSelectedBookcd() overwrites its fields in place.
        /// Load also reads its BK_NM and MEIP_CD to prefill the search boxes.
        /// </summary>
        BOOKCD bookcdInfo = new BOOKCD();
        /// <summary>
        /// Result list for the caller. A single selection appends bookcdInfo to it; a
        /// multi-selection of two or more rows clears it first, then adds a separate BOOKCD for
        /// each selected row.
        /// </summary>
        List<BOOKCD> bookcdList = new List<BOOKCD>();

        /// <summary>
        /// Initial state of chk_UseYn, applied only in Load. With the default true, the first
        /// search hides rows whose USE_YN is Y.
        /// </summary>
        bool _setUseYnCheck = true;
        /// <summary>
        /// Extra WHERE text. When non-empty, SearchData uses it in place of the name/code
        /// condition, and it is emptied after the first search that returns without error.
        /// </summary>
        string _setAndSql = "";

        /// <summary>
        /// Load compares against the exact text Y, so null or any other value gives single-row
        /// selection with the multi button hidden. It has effect only if set before the form loads.
        /// </summary>
        public string MultiGb { get; set; } // 다중선택 여부 Y / N

        public C_BOOKCD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 사용여부 체크옵션 
        /// </summary>
        public bool setUseYn
        {
            get { return this._setUseYnCheck; }
            set { this._setUseYnCheck = value; }
        }

        /// <summary>
        /// 추가입력 쿼리 
        /// </summary>
        public string setAddSql
        {
            get { return this._setAndSql; }
            // SearchData appends this text directly after the TAX_NO condition, so it has to read
            // as a continuation of that WHERE clause, for example starting with AND.
            set { this._setAndSql = value; }
        }

        /// <summary>
        /// 단일 도서정보 반환
        /// </summary>
        /// <returns></returns>
        public BOOKCD SetBookcdInfo()
        {
            // Meaningful after the dialog returns OK; it holds the row most recently copied by
            // SetSelectedBookcd().
            return bookcdInfo;
        }

        /// <summary>
        /// 다중선택 도서정보 리스트 반환
        /// </summary>
        /// <returns></returns>
        public List<BOOKCD> SetBookcdList()
        {
            // After a single selection this holds bookcdInfo; after a multi-selection of two or
            // more rows it holds one new BOOKCD per selected row.
            return bookcdList;
        }
        private void C_BOOKCD_Load(object sender, EventArgs e)
        {
            // The series lookup is bound first, so its EditValue is already the empty "all" value
            // when the prefilled search below runs.
            LookUpEditSetting();

            txt_BkNm.Text = bookcdInfo.BK_NM;
            txt_MeipCd.Text = bookcdInfo.MEIP_CD;
            chk_UseYn.Checked = setUseYn;

            // Searches immediately only when a starting name was supplied. Otherwise the grid
            // stays empty, and any setAddSql waits for the user's first search.
            if (txt_BkNm.Text != "")
                SearchData();

            // Multi mode uses checkbox row selection and shows the button that returns all checked
            // rows. Enter and double-click still return only the focused row in either mode.
            if(MultiGb == "Y")
            {
                gv_Bookcd.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
                gv_Bookcd.OptionsSelection.MultiSelect = true;

                lay_btnMulti.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                gv_Bookcd.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.RowSelect;
                gv_Bookcd.OptionsSelection.MultiSelect = false;

                lay_btnMulti.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }
        private void LookUpEditSetting()
        {
            List<LueModel> lueModels = new List<LueModel>();
            string SetReturnMsg = "";

            lueModels = Manager.Func.FindGncodeList("sr_cd", out SetReturnMsg, LoginInfo.Default.TaxNo, "", "Y", "전체", true);
            // An entry with empty VALUE is put first and selected below; SearchData adds no SR_CD
            // condition when the value is empty.
            lueModels.Insert(0, new LueModel
            {
                VALUE = "",
                NAME = "전체",
                DISPLAY = "전체"
            });

            lue_SrCd.Properties.DataSource = lueModels;
            lue_SrCd.Properties.DisplayMember = "DISPLAY";
            lue_SrCd.Properties.ValueMember = "VALUE";

            // PopulateColumns builds one column per LueModel property. Only the third column stays
            // visible and is captioned as the series, so the model must expose at least three
            // properties.
            lue_SrCd.Properties.PopulateColumns();
            lue_SrCd.Properties.Columns[0].Visible = false;
            lue_SrCd.Properties.Columns[1].Visible = false;
            lue_SrCd.Properties.Columns[2].Caption = "시리즈";

            lue_SrCd.EditValue = "";
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_BkNm.Text = "";
            // Clearing restores the default filters: both exclusion checkboxes on, series set to
            // all, grid unbound with its filter and sort removed. The purchase-code box is left as
            // it is.
            chk_UseYn.Checked = true; // 초기화시 체크된상태임 2018.06.26
            chk_BanYn.Checked = true; // 초기화시 체크된상태임 2018.06.26
            lue_SrCd.EditValue = "";

            gv_Bookcd.ActiveFilter.Clear();
            gv_Bookcd.SortInfo.Clear();
            gc_Bookcd.DataSource = null;

            txt_BkNm.Focus();
        }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SearchData();
        }

        /// <summary>
        /// Builds one Oracle query as text and runs it through Manager.DB. It first reads the
        /// BKNM_GB match mode from PMSCONFIG, then selects book columns plus per-code stock sums,
        /// and adds the name or setAddSql condition, then the series, flag and purchase-code
        /// filters, then the sort.
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "'";

            // Each quote becomes a concatenation with CHR(39) inside the literal. Example: O'Neil
            // becomes 'O'||CHR(39)||'Neil', which Oracle evaluates back to O'Neil.
            string _bkNm = txt_BkNm.Text.ToString().Replace("'", @"'||CHR(39)||'");
            string _taxNo = LoginInfo.Default.TaxNo;
            string _setReturnMsg = "";
            string _setBknmGb = "";
            string seSrCd = lue_SrCd.EditValue == null ? "" : lue_SrCd.EditValue.ToString();

            System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
            sbSQL.Clear();

            // A missing BKNM_GB is reported as M. Only the value F switches the SUBJECT match to
            // prefix mode below.
            sbSQL.AppendLine("SELECT NVL(BKNM_GB,'M') BK_NMGB FROM PMSCONFIG ");
            sbSQL.AppendLine("WHERE TAX_NO = '" + _taxNo + "' ");
            _setBknmGb = Manager.DB.SelectQryString(sbSQL.ToString(), out _setReturnMsg);

            sbSQL.Clear();
            string getQueryStr = " SELECT BK_CD, TAX_NO, BK_NM,WRITER,OUT_DANGA,BAR_CD,BK_QTY10,BK_QTY00,BK_QTY20,BK_QTY, NVL(USE_YN,'N') USE_YN, NVL(BAN_YN,'N') BAN_YN,  ";
            getQueryStr += " IPSU_QTY, CUSTBK_CD, AVG_QTY, MEDG_QTY,  ";
            // Each JG_QTYnn column sums the BKSBJG stock rows with one JG_GB code for the same
            // book and tax number. JG_QTY sums across all codes.
            getQueryStr += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO= a.tax_no AND BK_CD= A.BK_CD AND JG_GB='00' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY00,  ";
            getQueryStr += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY10,  ";
            getQueryStr += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD AND JG_GB = '20' GROUP BY BK_CD, TAX_NO, JG_GB) JG_QTY20,    ";
            getQueryStr += " (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = a.tax_no AND BK_CD = A.BK_CD GROUP BY BK_CD, TAX_NO) JG_QTY,   ";
            // F_GNCODE turns codes into display names; OUT_GBNM falls back to the fixed text when
            // no name comes back.
            getQueryStr += " A.OUT_GB, NVL(F_GNCODE('out_gb',A.OUT_GB),'정상') OUT_GBNM, BOOK_GB, F_GNCODE('book_gb',BOOK_GB) BOOK_GBNM, ";
            getQueryStr += " LOC_CD, LOC_CD2, PUB_CD, F_CUSTCH(PUB_CD) PUB_NM, RATE_GB, IN_RATE  ";
            getQueryStr += " FROM BOOKCD A WHERE TAX_NO = '" + _taxNo + "' ";
            sbSQL.AppendLine(getQueryStr);

            // A non-empty setAddSql replaces the name/code condition entirely, so the typed text
            // is ignored for that search.
            if (setAddSql != "")
            {
                sbSQL.AppendLine(setAddSql);
            }
            else
            {
                // Matches an exact BK_CD or BAR_CD, or SUBJECT against the input with spaces
                // removed and upper-cased. Example: input "ab c" gives LIKE 'ABC%' in mode F and
                // LIKE '%ABC%' otherwise.
                if (_setBknmGb == "F")
                {
                    sbSQL.AppendLine("AND ");
                    sbSQL.AppendLine("( BK_CD = '" + _bkNm + "' ");
                    sbSQL.AppendLine("  OR BAR_CD = '" + _bkNm + "' ");
                    sbSQL.AppendLine("  OR UPPER(SUBJECT) LIKE '" + _bkNm.Replace(" ", "").ToUpper() + "%') ");
                }
                else
                {
                    sbSQL.AppendLine("AND ");
                    sbSQL.AppendLine("( BK_CD = '" + _bkNm + "' ");
                    sbSQL.AppendLine("  OR BAR_CD = '" + _bkNm + "' ");
                    sbSQL.AppendLine("  OR UPPER(SUBJECT) LIKE '%" + _bkNm.Replace(" ", "").ToUpper() + "%') ");
                }   
            }

            if (seSrCd != "")
            {
                // NVL maps a NULL SR_CD to '!', which lets such rows be compared but never match a
                // chosen series code.
                sbSQL.AppendLine("  AND nvl(A.SR_CD,'!') = '" + seSrCd.Replace("'", "''") + "' ");
            }

            // A checked box means exclude. Rows whose flag is Y are dropped, and a NULL flag
            // counts as N, so those rows stay.
            if (chk_UseYn.Checked)
                sbSQL.AppendLine("AND NVL(USE_YN,'N') != 'Y' ");
            if (chk_BanYn.Checked)
                sbSQL.AppendLine("AND NVL(BAN_YN,'N') != 'Y' ");

            // The purchase-code filter applies only when txt_MeipCd holds text, such as a value
            // prefilled from bookcdInfo.MEIP_CD in Load.
            if (txt_MeipCd.Text != "")
                sbSQL.AppendLine("AND MEIP_CD = '" + txt_MeipCd.Text.Replace("'", "''") + "' ");

            // Within an equal BK_NM, rows are ordered by BK_DATE descending.
            sbSQL.AppendLine(" ORDER BY BK_NM ASC, NVL(BK_DATE,'!') DESC ");

            List<BOOKCD> listBookcd = Manager.DB.SelectQryObjList<BOOKCD>(sbSQL.ToString(), out _setReturnMsg);

            // A non-empty return message means the query failed: the grid is unbound and focus
            // returns to the name box.
            if (_setReturnMsg != "")
            {
                MessageBox.Show("조회중 오류- " + _setReturnMsg);
                gc_Bookcd.DataSource = null;
                txt_BkNm.Focus();
            }
            else
            {
                // Reset only on success, so a failing setAddSql is kept and retried on the next
                // search.
                setAddSql = ""; // 추가조건 쿼리 초기화 2018.03.20
                gc_Bookcd.DataSource = listBookcd;

                // With rows found, focus moves to the grid so Enter picks the focused row at once.
                // With none, the grid is unbound and focus returns to the name box.
                if (gv_Bookcd.RowCount > 0)
                {
                    lbl_topMsg.Text = "조회 완료";
                    this.ActiveControl = this.gc_Bookcd;
                }
                else
                {
                    gc_Bookcd.DataSource = null;
                    lbl_topMsg.Text = "조회 자료 없음";
                    txt_BkNm.Focus();
                }
            }
        }

        private void gv_Bookcd_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Hit testing at the mouse position limits selection to double-clicks on a row, so
            // header or empty-area clicks do nothing.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);

            if (info.InRow || info.InRowCell)
            {
                // A negative handle means no data row is focused, for example a group row, so
                // nothing is returned.
                if (gv_Bookcd.FocusedRowHandle < 0)
                {
                    return;
                }

                // The default argument takes the single-row path, returning the focused row even
                // in multi mode.
                SelectionMode();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void gv_Bookcd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_Bookcd.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectionMode();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Copies every listed column of the focused row into the shared bookcdInfo. Each read
        /// calls ToString(), and numeric columns go through int.Parse, so every one of these cells
        /// must hold a value whose text is an integer.
        /// </summary>
        private BOOKCD SetSelectedBookcd()
        {
            bookcdInfo.BK_CD = gv_Bookcd.GetFocusedRowCellValue("BK_CD").ToString();
            bookcdInfo.TAX_NO = gv_Bookcd.GetFocusedRowCellValue("TAX_NO").ToString();
            bookcdInfo.BK_NM = gv_Bookcd.GetFocusedRowCellValue("BK_NM").ToString();
            bookcdInfo.WRITER = gv_Bookcd.GetFocusedRowCellValue("WRITER").ToString();
            bookcdInfo.OUT_DANGA = int.Parse(gv_Bookcd.GetFocusedRowCellValue("OUT_DANGA").ToString());

            bookcdInfo.BAR_CD = gv_Bookcd.GetFocusedRowCellValue("BAR_CD").ToString();
            bookcdInfo.BK_QTY10 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY10").ToString());
            bookcdInfo.BK_QTY00 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY00").ToString());
            bookcdInfo.BK_QTY20 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY20").ToString());
            bookcdInfo.BK_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY").ToString());

            bookcdInfo.USE_YN = gv_Bookcd.GetFocusedRowCellValue("USE_YN").ToString();
            bookcdInfo.BAN_YN = gv_Bookcd.GetFocusedRowCellValue("BAN_YN").ToString();
            bookcdInfo.IPSU_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("IPSU_QTY").ToString());

            bookcdInfo.JG_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY").ToString());
            bookcdInfo.CUSTBK_CD = gv_Bookcd.GetFocusedRowCellValue("CUSTBK_CD").ToString();
            bookcdInfo.AVG_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("AVG_QTY").ToString());
            bookcdInfo.MEDG_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("MEDG_QTY").ToString());
            bookcdInfo.JG_QTY10 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY10").ToString());
            bookcdInfo.JG_QTY00 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY00").ToString());
            bookcdInfo.JG_QTY20 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY20").ToString());

            bookcdInfo.LOC_CD = gv_Bookcd.GetFocusedRowCellValue("LOC_CD").ToString();
            bookcdInfo.LOC_CD2 = gv_Bookcd.GetFocusedRowCellValue("LOC_CD2").ToString();
            bookcdInfo.PUB_CD = gv_Bookcd.GetFocusedRowCellValue("PUB_CD").ToString();
            bookcdInfo.PUB_NM = gv_Bookcd.GetFocusedRowCellValue("PUB_NM").ToString();
            bookcdInfo.RATE_GB = gv_Bookcd.GetFocusedRowCellValue("RATE_GB").ToString();
            bookcdInfo.IN_RATE = int.Parse(gv_Bookcd.GetFocusedRowCellValue("IN_RATE").ToString());

            return bookcdInfo;
        }
        /// <summary>
        /// Same copy into a caller-supplied object. The multi-row loop uses it so that each list
        /// entry is a separate BOOKCD, not the shared bookcdInfo.
        /// </summary>
        private BOOKCD SetSelectedBookcd(BOOKCD bookcdInfo)
        {
            bookcdInfo.BK_CD = gv_Bookcd.GetFocusedRowCellValue("BK_CD").ToString();
            bookcdInfo.TAX_NO = gv_Bookcd.GetFocusedRowCellValue("TAX_NO").ToString();
            bookcdInfo.BK_NM = gv_Bookcd.GetFocusedRowCellValue("BK_NM").ToString();
            bookcdInfo.WRITER = gv_Bookcd.GetFocusedRowCellValue("WRITER").ToString();
            bookcdInfo.OUT_DANGA = int.Parse(gv_Bookcd.GetFocusedRowCellValue("OUT_DANGA").ToString());

            bookcdInfo.BAR_CD = gv_Bookcd.GetFocusedRowCellValue("BAR_CD").ToString();
            bookcdInfo.BK_QTY10 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY10").ToString());
            bookcdInfo.BK_QTY00 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY00").ToString());
            bookcdInfo.BK_QTY20 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY20").ToString());
            bookcdInfo.BK_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("BK_QTY").ToString());

            bookcdInfo.USE_YN = gv_Bookcd.GetFocusedRowCellValue("USE_YN").ToString();
            bookcdInfo.BAN_YN = gv_Bookcd.GetFocusedRowCellValue("BAN_YN").ToString();
            bookcdInfo.IPSU_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("IPSU_QTY").ToString());

            bookcdInfo.JG_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY").ToString());
            bookcdInfo.CUSTBK_CD = gv_Bookcd.GetFocusedRowCellValue("CUSTBK_CD").ToString();
            bookcdInfo.AVG_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("AVG_QTY").ToString());
            bookcdInfo.MEDG_QTY = int.Parse(gv_Bookcd.GetFocusedRowCellValue("MEDG_QTY").ToString());
            bookcdInfo.JG_QTY10 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY10").ToString());
            bookcdInfo.JG_QTY00 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY00").ToString());
            bookcdInfo.JG_QTY20 = int.Parse(gv_Bookcd.GetFocusedRowCellValue("JG_QTY20").ToString());

            bookcdInfo.PUB_CD = gv_Bookcd.GetFocusedRowCellValue("PUB_CD").ToString();
            bookcdInfo.PUB_NM = gv_Bookcd.GetFocusedRowCellValue("PUB_NM").ToString();
            bookcdInfo.LOC_CD = gv_Bookcd.GetFocusedRowCellValue("LOC_CD").ToString();
            bookcdInfo.LOC_CD2 = gv_Bookcd.GetFocusedRowCellValue("LOC_CD2").ToString();
            bookcdInfo.RATE_GB = gv_Bookcd.GetFocusedRowCellValue("RATE_GB").ToString();
            bookcdInfo.IN_RATE = int.Parse(gv_Bookcd.GetFocusedRowCellValue("IN_RATE").ToString());

            return bookcdInfo;
        }

        /// <summary>
        /// With "Y" it gathers the checked rows, otherwise it uses the focused row. Both paths fill
        /// bookcdList before the caller closes the dialog with OK.
        /// </summary>
        private void SelectionMode(string MultiYn = "N")
        {
            if (MultiYn == "Y")
            {
                // With two or more rows checked, the list is rebuilt from scratch. A single
                // checked row instead falls through to the shared-object path.
                if (gv_Bookcd.SelectedRowsCount > 1)
                {
                    //다중건 회면의 선택 도서정보 일괄등록
                    bookcdList.Clear();
                    int[] rows = gv_Bookcd.GetSelectedRows();

                    for (int i = 0; i < gv_Bookcd.SelectedRowsCount; i++)
                    {
                        // SetSelectedBookcd reads only the focused row, so focus is moved onto
                        // each selected handle in turn before copying.
                        gv_Bookcd.FocusedRowHandle = rows[i];

                        BOOKCD bookTmp = new BOOKCD();

                        bookTmp = SetSelectedBookcd(bookTmp);
                        bookcdList.Add(bookTmp);
                    }
                }
                else
                {
                    // Exactly one row is checked here (btn_MultiSelect_Click blocks zero), so
                    // focus moves to it before the copy.
                    gv_Bookcd.FocusedRowHandle = gv_Bookcd.GetSelectedRows()[0];
                    SetSelectedBookcd();
                    bookcdList.Add(bookcdInfo);
                }
            }
            else
            {
                SetSelectedBookcd();
                bookcdList.Add(bookcdInfo);
            }
        }

        private void btn_MultiSelect_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is checked, leaving the dialog open.
            if (gv_Bookcd.SelectedRowsCount == 0)
            {
                return;
            }

            SelectionMode("Y");

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F10 also searches. Alt is not
            // masked, so Alt combinations fall through to the base handler.
            Keys keyValue = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyValue)
            {
                case Keys.F3:
                    this.btn_Clear.PerformClick();
                    break;

                case Keys.F10:
                    this.btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so F3, F10 and Escape do not also reach the
            // focused control.
            return true;
        }

        private void gv_Bookcd_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative handles, such as group rows, are skipped so that only data cells are
            // styled.
            if (e.RowHandle > -1)
            {
                if (e.Column.Name.Equals("colUSE_YN"))
                {
                    if (gv_Bookcd.GetRowCellValue(e.RowHandle, colUSE_YN).ToString() == "Y")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Red;
                    }
                }

                // A null OUT_GB is read as empty text, which matches none of the colored codes
                // below.
                string hStop = gv_Bookcd.GetRowCellValue(e.RowHandle, colOUT_GB) == null ? "" : gv_Bookcd.GetRowCellValue(e.RowHandle, colOUT_GB).ToString();

                if (e.Column.Name.Equals("colOUT_GBNM"))
                {
                    // Only the OUT_GBNM cell is colored, with one color each for codes 1, 2 and 4.
                    // Other codes keep the default look.
                    if (hStop == "1")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightPink;
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (hStop == "2")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (hStop == "4")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }

        private void gv_Bookcd_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
        }

        private void gv_Bookcd_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // When a row is checked, focus steps to the next data row unless the checked row is
            // the last one. Example: with 10 rows, checking handle 3 focuses handle 4, while
            // checking handle 9 keeps focus on 9.
            if (e.Action == System.ComponentModel.CollectionChangeAction.Add)
            {
                int newRow = e.ControllerRow == gv_Bookcd.DataRowCount - 1 ? e.ControllerRow : e.ControllerRow + 1;
                gv_Bookcd.FocusedRowHandle = newRow;
            }
        }
    }
}
