/*
 * Lists the FUNDDD rows for the logged-in tax number in a date range, limited to account codes
 * starting with 32, and optionally to one account picked in the lookup. On load the dates reset to
 * today, the grid is cleared and the account list is filled. A search builds the SQL text from
 * those inputs, runs it behind a wait form in a queued UI callback, then binds the grid and sets
 * the status label. The Excel and Print buttons pass the bound grid view to shared helpers. F3,
 * F10 and Escape trigger clear, search and close.
 */
using DevExpress.Data;
using DevExpress.Data.Mask;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DorviRen.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P8
{
    public partial class P815 : DevExpress.XtraEditors.XtraForm
    {
        string taxNo = LoginInfo.Default.TaxNo;
        string empNo = LoginInfo.Default.SalesNo;
        /// <summary>
        /// Shared out-parameter for the lookup and query helpers; SearchData treats any non-empty
        /// value as a failed query.
        /// </summary>
        string msg = "";

        public P815()
        {
            InitializeComponent();
        }

        private void P815_Load(object sender, EventArgs e)
        {
            ClearText();
            LookupEditSetting();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F10 or Shift+F3 act like the bare key. Alt
            // is not masked, so Alt combinations fall through to the base handler.
            Keys key = keyData & ~Keys.Shift & ~Keys.Control;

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
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so it goes no further.
            return true;
        }

        void LookupEditSetting()
        {
            List<LueModel> arrList = new List<LueModel>();

            // The account filter matches the LIKE '32%' condition in SearchData, so accounts in
            // the list fall within the same prefix the query uses.
            arrList = Manager.Func.FindGncodeList("jp_acct", out msg, "", " AND (FLD_CODE IS NULL OR FLD_CODE LIKE '32%') ", "Y", "전체", true);
            lue_jpAcct.Properties.DataSource = arrList;
            lue_jpAcct.Properties.DisplayMember = "DISPLAY";
            lue_jpAcct.Properties.ValueMember = "VALUE";

            // Columns are generated from the list item type, and fixed indexes 0 to 2 are then
            // hidden or renamed, so that type must yield at least three columns.
            lue_jpAcct.Properties.PopulateColumns();
            lue_jpAcct.Properties.Columns[0].Visible = false;
            lue_jpAcct.Properties.Columns[1].Visible = false;
            lue_jpAcct.Properties.Columns[2].Caption = "계정코드";
            lue_jpAcct.ItemIndex = 0;
        }

        void ClearText()
        {
            // Both ends default to today, so a first search covers a single day.
            txt_sttDate.DateTime = DateTime.Today;
            txt_endDate.DateTime = DateTime.Today;

            gv_P815.ActiveFilter.Clear();
            gv_P815.SortInfo.Clear();
            gc_P815.DataSource = null;

            txt_sttDate.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Hara becomes O''Hara. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        void SearchData()
        {
            StringBuilder sb = new StringBuilder();

            // BETWEEN includes both ends. A start date later than the end date returns no rows.
            string sttDate = txt_sttDate.DateTime.ToString("yyyyMMdd");
            string endDate = txt_endDate.DateTime.ToString("yyyyMMdd");
            // An empty value leaves out the single-account condition below.
            string jpAcct = lue_jpAcct.EditValue == null ? "" : lue_jpAcct.EditValue.ToString();

            SplashScreenManager SplashScreen = new SplashScreenManager(this, typeof(Forms.Comm.LoadingForm), true, true);
            // The work is queued on the UI thread, so the grid and label are updated directly. The
            // query itself still blocks that thread while the wait form shows.
            this.BeginInvoke(new Action(() =>
            {
                int rowIdx = gv_P815.FocusedRowHandle;

                try
                {
                    SplashScreen.ShowWaitForm();
                    SplashScreen.SetWaitFormCaption("Please wait");
                    SplashScreen.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb.AppendLine("SELECT JP_DATE, SUBL_NO, JP_ACCT, F_GNCODE('jp_acct', JP_ACCT) JP_ACCTNM,");
                    sb.AppendLine("       JP_DESC, QTY, JP_AMT, PM_REMK");
                    sb.AppendLine("  FROM FUNDDD");
                    sb.AppendLine(" WHERE TAX_NO = '" + SqlText(taxNo) + "'");
                    sb.AppendLine("   AND JP_DATE BETWEEN '" + sttDate + "' AND '" + endDate + "'");
                    sb.AppendLine("   AND JP_ACCT LIKE '32%' ");
                    if(!string.IsNullOrEmpty(jpAcct))
                    {
                        sb.AppendLine("   AND JP_ACCT = '" + SqlText(jpAcct) + "'");
                    }
                    sb.AppendLine(" ORDER BY JP_DATE ASC, JP_ACCT, SUBL_NO");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    // On error the grid keeps its previous data source.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_P815.DataSource = dt;
                    // RowCount is read after binding, so zero means the query returned no rows.
                    if (gv_P815.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_sttDate.Focus();
                        return;
                    }

                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_P815.Focus();
                }
                catch (Exception fx)
                {
                    MessageBox.Show(fx.Message);
                }
                finally
                {
                    // Runs on every exit path, including the early returns above, so the wait form
                    // is always closed.
                    SplashScreen.CloseWaitForm();
                }
            }));
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_P815, "", null, null);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            string printName = this.Text;

            GridColumnCollection columns;
            columns = new GridColumnCollection(gv_P815.VisibleColumns.View);
            var columnToAdd = this.QTY;
            var columnToAdd2 = this.JP_AMT;

            // The QTY and JP_AMT columns are passed as a separate collection to the report helper,
            // together with the form caption and the JP_DATE column.
            columns.AddRange(new GridColumn[] { columnToAdd, columnToAdd2 });

            CommService.Get().PrintToDefaultReport(this.gv_P815, printName, true, true, null, columns, JP_DATE);
        }
    }
}
