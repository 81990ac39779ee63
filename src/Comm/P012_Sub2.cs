/*
 * Lists customer rows from CUSTME and lets the user link chosen ones to the logged-in tax number
 * by inserting CUSTCL rows. SearchData builds a SQL string from the filter boxes and the radio
 * group, binds the result to gv_1 and adds an unbound CHK_YN column. The grid handlers keep CHK_YN
 * false for rows whose TAX_NO is filled, so only rows with no CUSTCL link can be checked. InsData
 * reads the checked rows, skips any link that now exists, runs all inserts as one list and then
 * calls SearchData to reload. ClearText resets the filters and unbinds the grid on load and on F3.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DorviRen.Forms.Comm
{
    public partial class P012_Sub2 : DevExpress.XtraEditors.XtraForm
    {
        public P012_Sub2()
        {
            InitializeComponent();
        }

        private void P012_Sub2_Load(object sender, EventArgs e)
        {
            ClearText();
        }
        private void P012_Sub2_Shown(object sender, EventArgs e)
        {
            // Focus is set here and not only in ClearText, because Load runs before the form is
            // visible.
            this.ActiveControl = this.txt_MecustNm;

            this.txt_MecustNm.Focus();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Shared by Load and the Clear button. It also clears any grid filter and sort, so the
        /// next search starts unsorted and unfiltered. The CHK_YN header caption is not reset here.
        /// </summary>
        private void ClearText()
        {
            this.lbl_topMsg.Text = "미등록 서점 신규 등록";

            this.txt_MecustNm.Text = "";
            this.txt_Owner.Text = "";
            this.txt_TaxNo1.Text = "";
            // "N" shows only unregistered rows; "" shows all rows.
            this.rb_Gubun.EditValue = "N";

            this.gv_1.ActiveFilter.Clear();
            this.gv_1.SortInfo.Clear();
            this.gc_1.DataSource = null;

            this.txt_MecustNm.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(this.gv_1);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            // The grid is unbound first, so any failure below leaves it empty rather than showing
            // stale rows.
            this.gc_1.DataSource = null;
            this.lbl_topMsg.Text = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string sError = "";
                string sTaxNo = LoginInfo.Default.TaxNo;


                sb.Clear();
                // EBSTAX_NO is selected as an empty literal. It is the only data column that the
                // grid lets the user edit, and InsData writes whatever is typed into it.
                sb.AppendLine("SELECT A.METAX_NO, A.MECUST_NM, A.ZONE_NM, '' EBSTAX_NO, A.OWNER, A.TAX_NO1, A.TEL_NO, A.FAX_NO, A.MAIL_NO, A.ADDR1, A.ADDR2, ");

                // With "N", a NOT EXISTS subquery drops rows already linked to this tax number,
                // and TAX_NO comes back as an empty literal. With "", an Oracle (+) outer join
                // keeps every row and returns B.TAX_NO, which is filled only for linked rows.
                if (this.rb_Gubun.EditValue.ToString() != "")
                {
                    sb.AppendLine(" '' TAX_NO ");
                    sb.AppendLine("FROM CUSTME A ");
                    sb.AppendLine("WHERE NOT EXISTS (SELECT 1 FROM CUSTCL WHERE A.METAX_NO = METAX_NO AND TAX_NO = '" + sTaxNo + "') ");
                }
                else
                {
                    sb.AppendLine(" B.TAX_NO ");
                    sb.AppendLine("FROM CUSTME A, CUSTCL B ");
                    sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO(+) ");
                    sb.AppendLine("  AND B.TAX_NO(+) = '" + sTaxNo + "' ");

                }

                // Both branches end inside a WHERE clause, so these and the optional filters can
                // each start with AND.
                sb.AppendLine("  AND A.CUST_GB LIKE '1%' ");
                sb.AppendLine("  AND NVL(A.END_YN,'N') != 'Y' ");

                // Spaces are removed and text is uppercased on both sides, and quotes are doubled.
                // For example, "good book" becomes GOODBOOK, which matches a stored "Good Books"
                // (GOODBOOKS) through LIKE '%GOODBOOK%'.
                if (this.txt_MecustNm.Text != "")
                    sb.AppendLine("  AND REPLACE(UPPER(A.MECUST_NM),' ' ,'') LIKE '%" + this.txt_MecustNm.Text.Replace(" ", "").ToUpper().Replace("'", "''") + "%' ");

                if (this.txt_Owner.Text != "")
                    sb.AppendLine("  AND REPLACE(UPPER(A.OWNER),' ' ,'') LIKE '%" + this.txt_Owner.Text.Replace(" ", "").ToUpper().Replace("'", "''") + "%' ");

                // Unlike the name filters, this is an exact match with dashes removed on both
                // sides. "123-45-67890" is compared as 1234567890.
                if (this.txt_TaxNo1.Text != "")
                    sb.AppendLine("  AND REPLACE(UPPER(A.TAX_NO1),'-' ,'') = '" + this.txt_TaxNo1.Text.Replace("-", "").Replace("'", "''") + "' ");

                sb.AppendLine("ORDER BY A.MECUST_NM ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out sError);

                // These columns are added to the table after the query because they are not in the
                // SELECT. CHK_YN is typed Boolean, so the check editor and the "True"/"False"
                // string comparisons elsewhere work.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("CHK_YN", typeof(Boolean));

                if (sError != "") throw new Exception("조회 중 오류- " + sError);
                // An empty result is treated as an error, so its message is shown through the same
                // catch as a database error.
                if (dt.Rows.Count == 0) throw new Exception("조회 자료 없음 !!");

                this.gc_1.DataSource = dt;

                // Focus moves to the grid only on success; the catch returns it to the name box.
                this.ActiveControl = this.gc_1;
                this.gc_1.Focus();

                this.lbl_topMsg.Text = "조회 완료 !!";
            }
            catch (Exception re)
            {
                if (re.Message.Length > 0) MessageBox.Show(re.Message);

                this.gc_1.DataSource = null;
                this.txt_MecustNm.Focus();
            }
            finally
            {

            }
        }

        private void btn_InsData_Click(object sender, EventArgs e)
        {
            InsData();
        }
        /// <summary>
        /// Any message box that SearchData shows during the reload at the end comes before this
        /// method's completion message. For example, "no data" appears when every listed row has
        /// just been registered.
        /// </summary>
        private void InsData()
        {
            this.lbl_topMsg.Text = "";

            if (gv_1.RowCount == 0) return;
            // Closing the editor commits a checkbox that is still being edited, so the loop below
            // sees its value.
            if (gv_1.IsEditing) { gv_1.CloseEditor(); }

            try
            {
                #region 체크한 행번호 저장
                List<int> chkrow = new List<int>();
                string sChkVal;

                // The loop uses row handles 0 to DataRowCount-1, which are the rows left visible
                // after grid filtering and sorting. Hidden rows are never inserted.
                for (int i = 0; i < this.gv_1.DataRowCount; i++)
                {
                    // A CHK_YN value that was never set gives an empty string, so that row counts
                    // as unchecked.
                    sChkVal = this.gv_1.GetRowCellValue(i, this.CHK_YN).ToString();
                    if (sChkVal == "True")
                    {
                        chkrow.Add(i);
                    }
                }
                #endregion

                if (chkrow.Count == 0) throw new Exception("* 선택한 내역이 없습니다 !!");

                if (MessageBox.Show("* [ " + chkrow.Count.ToString() + " ] 건 서점등록 처리하시겠습니까 ?",
                                  "알림", MessageBoxButtons.YesNo) == DialogResult.No) return;

                StringBuilder sb = new StringBuilder();
                List<string> SqlList = new List<string>();
                string sError = "";
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                int iCNT = 0;


                for (int i = 0; i < chkrow.Count; i++)
                {
                    string metaxNo = this.gv_1.GetRowCellValue(chkrow[i], "METAX_NO").ToString().Replace("'", "''");
                    string ebstaxNo = this.gv_1.GetRowCellValue(chkrow[i], this.EBSTAX_NO) == null ? "" : this.gv_1.GetRowCellValue(chkrow[i], this.EBSTAX_NO).ToString().Replace("'", "''");

                    sb.Clear();

                    sb.AppendLine("SELECT COUNT(*) CNT FROM CUSTCL ");
                    sb.AppendLine("WHERE TAX_NO = '" + sTaxNo + "' AND METAX_NO = '" + metaxNo + "' ");

                    // Each checked row is re-checked against CUSTCL before it is inserted, since
                    // the link may have been made after the grid was loaded.
                    int iRev = Manager.DB.SelectQryInt(sb.ToString(), out sError);
                    if (sError != "") throw new Exception("* 서점등록여부 확인중 오류- " + sError);

                    if (iRev > 0)
                    {
                        // Rows that already exist are counted, not inserted. For example, with 5
                        // checked rows and 2 already linked, 3 INSERTs are queued and the message
                        // reports 2 excluded.
                        iCNT = iCNT + 1;
                    }
                    else
                    {
                        sb.Clear();

                        sb.AppendLine("INSERT INTO CUSTCL ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" TAX_NO, METAX_NO, EBSTAX_NO, USE_YN, ");
                        sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                        sb.AppendLine(") ");
                        sb.AppendLine("VALUES ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" '" + sTaxNo + "', '" + metaxNo + "', '" + ebstaxNo + "', 'Y', ");
                        // The insert and update columns get the same employee and the same SYSDATE
                        // timestamp, formatted as a 14-digit string.
                        sb.AppendLine(" '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine(") ");

                        SqlList.Add(sb.ToString());
                    }
                }

                // All queued INSERTs are passed together in one call. If every row was skipped,
                // the list is empty.
                Manager.DB.ExecuteQryList(SqlList, out sError);
                if (sError != "") throw new Exception("* 입력 중 오류- " + sError);

                // The reload rebinds a new table, so all checkmarks are cleared after saving.
                this.SearchData();

                if (iCNT > 0)
                {
                    MessageBox.Show("입력 완료 !! \r\n\r\n* 이미 등록된 [ " + iCNT.ToString() + " ] 건 서점은 입력 제외");
                    this.lbl_topMsg.Text = "입력 완료 !! 이미 등록된 [ " + iCNT.ToString() + " ] 건 서점은 입력 제외";
                }
                else
                {
                    MessageBox.Show("입력 완료 !!");
                    this.lbl_topMsg.Text = "입력 완료 !";
                }

                this.gc_1.Focus();
            }
            catch (Exception re)
            {
                if (re.Message.Length > 0) MessageBox.Show(re.Message);
                this.gc_1.Focus();
            }
            finally
            {

            }
        }

        /// <summary>
        /// This runs on the check editor's click. It reads the row's stored value, where False or
        /// empty means the user is checking the row. A linked row (TAX_NO filled) is forced back to
        /// false and a warning is shown.
        /// </summary>
        private void ItemCheckEdit_ChkYn_Click(object sender, EventArgs e)
        {
            if (this.gv_1.GetFocusedRowCellValue(this.CHK_YN).ToString() == "False" ||
                this.gv_1.GetFocusedRowCellValue(this.CHK_YN).ToString() == "")
            {
                string taxNo = this.gv_1.GetFocusedRowCellValue(this.TAX_NO) == null ? "" : this.gv_1.GetFocusedRowCellValue(this.TAX_NO).ToString();

                if (taxNo != "")
                {
                    this.gv_1.SetFocusedRowCellValue(this.CHK_YN, false);
                    MessageBox.Show("* 선택 불가 !! \r\n   이미 등록된 서점입니다.");
                }
                else
                {

                }
            }
        }

        /// <summary>
        /// Clicking the CHK_YN column header toggles every row. The header caption doubles as the
        /// toggle state: "체크" checks all unlinked rows and unchecks linked ones, then switches to
        /// "해제"; "해제" unchecks everything and switches back.
        /// </summary>
        private void gv_1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView view = sender as GridView;
            GridHitInfo hitInfo = view.CalcHitInfo(e.Location);

            if (hitInfo.HitTest == GridHitTest.Column)
            {
                if (hitInfo.Column.FieldName == "CHK_YN")
                {
                    if (hitInfo.Column.Caption == "체크")
                    {
                        // RowCount includes every visible row handle, so rows hidden by a filter
                        // are not changed.
                        for (int i = 0; i < this.gv_1.RowCount; i++)
                        {
                            string taxNo = this.gv_1.GetRowCellValue(i, this.TAX_NO) == null ? "" : this.gv_1.GetRowCellValue(i, this.TAX_NO).ToString();

                            if (taxNo == "")
                            {
                                this.gv_1.SetRowCellValue(i, "CHK_YN", true);
                            }
                            else
                            {
                                this.gv_1.SetRowCellValue(i, "CHK_YN", false);
                            }
                        }

                        this.gv_1.Columns["CHK_YN"].Caption = "해제";
                    }
                    else if (hitInfo.Column.Caption == "해제")
                    {
                        for (int i = 0; i < this.gv_1.RowCount; i++)
                        {
                            this.gv_1.SetRowCellValue(i, "CHK_YN", false);
                        }

                        this.gv_1.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }

        /// <summary>
        /// With multi-select on, a click in the CHK_YN column applies one decision to all selected
        /// rows. That decision comes from the focused row's current value: if it is True, every
        /// selected row is unchecked; otherwise unlinked rows are checked and linked rows stay
        /// unchecked.
        /// </summary>
        private void gv_1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // BeginUpdate/EndUpdate batches the per-row SetRowCellValue calls into one repaint.
            this.gv_1.BeginUpdate();

            int[] selectedRowHandles = this.gv_1.GetSelectedRows();
            string sFieldNm = this.gv_1.FocusedColumn.FieldName;
            string sFieldVal= this.gv_1.GetFocusedRowCellValue(sFieldNm) == null ? "" : this.gv_1.GetFocusedRowCellValue(sFieldNm).ToString();

            if (this.gv_1.FocusedColumn.FieldName == "CHK_YN")
            {
                if (selectedRowHandles.Length > 0)
                {
                    for (int i = 0; i < selectedRowHandles.Length; i++)
                    {
                        if (sFieldVal == "True")
                        {
                            this.gv_1.SetRowCellValue(selectedRowHandles[i], "CHK_YN", false);
                        }
                        else if (sFieldVal == "False" || sFieldVal== "")
                        {
                            string taxNo = this.gv_1.GetRowCellValue(selectedRowHandles[i], this.TAX_NO) == null ? "" : this.gv_1.GetRowCellValue(selectedRowHandles[i], this.TAX_NO).ToString();

                            if (taxNo == "")
                            {
                                this.gv_1.SetRowCellValue(selectedRowHandles[i], "CHK_YN", true);
                            }
                            else
                            {
                                this.gv_1.SetRowCellValue(selectedRowHandles[i], "CHK_YN", false);
                            }
                        }
                        else
                        {

                        }
                    }
                }
            }

            this.gv_1.EndUpdate();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F3 or Shift+F10 act like F3 or F10. Alt
            // combinations still fall through to the default case.
            Keys k = keyData & ~(Keys.Shift | Keys.Control);

            switch (k)
            {
                case Keys.F3:
                    this.btn_Clear.PerformClick();
                    break;

                case Keys.F10:
                    // Focus leaves the grid first, which ends any open cell editor before the
                    // search rebinds the data.
                    this.txt_MecustNm.Focus();
                    this.btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it is not passed on to the focused
            // control.
            return true;
        }

        private void gv_1_MouseWheel(object sender, MouseEventArgs e)
        {
            // Closing the editor on scroll stops an open cell editor from staying over a row that
            // has moved.
            gv_1.CloseEditor();
        }

        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if ((e.Column == this.METAX_NO) ||
                (e.Column == this.MECUST_NM) ||
                (e.Column == this.ZONE_NM))
            {
                // This uses the same color as the legend label, so the code, name and region cells
                // of unlinked rows match that legend.
                string taxNo = this.gv_1.GetRowCellValue(e.RowHandle, this.TAX_NO) == null ? "" : this.gv_1.GetRowCellValue(e.RowHandle, this.TAX_NO).ToString();

                if (taxNo == "") e.Appearance.BackColor = Color.FromArgb(255, 157, 170);
            }
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // When the name box is empty, Enter moves to the owner box instead of running a
                // search.
                if (this.txt_MecustNm.Text != "")
                    SearchData();
                else
                    this.txt_Owner.Focus();
            }
        }

        private void txt_TaxNo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SearchData();
        }
    }
}
