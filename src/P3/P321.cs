/*
 * Runs a single-screen entry form for one slip, made of a header row in BANPMT and line rows in
 * BANPDT, keyed by slip date, TAX_NO and SUBL_NO. A customer must be picked first, which fills
 * txt_MetaxNo. Book lines are then searched and typed into the new-item row of gv_1, and each line
 * is written to the database as soon as the grid validates it. The first saved line also creates
 * the header and its number. txt_SublNo is the shared state that tells the methods whether a
 * header already exists: empty means the next save numbers and inserts a new header. Once the
 * header exists, EnableChangeMaster locks the header inputs until ClearText unlocks them. Whole
 * slips can also be loaded, header-edited, copied or deleted through dialogs and the matching
 * buttons and function keys.
 */
using DevExpress.XtraCharts.Native;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using static DorviRen.Models;
using Oracle.ManagedDataAccess.Client;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace DorviRen.Forms.P3
{
    public partial class P321 : DevExpress.XtraEditors.XtraForm
    {
        public P321()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lookup is bound before ClearText, so the reset always runs against fully built
        /// controls.
        /// </summary>
        private void P321_Load(object sender, EventArgs e)
        {
            // 창고구분 LOOKUPEDIT에 SETTING
            LookUpEditSetting();

            // 초기화
            ClearText();
        }

        /// <summary>
        /// Runs once the form is visible, so the customer-name box gets the first keyboard focus.
        /// </summary>
        private void P321_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MecustNm;
            this.txt_MecustNm.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Brings the form back to the state for a brand-new slip. Both slip numbers are blanked,
        /// so the next row InsData saves will number and insert a new header. Both dates are reset
        /// to today, and the header inputs are unlocked again.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_SublDate.DateTime = DateTime.Now;
            txt_SublNo.Text = "";
            txt_TaxDate.DateTime = DateTime.Now;
            txt_TsublNo.Text = "";
            // The header count starts at "1". InsData writes this box into the header insert as
            // text, with any quote doubled.
            txt_DungQty.Text = "1";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_PmRemk.Text = "";

            // Sort and filter are cleared before rebinding, so settings left over from a loaded
            // slip do not act on the fresh empty table.
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();
            gc_1.DataSource = null;

            CreateDataTable();

            EnableChangeMaster(true);

            txt_MecustNm.Focus();
        }

        /// <summary>
        /// Binds an empty table whose column names match the grid fields and the aliases that
        /// SearchBanpdt selects, so both data sources give the grid the same shape. The money and
        /// quantity columns are typed int so cell edits arrive as integers. SUBL_SEQ stays empty
        /// until InsData stores the saved line number in it.
        /// </summary>
        private void CreateDataTable()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("SEQ");
            dt.Columns.Add("SUBL_SEQ");

            dt.Columns.Add("BK_CD");
            dt.Columns.Add("BK_NM");
            dt.Columns.Add("BAR_CD");
            dt.Columns.Add("WRITER");
            dt.Columns.Add("PUB_NM");
            dt.Columns.Add("OUT_DANGA",typeof(int));
            dt.Columns.Add("OUT_RATE",typeof(int));
            dt.Columns.Add("B_QTY",typeof(int));
            dt.Columns.Add("B_AMT",typeof(int));
            dt.Columns.Add("BK_QTY00", typeof(int));

            // Field with no data, added so the table matches SearchBanpdt, which also appends
            // BTN_DEL after loading a slip.
            dt.Columns.Add("BTN_DEL");

            gc_1.DataSource = dt;
        }

        /// <summary>
        /// True only from ClearText. False after a line is saved and after a slip is loaded,
        /// because the header values are already stored by then. txt_SublNo and txt_TsublNo are not
        /// touched here.
        /// </summary>
        private void EnableChangeMaster(bool yn)
        {
            txt_SublDate.Enabled = yn;
            txt_TaxDate.Enabled = yn;
            txt_DungQty.Enabled = yn;
            txt_MecustNm.Enabled = yn;
            btn_Custme.Enabled = yn;
            txt_PmRemk.Enabled = yn;
        }

        /// <summary>
        /// Fills the lookup from the shared code list, shows DISPLAY and stores VALUE. Of the
        /// columns PopulateColumns generates, it hides the first two and captions the third. The
        /// starting value "00" is the same code that the slip SQL in this form writes and filters
        /// as JG_GB.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<LueModel> lue_jggb = new List<LueModel>();
            List<LueModel> lue_chkgb = new List<LueModel>();
            string msg = "";

            // ---------------------------- 재고구분
            lue_jggb = Manager.Func.FindGncodeList("jg_gb", out msg, "", "", "N", "전체", true);
            lue_JgGb.Properties.DataSource = lue_jggb;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.EditValue = "00";
        }

        /// <summary>
        /// Enter in the name box looks up a customer with the typed text. If nothing is typed, or
        /// the returned record has an empty METAX_NO, focus simply stays in the name box. A record
        /// flagged by either block field triggers a warning and leaves both boxes as they are.
        /// Otherwise the record's name and tax number are copied in and focus moves on to remarks.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text != "")
                {
                    CUSTCL cl;
                    var msg = "";
                    cl = Manager.Func.FindCustcl(txt_MecustNm.Text, out msg, "", "", "");
                    // A helper message containing the keyword tested here is shown in the label,
                    // and the tax number is blanked. Grid entry then stays refused until a
                    // customer is accepted.
                    if (msg.Contains("서점"))
                    {
                        lbl_topMsg.Text = msg;
                        txt_MetaxNo.Text = "";
                    }
                    // A non-empty METAX_NO is the test for "a customer was found". The returned
                    // record itself is assumed to be non-null.
                    if (cl.METAX_NO != "")
                    {
                        // Either flag set to "Y" blocks the customer. The return skips filling the
                        // boxes, so the earlier tax number, or the one just blanked, stays in
                        // place.
                        if (cl.BAN_BLOCK_YN == "Y" || cl.BAN_BLOCK_YN_CUSTME == "Y")
                        {
                            MessageBox.Show("반품불가 서점입니다 !!");
                            return;
                        }
                        txt_MecustNm.Text = cl.MECUST_NM;
                        txt_MetaxNo.Text = cl.METAX_NO;
                        lbl_topMsg.Text = msg;
                        txt_PmRemk.Focus();
                    }
                    else
                    {
                        txt_MecustNm.Focus();
                    }
                }
                else
                {
                    txt_MecustNm.Focus();
                }
            }
        }

        /// <summary>
        /// Each time focus leaves the name box, both the name box and the tax-number box are handed
        /// by ref to the shared helper.
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        /// <summary>
        /// Same flow as Enter in the name box, except it searches with empty text. On a keyword
        /// message it blanks the name box instead of the tax number. A blocked customer only gets
        /// the warning, because the fill sits in the else branch.
        /// </summary>
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            CUSTCL cl;
            var msg = "";
            cl = Manager.Func.FindCustcl("", out msg, "", "", "");
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MecustNm.Text = "";
            }
            if (cl.METAX_NO != "")
            {
                if (cl.BAN_BLOCK_YN == "Y" || cl.BAN_BLOCK_YN_CUSTME == "Y")
                {
                    MessageBox.Show("반품불가 서점입니다 !!");
                }
                else
                {
                    txt_MecustNm.Text = cl.MECUST_NM;
                    txt_MetaxNo.Text = cl.METAX_NO;
                    lbl_topMsg.Text = msg;
                    txt_PmRemk.Focus();
                }
            }
            else
            {
                txt_MecustNm.Focus();
            }
        }

        /// <summary>
        /// Enter-key navigation for the grid. Nothing happens on Enter until a customer tax number
        /// is present. In the new-item row (negative handle), Enter on BK_NM runs the book search,
        /// and Enter on OUT_RATE commits the row. In a saved row, Enter walks to the next focusable
        /// column, and on B_AMT or BTN_DEL it opens a fresh new row instead.
        /// </summary>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gv_1.IsEditing)
                {
                    // A null editor value is turned into "" so that later reads of the cell can
                    // call ToString.
                    if (gv_1.EditingValue == null) gv_1.EditingValue = "";
                }

                if (txt_MetaxNo.Text == "")
                {
                    MessageBox.Show("* 서점을 입력하세요 !!");
                    txt_MecustNm.Focus();
                    return;
                }
                else
                {
                    if (gv_1.FocusedColumn == BK_NM)
                    {
                        // The search runs only in the new-item row. Saved rows keep their book,
                        // and gv_1_ShowingEditor also refuses to open BK_NM there.
                        if (gv_1.FocusedRowHandle < 0) SearchBook();
                    }
                    if (gv_1.FocusedRowHandle > -1)
                    {
                        if (gv_1.FocusedColumn == B_AMT || gv_1.FocusedColumn == BTN_DEL)
                        {
                            if (gv_1.IsEditing)
                            {
                                // The editor is closed first so the value being typed is posted
                                // before AddNewRow moves focus away from this row.
                                gv_1.CloseEditor();
                            }
                            gv_1.AddNewRow();
                            gv_1.ShowEditor();
                            return;
                        }

                        // Looks at the columns after the current visible index and focuses the
                        // first one that exists and allows focus. GetVisibleColumn returns null
                        // past the last column, which the check skips. Example: from index 3, if
                        // column 4 does not allow focus and column 5 does, focus goes to 5. If the
                        // next focusable column is BTN_DEL, focus wraps to visible column 2
                        // instead.
                        for (var i = gv_1.FocusedColumn.VisibleIndex; i < gv_1.VisibleColumns.Count;i++)
                        {
                            GridColumn col = gv_1.GetVisibleColumn(i + 1);
                            if (col != null && col.OptionsColumn.AllowFocus)
                            {
                                if (col == BTN_DEL) gv_1.FocusedColumn = gv_1.GetVisibleColumn(2);
                                else gv_1.FocusedColumn = gv_1.GetVisibleColumn(i + 1);
                                break;
                            }
                        }
                    }
                    else
                    {
                        // In the new-item row, OUT_RATE is the last stop. Closing the editor and
                        // calling UpdateCurrentRow raises gv_1_ValidateRow, which saves the line
                        // through InsData or merges it. Focus then returns to BK_NM of a new-item
                        // row for the next book.
                        if (gv_1.FocusedColumn == OUT_RATE)
                        {
                            if (gv_1.IsEditing)
                            {
                                gv_1.CloseEditor();
                            }
                            gv_1.UpdateCurrentRow();
                            gv_1.FocusedRowHandle = GridControl.NewItemRowHandle;
                            gv_1.FocusedColumn = BK_NM;
                            gv_1.ShowEditor();
                        }
                        // The editor on BK_NM is reopened so that a second Enter in this row edits
                        // the search text again.
                        if (gv_1.FocusedColumn == BK_NM)
                        {
                            gv_1.ShowEditor();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns the BK_NM text into book search results and fills the focused row. The text is
        /// split on single spaces. Exactly two words are read as title and writer; any other count
        /// uses the whole text as the title. Example: "ABC Kim" gives title "ABC" and writer "Kim",
        /// while "A B C" searches the title "A B C".
        /// </summary>
        private void SearchBook()
        {
            string book = "";
            // While the editor is open, the typed text is not yet in the cell, so it is read from
            // EditingValue.
            object cellValue = gv_1.IsEditing ? gv_1.EditingValue : gv_1.GetFocusedRowCellValue(BK_NM);
            if (cellValue == null)
            {
                cellValue = "";
                book = cellValue.ToString();
            }
            else
            {
                book = cellValue.ToString();
            }
            string[] word = book.Split(' ');
            string name = "";
            string writer = "";
            if (word.Length == 2)
            {
                name = word[0];
                writer = word[1];
            }
            else
            {
                name = book;
            }
            var msg = "";
            string where = "";
            where = "AND (UPPER(SUBJECT) LIKE '%'||REPLACE(UPPER('" + name.Replace("'", "'||CHR(39)||'") + "'),' ','')||'%' ";
            if (writer != "")
            {
                where = where + "AND UPPER(WRITER) LIKE '%' || REPLACE(UPPER('" + writer.Replace("'", "'||CHR(39)||'") + "'), ' ', '') || '%' ";
            }
            where += " ) ";
            List<BOOKCD> cdList;
            // With a writer, the title-and-writer condition built above is passed to the SQL
            // search. Otherwise the plain search runs on the whole text over the listed fields.
            if (writer != "")
            {
                cdList = Manager.Func.FindBookcdListSql(cellValue.ToString(), out msg, where);
            }
            else
            {
                cdList = Manager.Func.FindBookcdList(cellValue.ToString(), out msg, "BK_CD,BAR_CD,SUBJECT");
            }
            // A non-empty message means the search did not produce usable rows. Messages
            // containing the tested keyword go to the label, and any other message becomes a
            // popup. No cell is filled in either case.
            if (msg != "")
            {
                if (msg.Contains("도서"))
                {
                    lbl_topMsg.Text = msg;
                }
                else
                {
                    MessageBox.Show(msg);
                }
            }
            else
            {
                lbl_topMsg.Text = msg;
                int rCnt = cdList.Count;
                if (rCnt == 0)
                {
                    return;
                }
                // Every result is written into whatever row has focus. With more than one result,
                // AddNewRow after each one gives the next result its own new row and leaves an
                // empty row at the end. With exactly one result, focus moves to B_QTY.
                for (int i = 0; i < rCnt; i++)
                {
                    BOOKCD cd = cdList[i];
                    string gBK_CD = cd.BK_CD;
                    string gTAX_NO = cd.TAX_NO;
                    string gBK_NM = cd.BK_NM;
                    string gBAR_CD = cd.BAR_CD;
                    string gWRITER = cd.WRITER;
                    string gPUB_NM = cd.PUB_NM;
                    int gOUT_DANGA = cd.OUT_DANGA;
                    int gBK_QTY00 = cd.JG_QTY00;
                    string gUSE_YN = cd.USE_YN;
                    string gBAN_YN = cd.BAN_YN;
                    // Rows flagged BAN_YN "Y" are skipped with a warning. If the only result is
                    // flagged, nothing is filled at all.
                    if (gBAN_YN == "Y")
                    {
                        MessageBox.Show(gBK_NM + " - 반입불가 도서가 존재합니다.");
                        continue;
                    }
                    int gOUT_RATE = 0;

                    string mMETAX_NO = txt_MetaxNo.Text;

                    
                    StringBuilder sb = new StringBuilder();

                    if (gBK_CD != "")
                    {
                        // The rate comes from the database function F_MERATE, called with the
                        // book's TAX_NO, the book code, the customer tax number and the code '01'.
                        // If the result does not parse as a number, TryParse leaves the rate at 0.
                        sb.AppendLine("SELECT F_MERATE('"+gTAX_NO+"','" + gBK_CD + "', '"+mMETAX_NO+"', '01') FROM DUAL ");
                        int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out msg),out gOUT_RATE);
                    }

                    int gB_AMT = 0;

                    gv_1.BeginInit();
                    gv_1.SetFocusedRowCellValue(BK_CD, gBK_CD);
                    gv_1.SetFocusedRowCellValue(BK_NM, gBK_NM);
                    gv_1.SetFocusedRowCellValue(BAR_CD, gBAR_CD);
                    gv_1.SetFocusedRowCellValue(WRITER, gWRITER);
                    gv_1.SetFocusedRowCellValue(PUB_NM, gPUB_NM);
                    // The quantity defaults to 1, so the amount below is the amount for a single
                    // copy.
                    gv_1.SetFocusedRowCellValue(B_QTY, 1);
                    gv_1.SetFocusedRowCellValue(OUT_DANGA, gOUT_DANGA);
                    gv_1.SetFocusedRowCellValue(BK_QTY00, gBK_QTY00);

                    // With no rate, the rate and amount are set to 0 explicitly so the int columns
                    // do not stay empty.
                    if (gOUT_RATE == 0)
                    {
                        gv_1.SetFocusedRowCellValue(OUT_RATE, 0);
                        gv_1.SetFocusedRowCellValue(B_AMT, 0);
                    }
                    else
                    {
                        // Integer arithmetic truncates. Example: price 12345 at rate 65 gives
                        // 802425 / 100 = 8024. With quantity 1, this matches the formula in
                        // gv_1_CellValueChanged.
                        gB_AMT = gOUT_DANGA * gOUT_RATE / 100;
                        gv_1.SetFocusedRowCellValue(OUT_RATE, gOUT_RATE);
                        gv_1.SetFocusedRowCellValue(B_AMT, gB_AMT);
                    }
                    gv_1.EndInit();
                    if (rCnt > 1)
                    {
                        gv_1.AddNewRow();
                    }
                    else
                    {
                        gv_1.FocusedColumn = B_QTY;
                    }
                }
            }
        }
        /// <summary>
        /// Runs whenever a grid row is committed. A row with no book code is rejected silently
        /// using the "X" marker, and a zero quantity is rejected with a message. A row that
        /// duplicates another row's book, rate and price is merged into that row. Any other row is
        /// saved through InsData, and a failure keeps the row invalid with focus on B_QTY.
        /// </summary>
        private void gv_1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string msg = "";

            string gBK_CD = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
            if (gBK_CD == "")
            {
                // "X" is the marker gv_1_InvalidRowException recognises to reject the row without
                // showing a message.
                e.ErrorText = "X";
                e.Valid = false;
                return;
            }

            int gB_QTY;

            int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out gB_QTY);

            if (gB_QTY == 0)
            {
                e.ErrorText = "반품수량 0 불가";
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
                return;
            }

            int gOUT_RATE;
            int gOUT_DANGA;

            int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out gOUT_RATE);
            int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out gOUT_DANGA);

            var rowidx = gv_1.FocusedRowHandle;

            int j = 0;

            // Visits the data-row handles 0 to DataRowCount−1, skipping the row being validated,
            // and looks for the same book code, rate and price.
            while (j < gv_1.DataRowCount)
            {
                if (j == rowidx) { }
                else
                {
                    string gBK_CD1 = gv_1.GetRowCellValue(j, BK_CD).ToString();
                    int gOUT_RATE1;
                    int gOUT_DANGA1;
                    int.TryParse(gv_1.GetRowCellValue(j, OUT_RATE).ToString(), out gOUT_RATE1);
                    int.TryParse(gv_1.GetRowCellValue(j, OUT_DANGA).ToString(), out gOUT_DANGA1);
                    if (gBK_CD == gBK_CD1 && gOUT_RATE == gOUT_RATE1 && gOUT_DANGA == gOUT_DANGA1)
                    {
                        string gBK_NM = gv_1.GetRowCellValue(j, "BK_NM").ToString();
                        MessageBox.Show("이미 입력된 도서와 취합됩니다.\r\n도서 : " + gBK_NM + ", " + gOUT_RATE1.ToString() + "% ");

                        int.TryParse(gv_1.GetRowCellValue(j, "B_QTY").ToString(), out int gSET_QTY);
                        // Quantities are added together and the amount is rebuilt per copy.
                        // Example: an existing 2 plus a new 3 at price 15000 and rate 65 gives 5 ×
                        // 9750 = 48750.
                        gSET_QTY = gB_QTY + gSET_QTY;

                        int gSET_AMT = (gOUT_DANGA * gOUT_RATE / 100) * gSET_QTY;

                        StringBuilder sbUpdBanpdt = new StringBuilder();
                        // msg is reused here to hold the slip date as yyyyMMdd for the WHERE
                        // clause. It is overwritten by ExecuteQry's result just below.
                        msg = txt_SublDate.DateTime.ToString("yyyyMMdd");
                        string mTAX_NO = LoginInfo.Default.TaxNo;
                        string mSUBL_NO = txt_SublNo.Text;
                        string mSUBL_SEQ = gv_1.GetRowCellValue(j, "SUBL_SEQ").ToString();
                        sbUpdBanpdt.Clear();
                        sbUpdBanpdt.AppendLine("UPDATE BANPDT ");
                        sbUpdBanpdt.AppendLine("SET B_QTY = '" + gSET_QTY.ToString() + "', ");
                        sbUpdBanpdt.AppendLine(" B_AMT = '" + gSET_AMT.ToString() + "' ");
                        // Targets the existing line by its stored SUBL_SEQ, so the merged totals
                        // replace that line's quantity and amount in BANPDT.
                        sbUpdBanpdt.AppendLine("WHERE SUBL_DATE = '" + msg + "' AND TAX_NO = '" + mTAX_NO + "' AND SUBL_NO = '" + mSUBL_NO + "' AND SUBL_SEQ = '" + mSUBL_SEQ + "' ");
                        sbUpdBanpdt.AppendLine("  AND JG_GB = '00' ");

                        Manager.DB.ExecuteQry(sbUpdBanpdt.ToString(), out msg);
                        if (msg != "")
                        {
                            e.ErrorText = "취합처리중 오류-" + msg;
                            e.Valid = false;
                            return;
                        }

                        gv_1.SetRowCellValue(j, B_QTY, gSET_QTY);
                        gv_1.SetRowCellValue(j, B_AMT, gSET_AMT);
                        // DeleteRow raises gv_1_RowDeleting with deleteAskYn false, so no
                        // confirmation is asked. For the new-item row, that handler only opens a
                        // fresh new row. For a saved row, it also deletes that row's BANPDT line.
                        gv_1.DeleteRow(rowidx);

                        // The merge is already done, so the current row is rejected silently.
                        e.ErrorText = "X";
                        e.Valid = false;
                        return;
                    }
                }
                j += 1;
            }

            msg = InsData();
            if (msg != "")
            {
                e.ErrorText = msg;
                gv_1.FocusedColumn = B_QTY;
                e.Valid = false;
                return;
            }
            return;
        }

        /// <summary>
        /// Decides how the grid reacts to a row rejected by gv_1_ValidateRow. The "X" marker is
        /// handled quietly. Any other text is shown in a popup, and then the handling mode depends
        /// on whether the row is the new-item row (negative handle) or a saved row.
        /// </summary>
        private void gv_1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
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
        /// Saves the focused grid row and returns "" on success or an error text, which
        /// gv_1_ValidateRow puts on the row. It needs a customer, the T_BANPDT trigger check and
        /// the insert-permission check. When txt_SublNo parses to 0 and the grid has no data rows
        /// yet, it numbers and inserts a new header together with the first line. When a header
        /// exists, it inserts a new line or updates the focused saved line.
        /// </summary>
        private string InsData()
        {
            lbl_topMsg.Text = "";
            string msg = "";

            StringBuilder sb = new StringBuilder();
            List<string> sbList = new List<string>();
            string mTAX_NO = LoginInfo.Default.TaxNo;
            string mINPT_EMP = LoginInfo.Default.EmpNo;

            string mSUBL_DATE = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string mTAX_DATE = txt_TaxDate.DateTime.ToString("yyyyMMdd");
            string mMETAX_NO = txt_MetaxNo.Text;
            string mDUNG_QTY = txt_DungQty.Text;
            string mPM_REMK = txt_PmRemk.Text;

            int gSUBL_NO = 0;
            int gTSUBL_NO = 0;
            int gSUBL_SEQ = 0;

            string gJPTAX_NO = "";
            string gMsg = "";
            try
            {
                if (txt_MetaxNo.Text == "") throw new Exception("서점을 입력하세요 !!");

                string gMETAX_NO = txt_MetaxNo.Text;

                sb.Clear();

                // 트리거 체크
                msg = Manager.Func.TriggerChk("T_BANPDT");
                // TriggerChk returning "" is treated as the trigger being missing.
                if (msg == "") throw new Exception("TRIGGER ERROR !!\r\nT_BANPDT ");

                // 입력권한 체크
                msg = Manager.Func.F_INSCHK(this.Name, "", "");
                if (msg == "N") throw new Exception("입력권한이 없습니다.");

                int.TryParse(txt_SublNo.EditValue.ToString(), out int gORG_SUBL_NO);
                if (gORG_SUBL_NO != 0)
                {
                    txt_SublNo.EditValue = gORG_SUBL_NO;
                }
                // A header is created only when the grid holds no saved rows yet, which is the
                // case for the first line of a new slip.
                if (gORG_SUBL_NO == 0)
                {
                    if(gv_1.DataRowCount == 0)
                    {
                        // 마스터 전표번호 채번
                        // 먼저 자금대표서점 확인하기

                        sb.Clear();
                        // JPTAX_NO for this customer is read from CUSTCL and stored on both the
                        // header and the line.
                        sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                        sb.AppendLine("WHERE TAX_NO = '" + LoginInfo.Default.TaxNo + "' AND METAX_NO = '" + gMETAX_NO + "' ");

                        gJPTAX_NO = Manager.DB.SelectQryString(sb.ToString(), out msg);
                        if (msg != "") throw new Exception("자금대표서점 확인중 오류- " + msg);

                        // 매출처의 배송코드 확인하기
                        sb.Clear();
                        sb.AppendLine("SELECT BESONG_GB, BESONG_CD FROM CUSTME ");
                        sb.AppendLine("WHERE METAX_NO = '" + gMETAX_NO + "' ");
                        DataTable dtBs = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                        // CUSTME must have at least one row for the customer. The first row's
                        // BESONG_GB and BESONG_CD are copied onto the header.
                        if (dtBs.Rows.Count == 0 || msg != "") throw new Exception("매출처 배송정보확인중 오류- " + msg);

                        string gBESONG_GB = dtBs.Rows[0]["BESONG_GB"] == null ? "" : dtBs.Rows[0]["BESONG_GB"].ToString();
                        string gBESONG_CD = dtBs.Rows[0]["BESONG_CD"] == null ? "" : dtBs.Rows[0]["BESONG_CD"].ToString();

                        string gSUBL_DIV = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg);
                        // With SUBLSEQ_DIV "Y", slip numbers are the maximum plus one: SUBL_NO per
                        // slip date and TSUBL_NO per tax date. Example: if the largest SUBL_NO for
                        // the date is 41, the new slip gets 42. Otherwise one BANPMT_NUM sequence
                        // value is used for both numbers.
                        if (gSUBL_DIV == "Y")
                        {
                            sb.Clear();
                            sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM BANPMT ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' AND  TAX_NO = '" + mTAX_NO + "' ");

                            int gMaxSublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                            if (msg != "")
                            {
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }

                            gSUBL_NO = gMaxSublNo + 1;

                            sb.Clear();
                            sb.AppendLine("SELECT MAX(TSUBL_NO) TSUBL_NO FROM BANPMT WHERE TAX_DATE = '" + mTAX_DATE + "' AND  TAX_NO = '" + mTAX_NO + "'  ");

                            int gMaxTSublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                            if (msg != "")
                            {
                                throw new Exception("전표번호(T) 확인 중 오류 - SQL ERROR");
                            }
                            gTSUBL_NO = gMaxTSublNo + 1;
                        }
                        else
                        {
                            gSUBL_NO = Manager.DB.SelectQryInt("SELECT BANPMT_NUM.NEXTVAL FROM DUAL ", out msg);
                            gTSUBL_NO = gSUBL_NO;
                        }
                        // A 0 from either path is treated as a numbering failure.
                        if (gSUBL_NO == 0) throw new Exception("전표번호 생성 중 오류");
                        if (gTSUBL_NO == 0) throw new Exception("전표번호(T) 생성 중 오류");

                        // The new numbers are shown before the inserts run, because
                        // BanpdtInsertSql and later saves read the current slip from the form.
                        // They are blanked again if the inserts fail.
                        txt_SublNo.EditValue = gSUBL_NO;
                        txt_TsublNo.EditValue = gTSUBL_NO;


                        // 마스터 전표번호 저장
                        sb.Clear();
                        sb.AppendLine("INSERT INTO BANPMT ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_GB, METAX_NO, JPTAX_NO, JG_GB, CHK_GB, ");
                        sb.AppendLine(" BESONG_GB, BESONG_CD, TAX_DATE, TSUBL_NO, DUNG_QTY, ");
                        sb.AppendLine(" PM_REMK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                        sb.AppendLine(") ");
                        sb.AppendLine("VALUES ");
                        sb.AppendLine("( ");
                        // The header is written with fixed codes: SUBL_GB '21', JG_GB '00' and
                        // CHK_GB '3'. Both dates are formatted yyyyMMdd.
                        sb.AppendLine(" '" + mSUBL_DATE + "', '" + mTAX_NO + "', '" + gSUBL_NO.ToString() + "', '21', '" + gMETAX_NO + "', '" + gJPTAX_NO + "', '00', '3', ");
                        sb.AppendLine(" '" + gBESONG_GB + "', '" + gBESONG_CD + "', '" + mTAX_DATE + "', '" + gTSUBL_NO.ToString() + "', '" + mDUNG_QTY.Replace("'", "''") + "', ");
                        sb.AppendLine(" '" + mPM_REMK.Replace("'", "''") + "', '" + mINPT_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + mINPT_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine(") ");

                        sbList.Add(sb.ToString());

                        // A line is inserted only when the row being saved is the new-item row
                        // (negative handle).
                        if (gv_1.FocusedRowHandle < 0)
                        {
                            string sqlBanpdtIns = BanpdtInsertSql(gSUBL_NO, gTSUBL_NO, gJPTAX_NO, out msg, out gSUBL_SEQ);
                            // An empty SQL string is how BanpdtInsertSql reports failure. The
                            // numbers just shown are cleared because no header was written.
                            if (sqlBanpdtIns == "")
                            {
                                txt_SublNo.EditValue = "";
                                txt_TsublNo.EditValue = "";
                                throw new Exception(msg);
                            }
                            sbList.Add(sqlBanpdtIns);
                            gMsg = "입력 완료";
                        }
                    }
                }
                else
                {

                    // For an existing header, TSUBL_NO and SUBL_NO are read back from the form,
                    // and JPTAX_NO is looked up again so new lines carry the customer's current
                    // value.
                    int.TryParse(txt_TsublNo.EditValue.ToString(), out gTSUBL_NO);

                    sb.Clear();
                    sb.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                    sb.AppendLine("WHERE TAX_NO = '" + LoginInfo.Default.TaxNo + "' AND METAX_NO = '" + gMETAX_NO + "' ");

                    gJPTAX_NO = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    if (msg != "") throw new Exception("자금대표서점 확인중 오류- " + msg);

                    int.TryParse(txt_SublNo.Text, out gSUBL_NO);
                    if (gv_1.FocusedRowHandle < 0)
                    {
                        string sqlBanpdtIns = BanpdtInsertSql(gSUBL_NO, gTSUBL_NO, gJPTAX_NO, out msg, out gSUBL_SEQ);
                        if (sqlBanpdtIns == "")
                        {
                            throw new Exception(msg);
                        }
                        sbList.Add(sqlBanpdtIns);
                        gMsg = "입력 완료";
                    }
                    else
                    {
                        // A saved row is rewritten through its stored SUBL_SEQ.
                        int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out gSUBL_SEQ);
                        string sqlBanpdtUpd = BanpdtUpdateSql(gSUBL_SEQ, out msg);
                        sbList.Add(sqlBanpdtUpd);
                        gMsg = "수정 완료";
                    }
                }

                // The header insert, when present, and the line statement are passed together in
                // one call.
                Manager.DB.ExecuteQryList(sbList, out msg);
                if (msg != "")
                {
                    // The numbers are blanked only if this call generated them, so the next
                    // attempt numbers the header again. A loaded slip's numbers are kept.
                    if(gORG_SUBL_NO == 0)
                    {
                        txt_SublNo.EditValue = "";
                        txt_TsublNo.EditValue = "";
                    }
                    
                    throw new Exception("입력 중 오류 - " + msg);
                }

                // The header is now in the database, so the header inputs are locked. The line
                // number is written into the row being validated, so later edits of that row
                // update it and a delete can find it.
                EnableChangeMaster(false);
                gv_1.SetFocusedRowCellValue(SUBL_SEQ, gSUBL_SEQ);
                lbl_topMsg.Text = gMsg;
            }
            catch (Exception ex)
            {
                // An exception with an empty message returns the last helper message instead.
                if (ex.Message.Length > 0)
                {
                    msg = ex.Message;
                }
                return msg;
            }
            finally
            {
            }

            // Here msg holds ExecuteQryList's result, which is empty on success.
            return msg;
        }

        private string BanpdtInsertSql(int sublNo, int tsublNo, string jptaxNo, out string msg, out int sublSeq)
        {
            string sql = "";
            msg = "";
            sublSeq = 0;

            try
            {
                StringBuilder sb = new StringBuilder();

                string mSUBL_DATE = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string mTAX_DATE = txt_TaxDate.DateTime.ToString("yyyyMMdd");
                string mMETAX_NO = txt_MetaxNo.Text;
                string mDUNG_QTY = txt_DungQty.Text;
                string mPM_REMK = txt_PmRemk.Text;
                string mTAX_NO = LoginInfo.Default.TaxNo;
                string mINPT_EMP = LoginInfo.Default.EmpNo;

                string mBK_CD = gv_1.GetFocusedRowCellValue(BK_CD).ToString();

                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out int gOUT_DANGA);
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out int gOUT_RATE);
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out int gB_QTY);
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out int gB_AMT);

                sb.Clear();
                sb.AppendLine("SELECT MAX(SUBL_SEQ) FROM BANPDT ");
                // The maximum is taken per slip date, slip number and TAX_NO, so each slip numbers
                // its lines on its own.
                sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND TAX_NO = '"+mTAX_NO+"' ");
                sublSeq = Manager.DB.SelectQryInt(sb.ToString(), out msg);
                if (msg != "") throw new Exception("전표 순번부여중 오류- " + msg);
                sublSeq = sublSeq + 1;

                sb.Clear();
                sb.AppendLine("INSERT INTO BANPDT ");
                sb.AppendLine("( ");
                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, METAX_NO, JPTAX_NO, JG_GB, SUBL_GB, ");
                sb.AppendLine(" TAX_DATE, TSUBL_NO, RTN_GB, BK_CD, LOC_CD, ");
                sb.AppendLine(" OUT_DANGA, OUT_RATE, B_QTY, B_AMT, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                sb.AppendLine(" '" + mSUBL_DATE + "', '" + mTAX_NO + "', '" + sublNo.ToString() + "', '" + sublSeq.ToString() + "', '" + mMETAX_NO + "', '" + jptaxNo + "', '00', '21', ");
                // RTN_GB is fixed to 'X' and LOC_CD is taken from the login. OUT_DANGA, OUT_RATE,
                // B_QTY and B_AMT are written unquoted as numbers.
                sb.AppendLine(" '" + mTAX_DATE + "', '" + tsublNo.ToString() + "', 'X', '" + mBK_CD + "', '" + LoginInfo.Default.PLocCd + "', ");
                sb.AppendLine(" " + gOUT_DANGA.ToString() + ", " + gOUT_RATE.ToString() + ", " + gB_QTY.ToString() + ", " + gB_AMT.ToString() + ", ");
                sb.AppendLine(" '" + mINPT_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + mINPT_EMP + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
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
        /// Builds the update for one saved line identified by slip date, TAX_NO, the slip number in
        /// txt_SublNo, sublSeq and JG_GB '00'. It rewrites the price, rate, quantity, amount and
        /// the update stamp from the focused row. Like the insert builder, it returns "" and sets
        /// msg on failure.
        /// </summary>
        private string BanpdtUpdateSql(int sublSeq, out string msg)
        {
            string sql = "";
            msg = "";

            try
            {
                StringBuilder sb = new StringBuilder();

                string mSUBL_DATE = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string mSUBL_NO = txt_SublNo.Text;
                string mTAX_NO = LoginInfo.Default.TaxNo;
                string mINPT_EMP = LoginInfo.Default.EmpNo;

                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out int gOUT_RATE);
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out int gB_QTY);
                int.TryParse(gv_1.GetFocusedRowCellValue(B_AMT).ToString(), out int gB_AMT);
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out int gOUT_DANGA);

                sb.Clear();
                sb.AppendLine("UPDATE BANPDT ");
                sb.AppendLine("SET ");
                sb.AppendLine("OUT_DANGA = '" + gOUT_DANGA.ToString() + "', ");
                sb.AppendLine("OUT_RATE = '" + gOUT_RATE.ToString() + "', ");
                sb.AppendLine("B_QTY = '" + gB_QTY.ToString() + "', ");
                sb.AppendLine("B_AMT = '" + gB_AMT.ToString() + "', ");
                sb.AppendLine("UPD_EMP = '" + mINPT_EMP + "', ");
                sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' ");
                sb.AppendLine("  AND TAX_NO = '" + mTAX_NO + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + mSUBL_NO + "' ");
                sb.AppendLine("  AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");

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
        /// deleteAskYn is set only for this call, so gv_1_RowDeleting asks for confirmation on
        /// button deletes but not on the merge delete in gv_1_ValidateRow. Once the last row is
        /// gone, the form is reset for a new slip.
        /// </summary>
        private void ItemButtonEdit_BtnDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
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
        /// Checks the trigger and the delete permission, and asks for confirmation when deleteAskYn
        /// is set. Deleting the new-item row touches no data and just reopens an empty new row. For
        /// a saved row, it deletes that BANPDT line, and also the BANPMT header when it was the
        /// slip's only line. Any failure shows a message and cancels the deletion.
        /// </summary>
        private void gv_1_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e)
        {
            string msg = "";
            string gMsg = "";
            // 트리거 체크
            msg = Manager.Func.TriggerChk("T_BANPDT");
            if (msg == "")
            {
                MessageBox.Show("TRIGGER ERROR !!\r\nT_BANPDT");
                e.Cancel = true;
                return;
            }

            // 삭제권한 체크
            msg = Manager.Func.F_DELCHK(this.Name, "", "");
            if (msg == "N")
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
            // Reset here as well, so a confirmation is asked for one deletion at most.
            deleteAskYn = false;

            // The new-item row has a negative handle below -1, while saved rows have handles of 0
            // or more.
            if (gv_1.FocusedRowHandle < -1)
            {
                // 작성중인 로우 삭제라서,,,
                gv_1.AddNewRow();
                gv_1.FocusedColumn = BK_NM;

                gMsg = "삭제 완료";
                return;
            }

            try
            {
                // 작성중인 로우 삭제가 아니라,, ->
                bool blnWorking = false;
                string msgDel = "";
                string mTAX_NO = LoginInfo.Default.TaxNo;
                string mINPT_EMP = LoginInfo.Default.EmpNo;

                string mSUBL_DATE = txt_SublDate.DateTime.ToString("yyyyMMdd");

                int.TryParse(txt_SublNo.Text, out int gSUBL_NO);
                // A saved row can only be deleted when both the slip number and its SUBL_SEQ parse
                // to non-zero values.
                if (gSUBL_NO == 0) throw new Exception("전표번호 확인 중 오류");

                int.TryParse(gv_1.GetFocusedRowCellValue(SUBL_SEQ).ToString(), out int gSUBL_SEQ);
                if (gSUBL_SEQ == 0) throw new Exception("전표순번 확인 중 오류");

                var sqlList = new List<string>();
                var sb = new StringBuilder();

                sb.Clear();
                sb.AppendLine("SELECT COUNT(*) FROM BANPDT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' AND TAX_NO = '" + mTAX_NO + "' AND SUBL_NO = '" + gSUBL_NO.ToString() + "' AND JG_GB ='00' ");
                // Counts the slip's lines before deleting. Example: with a count of 3 only the
                // line goes; with a count of 1 the header is deleted too, so no header is left
                // without lines.
                var delCnt = Manager.DB.SelectQryInt(sb.ToString(), out msgDel);
                if (msgDel != "" || delCnt == 0) throw new Exception("삭제데이터 확인중 오류- " + msgDel);


                sb.Clear();
                sb.AppendLine("DELETE BANPDT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' AND TAX_NO = '" + mTAX_NO + "' AND SUBL_NO = '" + gSUBL_NO.ToString() + "' AND SUBL_SEQ = '" + gSUBL_SEQ.ToString() + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                sqlList.Add(sb.ToString());

                if(delCnt == 1)
                {
                    sb.Clear();
                    sb.AppendLine("DELETE BANPMT ");
                    sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' AND TAX_NO = '" + mTAX_NO + "' AND SUBL_NO = '" + gSUBL_NO.ToString() + "' ");
                    sb.AppendLine("  AND JG_GB = '00' ");
                    sqlList.Add(sb.ToString());
                }


                // The line and header deletes are passed together in one call.
                Manager.DB.ExecuteQryList(sqlList, out msgDel);
                if (msgDel != "")
                {
                    throw new Exception("삭제 중 오류" + msgDel);
                }
                gv_1.FocusedColumn = BK_NM;
                gMsg = "삭제 완료";
            }
            catch (Exception ex)
            {
                // An exception message is never null, so every failure shows a popup and cancels
                // the deletion.
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    e.Cancel = true;
                    return;
                }
            }
            lbl_topMsg.Text = gMsg;
        }

        /// <summary>
        /// Controls which cell may be edited. BK_NM cannot be edited on a saved row that already
        /// has a book code, so a saved line keeps its book. On a row with no book yet, any other
        /// column sends focus back to BK_NM, so the search comes first.
        /// </summary>
        private void gv_1_ShowingEditor(object sender, CancelEventArgs e)
        {
            object getValue = gv_1.GetFocusedRowCellValue(BK_CD)==null? "" : gv_1.GetFocusedRowCellValue(BK_CD);
            GridColumn itemColumn = gv_1.FocusedColumn;
            int rowHandle = gv_1.FocusedRowHandle;

            // 도서명 유지 로직- 시작
            if (getValue.ToString() != "" && itemColumn == BK_NM && rowHandle > -1)
            {
                e.Cancel = true;
            }
            else if (itemColumn != BK_NM && getValue.ToString() == "")
            {
                gv_1.FocusedColumn = BK_NM;
            }
            // 도서명 유지 로직- 끝
        }

        /// <summary>
        /// Every text editor opened outside BTN_DEL gets a one-time handler, so the first mouse
        /// click inside it selects all of its text.
        /// </summary>
        private void gv_1_ShownEditor(object sender, EventArgs e)
        {
            if (gv_1.FocusedColumn == BTN_DEL) return;
            GridView View = sender as GridView;
            if (View.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                View.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }
        }
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.BaseEdit editor = sender as DevExpress.XtraEditors.BaseEdit;
            // The handler detaches itself before selecting, so only the first mouse-up after the
            // editor opens selects everything and later clicks place the caret normally.
            editor.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            editor.SelectAll();
        }

        /// <summary>
        /// 출고율 더블클릭: 서점의 해당 도서 출고히스토리에서 반품에 사용할 출고율 선택
        /// </summary>
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            // Works only on OUT_RATE in a row that has a book code. The rate chosen in the dialog
            // is written with SetFocusedRowCellValue, which raises gv_1_CellValueChanged, so the
            // amount is recomputed.
            if (gv_1.FocusedColumn != OUT_RATE || gv_1.GetFocusedRowCellValue(BK_CD) == null) return;

            P321_Bkhist frm = new P321_Bkhist();
            frm.SetBkCd = gv_1.GetFocusedRowCellValue(BK_CD).ToString();
            frm.SetMetaxNo = txt_MetaxNo.Text;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                gv_1.SetFocusedRowCellValue(OUT_RATE, frm.GetOutRate);
            }
        }

        /// <summary>
        /// Recomputes B_AMT whenever the price, quantity or rate changes. A zero quantity only
        /// warns and sends focus to B_QTY, without recomputing. A quantity above 10000 is reset to
        /// 1, which raises this handler again and recomputes the amount with quantity 1.
        /// </summary>
        private void gv_1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == OUT_DANGA || e.Column == B_QTY || e.Column == OUT_RATE)
            {
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_DANGA).ToString(), out int gOUT_DANGA);
                int.TryParse(gv_1.GetFocusedRowCellValue(B_QTY).ToString(), out int gB_QTY);
                int.TryParse(gv_1.GetFocusedRowCellValue(OUT_RATE).ToString(), out int gOUT_RATE);

                if (gB_QTY == 0)
                {
                    MessageBox.Show("반품수량 0 불가");
                    gv_1.FocusedColumn = B_QTY;
                    return;
                }
                else if (gB_QTY > 10000)
                {
                    MessageBox.Show("반품수량 확인!!");
                    gB_QTY = 1;
                    gv_1.SetFocusedRowCellValue(B_QTY, gB_QTY);
                    gv_1.FocusedColumn = B_QTY;
                    return;
                }

                // The changed cell's new value is taken from e.Value, and the other two values
                // come from the row.
                if (e.Column == OUT_DANGA)
                {
                    int.TryParse(e.Value.ToString(), out gOUT_DANGA);
                }
                else if (e.Column == B_QTY)
                {
                    int.TryParse(e.Value.ToString(), out gB_QTY);
                }
                else if (e.Column == OUT_RATE)
                {
                    int.TryParse(e.Value.ToString(), out gOUT_RATE);
                }

                // The per-copy amount is truncated before multiplying by the quantity. Example:
                // 13500 × 65 / 100 = 8775, times 3 = 26325. Likewise 12345 at 65 gives 8024, times
                // 2 = 16048.
                int gB_AMT = gOUT_DANGA * gOUT_RATE / 100 * gB_QTY;
                gv_1.BeginInit();
                gv_1.SetFocusedRowCellValue(B_AMT, gB_AMT);
                gv_1.EndInit();
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }
        /// <summary>
        /// Deletes the whole loaded slip, all its BANPDT lines and then its BANPMT header, passed
        /// together in one call. It needs a slip number, the trigger check, the delete permission
        /// and a Yes answer. Answering No throws an empty message, which the catch skips, so
        /// nothing is shown.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            string mSUBL_DATE = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string mTAX_NO = LoginInfo.Default.TaxNo;
            string mSUBL_NO = txt_SublNo.Text;
            string msg = "";
            List<string> sbList = new List<string>();

            try
            {
                if (mSUBL_DATE == "" || mSUBL_NO == "")
                {
                    txt_SublDate.Focus();
                    throw new Exception("삭제할 반품 전표가 없습니다 !!");
                }

                // 트리거 체크
                msg = Manager.Func.TriggerChk("T_BANPDT");
                if (msg == "") throw new Exception("TRIGGER ERROR !!\r\nT_BANPDT ");

                // 삭제권한 체크
                msg = Manager.Func.F_DELCHK(this.Name, "", "");
                if (msg == "N") throw new Exception("삭제권한이 없습니다.");

                if (MessageBox.Show("* 해당 반품전표를 삭제하시겠습니까 ??", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                sb.Clear();
                sb.AppendLine("DELETE FROM BANPDT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' ");
                sb.AppendLine("  AND TAX_NO = '" + mTAX_NO + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + mSUBL_NO + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                sbList.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("DELETE FROM BANPMT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + mSUBL_DATE + "' ");
                sb.AppendLine("  AND TAX_NO = '" + mTAX_NO + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + mSUBL_NO + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                sbList.Add(sb.ToString());

                Manager.DB.ExecuteQryList(sbList, out msg);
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

        private void btn_LoadBanp_Click(object sender, EventArgs e)
        {
            SearchBanp();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            SearchBanp();
        }
        /// <summary>
        /// Lets the user pick an existing slip in P321_Sub. On OK, the form takes the chosen slip's
        /// date and number and loads its lines with SearchBanpdt.
        /// </summary>
        private void SearchBanp()
        {
            lbl_topMsg.Text = "";
            var p321Sub = new P321_Sub();
            DialogResult result = Extension.ShowEasyDialog(p321Sub);

            if (result == DialogResult.OK)
            {
                BANPMT mst = p321Sub.SetBanpmtInfo();
                string mSUBL_DATE = mst.SUBL_DATE;
                string mSUBL_NO = mst.SUBL_NO;
                string mTAX_NO = mst.TAX_NO;

                txt_SublDate.DateTime = Manager.Func.StringToDate(mSUBL_DATE, Func.DateMaskType.YYYYMMDD);
                txt_SublNo.EditValue = mSUBL_NO;

                SearchBanpdt();
            }

        }
        
        /// <summary>
        /// Loads the slip named by the date box and txt_SublNo. It joins header, lines and BOOKCD,
        /// ordered by SUBL_SEQ so the grid shows lines in their saved order. The header boxes are
        /// filled from the first row, because every joined row repeats the header columns.
        /// </summary>
        private void SearchBanpdt()
        {
            var mSUBL_DATE = txt_SublDate.DateTime.ToString("yyyyMMdd");
            var mTAX_NO = LoginInfo.Default.TaxNo;
            var mSUBL_NO = txt_SublNo.Text;
            var msg = "";

            StringBuilder sb = new StringBuilder();
            DataTable dtSrch = new DataTable();

            sb.Clear();
            sb.AppendLine("SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.TAX_DATE, A.TSUBL_NO, B.SUBL_SEQ, A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, A.PM_REMK, A.DUNG_QTY, ");
            sb.AppendLine(" B.BK_CD, C.BK_NM, C.BAR_CD, C.WRITER, F_CUSTCH(C.PUB_CD) PUB_NM, B.OUT_DANGA, B.B_QTY, B.B_AMT, B.OUT_RATE, NVL(C.BK_QTY00,0) BK_QTY00 ");
            sb.AppendLine("FROM BANPMT A, BANPDT B, BOOKCD C ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.SUBL_DATE = B.SUBL_DATE AND A.SUBL_NO = B.SUBL_NO AND A.JG_GB = B.JG_GB ");
            sb.AppendLine("  AND B.BK_CD = C.BK_CD  AND B.TAX_NO = C.TAX_NO ");
            sb.AppendLine("  AND A.SUBL_DATE = '" + mSUBL_DATE + "' ");
            sb.AppendLine("  AND A.TAX_NO = '" + mTAX_NO + "' ");
            sb.AppendLine("  AND A.SUBL_NO = '" + mSUBL_NO + "' ");
            sb.AppendLine("  AND A.JG_GB = '00' ");
            sb.AppendLine("ORDER BY B.SUBL_SEQ ");

            dtSrch = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
            // If nothing is found, the grid is emptied, but the header boxes keep whatever they
            // held before.
            if (msg != "" || dtSrch.Rows.Count == 0)
            {
                MessageBox.Show("반품 상세내역 조회 중 오류- " + msg);
                gc_1.DataSource = null;
            }
            else
            {
                // BTN_DEL is added so the loaded table matches the shape built by CreateDataTable.
                dtSrch.Columns.Add("BTN_DEL");
                
                Manager.Func.SetDateEdit(dtSrch.Rows[0]["TAX_DATE"].ToString(), ref txt_TaxDate);
                txt_TsublNo.Text = dtSrch.Rows[0]["TSUBL_NO"].ToString();
                txt_MecustNm.Text = dtSrch.Rows[0]["MECUST_NM"].ToString();
                txt_MetaxNo.Text = dtSrch.Rows[0]["METAX_NO"].ToString();
                txt_PmRemk.Text = dtSrch.Rows[0]["PM_REMK"].ToString();
                txt_DungQty.Text = dtSrch.Rows[0]["DUNG_QTY"].ToString();

                gc_1.DataSource = dtSrch;
                // A loaded slip already has a header, so its inputs are locked and the next saved
                // row is added to this slip.
                EnableChangeMaster(false);

                this.ActiveControl = gc_1;
                // A new-item row is opened right away so another book can be typed in.
                gv_1.AddNewRow();

                lbl_topMsg.Text = "전표 조회 완료";
            }
        }

        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }
        /// <summary>
        /// Opens P321_Mst for the current slip, passing the date as yyyyMMdd and the slip number.
        /// After OK the slip is reloaded so any header changes appear on the form.
        /// </summary>
        private void UpdMst()
        {
            lbl_topMsg.Text = "";
            if(txt_SublDate.Text == "" || txt_SublNo.Text == "" )
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_MecustNm.Focus();
                return;
            }

            var p321Mst = new Forms.P3.P321_Mst();
            p321Mst.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            p321Mst.SetSublNo = txt_SublNo.Text;
            DialogResult result = Extension.ShowEasyDialog(p321Mst);
            if (result == DialogResult.OK)
            {
                SearchBanpdt();
            }
        }

        /// <summary>
        /// Passes the current slip's header values to P321_Copy. On OK the form is reset and then
        /// loads the slip identified by the date and the new number the dialog returns.
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = "";
            if (txt_SublDate.Text == "" || txt_SublNo.Text == "")
            {
                MessageBox.Show("먼저 마스터수정할 전표를 조화하세요.");
                txt_SublDate.Focus();
                return;
            }

            var p321Copy = new Forms.P3.P321_Copy();
            p321Copy.SetSublDate = txt_SublDate.DateTime;
            p321Copy.SetSublNo = txt_SublNo.Text;
            p321Copy.SetMetaxNo = txt_MetaxNo.Text;
            p321Copy.SetMecustNm = txt_MecustNm.Text;
            p321Copy.SetTaxDate = txt_TaxDate.DateTime;
            p321Copy.SetDungQty = txt_DungQty.Text;
            DialogResult result = Extension.ShowEasyDialog(p321Copy);
            if (result == DialogResult.OK)
            {
                lbl_topMsg.Text = "복사 완료";
                ClearText();
                txt_SublDate.DateTime = p321Copy.GetSublDate;
                txt_SublNo.EditValue = p321Copy.GetNewSublNo;
                SearchBanpdt();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so for example Ctrl+F8 acts like F8. Alt is not
            // masked, so Alt combinations fall through to the base handling.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);

            switch (keyCode)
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
                    btn_LoadBanp.PerformClick();
                    break;
                case Keys.Escape:
                    FormClosingCheck();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so it does not also reach the focused
            // control.
            return true;
        }
        private void FormClosingCheck()
        {
            // DataRowCount does not include the new-item row, so an empty row being typed does not
            // trigger the question.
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

        /// <summary>
        /// Enter in the remarks box moves into the grid on BK_NM. When the focused column changes
        /// there on the new-item row, gv_1_FocusedColumnChanged opens the editor.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                gc_1.Focus();
                gv_1.FocusedColumn = BK_NM;
            }
        }

        private void gv_1_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Opens the editor as soon as BK_NM gets focus in the new-item row (handle below -1),
            // so typing goes straight into the book search text.
            if (e.FocusedColumn == BK_NM && gv_1.FocusedRowHandle < -1)
            {
                gv_1.ShowEditor();
            }
        }
    }
}
