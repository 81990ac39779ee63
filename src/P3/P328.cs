/*
 * Queries book movement rows (BKMOVE joined to BOOKCD) for the logged-in tax number over a date
 * range and shows them in the grid. The rows can be narrowed by a movement type from the lookup
 * and by a book code. Load fills the lookup and then resets the inputs through ClearText. F3, F10
 * and Escape map to clear, search and close. The book search writes the chosen code into the
 * disabled txt_BkCd, and SearchData reads that field as its book filter.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P328 : XtraForm
    {
        public P328()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lookup is filled before ClearText because ClearText sets lue_SublGb.ItemIndex = 0,
        /// which needs the data source set here.
        /// </summary>
        private void P328_Load(object sender, EventArgs e)
        {
            LookupEditSetting();

            //기본셋팅
            ClearText();
        }

        #region "단축키 처리"
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like F10 or F3. Alt is
            // not masked, so Alt+F3 matches no case and falls through to the base handler.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close(); // 폼 닫기
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so the focused control does not also
            // receive it.
            return true;
        }
        #endregion

        #region "폼 Show되면 수행"
        private void P328_Shown(object sender, EventArgs e)
        {
            // Shown runs once the form is visible, so the focus request reaches a displayed
            // control.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }
        #endregion

        #region "초기화"
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";
            // Both ends default to today, so a search right after a reset covers a single day.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            txt_BkNm.Text = "";
            txt_BkCd.Text = "";
            // Index 0 is the "전체" row inserted first in LookupEditSetting. Its VALUE "" means
            // SearchData adds no SUBL_GB condition.
            lue_SublGb.ItemIndex = 0;
            // Filter and sort are cleared along with the data, so a leftover grid filter cannot
            // hide rows of the next result.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            txt_SublDate1.Focus();
        }
        #endregion

        #region "콤보박스 Setting"
        private void LookupEditSetting()
        {
            string rtnMsg = "";
            string tax_no = LoginInfo.Default.TaxNo;
            StringBuilder sb_sql = new StringBuilder();

            // 이동구분
            System.Collections.Generic.List<Models.LueModel> subl_gb = new System.Collections.Generic.List<Models.LueModel>();
            subl_gb = Manager.Func.FindGncodeList("subl_gb", out rtnMsg, "", "AND FLD_CODE IN ('31','32') ", "Y", "전체", true);
            // The row with an empty VALUE goes first, so index 0 and EditValue "" both mean all
            // movement types.
            subl_gb.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SublGb.Properties.DataSource = subl_gb;
            lue_SublGb.Properties.DisplayMember = "DISPLAY";
            lue_SublGb.Properties.ValueMember = "VALUE";
            // The column hiding below works by index, so it depends on PopulateColumns producing
            // VALUE, NAME and DISPLAY in that order.
            lue_SublGb.Properties.PopulateColumns();
            lue_SublGb.Properties.Columns[0].Visible = false; // VALUE 감추기
            lue_SublGb.Properties.Columns[1].Visible = false; // NAME 감추기
            lue_SublGb.Properties.Columns[2].Caption = "이동구분"; // DISPLAY 
            lue_SublGb.EditValue = "";
        }
        #endregion

        #region "조회 버튼"
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            lbl_topMsg.Text = "";
            // 스플래시 스크린 실행
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);
            // BeginInvoke posts the work to the UI thread's queue, so the click handler returns
            // first. The query then runs on that same thread when the message is processed.
            this.BeginInvoke(new Action(() =>
            {
                // Failed checks and the empty result are thrown, so the catch shows the message
                // and empties the grid.
                try
                {
                    //입력값 체크
                    if (txt_SublDate1.Text == "") { txt_SublDate1.Focus(); throw new Exception("이동일자를 입력하세요 !!"); }
                    if (txt_SublDate2.Text == "") { txt_SublDate2.Focus(); throw new Exception("이동일자를 입력하세요 !!"); }

                    // 스플래시 스크린
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    System.Text.StringBuilder sb_sql = new System.Text.StringBuilder();
                    System.Data.DataTable dt = new System.Data.DataTable();

                    // The dates are fixed-width digit strings, so BETWEEN compares them in date
                    // order with both ends inclusive. A start later than the end returns no rows.
                    string strSublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string strSublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    string tax_no = LoginInfo.Default.TaxNo;
                    string rtnMsg = "";

                    sb_sql.Clear();
                    // SUBL_SEQ is the constant 1 and JG_NM is the constant arrow on every row,
                    // feeding the grid columns of those names.
                    sb_sql.AppendLine("SELECT A.SUBL_DATE, A.SUBL_NO, F_GNCODE('subl_gb',SUBL_GB) SUBL_NM, 1 SUBL_SEQ, '→' JG_NM, ");
                    sb_sql.AppendLine(" A.BK_CD, B.BAR_CD,B.BK_NM, B.CUSTBK_CD,NVL(A.OUT_DANGA,0) OUT_DANGA, F_GNCODE('jg_gb',A.JG_GB1) JG_NM1, F_GNCODE('jg_gb',A.JG_GB2) JG_NM2, NVL(A.B_QTY,0) B_QTY ");
                    sb_sql.AppendLine("FROM BKMOVE A, BOOKCD B ");
                    sb_sql.AppendLine("WHERE A.BK_CD = B.BK_CD ");
                    sb_sql.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    // Single quotes are doubled before the value is spliced into the SQL text. The
                    // date strings come from DateTime formatting and contain only digits.
                    sb_sql.AppendLine("  AND A.TAX_NO = '" + (tax_no ?? "").Replace("'", "''") + "' ");
                    sb_sql.AppendLine("  AND A.SUBL_DATE BETWEEN '" + strSublDate1 + "' AND '" + strSublDate2 + "' ");
                    sb_sql.AppendLine("  AND A.MOVE_GB IN ('11','14') ");

                    // An empty value is the "전체" row, so no movement-type condition is added.
                    if (lue_SublGb.EditValue.ToString() != "")
                        sb_sql.AppendLine("  AND A.SUBL_GB = '" + lue_SublGb.EditValue.ToString().Replace("'", "''") + "' ");

                    // The filter uses the disabled code field that SearchBook fills, not the text
                    // typed into txt_BkNm.
                    if (txt_BkCd.Text != "")
                        sb_sql.AppendLine("  AND A.BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' ");

                    sb_sql.AppendLine("ORDER BY A.SUBL_DATE, A.TAX_NO, A.SUBL_NO");

                    dt = Manager.DB.SelectQryDataTable(sb_sql.ToString(), out rtnMsg);
                    if (rtnMsg != "") throw new Exception("조회중 오류- " + rtnMsg);
                    if (dt.Rows.Count == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음";
                        txt_SublDate1.Focus();
                        // The empty message marks the no-data case. The catch then skips the
                        // dialog, because lbl_topMsg already says why.
                        throw new Exception("");
                    }


                    gc_1.DataSource = dt;
                    lbl_topMsg.Text = "조회 완료";
                    gc_1.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                    gc_1.DataSource = null;
                }
                finally
                {
                    // CloseWaitForm runs only when the wait form was shown, since validation can
                    // throw before ShowWaitForm is called.
                    if (splashScreenManager.IsSplashFormVisible) splashScreenManager.CloseWaitForm();
                }
            }));
        }


        #endregion

        #region "도서검색"
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on an empty name does nothing. The button handler searches with empty text
                // instead.
                if (txt_BkNm.Text != "")
                {
                    SearchBook(txt_BkNm.Text);
                }
            }
        }

        private void txt_BkNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm, ref txt_BkCd);
        }

        private void btn_Bookcd_Click(object sender, EventArgs e)
        {
            SearchBook();
        }

        private void SearchBook(string txt = "", string gb = "")
        {
            Models.BOOKCD bookcd;
            string rtnMsg;
            bookcd = Manager.Func.FindBookcd(txt, out rtnMsg);

            // Messages containing "도서" go to the label instead of a dialog.
            if (rtnMsg.Contains("도서"))
            {
                lbl_topMsg.Text = rtnMsg;
            }
            else
            {
                if (rtnMsg != "")
                {
                    MessageBox.Show(rtnMsg);

                }

                // With no message and an empty BK_CD, the label is set to the empty message, which
                // clears it. In every other case, including after an error dialog, both fields
                // take bookcd's name and code.
                if (rtnMsg == "" && bookcd.BK_CD == "")
                {
                    lbl_topMsg.Text = rtnMsg;
                }
                else
                {
                    txt_BkNm.Text = bookcd.BK_NM;
                    txt_BkCd.Text = bookcd.BK_CD;
                }
            }
        }
        #endregion

        #region "엑셀 다운로드"
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // The export takes gv_1, the view, so it follows the grid's current columns, filter
            // and sort.
            Manager.Func.ExportExcel(this.gv_1, "", null, null);
        }
        #endregion
    }
}
