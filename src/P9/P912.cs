/*
 * Builds a shipment lookup screen that filters rows by a ship-date range, an optional bookstore
 * code and an optional delivery type, then shows the results in a grid. Load fills the
 * delivery-type lookup and resets the inputs. The search button or F10 runs SearchData. SearchData
 * gets its SQL text from GetSql, which reads the current editor values, and binds the returned
 * DataTable to gc_1. The bookstore name box and the O button both go through SetCustclInfo, which
 * writes the resolved code into the read-only txt_MetaxNo box that GetSql filters on.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P9
{
    public partial class P912 : XtraForm
    {
        public P912()
        {
            InitializeComponent();
        }

        private void P912_Load(object sender, EventArgs e)
        {
            // The lookup must be bound before ClearText, because ClearText sets its EditValue to
            // an empty string.
            LookupEditSetting();
            ClearText();
        }

        private void P912_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        #region 멤버함수

        private void LookupEditSetting()
        {
            string err_msg = "";

            string tax_no = LoginInfo.Default.TaxNo;

            // "besong_gb"
            var gubun = Manager.Func.FindGncodeList("besong_gb", out err_msg, "", "", "", "전체", true);
            lue_BesongGb.Properties.DataSource = gubun;
            lue_BesongGb.Properties.DisplayMember = "DISPLAY";
            lue_BesongGb.Properties.ValueMember = "VALUE";
            lue_BesongGb.Properties.PopulateColumns();
            // PopulateColumns builds the lookup columns from the bound source, so these indexes
            // assume the source exposes at least three columns and that the third is the one worth
            // showing.
            lue_BesongGb.Properties.Columns[0].Visible = false;
            lue_BesongGb.Properties.Columns[1].Visible = false;
            lue_BesongGb.Properties.Columns[2].Caption = "배송구분";
            // An empty value means no delivery filter: GetSql adds the BESONG_GB condition only
            // when this value is non-empty.
            lue_BesongGb.EditValue = "";
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            // Both ends default to now. Since GetSql compares only the yyyyMMdd part, a fresh
            // search covers today's shipments only.
            txt_SublDate1.DateTime = System.DateTime.Now;
            txt_SublDate2.DateTime = System.DateTime.Now;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            lue_BesongGb.EditValue = "";

            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            // Unbinding the grid leaves it empty until the next search. The filter and sort were
            // cleared above so they do not carry over to new results.
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        // https://docs.devexpress.com/WindowsForms/1256/common-features/keyboard-support
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //F3  : 초기화 
            //F10 : 조회 
            Keys key = (keyData & (~Keys.Shift) & ~Keys.Control);
            // Shift and Control are masked out, so Shift+F10 or Ctrl+F3 act like the bare keys.
            // Alt is not masked, so Alt+F3 falls through to the default branch.
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Moving focus to the grid first takes it off the current editor, so that
                    // editor's Leave handler, such as txt_MecustNm_Leave, runs before GetSql reads
                    // the inputs.
                    gc_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so the focused control never receives it.
            return true;
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Clearing the name box and pressing Enter also clears the code, which drops the
                // bookstore filter from the next query.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")//검색
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    // An empty code means no bookstore was resolved, so focus stays in the name
                    // box for another try.
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }

                }
            }
        }

        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // Passing an empty keyword opens the customer search without prefilling a name.
            SetCustclInfo("");
        }

        private void SetCustclInfo(string keyword)
        {
            //거래처 검색창
            CUSTCL cust;
            string err_msg;
            string sareaCd = "";           //지역
            string sgubun = "";           //매입처/ 매출처
            string semp_no = "";  //사원번호

            cust = Manager.Func.FindCustcl(keyword, out err_msg, sareaCd, sgubun, semp_no);
            // An error mentioning bookstores clears the code, so the query will not keep filtering
            // on a stale bookstore.
            if (err_msg.Contains("서점"))
            {
                lbl_topMsg.Text = err_msg;
                txt_MetaxNo.Text = "";
            }
            // The name and code are overwritten only when the search returns a non-empty code.
            // Otherwise the typed name stays as it was.
            if (cust.METAX_NO != "")
            {
                txt_MetaxNo.Text = cust.METAX_NO;
                txt_MecustNm.Text = cust.MECUST_NM;
                lbl_topMsg.Text = err_msg;
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid view as it is shown, including any filter, sort and footer totals
            // the user applied.
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        /// <summary>
        /// 조회 버튼 이벤트
        /// </summary>  
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// 조회
        /// </summary>        
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // BeginInvoke queues the query on the UI thread to run after the current click or key
            // message finishes, so the wait form can be shown first.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");
                    sb.Clear();
                    sb = GetSql();

                    // Returning here still runs the finally block, so the wait form closes. The
                    // row-count message below is skipped.
                    if (sb.Length == 0) { return; }

                    DataTable dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }

                    // Adds an empty SEQ column so the grid's SEQ column has a field to bind to. No
                    // values are written into it here.
                    dt1.Columns.Add("SEQ");


                    gc_1.DataSource = dt1;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_1.DataSource = null;
                    return;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }

                // The row count is read after the finally block; a failed query returns before
                // reaching it.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();               
                }
            }));
        }

        /// <summary>
        /// SQL문 생성
        /// </summary>
        /// <returns></returns>
        private StringBuilder GetSql()
        {
            // Only text values are escaped with SqlText. The dates come from a DateTime format and
            // contain only digits.
            string titax_no = SqlText(LoginInfo.Default.TaxNo);

            string subl_date1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string subl_date2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string metax_no = txt_MetaxNo.Text;
            string besong_gb = Convert.ToString(lue_BesongGb.EditValue);
            
            StringBuilder sb3 = new StringBuilder();
            sb3.Clear();

            sb3.AppendLine(" select substr(subl_date,1,4)||'.'||substr(subl_date,5,2)||'.'||substr(subl_date,7,2) subl_date1,subl_date,   ");
            sb3.AppendLine(" f_custcd(tax_no) cust_nm,a.metax_no metax_no,tax_no,a.upd_emp emp_no,B.zone_nm, me_gb,  ");
            sb3.AppendLine("  a.BESONG_GB BESONG_GB,f_custme(a.metax_no) mecust_nm, dung_qty, b_qty, f_gncode('me_gb',me_gb) me_nm,  ");
            sb3.AppendLine("  f_gncode('besong_gb', a.besong_gb) BESONG_NM,   ");
            sb3.AppendLine("  (select F_CTPASS(emp_no) from course where course_cd = b.course_cd) besong_name,   ");
            sb3.AppendLine("  F_CTPASS(a.upd_emp) upd_emp, a.upd_date upd_date ,besong_desc, a.pm_remk  ");
            sb3.AppendLine("  from bkmesu a, custme b   ");
            sb3.AppendLine("  where a.metax_no = b.metax_no  ");
            
            //입력값 처리
            sb3.AppendLine("    AND a.TAX_NO = '" + titax_no +"' ");
            // The dates are compared as yyyyMMdd strings, and BETWEEN includes both ends. If the
            // start date is after the end date, no rows match.
            sb3.AppendLine(" and a.SUBL_date BETWEEN '" + subl_date1 + "' AND '" + subl_date2 + "' ");
            if (metax_no != "") sb3.AppendLine(" AND a.METAX_NO = '" + SqlText(metax_no) + "' ");
            if (besong_gb != "") sb3.AppendLine(" AND a.BESONG_GB = '" + SqlText(besong_gb) + "' ");
            // Rows are ordered by ship date, then by slip number within the same date.
            sb3.AppendLine(" ORDER BY  A.SUBL_DATE, a.subl_no ");
            return sb3;
        }

        /// <summary>
        /// SQL 문자열 값 처리
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling each quote keeps it inside the SQL string literal: O'Hara becomes O''Hara.
            // A null value becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion

        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            
        }

        private void gv_1_RowStyle(object sender, RowStyleEventArgs e)
        {            
        }
    }
}
