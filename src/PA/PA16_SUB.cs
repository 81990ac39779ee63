/*
 * Shows the line items of one supplier slip, read-only, using the date, slip number, supplier
 * code, name and account set through the public properties before the form is shown. Load first
 * clears the inputs and the grid. Shown then copies the properties into the inputs and runs
 * SearchData, or closes the form when setMeipCd is null. SearchData builds SQL from the inputs and
 * the login tax number, picks BANPDT or V_BKMECH2 by setMeipAcct, and binds the result to gc_1
 * behind a wait form.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DorviRen.Forms.Comm;
using DevExpress.XtraSplashScreen;

namespace DorviRen.Forms.PA
{
    public partial class PA16_SUB : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These properties are read only in Shown and SearchData, so they must be assigned before
        /// the form is shown; setSublDate is parsed as a yyyyMMdd string.
        /// </summary>
        public string setSublDate { get; set; }
        public string setSublNo { get; set; }
        public string setMeipCd { get; set; }
        public string setMeipNm { get; set; }
        public string setMeipAcct { get; set; }

        public PA16_SUB()
        {
            InitializeComponent();
        }

        private void PA16_SUB_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        private void PA16_SUB_Shown(object sender, EventArgs e)
        {
            // Any value other than "4101", including null, takes the else branch here and again in
            // SearchData, where the same test picks the queried source.
            if(setMeipAcct == "4101")
            {
                this.Text = "반출전표조회";
            }
            else
            {
                this.Text = "매입전표조회";
            }

            // Only setMeipCd is checked. The other properties are copied as they are, and
            // SearchData filters on whatever ends up in the text boxes.
            if(setMeipCd != null)
            {
                txt_SublDate.DateTime = Manager.Func.StringToDate(setSublDate, Func.DateMaskType.YYYYMMDD);
                txt_MeipNm.Text = setMeipNm;
                txt_MeipCd.Text = setMeipCd;
                txt_SublNo.Text = setSublNo;

                SearchData();
            }
            else
            {
                MessageBox.Show("매입처를 확인할 수 없습니다 !!");
                this.Close();
            }

            this.ActiveControl = txt_SublDate;
        }

        private void ClearText()
        {
            txt_SublDate.DateTime = DateTime.Now;
            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";
            txt_SublNo.Text = "";

            // Filters and sorting are cleared along with the data source, so a rebound table
            // appears unfiltered in the ORDER BY SUBL_SEQ order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            lbl_topMsg.Text = "";
        }

        // 단축키
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+Escape act like F10 or
            // Escape; Alt is kept, so Alt+F10 falls to the default branch.
            Keys kvalue = keyData & ~(Keys.Shift | Keys.Control);

            switch (kvalue)
            {
                case Keys.F10:      // 조회
                    gv_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:   // 닫기
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so the focused control does not also
            // receive it.
            return true;
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, this.Name, null, null);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal; for
            // example, A'B becomes A''B. Null stays null and concatenates as an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            string taxNo = SqlText(LoginInfo.Default.TaxNo);
            // The date picker, not setSublDate, drives the query, so an edited date is searched;
            // it is compared as an eight-digit yyyyMMdd string.
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string metaxNo = SqlText(txt_MeipCd.Text);
            string sublNo = SqlText(txt_SublNo.Text);

            SplashScreenManager ssm = new SplashScreenManager(
                        this,
                        typeof(Comm.LoadingForm),
                        true, true);

            // BeginInvoke defers the query until the current handler returns, on the UI thread;
            // the inputs above are read before that.
            this.BeginInvoke(new Action(
                () =>
                {
                    // The row handle focused before rebinding is restored after a successful load,
                    // so the same position stays selected across a refresh.
                    int focusRow = gv_1.FocusedRowHandle;

                    try
                    {
                        ssm.ShowWaitForm();
                        ssm.SetWaitFormCaption("Please wait");
                        ssm.SetWaitFormDescription("조회중입니다.");


                        if (setMeipAcct == "4101")
                        {
                            sb.AppendLine("SELECT SUBL_SEQ, F_BOOKCD(BK_CD,TAX_NO) BK_NM,OUT_DANGA,OUT_RATE,B_QTY,B_AMT ");
                            sb.AppendLine("FROM BANPDT ");
                            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                            sb.AppendLine("AND TAX_DATE = '" + sublDate + "' AND TSUBL_NO = '" + sublNo + "' ");
                            sb.AppendLine("AND NVL(JPTAX_NO,METAX_NO) = '" + metaxNo + "' ");
                            sb.AppendLine("ORDER BY SUBL_SEQ ");
                        }
                        else
                        {
                            sb.AppendLine("SELECT SUBL_SEQ, F_BOOKCD(BK_CD,TAX_NO) BK_NM,OUT_DANGA,OUT_RATE,B_QTY,B_AMT ");
                            sb.AppendLine("from V_BKMECH2 ");
                            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                            sb.AppendLine("AND TAX_NO = '" + taxNo + "' ");
                            sb.AppendLine("AND SUBL_NO = '" + sublNo + "' ");
                            sb.AppendLine("AND NVL(JPTAX_NO,METAX_NO) = '" + metaxNo + "' ");
                            sb.AppendLine("ORDER BY SUBL_SEQ ");
                        }

                        // A non-empty msg counts as a failed query, and the grid then keeps its
                        // previous data.
                        DataTable dtTemp = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");

                        if (msg != "")
                        {
                            MessageBox.Show("* 조회중 오류 !!- " + msg);
                            return;
                        }

                        gc_1.DataSource = dtTemp;

                        if (gv_1.RowCount == 0)
                        {
                            lbl_topMsg.Text = "조회 자료 없음 !!";
                            return;
                        }
                        else
                        {
                            lbl_topMsg.Text = "조회 완료 !!";
                        }

                        gc_1.Focus();
                        gv_1.FocusedRowHandle = focusRow;
                        gv_1.SelectRow(focusRow);
                    }
                    catch(Exception ex)
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    }
                    finally
                    {
                        // The wait form is closed on every path, including the early returns for
                        // an error or an empty result.
                        ssm.CloseWaitForm();
                    }
                }));
        }
    }
}
