/*
 * A lookup dialog for customer records. It builds an Oracle-dialect SQL query from the name,
 * owner, registration-number, status and type filters, runs it through Manager.DB, and lists the
 * rows in a DevExpress grid. A caller can write MECUST_NM and CUST_GB into the object returned by
 * SetCUSTCLInfo before the form loads; Load copies them into the filters and searches at once when
 * a name was given. Double-clicking a row or pressing Enter in the grid copies the focused row
 * into that same object, sets DialogResult.OK and closes the form, so the caller reads the chosen
 * record from it.
 */
using static DorviRen.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;

namespace DorviRen.Forms.Comm
{
    public partial class C_CUSTCL : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One instance is used in both directions: its MECUST_NM and CUST_GB seed the filters on
        /// load, and SetSelectedCUSTCL overwrites its fields with the row the user picks.
        /// </summary>
        CUSTCL CUSTCLInfo = new CUSTCL();
        public C_CUSTCL()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns the form's own instance rather than a copy, so values written before loading act
        /// as initial filters and values read after an OK result are the selection.
        /// </summary>
        public CUSTCL SetCUSTCLInfo()
        {
            return CUSTCLInfo;
        }
        /// <summary>
        /// listBoxLoad runs first and sets the status lookup to "Y", so any automatic search here
        /// is limited to active customers.
        /// </summary>
        private void C_CUSTCL_Load(object sender, EventArgs e)
        {
            listBoxLoad();
            eventSetting();

            txtMecustNm.Text = CUSTCLInfo.MECUST_NM;
            rbCustGb.EditValue = CUSTCLInfo.CUST_GB;

            // Only a seeded name starts a search here; a seeded customer type on its own just
            // presets the radio group.
            if (txtMecustNm.Text != "")
            {
                SEARCHDATA();
            }
        }
        private void C_CUSTCL_Shown(object sender, EventArgs e)
        {
            // These handlers are attached here rather than in Load so that the EditValue
            // assignments made during Load do not each fire an extra SEARCHDATA.
            lueUseYn1.EditValueChanged += new EventHandler(lookupEdit_EditValueChange);
            rbCustGb.EditValueChanged += new EventHandler(radioButton_EditValuesChange);
            // A non-zero row count here can only come from the automatic search in Load.
            if (gvCUSTCL.DataRowCount > 0)
            {
                this.ActiveControl = gcCUSTCL;
                gcCUSTCL.Focus();
            }
            else
            {
                this.ActiveControl = txtMecustNm;
                txtMecustNm.Focus();
            }
        }
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }
        /// <summary>
        /// Once the Shown handlers are attached, resetting the lookup and radio values can fire
        /// SEARCHDATA if they change; the DataSource = null that follows leaves the grid empty
        /// either way.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txtMecustNm.Text = "";
            txtOwner.Text = "";
            txtTaxNo1.Text = "";
            lueUseYn1.EditValue = "Y";
            // An empty string means no type filter in SEARCHDATA, whereas a null value is turned
            // into "0" there.
            rbCustGb.EditValue = "";

            gvCUSTCL.ActiveFilter.Clear();
            gvCUSTCL.SortInfo.Clear();

            gcCUSTCL.DataSource = null;
            txtMecustNm.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SEARCHDATA();
        }

        /// <summary>
        /// Enter on an empty name field moves on to the owner field, which in turn moves on to the
        /// registration-number field, so the user can tab through the filters with Enter.
        /// </summary>
        private void txtMecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtMecustNm.Text == "")
                {
                    txtOwner.Focus();
                }
                else
                {
                    SEARCHDATA();
                }
            }
        }
        private void lookupEdit_EditValueChange(object sender, EventArgs e)
        {
            SEARCHDATA();
        }
        private void radioButton_EditValuesChange(object sender, EventArgs e)
        {
            SEARCHDATA();
        }

        private void txtOwner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtOwner.Text == "")
                {
                    txtTaxNo1.Focus();
                }
                else
                {
                    SEARCHDATA();
                }
            }
        }

        private void txtTaxNo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SEARCHDATA();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a SQL string literal, for example
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SEARCHDATA()
        {
            lbl_topMsg.Text = "";
            string _search_mecust_nm = txtMecustNm.Text;
            string _search_owner = txtOwner.Text;
            // The company number comes from the login session, not from a field on this form, so
            // every query is scoped to the current company.
            string _search_tax_no = LoginInfo.Default.TaxNo;
            // A null type becomes "0", which adds a CUST_GB LIKE '0%' condition below; an empty
            // string adds no type condition.
            string _search_cust_gb = rbCustGb.EditValue == null ? "0" : rbCustGb.EditValue.ToString();
            string _search_use_yn = lueUseYn1.EditValue == null ? "" : lueUseYn1.EditValue.ToString();
            string _search_tax_no1 = txtTaxNo1.Text;
            string _errMsg = "";

            StringBuilder sb = new StringBuilder();

            int _CNT = 0;
            // Checks whether the name text is exactly a METAX_NO code within this company; the
            // count decides between exact and partial matching below.
            if (_search_mecust_nm != "")
            {
                sb.Clear();
                sb.AppendLine("SELECT COUNT(*) CNT FROM CUSTCL");
                sb.AppendLine("WHERE TAX_NO = '" + SqlEscape(_search_tax_no) + "' ");
                sb.AppendLine("  AND METAX_NO = '" + SqlEscape(_search_mecust_nm) + "' ");
                // _errMsg from this count is overwritten by the main query, so only the main
                // query's error is reported.
                _CNT = Manager.DB.SelectQryInt(sb.ToString(), out _errMsg, "");
            }

            sb.Clear();
            sb.AppendLine("SELECT '' SEQ, A.TAX_NO, B.METAX_NO, NVL(F_CUSTME(A.METAX_NO),B.MECUST_NM) MECUST_NM, A.EBSTAX_NO, A.SALES_NO, A.PRT_YN, B.AREA_GB,  ");
            sb.AppendLine(" A.ZONE_GB, F_GNCODE('zone_gb',A.ZONE_GB) ZONE_GBNM, B.ZONE_CD, F_ZONE(B.ZONE_CD) ZONE_CDNM, B.ZONE_NM, ");
            sb.AppendLine(" NVL(A.USE_YN,'Y') USE_YN, DECODE(NVL(A.USE_YN,'Y'),'Y','정상','거래종료') USE_YNNM, NVL(B.END_YN,'N') END_YN, ");
            sb.AppendLine(" B.TAX_NO1, A.TAX_NM, B.OWNER, B.JUMIN_NO,  ");
            sb.AppendLine(" NVL(A.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN, NVL(A.BAN_BLOCK_YN,'N') BAN_BLOCK_YN, NVL(B.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN_CUSTME, NVL(B.BAN_BLOCK_YN,'N') BAN_BLOCK_YN_CUSTME, ");
            sb.AppendLine(" B.CUST_TYPE, B.CUST_ITEM, B.MAIL_NO, B.ADDR1, B.ADDR2, B.TEL_NO, B.HAND_NO, B.FAX_NO, ");
            sb.AppendLine(" A.JPTAX_NO, A.OUT_RATE1, A.OUT_RATE2, A.OUT_RATE3, A.PM_REMK, B.BESONG_GB, B.BESONG_CD, B.CUST_GB, F_GNCODE('cust_gb',B.CUST_GB) CUST_GBNM, NVL(A.BEBON_QTY, 0) BEBON_QTY , ");
            // TOP is 'Y' when another CUSTCL row of the same company names this customer as its
            // JPTAX_NO, and null otherwise; ROWNUM=1 keeps the scalar subquery to at most one row.
            // The grid highlights these rows in yellow.
            sb.AppendLine(" (SELECT 'Y' FROM CUSTCL WHERE TAX_NO=A.TAX_NO AND JPTAX_NO =A.METAX_NO AND ROWNUM=1) TOP ");
            sb.AppendLine("FROM CUSTCL A, CUSTME B ");
            sb.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
            sb.AppendLine("  AND A.TAX_NO = '" + SqlEscape(_search_tax_no) + "' ");
            if (_search_mecust_nm != "")
            {
                // Exactly one code match treats the input as a code, so it is compared with
                // equality. With zero or several matches the input is used as a partial name.
                if (_CNT == 1)
                {
                    sb.AppendLine("  AND A.METAX_NO = '" + SqlEscape(_search_mecust_nm) + "' ");
                }
                else
                {
                    // Spaces are removed and both sides are uppercased, so "ab c" becomes LIKE
                    // '%ABC%'. A quote is spliced in as a CHR(39) concatenation instead of going
                    // through SqlEscape: "O'K" produces '%O'||CHR(39)||'K%'.
                    sb.AppendLine("  AND UPPER(REPLACE(F_CUSTME(A.METAX_NO),' ','')) LIKE '%" + _search_mecust_nm.Replace(" ", "").Replace("'", "'||CHR(39)||'").ToUpper() + "%' ");
                }
            }
            if (_search_owner != "")
                sb.AppendLine("AND B.OWNER LIKE '%" + SqlEscape(_search_owner) + "%' ");
            // This is a prefix match, so a one-digit selection such as "1" matches every CUST_GB
            // that starts with 1.
            if (_search_cust_gb != "")
                sb.AppendLine("AND B.CUST_GB LIKE '" + SqlEscape(_search_cust_gb) + "%' ");
            // An empty value comes from the "전체" option and adds no status filter. NVL counts a
            // null USE_YN as "Y", the same way the displayed USE_YN column does.
            if (_search_use_yn != "")
            {
                sb.AppendLine("AND NVL(A.USE_YN,'Y') = '" + SqlEscape(_search_use_yn) + "' ");
            }
            if (_search_tax_no1 != "")
            {
                // Hyphens are stripped on both sides, so an input of "12-3" matches a stored
                // "1-23-45".
                sb.AppendLine("AND REPLACE(B.TAX_NO1,'-','') LIKE '%" + SqlEscape(_search_tax_no1.Replace("-", "")) + "%' ");
            }
            sb.AppendLine("ORDER BY B.MECUST_NM ASC, A.METAX_NO ");

            List<CUSTCL> datas = new List<CUSTCL>();
            datas = Manager.DB.SelectQryObjList<CUSTCL>(sb.ToString(), out _errMsg, "");

            // Any non-empty error message is treated as a failure: it is shown to the user and the
            // grid is emptied.
            if (_errMsg != "")
            {
                MessageBox.Show("조회중 오류- " + _errMsg);
                gcCUSTCL.DataSource = null;
            }
            else
            {
                gcCUSTCL.DataSource = datas;
                // With zero rows the data source is reset to null and focus returns to the name
                // field, so the user can type a new search straight away.
                if (gvCUSTCL.RowCount > 0)
                {
                    this.ActiveControl = gcCUSTCL;
                    gcCUSTCL.Focus();
                    lbl_topMsg.Text = "조회 완료";
                }
                else
                {
                    gcCUSTCL.DataSource = null;
                    this.ActiveControl = txtMecustNm;
                    txtMecustNm.Focus();
                    lbl_topMsg.Text = "조회 자료 없음";
                }
            }
        }

        private void gvCUSTCL_DoubleClick(object sender, EventArgs e)
        {
            // The hit test accepts only double-clicks that land on a row or a row cell; clicks on
            // headers or empty grid space are ignored.
            var e1 = e as DevExpress.Utils.DXMouseEventArgs;
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            var hitInfo = view.CalcHitInfo(e1.Location);

            if (hitInfo.InRow || hitInfo.InRowCell)
            {
                // Negative row handles are not data rows, so nothing is selected for them.
                if (gvCUSTCL.FocusedRowHandle < 0) { return; }
                SetSelectedCUSTCL();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void gvCUSTCL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (gvCUSTCL.FocusedRowHandle < 0) { return; }
                SetSelectedCUSTCL();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        /// <summary>
        /// Copies the focused row's values into CUSTCLInfo as strings, except BEBON_QTY, which is
        /// converted to an int; the query's NVL(A.BEBON_QTY, 0) supplies 0 when the column is
        /// empty.
        /// </summary>
        private void SetSelectedCUSTCL()
        {
            // TAX_NO is read by field name, while every other value is read through its grid
            // column object.
            CUSTCLInfo.TAX_NO = gvCUSTCL.GetFocusedRowCellValue("TAX_NO").ToString();
            CUSTCLInfo.METAX_NO = gvCUSTCL.GetFocusedRowCellValue(colMETAX_NO).ToString();
            CUSTCLInfo.MECUST_NM = gvCUSTCL.GetFocusedRowCellValue(colMECUST_NM).ToString();
            CUSTCLInfo.CUST_GB = gvCUSTCL.GetFocusedRowCellValue(colCUST_GB).ToString();
            CUSTCLInfo.CUST_GBNM = gvCUSTCL.GetFocusedRowCellValue(colCUST_GBNM).ToString();
            CUSTCLInfo.JPTAX_NO = gvCUSTCL.GetFocusedRowCellValue(colJPTAX_NO).ToString();
            CUSTCLInfo.EBSTAX_NO = gvCUSTCL.GetFocusedRowCellValue(colEBSTAX_NO).ToString();

            CUSTCLInfo.ZONE_NM = gvCUSTCL.GetFocusedRowCellValue(colZONE_NM).ToString();
            CUSTCLInfo.AREA_GB = gvCUSTCL.GetFocusedRowCellValue(colAREA_GB).ToString();

            CUSTCLInfo.USE_YN = gvCUSTCL.GetFocusedRowCellValue(colUSE_YN).ToString();
            CUSTCLInfo.END_YN = gvCUSTCL.GetFocusedRowCellValue(colEND_YN).ToString();
            CUSTCLInfo.OUT_RATE1 = gvCUSTCL.GetFocusedRowCellValue(colOUT_RATE1).ToString();
            CUSTCLInfo.OUT_RATE2 = gvCUSTCL.GetFocusedRowCellValue(colOUT_RATE2).ToString();
            CUSTCLInfo.OUT_RATE3 = gvCUSTCL.GetFocusedRowCellValue(colOUT_RATE3).ToString();

            CUSTCLInfo.TEL_NO = gvCUSTCL.GetFocusedRowCellValue(colTEL_NO).ToString();
            CUSTCLInfo.HAND_NO = gvCUSTCL.GetFocusedRowCellValue(colHAND_NO).ToString();
            CUSTCLInfo.FAX_NO = gvCUSTCL.GetFocusedRowCellValue(colFAX_NO).ToString();
            CUSTCLInfo.MAIL_NO = gvCUSTCL.GetFocusedRowCellValue(colMAIL_NO).ToString();

            CUSTCLInfo.ADDR1 = gvCUSTCL.GetFocusedRowCellValue(colADDR1).ToString();
            CUSTCLInfo.ADDR2 = gvCUSTCL.GetFocusedRowCellValue(colADDR2).ToString();

            CUSTCLInfo.BESONG_CD = gvCUSTCL.GetFocusedRowCellValue(colBESONG_CD).ToString();
            CUSTCLInfo.BESONG_GB = gvCUSTCL.GetFocusedRowCellValue(colBESONG_GB).ToString();
            CUSTCLInfo.PM_REMK = gvCUSTCL.GetFocusedRowCellValue(colPM_REMK).ToString();

            CUSTCLInfo.BEBON_QTY = Convert.ToInt32(gvCUSTCL.GetFocusedRowCellValue(colBEBON_QTY));
            CUSTCLInfo.CHUL_BLOCK_YN = gvCUSTCL.GetFocusedRowCellValue(colCHUL_BLOCK_YN).ToString();
            CUSTCLInfo.BAN_BLOCK_YN = gvCUSTCL.GetFocusedRowCellValue(colBAN_BLOCK_YN).ToString();
            CUSTCLInfo.CHUL_BLOCK_YN_CUSTME = gvCUSTCL.GetFocusedRowCellValue(colCHUL_BLOCK_YN_CUSTME).ToString();
            CUSTCLInfo.BAN_BLOCK_YN_CUSTME = gvCUSTCL.GetFocusedRowCellValue(colBAN_BLOCK_YN_CUSTME).ToString();
        }
        /// <summary>
        /// Fills the status lookup with three entries, where an empty VALUE means no status filter
        /// in SEARCHDATA.
        /// </summary>
        private void listBoxLoad()
        {
            List<LueModel> UseYnList1 = new List<LueModel>();
            DataTable dtLook = new DataTable();
            StringBuilder sb = new StringBuilder();

            UseYnList1.Add(new LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            UseYnList1.Add(new LueModel() { VALUE = "Y", NAME = "정상", DISPLAY = "Y-정상" });
            UseYnList1.Add(new LueModel() { VALUE = "N", NAME = "종료", DISPLAY = "N-종료" });

            lueUseYn1.Properties.DataSource = UseYnList1;
            lueUseYn1.Properties.DisplayMember = "DISPLAY";
            lueUseYn1.Properties.ValueMember = "VALUE";
            // PopulateColumns builds columns from the item properties; the first two are hidden by
            // position and the third gets a caption, so the popup shows a single column.
            lueUseYn1.Properties.PopulateColumns();
            lueUseYn1.Properties.Columns[0].Visible = false;
            lueUseYn1.Properties.Columns[1].Visible = false;
            lueUseYn1.Properties.Columns[2].Caption = "거래여부";
            // Setting the default to "Y" means searches start out limited to active customers.
            lueUseYn1.EditValue = "Y";
        }
        private void eventSetting()
        {
            gvCUSTCL.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvCUSTCL_RowCellStyle);
            gvCUSTCL.Columns["SEQ"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
        /// <summary>
        /// The blocks run in order, and a later block overrides an earlier one on the same cell. A
        /// MECUST_NM cell for an inactive customer that is also marked TOP ends up yellow, not
        /// pink.
        /// </summary>
        private void gvCUSTCL_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column == colSEQ)
            {
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            }
            if (e.Column == colMETAX_NO || e.Column == colMECUST_NM || e.Column == colUSE_YN || e.Column == colUSE_YNNM)
            {
                // A null status is treated as "Y", so only an explicit non-"Y" value turns the
                // cell pink.
                string _gb = gvCUSTCL.GetRowCellValue(e.RowHandle, colUSE_YN) == null ? "Y" : gvCUSTCL.GetRowCellValue(e.RowHandle, colUSE_YN).ToString();
                if (_gb != "Y")
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 204, 204);
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }

            if (e.Column == colCUST_GB || e.Column == colCUST_GBNM)
            {
                string custGb = gvCUSTCL.GetRowCellValue(e.RowHandle, colCUST_GB)?.ToString() ?? "";
                if (!string.IsNullOrEmpty(custGb))
                {
                    // The leading digit of CUST_GB picks the colour for 1, 2 and 3; any other
                    // value keeps the default appearance.
                    if (custGb.StartsWith("1"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(200, 231, 237);
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (custGb.StartsWith("2"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 251, 190);
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (custGb.StartsWith("3"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 228, 255);
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }

            if (e.Column == colMECUST_NM || e.Column == colTOP)
            {
                string top = gvCUSTCL.GetRowCellValue(e.RowHandle, colTOP) == null ? "N" : gvCUSTCL.GetRowCellValue(e.RowHandle, colTOP).ToString();
                if (top == "Y")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Yellow;
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 also runs a search. Alt is not masked,
            // so Alt+F10 falls through to the base handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                // Keys handled above return true so they are not processed any further; every
                // other key goes to the base form.
                default: return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
    }
}
