/*
 * Book sale-rate maintenance screen: searches the BOOKCD table for the logged-in TaxNo and shows
 * each book with its stock totals and five editable rate columns, ME_RATE1 to ME_RATE5. SearchData
 * builds the query from the search box and brand lookup and binds the result to gv_1. Rates are
 * saved either one row at a time, when a rate cell changes, or in bulk through btn_Save1_Click for
 * every checked row, after which the grid is reloaded. LookupEditSetting must run before
 * ClearText, because the empty EditValue that ClearText assigns is meant to match the "전체" entry
 * added to the brand list. All SQL is built as strings, with values passed through SqlStr.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DorviRen.Forms.P8;
using DorviRen.Forms.P9;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    //도서매출율관리
    public partial class P016 : DevExpress.XtraEditors.XtraForm
    {

        public P016()
        {
            InitializeComponent();
        }

        #region < Event 영역 >

        /// <summary>
        /// Form Load 시
        /// </summary>
        private void P016_Load(object sender, EventArgs e)
        {
            // The lookups get their data sources first, so the empty EditValue set by ClearText
            // selects the "전체" entry that LookupEditSetting adds.
            LookupEditSetting();
            ClearText();
        }

        /// <summary>
        /// Form Show 시
        /// </summary>
        private void P016_Shown(object sender, EventArgs e)
        {
            // Focus is set here rather than in Load, because the controls are not yet visible
            // while Load runs.
            this.ActiveControl = txt_BkNm;
            txt_BkNm.Focus();
        }

        /// <summary>
        /// 엑셀버튼 Click 시
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        /// <summary>
        /// 초기화버튼 Click 시
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// 텍스트 초기화
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";
            txt_BkNm.Text = "";
            // The empty value matches the "전체" item with VALUE "", which SearchData treats as no
            // brand filter.
            lue_PubCd.EditValue = "";
            gc_1.DataSource = null;

            // Clearing the filter and sort means a later search starts from an unfiltered,
            // unsorted view.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            // Only the five bulk-rate boxes are reset here; btn_Save1_Click also calls this after
            // a bulk save.
            ClearText2();
        }

        /// <summary>
        /// 텍스트 초기화
        /// </summary>
        private void ClearText2()
        {
            txt_InsMeRate1.Text = "";
            txt_InsMeRate2.Text = "";
            txt_InsMeRate3.Text = "";
            txt_InsMeRate4.Text = "";
            txt_InsMeRate5.Text = "";
        }

        /// <summary>
        /// 쿼리 문자열 값 처리
        /// </summary>
        private static string SqlStr(string value)
        {
            // Null becomes "" and each apostrophe is doubled so the value can sit inside a quoted
            // SQL literal. For example, O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 조회버튼 Click 시
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// 조회처리
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";
            StringBuilder qry = new StringBuilder();
            DataTable dt = new DataTable();
            string msg = "";
            // Every query in this form is limited to this TaxNo.
            string taxNo = LoginInfo.Default.TaxNo;

            try
            {
                #region 검증

                string paramBkNm = "";
                string paramBarCd = "";
                string paramSubject = "";

                int cnt = 0;

                // The search text is resolved in order. It is first tried as an exact BK_CD, then
                // as an exact BAR_CD, and otherwise used as a title search. A code counts only
                // when exactly one row matches; a count of 0 or 2 or more falls through to the
                // next test.
                if (txt_BkNm.Text != "")
                {
                    qry.Clear();
                    qry.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
                    qry.AppendLine("WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");
                    qry.AppendLine("  AND BK_CD = '" + SqlStr(txt_BkNm.Text) +"' ");
                    cnt = Manager.DB.SelectQryInt(qry.ToString(), out msg);
                    // The numbered messages show which of the two lookup queries failed.
                    if (msg != "") throw new Exception("조회 중 오류11- " + msg);
                    if (cnt == 1)
                    {
                        paramBkNm = txt_BkNm.Text;
                    }
                    else
                    {
                        qry.Clear();
                        qry.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
                        qry.AppendLine("WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");
                        qry.AppendLine("  AND BAR_CD = '" + SqlStr(txt_BkNm.Text) + "' ");
                        cnt = Manager.DB.SelectQryInt(qry.ToString(), out msg);
                        if (msg != "") throw new Exception("조회 중 오류22- " + msg);
                        if (cnt == 1)
                        {
                            paramBarCd = txt_BkNm.Text;
                        }
                        else
                        {
                            // This is the fallback when neither code query matched exactly one
                            // book.
                            paramSubject = txt_BkNm.Text;
                        }
                    }
                }

                #endregion

                #region 조회쿼리

                qry.Clear();
                // Oracle syntax is used here: NVL, DECODE, and (+) outer joins. Books with no
                // BKSBJG rows still appear, with all quantities set to 0. OUT_GBNM falls back to
                // '정상' when the code lookup returns null.
                qry.AppendLine("SELECT A.TAX_NO, A.BK_CD, A.BAR_CD, A.BK_NM, A.PUB_CD, F_CUSTCH(A.PUB_CD) PUB_NM, A.OUT_DANGA, ");
                qry.AppendLine(" A.OUT_GB, NVL(F_GNCODE('out_gb',A.OUT_GB),'정상') OUT_GBNM, ");
                qry.AppendLine(" NVL(B.PJG_QTY, 0) PJG_QTY, NVL(B.PUB_QTY, 0) PUB_QTY, NVL(B.A_QTY, 0) A_QTY, NVL(B.X_QTY, 0) X_QTY, ");
                qry.AppendLine(" A.RATE_GB, A.ME_RATE1, A.ME_RATE2, A.ME_RATE3, A.ME_RATE4, A.ME_RATE5 ");
                qry.AppendLine("FROM BOOKCD A, ");
                qry.AppendLine("( ");
                // Stock is summed per book by JG_GB: '00' goes to PUB_QTY, '10' to A_QTY and '20'
                // to X_QTY, while PJG_QTY is the total over all kinds.
                qry.AppendLine("  SELECT TAX_NO, BK_CD, SUM(DECODE(JG_GB,'10',PJG_QTY)) A_QTY, SUM(DECODE(JG_GB,'20',PJG_QTY)) X_QTY, ");
                qry.AppendLine("   SUM(DECODE(JG_GB,'00',PJG_QTY)) PUB_QTY, SUM(PJG_QTY) PJG_QTY ");
                qry.AppendLine("  FROM BKSBJG ");
                qry.AppendLine("  WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");
                qry.AppendLine("  GROUP BY TAX_NO, BK_CD ");
                qry.AppendLine(") B ");
                qry.AppendLine("WHERE A.TAX_NO = '" + SqlStr(taxNo) + "' ");
                qry.AppendLine("  AND A.BK_CD = B.BK_CD(+) ");
                qry.AppendLine("  AND A.TAX_NO = B.TAX_NO(+) ");

                // At most one of the three search parameters is non-empty, so this chain adds at
                // most one condition.
                if (paramBkNm != "") //BOOKCD
                {
                    qry.AppendLine("  AND A.BK_CD = '" + SqlStr(paramBkNm) + "' ");
                }
                else if (paramBarCd != "") //BAR_CD
                {
                    qry.AppendLine("  AND A.BAR_CD = '" + SqlStr(paramBarCd) + "' ");
                }
                else if (paramSubject != "") //제목like
                {
                    // Spaces are removed and the text is upper-cased before matching, so "해리 포터"
                    // becomes LIKE '%해리포터%'.
                    qry.AppendLine("  AND A.SUBJECT LIKE '%" + SqlStr(paramSubject.Replace(" ", "").ToUpper()) + "%' ");
                }

                // An empty EditValue, the "전체" entry, adds no brand condition.
                if (lue_PubCd.EditValue.ToString() != "") qry.AppendLine("  AND A.PUB_CD = '" + SqlStr(lue_PubCd.EditValue.ToString()) + "' ");

                dt = Manager.DB.SelectQryDataTable(qry.ToString(), out msg);
                if (msg != "")
                {
                    throw new Exception("조회 중 오류- " + msg);
                }

                //빈컬럼추가
                dt.Columns.Add("SEQ");
                // These columns are added so the grid's SEQ and CHK_YN columns have fields to bind
                // to. CHK_YN is typed bool so the check editor can toggle it.
                dt.Columns.Add("CHK_YN", typeof(bool));

                gc_1.DataSource = dt;
                
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_BkNm.Focus();
                    // An empty message is the silent exit. The catch block skips the dialog and
                    // clears the grid, and the "no data" label text stays.
                    throw new Exception("");
                }
                lbl_topMsg.Text = "조회 완료 !!";
                gc_1.Focus();
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // Any failure, including the no-rows case, leaves the grid unbound.
                gc_1.DataSource = null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 단축키 이벤트
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F3 or Shift+F10 act like F3 and F10. Alt
            // is not masked, so Alt combinations are not matched by these cases.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus moves to the search box before the search click is performed.
                    txt_BkNm.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                // Unhandled keys go to the base class. The cases above return true so the key is
                // treated as handled.
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            return true;
        }
        /// <summary>
        /// LookupEdit 초기화
        /// </summary>
        private void LookupEditSetting()
        {
            string getQry = "";
            string taxNo = LoginInfo.Default.TaxNo;
            StringBuilder qry = new StringBuilder();
            List<LueModel> lm_rate_gb = new List<LueModel>();
            // The grade list is loaded from the shared code list under "rate_gb". A "미지정" entry
            // with an empty VALUE is then appended so books with no grade still have a display
            // text.
            lm_rate_gb = Manager.Func.FindGncodeList("rate_gb", out getQry, "", "AND FLD_CODE IS NOT NULL", "Y","전체",true);
            lm_rate_gb.Add(new LueModel() { VALUE = "", NAME = "미지정", DISPLAY = "미지정" });
            ItemLookUpEdit_RateGb.DataSource = lm_rate_gb;
            ItemLookUpEdit_RateGb.DisplayMember = "DISPLAY";
            ItemLookUpEdit_RateGb.ValueMember = "VALUE";
            ItemLookUpEdit_RateGb.PopulateColumns();
            // This assumes PopulateColumns yields VALUE, NAME and DISPLAY in that order. The first
            // two are hidden and the third is captioned, so the order of LueModel's members
            // decides which column is shown.
            ItemLookUpEdit_RateGb.Columns[0].Visible = false;
            ItemLookUpEdit_RateGb.Columns[1].Visible = false;
            ItemLookUpEdit_RateGb.Columns[2].Caption = "도서등급";
            ItemLookUpEdit_RateGb.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;

            //브랜드
            List<LueModel> lm_cust = new List<LueModel>();
            qry.Clear();
            qry.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            qry.AppendLine("WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");
            lm_cust = Manager.DB.SelectQryObjList<LueModel>(qry.ToString(), out getQry);
            // Inserted at the top with an empty VALUE; SearchData reads an empty value as "all
            // brands".
            lm_cust.Insert(0, new LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_PubCd.Properties.DataSource = lm_cust;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
        }

        /// <summary>
        /// 체크박스
        /// </summary>
        private void gv_1_MouseDown(object sender, MouseEventArgs e)
        {
            GridView gv = sender as GridView;
            GridHitInfo info = gv.CalcHitInfo(e.Location);
            // Only a click on the CHK_YN column header toggles all rows. Clicks on cells are
            // handled in gv_1_RowCellClick.
            if (info.HitTest == GridHitTest.Column)
            {
                if (info.Column.FieldName == "CHK_YN")
                {
                    // The header caption holds the toggle state. "체크" means the next click checks
                    // every row and switches the caption to "해제"; "해제" does the reverse.
                    if (info.Column.Caption == "체크")
                    {
                        // This loop walks row handles 0 to RowCount-1, which are the rows the view
                        // currently shows.
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", true);
                        }
                        gv_1.Columns["CHK_YN"].Caption = "해제";
                    }
                    else if (info.Column.Caption == "해제")
                    {
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", false);
                        }
                        gv_1.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }

        /// <summary>
        /// 체크박스
        /// </summary>
        private void gv_1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // BeginUpdate and EndUpdate wrap the loop so the grid repaints once, not once per
            // changed row.
            gv_1.BeginUpdate();

            int[] sel_idx = gv_1.GetSelectedRows();
            string focusColumFieldName = gv_1.FocusedColumn.FieldName;
            // The focused row's current check value decides the new state for every selected row.
            string focuse_value = gv_1.GetFocusedRowCellValue(focusColumFieldName) == null ? "" : gv_1.GetFocusedRowCellValue(focusColumFieldName).ToString();
 
            if (gv_1.FocusedColumn.FieldName == "CHK_YN")
            {
                if (sel_idx.Length != 0)
                {
                    for (int i = 0; i < sel_idx.Length; i++)
                    {
                        // The selected rows all get the inverse of the focused row's value. For
                        // example, if the focused row is unchecked and three rows are selected,
                        // all three become checked. A null value counts as unchecked.
                        if (focuse_value == "True")
                        {
                            gv_1.SetRowCellValue(sel_idx[i], "CHK_YN", false);
                        }
                        else if (focuse_value == "False" || focuse_value == "")
                        {
                            gv_1.SetRowCellValue(sel_idx[i], "CHK_YN", true);
                        }
                    }
                }
            }
            gv_1.EndUpdate();
        }

        /// <summary>
        /// 그리드 셀 변경
        /// </summary>
        private void gv_1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only edits to the five rate columns are saved. The test uses the focused column, not
            // e.Column.
            if (gv_1.FocusedColumn == ME_RATE1 || gv_1.FocusedColumn == ME_RATE2 || gv_1.FocusedColumn == ME_RATE3 || gv_1.FocusedColumn == ME_RATE4 || gv_1.FocusedColumn == ME_RATE5)
            {
                lbl_topMsg.Text = "";

                // The editor is closed first so the focused row's values read below include the
                // edited value.
                if (gv_1.IsEditing) gv_1.CloseEditor();
                string bk_cd = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD).ToString();
                if (bk_cd != "'")
                {
                    StringBuilder qry = new StringBuilder();
                    string taxNo = LoginInfo.Default.TaxNo;
                    string empNo = LoginInfo.Default.EmpNo;
                    string msg = "";
       
                    // All five rates of the focused row are written together. A null cell is
                    // stored as an empty quoted string.
                    string meRate1 = gv_1.GetFocusedRowCellValue(ME_RATE1) == null ? "" : gv_1.GetFocusedRowCellValue(ME_RATE1).ToString();
                    string meRate2 = gv_1.GetFocusedRowCellValue(ME_RATE2) == null ? "" : gv_1.GetFocusedRowCellValue(ME_RATE2).ToString();
                    string meRate3 = gv_1.GetFocusedRowCellValue(ME_RATE3) == null ? "" : gv_1.GetFocusedRowCellValue(ME_RATE3).ToString();
                    string meRate4 = gv_1.GetFocusedRowCellValue(ME_RATE4) == null ? "" : gv_1.GetFocusedRowCellValue(ME_RATE4).ToString();
                    string meRate5 = gv_1.GetFocusedRowCellValue(ME_RATE5) == null ? "" : gv_1.GetFocusedRowCellValue(ME_RATE5).ToString();

                    qry.Clear();
                    qry.AppendLine("UPDATE BOOKCD ");
                    qry.AppendLine("SET  ");
                    qry.AppendLine(" ME_RATE1 = '" + SqlStr(meRate1) + "', ");
                    qry.AppendLine(" ME_RATE2 = '" + SqlStr(meRate2) + "', ");
                    qry.AppendLine(" ME_RATE3 = '" + SqlStr(meRate3) + "', ");
                    qry.AppendLine(" ME_RATE4 = '" + SqlStr(meRate4) + "', ");
                    qry.AppendLine(" ME_RATE5 = '" + SqlStr(meRate5) + "', ");
                    qry.AppendLine(" UPD_EMP = '" + SqlStr(empNo) + "', ");
                    // UPD_DATE is stored as a 14-digit text timestamp taken from the database
                    // clock.
                    qry.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    qry.AppendLine("WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");
                    qry.AppendLine("  AND BK_CD = '" + SqlStr(bk_cd) + "' ");

                    Manager.DB.ExecuteQry(qry.ToString(), out msg);
                    if (msg != "")
                    {
                        MessageBox.Show(bk_cd + " - 수정중 오류");
                        // On a failed update the label stays cleared and the grid keeps the value
                        // as edited.
                        return;
                    }

                    lbl_topMsg.Text = bk_cd + " - 수정 완료 !!";
                }
            }
        }

        /// <summary>
        /// KeyDown 이벤트
        /// </summary>
        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves across the rate columns 1 to 5. After ME_RATE5 it wraps to ME_RATE1 on
            // the next row, and from any other column it jumps to ME_RATE1.
            if (e.KeyCode == Keys.Return)
            {
                lbl_topMsg.Text = "";
                if (gv_1.FocusedColumn == ME_RATE1)
                {
                    gv_1.FocusedColumn = ME_RATE2;
                }
                else if (gv_1.FocusedColumn == ME_RATE2)
                {
                    gv_1.FocusedColumn = ME_RATE3;
                }
                else if (gv_1.FocusedColumn == ME_RATE3)
                {
                    gv_1.FocusedColumn = ME_RATE4;
                }
                else if (gv_1.FocusedColumn == ME_RATE4)
                {
                    gv_1.FocusedColumn = ME_RATE5;
                }
                else if (gv_1.FocusedColumn == ME_RATE5)
                {
                    gv_1.FocusedColumn = ME_RATE1;
                    gv_1.MoveNext();
                }
                else
                {
                    gv_1.FocusedColumn = ME_RATE1;
                }
            }
        }

        /// <summary>
        /// 선택 도서 그리드 데이터 일괄 변경
        /// </summary>
        private void btn_Save1_Click(object sender, EventArgs e)
        {
            if (gv_1.RowCount == 0) return;
            try
            {
                #region 검증
                List<int> sel_idx1 = new List<int>();
                for (int k = 0; k < gv_1.RowCount; k++)
                {
                    // Checked rows are found by comparing the cell text with "True", so null or
                    // false cells are skipped.
                    if (gv_1.GetRowCellValue(k, CHK_YN).ToString() == "True") sel_idx1.Add(k);
                }
                if (sel_idx1.Count == 0) throw new Exception("선택된 도서가 없습니다 !!");

                // Declining throws an empty message, which the catch block ignores without a
                // dialog.
                if (MessageBox.Show("* " + sel_idx1.Count.ToString() + " 건 도서매출율 정보를 일괄 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");
                #endregion

                #region 저장
                StringBuilder qry = new StringBuilder();
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;
                string msg = "";
                int exeCnt = 0;

                // Every checked book gets all five box values, including blank ones, which are
                // written as empty strings.
                string meRate1 = txt_InsMeRate1.Text;
                string meRate2 = txt_InsMeRate2.Text;
                string meRate3 = txt_InsMeRate3.Text;
                string meRate4 = txt_InsMeRate4.Text;
                string meRate5 = txt_InsMeRate5.Text;

                for (int i = 0; i < sel_idx1.Count; i++)
                {
                    // Each checked book gets its own UPDATE, keyed by TaxNo and BK_CD. The loop
                    // stops at the first failure, and the rows before it have already been sent.
                    string bk_cd = gv_1.GetRowCellValue(sel_idx1[i], BK_CD).ToString();

                    qry.Clear();
                    qry.AppendLine("UPDATE BOOKCD ");
                    qry.AppendLine("SET ");
                    qry.AppendLine(" ME_RATE1 = '" + SqlStr(meRate1) + "', ");
                    qry.AppendLine(" ME_RATE2 = '" + SqlStr(meRate2) + "', ");
                    qry.AppendLine(" ME_RATE3 = '" + SqlStr(meRate3) + "', ");
                    qry.AppendLine(" ME_RATE4 = '" + SqlStr(meRate4) + "', ");
                    qry.AppendLine(" ME_RATE5 = '" + SqlStr(meRate5) + "', ");
                    qry.AppendLine(" UPD_EMP = '" + SqlStr(empNo) + "', ");
                    qry.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    qry.AppendLine("WHERE TAX_NO = '" + SqlStr(taxNo) + "' ");
                    qry.AppendLine("  AND BK_CD = '" + SqlStr(bk_cd) + "' ");

                    Manager.DB.ExecuteQry(qry.ToString(), out msg);
                    if (msg != "") throw new Exception(bk_cd + " - 수정중 오류");

                    //체크 해지
                    gv_1.SetRowCellValue(sel_idx1[i], CHK_YN, false);

                    exeCnt += 1;
                }

                // Reloading replaces the grid data, and the label set by SearchData is then
                // overwritten with the count of updated books.
                SearchData();
                
                ClearText2();
                txt_InsMeRate1.Focus();
                lbl_topMsg.Text = exeCnt.ToString() + "건 수정 완료 !!";
                #endregion
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// 그리드 스크롤 시
        /// </summary>
        private void gv_1_MouseWheel(object sender, MouseEventArgs e)
        {
            // Closing the editor posts the pending value before scrolling. This can raise
            // gv_1_CellValueChanged and save the row.
            gv_1.CloseEditor();
        }
        /// <summary>
        /// 도서명/바코드/ISBN 입력 후 enter
        /// </summary>
        private void txt_BkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // Enter with text runs the search; on an empty box it moves focus to the brand lookup
            // instead.
            if (txt_BkNm.Text != "") btn_Search.PerformClick();
            else lue_PubCd.Focus();
        }

        #endregion
    }
}
