/*
 * Lets the user view and edit, for the logged-in tax number, the sales rates in MERATE that link
 * books (BOOKCD) to stores (CUSTCL joined to CUSTME). Each of the two tab pages has a master grid
 * and a detail grid. On the first page a search fills gv_11 with books, and entering that grid or
 * moving its focused row reruns SearchData1_2, which fills gv_12 with stores and the focused
 * book's rates. The second page works the other way round: gv_21 lists stores, and its focused row
 * drives SearchData2_2, which lists books with that store's rates. Saving on the first page writes
 * the four rate boxes into MERATE for each checked gv_12 row, inserting or updating, then reloads
 * gv_12. Each search and save reports failures by throwing and catching its own exceptions, and an
 * empty message means stop quietly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;


namespace DorviRen.Forms.P0
{
    public partial class P017 : DevExpress.XtraEditors.XtraForm
    {
        #region ▦ Controls ▦

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.SimpleButton btnCustme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_RateGb;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txt_SublNo1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        /// <summary>
        /// Book list on the first tab; its focused row chooses which book's store rates load into
        /// gc_12.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_11;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_11;
        /// <summary>
        /// Stores with rates for the focused gv_11 book; its check column picks the rows the
        /// first-tab save writes.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_12;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_12;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.TextEdit txt_MeRate1_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit txt_MeRate2_1;
        private DevExpress.XtraEditors.TextEdit txt_MeRate3_1;
        private DevExpress.XtraEditors.TextEdit txt_MeRate4_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SimpleButton btn_Save1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btn_Copy1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ11;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD11;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD11;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM11;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA11;
        private DevExpress.XtraGrid.Columns.GridColumn RATE_GB11;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO12;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM12;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM12;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE1_12;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE2_12;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE3_12;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE4_12;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        /// <summary>
        /// Books with rates for the focused gv_21 store on the second tab.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_22;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_22;
        private DevExpress.XtraGrid.Columns.GridColumn CHK_YN22;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD22;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM22;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD22;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA22;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE2_22;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE3_22;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE4_22;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.TextEdit txt_MeRate1_2;
        private DevExpress.XtraEditors.TextEdit txt_MeRate2_2;
        private DevExpress.XtraEditors.TextEdit txt_MeRate3_2;
        private DevExpress.XtraEditors.TextEdit txt_MeRate4_2;
        private DevExpress.XtraEditors.SimpleButton btn_Save2;
        private DevExpress.XtraEditors.SimpleButton btn_Copy2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// Store list on the second tab; its focused row chooses which store's book rates load into
        /// gc_22.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_21;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_21;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ21;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO21;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM21;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraGrid.Columns.GridColumn ME_RATE1_22;
        private DevExpress.XtraGrid.Columns.GridColumn RATE_GB22;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YN12;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD12;
        /// <summary>
        /// Bound to the bool CHK_YN column that SearchData1_2 adds; UpdDataAll1 saves only rows
        /// whose value reads as True.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn CHK_YN12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ItemCheckEdit_ChkYn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit ItemLookUpEdit_RateGb22;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit ItemLookUpEdit_RateGb11;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YN21;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PTNM;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PTNM_22;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD_22;
        private DevExpress.XtraEditors.LookUpEdit lue_BkPart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO21;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region ▦ Private Define ▦

        /// <summary>
        /// Names the grid the Excel button exports: 11, 12, 21 or 22. It starts at 11 and is set to
        /// 11 or 21 when gc_11 or gc_21 gains focus.
        /// </summary>
        int ActiveGrid = 11;

        #endregion

        #region ▦ 생성자/소멸자 ▦

        public P017()
        {
            InitializeComponent();
        }

        #endregion

        #region ▦ 메서드(사용자) ▦

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. it's
        /// becomes it''s; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills gc_11 with the current tax number's books, filtered by the search box and the two
        /// lookups. Setting the data source and focusing gc_11 can raise the focused-row and Enter
        /// handlers, which then reload gc_12 for the focused book.
        /// </summary>
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string Msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;

            try
            {
                string txt_BkCd = "";
                string txt_Bar = "";
                string txt_Subject = "";
                int CNT;
                
                // The search box is tried in turn as an exact book code, an exact barcode, then a
                // title fragment. Only a count of exactly 1 is a match, so a value found on two
                // rows falls through to the next test. E.g. 12345 matching one BK_CD filters by
                // code and skips the barcode query.
                if (txt_BkNm.Text != "")
                {
                    // 도서명 매장코드 입력여부 확인
                    sb.Clear();
                    sb.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
                    sb.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                    sb.AppendLine("  AND BK_CD = '" + SqlText(txt_BkNm.Text) + "' ");
                    CNT = Manager.DB.SelectQryInt(sb.ToString(), out Msg);
                    // A non-empty Msg from the DB helper means the query failed; throwing sends it
                    // to the catch, which shows it and clears both grids.
                    if (Msg != "") throw new Exception("조회 중 오류11- " + Msg);
                    if (CNT == 1)
                    {
                        txt_BkCd = txt_BkNm.Text;
                    }
                    else
                    {
                        // 도서명 바코드 입력여부 확인
                        sb.Clear();
                        sb.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
                        sb.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                        sb.AppendLine("  AND BAR_CD = '" + SqlText(txt_BkNm.Text) + "' ");
                        CNT = Manager.DB.SelectQryInt(sb.ToString(), out Msg);
                        if (Msg != "") throw new Exception("조회 중 오류22- " + Msg);
                        if (CNT == 1)
                        {
                            txt_Bar = txt_BkNm.Text;
                        }
                        else
                        {
                            txt_Subject = txt_BkNm.Text;
                        }
                    }
                }

                
                sb.Clear();
                sb.AppendLine("SELECT TAX_NO, BK_CD, BAR_CD, BK_NM, OUT_DANGA, RATE_GB,CUSTBK_CD,BK_PART ,F_BKPART('"+ SqlText(TaxNo) + "' ,BK_PART) BK_PTNM ");
                sb.AppendLine("FROM BOOKCD ");
                sb.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                // At most one of the three search values is set, so at most one of these
                // conditions is added. The title search strips spaces and upper-cases the input,
                // e.g. "ab c" becomes LIKE '%ABC%'.
                if (txt_BkCd != "") sb.AppendLine("  AND BK_CD = '" + SqlText(txt_BkCd) + "' ");
                else if (txt_Bar != "") sb.AppendLine("  AND BAR_CD = '" + SqlText(txt_Bar) + "' ");
                else if (txt_Subject != "") sb.AppendLine("  AND SUBJECT LIKE '%" + SqlText(txt_Subject.Replace(" ", "").ToUpper()) + "%' ");
                // ToString is called directly, so EditValue is expected to be non-null; ClearText
                // sets it to an empty string, which means no filter. NVL maps a null RATE_GB to
                // '!', so such books match only when '!' is the selected value.
                if (lue_RateGb.EditValue.ToString() != "") sb.AppendLine("  AND NVL(RATE_GB,'!') = '" + SqlText(lue_RateGb.EditValue.ToString()) + "' ");
                if (lue_BkPart.EditValue.ToString() != "") sb.AppendLine("  AND NVL(BK_PART,'!') = '" + SqlText(lue_BkPart.EditValue.ToString()) + "' ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out Msg);
                if (Msg != "") { throw new Exception("조회 중 오류33- " + Msg); };
                // Adds an untyped SEQ column so the SEQ grid column has a field; nothing here
                // fills it.
                dt.Columns.Add("SEQ");
                gc_11.DataSource = dt;

                // RowCount is read after binding, so it counts the rows the grid shows after its
                // filter, not just the rows returned.
                if (gv_11.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!"; 
                    txt_BkNm.Focus();
                    // The empty message makes the catch skip the message box but still clear the
                    // grids, leaving only the label text.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";

                gc_11.Focus();
            }
            catch (Exception ex)
            {
                // Only non-empty messages are shown. Both grids are emptied on any failure so
                // gc_12 does not keep rates from an earlier book list.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                gc_11.DataSource = null;
                gc_12.DataSource = null;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Fills gc_12 with the current tax number's stores plus the focused gv_11 book's rates. It
        /// is called from gc_11's Enter and focused-row handlers and after a first-tab save.
        /// </summary>
        private void SearchData1_2()
        {
            // Clearing the label here also wipes the completion text SearchData1 set, when this
            // runs right after it.
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string Msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;

            try
            {
                // Reads BK_CD of the focused book; with no focused row it counts as empty and the
                // method exits quietly, clearing gc_12.
                string txt_BkCd = gv_11.GetFocusedRowCellValue(this.BK_CD11) == null ? "" : gv_11.GetFocusedRowCellValue(this.BK_CD11).ToString();

                if (txt_BkCd == "")
                {
                    throw new Exception("");
                }

                sb.Clear();
                sb.AppendLine("SELECT A.TAX_NO, A.METAX_NO, C.MECUST_NM,C.ZONE_NM,A.EBSTAX_NO,  ");
                sb.AppendLine(" B.ME_RATE1, B.ME_RATE2, B.ME_RATE3, B.ME_RATE4, B.ME_RATE5, ");
                // The book code is selected as a constant so every row carries it into BK_CD12,
                // where UpdDataAll1 reads it back.
                sb.AppendLine(" NVL(A.USE_YN,'Y') USE_YN, '" + SqlText(txt_BkCd) + "' BK_CD ");
                sb.AppendLine("FROM CUSTCL A, MERATE B, CUSTME C ");
                sb.AppendLine("WHERE A.TAX_NO = '" + SqlText(TaxNo) + "' ");
                // Oracle (+) marks MERATE as the outer side, so a store with no rate row for this
                // book still appears with null rates. The book filter sits in the join condition
                // for the same reason. The join to CUSTME is inner, so stores without a CUSTME row
                // are left out.
                sb.AppendLine("  AND B.BK_CD(+) = '" + SqlText(txt_BkCd) + "' ");
                sb.AppendLine("  AND A.TAX_NO = B.TAX_NO(+) ");
                sb.AppendLine("  AND A.METAX_NO = B.METAX_NO(+) ");
                sb.AppendLine("  AND A.METAX_NO = C.METAX_NO ");

                if (txt_MetaxNo.Text != "") sb.AppendLine("  AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
                // With the checkbox cleared only active stores are listed, and a null USE_YN
                // counts as Y.
                if (!chk_UseYn.Checked) sb.AppendLine("  AND NVL(A.USE_YN,'Y') = 'Y' ");
                sb.AppendLine("ORDER BY A.METAX_NO ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out Msg);
                if (Msg != "") { throw new Exception("서점데이터 조회 중 오류- " + Msg); };
                // The bool CHK_YN column starts as DBNull on every row, so no store is selected
                // after a load.
                dt.Columns.Add("CHK_YN", typeof(bool));
                gc_12.DataSource = dt;
                

                // No completion text is set on success. An empty result sets the label, moves
                // focus to the search box and clears gc_12 without a message box.
                if (gv_12.RowCount == 0)
                {
                    lbl_topMsg.Text = "서점 조회 자료 없음 !!";
                    txt_BkNm.Focus();
                    throw new Exception("");
                }

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                gc_12.DataSource = null;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Second-tab counterpart of SearchData1: it lists the current tax number's stores in
        /// gc_21, filtered by store number and the active-only checkbox.
        /// </summary>
        private void SearchData2()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string Msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;

            try
            {
                sb.Clear();
                sb.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.ZONE_NM, A.EBSTAX_NO, ");
                sb.AppendLine(" NVL(A.USE_YN,'Y') USE_YN ");
                sb.AppendLine("FROM CUSTCL A, CUSTME B ");
                sb.AppendLine("WHERE A.TAX_NO = '" + SqlText(TaxNo) + "' ");
                sb.AppendLine("  AND A.METAX_NO = B.METAX_NO ");

                if (txt_MetaxNo.Text != "") sb.AppendLine("  AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
                if (!chk_UseYn.Checked) sb.AppendLine("  AND NVL(A.USE_YN,'Y') = 'Y' ");
                sb.AppendLine("ORDER BY A.METAX_NO ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out Msg);
                if (Msg != "") { throw new Exception("서점데이터 조회 중 오류- " + Msg); };
                dt.Columns.Add("SEQ");
                gc_21.DataSource = dt;


                if (gv_21.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_BkNm.Focus();
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_21.Focus();

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // Both second-tab grids are cleared on failure or on an empty result.
                gc_21.DataSource = null;
                gc_22.DataSource = null;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Fills gc_22 with the current tax number's books plus the focused gv_21 store's rates,
        /// using the same book search rules as SearchData1.
        /// </summary>
        private void SearchData2_2()
        {
            lbl_topMsg.Text = "";
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string Msg = "";
            string TaxNo = LoginInfo.Default.TaxNo;

            try
            {
                // This local hides the txt_MetaxNo text box. In this method it holds the focused
                // store's METAX_NO, and the store filter box plays no part.
                string txt_MetaxNo = gv_21.GetFocusedRowCellValue(this.METAX_NO21) == null ? "" : gv_21.GetFocusedRowCellValue(this.METAX_NO21).ToString();

                if (txt_MetaxNo == "")
                {
                    throw new Exception("");
                }


                string txt_BkCd = "";
                string txt_Bar = "";
                string txt_Subject = "";
                int CNT;
                
                // Same resolution order as SearchData1: code, then barcode, then title, and each
                // count must be exactly 1.
                if (txt_BkNm.Text != "")
                {
                    // 도서명, 매장코드 입력여부 확인
                    sb.Clear();
                    sb.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
                    sb.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                    sb.AppendLine("  AND BK_CD = '" + SqlText(txt_BkNm.Text) + "' ");
                    CNT = Manager.DB.SelectQryInt(sb.ToString(), out Msg);
                    if (Msg != "") throw new Exception("조회 중 오류11- " + Msg);
                    if (CNT == 1)
                    {
                        txt_BkCd = txt_BkNm.Text;
                    }
                    else
                    {
                        // 도서명, 바코드 입력여부 확인
                        sb.Clear();
                        sb.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
                        sb.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                        sb.AppendLine("  AND BAR_CD = '" + SqlText(txt_BkNm.Text) + "' ");
                        CNT = Manager.DB.SelectQryInt(sb.ToString(), out Msg);
                        if (Msg != "") throw new Exception("조회 중 오류22- " + Msg);

                        if (CNT == 1)
                        {
                            txt_Bar = txt_BkNm.Text;
                        }
                        else
                        {
                            txt_Subject = txt_BkNm.Text;
                        }
                    }
                }              

                sb.Clear();
                // The store number is selected as a constant so each book row carries it.
                // RATE_GBNM comes from F_GNCODE with the 'rate_gb' key.
                sb.AppendLine("SELECT A.TAX_NO, A.BK_CD, A.BAR_CD, A.BK_NM, '" + SqlText(txt_MetaxNo) + "' METAX_NO, ");
                sb.AppendLine(" A.OUT_DANGA, A.RATE_GB, F_GNCODE('rate_gb',A.RATE_GB) RATE_GBNM, ");
                sb.AppendLine(" B.ME_RATE1, B.ME_RATE2, B.ME_RATE3, B.ME_RATE4, B.ME_RATE5,A.CUSTBK_CD,A.BK_PART,F_BKPART('" + SqlText(TaxNo) + "' ,BK_PART) BK_PTNM  ");
                sb.AppendLine("FROM BOOKCD A, MERATE B ");
                sb.AppendLine("WHERE A.TAX_NO = '" + SqlText(TaxNo) + "' ");
                // MERATE is outer-joined on book code and tax number, with the store fixed in the
                // join, so books with no rate for this store still appear with null rates.
                sb.AppendLine("  AND B.METAX_NO(+) = '" + SqlText(txt_MetaxNo) + "' ");
                sb.AppendLine("  AND A.BK_CD = B.BK_CD(+) ");
                sb.AppendLine("  AND A.TAX_NO = B.TAX_NO(+) ");

                if (txt_BkCd != "") sb.AppendLine("  AND A.BK_CD = '" + SqlText(txt_BkCd) + "' ");
                else if (txt_Bar != "") sb.AppendLine("  AND A.BAR_CD = '" + SqlText(txt_Bar) + "' ");
                else if (txt_Subject != "") sb.AppendLine("  AND A.SUBJECT LIKE '%" + SqlText(txt_Subject.Replace(" ", "").ToUpper()) + "%' ");
                if (lue_RateGb.EditValue.ToString() != "") sb.AppendLine("  AND NVL(A.RATE_GB,'!') = '" + SqlText(lue_RateGb.EditValue.ToString()) + "' ");
                if (lue_BkPart.EditValue.ToString() != "") sb.AppendLine("  AND NVL(A.BK_PART,'!') = '" + SqlText(lue_BkPart.EditValue.ToString()) + "' ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out Msg);
                if (Msg != "") { throw new Exception("도서데이터 조회 중 오류- " + Msg); };
                // Same DBNull-initialised selection column as the one gc_12 gets.
                dt.Columns.Add("CHK_YN", typeof(bool));
                gc_22.DataSource = dt;


                if (gv_22.RowCount == 0)
                {
                    lbl_topMsg.Text = "도서 조회 자료 없음 !!";
                    txt_BkNm.Focus();
                    throw new Exception("");
                }

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                gc_22.DataSource = null;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Writes the first-tab rate boxes into MERATE for each checked gv_12 row. The rate text is
        /// stored quoted, as typed, with no numeric check here. It works row by row, and a count
        /// query decides between insert and update.
        /// </summary>
        private void UpdDataAll1()
        {
            lbl_topMsg.Text = "";

            // With no rows there is nothing to select, so it returns before doing anything else.
            if (gv_12.DataRowCount == 0) return;

            try
            {
                List<int> Selectrow = new List<int>();

                // Loops over row handles 0 to DataRowCount-1. An unchecked cell holds DBNull,
                // whose ToString is empty, so only rows ticked True are collected. E.g. ticks on
                // rows 0 and 3 give Selectrow {0, 3} and a prompt for 2 items.
                for (int i = 0; i < gv_12.DataRowCount; i++)
                {
                    string CHK_YN = gv_12.GetRowCellValue(i, this.CHK_YN12).ToString();
                    if (CHK_YN == "True") Selectrow.Add(i);
                }

                if (Selectrow.Count == 0) throw new Exception("선택된 서점이 없습니다 !!");

                // Answering No throws an empty message, which the catch ignores, so nothing is
                // written.
                if (MessageBox.Show("* " + Selectrow.Count.ToString() + " 건 매출율 일괄변경 처리하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder sb = new StringBuilder();
                string TaxNo = LoginInfo.Default.TaxNo;
                string EmpNo = LoginInfo.Default.EmpNo;

                // The rate values are read once, so every selected store gets the same four
                // values. ME_RATE5 is not touched.
                string ME_RATE1 = txt_MeRate1_1.Text;
                string ME_RATE2 = txt_MeRate2_1.Text;
                string ME_RATE3 = txt_MeRate3_1.Text;
                string ME_RATE4 = txt_MeRate4_1.Text;

                string Msg = "";
                int cnt = 0;

                for (int i = 0; i < Selectrow.Count; i++)
                {
                    string METAX_NO = gv_12.GetRowCellValue(Selectrow[i], this.METAX_NO12).ToString();
                    string BK_CD = gv_12.GetRowCellValue(Selectrow[i], this.BK_CD12).ToString();

                    // 등록/수정 여부 확인
                    sb.Clear();
                    sb.AppendLine("SELECT COUNT(*) CNT FROM MERATE ");
                    sb.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                    sb.AppendLine("  AND BK_CD = '" + SqlText(BK_CD) + "' ");
                    sb.AppendLine("  AND METAX_NO = '" + SqlText(METAX_NO) + "' ");

                    int CNT = Manager.DB.SelectQryInt(sb.ToString(), out Msg);
                    if (Msg != "") throw new Exception(METAX_NO + "- 데이터 확인중 오류- " + Msg);

                    // With no existing row for this tax number, book and store, a row is inserted
                    // whose insert and update stamps both get the employee and the current time as
                    // YYYYMMDDHH24MISS text. Otherwise every matching row is updated and only the
                    // update stamps change.
                    if (CNT == 0)
                    {
                        sb.Clear();
                        sb.AppendLine("INSERT INTO MERATE ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" BK_CD, TAX_NO, METAX_NO, ");
                        sb.AppendLine(" ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4,   ");
                        sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                        sb.AppendLine(") ");
                        sb.AppendLine("VALUES ");
                        sb.AppendLine("( ");
                        sb.AppendLine(" '" + SqlText(BK_CD) + "', '" + SqlText(TaxNo) + "', '" + SqlText(METAX_NO) + "', ");
                        sb.AppendLine(" '" + SqlText(ME_RATE1) + "', '" + SqlText(ME_RATE2) + "', '" + SqlText(ME_RATE3) + "', '" + SqlText(ME_RATE4) + "',   ");
                        sb.AppendLine(" '" + SqlText(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + SqlText(EmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine(") ");
                        // Each statement runs on its own. The first failure stops the loop, and
                        // the rows before it have already been sent and had their checks cleared.
                        Manager.DB.ExecuteQry(sb.ToString(), out Msg);
                        if (Msg != "") throw new Exception(METAX_NO + "- 입력중 오류- " + Msg);
                        // Clearing the check marks this row as done before the next one runs.
                        gv_12.SetRowCellValue(Selectrow[i], this.CHK_YN12, false);
                        cnt++;
                    }
                    else
                    {
                        sb.Clear();
                        sb.AppendLine("UPDATE MERATE ");
                        sb.AppendLine("SET ME_RATE1 = '" + SqlText(ME_RATE1) + "', ");
                        sb.AppendLine(" ME_RATE2 = '" + SqlText(ME_RATE2) + "', ");
                        sb.AppendLine(" ME_RATE3 = '" + SqlText(ME_RATE3) + "', ");
                        sb.AppendLine(" ME_RATE4 = '" + SqlText(ME_RATE4) + "', ");
                        sb.AppendLine(" UPD_EMP = '" + SqlText(EmpNo) + "', ");
                        sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                        sb.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                        sb.AppendLine("  AND BK_CD = '" + SqlText(BK_CD) + "' ");
                        sb.AppendLine("  AND METAX_NO = '" + SqlText(METAX_NO) + "' ");
                        Manager.DB.ExecuteQry(sb.ToString(), out Msg);
                        if (Msg != "") throw new Exception(METAX_NO + "- 수정중 오류- " + Msg);
                        gv_12.SetRowCellValue(Selectrow[i], this.CHK_YN12, false);
                        cnt++;
                    }
                }

                // Reloads gc_12 so it shows the stored rates; the reload rebuilds CHK_YN, so every
                // row comes back unchecked. The reload also clears lbl_topMsg, which is why the
                // count message is set afterwards.
                SearchData1_2();

                lbl_topMsg.Text = cnt.ToString() + "건 등록 완료 !!";
                MessageBox.Show(cnt.ToString() + "건 등록 완료 !!");
                gc_12.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }

        #endregion

        #region ▦ 이벤트 ▦

        /// <summary>
        /// Selecting page 1 and then page 0 selects each tab page once during loading and leaves
        /// the first page active. The clears then empty the inputs and all four grids before
        /// LookupEditSetting runs.
        /// </summary>
        private void P017_Load(object sender, EventArgs e)
        {
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            ClearText();
            ClearText1();
            ClearText2();

            LookupEditSetting();
        }
        /// <summary>
        /// Focus goes to the search box once the form is visible.
        /// </summary>
        private void P017_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_BkNm;
            txt_BkNm.Focus();
        }
        /// <summary>
        /// Exports the grid that ActiveGrid names; any other value exports nothing.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (ActiveGrid == 11)
                Manager.Func.ExportExcel(gv_11, "", null, null);
            else if (ActiveGrid == 12)
                Manager.Func.ExportExcel(gv_12, "", null, null);
            else if (ActiveGrid == 21)
                Manager.Func.ExportExcel(gv_21, "", null, null);
            else if (ActiveGrid == 22)
                Manager.Func.ExportExcel(gv_22, "", null, null);
        }
        /// <summary>
        /// Switching tabs moves focus to that page's master grid, whose Enter handler sets
        /// ActiveGrid and reloads the detail grid when the master has rows.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0) gc_11.Focus();
            else if (xtraTabControl1.SelectedTabPageIndex == 1) gc_21.Focus();
        }
        /// <summary>
        /// Search fields and the label are always cleared; only the current page's rate boxes and
        /// grids are emptied.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();

            if (xtraTabControl1.SelectedTabPageIndex == 0) ClearText1();
            else ClearText2();
        }
        #endregion

        #region ▦ 메서드(사용자) ▦

        /// <summary>
        /// Resets the search fields both pages share. The lookups get an empty string rather than
        /// null because the searches call EditValue.ToString() and treat empty as no filter.
        /// </summary>
        private void ClearText()
        {
            txt_BkNm.Text = "";
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            
            lue_RateGb.EditValue = "";
            lue_BkPart.EditValue = "";
            chk_UseYn.Checked = false;

            lbl_topMsg.Text = "";

            txt_BkNm.Focus();
        }
        /// <summary>
        /// Empties the first page's rate boxes and both its grids, and drops any sorting and
        /// filtering left from earlier data.
        /// </summary>
        private void ClearText1()
        {
            txt_MeRate1_1.Text = "";
            txt_MeRate2_1.Text = "";
            txt_MeRate3_1.Text = "";
            txt_MeRate4_1.Text = "";

            gc_11.DataSource = null;
            gv_11.SortInfo.Clear();
            gv_11.ActiveFilter.Clear();

            gc_12.DataSource = null;
            gv_12.SortInfo.Clear();
            gv_12.ActiveFilter.Clear();
        }
        /// <summary>
        /// Second-page counterpart of ClearText1, for the txt_MeRate*_2 boxes, gc_21 and gc_22.
        /// </summary>
        private void ClearText2()
        {
            txt_MeRate1_2.Text = "";
            txt_MeRate2_2.Text = "";
            txt_MeRate3_2.Text = "";
            txt_MeRate4_2.Text = "";

            gc_21.DataSource = null;
            gv_21.SortInfo.Clear();
            gv_21.ActiveFilter.Clear();

            gc_22.DataSource = null;
            gv_22.SortInfo.Clear();
            gv_22.ActiveFilter.Clear();
        }

        #endregion

        #region ▦ 이벤트 ▦

        /// <summary>
        /// Runs the master search for the selected page; the detail grids fill through the focus
        /// handlers.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0) SearchData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 1) SearchData2();
        }

        /// <summary>
        /// Records gc_11 for Excel export and refreshes gc_12 for the focused book when there are
        /// rows.
        /// </summary>
        private void gc_11_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 11;
            if (gv_11.RowCount > 0) SearchData1_2();
        }
        /// <summary>
        /// Each focused-row change queries the database again for the new book's stores. It can
        /// also fire when binding a new data source moves the focus.
        /// </summary>
        private void gv_11_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_11.RowCount > 0) SearchData1_2();
        }

        /// <summary>
        /// Records gc_21 for Excel export and refreshes gc_22 for the focused store when there are
        /// rows.
        /// </summary>
        private void gc_21_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 21;
            if (gv_21.RowCount > 0) SearchData2_2();
        }
        private void gv_21_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_21.RowCount > 0) SearchData2_2();
        }

        /// <summary>
        /// Runs the batch rate save for the stores checked in gv_12.
        /// </summary>
        private void btn_Save1_Click(object sender, EventArgs e)
        {
            UpdDataAll1();
        }

        
        private void btn_Save2_Click(object sender, EventArgs e)
        {
            UpdDataAll2();
        }
        #endregion
    }
}
