/*
 * Queries outgoing slips for a date range with optional customer and sales-type filters, and shows
 * them in a master grid with two dependent grids below it. Load binds the sales-type lookup, then
 * resets the filters to today. Search validates both dates and builds an Oracle-style SQL string
 * from the filter controls. It then fills gc_1 in a call deferred through BeginInvoke, behind a
 * wait form. Focusing a master row reruns the line-item query into gc_2 and the invoice query into
 * gc_3, keyed on that row's values. The gv field records which of gv_1 and gv_2 was entered last,
 * and Excel export reads it.
 */
#region USING

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using DevExpress.XtraTab.ViewInfo;
using System.Data;

#endregion

namespace DorviRen.Forms.P2    //도매출고조회
{
    public partial class P215 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set to gv_1.Name or gv_2.Name by the Enter handlers of gc_1 and gc_2; it stays null
        /// until one of them is entered, and any value other than "gv_1" makes export use gv_2.
        /// </summary>
        private string gv; // 출력 그리드명

        #region 생성자
        //*****************************************************************
        // 생성자
        //*****************************************************************
        public P215()
        {
            InitializeComponent();
        }
        #endregion

        #region 폼 로드 & 보여질 때 처리

        private void P215_Load(object sender, EventArgs e)
        {
            // The lookup must have its data source before ClearText runs, because ClearText
            // selects item 0 through ItemIndex.
            LookUpEditSetting();
            ClearText();
        }

        //보여질 때 제일 먼저 처리할 것
        private void P215_Shown(object sender, EventArgs e)
        {
            // Setting ActiveControl as well as calling Focus puts the caret in the start date once
            // the form is visible, since focus requests made during Load can be ignored.
            this.ActiveControl = this.txt_SublDate1;
            txt_SublDate1.Focus();
        }

        #endregion

        #region 조회조건 메서드

        /// <summary>
        /// 초기화 버튼 클릭
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// TEXT CLEAR 메서드
        /// </summary>
        private void ClearText()
        {
            // 날짜
            txt_SublDate1.DateTime = System.DateTime.Now;
            // Both ends default to the current date, so a search right after a reset covers only
            // today's slips.
            txt_SublDate2.DateTime = System.DateTime.Now;
            //매출처
            txt_MecustNm.Text = "";
            // The code box is disabled and filled only by a customer lookup; clearing it here
            // drops the customer filter from the next query.
            txt_MetaxNo.Text = "";

            // 매출구분
            lue_MeGb.ItemIndex = 0;

            #region 그리드 클리어
            // Filter and sort state are cleared as well as the data source, so the next result set
            // is not hidden or reordered by settings left over from the last one.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;

            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            gc_2.DataSource = null;
            #endregion

            //메시지
            lbl_topMsg.Text = "";

            //포커스
            txt_SublDate1.Focus();
        }



        /// <summary>
        /// LOOKUPEDIT 설정
        /// </summary>
        private void LookUpEditSetting()
        {
            #region 매출구분

            string msg1;
            List<Models.LueModel> lueList1 = new List<Models.LueModel>();
            // Loads the general codes for "me_gb"; the trailing arguments ask for an extra "전체"
            // entry, and the list is then bound with DISPLAY as text and VALUE as key.
            lueList1 = Manager.Func.FindGncodeList("me_gb", out msg1, "", "", "Y", "전체");

            // select taxNo 
            string taxNo = LoginInfo.Default.TaxNo;

            lue_MeGb.Properties.DataSource = lueList1;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            // PopulateColumns builds one popup column per model property; the first two are hidden
            // and the third is relabelled, which assumes that property order.
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            // An empty EditValue means GetSql adds no ME_GB condition.
            lue_MeGb.EditValue = "";
            #endregion
        }
        #endregion

        #region 폼 컨트롤 키 이벤트
        //*****************************************************************
        // 폼 컨트롤 키 이벤트
        //*****************************************************************
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only the Control and Shift bits are masked off, so Ctrl+F3 is treated as F3, while
            // Alt+F3 keeps its Alt bit, matches no case and goes to the base handler.
            Keys key = keyData & ~(Keys.Control | Keys.Shift);

            switch (key)
            {
                //초기화
                case Keys.F3:
                    this.btn_Clear.PerformClick();
                    break;
                //조회
                case Keys.F10:
                    // Focusing gc_1 first raises gc_1_Enter, which sets gv to gv_1 and runs the
                    // detail query for whichever row is focused before the new search.
                    gc_1.Focus();
                    this.btn_Search.PerformClick();
                    break;
                //닫기
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so the focused control never sees F3, F10
            // or Escape.
            return true;
        }
        #endregion

        #region 서점명 KeyDown
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty name on Enter drops any previous customer code so it no longer filters
                // the search.
                if (txt_MecustNm.Text == "")
                {
                    txt_MetaxNo.Text = "";
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    // An empty code after the lookup means no customer was applied, so focus stays
                    // in the name box for another try.
                    if (txt_MetaxNo.Text == "")
                    {
                        txt_MecustNm.Focus();
                    }
                }
            }
        }
        #endregion

        #region 매출처 버튼 클릭
        private void btn_Custcl_Click(object sender, EventArgs e)
        {
            // An empty keyword is passed here, where the Enter key passes the typed name.
            SetCustclInfo("");
        }
        #endregion

        #region SetCustclInfo <- 매출처정보 셋
        private void SetCustclInfo(string keyword)
        {
            CUSTCL custclInfo;
            string msg;

            // The lookup reports its outcome through msg; the returned record's METAX_NO decides
            // whether the name and code boxes are overwritten.
            custclInfo = Manager.Func.FindCustcl(keyword, out msg);

            // A message containing "서점" is shown and clears the code; if the record still carries
            // a code, the next block fills it back in.
            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            if (custclInfo.METAX_NO != "")
            {
                txt_MetaxNo.Text = custclInfo.METAX_NO;
                txt_MecustNm.Text = custclInfo.MECUST_NM;
                lbl_topMsg.Text = msg;
            }
        }
        #endregion

        #region 서점명 Leave
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }
        #endregion

        #region 엑셀 버튼 클릭  - 이벤트
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports whichever of gv_1 and gv_2 was entered last; entering gc_3 does not change
            // gv, so the previous choice still applies.
            if (gv == "gv_1") Manager.Func.ExportExcel(gv_1, "");
            else Manager.Func.ExportExcel(gv_2, "");
        }
        #endregion

        #region 조회 버튼 클릭 - 이벤트
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Only the displayed text is checked; the start date is not compared with the end
            // date, so a reversed range reaches the query and matches no rows.
            if (txt_SublDate1.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate1.Focus();
                return;
            }

            if (txt_SublDate2.Text == "")
            {
                MessageBox.Show("* 기간을 입력하세요 !!");
                txt_SublDate2.Focus();
                return;
            }

            SearchData();
        }
        #endregion

        #region SearchData() <- 조회 실행
        /// <summary>
        /// 조회 실행
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";

            //LoadingForm
            DevExpress.XtraSplashScreen.SplashScreenManager sps = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(LoadingForm), true, true);

            //Delegate 사용
            this.BeginInvoke(
                new System.Action(delegate ()
                {
                    try
                    {

                        //LodingForm Show
                        sps.ShowWaitForm();
                        sps.SetWaitFormCaption("Please wait");
                        sps.SetWaitFormDescription("조회중입니다.");

                        sb.Clear();
                        sb = GetSql();      //SQL Text 구성
                        // An empty builder ends the search with the old grid contents and no
                        // status message, since the return skips the row-count check.
                        if (sb.Length == 0)
                        {
                            return;
                        }
                        DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                        if (msg != "")
                        {
                            MessageBox.Show("* 조회중 오류 !!- " + msg);
                            // On a query error the grid is emptied so that rows from an earlier
                            // search are not mistaken for the new result.
                            gc_1.DataSource = null;
                            return;
                        }

                        // Adds a SEQ column so that gv_1's SEQ column binds to a field that
                        // exists; nothing here fills its values.
                        dt.Columns.Add("SEQ");
                        gc_1.DataSource = dt;

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                        gc_1.DataSource = null;
                        return;
                    }
                    finally
                    {
                        // SlashScreen 숨김
                        sps.CloseWaitForm();
                    }

                    // This runs only when the try block finished without returning, and the row
                    // count decides between the no-data and done messages and where focus goes.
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
        #endregion

        #region GetSql() <- 조회 Sql 구함
        /// <summary>
        /// 조회 Sql 구한다.
        /// </summary>
        private StringBuilder GetSql()
        {
            string taxNo = LoginInfo.Default.TaxNo;
            // Both bounds use the yyyyMMdd form and are compared by BETWEEN, so SUBL_DATE must
            // hold text in that form for the range to match.
            string fYmd = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string tYmd = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            string metaxNo = txt_MetaxNo.Text;
            // EditValue is read with ToString, so the lookup must hold a value; Load sets it, and
            // an empty value means no sales-type filter.
            string meGb = lue_MeGb.EditValue.ToString();

            
            StringBuilder sb = new StringBuilder();
            sb.Clear();

            sb.AppendLine(" SELECT A.SUBL_DATE, A.SUBL_NO, F_GNCODE('me_gb',A.ME_GB) ME_NM, A.METAX_NO, B.ZONE_NM, B.MECUST_NM, A.JISI_NO,  ");
            sb.AppendLine("        A.MECUST_NM2 RECV_NAME, A.TEL_NO RECV_TEL, A.ADDR1||' '||A.ADDR2 RECV_ADDR, A.PM_REMK RECV_REMK, ");
            // When a slip has no INVOICE, the first non-deleted INVNO for the same SUBL_NO is
            // taken from V_INVOICE; ROWNUM = 1 keeps one row, and no ORDER BY fixes which one.
            sb.AppendLine("        NVL(JONG_QTY,0) JONG_QTY, NVL(B_QTY,0) B_QTY, NVL(B_AMT,0) B_AMT, NVL(INVOICE, (SELECT INVNO FROM V_INVOICE WHERE A.SUBL_NO = SUBL_NO AND NVL(DEL_YN,'N')!='Y' AND ROWNUM = 1)) INVOICE,  ");
            sb.AppendLine("        A.DUNG_QTY, NVL(A.BOX_QTY,0) BOX_QTY, NVL(A.BOXXS_QTY,0) BOXXS_QTY, NVL(A.BOXS_QTY,0) BOXS_QTY, NVL(A.BOXM_QTY,0) BOXM_QTY, NVL(A.BOXB_QTY,0) BOXB_QTY, NVL(A.BOXXB_QTY,0) BOXXB_QTY ");
            // The two tables are joined on METAX_NO in the WHERE clause, so slips whose METAX_NO
            // has no CUSTME row are left out.
            sb.AppendLine("   FROM CHULMT A, CUSTME B");
            sb.AppendLine("  WHERE SUBL_DATE BETWEEN '" + fYmd + "' AND '" + tYmd + "' ");
            sb.AppendLine("    AND TAX_NO = '" + SqlText(taxNo) + "' ");
            // CHK_GB is compared with a quoted literal, so the test is a text comparison.
            sb.AppendLine("    AND CHK_GB >= '3' ");
            sb.AppendLine("    AND A.BESONG_GB = '21' ");
            sb.AppendLine("    AND A.METAX_NO = B.METAX_NO ");
            
            if (meGb != "")
            {
                sb.AppendLine("  AND a.ME_GB  = '" + SqlText(meGb) + "'  ");

            }

            // The code box is filled only by a successful lookup, so typing a name without running
            // the lookup adds no customer filter.
            if (metaxNo != "") sb.AppendLine(" AND a.METAX_NO = '" + SqlText(metaxNo) + "' ");

            return sb;
        }

        /// <summary>
        /// SQL 문자열 값의 따옴표 처리
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so that a value ends inside its SQL literal; for example
            // "a'b" becomes "a''b", and null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion
        
        #region gc_Enter <- 출력 GRID 변경
        /// <summary>
        /// 출력 GRID 변경
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Entering the master grid makes it the export target and refreshes the detail grid
            // from its focused row.
            gv = gv_1.Name;

            SearchData_Detail();
        }
        #endregion

        #region gv Focus Event
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as no focused data row or a group row, are skipped so the
            // queries below never read cells from a non-data row.
            if (gv_1.FocusedRowHandle < 0)
            {
            }
            else
            {
                SearchData_Detail();
                SearchData_Inv();
            }
        }
        #endregion

        #region SearchData_Detail <- 조회 상세 실행
        /// <summary>
        /// 조회 상세 실행
        /// </summary>
        private void SearchData_Detail()
        {
            // A null or empty SUBL_DATE on the focused row, as in an empty grid, leaves gc_2
            // holding its previous data.
            if (gv_1.GetFocusedRowCellValue(SUBL_DATE) != null && !gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString().Equals(""))
            {
                string msg = "";

                StringBuilder sb = new StringBuilder();

                string taxNo = LoginInfo.Default.TaxNo;
                string sublDate = gv_1.GetFocusedRowCellValue("SUBL_DATE").ToString();
                string sublNo = gv_1.GetFocusedRowCellValue("SUBL_NO").ToString();

                // SUBL_SEQ is aliased to SEQ because gv_2's sequence column binds to the field
                // "SEQ".
                sb.AppendLine(" select a.*, b.bk_nm bk_nm, b.bar_cd bar_cd, B.WRITER, A.SUBL_SEQ SEQ   ");
                sb.AppendLine(" from bkmech a, bookcd b    ");
                // The (+) marks make bookcd an outer join, so slip lines with no matching book row
                // still appear with an empty title and barcode.
                sb.AppendLine("  where a.tax_no = b.tax_no(+) and a.bk_Cd = b.bk_cd(+)  ");
                sb.AppendLine("  and subl_date = '" + SqlText(gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString()) + "'  ");
                sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
                sb.AppendLine(" AND A.METAX_NO = '" + SqlText(gv_1.GetFocusedRowCellValue(METAX_NO).ToString()) + "' ");
                sb.AppendLine("  and subl_no = '" + SqlText(gv_1.GetFocusedRowCellValue(SUBL_NO).ToString()) + "'  ");

                DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if (msg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg);
                    gc_2.DataSource = null;
                    return;
                }

                gc_2.DataSource = dt;
            }
        }
        #endregion

        #region SearchData_Inv <- 조회 상세 실행
        /// <summary>
        /// 조회 상세 실행
        /// </summary>
        private void SearchData_Inv()
        {
            if (gv_1.GetFocusedRowCellValue(SUBL_DATE) != null && !gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString().Equals(""))
            {
                string msg = "";

                StringBuilder sb = new StringBuilder();

                string jisiNo = gv_1.GetFocusedRowCellValue("JISI_NO").ToString();

                // A short instruction number is left-padded with zeros to four characters to match
                // ORDNO; "12" becomes "0012", and "12345" stays unchanged.
                if (jisiNo.Length < 4) jisiNo = jisiNo.PadLeft(4, '0');

                sb.AppendLine(" select INVNO, GDSNM  ");
                sb.AppendLine(" from V_INVOICE   ");
                sb.AppendLine("where ORDNO = '" + SqlText(jisiNo) + "'  ");
                // Only rows with REQDIV equal to 1 are listed for the order number.
                sb.AppendLine(" AND REQDIV = 1");


                DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                if (msg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg);
                    gc_3.DataSource = null;
                    return;
                }

                gc_3.DataSource = dt;
            }
        }
        #endregion

        #region Row Cell Style Event - gv 색 표시
        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // A null CHK_GB cell is replaced by "" so the code can call ToString and then skip
            // colouring.
            object objChkGb = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHK_GB"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHK_GB"]);

            string chkGb = objChkGb.ToString();

            // Only the cell in the column named CHK_NM is coloured: "0", "1", "2" and "3" each get
            // their own colour, and any other non-empty code gets light sky blue.
            if (chkGb != "" && e.Column.Name.Equals("CHK_NM"))
            {
                if (chkGb == "0")
                {
                    e.Appearance.BackColor = Color.LightSeaGreen; //전표
                }
                else if (chkGb == "1")
                {
                    e.Appearance.BackColor = Color.LightPink;  //피킹전
                }
                else if (chkGb == "2")
                {
                    e.Appearance.BackColor = Color.LightSalmon; //포장
                }
                else if (chkGb == "3")
                {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow; //출력
                }
                else
                {
                    e.Appearance.BackColor = Color.LightSkyBlue;
                }
            }
        }
        #endregion

        #region Row Style Event - gv 배경색 행별 색지정
        private void gv_1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;

            ((GridViewInfo)gv_1.GetViewInfo()).AllowRowReusableCache = false;
            if (e.RowHandle >= 0)
            {
                string reorderYn = view.GetRowCellValue(e.RowHandle, gv_1.Columns["REORDER_YN"])?.ToString();
                // Rows whose REORDER_YN is "Y" are painted plum, and every other data row is reset
                // to transparent.
                if (reorderYn == "Y")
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

        //송장
        private void repBtnSerchIvc_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string invoice = gv_1.GetFocusedRowCellValue("INVOICE").ToString() == null ? "" : gv_1.GetFocusedRowCellValue("INVOICE").ToString();

            if (invoice == "") return;

            // Hyphens are removed before the number is put into the tracking query; "123-456"
            // becomes "123456".
            invoice = invoice.Replace("-", "");

            string invoiceGb, msg;
            // The courier code is read from the general code table at each click, so a change to
            // that table applies without reopening the form.
            invoiceGb = Manager.DB.SelectQryString("SELECT FLD_CODE FROM GNCODE WHERE FLD_ID='invoice_gb' AND FLD_CODE IS NOT NULL ", out msg);
            if (msg != "")
            {
                MessageBox.Show(msg);
                return;
            }

            if (invoiceGb == "")
            {
                MessageBox.Show("택배사구분 미지정 [상용코드관리]에서 등록하세요! ");
                return;
            }

            // Only the codes "LO" and "CJ" open a tracking page in the default browser through
            // Process.Start; any other code shows a message.
            if (invoiceGb == "LO")
            {
                Process.Start("https://www.lotteglogis.com/open/tracking?invno=" + invoice);    //롯데택배 
            }
            else if (invoiceGb == "CJ")
            {
                Process.Start("https://trace.cjlogistics.com/next/tracking.html?wblNo=" + invoice);    //CJ 대한통운택배 
            }
            else
            {
                MessageBox.Show("택배사 화물추적 링크 미지정 - 관리자문의");
            }
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
            // Entering the line-item grid makes it the Excel export target.
            gv = gv_2.Name;
        }
        
        //송장2
        private void repBtnSerchIvc2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same flow as the master-grid handler, except the number comes from the focused gv_3
            // row's INVNO field.
            string invoice = gv_3.GetFocusedRowCellValue("INVNO").ToString() == null ? "" : gv_3.GetFocusedRowCellValue("INVNO").ToString();

            if (invoice == "") return;

            invoice = invoice.Replace("-", "");

            string invoiceGb, msg;
            invoiceGb = Manager.DB.SelectQryString("SELECT FLD_CODE FROM GNCODE WHERE FLD_ID='invoice_gb' AND FLD_CODE IS NOT NULL ", out msg);
            if (msg != "")
            {
                MessageBox.Show(msg);
                return;
            }

            if (invoiceGb == "")
            {
                MessageBox.Show("택배사구분 미지정 [상용코드관리]에서 등록하세요! ");
                return;
            }

            if (invoiceGb == "LO")
            {
                Process.Start("https://www.lotteglogis.com/open/tracking?invno=" + invoice);    //롯데택배 
            }
            else if (invoiceGb == "CJ")
            {
                Process.Start("https://trace.cjlogistics.com/next/tracking.html?wblNo=" + invoice);    //CJ 대한통운택배 
            }
            else
            {
                MessageBox.Show("택배사 화물추적 링크 미지정 - 관리자문의");
            }
        }

    }
}
