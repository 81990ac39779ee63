/*
 * Maintains JPINSE rows for the logged-in TAX_NO, each keyed by JP_DATE and SUBL_NO, through a
 * search grid, a single-row entry panel and a bulk Excel import. SearchData lists a date range
 * into gc_1/gv_1, and focusing a grid row runs QueData, which loads that row into the panel and
 * locks its key fields. Save calls InsData or UpdData depending on whether txt_SublNo holds a
 * loaded row number, and Delete removes the loaded row. For import, findExcelPath stores the
 * workbook path in filePath and lists its sheets, then btn_Trans_Click inserts one row per sheet
 * line under the panel's date. Every statement is built as SQL text, with user and file values
 * passed through SqlText.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using static DorviRen.Models;

namespace DorviRen.Forms.P7 {
    public partial class P715 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Set only when a file is picked in findExcelPath and read again by btn_Trans_Click, so
        /// the import always opens the last workbook picked, even if txt_filePath was edited
        /// afterwards.
        /// </summary>
        private string filePath = "";
        /// <summary>
        /// Working values for the spreadsheet row that btn_Trans_Click is currently inserting; they
        /// are overwritten on every loop pass.
        /// </summary>
        string emetax_no = "", ebk_cd = "", ejp_desc = "", ebigo = "";
        /// <summary>
        /// ok_cnt is reset to 0 at the start of each import and counts rows whose INSERT returned
        /// no error message.
        /// </summary>
        int ejp_qty = 0, ok_cnt = 0;
		
		public P715() {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every apostrophe so the value can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null becomes an empty literal.
        /// </summary>
        private static string SqlText(string value) {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void P715_Load(object sender, EventArgs e) {
            // Runs the full reset once at load: search dates, filter boxes and the entry panel.
            ClearText();
        }

        private void P715_Shown(object sender, EventArgs e) {
            // Focus is set here rather than in Load because the form is visible by the time Shown
            // fires.
            this.ActiveControl = txt_MecustNm;
            txt_MecustNm.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e) {
            // Clear (also F3) resets only the entry panel, so the search range and filters survive
            // between entries.
            ClearText1();
        }

        /// <summary>
        /// Resets the search criteria and the entry date to today and empties the author and book
        /// filter boxes, then hands over to ClearText1 for the entry fields.
        /// </summary>
        private void ClearText() {
            lbl_topMsg.Text = "";

            txt_JpDate.DateTime = DateTime.Today;
            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;
            txt_MecustNm1.Text = "";
            txt_MetaxNo1.Text = "";
            txt_BkNm1.Text = "";
            txt_BkCd1.Text = "";   

            ClearText1();
        }

        /// <summary>
        /// Returns the panel to new-record mode: re-enables the fields QueData disables and empties
        /// txt_SublNo, which btn_Save_Click and btn_Delete_Click test to tell a new entry from a
        /// loaded one. The quantity restarts at "0", and txt_JpDate keeps its current value.
        /// </summary>
        private void ClearText1() {
            lbl_topMsg.Text = "";

            txt_JpDate.Enabled = true;
            txt_MecustNm.Enabled = true;
            txt_BkNm.Enabled = true;
            btn_Custcl.Enabled = true;
            btn_Bookcd.Enabled = true;

            txt_SublNo.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_BkNm.Text = "";
            txt_BkCd.Text = "";
            txt_JpDesc.Text = "";
            txt_JpQty.Text = "0";
            txt_PmRemk.Text = "";

            txt_MecustNm.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The mask removes only Shift and Control, so Shift+F8 or Ctrl+F8 still saves, but
            // Alt+F8 keeps its Alt bit, matches no case and goes to the base handler. Handled keys
            // return true so the focused control does not also process them.
            switch(keyData & (~Keys.Shift & ~Keys.Control)) {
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
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        private void btn_Search_Click(object sender, EventArgs e) {
            SearchData();
        }

        /// <summary>
        /// Lists JPINSE rows for the logged-in tax number whose JP_DATE lies between the two range
        /// dates, inclusive. The dates are written as eight-digit year-month-day text, so the
        /// BETWEEN compares them as strings.
        /// </summary>
        private void SearchData() {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            string tax_no = LoginInfo.Default.TaxNo;
            // The focused row handle is captured before rebinding so that focus can return to the
            // same position after a save or delete refreshes the grid.
            int rowIndex = gv_1.FocusedRowHandle;
            string from_date;
            string to_date;

            from_date = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            to_date = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            try {
                sb.Clear();
                // F_CUSTME and F_BOOKCD are SQL functions called in the query; their results come
                // back as MECUST_NM and BK_NM, which QueData copies into the panel's name boxes.
                sb.AppendLine("SELECT A.*, F_CUSTME(W_CD) MECUST_NM, F_BOOKCD(BK_CD,'" + tax_no + "') BK_NM ");
                sb.AppendLine("  FROM JPINSE A ");
                sb.AppendLine(" WHERE JP_DATE BETWEEN '" + from_date + "' AND '" + to_date + "' ");
                sb.AppendLine("   AND TAX_NO = '" + tax_no + "' ");                
                // Filters are added only when the hidden code boxes hold a value, which happens
                // only after a successful lookup in SetCustclInfo1 or btn_Bookcd1_Click. Typing a
                // name alone does not filter.
                if(txt_MetaxNo1.Text != "") sb.AppendLine("   AND W_CD = '" + SqlText(txt_MetaxNo1.Text) + "' ");
                if(txt_BkCd1.Text != "") sb.AppendLine("   AND BK_CD = '" + SqlText(txt_BkCd1.Text) + "' ");
                // Rows come back in date order, with the highest slip number first within each
                // date.
                sb.AppendLine("   ORDER BY JP_DATE, SUBL_NO DESC ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if(msg != "") {
                    throw new Exception("조회 중 오류 !!- " + msg);
                }

                gc_1.DataSource = dt;

                // An empty result shows its message in the label and throws an exception with an
                // empty message. The catch skips the message box for empty messages and still
                // clears the grid. The same empty-message throw is used throughout this form to
                // abort without a pop-up.
                if(gv_1.RowCount == 0) {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm.Focus();
                    throw new Exception("");
                }
                else {
                    lbl_topMsg.Text = "조회 완료 !!";
                    // Focusing the grid and moving its focused row can raise gc_1_Enter and
                    // gv_1_FocusedRowChanged, both of which run QueData and load that row into the
                    // panel.
                    gc_1.Focus();
                    gv_1.FocusedRowHandle = rowIndex;
                    gv_1.SelectRow(rowIndex);
                }
            } catch(Exception ex) {
                if(ex.Message.Length > 0) {
                    MessageBox.Show(ex.Message);
                }
                gc_1.DataSource = null;
            } finally {

            }
        }

        /// <summary>
        /// Reloads the focused grid row by its full key (date, tax number, slip number) and copies
        /// it into the entry panel. When no row is focused, SUBL_NO reads as empty and the method
        /// aborts silently through ClearText1.
        /// </summary>
        private void QueData() {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            string tax_no = LoginInfo.Default.TaxNo;
            string jp_date = gv_1.GetFocusedRowCellValue(JP_DATE) == null ? "" : gv_1.GetFocusedRowCellValue(JP_DATE).ToString();
            string subl_no = gv_1.GetFocusedRowCellValue(SUBL_NO) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();

            try {
                if(subl_no == "") throw new Exception("");
                sb.Clear();
                sb.AppendLine("SELECT A.*, F_CUSTME(W_CD) MECUST_NM, F_BOOKCD(BK_CD,'" + tax_no + "') BK_NM ");
                sb.AppendLine("FROM JPINSE A ");
                sb.AppendLine("WHERE JP_DATE = '" + SqlText(jp_date) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlText(subl_no) + "' ");
                
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if(msg != "") {
                    throw new Exception("전표 상세조회중 오류- " + msg);
                }

                if(gv_1.RowCount > 0) {
                    // SetDateEdit fills txt_JpDate from the stored date text; UpdData and DelData
                    // later use this control's date as part of their WHERE clause.
                    Manager.Func.SetDateEdit(dt.Rows[0]["JP_DATE"].ToString(), ref txt_JpDate);
                    txt_SublNo.Text = dt.Rows[0]["SUBL_NO"].ToString();
                    txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                    txt_MetaxNo.Text = dt.Rows[0]["W_CD"].ToString();
                    txt_BkNm.Text = dt.Rows[0]["BK_NM"].ToString();
                    txt_BkCd.Text = dt.Rows[0]["BK_CD"].ToString();                    
                    txt_JpDesc.Text = dt.Rows[0]["JP_DESC"].ToString();
                    txt_JpQty.Text = dt.Rows[0]["JP_QTY"].ToString();                    
                    txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
                    
                    // Date, author and book are locked once a row is loaded, because UpdData
                    // rewrites only description, quantity and remark and uses the date as part of
                    // the key.
                    txt_JpDate.Enabled = false;
                    txt_MecustNm.Enabled = false;
                    txt_BkNm.Enabled = false;
                    btn_Custcl.Enabled = false;
                    btn_Bookcd.Enabled = false;
                }
                else {
                    gc_1.DataSource = null;
                }

            } catch(Exception ex) {
                if(ex.Message.Length > 0) {
                    MessageBox.Show(ex.Message);
                }
                // Any failure, including the silent empty-key abort, leaves the panel in
                // new-record mode so a later Save inserts rather than updates.
                ClearText1();
            } finally {

            }
        }

        /// <summary>
        /// Moving between rows reloads the panel for the newly focused row.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            if(gv_1.RowCount > 0) {
                QueData();
            }
        }

        /// <summary>
        /// Covers re-entering the grid on the same row, where the focused row does not change and
        /// FocusedRowChanged would not fire.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e) {
            if(gv_1.RowCount > 0) {
                QueData();
            }
        }

        private void btn_Save_Click(object sender, EventArgs e) {
            // An empty slip number means no row is loaded, because ClearText1 empties it and
            // QueData fills it.
            if(txt_SublNo.Text == "") {
                InsData();
            }
            else {
                UpdData();
            }
        }

        /// <summary>
        /// Inserts one row from the panel. F_INSCHK is asked with this form's Name, and an "N"
        /// reply blocks the insert. The else-if chain then stops at the first empty required field,
        /// shows its message and moves focus there. Author and book are checked through their code
        /// boxes, which only the lookups fill.
        /// </summary>
        private void InsData() {
            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;
            string ret_flag = Manager.Func.F_INSCHK(this.Name, tax_no);
            if(ret_flag == "N") {
                MessageBox.Show("입력 권한이 없습니다.");
            }
            else if(txt_JpDate.Text == "") {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txt_JpDate.Focus();
            }
            else if(txt_MetaxNo.Text == "") {
                MessageBox.Show("* 저자를 입력하세요 !!");
                txt_MecustNm.Focus();
                return;
            }
            else if(txt_BkCd.Text == "") {
                MessageBox.Show("* 도서를 입력하세요 !!");
                txt_BkNm.Focus();
                return;
            }
            else if(txt_JpQty.Text == "") {
                MessageBox.Show("* 공제부수를 입력하세요 !!");
                txt_JpQty.Focus();
                return;
            }
            else {                                
                StringBuilder sb = new StringBuilder();
                string msg = "";
                string jp_date;
                jp_date = txt_JpDate.DateTime.ToString("yyyyMMdd");

                sb.Clear();
                // The book's OUT_DANGA is copied into the row at insert. UpdData never rewrites
                // it, so later price changes in BOOKCD leave existing rows as they are.
                sb.AppendLine("SELECT OUT_DANGA FROM BOOKCD ");
                sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");
                sb.AppendLine("  AND BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                int out_danga = Manager.DB.SelectQryInt(sb.ToString(), out msg);

                int m_max = 0;
                sb.Clear();
                // The next slip number is the highest SUBL_NO for that date and tax number among
                // accounts starting with 4, plus one. NVL turns an empty day into 0 + 1 = 1;
                // existing numbers 1, 2 and 5 give 6.
                sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPINSE ");
                sb.AppendLine("WHERE JP_DATE = '" + jp_date + "' ");
                sb.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
                sb.AppendLine("  AND JP_ACCT LIKE '4%' ");
                m_max = Manager.DB.SelectQryInt(sb.ToString(), out msg);

                if (msg != "") {
                    MessageBox.Show("전표번호 자동부여중 오류- " + msg);
                    return;
                }

                if(m_max == 0) { m_max = 1; }

                sb.Clear();
                sb.AppendLine("INSERT INTO JPINSE ");
                sb.AppendLine("(");
                sb.AppendLine("  JP_DATE, TAX_NO, W_CD, BK_CD, JP_ACCT, SUBL_NO, ");
                sb.AppendLine("  OUT_DANGA, JP_QTY, JP_DESC, PM_REMK, ");
                sb.AppendLine("  INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(")");
                sb.AppendLine(" values");
                sb.AppendLine("(");                
                // JP_ACCT is always '4100', which matches the LIKE '4%' filter above, so every row
                // inserted here counts toward the next number.
                sb.AppendLine(" '" + jp_date + "', '" + tax_no + "', '" + SqlText(txt_MetaxNo.Text) + "', '" + SqlText(txt_BkCd.Text) + "', '4100', " + m_max.ToString() + ",  ");
                // JP_QTY is written from the editor's EditValue as a quoted literal rather than a
                // bare number.
                sb.AppendLine(" " + out_danga.ToString() + ", '" + SqlText(Convert.ToString(txt_JpQty.EditValue)) + "', '" + SqlText(txt_JpDesc.Text) + "',  '" + SqlText(txt_PmRemk.Text) + "', ");
                // Insert and update audit columns both get the current employee and the database
                // server's time as 14-digit text.
                sb.AppendLine("  '" + emp_no + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'), '" + emp_no + "', TO_CHAR(sysdate, 'yyyymmddhh24miss')");
                sb.AppendLine(")");

                Manager.DB.ExecuteQry(sb.ToString(), out msg);
                if(msg != "") {
                    MessageBox.Show("입력 중 오류- " + msg);
                }
                else {
                    // SearchData runs first so the grid shows the new row. ClearText1 runs
                    // afterwards because the grid refresh can load the focused row into the panel,
                    // and the panel must be left empty for the next entry.
                    SearchData();
                    ClearText1();
                    lbl_topMsg.Text = "입력 완료 !!";                    
                }
            }
        }

        /// <summary>
        /// Updates the loaded row after a permission check through F_UPDCHK, the same
        /// required-field checks as InsData, and a Yes/No confirmation. Answering No aborts
        /// silently through the empty-message exception.
        /// </summary>
        private void UpdData() {
            lbl_topMsg.Text = "";

            try {
                string tax_no = LoginInfo.Default.TaxNo;
                string ret_flag = Manager.Func.F_UPDCHK(this.Name, tax_no);
                if(ret_flag == "N") {
                    MessageBox.Show("수정 권한이 없습니다.");
                    return;
                }

                else if(txt_JpDate.Text == "") {
                    MessageBox.Show("* 일자를 입력하세요 !!");
                    txt_JpDate.Focus();
                    return;
                }
                else if(txt_MetaxNo.Text == "") {
                    MessageBox.Show("* 저자를 입력하세요 !!");
                    txt_MecustNm.Focus();
                    return;
                }
                else if(txt_BkCd.Text == "") {
                    MessageBox.Show("* 도서를 입력하세요 !!");
                    txt_BkNm.Focus();
                    return;
                }
                else if(txt_JpQty.Text == "") {
                    MessageBox.Show("* 공제부수를 입력하세요 !!");
                    txt_JpQty.Focus();
                    return;
                }
                if(MessageBox.Show("* 거래처 [ " + txt_MecustNm.Text + " ] \r\n 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes) { }
                else throw new Exception("");

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string msg = "";
                string emp_no = LoginInfo.Default.EmpNo;

                sb.Clear();
                sb.AppendLine("UPDATE JPINSE ");
                sb.AppendLine("SET ");
                sb.AppendLine(" JP_DESC = '" + SqlText(txt_JpDesc.Text) + "', ");
                sb.AppendLine(" JP_QTY = '" + SqlText(Convert.ToString(txt_JpQty.EditValue)) + "', ");
                sb.AppendLine(" PM_REMK = '" + SqlText(txt_PmRemk.Text) + "', ");
                sb.AppendLine(" UPD_EMP = '" + emp_no + "', ");
                sb.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The key is taken from the panel; the date control is disabled while a row is
                // loaded, so it still holds that row's date.
                sb.AppendLine(" WHERE JP_DATE = '" + txt_JpDate.DateTime.ToString("yyyyMMdd") + "' ");
                sb.AppendLine("   AND TAX_NO = '" + tax_no + "' ");
                sb.AppendLine("   AND SUBL_NO = '" + SqlText(txt_SublNo.Text) + "' ");

                Manager.DB.ExecuteQry(sb.ToString(), out msg);
                if(msg != "") {
                    lbl_topMsg.Text = "수정 중 오류";
                    throw new Exception("수정 중 오류- " + msg);
                }

                // The panel is not cleared after an update, so the edited row stays loaded for
                // further changes.
                SearchData();
                lbl_topMsg.Text = "수정 완료 !!";
                txt_MecustNm.Focus();
            } catch(Exception ex) {
                if(ex.Message.Length > 0) {
                    MessageBox.Show(ex.Message);
                }
            } finally {

            }
        }

        private void btn_Delete_Click(object sender, EventArgs e) {
            // Delete needs a row loaded through QueData; a new, unsaved entry has no slip number
            // to delete by.
            if(txt_SublNo.Text == "") {
                MessageBox.Show("* 삭제할 데이터가 없습니다 !!");
                return;
            }
            else {
                DelData();
            }
        }

        /// <summary>
        /// Deletes the loaded row by date, tax number and slip number after a permission check
        /// through F_DELCHK and a Yes/No confirmation. The grid is then refreshed and the result
        /// shown in the label.
        /// </summary>
        private void DelData() {
            lbl_topMsg.Text = "";

            try {
                string tax_no = LoginInfo.Default.TaxNo;
                string ret_flag = Manager.Func.F_DELCHK(this.Name, tax_no);
                if(ret_flag == "N") {
                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }

                if(MessageBox.Show("* 거래처 [ " + txt_MecustNm.Text + " ] \r\n 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes) { }
                else throw new Exception("");

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string msg = "";
                string emp_no = LoginInfo.Default.EmpNo;
                string er_date = gv_1.GetFocusedRowCellValue(W_CD).ToString();

                sb.Clear();
                sb.AppendLine("DELETE JPINSE ");
                sb.AppendLine(" WHERE JP_DATE = '" + txt_JpDate.DateTime.ToString("yyyyMMdd") + "' ");
                sb.AppendLine("   AND TAX_NO = '" + tax_no + "' ");
                sb.AppendLine("   AND SUBL_NO = '" + SqlText(txt_SublNo.Text) + "' ");

                Manager.DB.ExecuteQry(sb.ToString(), out msg);
                if(msg != "") {
                    lbl_topMsg.Text = "삭제 중 오류";
                    throw new Exception("삭제 중 오류- " + msg);
                }

                SearchData();
                lbl_topMsg.Text = "삭제 완료 !!";
                txt_MecustNm.Focus();
            } catch(Exception ex) {
                if(ex.Message.Length > 0) {
                    MessageBox.Show(ex.Message);
                }
            } finally {

            }
        }

        private void btn_Excel_Click(object sender, EventArgs e) {
            // Exports the grid view as it is currently shown, so the export holds the last search
            // result.
            Manager.Func.ExportExcel(gv_1);
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e) {
            // Enter on an empty author name clears the code and keeps focus there. Otherwise the
            // lookup runs, and focus moves on to the book name only if the lookup produced a code.
            if(e.KeyCode == Keys.Enter) {
                if(txt_MecustNm.Text == "" ) {
                    txt_MetaxNo.Text = "";

                    txt_MecustNm.Focus();
                }
                else if(txt_MecustNm.Text != "" ) {
                    SetCustclInfo(txt_MecustNm.Text);

                    if(txt_MetaxNo.Text == "" ) {
                        txt_MecustNm.Focus();
                    }
                    else {
                        txt_BkNm.Focus();
                    }
                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e) {
            SetCustclInfo("");
        }

        /// <summary>
        /// Looks up an author for the entry panel; FindCustcl receives the keyword plus the
        /// arguments "" and "3". A returned message containing the checked word is shown and
        /// empties the code box, so InsData will refuse to save until a valid pick is made. A
        /// non-empty METAX_NO fills both code and name and moves focus to the book.
        /// </summary>
        void SetCustclInfo(string keyword) {
            //txt_MecustNm, txt_MetaxNo
            StringBuilder sb = new StringBuilder();
            string tax_no = LoginInfo.Default.TaxNo;

            CUSTCL cust;
            string msg;
            cust = Manager.Func.FindCustcl(keyword, out msg, "", "3");
            if(msg.Contains("서점")) {
                lbl_topMsg.Text = msg;

                txt_MetaxNo.Text = "";
            }

            if(cust.METAX_NO != "" ) {
                txt_MetaxNo.Text = cust.METAX_NO;
                txt_MecustNm.Text = cust.MECUST_NM;
                txt_BkNm.Focus();
                lbl_topMsg.Text = msg;
            }
        }

        void txt_Leave(object sender, EventArgs e) {
            // Hands the panel's author name and code boxes to ResetCustcl whenever focus leaves.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void txt_MecustNm1_KeyDown(object sender, KeyEventArgs e) {
            // The same Enter handling for the search filter. An empty name clears the filter code
            // and moves on to the book filter.
            if(e.KeyCode == Keys.Enter) {
                if(txt_MecustNm1.Text == "") {
                    txt_MetaxNo1.Text = "";

                    txt_BkNm1.Focus();
                }
                else if(txt_MecustNm1.Text != "") {
                    SetCustclInfo1(txt_MecustNm1.Text);

                    if(txt_MetaxNo1.Text == "") {
                        txt_MecustNm1.Focus();
                    }
                    else {
                        txt_BkNm1.Focus();
                    }
                }
            }
        }

        private void btn_Custcl1_Click(object sender, EventArgs e) {
            SetCustclInfo1("");
        }

        /// <summary>
        /// The filter version of SetCustclInfo; it calls FindCustcl with only the keyword and
        /// writes to the filter boxes that SearchData reads.
        /// </summary>
        void SetCustclInfo1(string keyword) {
            CUSTCL cust;
            string msg;
            cust = Manager.Func.FindCustcl(keyword, out msg);
            if(msg.Contains("서점")) {
                lbl_topMsg.Text = msg;

                txt_MetaxNo1.Text = "";
            }

            if(cust.METAX_NO != "") {
                txt_MetaxNo1.Text = cust.METAX_NO;
                txt_MecustNm1.Text = cust.MECUST_NM;
                txt_BkNm1.Focus();
                lbl_topMsg.Text = msg;
            }
        }

        void txt_Leave2(object sender, EventArgs e) {
            // Hands the filter author boxes to ResetCustcl when focus leaves.
            Manager.Func.ResetCustcl(ref txt_MecustNm1, ref txt_MetaxNo1);
        }

        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e) {
            // Enter runs the book lookup only when some name text has been typed; an empty box is
            // left alone.
            if(e.KeyCode == Keys.Enter) {
                if(txt_BkNm.Text != "" ) {
                    SearchBook(txt_BkNm.Text);
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e) {
            // Hands the panel's book name and code boxes to ResetBookcd when focus leaves the name
            // box.
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Bookcd_Click(object sender, EventArgs e) {
            SearchBook();
        }

        /// <summary>
        /// Book lookup for the search filter. When nothing is found, the code comes back empty and
        /// the name box is cleared as well, so SearchData drops the book filter.
        /// </summary>
        private void btn_Bookcd1_Click(object sender, EventArgs e) {
            string msg;
            BOOKCD book = Manager.Func.FindBookcd(txt_BkNm1.Text, out msg);
            if(msg != "") lbl_topMsg.Text = msg;
            txt_BkNm1.Text = book.BK_CD == "" ? "" : book.BK_NM;
            txt_BkCd1.Text = book.BK_CD;
        }

        /// <summary>
        /// Book lookup for the entry panel. A message containing the checked word goes to the label
        /// and leaves the boxes unchanged. Any other message is shown in a box, and the boxes are
        /// then still filled from the returned book. With no message and an empty code, nothing
        /// changes. The gb argument is not read.
        /// </summary>
        void SearchBook(string txt = "", string gb = "") {
            string keyword = txt;
            BOOKCD book;
            string msg;
            book = Manager.Func.FindBookcd(keyword, out msg);
            if(msg.Contains("도서")) {
                lbl_topMsg.Text = msg;
            }
            else {
                if(msg != "") {
                    MessageBox.Show(msg);
                }
                if(msg == "" && book.BK_CD == "") {
                    lbl_topMsg.Text = msg;
                }
                else {
                    txt_BkNm.Text = book.BK_NM;
                    txt_BkCd.Text = book.BK_CD;
                }
            }
        }

        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e) {
            // Enter in the remark box saves, making the remark the last field of a keyboard entry.
            if(e.KeyCode == Keys.Enter) {
                btn_Save.PerformClick();
            }
        }

        private void btn_filePath_Click(object sender, EventArgs e) {
            findExcelPath();
        }
        /// <summary>
        /// Picks a workbook, stores its path and lists its sheets in cb_sheet_list. Cancelling
        /// returns early and keeps the previously chosen path and sheet list.
        /// </summary>
        private void findExcelPath() {
            OpenFileDialog d = new OpenFileDialog();

            DialogResult result = d.ShowDialog();

            if(result == DialogResult.OK) {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = d.FileName;

                //엑셀파일 경로
                filePath = d.FileName;
            }
            else {
                return;
            }

            string strConn = string.Empty;
            // A path containing ".xlsx" uses the ACE 12.0 provider; every other path uses Jet 4.0
            // with Excel 8.0 format.
            if(filePath.IndexOf(".xlsx") > -1) // 2007
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                          + filePath + ";Extended Properties=\"Excel 12.0\"";

            else // 2003
                strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                          + filePath + ";Extended Properties=\"Excel 8.0\"";

            using(OleDbConnection conn = new OleDbConnection(strConn)) {
                try {
                    conn.Open();

                    // The schema table lists each sheet and named range as a table. Entries
                    // containing "FilterDatabase" are names Excel defines for AutoFilter ranges
                    // and are skipped so they are not offered as sheets.
                    DataTable dtSheet = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<LueModel> rec = new List<LueModel>();
                    for(int i = 0; i < dtSheet.Rows.Count; i++) {
                        if(dtSheet.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase"))
                            continue;
                        rec.Add(new LueModel {
                            VALUE = dtSheet.Rows[i]["TABLE_NAME"].ToString(),
                            NAME = dtSheet.Rows[i]["TABLE_NAME"].ToString(),
                            DISPLAY = dtSheet.Rows[i]["TABLE_NAME"].ToString()
                        });
                    }

                    cb_sheet_list.Properties.DataSource = rec;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    // PopulateColumns creates one column per model property; the first two are
                    // hidden so only the third shows, under its caption.
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // An empty list leaves no item selected, so btn_Trans_Click stops at its
                    // ItemIndex < 0 check.
                    if(rec.Count == 0) return;

                    cb_sheet_list.ItemIndex = 0;

                } catch(Exception ee) {
                    MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + ee.Message);
                    return;

                } finally {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Bulk-inserts every row of the chosen sheet under the single date in txt_JpDate; the
        /// sheet supplies no dates. The checks run in this order: sheet selected, insert
        /// permission, date present, then OK confirmation.
        /// </summary>
        private void btn_Trans_Click(object sender, EventArgs e) {
            if(cb_sheet_list.ItemIndex < 0) {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            string tax_no = LoginInfo.Default.TaxNo;
            string emp_no = LoginInfo.Default.EmpNo;
            string ret_flag = Manager.Func.F_INSCHK(this.Name, tax_no);
            if(ret_flag == "N") {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            if(txt_JpDate.Text == "") {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txt_JpDate.Focus();
                return;
            }

            string msg = "";
            string JpDate = txt_JpDate.DateTime.ToString("yyyyMMdd");

            if(MessageBox.Show("* 일자 : " + JpDate + " 으로 일괄 등록하시겠습니까?", "알림", MessageBoxButtons.OKCancel) == DialogResult.OK) { }
            else return;

            string strConn = string.Empty;
            if(filePath.IndexOf(".xlsx") > -1) // 2007
                strConn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                          + filePath + ";Extended Properties=\"Excel 12.0\"";

            else // 2003
                strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                          + filePath + ";Extended Properties=\"Excel 8.0\"";

            DataTable dt = new DataTable();
            OleDbDataAdapter adapter = null;
            OleDbCommand cmd = null;
            OleDbDataReader reader = null;

            using(OleDbConnection conn = new OleDbConnection(strConn)) {
                try {
                    conn.Open();
                    DataTable dtSheet = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    // The sheet name is the schema TABLE_NAME picked earlier. It is wrapped in
                    // brackets because those names can contain characters such as '$'.
                    string sheet = cb_sheet_list.EditValue.ToString();
                    string sql = string.Format(" SELECT * FROM [{0}] ", sheet);


                    adapter = new OleDbDataAdapter(sql, conn);
                    // The whole sheet is read into memory first. The connection is then closed
                    // before any database insert runs.
                    adapter.Fill(dt);


                } catch(Exception ex) {
                    MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                } finally {
                    conn.Close();
                }
            }

            ok_cnt = 0;

            if(dt.Rows.Count != 0) {

                #region 프로그레스바

                progressBarControl1.Properties.ShowTitle = true;
                progressBarControl1.Properties.PercentView = true;
                progressBarControl1.Properties.Minimum = 0;
                progressBarControl1.Properties.Maximum = dt.Rows.Count;
                progressBarControl1.Properties.Step = 1;

                #endregion 프로그레스바

                for(int i = 0; i < dt.Rows.Count; i++) {
                    DataTable dt1 = new DataTable();
                    StringBuilder sb = new StringBuilder();
                    int m_max = 0;

                    sb.Clear();
                    // The number is queried again for every row, and the previous row has already
                    // been inserted, so numbers run on consecutively; a day whose highest number
                    // is 3 gets 4, 5 and 6 for three rows.
                    sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPINSE ");
                    sb.AppendLine("WHERE JP_DATE = '" + JpDate + "' ");
                    sb.AppendLine("  AND TAX_NO = '" + tax_no + "' ");
                    sb.AppendLine("  AND JP_ACCT LIKE '4%' ");
                    m_max = Manager.DB.SelectQryInt(sb.ToString(), out msg);

                    if (msg != "") {
                        MessageBox.Show("전표번호 자동부여중 오류- " + msg);
                        return;
                    }
                    if(m_max == 0) { m_max = 1; }

                    // Column names must match the header row written by simpleButton11_Click.
                    emetax_no = dt.Rows[i]["저자코드"].ToString();

                    //* 저자코드 존재 체크
                    sb.Clear();
                    // The author code must exist in CUSTME with a CUST_GB starting with 3. An
                    // unknown code stops the whole import at that row; rows inserted before it are
                    // not undone by this method, and the final count message is skipped.
                    sb.AppendLine("SELECT METAX_NO FROM CUSTME WHERE METAX_NO = '" + SqlText(emetax_no) + "' AND CUST_GB LIKE '3%' ");
                    
                    var traDate = Manager.DB.SelectQryString(sb.ToString(), out msg);

                    if(traDate == "") {
                        MessageBox.Show(" * 저자코드를 확인하세요! [ " + emetax_no + " ] ");
                        return;
                    }
                    
                    ebk_cd = dt.Rows[i]["도서코드"].ToString();
                    //* 도서코드 존재 체크
                    sb.Clear();
                    // The book code must exist for the logged-in tax number, with the same
                    // stop-on-failure behaviour.
                    sb.AppendLine("SELECT BK_CD FROM BOOKCD WHERE BK_CD = '" + SqlText(ebk_cd) + "' AND TAX_NO = '" + tax_no + "' ");

                    string gbBookCd = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    if(gbBookCd == "") {
                        MessageBox.Show(" * 도서코드를 확인하세요! [ " + ebk_cd + " ] ");
                        return;
                    }

                    // Thousands separators are removed before parsing, and unparsable text becomes
                    // 0; "1,200" gives 1200 and "abc" gives 0.
                    ejp_qty = Int32.TryParse(dt.Rows[i]["공제부수"].ToString().Replace(",", ""), out ejp_qty) ? ejp_qty : 0;
                    ejp_desc = dt.Rows[i]["적요"].ToString();
                    ebigo = dt.Rows[i]["비고"].ToString();

                    sb.Clear();
                    sb.AppendLine("SELECT OUT_DANGA FROM BOOKCD ");
                    sb.AppendLine("WHERE TAX_NO = '" + tax_no + "' ");
                    sb.AppendLine("  AND BK_CD = '" + SqlText(ebk_cd) + "' ");
                    int out_danga = Manager.DB.SelectQryInt(sb.ToString(), out msg);

                    sb.Clear();
                    sb.AppendLine("INSERT INTO JPINSE ");
                    sb.AppendLine("(");
                    sb.AppendLine("  JP_DATE, TAX_NO, W_CD, BK_CD, JP_ACCT, SUBL_NO, ");
                    sb.AppendLine("  OUT_DANGA, JP_QTY, JP_DESC, PM_REMK, ");
                    sb.AppendLine("  INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                    sb.AppendLine(")");
                    sb.AppendLine(" values");
                    sb.AppendLine("(");
                    // Built the same way as in InsData, except that JP_QTY is the parsed integer
                    // and PM_REMK comes from the sheet's remark column.
                    sb.AppendLine(" '" + JpDate + "', '" + tax_no + "', '" + SqlText(emetax_no) + "', '" + SqlText(ebk_cd) + "','4100', " + m_max.ToString() + ",   ");
                    sb.AppendLine(" " + out_danga.ToString() + ", '" + ejp_qty.ToString() + "','" + SqlText(ejp_desc) + "','" + SqlText(ebigo) + "',");
                    sb.AppendLine(" '" + emp_no + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'), '" + emp_no + "', TO_CHAR(sysdate, 'yyyymmddhh24miss')");
                    sb.AppendLine(")");

                    Manager.DB.ExecuteQry(sb.ToString(), out msg);
                    if (msg != "") {
                        MessageBox.Show("입력 중 오류- " + msg);
                        return;
                    }

                    ok_cnt++;

                }
            }

            // Reached only when every row was inserted, or when the sheet had no rows, in which
            // case the count is 0.
            MessageBox.Show(ok_cnt + " 건 입력 완료 !!");
            lbl_topMsg.Text = ok_cnt + " 건 입력 완료 !!";

            #region 프로그레스바

            // The progress bar is reset to an empty 0 to 100 range after the run.
            progressBarControl1.EditValue = 0;
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = 100;

            #endregion 프로그레스바

            txt_filePath.Focus();
        }

        /// <summary>
        /// Opens a new Excel workbook through Office interop and writes the five header names that
        /// btn_Trans_Click reads into row 1. Excel is then made visible so the user can fill and
        /// save the template; the workbook is not saved from here.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e) {
            Microsoft.Office.Interop.Excel.Application Excel = null;
            Microsoft.Office.Interop.Excel.Workbook WorkBook = null;
            Microsoft.Office.Interop.Excel.Worksheet WorkSheet = null;

            Excel = new Microsoft.Office.Interop.Excel.Application();
            if(Excel == null) {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }
            else {
                WorkBook = Excel.Workbooks.Add();

                // Worksheets are indexed from 1 in the Excel object model, so Item[1] is the first
                // sheet.
                WorkSheet = WorkBook.Worksheets.Item[1];

                var cell1 = WorkSheet.Cells[1, 1];
                var cell2 = WorkSheet.Cells[1, 2];
                var cell3 = WorkSheet.Cells[1, 3];
                var cell4 = WorkSheet.Cells[1, 4];
                var cell5 = WorkSheet.Cells[1, 5];
                
                cell1.Value = "저자코드";
                cell2.Value = "도서코드";
                cell3.Value = "공제부수";
                cell4.Value = "적요";
                cell5.Value = "비고";

                Excel.Visible = true;
            }

        }
    }
}
