/*
 * Shows a grid of line items for one document whose date, number, tax number, name and type the
 * caller sets through the properties before showing the form. Load clears the editors first, then
 * Shown copies the properties into them and runs SearchData, or closes the form if setMetaxNo is
 * null. SearchData builds a SQL text from the editors and the login tax number, picks its source
 * by setMeGb, and binds the result to gc_1. F10 repeats the search, Escape closes, and the Excel
 * button exports the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;

namespace DorviRen.Forms.P6
{
    public partial class P612_SUB : DevExpress.XtraEditors.XtraForm
    {
        public P612_SUB()
        {
            InitializeComponent();
        }


        #region 로드시 셋팅
        /// <summary>
        /// Shown reads these, so they must be set before the form is displayed; setSublDate is
        /// parsed with the YYYYMMDD mask, so it is expected as eight digits.
        /// </summary>
        public String setSublDate { get; set; }
        public String setSublNo { get; set; }
        public String setMetaxNo { get; set; }
        public String setMecustNm { get; set; }
        public String setMeGb { get; set; }

        #endregion

        #region 폼 이벤트
        /// <summary>
        /// Load runs before Shown, so clearing here cannot wipe the values Shown copies in
        /// afterwards.
        /// </summary>
        private void C513_Sub_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void C513_Sub_Shown(object sender, EventArgs e)
        {
            // setMeGb decides both the title and the query source in SearchData; any other value,
            // null included, takes the else branch.
            if (setMeGb == "30")
            {
                this.Text = "반품전표조회";
            }
            else 
            {
                this.Text = "매출전표조회";
            }
            // Only setMetaxNo is checked; the other properties are copied as they are.
            if (setMetaxNo != null)
            {
                txt_SublDate.DateTime = Manager.Func.StringToDate(setSublDate, Func.DateMaskType.YYYYMMDD);
                txt_MecustNm.Text = setMecustNm;
                txt_MetaxNo.Text = setMetaxNo;
                txt_SublNo.Text = setSublNo;
                SearchData();
            }
            else
            {
                MessageBox.Show("거래처를 확인할 수 없습니다 !!");
                this.Close();
            }
            this.ActiveControl = txt_SublDate;
        }

        private void ClearText()
        {
            txt_SublDate.DateTime = System.DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_SublNo.Text = "";
            // Filters and sorting are reset so a later result is not hidden or reordered by
            // earlier grid state.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking Shift and Control makes Shift+F10 or Ctrl+Escape act like the plain keys;
            // returning true marks the key as handled.
            switch (keyData & ~(Keys.Shift | Keys.Control))
            {
                case Keys.F10:
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        #endregion

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, this.Name, null, null);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        #region 자료 조회
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            // Single quotes are doubled so each value fits inside the quoted literals below, e.g.
            // a'b becomes a''b; null becomes an empty string.
            string TaxNo = (LoginInfo.Default.TaxNo ?? "").Replace("'", "''");
            string SublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string MetaxNo = (txt_MetaxNo.Text ?? "").Replace("'", "''");
            string SublNo = (txt_SublNo.Text ?? "").Replace("'", "''");

            var splashManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            // BeginInvoke queues the work on the UI thread to run after the caller returns; the
            // query itself still runs on that thread.
            this.BeginInvoke(new Action(() =>
            {
                // The focused row is saved before rebinding so it can be refocused and selected
                // after the refresh.
                int gvRow = gv_1.FocusedRowHandle;
                try
                {
                    splashManager.ShowWaitForm();
                    splashManager.SetWaitFormCaption("Please wait");
                    splashManager.SetWaitFormDescription("조회중입니다.");

                    // Both branches return the same columns; "30" filters BANPDT by TAX_DATE and
                    // TSUBL_NO, otherwise V_BKMECH2 by SUBL_DATE and SUBL_NO, and NVL compares
                    // JPTAX_NO when present, else METAX_NO.
                    if (setMeGb == "30")
                    {
                        sb.AppendLine("SELECT SUBL_SEQ, F_BOOKCD(BK_CD,TAX_NO) BK_NM,OUT_DANGA,OUT_RATE,B_QTY,B_AMT ");
                        sb.AppendLine("FROM BANPDT ");
                        sb.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
                        sb.AppendLine("AND TAX_DATE = '" + SublDate + "' AND TSUBL_NO = '" + SublNo + "' ");
                        sb.AppendLine("AND NVL(JPTAX_NO,METAX_NO) = '" + MetaxNo + "' ");
                        sb.AppendLine("ORDER BY SUBL_SEQ ");
                    }
                    else
                    {
                        sb.AppendLine("SELECT SUBL_SEQ, F_BOOKCD(BK_CD,TAX_NO) BK_NM,OUT_DANGA,OUT_RATE,B_QTY,B_AMT ");
                        sb.AppendLine("from V_BKMECH2 ");
                        sb.AppendLine("WHERE SUBL_DATE = '" + SublDate + "' ");
                        sb.AppendLine("AND TAX_NO = '" + TaxNo + "' ");
                        sb.AppendLine("AND SUBL_NO = '" + SublNo + "' ");
                        sb.AppendLine("AND NVL(JPTAX_NO,METAX_NO) = '" + MetaxNo + "' ");
                        sb.AppendLine("ORDER BY SUBL_SEQ ");
                    }

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    // A non-empty msg means the query failed; the grid keeps its previous data.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        return;
                    }

                    gc_1.DataSource = dt;
                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        return;
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_1.Focus();
                        gv_1.FocusedRowHandle = gvRow;
                        gv_1.SelectRow(gvRow);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                }
                finally
                {
                    // Runs on every path, including the early returns, so the wait form is always
                    // closed.
                    splashManager.CloseWaitForm();
                }
            }));
        }
        #endregion
    }
}
