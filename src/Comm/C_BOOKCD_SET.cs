/*
 * Searches set books for the logged-in tax number, lets the user pick one from the grid, then
 * loads that set's member books and closes with OK. The pick is kept in bookcdInfo and the members
 * in bookcdList; only SelectSet fills them, and the caller reads them through SetBookcdInfo and
 * SetBookcdList. Every query goes through SelectData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Oracle.ManagedDataAccess.Client;
using static DorviRen.Models;

namespace DorviRen.Forms.Comm
{
    /// <summary>
    /// Set-book picker: finds set books (BOOKCD.UNIT_GB '2') and returns the chosen set's member
    /// books (SETCOD), each with ADD_QTY = its quantity in the set times the number of sets.
    /// </summary>
    public partial class C_BOOKCD_SET : DevExpress.XtraEditors.XtraForm
    {
        BOOKCD bookcdInfo = new BOOKCD();
        /// <summary>
        /// Cleared and refilled on each member query, so it holds only the last chosen set's books.
        /// </summary>
        List<BOOKCD> bookcdList = new List<BOOKCD>();

        public C_BOOKCD_SET()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 선택한 세트도서 반환
        /// </summary>
        public BOOKCD SetBookcdInfo()
        {
            return bookcdInfo;
        }

        /// <summary>
        /// 선택한 세트의 구성도서 리스트 반환
        /// </summary>
        public List<BOOKCD> SetBookcdList()
        {
            return bookcdList;
        }

        /// <summary>
        /// The connection is opened inside the try and closed in finally, so it is closed even when
        /// the fill throws.
        /// </summary>
        private DataTable SelectData(string sql, params OracleParameter[] prms)
        {
            DataTable dt = new DataTable();
            OracleConnection conn = Manager.DB.GetConn();
            try
            {
                using (OracleCommand cmd = new OracleCommand())
                {
                    cmd.Connection = conn;
                    conn.Open();
                    cmd.CommandText = sql;
                    // OracleCommand binds by position by default, so callers pass parameters in
                    // the order their placeholders appear.
                    foreach (OracleParameter p in prms) cmd.Parameters.Add(p);
                    new OracleDataAdapter(cmd).Fill(dt);
                }
            }
            finally
            {
                conn.Close();
            }
            return dt;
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

        private void SearchData()
        {
            lbl_topMsg.Text = "";
            string keyword = txt_BkNm.Text.Trim();
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT BK_CD, TAX_NO, BK_NM, BAR_CD, OUT_DANGA FROM BOOKCD ");
            sb.AppendLine("WHERE TAX_NO = :TAX_NO AND UNIT_GB = '2' ");
            // Matches an exact book code or barcode, or part of SUBJECT in upper case; spaces are
            // stripped from the keyword, so "ab c" becomes "%ABC%". An empty keyword gives "%%",
            // which matches every set whose SUBJECT is not null.
            sb.AppendLine("  AND (BK_CD = :BK_CD OR BAR_CD = :BAR_CD OR UPPER(SUBJECT) LIKE :SUBJECT) ");
            sb.AppendLine("ORDER BY BK_NM ");
            try
            {
                gc_Set.DataSource = SelectData(sb.ToString(),
                    new OracleParameter("TAX_NO", LoginInfo.Default.TaxNo),
                    new OracleParameter("BK_CD", keyword),
                    new OracleParameter("BAR_CD", keyword),
                    new OracleParameter("SUBJECT", "%" + keyword.Replace(" ", "").ToUpper() + "%"));
                lbl_topMsg.Text = gv_Set.RowCount > 0 ? "조회 완료" : "조회 자료 없음";
                // Focus moves to the grid only when rows came back, so the next Enter selects a
                // row rather than searching again.
                if (gv_Set.RowCount > 0) this.ActiveControl = gc_Set;
            }
            catch (Exception ex)
            {
                MessageBox.Show("조회 중 오류- " + ex.Message);
                gc_Set.DataSource = null;
            }
        }

        private void gv_Set_DoubleClick(object sender, EventArgs e)
        {
            SelectSet();
        }

        private void gv_Set_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SelectSet();
        }

        private void SelectSet()
        {
            // A negative handle means no data row is focused, so nothing is selected.
            if (gv_Set.FocusedRowHandle < 0) return;

            int setQty;
            // Non-numeric input falls back to 1; any integer that parses, including 0, is used as
            // entered.
            if (!int.TryParse(txt_SetQty.Text, out setQty)) setQty = 1;

            bookcdInfo.BK_CD = gv_Set.GetFocusedRowCellValue("BK_CD").ToString();
            bookcdInfo.TAX_NO = gv_Set.GetFocusedRowCellValue("TAX_NO").ToString();
            bookcdInfo.BK_NM = gv_Set.GetFocusedRowCellValue("BK_NM").ToString();
            bookcdInfo.SET_QTY = setQty;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT B.BK_CD, B.TAX_NO, B.BK_NM, B.WRITER, B.OUT_DANGA, B.BAR_CD, B.BK_QTY10, B.BK_QTY00, B.BK_QTY20, B.BK_QTY, ");
            // NVL makes a member without ADD_QTY count once per set.
            sb.AppendLine("       NVL(B.USE_YN,'N') USE_YN, NVL(B.BAN_YN,'N') BAN_YN, B.IPSU_QTY, B.CUSTBK_CD, B.AVG_QTY, B.MEDG_QTY, NVL(A.ADD_QTY,1) ADD_QTY, ");
            sb.AppendLine("       (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = B.TAX_NO AND BK_CD = B.BK_CD AND JG_GB = '00') JG_QTY00, ");
            sb.AppendLine("       (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = B.TAX_NO AND BK_CD = B.BK_CD AND JG_GB = '10') JG_QTY10, ");
            sb.AppendLine("       (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = B.TAX_NO AND BK_CD = B.BK_CD AND JG_GB = '20') JG_QTY20, ");
            sb.AppendLine("       (SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = B.TAX_NO AND BK_CD = B.BK_CD) JG_QTY ");
            sb.AppendLine("FROM SETCOD A, BOOKCD B ");
            sb.AppendLine("WHERE A.SET_CD = :SET_CD AND A.TAX_NO = :TAX_NO ");
            sb.AppendLine("  AND B.BK_CD = A.BK_CD AND B.TAX_NO = A.TAX_NO ");
            sb.AppendLine("ORDER BY B.BK_NM ");
            try
            {
                DataTable dt = SelectData(sb.ToString(),
                    new OracleParameter("SET_CD", bookcdInfo.BK_CD),
                    new OracleParameter("TAX_NO", bookcdInfo.TAX_NO));
                bookcdList.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    BOOKCD book = new BOOKCD();
                    foreach (DataColumn col in dt.Columns)
                    {
                        // Copies each column into the BOOKCD property of the same name by
                        // reflection; columns with no matching property are skipped, nulls leave
                        // the default, and a failed conversion throws into the catch.
                        var prop = typeof(BOOKCD).GetProperty(col.ColumnName);
                        if (prop != null && dr[col] != DBNull.Value)
                            prop.SetValue(book, Convert.ChangeType(dr[col], prop.PropertyType));
                    }
                    book.SET_QTY = setQty;
                    // For example, 2 copies per set with 3 sets gives ADD_QTY 6.
                    book.ADD_QTY = book.ADD_QTY * setQty;
                    bookcdList.Add(book);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("조회 중 오류- " + ex.Message);
                // The dialog stays open with no result, and bookcdList may already be cleared or
                // partly filled.
                return;
            }

            // OK is set only after the member list is complete.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F10 also runs the search.
            Keys keyValue = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyValue)
            {
                case Keys.F10:
                    this.btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    // A modal form closed without a DialogResult reports Cancel to the caller.
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
    }
}
