/*
 * Drives a two-tab query screen over return slips. The first tab lists BANPMT header rows filtered
 * by date range, date basis, shop code and warehouse prefix, and each change of focus in that grid
 * loads the focused slip's BANPDT lines into the lower grid. The second tab lists NOSTAY rows
 * filtered by date and shop only. Every search goes through btn_Search, which F10, the radio group
 * and the shop lookups all click, and runs its query later on the UI message loop behind a wait
 * form. Pressing Enter in the rate column of the line grid writes a new price and rate to one
 * BANPDT row, then reloads both grids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Columns;
using DorviRen.Forms.Comm;
using static DorviRen.Models;

namespace DorviRen.Forms.P3
{
    public partial class P323 : DevExpress.XtraEditors.XtraForm
    {
        private string gv;

        public P323()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 폼 로드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void P323_Load(object sender, EventArgs e)
        {
            // The warehouse list must be filled before ClearText runs, because ClearText selects
            // the lookup's first item by index and needs a data source to select from.
            LookUpEditSetting();
            ClearText();
        }

        private void P323_Shown(object sender, EventArgs e)
        {
            // Runs after the form is visible, so the focus request lands on the start date rather
            // than being lost during loading.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// 초기화 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// 텍스트 초기화
        /// </summary>
        private void ClearText()
        {
            // Both range boxes default to the current day, so an untouched search covers a single
            // day; BETWEEN includes both ends.
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            // The value comes from the login defaults. "S" matches item index 0, which GetSql
            // reads as filtering and ordering on SUBL_DATE. "T" matches index 1, which uses
            // TAX_DATE. A value matching neither item leaves SelectedIndex at -1, and GetSql also
            // treats that as TAX_DATE.
            rdoRank.EditValue = LoginInfo.Default.BansearchGb;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";

            // Index 0 is the row with an empty VALUE that LookUpEditSetting inserts, so the
            // warehouse filter becomes LIKE '%'.
            lue_RtnGb.ItemIndex = 0;

            // Only the grids of the visible tab are cleared. On the second tab the date-basis and
            // warehouse editors are also disabled, because SearchData3 does not read them.
            if (tabbedControlGroup1.SelectedTabPageIndex == 0)
            {
                // Filter and sort are cleared along with the data source, so a later search result
                // does not open with the user's previous view state.
                gv_1.ActiveFilter.Clear();
                gv_1.SortInfo.Clear();
                gc_1.DataSource = null;

                gv_2.ActiveFilter.Clear();
                gv_2.SortInfo.Clear();
                gc_2.DataSource = null;

            }
            else if (tabbedControlGroup1.SelectedTabPageIndex == 1)
            {
                rdoRank.Enabled = false;
                lue_RtnGb.Enabled = false;
                gv_3.ActiveFilter.Clear();
                gv_3.SortInfo.Clear();
                gc_3.DataSource = null;

            }

            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// LookUpEdit Setting 창고구분
        /// </summary>
        private void LookUpEditSetting()
        {
            string result;


            List<LueModel> LueList = new List<LueModel>();
            // Codes of the jgpub_gb group are fetched with fld_code '10' excluded by the extra SQL
            // condition.
            LueList = Manager.Func.FindGncodeList("jgpub_gb", out result, "", " and fld_code != '10' ", "Y", "전체", true);
            // Prepends an all-warehouses entry whose empty VALUE makes GetSql's "JG_GB like '%'"
            // clause match every non-null warehouse code.
            LueList.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_RtnGb.Properties.DataSource = LueList;
            lue_RtnGb.Properties.DisplayMember = "DISPLAY";
            lue_RtnGb.Properties.ValueMember = "VALUE";
            // PopulateColumns builds one popup column per LueModel property. The next lines hide
            // the first two and caption the third, so they depend on the property order of that
            // model.
            lue_RtnGb.Properties.PopulateColumns();
            lue_RtnGb.Properties.Columns[0].Visible = false;
            lue_RtnGb.Properties.Columns[1].Visible = false;
            lue_RtnGb.Properties.Columns[2].Caption = "창고구분";

            // Empty string selects the prepended all-warehouses row, the same row ClearText later
            // picks by index 0.
            lue_RtnGb.EditValue = "";
        }

        /// <summary>
        /// F3, F10, ESC 버튼 클릭 처리
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F10 or Ctrl+F3 act like the bare key. Alt
            // is kept, so Alt+F3 does not match and falls through to the base handler.
            Keys k = keyData & ~(Keys.Shift | Keys.Control);

            switch (k)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focusing the header grid first raises gc_1_Enter when focus was elsewhere,
                    // which loads the line items of the currently focused header row before the
                    // new search is posted.
                    gc_1.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // True tells WinForms the key was handled, so it is not passed on to the focused
            // control.
            return true;
        }

        /// <summary>
        /// KeyDown 서점명
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text != "")
                {
                    CUSTCL mv_setMod;
                    string resultLbl;

                    // The typed name is the lookup keyword. resultLbl carries the status text and
                    // mv_setMod the chosen shop, whose METAX_NO is empty when nothing was chosen.
                    mv_setMod = Manager.Func.FindCustcl(txt_MecustNm.Text, out resultLbl, "", "", "");

                    // A status mentioning shop is shown and the stale shop code is cleared, so a
                    // failed lookup cannot leave the previous shop's filter in place.
                    if (resultLbl.Contains("서점"))
                    {
                        lbl_topMsg.Text = resultLbl;
                        txt_MetaxNo.Text = "";
                    }
                    // With a code found, the name is normalised to the stored shop name and the
                    // search runs at once. Otherwise focus stays in the name box for another try.
                    if (mv_setMod.METAX_NO != "")
                    {
                        txt_MecustNm.Text = mv_setMod.MECUST_NM;
                        txt_MetaxNo.Text = mv_setMod.METAX_NO;
                        lbl_topMsg.Text = resultLbl;

                        btn_Search.PerformClick();
                    }
                    else
                    {
                        txt_MecustNm.Focus();
                    }
                }
                else
                {
                    // Enter on an empty name skips the lookup and moves on to the warehouse
                    // selector.
                    lue_RtnGb.Focus();
                }
            }
        }

        /// <summary>
        /// 서점조회 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword opens the shop lookup unfiltered.
            SetCustclInfo("");
        }

        /// <summary>
        /// 서점조회
        /// </summary>
        /// <param name="keyword"></param>
        private void SetCustclInfo(string keyword)
        {
            CUSTCL mv_setMod;
            string resultLbl;

            mv_setMod = Manager.Func.FindCustcl(keyword, out resultLbl, "", "", "");

            if (resultLbl.Contains("서점"))
            {
                lbl_topMsg.Text = resultLbl;
                txt_MetaxNo.Text = "";
            }
            if (mv_setMod.METAX_NO != "")
            {
                txt_MetaxNo.Text = mv_setMod.METAX_NO;
                txt_MecustNm.Text = mv_setMod.MECUST_NM;

                // The search is clicked before resultLbl is shown. Because SearchData and
                // SearchData3 post their work, their later "no data" or "done" message replaces
                // this label once the query finishes.
                btn_Search.PerformClick();
                lbl_topMsg.Text = resultLbl;
            }
        }

        /// <summary>
        /// Leave 서점
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Passes both the name and code boxes by reference to the shared helper when the name
            // box loses focus.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// 엑셀출력 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports only the header grid of the visible tab; the line-item grid gc_2 is never
            // exported here.
            if (tabbedControlGroup1.SelectedTabPageIndex == 0)
            {
                Manager.Func.ExportExcel(gv_1);
            }
            else if (tabbedControlGroup1.SelectedTabPageIndex == 1)
            {
                Manager.Func.ExportExcel(gv_3);
            }
        }

        /// <summary>
        /// 조회버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // DateEdit text is empty only when the user blanks the box. Either empty bound stops
            // the search and puts focus back on that box.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate1.Focus();
            }
            else if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate2.Focus();
            }
            else if (tabbedControlGroup1.SelectedTabPageIndex == 0) 
            {
                SearchData();
            }
            else if (tabbedControlGroup1.SelectedTabPageIndex == 1)
            {
                SearchData3();
            }
        }

        /// <summary>DB Query
        /// 조회
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            // The wait form is created here but shown inside the posted action, so it appears only
            // when that action starts running.
            SplashScreenManager mv_SplashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            // The focused handle is captured before the reload. After rebinding, the same position
            // is focused again, not the same record: handle 5 selects the sixth row of the new
            // result.
            int rowHandle = gv_1.FocusedRowHandle;
            // BeginInvoke queues the query on the UI thread after the current handler, such as a
            // button click or key press, has returned. Callers therefore continue before the grid
            // is refreshed.
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    mv_SplashScreenManager.ShowWaitForm();
                    mv_SplashScreenManager.SetWaitFormCaption("Please wait");
                    mv_SplashScreenManager.SetWaitFormDescription("조회중입니다.");

                    sb.Clear();
                    sb = GetSql();
                    if (sb.Length == 0)
                    {
                        // GetSql always appends text, so this early exit only guards against an
                        // empty builder. The finally block still closes the wait form.
                        return;
                    }

                    DataTable dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    // SelectQryDataTable reports failure through msg instead of throwing. A
                    // non-empty msg clears the grid and skips the status update below.
                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_1.DataSource = null;
                        return;
                    }
                    // Adds an empty SEQ column, so the grid's 순번 column has a field to bind to.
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
                    // Runs on every exit path, including the early returns, so the wait form never
                    // stays open after an error.
                    mv_SplashScreenManager.CloseWaitForm();
                }
                // This runs after the wait form is closed. An empty result shows the "no data"
                // message; an error returns before reaching it.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    gv_1.FocusedRowHandle = rowHandle;
                    gv_1.SelectRow(rowHandle);
                }
            }));
        }


        private void SearchData3()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            SplashScreenManager mv_SplashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            int rowHandle = gv_3.FocusedRowHandle;
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    mv_SplashScreenManager.ShowWaitForm();
                    mv_SplashScreenManager.SetWaitFormCaption("Please wait");
                    mv_SplashScreenManager.SetWaitFormDescription("조회중입니다.");

                    // The query is built inline and is always limited to the login's tax number.
                    // Unlike GetSql, it ignores the date-basis radio and the warehouse selector,
                    // and always filters and orders on SUBL_DATE.
                    string TAX_NO = LoginInfo.Default.TaxNo;
                    string FROM_DATE = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                    string TO_DATE = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                    // Single quotes are doubled so a typed code stays inside its quoted SQL
                    // literal.
                    string METAX_NO = txt_MetaxNo.Text.Replace("'", "''");

                    sb.Clear();

                    sb.AppendLine(" SELECT A.SUBL_DATE ,A.TAX_DATE,A.SUBL_NO,A.METAX_NO,(SELECT D.AREA_NM  FROM CUSTME D WHERE D.METAX_NO = A.METAX_NO) KIND_NM,D.MECUST_NM, ");
                    sb.AppendLine("  f_gncode('area_gb', d.AREA_GB) AREA_NM, NVL(A.B_QTY,0) B_QTY,NVL(A.NOSTAY_AMT,0) NOSTAY_AMT,A.PM_REMK, nvl(dung_qty,0) DUNG_QTY ");
                    sb.AppendLine("  FROM  NOSTAY A, CUSTME D ");
                    sb.AppendLine("  WHERE   A.METAX_NO = D.METAX_NO ");
                    sb.AppendLine("    AND a.TAX_NO = '" + TAX_NO + "' ");
                    sb.AppendLine(" and a.SUBL_date BETWEEN '" + FROM_DATE + "' AND '" + TO_DATE + "' ");
                    if (METAX_NO != "")
                    {
                        sb.AppendLine("  AND a.METAX_NO  = '" + METAX_NO + "'  ");
                    }
                    sb.AppendLine(" order by a.SUBL_date, subl_no ");

                    if (sb.Length == 0)
                    {
                        return;
                    }

                    DataTable dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        gc_3.DataSource = null;
                        return;
                    }
                    // As on the first tab, SEQ is added empty for the grid's 순번 column. The amount
                    // column of this grid binds to NOSTAY_AMT.
                    dt1.Columns.Add("SEQ");

                    gc_3.DataSource = dt1;

                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    gc_3.DataSource = null;
                    return;
                }
                finally
                {
                    mv_SplashScreenManager.CloseWaitForm();
                }
                if (gv_3.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SublDate1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_3.Focus();
                    gv_3.FocusedRowHandle = rowHandle;
                    gv_3.SelectRow(rowHandle);
                }
            }));
        }

        #region [Sql]
        /// <summary>
        /// return Query
        /// </summary>
        /// <returns></returns>
        private StringBuilder GetSql()
        {
            string TAX_NO = LoginInfo.Default.TaxNo;
            // Both bounds are formatted as eight-digit year-month-day text and compared as strings
            // in the BETWEEN clause. If the start is after the end, no row matches.
            string FROM_DATE = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string TO_DATE = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string METAX_NO = txt_MetaxNo.Text.Replace("'", "''");
            // An empty value, from the all-warehouses row, turns the LIKE below into a match-all.
            // A code like "20" matches every JG_GB starting with 20.
            string JG_GB = lue_RtnGb.EditValue.ToString().Replace("'", "''"); 
            StringBuilder sb = new StringBuilder();
            sb.Clear();
            sb.AppendLine(@" SELECT A.SUBL_DATE ,A.TAX_DATE,A.SUBL_NO,A.METAX_NO,(SELECT D.AREA_NM  FROM CUSTME D WHERE D.METAX_NO = A.METAX_NO) KIND_NM,D.MECUST_NM ");
            sb.AppendLine(@" ,f_gncode('area_gb', d.AREA_GB) AREA_NM,NVL(A.B_QTY,0) B_QTY,NVL(A.B_AMT,0) B_AMT,A.PM_REMK, nvl(dung_qty,0) DUNG_QTY ");
            sb.AppendLine(@"  FROM  BANPMT A, CUSTME D ");
            sb.AppendLine(@"  WHERE   A.METAX_NO = D.METAX_NO ");
            sb.AppendLine(@"    AND a.TAX_NO = '" + TAX_NO + @"' ");
            // A missing DEL_YN counts as not deleted. A missing CHK_GB counts as '0' and is
            // excluded, because only statuses comparing at or above '3' as text are listed.
            sb.AppendLine(@"  AND NVL(DEL_YN,'N') = 'N' ");
            sb.AppendLine(@"  AND NVL(CHK_GB,'0') >= '3' ");
            // Index 0 (option "S") filters on SUBL_DATE; any other index, including -1 for no
            // selection, filters on TAX_DATE. The ORDER BY below follows the same choice.
            if (rdoRank.SelectedIndex == 0)
            {
                sb.AppendLine(@" and a.SUBL_date BETWEEN '" + FROM_DATE + @"' AND '" + TO_DATE + @"' ");
            }
            else
            {
                sb.AppendLine(@" and a.TAX_date BETWEEN '" + FROM_DATE + @"' AND '" + TO_DATE + @"' ");
            }
            sb.AppendLine(@" AND A.JG_GB like '" + JG_GB + @"%'  ");
            if (METAX_NO != "")
            {
                sb.AppendLine(@"  AND a.METAX_NO  = '" + METAX_NO + @"'  ");
            }
            if (rdoRank.SelectedIndex == 0)
            {
                sb.AppendLine(@" order by a.SUBL_date, subl_no ");
            }
            else
            {
                sb.AppendLine(@" order by a.TAX_DATE, subl_no ");
            }

            return sb;
        }
        #endregion

        #region //[gc_1] 그리드 이벤트
        /// <summary>
        /// 반품해체전표 그리드 Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Marks the header grid as the one entered, then loads the focused slip's lines so the
            // lower grid matches it as soon as the grid gets focus.
            gv = "gv_1";
            SearchData_Detail();
        }

        /// <summary>
        /// 반품해체전표 그리드 Focus가 바뀔때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, such as an empty grid, so the detail
            // grid keeps its current contents.
            if (gv_1.FocusedRowHandle < 0)
            {
            }
            else
            {
                SearchData_Detail();
            }
        }

        private void SearchData_Detail()
        {
            // Reads through the SUBL_DATE column field. Inside the block, SUBL_DATE and SUBL_NO
            // are local strings that hide those fields, which is why the lookups there use field
            // names as text.
            if (gv_1.GetFocusedRowCellValue(SUBL_DATE) != null && !gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString().Equals(""))
            {
                string msg = "";
                StringBuilder sb = new StringBuilder();
                string TAX_NO = LoginInfo.Default.TaxNo;
                string SUBL_DATE = gv_1.GetFocusedRowCellValue("SUBL_DATE").ToString().Replace("'", "''");
                string SUBL_NO = gv_1.GetFocusedRowCellValue("SUBL_NO").ToString().Replace("'", "''");
                sb.Clear();
                // UPD_RATE starts as an empty string and UPD_DANGA as a copy of OUT_DANGA. The
                // editable columns therefore open with the current price filled in and no rate.
                sb.AppendLine(" SELECT SUBL_DATE, SUBL_NO, A.TAX_NO, SUBL_SEQ, A.BK_CD, B.BK_NM, B.BAR_CD, WRITER, A.OUT_DANGA, OUT_RATE, B.IPSU_QTY, "); ;
                sb.AppendLine("  B_QTY,  B_AMT,  '' UPD_RATE, A.OUT_DANGA UPD_DANGA ,CUSTBK_CD ");
                sb.AppendLine(" from BANPDT a,BOOKCD B ");
                sb.AppendLine(" WHERE A.SUBL_DATE = '" + SUBL_DATE + "' ");
                sb.AppendLine("  AND A.TAX_NO = '" + TAX_NO + "' ");
                sb.AppendLine("  AND A.SUBL_NO = '" + SUBL_NO + "' ");
                // Book names and barcodes are joined per tax number, so a line whose book has no
                // BOOKCD row under the same TAX_NO does not appear.
                sb.AppendLine("  AND A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO  ");
                sb.AppendLine("  ORDER BY SUBL_SEQ ");

                // Runs synchronously, unlike the header searches, so the lower grid is current as
                // soon as this method returns.
                DataTable dt1 = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                if (msg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg);
                    gc_2.DataSource = null;
                }
                else
                gc_2.DataSource = dt1;
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// 반품해체전표 그리드
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        /// <summary>
        /// 반품해체전표 그리드 행 색상
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView gv1 = sender as GridView;
            GridViewInfo info = gv_1.GetViewInfo() as GridViewInfo;
            info.AllowRowReusableCache = false;

            if (e.RowHandle >= 0)
            {
                string REORDER_YN = Convert.ToString(gv1.GetRowCellValue(e.RowHandle, gv_1.Columns["REORDER_YN"]));

                if (REORDER_YN == "Y")
                {
                    e.Appearance.BackColor = Color.Plum;
                }
                else
                {
                    e.Appearance.BackColor = Color.Transparent;
                }
            }
        }
        #endregion

        private string Action_type
        {
            get;
            set;
        }

        #region GV_2
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys are ignored while no line row is focused.
            if (gv_2.FocusedRowHandle < 0)
            {
                return;
            }
            // Enter on the rate column commits the edit. Enter on the price column only moves to
            // the rate column, so a full edit is price, Enter, rate, Enter.
            if (gv_2.FocusedColumn == UPD_RATE && e.KeyCode == Keys.Return)
            {
                int rowHandle = 0;

                // Keeps the header row position so it can be reapplied after the update reloads
                // the header grid; 0 is used when no header row is focused.
                if (gv_1.FocusedRowHandle >= 0)
                {
                    rowHandle = gv_1.FocusedRowHandle;
                }


                UpdData();

                // This runs before the reload posted by UpdData's SearchData. That reload then
                // refocuses the handle it captured itself.
                gv_1.FocusedRowHandle = rowHandle;

            }
            else if (gv_2.FocusedColumn == UPD_DANGA && e.KeyCode == Keys.Return)
            {
                gv_2.FocusedColumn = UPD_RATE;
            }
        }
        #endregion

        private void gv_2_MouseWheel(object sender, MouseEventArgs e)
        {
            // Ends any open cell editor before the grid scrolls, posting its value, so an edit is
            // not left attached to a row that scrolls away.
            this.gv_2.CloseEditor();
        }
        /// <summary>
        /// 정가, 반품율 수정
        /// </summary>
        private void UpdData()
        {
            // The open editor is closed first so the value just typed reaches the row. Without
            // this, the reads below would see the value from before the edit.
            if (gv_2.IsEditing)
            {
                gv_2.CloseEditor();
            }

            lbl_topMsg.Text = "";

            string msg = "";

            //수정권한 체크
            string UPDCHK = Manager.Func.F_UPDCHK(this.Name, "", "");
            // F_UPDCHK is given this form's name, and anything other than "Y" stops the update
            // before the confirmation prompt.
            if (UPDCHK != "Y")
            {
                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }

            if (MessageBox.Show("* 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            // The slip keys come from the focused header row and the sequence from the focused
            // line row. Together with TAX_NO they identify exactly one BANPDT row.
            string in_Subl_no = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString().Replace("'", "''");
            string in_Subl_date = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString().Replace("'", "''");
            List<string> dic_List = new List<string>();

            string in_subl_seq = gv_2.GetFocusedRowCellValue(SUBL_SEQ).ToString().Replace("'", "''");
            string upd_rate = gv_2.GetFocusedRowCellValue(UPD_RATE).ToString();
            string upd_danga = gv_2.GetFocusedRowCellValue(UPD_DANGA).ToString();

            string TAX_NO = LoginInfo.Default.TaxNo;
            string SALES_NO = LoginInfo.Default.SalesNo;

            int iQty;
            int.TryParse(gv_2.EditingValue == null ? "" : gv_2.EditingValue.ToString(), out iQty);

            // An empty rate, which is how every line starts after loading, ends the update without
            // a message, even after the user confirmed.
            if (upd_rate == "")
            {
                return;
            }

            // Digits only: "70" passes, while "70.5", "-5" and an empty price fail. This keeps the
            // unquoted numbers pasted into the UPDATE below to plain integers.
            bool rateYn = Regex.IsMatch(upd_rate, @"^\d+$");
            bool dangaYn = Regex.IsMatch(upd_danga, @"^\d+$");

            if (!rateYn)
            {
                MessageBox.Show("숫자만 입력하세요.");
                gv_2.FocusedColumn = UPD_RATE;
                return;
            }
            if (!dangaYn)
            {
                MessageBox.Show("숫자만 입력하세요.");
                gv_2.FocusedColumn = UPD_DANGA;
                return;
            }
            int rateTT;
            int.TryParse(upd_rate, out rateTT);
            // Values above 100 are rejected, so 100 itself is still accepted.
            if (rateTT > 100)
            {
                MessageBox.Show("반품율 100 이상 입력 불가.");
                gv_2.FocusedColumn = UPD_RATE;
                return;
            }

            StringBuilder sb = new StringBuilder();
            sb.Clear();
            sb.AppendLine(@"update BANPDT set");
            sb.AppendLine(@"  out_danga = " + upd_danga + @",");
            sb.AppendLine(@"  out_rate = " + upd_rate + @",");
            // The amount is recalculated in the database from the stored quantity. With b_qty 3,
            // price 12000 and rate 70: 3 × (12000 × 70 / 100) = 3 × 8400 = 25200.
            sb.AppendLine(@"  b_amt = b_qty * (" + upd_danga + @" * " + upd_rate + @" / 100), ");
            sb.AppendLine(@"  upd_emp = '" + SALES_NO + @"', ");
            sb.AppendLine(@"  upd_date =to_char(sysdate,'yyyymmddhh24miss')  ");
            sb.AppendLine(@" WHERE SUBL_DATE = '" + in_Subl_date + @"' ");
            sb.AppendLine(@" AND TAX_NO = '" + TAX_NO + @"' ");
            sb.AppendLine(@" AND SUBL_NO = '" + in_Subl_no + @"' ");
            sb.AppendLine(@" AND SUBL_SEQ = '" + in_subl_seq + @"' ");
            dic_List.Add(sb.ToString());



            // A single statement is sent through the list-based executor, and any failure is
            // reported through msg.
            Manager.DB.ExecuteQryList(dic_List, out msg);

            if (msg != "")
            {
                MessageBox.Show("수정중 오류- " + msg);
            }
            else
            {
                // SearchData only posts the header reload, so SearchData_Detail refreshes the line
                // grid first for the still-focused header row. "수정 완료" is later replaced by the
                // search's own status message.
                SearchData();
                SearchData_Detail();
                lbl_topMsg.Text = "수정 완료";
            }
        }

        /// <summary>
        /// 행 이탈 검사
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gv_2_ValidateRow(object sender, ValidateRowEventArgs e)
        {

        }

        private void gv_2_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {

        }

        private void rdo_Rtn_Gb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the date basis reruns the search through the button, so the same empty-date
            // checks apply.
            btn_Search.PerformClick();
        }

        private void gv_2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // The two editable columns are painted per cell in the same pink with black text that
            // the designer gives them.
            if (e.Column == UPD_DANGA)
            {
                e.Appearance.BackColor = Color.FromArgb(255, 192, 255);
                e.Appearance.ForeColor = Color.Black;
            }

            if (e.Column == UPD_RATE)
            {
                e.Appearance.BackColor = Color.FromArgb(255, 192, 255);
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void tabbedControlGroup1_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // The date-basis and warehouse editors are enabled only on the first tab, because the
            // second tab's query ignores both.
            if (tabbedControlGroup1.SelectedTabPageIndex == 0)
            {
                rdoRank.Enabled = true;
                lue_RtnGb.Enabled = true;
            }
            else if (tabbedControlGroup1.SelectedTabPageIndex == 1)
            {
                rdoRank.Enabled = false;
                lue_RtnGb.Enabled = false;
            }
        }
    }
}
