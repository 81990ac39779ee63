/*
 * A search form lists NOSTAY rows for the logged-in tax number within a date range, optionally
 * narrowed by customer and by besong_gb, in the gv_P814 grid, which can be exported to Excel. On
 * load, ClearText resets the inputs, EventSetting wires the name box's Leave handler, and
 * LookupEditSetting fills the besong_gb lookup. SetCustclInfo runs the customer lookup and fills
 * txt_MetaxNo and txt_MecustNm, which SearchData later reads to build its SQL. SearchData copies
 * every control value first, then runs the query in a deferred UI-thread action while a wait form
 * is shown. The msg field is shared: Manager calls write their error text to it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraSplashScreen;
using static DorviRen.Models;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P8
{
    public partial class P814 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Field initializers run once per form instance, so both values stay as they were when the
        /// form was created.
        /// </summary>
        string taxNo = LoginInfo.Default.TaxNo;
        string empNo = LoginInfo.Default.SalesNo;

        /// <summary>
        /// Receives error text through out parameters; SearchData treats any non-empty value as a
        /// failed query.
        /// </summary>
        string msg = "";

        public P814()
        {
            InitializeComponent();
        }

        #region EventMethod
        /// <summary>
        /// 화면이 로드 될때 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void P814_Load(object sender, EventArgs e)
        {
            ClearText();
            EventSetting();
            LookupEditSetting();
        }

        /// <summary>
        /// 단축키 처리 (ESC 버튼을 누르면 창닫기)
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Only Shift and Control are masked out, so Ctrl+F10 still searches, while Alt+F10
            // keeps its Alt bit and falls through to the base handler.
            Keys vkKey = keyData & ~(Keys.Shift | Keys.Control);
            switch (vkKey)
            {
                case Keys.F3: //초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10: //검색
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape: //닫기
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it is not passed on to the focused
            // control.
            return true;
        }
        #endregion

        #region Init
        /// <summary>
        /// 이벤트를 연결시켜줌
        /// </summary> 
        private void EventSetting()
        {
            // Only the name box is wired, so leaving txt_MetaxNo never triggers the reset.
            txt_MecustNm.Leave += new System.EventHandler(txt_Leave);
        }

        /// <summary>
        /// 팝업용 룩업에디터 설정
        /// </summary>
        private void LookupEditSetting()
        {
            List<LueModel> findList = new List<LueModel>();
            // The returned list becomes the lookup's data source; the column setup below indexes
            // the columns, so the list model needs at least three public properties or Columns[2]
            // throws.
            findList = Manager.Func.FindGncodeList("besong_gb", out msg, "", "", "Y", "전체", true);

            lue_besongGb.Properties.DataSource = findList;
            lue_besongGb.Properties.DisplayMember = "DISPLAY";
            lue_besongGb.Properties.ValueMember = "VALUE";
            lue_besongGb.Properties.PopulateColumns();
            lue_besongGb.Properties.Columns[0].Visible = false;
            lue_besongGb.Properties.Columns[1].Visible = false;
            lue_besongGb.Properties.Columns[2].Caption = "배송구분";

            // Selects the first entry; SearchData adds a besong_gb filter only when the selected
            // value is a non-empty string.
            lue_besongGb.ItemIndex = 0;
        }
        #endregion

        #region Event
        /// <summary>
        /// 텍스트 리브 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Leave(object sender, System.EventArgs e)
        {
            //대표서점코드와 기본서점 코드가 틀리면 Null 로 변경한다..
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// 텍스트 초기화
        /// </summary>
        private void ClearText()
        {
            txt_sttDate.DateTime = DateTime.Today;
            txt_endDate.DateTime = DateTime.Today;

            // Clears grid filters and sorting so the next result set is not shown through the
            // previous view state.
            gv_P814.ActiveFilter.Clear();
            gv_P814.SortInfo.Clear();

            gc_P814.DataSource = null;
            txt_sttDate.Focus();
        }

        /// <summary>
        /// 조회 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// 데이터를 조회한다
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            // Fixed-width yyyyMMdd strings compare as text in the same order as the dates, which
            // the SQL BETWEEN on subl_date relies on.
            string sttDate = txt_sttDate.DateTime.ToString("yyyyMMdd");
            string endDate = txt_endDate.DateTime.ToString("yyyyMMdd");
            // Doubling single quotes keeps typed text inside the SQL string literal, e.g. a'b
            // becomes a''b.
            string meTaxNo = txt_MetaxNo.Text.Replace("'", "''");
            string meCustNm = txt_MecustNm.Text.Replace("'", "''");
            // A null lookup value becomes an empty string, which skips the besong_gb condition.
            string besongGb = lue_besongGb.EditValue == null ? "" : lue_besongGb.EditValue.ToString();
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);

            // The action is queued to run on the UI thread after the click handler returns, so the
            // query still blocks the UI; all control values were read beforehand and are captured
            // by the closure.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();

                    sb.AppendLine("select subl_date, subl_no, metax_no, f_zoneme(metax_no) zone_nm, f_custme(metax_no) mecust_nm,");
                    sb.AppendLine("       f_gncode('besong_gb', besong_gb) besong_nm, f_gncode('besong_cd', besong_cd) besong_cdnm,");
                    // sum_amt adds arrive_amt and home_amt, both of which the inner query has
                    // already turned from null into 0.
                    sb.AppendLine("       job_date, b_qty, check_no, dung_qty, arrive_amt, home_amt, (arrive_amt + home_amt) sum_amt");
                    sb.AppendLine("  from (");
                    sb.AppendLine("         select a.subl_date, a.subl_no, a.metax_no, a.besong_gb, a.besong_cd, job_date,");
                    sb.AppendLine("                nvl(a.b_qty, 0) b_qty, nvl(a.dung_qty, 0) dung_qty, check_no, nvl(a.arrive_amt, 0) arrive_amt,");
                    // home_amt is a unit price times dung_qty. For class_gb '11' the price column
                    // is picked by besong_gb ('02' imban_amt1, '11' imban_amt2, '21' home_amt);
                    // otherwise one of the suban columns is picked; any other code gives 0.
                    // Example: class_gb '11', besong_gb '02', imban_amt1 500, dung_qty 3 gives
                    // 1500.
                    sb.AppendLine("                DECODE(nvl(a.del_yn, 'N'), 'Y', 0,");
                    sb.AppendLine("                    DECODE(class_gb, '11', nvl(");
                    sb.AppendLine("                        DECODE(a.besong_gb, '02', imban_amt1");
                    sb.AppendLine("                                          , '11', imban_amt2");
                    sb.AppendLine("                                          , '21', home_amt");
                    sb.AppendLine("                                          , 0), 0), nvl(");
                    sb.AppendLine("                        DECODE(a.besong_gb, '02', suban_amt1");
                    sb.AppendLine("                                          , '11', suban_amt2");
                    sb.AppendLine("                                          , '21', suban_amt2");
                    sb.AppendLine("                                          , 0), 0)");
                    sb.AppendLine("                     ) * nvl(a.dung_qty, 0)");
                    sb.AppendLine("                ) home_amt, a.job_no");
                    // The (+) outer joins keep NOSTAY rows that have no CUSTCD or BANPMT match;
                    // their price columns come back null, and nvl turns home_amt into 0.
                    sb.AppendLine("           from NOSTAY a, CUSTCD b, BANPMT c");
                    sb.AppendLine("          where a.tax_no = b.tax_no(+)");
                    // The BANPMT row is matched by the NOSTAY job date and job number against its
                    // subl_date and subl_no.
                    sb.AppendLine("            and a.job_date = c.subl_date(+)");
                    sb.AppendLine("            and a.tax_no = c.tax_no(+)");
                    sb.AppendLine("            and a.job_no = c.subl_no(+)");
                    sb.AppendLine("            and nvl(a.del_yn, 'N') = 'N'");
                    sb.AppendLine("            and a.tax_no = '" + taxNo + "'");
                    sb.AppendLine("            and a.subl_date between '" + sttDate + "' and '" + endDate + "' ");
                    sb.AppendLine("       )");
                    sb.AppendLine(" where subl_date between '" + sttDate + "' and '" + endDate + "'");

                    // A customer tax number takes precedence: the name condition is used only when
                    // the tax-number box is empty, and it matches any f_custme result containing
                    // the typed text.
                    if (string.IsNullOrEmpty(meTaxNo) == false)
                    {
                        sb.AppendLine("   AND METAX_NO = '" + meTaxNo + "'");
                    }
                    else if (string.IsNullOrEmpty(meCustNm) == false)
                    {
                        sb.AppendLine("   AND f_custme(metax_no) LIKE '%" + meCustNm + "%'");
                    }

                    if (string.IsNullOrEmpty(besongGb) == false)
                    {
                        // The lookup value is quote-escaped the same way as the typed text before
                        // being put into the literal.
                        sb.AppendLine("   AND BESONG_GB = '" + besongGb.Replace("'", "''") + "'");
                    }

                    sb.AppendLine(" ORDER BY SUBL_DATE, SUBL_NO, JOB_DATE, JOB_NO ");

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");

                    // On error, the message is shown and the action returns; the finally block
                    // still closes the wait form.
                    if (msg != "")
                    {
                        System.Windows.Forms.MessageBox.Show("* 조회중 오류 !!- " + msg); return;
                    }

                    gc_P814.DataSource = dt;

                    // An empty result returns focus to the start date for a new search; otherwise
                    // focus moves to the grid.
                    if (gv_P814.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_sttDate.Focus();
                    }
                    else
                    {
                        lbl_topMsg.Text = "조회 완료 !!";
                        gc_P814.Focus();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }
            }));
        }
        #endregion

        /// <summary>
        /// 엑셀 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Excel_Click(object sender, System.EventArgs e)
        {
            // Exports the rows of the grid view.
            Manager.Func.ExportExcel(gv_P814, "", null, null);
        }

        /// <summary>
        /// Clear 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// 서점코드도움 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Custme_Click(object sender, System.EventArgs e)
        {
            SetCustclInfo("");
            txt_MecustNm.Focus();
        }

        /// <summary>
        /// Looks up a customer by keyword (an empty keyword from the help button). If the message
        /// contains the shown word, it is displayed and the tax number is cleared. Only a result
        /// with a non-empty METAX_NO fills both boxes, colouring the name red on white when USE_YN
        /// is not 'Y'.
        /// </summary>
        private void SetCustclInfo(string keyword)
        {
            string custMsg;

            CUSTCL rtnVal = Manager.Func.FindCustcl(keyword, out custMsg, "", "", "");
            if (custMsg.Contains("서점"))
            {
                lbl_topMsg.Text = custMsg;
                txt_MetaxNo.Text = "";
            }
            if (rtnVal.METAX_NO != "")
            {
                txt_MetaxNo.Text = rtnVal.METAX_NO;
                txt_MecustNm.Text = rtnVal.MECUST_NM;

                if (rtnVal.USE_YN != "Y")
                {
                    txt_MecustNm.BackColor = Color.Red;
                    txt_MecustNm.ForeColor = Color.White;
                }
                else
                {
                    txt_MecustNm.BackColor = Color.White;
                    txt_MecustNm.ForeColor = Color.Black;
                }
                lbl_topMsg.Text = custMsg;
            }
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on an empty name box does nothing; otherwise the typed name is used as the
            // lookup keyword.
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    txt_MecustNm.Focus();
                }
            }
        }
    }
}
