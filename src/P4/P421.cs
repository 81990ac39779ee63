/*
 * Builds a store-level sales and balance summary from on-screen filters, with two linked detail
 * grids. SearchData1 concatenates the date range, date column, warehouse type, brand and store
 * filters into one SQL statement and binds the result to gv_1. Focusing a row in gv_1, or entering
 * gc_1, runs SearchData12 and SearchData13, which share GetSql1 to load per-date and per-book rows
 * for that store into gv_12 and gv_13. ActiveGrid records which grid was entered last and decides
 * which one the Excel button exports. ClearText resets the filters and all three grids, and
 * LookupEditSetting must fill the lookups before it runs.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P4
{
    /// <summary>
    /// 서점별집계
    /// </summary>
    public partial class P421 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last grid entered: 1, 12 or 13, set by the grids' Enter handlers. btn_Excel_Click
        /// exports only the matching view, and any other value exports nothing.
        /// </summary>
        int ActiveGrid = 1;

        public P421()
        {
            InitializeComponent();
        }

        #region 폼

        private void P421_Load(object sender, EventArgs e)
        {
            // Runs before ClearText because ClearText sets lue_PubCd.ItemIndex = 0, which needs
            // the brand list (with "전체" at index 0) already bound.
            LookupEditSetting();
            ClearText();
        }

        private void P421_Shown(object sender, EventArgs e)
        {
            //조회일자1 컨트롤 위치 이동 및 초점
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        #endregion

        #region 버튼 클릭 등 이벤트

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            // Resets every filter to its default and unbinds all three grids, dropping their sorts
            // and filters so a later load starts unsorted and unfiltered.
            lbl_topMsg.Text = "";
            //초기화
            txt_SublDate1.DateTime = DateTime.Now;
            txt_SublDate2.DateTime = DateTime.Now;
            lue_JgGb.EditValue = "";
            // The date-basis radio starts from the login default rather than the designer value
            // "S".
            rb_BansearchGb.EditValue = LoginInfo.Default.BansearchGb;
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            lue_PubCd.ItemIndex = 0;
            // Starts checked, so a store picked later is widened to its whole representative group
            // unless the user unchecks it.
            chk_TopYn.Checked = true;

            gc_1.DataSource = null;
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();
            
            gc_12.DataSource = null;
            gv_12.SortInfo.Clear();
            gv_12.ActiveFilter.Clear();
            
            gc_13.DataSource = null;
            gv_13.SortInfo.Clear();
            gv_13.ActiveFilter.Clear();

            txt_SublDate1.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Only the grid whose Enter event fired last is exported.
            if (ActiveGrid == 1) Manager.Func.ExportExcel(gv_1);
            else if (ActiveGrid == 12) Manager.Func.ExportExcel(gv_12);
            else if (ActiveGrid == 13) Manager.Func.ExportExcel(gv_13);

        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData1();
        }

        #endregion

        #region Functions

        //SQL 문자열 값의 작은따옴표 처리
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value such as O'Neil becomes O''Neil inside the quoted
            // SQL literals built below; null passes through unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        //대표서점+서점 전체 리스트 조회
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string taxNo = EscapeSql(LoginInfo.Default.TaxNo);
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            // "S" filters and groups on SUBL_DATE; any other value, such as "T", uses TAX_DATE.
            string banDate = rb_BansearchGb.EditValue.ToString() == "S" ? "SUBL_DATE" : "TAX_DATE";
            // The code box, not the name box, is the store filter. It is filled only through the
            // store lookups further down.
            string metaxNo = EscapeSql(txt_MetaxNo.Text);
            string msg = "";

            var loadingDialog = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            // The work is queued with BeginInvoke and runs later on the UI thread. Every exit path
            // ends in the catch or finally, so the wait form never stays open.
            this.BeginInvoke(new Action(() =>
            {
                // Any exception, including an empty-message one used as a quiet exit, clears all
                // three grids in the catch.
                try
                {
                    //입력값 유효성 검사
                    if (txt_SublDate1.Text == "")
                    {
                        txt_SublDate1.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    if (txt_SublDate2.Text == "")
                    {
                        txt_SublDate2.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }

                    //로딩 화면
                    loadingDialog.ShowWaitForm();
                    // Validation runs before this point and throws, so the finally only closes the
                    // wait form when it was actually shown.
                    loadingDialog.SetWaitFormCaption("Please wait");
                    loadingDialog.SetWaitFormDescription("조회중입니다.");

                    //거래처리스트 및 거래처리스트 합계
                    sb.Clear();
                    sb.AppendLine(" SELECT a.TAX_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, ");
                    sb.AppendLine("       SUM(ME_QTY) ME_QTY,SUM(ME_AMT) ME_AMT,SUM(ME_QTY05) ME_QTY05,SUM(ME_QTY09) ME_QTY09, ");
                    // Net figures are derived from the sums. For example, ME_QTY 120 and BAN_QTY
                    // 20 give SUN_QTY 100.
                    sb.AppendLine("       SUM(BAN_QTY) BAN_QTY,SUM(BAN_AMT) BAN_AMT,SUM(ME_QTY)-SUM(BAN_QTY) SUN_QTY, SUM(ME_AMT)-SUM(BAN_AMT) SUN_AMT, ");
                    sb.AppendLine("       SUM(SU_AMT) SU_AMT,SUM(CHA_AMT) CHA_AMT, ");
                    // Opening balance is taken at the start date and closing balance (MISU_AMT) at
                    // the end date. NVL turns a missing balance into 0.
                    sb.AppendLine("       nvl(F_IWMISU_PUB('" + sublDate1 + "', '" + taxNo + "', A.METAX_NO), 0) IWMISU_AMT, ");
                    sb.AppendLine("       nvl(f_misu_pub('" + sublDate2 + "',  '" + taxNo + "', A.METAX_NO), 0) MISU_AMT, MAX(PUB_CD) PUB_CD, f_custch(MAX(PUB_CD)) PUB_NM, ");
                    sb.AppendLine("       (SELECT F_CUSTME(TOPTAX_NO) FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = A.METAX_NO) TOPCUST_NM , ");
                    sb.AppendLine("       (SELECT F_GNCODE('cust_gb',CUST_GB) FROM CUSTME WHERE METAX_NO = A.METAX_NO) CUST_GBNM ");
                    sb.AppendLine("  FROM V_CHULBANJP_PUB A, bookcd b ");
                    // BOOKCD is outer-joined here, so sales rows without a matching book still
                    // count. The detail queries in GetSql1 use an inner join instead.
                    sb.AppendLine(" WHERE " + banDate + "  BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' and a.tax_no = b.tax_no(+) and a.bk_cd = b.bk_cd(+) ");
                    sb.AppendLine("   AND A.TAX_NO  = '" + taxNo + "' ");

                    // "00" keeps JG_GB '00' rows. "10" keeps '10' and '20' rows. Either way, rows
                    // with a nonzero collection plus adjustment are also kept, so payments still
                    // appear. Any other value, such as the "전체" entry, adds no condition.
                    if (lue_JgGb.EditValue.ToString() == "00")
                    {
                        sb.AppendLine("  AND ( A.JG_GB = '00' OR NVL(SU_AMT,0)+NVL(CHA_AMT,0) <> 0 ) ");
                    }
                    else if (lue_JgGb.EditValue.ToString() == "10")
                    {
                        sb.AppendLine("  AND  ( A.JG_GB IN ('10','20') OR NVL(SU_AMT,0)+NVL(CHA_AMT,0) <> 0 ) ");
                    }
                    // The "전체" brand entry has VALUE "", which skips this condition.
                    if (lue_PubCd.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND B.PUB_CD = '" + EscapeSql(lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    if (metaxNo != "")
                    {
                        // When checked, keeps every store that shares the chosen store's group key
                        // NVL(TOPTAX_NO, METAX_NO). For example, if store B has TOPTAX_NO A and A
                        // has none, both resolve to A, and choosing either one returns both.
                        if (chk_TopYn.Checked) sb.AppendLine("  AND METAX_NO IN (SELECT METAX_NO FROM CUSTCL WHERE NVL(TOPTAX_NO,METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = '" + metaxNo + "') AND TAX_NO = A.TAX_NO) ");
                        else sb.AppendLine("  AND A.METAX_NO = '" + metaxNo + "' ");
                    }
                    sb.AppendLine(" GROUP BY A.TAX_NO, A.METAX_NO ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                    if (msg != "")
                    {
                        throw new Exception("조회 중 오류 !!- " + msg);
                    }
                    // Adds an empty SEQ column so the grids' 순번 column has a field to bind to.
                    // Nothing in this file fills it.
                    dt.Columns.Add("SEQ");
                    gc_1.DataSource = dt;

                    if (gv_1.RowCount == 0)
                    {
                        lbl_topMsg.Text = "조회 자료 없음 !!";
                        txt_SublDate1.Focus();
                        // An empty message means no message box is shown, but the catch still
                        // unbinds gc_1 and the detail grids. The "no data" label text set just
                        // above stays visible.
                        throw new Exception("");
                    }
                    lbl_topMsg.Text = "조회 완료 !!";
                    // Moving focus into gc_1 can raise gc_1_Enter, which loads the detail grids
                    // for the focused row.
                    gc_1.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    gc_1.DataSource = null;
                    gc_12.DataSource = null;
                    gc_13.DataSource = null;
                }
                finally
                {
                    if (loadingDialog.IsSplashFormVisible) loadingDialog.CloseWaitForm();
                }
            }));
        }

        //일자별 or 도서별 조회 SQL
        private StringBuilder GetSql1(string gridGb, string addQry)
        {
            // Shared SQL builder for the per-date and per-book grids. The gridGb value picks the
            // select head and grouping, and addQry adds the focused-store condition.
            StringBuilder sb = new StringBuilder();
            string taxNo = EscapeSql(LoginInfo.Default.TaxNo);
            string jgGb = lue_JgGb.EditValue == null ? "" : lue_JgGb.EditValue.ToString();
            string sublDate1 = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string sublDate2 = txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string banDate = rb_BansearchGb.EditValue.ToString() == "S" ? "SUBL_DATE" : "TAX_DATE";
            string metaxNo = EscapeSql(txt_MetaxNo.Text);

            sb.Clear();
            if (gridGb == "gv_13")
            {
                sb.AppendLine("SELECT A.TAX_NO, A.BK_CD, ");
            }
            else if (gridGb == "gv_12")
            {
                // The chosen date column is aliased to SUBL_DATE, so gv_12's SUBL_DATE field binds
                // whichever basis is selected.
                sb.AppendLine("SELECT A.TAX_NO," + banDate + " SUBL_DATE, MAX(A.BK_CD) BK_CD, ");
            }

            sb.AppendLine(" MAX(B.BAR_CD) BAR_CD, MAX(B.CUSTBK_CD) CUSTBK_CD,MAX(B.BK_NM) BK_NM, MAX(B.OUT_DANGA) OUT_DANGA, ");
            // DECODE puts me_gb '09' and '05' rows into ME_QTY09 and ME_QTY05 and out of ME_QTY.
            // For example, rows of 10 (me_gb '01'), 3 ('05') and 2 ('09') give ME_QTY 10, ME_QTY05
            // 3 and ME_QTY09 2.
            sb.AppendLine(" SUM(decode(me_gb,'09',0,'05',0,a.b_qty)) ME_QTY, SUM(decode(me_gb,'09',0,'05',0,a.b_amt)) ME_AMT,  ");
            sb.AppendLine(" SUM(DECODE(ME_GB,'05',NVL(A.B_QTY,0),0)) ME_QTY05,  ");
            sb.AppendLine(" SUM(DECODE(ME_GB,'09',NVL(A.B_QTY,0),0)) ME_QTY09,   ");
            sb.AppendLine(" SUM(NVL(A.BAN_QTY,0)) BAN_QTY, SUM(NVL(A.BAN_AMT,0)) BAN_AMT, ");
            sb.AppendLine(" MAX(NVL(B.BK_QTY10,0)) BK_QTY10, MAX(NVL(B.BK_QTY20,0)) BK_QTY20,  MAX(NVL(B.BK_QTY00,0)) BK_QTY00, ");
            // Net is computed per row before summing, so the '05' and '09' quantities never reach
            // SUN_QTY. In the example above, with 4 returned on the '01' row, SUN_QTY is 6.
            sb.AppendLine(" SUM(decode(me_gb,'09',0,'05',0,a.b_qty) - NVL(A.BAN_QTY, 0)) SUN_QTY, SUM(decode(me_gb,'09',0,'05',0,a.b_amt) - NVL(A.BAN_AMT, 0)) SUN_AMT, MAX(B.NEW_DATE) NEW_DATE, MAX(PUB_CD) PUB_CD, f_custch(MAX(PUB_CD)) PUB_NM ");
            sb.AppendLine("FROM V_CHULBAN4 A, BOOKCD B ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sb.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("  AND " + banDate + " BETWEEN '" + sublDate1 + "' AND '" + sublDate2 + "' ");

            if (lue_PubCd.EditValue.ToString() != "")
            {
                sb.AppendLine("  AND B.PUB_CD = '" + EscapeSql(lue_PubCd.EditValue.ToString()) + "' ");
            }
            // Unlike SearchData1, this filter has no collection/adjustment exception, because
            // these rows carry only sales and returns.
            if (lue_JgGb.EditValue.ToString() == "00")
            {
                sb.AppendLine("  AND A.JG_GB = '00' ");
            }
            else if (lue_JgGb.EditValue.ToString() == "10")
            {
                sb.AppendLine("  AND A.JG_GB IN ('10','20') ");
            }
            if (metaxNo != "")
            {
                if (chk_TopYn.Checked) sb.AppendLine("  AND METAX_NO IN (SELECT METAX_NO FROM CUSTCL WHERE NVL(TOPTAX_NO,METAX_NO) = (SELECT NVL(TOPTAX_NO,METAX_NO) FROM CUSTCL WHERE TAX_NO = A.TAX_NO AND METAX_NO = '" + metaxNo + "') AND TAX_NO = A.TAX_NO) ");
                else sb.AppendLine("  AND A.METAX_NO = '" + metaxNo + "' ");
            }
            //그리드 클릭 추가조건
            if (addQry != "")
            {
                // Appended before GROUP BY so the focused-store condition is part of the WHERE
                // clause.
                sb.AppendLine(addQry);
            }

            if (gridGb == "gv_13")
            {
                sb.AppendLine("GROUP BY A.TAX_NO, A.BK_CD ");
                sb.AppendLine("ORDER BY A.TAX_NO, A.BK_CD ");
            }
            else if (gridGb == "gv_12")
            {
                // Grouping is on the same column chosen for the date filter, so the two date bases
                // give different per-day rows.
                sb.AppendLine("GROUP BY A.TAX_NO, " + banDate + " ");
                sb.AppendLine("ORDER BY A.TAX_NO," + banDate + " ");
            }

            return sb;
        }

        //포커스된 서점거래처에 대한 일자별 조회(중복체크 시 옵션 적용)
        private void SearchData12()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            // The text box is read first only to choose the mode. The focused gv_1 row supplies
            // the actual store code.
            string metaxNo = txt_MetaxNo.Text;
            string addQry = "";

            try
            {
                if (metaxNo != "")
                {
                    // With a store chosen and group mode on, no addQry is added. GetSql1's group
                    // filter then returns combined figures for the whole group, whichever gv_1 row
                    // is focused.
                    if (chk_TopYn.Checked) //중복체크 시 서점코드 기준 조회
                    {
                    }
                    else
                    {
                        metaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
                        // No focused store code leads to a quiet exit that unbinds gc_12.
                        if (metaxNo == "") throw new Exception("");
                        addQry = " AND A.METAX_NO = '" + EscapeSql(metaxNo) + "' ";
                    }
                }
                else
                {
                    metaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
                    if (metaxNo == "") throw new Exception("");
                    addQry = " AND A.METAX_NO = '" + EscapeSql(metaxNo) + "' ";
                }

                sb = GetSql1("gv_12", addQry);

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                if (msg != "")
                {
                    throw new Exception("(일별)조회 중 오류 !!- " + msg);
                }
                dt.Columns.Add("SEQ");
                gc_12.DataSource = dt;
                if (gv_12.RowCount == 0)
                {
                    // An empty result also ends quietly, leaving gc_12 unbound.
                    throw new Exception("");
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                gc_12.DataSource = null;
            }
            finally
            {
            }
        }

        //포커스된 서점거래처에 대한 도서별 조회(중복체크 시 옵션 적용)
        private void SearchData13()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            string metaxNo = txt_MetaxNo.Text;
            string addQry = "";

            try
            {
                if (metaxNo != "")
                {
                    if (chk_TopYn.Checked) //중복체크 시 서점코드 기준 조회
                    {
                    }
                    else
                    {
                        metaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
                        if (metaxNo == "") throw new Exception("");
                        // Same store selection as SearchData12. It also drops rows without a book
                        // code, because the grid is grouped by BK_CD.
                        addQry = " AND A.METAX_NO = '" + EscapeSql(metaxNo) + "' AND A.BK_CD IS NOT NULL ";
                    }
                }
                else
                {
                    metaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
                    if (metaxNo == "") throw new Exception("");
                    addQry = " AND A.METAX_NO = '" + EscapeSql(metaxNo) + "' AND A.BK_CD IS NOT NULL ";
                }

                sb = GetSql1("gv_13", addQry);

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                if (msg != "")
                {
                    throw new Exception("(서점별)조회 중 오류 !!- " + msg);
                }
                dt.Columns.Add("SEQ");
                gc_13.DataSource = dt;

                if (gv_13.RowCount == 0)
                {
                    throw new Exception("");
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                // Only gc_13 is cleared, so a failure here leaves the per-date grid as loaded.
                gc_13.DataSource = null;
            }
            finally
            {
            }
        }
        #endregion

        #region 그리드 이벤트

        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, meaning no valid data row, skip the detail queries.
            if (gv_1.FocusedRowHandle >= 0)
            {
                // Runs the per-date and per-book detail loads one after the other on every focus
                // change.
                SearchData12();
                SearchData13();
            }
        }

        #endregion

        #region 컨트롤 이벤트

        private void gc_1_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 1;
            // Re-entering the list reloads both detail grids, even when the focused row has not
            // changed.
            if (gv_1.RowCount > 0)
            {
                SearchData12();
                SearchData13();
            }
        }

        #endregion

        private void LookupEditSetting()
        {
            string msg;
            string taxNo = EscapeSql(LoginInfo.Default.TaxNo);
            StringBuilder sb = new StringBuilder();

            //계정구분
            var jgGbList = new List<Models.LueModel>();
            // The warehouse-type list comes from the "jgpub_gb2" code group, with a "전체" entry
            // requested through the trailing arguments.
            jgGbList = Manager.Func.FindGncodeList("jgpub_gb2", out msg, "", "", "Y", "전체", true);

            lue_JgGb.Properties.DataSource = jgGbList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            // Hides the first two populated columns and captions the third. This relies on the
            // column order PopulateColumns builds from LueModel.
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.EditValue = "";

            //출판사
            var pubList = new List<Models.LueModel>();
            sb.Clear();
            sb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
            // Only brands with this login's TAX_NO are loaded.
            pubList = Manager.DB.SelectQryObjList<Models.LueModel>(sb.ToString(), out msg, "");
            //전체 제일위로
            pubList.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_PubCd.Properties.DataSource = pubList;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F3 or Ctrl+F10 act like F3 or F10. Alt
            // combinations fall through to the base handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);
            switch (key)
            {
                case Keys.F3://초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10://조회
                    txt_SublDate1.Focus();//마우스로 조회시 탭이동 버그발생하므로 이동되어있는 초점삭제해줌. 
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape://닫기
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it does not reach the focused control.
            return true;
        }


        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with text looks up the store and, on a hit, fills name and code and searches
            // at once. Enter on an empty box moves focus to the warehouse lookup instead.
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MecustNm.Text != "")
                {
                    Models.CUSTCL retModel;
                    string msg;
                    retModel = Manager.Func.FindCustcl(txt_MecustNm.Text, out msg, "", "", "");
                    // A message mentioning 서점 is shown, and the store code is cleared before the
                    // result is checked.
                    if (msg.Contains("서점"))
                    {
                        lbl_topMsg.Text = msg;
                        txt_MetaxNo.Text = "";
                    }

                    // A non-empty METAX_NO marks a successful lookup. Otherwise focus returns to
                    // the name box for another try.
                    if (retModel.METAX_NO != "")
                    {
                        txt_MecustNm.Text = retModel.MECUST_NM;
                        txt_MetaxNo.Text = retModel.METAX_NO;
                        lbl_topMsg.Text = msg;
                        btn_Search.PerformClick();
                    }
                    else
                    {
                        txt_MecustNm.Focus();
                    }
                }
                else
                {
                    lue_JgGb.Focus();
                }

            }
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            Models.CUSTCL retModel;
            string msg;
            // Same flow as pressing Enter in the name box, but with an empty search string. On a
            // 서점 message it clears the name rather than the code.
            retModel = Manager.Func.FindCustcl("", out msg, "", "", "");
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MecustNm.Text = "";
            }

            if (retModel.METAX_NO != "")
            {
                txt_MecustNm.Text = retModel.MECUST_NM;
                txt_MetaxNo.Text = retModel.METAX_NO;
                lbl_topMsg.Text = msg;
                btn_Search.PerformClick();
            }
            else
            {
                txt_MecustNm.Focus();
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Hands both boxes by ref to ResetCustcl when focus leaves the name box. The code box
            // it leaves behind is the store filter for the next search.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Clears the status message and returns focus to the start date.
            lbl_topMsg.Text = "";
            txt_SublDate1.Focus();
        }

        private void gc_12_Enter(object sender, EventArgs e)
        {
            // The next Excel export uses gv_12.
            ActiveGrid = 12;
        }

        private void gc_13_Enter(object sender, EventArgs e)
        {
            // The next Excel export uses gv_13.
            ActiveGrid = 13;
        }

        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Moves focus off any row and unbinds both detail grids, since their rows may belong
            // to a store the new filter hides.
            gv_1.FocusInvalidRow();
            gc_12.DataSource = null;
            gc_13.DataSource = null;
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            // Prints gv_1 under the 서점별집계 title. MECUST_NM is passed as the last argument to
            // PrintToDefaultReport.
            Services.CommService.Get().PrintToDefaultReport(this.gv_1, "서점별집계", true, true, null, null, MECUST_NM);
        }

    }
}
