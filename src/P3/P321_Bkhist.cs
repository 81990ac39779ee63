/*
 * Shows a list of past shipment rows for one book code and one store code under the logged-in tax
 * number, and returns the output rate of the row the user picks. The caller sets SetBkCd and
 * SetMetaxNo, Load cancels the form if either is empty, and Shown runs the query into the grid.
 * Enter or a double-click on a row parses its OUT_RATE into GetOutRate and closes with OK. F10
 * re-runs the query and Escape closes the form.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Oracle.ManagedDataAccess.Client;

namespace DorviRen.Forms.P3
{
    public partial class P321_Bkhist : DevExpress.XtraEditors.XtraForm
    {
        private string _bkCd = "";
        /// <summary>
        /// Must be set before the form loads; the empty default makes Load cancel the dialog.
        /// </summary>
        public string SetBkCd
        {
            get { return _bkCd; }
            set { _bkCd = value; }
        }

        private string _metaxNo = "";
        public string SetMetaxNo
        {
            get { return _metaxNo; }
            set { _metaxNo = value; }
        }

        /// <summary>
        /// Result for the caller; stays 0 unless a row is picked, and also 0 when the picked rate
        /// is not a whole number.
        /// </summary>
        public int GetOutRate { get; set; }

        public P321_Bkhist()
        {
            InitializeComponent();
        }

        private void P321_Bkhist_Load(object sender, EventArgs e)
        {
            // Only empty strings are caught here; a null passes this check and SqlText turns it
            // into an empty literal in the query.
            if(SetBkCd == "" || SetMetaxNo == "")
            {
                MessageBox.Show("도서 출고히스토리를 확인할 수 없습니다 !!");
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        private void P321_Bkhist_Shown(object sender, EventArgs e)
        {
            SearchData();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal, e.g. O'Neil
            // becomes O''Neil.
            return (value ?? "").Replace("'", "''");
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string taxNo = LoginInfo.Default.TaxNo;
            string errMsg = "";

            try
            {
                sb.Clear();
                sb.AppendLine("SELECT F_BARCD(BK_CD,TAX_NO) BAR_CD, BK_CD, F_BOOKCD(BK_CD,TAX_NO) BK_NM, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, OUT_DANGA, OUT_RATE, LAST_OUTDT  ");
                sb.AppendLine("FROM BKHIST ");
                sb.AppendLine("WHERE TAX_NO = '" + SqlText(taxNo) + "' ");
                sb.AppendLine("  AND METAX_NO = '" + SqlText(this.SetMetaxNo) + "' ");
                sb.AppendLine("  AND BK_CD = '" + SqlText(this.SetBkCd) + "' ");
                // Rows come in order of last shipment date, with ties ordered by rate.
                sb.AppendLine("ORDER BY LAST_OUTDT, OUT_RATE ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg, "");
                if (errMsg != "") throw new Exception("조회중 오류- " + errMsg);

                // An empty result is thrown like an error so the one catch block shows its message
                // and clears the grid.
                if (dt.Rows.Count == 0) throw new Exception("조회된 내역이 없습니다 !!");

                gc_1.DataSource = dt;
                lbl_topMsg.Text = "조회 완료";

                this.ActiveControl = gc_1;
                gc_1.Focus();
            }
            catch (Exception se)
            {
                if (se.Message.Length > 0) MessageBox.Show(se.Message);
                // Clearing here keeps a failed or empty re-search from leaving the previous rows
                // on screen.
                gc_1.DataSource = null;
                return;
            }
        }

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A negative handle means no data row has focus, for example in an empty grid, so
                // nothing is returned.
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectRow();
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ex = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Hit-testing keeps double-clicks on headers or blank grid area from picking a row.
            GridHitInfo info = view.CalcHitInfo(ex.Location);

            if (info.InRow || info.InRowCell)
            {
                if (gv_1.FocusedRowHandle < 0)
                {
                    return;
                }

                SelectRow();
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void SelectRow()
        {
            string strOutRate = gv_1.GetFocusedRowCellValue(OUT_RATE).ToString();
            int intOutRate;
            // The cell text must parse as an int; a value such as 65.5 fails and gives 0.
            if (!int.TryParse(strOutRate, out intOutRate))
            {
                intOutRate = 0;
            }

            GetOutRate = intOutRate;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 키이벤트
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking out Shift and Control makes Shift+F10 or Ctrl+Esc act like the plain keys;
            // returning true marks the key as handled.
            switch (keyData & (Keys)~(Keys.Shift | Keys.Control))
            {
                case Keys.F10:          //  조회(F10)
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:       //  종료(ESC)
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }
        #endregion
    }
}
