/*
 * A data-entry form with header editors, two editable grids and a second block of lookup fields,
 * all wired to helper calls on Manager.Func. On load it fills four lookup editors from code groups
 * and then resets everything, which rebinds each grid to a fresh in-memory DataTable with an empty
 * new row. Enter in the employee, book and customer name boxes runs a keyword search that writes a
 * name/code pair back into the form, and leaving those boxes calls a matching Reset helper on the
 * same pair. The gv_1 handlers use FindCustcl to fill rows, move focus on Enter and reject
 * incomplete or duplicate-code rows. The gv_2 handlers only move focus and add rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using static DorviRen.Models;

namespace DorviRen.Forms.P7
{
    public partial class P712 : XtraForm
    {
        public P712()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lookups are filled before ClearText because ClearText sets ItemIndex on them, which
        /// needs a data source to select from.
        /// </summary>
        private void P712_Load(object sender, EventArgs e)
        {
            LookupEditSetting();
            ClearText();
        }

        /// <summary>
        /// Runs once the form is on screen, when the control can take focus, so the cursor starts
        /// in txt_PubbkCd.
        /// </summary>
        private void P712_Shown(object sender, EventArgs e)
        {
            ActiveControl = txt_PubbkCd;
            txt_PubbkCd.Focus();
        }

        #region DE, Set Data
        /// <summary>
        /// Each lookup is bound the same way: a list from FindGncodeList for one code group,
        /// DISPLAY shown and VALUE stored, and the columns built from the list item type. Only the
        /// third generated column stays visible, so LueModel needs at least three public properties
        /// or the Columns[2] access fails.
        /// </summary>
        private void LookupEditSetting()
        {
            string msg = "";
            string submitId = LoginInfo.Default.TaxNo;

            List<LueModel> lueList = new List<LueModel>();

            // The returned message is written to msg but not checked, so a failed lookup just
            // leaves an empty or partial drop-down.
            lueList = Manager.Func.FindGncodeList("book_gb", out msg, "", "", "N", "전체", true);

            lue_BookGb.Properties.DataSource = lueList;
            lue_BookGb.Properties.DisplayMember = "DISPLAY";
            lue_BookGb.Properties.ValueMember = "VALUE";
            lue_BookGb.Properties.PopulateColumns();
            lue_BookGb.Properties.Columns[0].Visible = false;
            lue_BookGb.Properties.Columns[1].Visible = false;
            lue_BookGb.Properties.Columns[2].Caption = "도서구분";
            // Selects the first row of the list rather than a value, so the starting choice
            // depends on the order FindGncodeList returns.
            lue_BookGb.ItemIndex = 0;

            lueList = new List<LueModel>();

            lueList = Manager.Func.FindGncodeList("nation_gb", out msg, "", "", "N", "전체", true);

            lue_NationGb.Properties.DataSource = lueList;
            lue_NationGb.Properties.DisplayMember = "DISPLAY";
            lue_NationGb.Properties.ValueMember = "VALUE";
            lue_NationGb.Properties.PopulateColumns();
            lue_NationGb.Properties.Columns[0].Visible = false;
            lue_NationGb.Properties.Columns[1].Visible = false;
            lue_NationGb.Properties.Columns[2].Caption = "외서구분";
            lue_NationGb.ItemIndex = 0;

            lueList = new List<LueModel>();

            lueList = Manager.Func.FindGncodeList("singan_gb", out msg, "", "", "N", "전체", true);

            lue_SinganGb.Properties.DataSource = lueList;
            lue_SinganGb.Properties.DisplayMember = "DISPLAY";
            lue_SinganGb.Properties.ValueMember = "VALUE";
            lue_SinganGb.Properties.PopulateColumns();
            lue_SinganGb.Properties.Columns[0].Visible = false;
            lue_SinganGb.Properties.Columns[1].Visible = false;
            lue_SinganGb.Properties.Columns[2].Caption = "신간구분";
            lue_SinganGb.ItemIndex = 0;

            lueList = new List<LueModel>();
            lueList = Manager.Func.FindGncodeList("pay_gb", out msg, "", "", "N", "전체", true);
            lue_PayGb.Properties.DataSource = lueList;
            lue_PayGb.Properties.DisplayMember = "DISPLAY";
            lue_PayGb.Properties.ValueMember = "VALUE";
            lue_PayGb.Properties.PopulateColumns();
            lue_PayGb.Properties.Columns[0].Visible = false;
            lue_PayGb.Properties.Columns[1].Visible = false;
            lue_PayGb.Properties.Columns[2].Caption = "정산기준";
            // Unlike the other three lookups, this one starts with an empty EditValue instead of
            // the first row.
            lue_PayGb.EditValue = "";
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Resets every header editor, both grids and the second block of fields, and then puts the
        /// cursor back in txt_PubbkCd. Called on load and by btn_Clear, which F3 also triggers.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_ConNo.Text = "";
            chk_RenewYn.Checked = false;
            txt_PubbkCd.Text = "";
            lue_BookGb.ItemIndex = 0;
            txt_ConNm.Text = "";
            lue_SinganGb.ItemIndex = 0;
            txt_EmpNo.Text = "";
            txt_EmpName.Text = "";
            txt_ConDate.EditValue = "";
            txt_EndDate.EditValue = "";
            lue_PayGb.EditValue = "";
            txt_ConAmt.EditValue = "0";
            txt_InseRemk.Text = "";
            txt_ConRemk.Text = "";
            txt_BkNm.Text = "";
            txt_BkCd.Text = "";
            txt_OutDanga.Text = "";
            txt_Page.Text = "";
            txt_PubDate.EditValue = "";
            // Chosen by VALUE rather than by index, so it picks whichever list entry has the value
            // "01", not the first row as the other lookups do.
            lue_NationGb.EditValue = "01";
            // Unlocks the book-code button, book-type lookup and book-code box so a new entry can
            // be typed after they have been made read-only.
            btn_PubbkCd.Enabled = true;
            lue_BookGb.ReadOnly = false;
            txt_PubbkCd.ReadOnly = false;

            // The data source is cleared first and the filters and sort orders emptied, so that
            // the rebound grids start unfiltered and unsorted.
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_2.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();

            // The tables must be bound before AddNewRow, because the grid can only add a row to a
            // data source. Each grid then opens with one editable new row.
            CreateDataTable();
            gv_1.AddNewRow();
            gv_2.AddNewRow();

            // The second block of date ranges, names and codes is cleared here as well, so one
            // reset empties the whole form.
            txt_ConDate1.EditValue = "";
            txt_ConDate2.EditValue = "";
            txt_EndDate1.EditValue = "";
            txt_EndDate2.EditValue = "";
            txt_ConNm2.Text = "";
            txt_PubbkCd2.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_BkNm2.Text = "";
            txt_BkCd2.Text = "";
            txt_PubbkCd.Focus();
        }

        /// <summary>
        /// Builds the empty tables behind gv_1 and gv_2. Columns added by name alone are strings.
        /// Only ROYALTY_RATE is float and RANGE_FROM, RANGE_TO and R_RATE are int, so the grid
        /// parses typed input into those types. The column names are the keys the handlers read
        /// through the grid columns.
        /// </summary>
        private void CreateDataTable()
        {
            DataTable dt1 = new DataTable();

            dt1.Columns.Add("SEQ");
            dt1.Columns.Add("W_CD");
            dt1.Columns.Add("W_NM");
            dt1.Columns.Add("ROYALTY_RATE", typeof(float));
            dt1.Columns.Add("TOP_YN");
            dt1.Columns.Add("DEL");

            gc_1.DataSource = dt1;

            DataTable dt2 = new DataTable();

            dt2.Columns.Add("R_SEQ");
            dt2.Columns.Add("SEQ");
            dt2.Columns.Add("RANGE_FROM", typeof(int));
            dt2.Columns.Add("RANGE_TO", typeof(int));
            dt2.Columns.Add("R_RATE", typeof(int));
            dt2.Columns.Add("DEL");

            gc_2.DataSource = dt2;
        }
        #endregion

        #region KeyDown
        /// <summary>
        /// Maps function keys to the toolbar buttons through PerformClick, so a key runs the same
        /// handler as a mouse click, and Escape closes the form. Returning true marks the key as
        /// handled. Any other key goes to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Strips Shift and Control so that Shift+F8 or Ctrl+F8 still counts as F8. Alt is not
            // stripped, so Alt+F8 does not match and falls to the default branch.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3: //초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8: //저장
                    btn_Save.PerformClick();
                    break;
                case Keys.F9: //삭제
                    btn_Delete.PerformClick();
                    break;
                case Keys.F10: //조회
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: //닫기
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        #endregion

        #region 사원
        /// <summary>
        /// On Enter, a non-empty name is passed to SearchCtpass, which fills the name and number
        /// boxes by reference and returns a status text for the top label. Focus then moves to
        /// txt_ConDate whether or not a search ran.
        /// </summary>
        private void txt_EmpName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_EmpName.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_EmpName, ref txt_EmpNo, txt_EmpName.Text);
                }
                txt_ConDate.Focus();
            }
        }

        private void btn_Salesm_Click(object sender, EventArgs e)
        {
            // Same search with an empty keyword, started from the button instead of typed text.
            lbl_topMsg.Text = Manager.Func.SearchCtpass(ref txt_EmpName, ref txt_EmpNo, "");
            txt_ConDate.Focus();
        }

        private void txt_EmpName_Leave(object sender, EventArgs e)
        {
            // On leaving the name box, ResetCtpass gets both boxes by reference.
            Manager.Func.ResetCtpass(ref txt_EmpName, ref txt_EmpNo);
        }
        #endregion

        #region 도서코드
        /// <summary>
        /// Enter with a non-empty name starts a keyword search. An empty box does nothing here.
        /// </summary>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm.Text != "")
                {
                    SearchBook(txt_BkNm.Text);
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            // Leaving the box calls ResetBookcd on the name/code pair.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            SearchBook();
        }

        /// <summary>
        /// Looks up a book by keyword and routes the result by its message. A message containing
        /// "도서" goes only to the top label and leaves the boxes alone. Any other non-empty message
        /// is shown in a message box, and then the boxes are overwritten with whatever FindBookcd
        /// returned. An empty message with an empty BK_CD clears the label. An empty message with a
        /// code fills both boxes.
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            string keyword = txt;

            BOOKCD findbookcd = new BOOKCD();

            findbookcd = Manager.Func.FindBookcd(keyword, out string msg, false, "");

            if (msg.Contains("도서"))
            {
                lbl_topMsg.Text = msg;
            }
            else
            {
                // Even after this message box the code still reaches the else branch below,
                // because msg is non-empty, so the returned fields are copied in.
                if (msg != "")
                    MessageBox.Show(msg);
                if (msg == "" && findbookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    txt_BkNm.Text = findbookcd.BK_NM;
                    txt_BkCd.Text = findbookcd.BK_CD;
                }
            }
        }
        #endregion

        #region 도서코드2
        private void txt_BkNm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm2.Text != "")
                {
                    SearchBook2(txt_BkNm2.Text);
                }
            }
        }

        private void txt_BkNm2_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm2, ref txt_BkCd2);
        }

        private void btn_Bookcd2_Click(object sender, EventArgs e)
        {
            SearchBook2();
        }

        /// <summary>
        /// Same logic as SearchBook, writing to txt_BkNm2 and txt_BkCd2 instead.
        /// </summary>
        private void SearchBook2(string txt = "", string gb = "")
        {
            string keyword = txt;

            BOOKCD findbookcd = new BOOKCD();

            findbookcd = Manager.Func.FindBookcd(keyword, out string msg, false, "");

            if (msg.Contains("도서"))
            {
                lbl_topMsg.Text = msg;
            }
            else
            {
                if (msg != "")
                    MessageBox.Show(msg);
                if (msg == "" && findbookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    txt_BkNm2.Text = findbookcd.BK_NM;
                    txt_BkCd2.Text = findbookcd.BK_CD;
                }
            }
        }
        #endregion

        #region 매입처
        /// <summary>
        /// On Enter, an empty name also clears the tax number and keeps focus. Otherwise it
        /// searches, and focus stays in the name box when no tax number was filled in.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);

                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            SetCustclInfo();
        }

        /// <summary>
        /// Looks up an entry through FindCustcl with the same fixed arguments SearchWcd uses for
        /// the grid. The two checks are independent, so one call can both clear and then refill
        /// txt_MetaxNo.
        /// </summary>
        private void SetCustclInfo(string keyword = "")
        {
            CUSTCL findCustcl;
            findCustcl = Manager.Func.FindCustcl(keyword, out string msg, "", "3", "");

            // A message containing "서점" is shown and any earlier tax number is cleared.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }
            // A found entry fills both boxes, and the label takes the same message, which may be
            // empty.
            if (findCustcl.METAX_NO != "")
            {
                txt_MetaxNo.Text = findCustcl.METAX_NO;
                txt_MecustNm.Text = findCustcl.MECUST_NM;
                lbl_topMsg.Text = msg;
            }
        }

        private void txt_Leave(object sender, EventArgs e)
        {
            // Leaving the customer name box calls ResetCustcl on the name and tax-number boxes.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        #endregion

        #region 저자 그리드
        /// <summary>
        /// Closes the active cell editor when the wheel scrolls, so the editor does not stay open
        /// over a row that has scrolled away.
        /// </summary>
        private void gv_1_MouseWheel(object sender, MouseEventArgs e)
        {
            gv_1.CloseEditor();
        }

        /// <summary>
        /// Enter handling for gv_1. On W_NM1 it first runs the name search. Control then falls
        /// through, so on a saved row focus also moves to the next column. On ROYALTY_RATE1, Enter
        /// commits the edit and starts a new row. On a saved row (handle 0 or more) focus moves to
        /// the next visible column. On the new-item row, which has a negative handle, only TOP_YN1
        /// or DEL1 starts another row.
        /// </summary>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_1.FocusedColumn == W_NM1)
                {
                    SearchWcd();
                }

                if (gv_1.FocusedColumn == ROYALTY_RATE1)
                {
                    if (gv_1.IsEditing)
                        gv_1.CloseEditor();
                    gv_1.AddNewRow();
                }
                else if (gv_1.FocusedRowHandle > -1)
                {
                    // Scans from the focused column for the next visible column that accepts
                    // focus. For example, if focus is at visible index 2, index 3 does not allow
                    // focus and index 4 does, focus lands on 4. Past the last column
                    // GetVisibleColumn returns null and nothing moves.
                    for (int idx = gv_1.FocusedColumn.VisibleIndex; idx < gv_1.VisibleColumns.Count; idx++)
                    {
                        GridColumn nextCol = gv_1.GetVisibleColumn(idx + 1);
                        if (nextCol != null && nextCol.OptionsColumn.AllowFocus)
                        {
                            // Instead of landing on the delete column, focus goes back to the
                            // second visible column of the same row.
                            if (nextCol == DEL1)
                                gv_1.FocusedColumn = gv_1.GetVisibleColumn(1);
                            else
                                gv_1.FocusedColumn = nextCol;
                            break;
                        }
                    }
                }
                else if (gv_1.FocusedColumn == DEL1 || gv_1.FocusedColumn == TOP_YN1)
                {
                    // Commits the pending edit before adding, so the current value is not lost
                    // when focus leaves the row.
                    if (gv_1.IsEditing)
                        gv_1.CloseEditor();
                    gv_1.AddNewRow();
                    gv_1.FocusedColumn = W_NM1;
                }
            }
        }

        /// <summary>
        /// Reads the keyword from the open editor when one is active, because the cell value is not
        /// updated until the editor closes. Otherwise it reads the W_NM1 cell. Null becomes an
        /// empty keyword.
        /// </summary>
        private void SearchWcd()
        {
            string keyword = "";
            object value = gv_1.IsEditing ? gv_1.EditingValue : gv_1.GetFocusedRowCellValue(W_NM1);
            if (value == null)
                value = "";
            keyword = value.ToString();

            CUSTCL findCustcl;
            findCustcl = Manager.Func.FindCustcl(keyword, out string msg, "", "3", "");

            // Cells are changed only when a code comes back. A failed search leaves the typed name
            // in place and ignores msg.
            if (findCustcl.METAX_NO != "")
            {
                gv_1.BeginInit();
                gv_1.SetFocusedRowCellValue(W_CD1, findCustcl.METAX_NO);
                gv_1.SetFocusedRowCellValue(W_NM1, findCustcl.MECUST_NM);
                gv_1.EndInit();
            }
        }

        /// <summary>
        /// Checks run only when the focused handle is negative, that is, on the new-item row. Saved
        /// rows are never validated here.
        /// </summary>
        private void gv_1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            int rowHandle = gv_1.FocusedRowHandle;

            if (rowHandle < 0)
            {
                string wCd = gv_1.GetFocusedRowCellValue(W_CD1).ToString();

                // An empty code marks the row invalid with "X", which gv_1_InvalidRowException
                // treats as a silent rejection. This covers a new row nobody filled in.
                if (wCd == "")
                {
                    e.ErrorText = "X";
                    e.Valid = false;
                }
                else
                {
                    if (gv_1.GetFocusedRowCellValue(W_NM1).ToString() == "" || gv_1.GetFocusedRowCellValue(W_CD1).ToString() == "")
                    {
                        e.ErrorText = "저자 입력 누락!! ";
                        gv_1.FocusedColumn = W_NM1;
                        e.Valid = false;
                    }
                    else if (gv_1.GetFocusedRowCellValue(ROYALTY_RATE1).ToString() == "")
                    {
                        e.ErrorText = "공저율 입력 누락!! ";
                        gv_1.FocusedColumn = ROYALTY_RATE1;
                        e.Valid = false;
                    }
                    else
                    {
                        // Compares the new code with every saved row. For example, with saved
                        // codes "A01" and "B02", a new row with "A01" is rejected silently, and
                        // "C03" passes.
                        for (int i = 0; i < gv_1.DataRowCount; i++)
                        {
                            string rowWCd = gv_1.GetRowCellValue(i, W_CD1).ToString();
                            if (wCd == rowWCd)
                            {
                                e.ErrorText = "X";
                                e.Valid = false;
                            }
                        }
                        // Focus is moved to the name column in every case that reaches this
                        // branch, ready for the next row.
                        gv_1.FocusedColumn = W_NM1;
                    }
                }
            }
        }

        /// <summary>
        /// Error text containing "X" selects Ignore and shows no message. Every other text is shown
        /// in a message box, and NoAction then stops the grid from adding a dialog of its own.
        /// </summary>
        private void gv_1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText.Contains("X"))
            {
                e.ExceptionMode = ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);
                e.ExceptionMode = ExceptionMode.NoAction;
            }
        }

        /// <summary>
        /// Once a row is saved and has a code, the code cell cannot be opened for editing, so the
        /// code can only come from the name search. Opening the rate cell on a row without a code
        /// sends focus back to the name column first.
        /// </summary>
        private void gv_1_ShowingEditor(object sender, CancelEventArgs e)
        {
            object wCd = gv_1.GetFocusedRowCellValue(W_CD1) == null ? "" : gv_1.GetFocusedRowCellValue(W_CD1);
            GridColumn column = gv_1.FocusedColumn;
            int rowHandle = gv_1.FocusedRowHandle;

            if (wCd.ToString() != "" && column == W_CD1 && rowHandle > -1)
            {
                e.Cancel = true;
            }
            if (column == ROYALTY_RATE1 && wCd.ToString() == "")
            {
                gv_1.FocusedColumn = W_NM1;
            }
        }

        /// <summary>
        /// The delete column is skipped. Every other text editor gets a one-time MouseUp handler.
        /// </summary>
        private void gv_1_ShownEditor(object sender, EventArgs e)
        {
            if (gv_1.FocusedColumn == DEL1)
                return;

            GridView view = sender as GridView;
            if (view.ActiveEditor is TextEdit)
            {
                view.ActiveEditor.MouseUp += ActiveEditor_MouseUp;
            }
        }

        /// <summary>
        /// The handler removes itself before selecting, so only the first click after the editor
        /// opens selects all the text, and later clicks place the caret normally.
        /// </summary>
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;
            edit.MouseUp -= ActiveEditor_MouseUp;
            edit.SelectAll();
        }

        private void gc_1_Click(object sender, EventArgs e)
        {
            // Clicking anywhere on the grid control starts a new row.
            gv_1.AddNewRow();
        }

        /// <summary>
        /// When a rate is entered, the focused row is deleted if another row already has the same
        /// W_CD. The focused row is a new row with a negative handle, so the comparison i !=
        /// rowHandle only matters for saved rows, and the loop stops at the first match.
        /// </summary>
        private void gv_1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (gv_1.FocusedColumn == ROYALTY_RATE1)
            {
                int rowHandle = gv_1.FocusedRowHandle;
                string wCd = gv_1.GetFocusedRowCellValue(W_CD1).ToString();

                for (int i = 0; i < gv_1.DataRowCount; i++)
                {
                    if (i != rowHandle)
                    {
                        string rowWCd = gv_1.GetRowCellValue(i, W_CD1).ToString();
                        if (wCd == rowWCd)
                        {
                            gv_1.DeleteRow(rowHandle);
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region 인세율 그리드
        /// <summary>
        /// Closes the active gv_2 cell editor when the wheel scrolls, as gv_1 does.
        /// </summary>
        private void gv_2_MouseWheel(object sender, MouseEventArgs e)
        {
            gv_2.CloseEditor();
        }

        /// <summary>
        /// Enter on R_RATE commits the edit, adds a row and moves focus to RANGE_FROM, so ranges
        /// can be typed one row after another. On saved rows Enter moves to the next focusable
        /// column, going back to the second visible column instead of DEL2. The new-item row gets
        /// no Enter handling in other columns.
        /// </summary>
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_2.FocusedColumn == R_RATE)
                {
                    if (gv_2.IsEditing)
                        gv_2.CloseEditor();
                    gv_2.AddNewRow();
                    gv_2.FocusedColumn = RANGE_FROM;
                }
                else if (gv_2.FocusedRowHandle > -1)
                {
                    for (int idx = gv_2.FocusedColumn.VisibleIndex; idx < gv_2.VisibleColumns.Count; idx++)
                    {
                        GridColumn nextCol = gv_2.GetVisibleColumn(idx + 1);
                        if (nextCol != null && nextCol.OptionsColumn.AllowFocus)
                        {
                            if (nextCol == DEL2)
                                gv_2.FocusedColumn = gv_2.GetVisibleColumn(1);
                            else
                                gv_2.FocusedColumn = nextCol;
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Layout, editor and grid fields of the form. The handlers reach each control directly
        /// through these fields.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraEditors.TextEdit txt_ConNo;
        private DevExpress.XtraEditors.SimpleButton btn_ConClear;
        private DevExpress.XtraEditors.CheckEdit chk_RenewYn;
        private DevExpress.XtraEditors.LookUpEdit lue_BookGb;
        private DevExpress.XtraEditors.LookUpEdit lue_NationGb;
        private DevExpress.XtraEditors.TextEdit txt_PubbkCd;
        private DevExpress.XtraEditors.SimpleButton btn_PubbkCd;
        private DevExpress.XtraEditors.TextEdit txt_ConNm;
        private DevExpress.XtraEditors.LookUpEdit lue_SinganGb;
        private DevExpress.XtraEditors.DateEdit txt_ConDate;
        private DevExpress.XtraEditors.DateEdit txt_EndDate;
        private DevExpress.XtraEditors.TextEdit txt_EmpNo;
        private DevExpress.XtraEditors.SimpleButton btn_Salesm;
        private DevExpress.XtraEditors.TextEdit txt_EmpName;
        private DevExpress.XtraEditors.LookUpEdit lue_PayGb;
        private DevExpress.XtraEditors.TextEdit txt_ConAmt;
        private DevExpress.XtraEditors.CheckEdit chk_TaxYn;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.MemoEdit txt_ConRemk;
        private DevExpress.XtraEditors.MemoEdit txt_InseRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga;
        private DevExpress.XtraEditors.TextEdit txt_Page;
        private DevExpress.XtraEditors.DateEdit txt_PubDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        /// <summary>
        /// gv_1 columns. The handlers compare FocusedColumn to these objects by reference, so the
        /// checks depend on the grid using these exact instances.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn W_CD1;
        private DevExpress.XtraGrid.Columns.GridColumn W_NM1;
        private DevExpress.XtraGrid.Columns.GridColumn ROYALTY_RATE1;
        private DevExpress.XtraGrid.Columns.GridColumn TOP_YN1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit TO_CHK1;
        private DevExpress.XtraGrid.Columns.GridColumn DEL1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit TO_DEL1;
        /// <summary>
        /// gv_2 columns, used the same way by gv_2_KeyDown for RANGE_FROM, R_RATE and DEL2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn R_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn RANGE_FROM;
        private DevExpress.XtraGrid.Columns.GridColumn RANGE_TO;
        private DevExpress.XtraGrid.Columns.GridColumn R_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn DEL2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit TO_DEL2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.DateEdit txt_ConDate1;
        private DevExpress.XtraEditors.DateEdit txt_ConDate2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.DateEdit txt_EndDate1;
        private DevExpress.XtraEditors.DateEdit txt_EndDate2;
        private DevExpress.XtraEditors.TextEdit txt_ConNm2;
        private DevExpress.XtraEditors.TextEdit txt_PubbkCd2;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd2;
        private DevExpress.XtraEditors.TextEdit txt_BkNm2;
        private DevExpress.XtraEditors.TextEdit txt_BkCd2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        /// <summary>
        /// Columns of the gc_3/gv_3 grid. Nothing else in this class reads or sets them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn PUBBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn CON_NO;
        private DevExpress.XtraGrid.Columns.GridColumn CON_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BOOK_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn SINGAN_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn CON_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn END_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn EMP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn W_NM;
        private DevExpress.XtraGrid.Columns.GridColumn INSE_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn CON_REMK;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraGrid.Columns.GridColumn R_RATE3;
        private System.ComponentModel.IContainer components = null;
    }
}
