/*
 * Queries, edits and saves a book record and three of its detail tabs. The edition/printing
 * history, the set composition and the author contract rows are looked up by the book code and the
 * login's tax number, then bound to gc_2, gc_3 and gc_4. The book's own fields are written back to
 * BOOKCD, with a log row written before and after the update. Rows in the edition grid carry an
 * INS_GUBUN flag ('S' loaded, 'U' edited, 'I' new) plus their original keys in
 * OLD_PAN_QTY/OLD_PRINTING, and saving turns the flagged rows into INSERT/UPDATE statements and
 * then reloads. Failures travel as exceptions, and an empty message means stopping without a
 * message box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList;
using DevExpress.XtraNavBar;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using DevExpress.LookAndFeel;
using System.Runtime.CompilerServices;

using System.CodeDom.Compiler;
using System.CodeDom;
using System.ComponentModel;
using System.Collections.Generic;

namespace DorviRen.Forms.P0
{
    public partial class P011_LIME : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 판쇄정보
        /// </summary>
        private void QueData2()
        {
            // Loads the edition/printing history (PANHIST) for the book code in txt_BkCd and the
            // login's tax number, and binds it to gc_2. Any failure or empty result ends in
            // ClearText2.
            StringBuilder sSql = new StringBuilder();
            DataTable dt = new DataTable();
            string sErrMsg = "";
            
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sCustCd = txt_BkCd.Text;
            try
            {
                // With no book code, an exception with an empty message is thrown. The catch shows
                // nothing for empty messages, so this resets the tab without a prompt.
                if (sCustCd == "")
                {
                    throw new Exception("");
                }

                sSql.Clear();
                // Every loaded row is flagged 'S'. PAN_QTY and PRINTING are copied into OLD_
                // columns so that a later UPDATE or DELETE can still find the stored row after the
                // user edits the visible key cells. Example: a loaded row 2/3 edited to 2/4 is
                // updated WHERE PAN_QTY='2' AND PRINTING='3'.
                sSql.AppendLine("SELECT 'S' INS_GUBUN, BK_CD, TAX_NO, PAN_QTY, PRINTING,MAKE_QTY, PAN_DATE, PM_REMK, PAN_QTY OLD_PAN_QTY, PRINTING OLD_PRINTING ");
                sSql.AppendLine("FROM PANHIST A ");
                // Values are embedded as quoted literals, so each one goes through SqlText, which
                // doubles any single quotes.
                sSql.AppendLine("WHERE BK_CD = '"+ SqlText(sCustCd) + "' ");
                sSql.AppendLine("  AND TAX_NO = '" + SqlText(sTaxNo) + "' ");
                sSql.AppendLine("ORDER BY PAN_QTY, PRINTING ");

                dt = Manager.DB.SelectQryDataTable(sSql.ToString(), out sErrMsg, "");
                if (sErrMsg != "")
                {
                    throw new Exception("판쇄정보 조회중 오류- " + sErrMsg);
                }

                // An empty result also exits through the blank-message path, so a book with no
                // history just gets ClearText2, with no message.
                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                // Row 0 is the first row of the ascending PAN_QTY/PRINTING order, that is, the
                // lowest edition and then the lowest printing.
                txt_PanQty2.Text = dt.Rows[0]["PAN_QTY"].ToString();
                txt_Printing2.Text = dt.Rows[0]["PRINTING"].ToString();

                // SEQ and BTN_DEL are not PANHIST columns. They are added as empty text columns
                // after the query so that grid columns bound to those field names have a field to
                // bind to.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");

                gc_2.DataSource = dt;
            }
            catch (Exception ex)
            {
                // Database errors carry a text and are shown. The deliberate stops above carry an
                // empty text and show nothing.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText2();
            }
            finally
            {
                // The finally block runs on every path, including after ClearText2, so txt_PanQty2
                // always ends up holding txt_PanQty's current text, whatever the query returned.
                txt_PanQty2.Text = txt_PanQty.Text;
                txt_Printing2.Text = txt_Printing2.Text;
            }
        }

        /// <summary>
        /// 세트정보
        /// </summary>
        private void QueData3()
        {
            // Loads the set composition (SETCOD) whose SET_CD equals the current book code, and
            // binds it to gc_3. Each row's book name and barcode come from the database functions
            // F_BOOKCD and F_BARCD, and its outgoing price comes from a BOOKCD subquery.
            StringBuilder sSql = new StringBuilder();
            DataTable dt = new DataTable();
            string sErrMsg = "";

            string sTaxNo = LoginInfo.Default.TaxNo;
            string sCustCd = txt_BkCd.Text;
            try
            {
                // An empty book code takes the silent path into ClearText3.
                if (sCustCd == "")
                {
                    throw new Exception("");
                }

                sSql.Clear();
                sSql.AppendLine("SELECT SET_CD, TAX_NO, BK_CD, F_BOOKCD(BK_CD,TAX_NO) BK_NM, F_BARCD(BK_CD,TAX_NO) BAR_CD, (SELECT OUT_DANGA FROM BOOKCD WHERE BK_CD = A.BK_CD) OUT_DANGA, ADD_QTY ");
                sSql.AppendLine("FROM SETCOD A ");
                sSql.AppendLine("WHERE SET_CD = '" + SqlText(sCustCd) + "' ");
                sSql.AppendLine("  AND TAX_NO = '" + SqlText(sTaxNo) + "' ");

                dt = Manager.DB.SelectQryDataTable(sSql.ToString(), out sErrMsg, "");
                if (sErrMsg != "")
                {
                    throw new Exception("세트정보 조회중 오류- " + sErrMsg);
                }

                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                // The header text boxes take their values from the first returned row only. There
                // is no ORDER BY, so which member row that is depends on the database's row order.
                txt_SetNm3.Text = dt.Rows[0]["BK_NM"].ToString();
                txt_SetCod3.Text = dt.Rows[0]["BK_CD"].ToString();
                txt_SetQty3.Text = dt.Rows[0]["ADD_QTY"].ToString();

                // As in QueData2, empty SEQ and BTN_DEL fields are added so that grid columns
                // bound to those names can bind.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");

                gc_3.DataSource = dt;
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // Any error or empty result resets the tab through ClearText3. Only non-empty
                // messages are shown first.
                ClearText3();
            }
            finally
            {
                
            }
        }

        /// <summary>
        /// 저자정보
        /// </summary>
        private void QueData4()
        {
            // Loads the writer rows of the contract in txt_ConNo (WRTCON) for the login's tax
            // number, with each writer's name resolved by f_custme, and binds them to gc_4.
            StringBuilder sSql = new StringBuilder();
            DataTable dt = new DataTable();
            string sErrMsg = "";

            string sTaxNo = LoginInfo.Default.TaxNo;
            string sCustCd = txt_BkCd.Text;
            string sCon = txt_ConNo.Text;
            try
            {
                // Unlike the other loaders, there is no early exit on an empty key, so an empty
                // contract number still runs the query.
                sSql.Clear();
                sSql.AppendLine("SELECT CON_NO ,TAX_NO ,W_CD ,f_custme(w_cd) WRITER,ROYALTY_RATE ,TOP_YN ");
                sSql.AppendLine("FROM WRTCON A ");
                sSql.AppendLine("WHERE con_no = '" + SqlText(sCon) + "' ");
                sSql.AppendLine("  AND tax_no = '" + SqlText(sTaxNo) + "' ");

                if (sCon != "")
                {
                    sSql.AppendLine("  AND CON_NO = '" + SqlText(sCon) + "' ");
                }

                dt = Manager.DB.SelectQryDataTable(sSql.ToString(), out sErrMsg, "");
                if (sErrMsg != "")
                {
                    throw new Exception("저자정보 조회중 오류- " + sErrMsg);
                }

                // No matching rows means the silent path, which unbinds the grid at the catch.
                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");

                gc_4.DataSource = dt;
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                // This tab is emptied by unbinding the grid rather than through a ClearText
                // helper.
                gc_4.DataSource = null;
            }
            finally
            {
                txt_PanQty2.Text = txt_PanQty.Text;
                txt_Printing2.Text = txt_Printing2.Text;
            }
        }




        /// <summary>
        /// 조회된 데이터가 있으면 나머지 정보 조회
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A focus change reloads the book detail through QueData1. It then loads only the data
            // of the open tab: index 1 loads the edition history and index 2 the set composition.
            // Any other tab index gets QueData1 alone.
            if (gv_1.RowCount > 0)
            {
                QueData1();

                if (xtraTabControl1.SelectedTabPageIndex == 1) QueData2();
                else if (xtraTabControl1.SelectedTabPageIndex == 2) QueData3();
            }
        }

        /// <summary>
        /// 왠지 모르지만 포커스만 받아도 로딩
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Entering the grid control runs the same reload as a row change, so clicking into the
            // grid and then moving to another row can query twice.
            if (gv_1.RowCount > 0)
            {
                QueData1();

                if (xtraTabControl1.SelectedTabPageIndex == 1) QueData2();
                else if (xtraTabControl1.SelectedTabPageIndex == 2) QueData3();
            }
        }

        /// <summary>
        /// 저장버튼 클릭
        /// </summary>
        private void PressBtnSave()
        {
            // Tab index 1 saves the edition grid. Every other tab, including the set tab at index
            // 2, saves the book fields through btn_Save1. PerformClick runs the button's Click
            // handler.
            if (xtraTabControl1.SelectedTabPageIndex == 1) btn_Save2.PerformClick();
            else btn_Save1.PerformClick();
        }

        private void btn_Save1_Click(object sender, EventArgs e)
        {
            UpdData1();
        }
        /// <summary>
        /// 도서정보 수정
        /// </summary>
        private void UpdData1()
        {
            try
            {
                // Without a loaded book code the save stops silently.
                if (txt_BkCd.Text == "") throw new Exception("");

                if (txt_BkNm.Text == "")
                {
                    txt_BkNm.Focus();
                    throw new Exception("도서명을 입력하세요 !!");
                }

                #region XxX. 메시지 처리 - YES / NO
                // Answering No throws a blank message, so the save is abandoned with no prompt and
                // no statements built.
                if (MessageBox.Show("* 바코드 [ " + txt_BarCd.Text + " ] \r\n  도서정보를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    throw new Exception("");
                #endregion

                StringBuilder sSql = new StringBuilder();
                DataTable dt = new DataTable();
                List<string> lstQry = new List<string>();

                string sBarCd = txt_BarCd.Text;

                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                // Dates are stored as yyyyMMdd text. A cleared date editor (null EditValue) stores
                // an empty string instead of the editor's DateTime.
                string sNewDt = (txt_NewDate.EditValue == null ? "" : txt_NewDate.DateTime.ToString("yyyyMMdd"));
                string sPubDt = (txt_PubDate.EditValue == null ? "" : txt_PubDate.DateTime.ToString("yyyyMMdd"));

                string sErrMsg = "";
                #region "도서코드이력 입력"
                // The statements are queued in order. The log row with LOG_GB '10' copies BOOKCD
                // as it stands before the UPDATE, and the matching '11' row below copies it again
                // after the UPDATE, when the queue runs in list order.
                sSql.Clear();

                sSql.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                sSql.AppendLine("(  ");
                sSql.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sSql.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sSql.AppendLine(" RTN_GB, ");
                sSql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sSql.AppendLine(") ");
                sSql.AppendLine("SELECT '10' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sSql.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sSql.AppendLine(" RTN_GB, ");
                sSql.AppendLine(" INS_EMP, INS_DATE, '" + SqlText(sEmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sSql.AppendLine("FROM BOOKCD ");
                sSql.AppendLine("WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sSql.AppendLine("  AND TAX_NO  = '" + SqlText(sTaxNo) + "' ");

                lstQry.Add(sSql.ToString());
                #endregion

                #region "도서코드 수정"
                sSql.Clear();

                sSql.AppendLine("UPDATE BOOKCD ");
                sSql.AppendLine("SET BK_NM = '" + SqlText(txt_BkNm.Text) + "', ");
                // SUBJECT is the title with all spaces removed and upper-cased, so a title "ab c"
                // gives SUBJECT "ABC".
                sSql.AppendLine(" SUBJECT = '" + SqlText(txt_BkNm.Text.Replace(" ", "").ToUpper()) + "', ");
                // If a lookup editor has no value, EditValue.ToString() throws a
                // NullReferenceException before anything runs. The catch then shows that runtime
                // message and no SQL is sent.
                sSql.AppendLine(" PUB_CD = '" + SqlText(lue_PubCd.EditValue.ToString()) + "', ");
                sSql.AppendLine(" CUSTBK_CD = '" + SqlText(txt_CustbkCd.Text) + "', ");
                sSql.AppendLine(" OUT_GB = '" + SqlText(lue_OutGb.EditValue.ToString()) + "', ");
                sSql.AppendLine(" WRITER = '" + SqlText(txt_Writer.Text) + "', ");
                sSql.AppendLine(" TRANSLATOR = '" + SqlText(txt_Translator.Text) + "', ");
                sSql.AppendLine(" BK_PART = '" + SqlText(lue_BkPart.EditValue.ToString()) + "', ");
                sSql.AppendLine(" SR_CD = '" + SqlText(lue_SrCd.EditValue.ToString()) + "', ");
                sSql.AppendLine(" RTN_GB = '" + SqlText(lueRtnGb.EditValue.ToString()) + "', ");
                sSql.AppendLine(" NEW_DATE = '" + sNewDt + "', ");
                sSql.AppendLine(" PUB_DATE = '" + sPubDt + "', ");
                // With ?. a null EditValue passes null to SqlText, which returns null. String
                // concatenation treats null as empty, so the column is set to ''.
                sSql.AppendLine(" OUT_DANGA = '" + SqlText(txt_OutDanga.EditValue?.ToString()) + "', ");
                sSql.AppendLine(" PAN_QTY = '" + SqlText(txt_PanQty.Text) + "', ");
                sSql.AppendLine(" PRINTING = '" + SqlText(txt_Printing.Text) + "', ");
                sSql.AppendLine(" CHK_CD = '" + SqlText(txt_ChkCd.Text) + "', ");
                sSql.AppendLine(" CON_NO = '" + SqlText(txt_ConNo.Text) + "', ");
                sSql.AppendLine(" USE_YN = '" + SqlText(chk_UseYn.EditValue?.ToString()) + "', ");
                sSql.AppendLine(" BAN_YN = '" + SqlText(chk_BanYn.EditValue?.ToString()) + "', ");
                sSql.AppendLine(" INJI_YN = '" + SqlText(chk_InjiYn.EditValue?.ToString()) + "', ");
                sSql.AppendLine(" BUROK_YN = '" + SqlText(chk_BurokYn.EditValue?.ToString()) + "', ");
                sSql.AppendLine(" PARCEL_BOOK_YN = '" + SqlText(chk_ParcelBookYn.EditValue?.ToString()) + "', ");
                sSql.AppendLine(" PUB_REMK = '" + SqlText(txt_PubRemk.Text) + "' ,");
                sSql.AppendLine(" SIZE_GB = '" + SqlText(txt_SizeGb.Text) + "', ");
                sSql.AppendLine(" PAGE = '" + SqlText(txt_Page.Text) + "', ");
                sSql.AppendLine(" UPD_EMP = '" + SqlText(sEmpNo) + "', ");
                sSql.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sSql.AppendLine("WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sSql.AppendLine("  AND TAX_NO  = '" + SqlText(sTaxNo) + "' ");

                lstQry.Add(sSql.ToString());
                #endregion

                #region "도서코드이력 입력"
                // This second snapshot sits after the UPDATE in the queue, so it records the new
                // values with LOG_GB '11'.
                sSql.Clear();

                sSql.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                sSql.AppendLine("(  ");
                sSql.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sSql.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sSql.AppendLine(" RTN_GB, ");
                sSql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sSql.AppendLine(") ");
                sSql.AppendLine("SELECT '11' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sSql.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sSql.AppendLine(" RTN_GB, ");
                sSql.AppendLine(" INS_EMP, INS_DATE, '" + SqlText(sEmpNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sSql.AppendLine("FROM BOOKCD ");
                sSql.AppendLine("WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                sSql.AppendLine("  AND TAX_NO  = '" + SqlText(sTaxNo) + "' ");

                lstQry.Add(sSql.ToString());
                #endregion


                #region "도서계약연결 수정"
                // This count runs immediately, outside the queued list and before any queued
                // change. It decides whether an unlink statement is needed.
                sSql.Clear();
                sSql.AppendLine("SELECT COUNT(*) FROM CONTRACT WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' AND TAX_NO = '" + SqlText(sTaxNo) + "' ");
                int chk = Manager.DB.SelectQryInt(sSql.ToString(), out sErrMsg, "");

                // Contracts that currently point at this book are unlinked first, by setting BK_CD
                // to ''.
                if (chk != 0)
                {
                    sSql.Clear();
                    sSql.AppendLine("UPDATE CONTRACT ");
                    sSql.AppendLine("SET BK_CD = '', ");
                    sSql.AppendLine(" UPD_EMP = '" + SqlText(sEmpNo) + "', ");
                    sSql.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sSql.AppendLine("WHERE BK_CD = '" + SqlText(txt_BkCd.Text) + "' ");
                    sSql.AppendLine("  AND TAX_NO  = '" + SqlText(sTaxNo) + "' ");

                    lstQry.Add(sSql.ToString());
                }

                // The contract in txt_ConNo is then linked to this book. Because the unlink comes
                // first in the list, that contract ends up as the book's only link, or none if the
                // box is empty.
                if (txt_ConNo.Text != "")
                {
                    sSql.Clear();
                    sSql.AppendLine("UPDATE CONTRACT ");
                    sSql.AppendLine("SET BK_CD = '" + SqlText(txt_BkCd.Text) + "', ");
                    sSql.AppendLine(" UPD_EMP = '" + SqlText(sEmpNo) + "', ");
                    sSql.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sSql.AppendLine("WHERE CON_NO = '" + SqlText(txt_ConNo.Text) + "' ");
                    sSql.AppendLine("  AND TAX_NO  = '" + SqlText(sTaxNo) + "' ");

                    lstQry.Add(sSql.ToString());
                }
                #endregion

                // All queued statements are sent together through ExecuteQryList, and any error
                // comes back through sErrMsg.
                Manager.DB.ExecuteQryList(lstQry, out sErrMsg, "");

                if (sErrMsg != "")
                {
                    lbl_topMsg.Text = "수정 중 오류";
                    throw new Exception("수정 중 오류- " + sErrMsg);
                }

                // Only after a successful run is the list re-queried and the success message set.
                SearchData();

                lbl_topMsg.Text = "수정 완료 !!";
                txt_BkNm.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            { }
        }


        /// <summary>
        /// 판쇄정보 저장
        /// </summary>
        private void btn_Save2_Click(object sender, EventArgs e)
        {
            InsData2();
        }
        /// <summary>
        /// 판쇄정보 입력/수정
        /// </summary>
        private void InsData2()
        {
            // The save does nothing at all when the edition grid has no rows.
            lbl_topMsg.Text = "";
            if (gv_2.RowCount > 0)
            {
                StringBuilder sSql = new StringBuilder();
                string sErrMsg = "";

                List<string> lstQry = new List<string>();

                #region "필수 데이터 존재 확인"
                string sCustCd = txt_BkCd.Text;
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;

                // With no book code the method returns without a message.
                if (sCustCd == "")
                    return;

                // The cell being edited is committed first. Without this, the loop below would
                // read that cell's old value.
                if (gv_2.IsEditing)
                    gv_2.CloseEditor();
                #endregion

                try
                {
                    #region "추가/수정 쿼리 생성"
                    int j = 0;
                    // DataRowCount counts data rows only, so the loop visits row handles 0 to
                    // DataRowCount-1.
                    while (j < gv_2.DataRowCount)
                    {
                        // A null flag is treated as "I". A row added through AddNewRow that has
                        // not yet had a flag set is therefore inserted.
                        string sInsGubun = gv_2.GetRowCellValue(j, INS_GUBUN2) == null ? "I" : gv_2.GetRowCellValue(j, INS_GUBUN2).ToString();
                        string sPanQty = gv_2.GetRowCellValue(j, PAN_QTY2) == null ? "" : gv_2.GetRowCellValue(j, PAN_QTY2).ToString();
                        string sPrinting = gv_2.GetRowCellValue(j, PRINTING2) == null ? "" : gv_2.GetRowCellValue(j, PRINTING2).ToString();
                        string sMakeQty = gv_2.GetRowCellValue(j, MAKE_QTY2) == null ? "" : gv_2.GetRowCellValue(j, MAKE_QTY2).ToString();
                        // Dots are stripped from the date text, so a dotted date string is stored
                        // as digits only.
                        string sPanDate = gv_2.GetRowCellValue(j, PAN_DATE2) == null ? "" : gv_2.GetRowCellValue(j, PAN_DATE2).ToString().Replace(".", "");
                        string sPmRemk = gv_2.GetRowCellValue(j, PM_REMK2) == null ? "" : gv_2.GetRowCellValue(j, PM_REMK2).ToString();
                        string sOldPanQty = gv_2.GetRowCellValue(j, OLD_PAN_QTY2) == null ? "" : gv_2.GetRowCellValue(j, OLD_PAN_QTY2).ToString();
                        string sOldPrinting = gv_2.GetRowCellValue(j, OLD_PRINTING2) == null ? "" : gv_2.GetRowCellValue(j, OLD_PRINTING2).ToString();

                        #region "누락 체크"
                        // The first row missing a required value aborts the whole save, focusing
                        // that column. No statement from any row runs.
                        if (sPanQty == "")
                        {
                            gv_2.FocusedColumn = PAN_QTY2;
                            throw new Exception("판 입력 누락 !!");
                        }

                        if (sPrinting == "")
                        {
                            gv_2.FocusedColumn = PRINTING2;
                            throw new Exception("쇄 입력 누락 !!");
                        }

                        if (sMakeQty == "")
                        {
                            gv_2.FocusedColumn = MAKE_QTY2;
                            throw new Exception("발행부수 입력 누락 !!");
                        }

                        if (sPanDate == "")
                        {
                            gv_2.FocusedColumn = PAN_DATE2;
                            throw new Exception("제작일자 누락 !!");
                        }
                        #endregion

                        // Only 'I' and 'U' rows produce SQL. Rows still flagged 'S' are skipped as
                        // unchanged.
                        if (sInsGubun == "I") // 추가
                        {
                            sSql.Clear();
                            sSql.AppendLine("INSERT INTO PANHIST ");
                            sSql.AppendLine("( ");
                            sSql.AppendLine(" BK_CD, TAX_NO, PAN_QTY, PRINTING,MAKE_QTY, PAN_DATE, PM_REMK, ");
                            sSql.AppendLine(" INS_EMP, INS_DATE ");
                            sSql.AppendLine(") ");
                            sSql.AppendLine("VALUES ");
                            sSql.AppendLine("( ");
                            sSql.AppendLine(" '" + SqlText(sCustCd) + "', '" + SqlText(sTaxNo) + "', '" + SqlText(sPanQty) + "', '" + SqlText(sPrinting) + "','" + SqlText(sMakeQty) + "',  '" + SqlText(sPanDate) + "', '" + SqlText(sPmRemk) + "', ");
                            sSql.AppendLine(" '" + SqlText(sEmpNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sSql.AppendLine(") ");

                            lstQry.Add(sSql.ToString());
                        }
                        else if (sInsGubun == "U") // 수정
                        {
                            sSql.Clear();
                            sSql.AppendLine("UPDATE PANHIST ");
                            sSql.AppendLine("SET PAN_QTY = '" + SqlText(sPanQty) + "', ");
                            sSql.AppendLine(" PRINTING = '" + SqlText(sPrinting) + "', ");
                            sSql.AppendLine(" MAKE_QTY = '" + SqlText(sMakeQty) + "', ");
                            sSql.AppendLine(" PAN_DATE = '" + SqlText(sPanDate) + "', ");
                            sSql.AppendLine(" PM_REMK = '" + SqlText(sPmRemk) + "', ");
                            sSql.AppendLine(" UPD_EMP = '" + SqlText(sEmpNo) + "', ");
                            sSql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sSql.AppendLine("WHERE BK_CD = '" + SqlText(sCustCd) + "' ");
                            sSql.AppendLine("  AND TAX_NO = '" + SqlText(sTaxNo) + "' ");
                            // The WHERE clause uses the OLD_ keys captured at load time, so an
                            // edit to the edition or printing number updates the original record
                            // rather than matching nothing.
                            sSql.AppendLine("  AND PAN_QTY = '" + SqlText(sOldPanQty) + "' ");
                            sSql.AppendLine("  AND PRINTING = '" + SqlText(sOldPrinting) + "' ");

                            lstQry.Add(sSql.ToString());
                        }

                        j++;
                    }
                    #endregion

                    Manager.DB.ExecuteQryList(lstQry, out sErrMsg, "");

                    if (sErrMsg != "")
                        throw new Exception("입력 중 오류- " + sErrMsg);

                    // Reloading rebinds the grid from the database, which resets every flag to 'S'
                    // and the OLD_ keys to the saved values.
                    QueData2();

                    lbl_topMsg.Text = "판쇄정보 입력 완료 !!";
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                finally
                { }
            }
        }

        /// <summary>
        /// 엔터키 기능
        /// </summary>
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves the focus across the edit columns and appends a new row when pressed on
            // the last column (remark or delete).
            if (e.KeyCode == Keys.Return)
            {
                #region "조회된 데이터가 없으면"
                // Without a loaded book nothing can be entered, so the key is refused with a
                // message.
                if (txt_BkCd.Text == "")
                {
                    MessageBox.Show("도서 확인 불가로 판쇄정보를 입력할 수 없습니다 !!");
                    return;
                }
                #endregion

                #region "에디터창 떠 있으면" - 초기화00
                if (gv_2.IsEditing)
                {
                    // A null value in an open editor is replaced by "" before the editor is closed
                    // or left.
                    if (gv_2.EditingValue == null)
                    {
                        gv_2.EditingValue = "";
                    }
                }
                #endregion

                #region "포커스 된 행이 있으면"
                if (gv_2.FocusedRowHandle > -1)
                {
                    #region "마지막 칸에서 엔터키"
                    // On the remark or delete column, the open edit is committed and a new row is
                    // started. That new row has no INS_GUBUN until a cell changes.
                    if (gv_2.FocusedColumn == PM_REMK2 || gv_2.FocusedColumn == BTN_DEL2)
                    {
                        if (gv_2.IsEditing)
                        {
                            gv_2.CloseEditor();
                        }

                        gv_2.AddNewRow();
                    }
                    #endregion
                    #region "그 외의 칸에서 엔터키"
                    else
                    {
                        // Scans rightward from the focused column for the next visible column that
                        // allows focus, and stops at the first one found. If that column is the
                        // remark or delete column, focus wraps to visible column 2 instead. When
                        // no later column qualifies, the focus stays where it is.
                        for (int i = gv_2.FocusedColumn.VisibleIndex; i < gv_2.VisibleColumns.Count; i++)
                        {
                            GridColumn column = gv_2.GetVisibleColumn(i + 1);

                            if (column != null && column.OptionsColumn.AllowFocus)
                            {
                                if (column == PM_REMK2 || column == BTN_DEL2)
                                {
                                    gv_2.FocusedColumn = gv_2.GetVisibleColumn(2);
                                }
                                else
                                {
                                    gv_2.FocusedColumn = gv_2.GetVisibleColumn(i + 1);
                                }
                                break;
                            }
                        }
                    }
                    #endregion
                }
                #endregion
                #region "포커스 된 행이 없는데"
                else
                {
                    #region "열기 최초로 마지막 칸에서 엔터키면" - 행 추가
                    // With a negative row handle, which means no data row is focused, Enter on the
                    // remark or delete column starts a row and puts the cursor in the edition
                    // column.
                    if (gv_2.FocusedColumn == BTN_DEL2 || gv_2.FocusedColumn == PM_REMK2)
                    {
                        if (gv_2.IsEditing)
                        {
                            gv_2.CloseEditor();
                        }
                        gv_2.AddNewRow();
                        gv_2.FocusedColumn = PAN_QTY2;
                    }
                    #endregion
                }
                #endregion
            }
        }

        /// <summary>
        /// 유효성 체크
        /// </summary>
        private void gv_2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Validates the focused row before the grid leaves it. The failure texts set here are
            // handled in gv_2_InvalidRowException.
            string sPanQty = gv_2.GetFocusedRowCellValue(PAN_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(PAN_QTY2).ToString();
            string sPrt = gv_2.GetFocusedRowCellValue(PRINTING2) == null ? "" : gv_2.GetFocusedRowCellValue(PRINTING2).ToString();
            string sMakeQty = gv_2.GetFocusedRowCellValue(MAKE_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(MAKE_QTY2).ToString();
            string sPanDate = gv_2.GetFocusedRowCellValue(PAN_DATE2) == null ? "" : gv_2.GetFocusedRowCellValue(PAN_DATE2).ToString();

            // 마지막 행이 공백이면 넘어감
            if (sPanQty == "" && sPrt == "")
            {
                // A row with both edition and printing blank gets the marker text "X". The
                // exception handler silences this marker, so an untouched blank row raises no
                // message.
                e.ErrorText = "X";
                e.Valid = false;
            }
            else
            {
                // Required fields are checked in column order. Only the first one missing is
                // reported and focused.
                if (sPanQty == "")
                {
                    e.ErrorText = "판 미입력 !!";
                    gv_2.FocusedColumn = PAN_QTY2;
                    e.Valid = false;
                }
                else if (sPrt == "")
                {
                    e.ErrorText = "쇄 미입력 !!";
                    gv_2.FocusedColumn = PRINTING2;
                    e.Valid = false;
                }
                else if (sMakeQty == "")
                {
                    e.ErrorText = "발행부수 미입력 !!";
                    gv_2.FocusedColumn = MAKE_QTY2;
                    e.Valid = false;
                }
                else if (sPanDate == "")
                {
                    e.ErrorText = "제작일자 미입력 !!";
                    gv_2.FocusedColumn = PAN_DATE2;
                    e.Valid = false;
                }
                else
                {
                    #region "중복 체크"
                    // Rejects the row if any other data row has the same edition and printing. The
                    // comparison is on text, so "1" and "01" count as different.
                    int focusedRow = gv_2.FocusedRowHandle;

                    for (int i = 0; i < gv_2.DataRowCount; i++)
                    {
                        if (focusedRow == i)
                            continue;

                        string sPanQty1 = gv_2.GetRowCellValue(i, PAN_QTY2).ToString();
                        string sPrt1 = gv_2.GetRowCellValue(i, PRINTING2).ToString();

                        if (sPanQty == sPanQty1 && sPrt == sPrt1)
                        {
                            e.ErrorText = "중복된 데이터가 존재합니다 !!";
                            gv_2.FocusedColumn = PAN_QTY2;
                            e.Valid = false;
                            return;
                        }
                    }
                    #endregion
                }
            }
        }
        private void gv_2_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Any error text containing "X" is ignored without a prompt. The blank-row marker from
            // ValidateRow is such a text.
            if (e.ErrorText.Contains("X"))
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                // Other validation texts are shown in a message box here, and then the mode is set
                // to Ignore whatever the row handle is.
                MessageBox.Show(e.ErrorText);
                if (e.RowHandle < 0)
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }
                else
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }
            }
        }

        /// <summary>
        /// 데이터 입력이 생기면, 입력/수정 구분자 변경
        /// </summary>
        private void gv_2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the data columns change the row flag. The flag is read from and
            // written to the focused row.
            if ((e.Column == PAN_QTY2 || e.Column == PRINTING2 || e.Column == MAKE_QTY2 || e.Column == PAN_DATE2 || e.Column == PM_REMK2))
            {
                #region "입력/수정 구분자 변경"
                string sIns = gv_2.GetFocusedRowCellValue(INS_GUBUN2) == null ? "" : gv_2.GetFocusedRowCellValue(INS_GUBUN2).ToString();

                // The flag moves "" or "I" to "I" and "S" or "U" to "U", and anything else to "I".
                // Example: editing the issue count of a loaded 'S' row makes it 'U', so the next
                // save issues an UPDATE keyed by its OLD_ values.
                if (sIns == "" || sIns == "I")
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "I");
                else if (sIns == "S" || sIns == "U")
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "U");
                else
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "I");
                #endregion
            }
        }

        /// <summary>
        /// 에디터 실행 시
        /// </summary>
        private void gv_2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridColumn column = gv_2.FocusedColumn;
            int i = gv_2.FocusedRowHandle;
        }
        /// <summary>
        /// 텍스트3자리 , 숫자 값 클릭 시 전체선택
        /// </summary>
        private void gv_2_ShownEditor(object sender, EventArgs e)
        {
            // The delete-button column is skipped, so clicking its button never gets the
            // select-all behavior.
            if (gv_2.FocusedColumn == BTN_DEL2)
                return;

            GridView view = sender as GridView;
            // Text editors get a mouse-up handler so that the click which opened the editor
            // selects the whole value.
            if (view.ActiveEditor is TextEdit)
            {
                view.ActiveEditor.MouseUp += new System.Windows.Forms.MouseEventHandler(ActiveEditor_MouseUp);
            }
        }
        private void ActiveEditor_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;
            // The handler detaches itself on first use, so later clicks in the same editor place
            // the caret normally. Removing a new delegate works because delegates compare equal by
            // target and method.
            edit.MouseUp -= new System.Windows.Forms.MouseEventHandler(ActiveEditor_MouseUp);
            edit.SelectAll();
        }
        /// <summary>
        /// 마우스 휠
        /// </summary>
        private void gv_2_MouseWheel(object sender, MouseEventArgs e)
        {
            // Scrolling the wheel closes the active editor with CloseEditor, which commits the
            // value typed so far.
            gv_2.CloseEditor();
        }

        /// <summary>
        /// 판쇄정보 삭제
        /// </summary>
        private void ItemButtonEdit_BtnDel2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Deletes the focused edition row. The database row is found by the OLD_ keys, and the
            // grid is reloaded on success.
            lbl_topMsg.Text = "";
            StringBuilder sSql = new StringBuilder();
            string sErrMsg = "";

            string sCustCd = txt_BkCd.Text;
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sEmpNo = LoginInfo.Default.EmpNo;

            int selrow = gv_2.FocusedRowHandle;

            string sInsGb = gv_2.GetFocusedRowCellValue(INS_GUBUN2) == null ? "I" : gv_2.GetFocusedRowCellValue(INS_GUBUN2).ToString();
            string sOldPanQty = gv_2.GetFocusedRowCellValue(OLD_PAN_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(OLD_PAN_QTY2).ToString();
            string sOldPrinting = gv_2.GetFocusedRowCellValue(OLD_PRINTING2) == null ? "" : gv_2.GetFocusedRowCellValue(OLD_PRINTING2).ToString();

            // Rows flagged 'I', or with no flag, are not in the database yet, so they are removed
            // from the grid without confirmation or SQL.
            if (sInsGb == "I")
            {
                gv_2.DeleteRow(selrow);
                return;
            }

            #region XxX. 메시지 처리 - YES / NO
            if (MessageBox.Show("* 해당 데이터를 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            #endregion

            sSql.Clear();
            sSql.AppendLine("DELETE FROM PANHIST ");
            sSql.AppendLine("WHERE BK_CD = '" + SqlText(sCustCd) + "' ");
            sSql.AppendLine("  AND TAX_NO = '" + SqlText(sTaxNo) + "' ");
            // Matching on the OLD_ keys removes the record as it was loaded, even if its visible
            // edition or printing cells were edited.
            sSql.AppendLine("  AND PAN_QTY = '" + SqlText(sOldPanQty) + "' ");
            sSql.AppendLine("  AND PRINTING = '" + SqlText(sOldPrinting) + "' ");

            Manager.DB.ExecuteQry(sSql.ToString(), out sErrMsg, "");
            if (sErrMsg != "")
            {
                MessageBox.Show("삭제 중 오류- " + sErrMsg);
            }
            else
            {
                // QueData2 rebinds the grid, so unsaved edits in other rows are replaced by
                // database values.
                QueData2();
                lbl_topMsg.Text = "삭제 완료 !!";
            }
        }

        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, so it's
            // becomes it''s. Null is returned as null, which concatenates as empty text.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
