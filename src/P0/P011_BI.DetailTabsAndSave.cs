/*
 * Loads and saves the detail tabs of a book record, with every query scoped by the book code in
 * txt_BkCd and LoginInfo.Default.TaxNo. Focus changes on the top grid reload the base data and
 * only the detail tab that is showing. UpdData1 and InsData2 queue their SQL statements in a list
 * and run them with a single ExecuteQryList call, then reload. The PANHIST grid tracks each row's
 * state in INS_GUBUN ('S' loaded, 'I' new, 'U' changed), which decides whether saving inserts,
 * updates or skips the row. Throwing an exception with an empty message aborts an action without
 * showing a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Linq;

using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Headers;

using System.Xml.Serialization;

using System.Xml.XPath;


using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.Printing;
using DevExpress.XtraScheduler;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization.Controls;
using DevExpress.XtraSplashScreen;


namespace DorviRen.Forms.P0
{
    public partial class P011_BI : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string. Every value concatenated into a query in
        /// this class goes through here.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 판쇄정보 조회
        /// <summary>
        /// Loads the PANHIST rows for the current book and tax number into gc_2, ordered by PAN_QTY
        /// then PRINTING. Each row is tagged 'S', and PAN_QTY and PRINTING are copied into
        /// OLD_PAN_QTY and OLD_PRINTING so that later UPDATE and DELETE statements can find the
        /// stored row even after the user edits those two cells.
        /// </summary>
        private void QueData2()
        {
            StringBuilder sbQuery = new StringBuilder();
            DataTable dt = new DataTable();

            string getValue = "";

            string taxNo = LoginInfo.Default.TaxNo;
            string bkCd = txt_BkCd.Text;

            try
            {
                // An empty book code throws with an empty message, so the catch shows nothing and
                // only calls ClearText2.
                if (bkCd == "")
                {
                    throw new Exception("");
                }

                sbQuery.Clear();
                sbQuery.AppendLine("SELECT 'S' INS_GUBUN, BK_CD, TAX_NO, PAN_QTY, PRINTING,MAKE_QTY, PAN_DATE, PM_REMK, PAN_QTY OLD_PAN_QTY, PRINTING OLD_PRINTING ");
                sbQuery.AppendLine("FROM PANHIST A ");
                sbQuery.AppendLine("WHERE BK_CD = '" + EscapeSqlLiteral(bkCd) + "' ");
                sbQuery.AppendLine("  AND TAX_NO = '" + EscapeSqlLiteral(taxNo) + "' ");
                sbQuery.AppendLine("ORDER BY PAN_QTY, PRINTING ");

                dt = Manager.DB.SelectQryDataTable(sbQuery.ToString(), out getValue);
                if (getValue != "")
                {
                    throw new Exception("판쇄정보 조회중 오류- " + getValue);
                }

                // A book with no PANHIST rows also takes the silent path to ClearText2, so the
                // grid is not rebound to an empty table.
                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                // The finally block runs after this and overwrites both text boxes, so these
                // values do not remain on screen.
                txt_PanQty2.Text = dt.Rows[0]["PAN_QTY"].ToString();
                txt_Printing2.Text = dt.Rows[0]["PRINTING"].ToString();

                // SEQ and BTN_DEL are added as empty columns so that grid columns bound to those
                // field names have data to bind to.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");
                this.gc_2.DataSource = dt;

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText2();
            }
            finally
            {
                // Runs on success and on failure alike, so txt_PanQty2 and txt_Printing2 always
                // end up copying txt_PanQty and txt_Printing.
                txt_PanQty2.Text = txt_PanQty.Text;
                txt_Printing2.Text = txt_Printing.Text;

            }
        }
        #endregion

        #region 세트정보 조회
        /// <summary>
        /// Loads the SETCOD rows whose SET_CD equals the current book code. Each row holds a member
        /// BK_CD, a BK_NM and a BAR_CD computed by database functions, OUT_DANGA read from BOOKCD
        /// by a subquery, and ADD_QTY.
        /// </summary>
        private void QueData3()
        {
            StringBuilder sbQuery = new StringBuilder();
            DataTable dt = new DataTable();

            string getValue = "";

            string taxNo = LoginInfo.Default.TaxNo;
            string bkCd = txt_BkCd.Text;

            try
            {
                if (bkCd == "")
                {
                    throw new Exception("");
                }

                sbQuery.Clear();
                sbQuery.AppendLine("SELECT SET_CD, TAX_NO, BK_CD, F_BOOKCD(BK_CD, TAX_NO) BK_NM, F_BARCD(BK_CD,TAX_NO) BAR_CD, (SELECT OUT_DANGA FROM BOOKCD WHERE BK_CD = A.BK_CD) OUT_DANGA, ADD_QTY ");
                sbQuery.AppendLine("FROM SETCOD A ");
                sbQuery.AppendLine("WHERE SET_CD = '" + EscapeSqlLiteral(bkCd) + "' ");
                sbQuery.AppendLine("  AND TAX_NO = '" + EscapeSqlLiteral(taxNo) + "' ");

                dt = Manager.DB.SelectQryDataTable(sbQuery.ToString(), out getValue);
                if (getValue != "")
                {
                    throw new Exception("세트정보 조회중 오류- " + getValue);
                }

                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                // The header boxes take the first returned row. The query has no ORDER BY, so the
                // row used is whichever one the database returns first.
                txt_SetNm3.Text = dt.Rows[0]["BK_NM"].ToString();
                txt_SetCod3.Text = dt.Rows[0]["BK_CD"].ToString();
                txt_SetQty3.Text = dt.Rows[0]["ADD_QTY"].ToString();

                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");
                this.gc_3.DataSource = dt;

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // On any failure ClearText3 resets the tab. The finally block is empty, so unlike
                // QueData2 nothing is copied into txt_PanQty2.
                ClearText3();
            }
            finally
            {

            }
        }
        #endregion

        #region 저자정보 조회
        /// <summary>
        /// Loads the WRTCON rows for the contract number in txt_ConNo into gc_4, with WRITER
        /// computed by f_custme from W_CD. There is no book-code guard here: with an empty
        /// txt_ConNo the query still runs and filters on con_no = ''.
        /// </summary>
        private void QueData4()
        {
            StringBuilder sbQuery = new StringBuilder();
            DataTable dt = new DataTable();

            string getValue = "";

            string taxNo = LoginInfo.Default.TaxNo;
            string bkCd = txt_BkCd.Text;
            string conNo = txt_ConNo.Text;

            try
            {

                sbQuery.Clear();
                sbQuery.AppendLine("SELECT CON_NO ,TAX_NO ,W_CD ,f_custme(w_cd) WRITER,ROYALTY_RATE ,TOP_YN ");
                sbQuery.AppendLine("FROM WRTCON A ");
                sbQuery.AppendLine("WHERE con_no = '" + EscapeSqlLiteral(conNo) + "' ");
                sbQuery.AppendLine("  AND tax_no = '" + EscapeSqlLiteral(taxNo) + "' ");

                // This appends the same CON_NO condition that the WHERE clause already has, so the
                // rows returned stay the same.
                if (conNo != "")
                {
                    sbQuery.AppendLine("  AND CON_NO = '" + EscapeSqlLiteral(conNo) + "' ");
                }

                dt = Manager.DB.SelectQryDataTable(sbQuery.ToString(), out getValue);
                if (getValue != "")
                {
                    throw new Exception("저자정보 조회중 오류- " + getValue);
                }

                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");
                this.gc_4.DataSource = dt;
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // On failure the grid is unbound directly rather than going through a clear
                // method.
                this.gc_4.DataSource = null;
            }
            finally
            {
                // Same copying as in QueData2, done on every path.
                txt_PanQty2.Text = txt_PanQty.Text;
                txt_Printing2.Text = txt_Printing.Text;

            }
        }

        #endregion
        #region 상단그리드
        /// <summary>
        /// Reloads the base data with QueData1 and then only the detail tab currently selected: tab
        /// index 1 calls QueData2 and index 2 calls QueData3. QueData4 is not called from here. An
        /// empty grid skips everything.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData1();

                if (xtraTabControl1.SelectedTabPageIndex == 1)
                    QueData2();
                else if (xtraTabControl1.SelectedTabPageIndex == 2)
                    QueData3();
            }
        }
        /// <summary>
        /// Runs the same reload sequence when the grid gains focus, so going back into the grid
        /// refreshes the data even if the focused row has not changed.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData1();

                if (xtraTabControl1.SelectedTabPageIndex == 1)
                    QueData2();
                else if (xtraTabControl1.SelectedTabPageIndex == 2)
                    QueData3();
            }
        }
        #endregion


        /// <summary>
        /// Sends a save request to the button of the active tab: tab index 1 saves the PANHIST grid
        /// through btn_Save2, and any other index saves the book data through btn_Save1.
        /// PerformClick raises the Click handler, so this takes the same path as a mouse click.
        /// </summary>
        private void PressBtnSave()
        {
            if (xtraTabControl1.SelectedTabPageIndex == 1)
                btn_Save2.PerformClick();
            else
                btn_Save1.PerformClick();

        }


        #region 기본정보
        private void btn_Save1_Click(object sender, EventArgs e)
        {
            UpdData1();
        }

        /// <summary>
        /// Validates and asks for confirmation, then queues the statements in this order: a BOOKCD
        /// snapshot into BOOKCDPUB_LOG with LOG_GB '10', the BOOKCD UPDATE, a second snapshot with
        /// LOG_GB '11', and then the CONTRACT relinking. The order matters because each
        /// INSERT…SELECT copies BOOKCD as it stands when that statement runs: the first one
        /// captures the values before the update and the second captures the values after it.
        /// </summary>
        private void UpdData1()
        {
            try
            {
                // An empty book code aborts silently. An empty book name focuses that field and
                // shows a message instead.
                if (txt_BkCd.Text == "")
                    throw new Exception("");

                if (txt_BkNm.Text == "")
                {
                    txt_BkNm.Focus();
                    throw new Exception("도서명을 입력하세요 !!");
                }

                // Answering anything other than Yes throws with an empty message, so nothing is
                // queued or executed and no message box appears.
                if (MessageBox.Show("* 바코드 [ " + txt_BarCd.Text + " ] \r\n" + "  도서정보를 수정하시겠습니까 ?", "알림",
                         MessageBoxButtons.YesNo) != DialogResult.Yes)
                    throw new Exception("");

                StringBuilder sbQuery = new StringBuilder();
                DataTable dt = new DataTable();

                List<string> list = new List<string>();

                string barCd = txt_BarCd.Text;
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                // A date editor with no value stores an empty string. Otherwise its DateTime is
                // written as eight digits in yyyyMMdd form.
                string newDate = txt_NewDate.EditValue == null ? "" : txt_NewDate.DateTime.ToString("yyyyMMdd");
                string pubDate = txt_PubDate.EditValue == null ? "" : txt_PubDate.DateTime.ToString("yyyyMMdd");

                string getValue = "";

                #region 확인이력 저장
                sbQuery.Clear();
                sbQuery.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                sbQuery.AppendLine("(  ");
                sbQuery.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sbQuery.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sbQuery.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbQuery.AppendLine(") ");
                sbQuery.AppendLine("SELECT '10' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sbQuery.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sbQuery.AppendLine(" INS_EMP, INS_DATE, '" + EscapeSqlLiteral(empNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sbQuery.AppendLine("FROM BOOKCD ");
                sbQuery.AppendLine("WHERE BK_CD = '" + EscapeSqlLiteral(txt_BkCd.Text) + "' ");
                sbQuery.AppendLine("  AND TAX_NO  = '" + EscapeSqlLiteral(taxNo) + "' ");
                list.Add(sbQuery.ToString());
                #endregion

                sbQuery.Clear();
                sbQuery.AppendLine("UPDATE BOOKCD ");
                sbQuery.AppendLine("SET BK_NM = '" + EscapeSqlLiteral(txt_BkNm.Text) + "', ");
                // BAR_CD is saved with every space removed. SUBJECT is the book name with spaces
                // removed and then upper-cased, e.g. "Abc def" becomes "ABCDEF".
                sbQuery.AppendLine(" BAR_CD = '" + EscapeSqlLiteral(txt_BarCd.Text.Replace(" ", "")) + "', ");
                sbQuery.AppendLine(" SUBJECT = '" + EscapeSqlLiteral(txt_BkNm.Text.Replace(" ", "").ToUpper()) + "', ");
                // The lookup editors call EditValue.ToString() without a null check, so a null
                // value on one of them throws here. The catch shows the exception message, and
                // nothing has run against the database yet. The check boxes and OUT_DANGA use ?.
                // instead, so a null there is saved as ''.
                sbQuery.AppendLine(" PUB_CD = '" + EscapeSqlLiteral(lue_PubCd.EditValue.ToString()) + "', ");
                sbQuery.AppendLine(" CUSTBK_CD = '" + EscapeSqlLiteral(txt_CustbkCd.Text) + "', ");
                sbQuery.AppendLine(" OUT_GB = '" + EscapeSqlLiteral(lue_OutGb.EditValue.ToString()) + "', ");
                sbQuery.AppendLine(" WRITER = '" + EscapeSqlLiteral(txt_Writer.Text) + "', ");
                sbQuery.AppendLine(" TRANSLATOR = '" + EscapeSqlLiteral(txt_Translator.Text) + "', ");
                sbQuery.AppendLine(" BK_PART = '" + EscapeSqlLiteral(lue_BkPart.EditValue.ToString()) + "', ");
                sbQuery.AppendLine(" SR_CD = '" + EscapeSqlLiteral(lue_SrCd.EditValue.ToString()) + "', ");
                sbQuery.AppendLine(" NEW_DATE = '" + EscapeSqlLiteral(newDate) + "', ");
                sbQuery.AppendLine(" PUB_DATE = '" + EscapeSqlLiteral(pubDate) + "', ");
                sbQuery.AppendLine(" OUT_DANGA = '" + EscapeSqlLiteral(txt_OutDanga.EditValue?.ToString()) + "', ");
                sbQuery.AppendLine(" PAN_QTY = '" + EscapeSqlLiteral(txt_PanQty.Text) + "', ");
                sbQuery.AppendLine(" PRINTING = '" + EscapeSqlLiteral(txt_Printing.Text) + "', ");
                sbQuery.AppendLine(" CHK_CD = '" + EscapeSqlLiteral(txt_ChkCd.Text) + "', ");
                sbQuery.AppendLine(" CON_NO = '" + EscapeSqlLiteral(txt_ConNo.Text) + "', ");
                sbQuery.AppendLine(" USE_YN = '" + EscapeSqlLiteral(chk_UseYn.EditValue?.ToString()) + "', ");
                sbQuery.AppendLine(" BAN_YN = '" + EscapeSqlLiteral(chk_BanYn.EditValue?.ToString()) + "', ");
                sbQuery.AppendLine(" INJI_YN = '" + EscapeSqlLiteral(chk_InjiYn.EditValue?.ToString()) + "', ");
                sbQuery.AppendLine(" BUROK_YN = '" + EscapeSqlLiteral(chk_BurokYn.EditValue?.ToString()) + "', ");
                sbQuery.AppendLine(" PARCEL_BOOK_YN = '" + EscapeSqlLiteral(chk_ParcelBookYn.EditValue?.ToString()) + "', ");
                sbQuery.AppendLine(" SIZE_GB = '" + EscapeSqlLiteral(txt_SizeGb.Text) + "', ");
                sbQuery.AppendLine(" PAGE = '" + EscapeSqlLiteral(txt_Page.Text) + "', ");
                sbQuery.AppendLine(" UPD_EMP = '" + EscapeSqlLiteral(empNo) + "', ");
                // The timestamp comes from the database clock as YYYYMMDDHH24MISS text.
                sbQuery.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sbQuery.AppendLine("WHERE BK_CD = '" + EscapeSqlLiteral(txt_BkCd.Text) + "' ");
                sbQuery.AppendLine("  AND TAX_NO  = '" + EscapeSqlLiteral(taxNo) + "' ");
                list.Add(sbQuery.ToString());

                #region 수정 후 로그 저장
                sbQuery.Clear();
                sbQuery.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                sbQuery.AppendLine("(  ");
                sbQuery.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sbQuery.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sbQuery.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbQuery.AppendLine(") ");
                sbQuery.AppendLine("SELECT '11' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                sbQuery.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                sbQuery.AppendLine(" INS_EMP, INS_DATE, '" + EscapeSqlLiteral(empNo) + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sbQuery.AppendLine("FROM BOOKCD ");
                sbQuery.AppendLine("WHERE BK_CD = '" + EscapeSqlLiteral(txt_BkCd.Text) + "' ");
                sbQuery.AppendLine("  AND TAX_NO  = '" + EscapeSqlLiteral(taxNo) + "' ");
                list.Add(sbQuery.ToString());
                #endregion

                #region 도서계약정보 수정
                //도서정보 등록 시 도서에 매칭된 계약정보가 있을 경우 기존 정보는 삭제하고 입력한 계약정보로 등록해준다.

                sbQuery.Clear();
                // This count runs immediately, outside the queued list, so it sees CONTRACT as it
                // was before any change made by this save.
                sbQuery.AppendLine("SELECT COUNT(*) FROM CONTRACT WHERE BK_CD = '" + EscapeSqlLiteral(txt_BkCd.Text) + "' AND TAX_NO = '" + EscapeSqlLiteral(taxNo) + "' ");
                int intValue = Manager.DB.SelectQryInt(sbQuery.ToString(), out getValue);

                // If any contract points at this book, the first queued statement clears BK_CD on
                // all of them. A non-empty txt_ConNo then queues a second statement that links
                // that contract to the book. Because the clear comes before the link, saving again
                // with the same contract number leaves that contract linked. Example: the book is
                // linked to C1 and the user enters C2, so C1 gets BK_CD '' and C2 gets this book's
                // code.
                if (intValue != 0)
                {
                    //기존 매칭된 도서코드 제거
                    sbQuery.Clear();
                    sbQuery.AppendLine("UPDATE CONTRACT ");
                    sbQuery.AppendLine("SET BK_CD = '', ");
                    sbQuery.AppendLine(" UPD_EMP = '" + EscapeSqlLiteral(empNo) + "', ");
                    sbQuery.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sbQuery.AppendLine("WHERE BK_CD = '" + EscapeSqlLiteral(txt_BkCd.Text) + "' ");
                    sbQuery.AppendLine("  AND TAX_NO  = '" + EscapeSqlLiteral(taxNo) + "' ");
                    list.Add(sbQuery.ToString());
                }

                if (txt_ConNo.Text != "")
                {
                    //입력한 계약번호에 도서코드 NEW
                    sbQuery.Clear();
                    sbQuery.AppendLine("UPDATE CONTRACT ");
                    sbQuery.AppendLine("SET BK_CD = '" + EscapeSqlLiteral(txt_BkCd.Text) + "', ");
                    sbQuery.AppendLine(" UPD_EMP = '" + EscapeSqlLiteral(empNo) + "', ");
                    sbQuery.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    sbQuery.AppendLine("WHERE CON_NO = '" + EscapeSqlLiteral(txt_ConNo.Text) + "' ");
                    sbQuery.AppendLine("  AND TAX_NO  = '" + EscapeSqlLiteral(taxNo) + "' ");
                    list.Add(sbQuery.ToString());
                }
                #endregion

                // If the batch reports an error, the top label shows it and the exception carries
                // the message into the catch. On success SearchData reloads, the label confirms
                // the update, and focus returns to the barcode box.
                Manager.DB.ExecuteQryList(list, out getValue);
                if (getValue != "")
                {
                    lbl_topMsg.Text = "수정 중 오류";
                    throw new Exception("수정 중 오류- " + getValue);
                }

                SearchData();
                lbl_topMsg.Text = "수정 완료 !!";

                txt_BarCd.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {

            }
        }
        #endregion

        #region 판쇄정보 탭
        private void btn_Save2_Click(object sender, EventArgs e)
        {
            InsData2();
        }

        /// <summary>
        /// Turns every data row of gv_2 into a statement according to its INS_GUBUN: 'S' adds
        /// nothing, 'I' adds an INSERT, and 'U' adds an UPDATE keyed by the OLD_ values. The
        /// statements run together, and QueData2 then reloads the grid, which tags every row 'S'
        /// again with fresh OLD_ values. A row missing a required field throws before the list
        /// runs, so none of the rows are saved.
        /// </summary>
        private void InsData2()
        {
            lbl_topMsg.Text = "";

            // An empty grid or an empty book code returns without any message.
            if (gv_2.RowCount > 0)
            {
                StringBuilder sbQuery = new StringBuilder();

                List<string> list = new List<string>();

                string getValue = "";

                string bkCd = txt_BkCd.Text;
                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.EmpNo;

                if (bkCd == "")
                    return;

                // Closing the active editor commits the cell being typed in, so the loop below
                // reads the value just entered.
                if (gv_2.IsEditing)
                    gv_2.CloseEditor();

                try
                {
                    for (int i = 0; i < gv_2.DataRowCount; i++)
                    {
                        // A missing INS_GUBUN counts as 'I', so a row without the tag is inserted.
                        string insGb = gv_2.GetRowCellValue(i, INS_GUBUN2) == null ? "I" : gv_2.GetRowCellValue(i, INS_GUBUN2).ToString();
                        string panQty = gv_2.GetRowCellValue(i, PAN_QTY2) == null ? "" : gv_2.GetRowCellValue(i, PAN_QTY2).ToString();
                        string printing = gv_2.GetRowCellValue(i, PRINTING2) == null ? "" : gv_2.GetRowCellValue(i, PRINTING2).ToString();
                        string MakeQty = gv_2.GetRowCellValue(i, MAKE_QTY2) == null ? "" : gv_2.GetRowCellValue(i, MAKE_QTY2).ToString();

                        // Every '.' is removed from the cell's text form of PAN_DATE before it is
                        // stored.
                        string printingDate = gv_2.GetRowCellValue(i, PAN_DATE2) == null ? "" : gv_2.GetRowCellValue(i, PAN_DATE2).ToString().Replace(".", "");
                        string pmRemk = gv_2.GetRowCellValue(i, PM_REMK2) == null ? "" : gv_2.GetRowCellValue(i, PM_REMK2).ToString();

                        string oldPanQty = gv_2.GetRowCellValue(i, OLD_PAN_QTY2) == null ? "" : gv_2.GetRowCellValue(i, OLD_PAN_QTY2).ToString();
                        string oldPrinting = gv_2.GetRowCellValue(i, OLD_PRINTING2) == null ? "" : gv_2.GetRowCellValue(i, OLD_PRINTING2).ToString();

                        // Fields are checked in the order PAN_QTY, PRINTING, MAKE_QTY, PAN_DATE.
                        // The first empty one gets focus, and the throw stops the loop.
                        if (panQty == "")
                        {
                            gv_2.FocusedColumn = PAN_QTY2;
                            throw new Exception("판 입력 누락 !!");
                        }

                        if (printing == "")
                        {
                            gv_2.FocusedColumn = PRINTING2;
                            throw new Exception("쇄 입력 누락 !!");
                        }
                        if (MakeQty == "")
                        {
                            gv_2.FocusedColumn = MAKE_QTY2;
                            throw new Exception("발행부수 입력 누락 !!");
                        }

                        if (printingDate == "")
                        {
                            gv_2.FocusedColumn = PAN_DATE2;
                            throw new Exception("제작일자 누락 !!");
                        }

                        if (insGb == "S")
                        {
                            //기존정보
                        }
                        else if (insGb == "I")
                        {
                            sbQuery.Clear();
                            sbQuery.AppendLine("INSERT INTO PANHIST ");
                            sbQuery.AppendLine("( ");
                            sbQuery.AppendLine(" BK_CD, TAX_NO, PAN_QTY, PRINTING,MAKE_QTY, PAN_DATE, PM_REMK, ");
                            sbQuery.AppendLine(" INS_EMP, INS_DATE ");
                            sbQuery.AppendLine(") ");
                            sbQuery.AppendLine("VALUES ");
                            sbQuery.AppendLine("( ");
                            sbQuery.AppendLine(" '" + EscapeSqlLiteral(bkCd) + "', '" + EscapeSqlLiteral(taxNo) + "', '" + EscapeSqlLiteral(panQty) + "', '" + EscapeSqlLiteral(printing) + "','" + EscapeSqlLiteral(MakeQty) + "',  '" + EscapeSqlLiteral(printingDate) + "', '" + EscapeSqlLiteral(pmRemk) + "', ");
                            sbQuery.AppendLine(" '" + EscapeSqlLiteral(empNo) + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sbQuery.AppendLine(") ");

                            list.Add(sbQuery.ToString());

                        }
                        else if (insGb == "U")
                        {
                            sbQuery.Clear();
                            sbQuery.AppendLine("UPDATE PANHIST ");
                            sbQuery.AppendLine("SET PAN_QTY = '" + EscapeSqlLiteral(panQty) + "', ");
                            sbQuery.AppendLine(" PRINTING = '" + EscapeSqlLiteral(printing) + "', ");
                            sbQuery.AppendLine(" MAKE_QTY = '" + EscapeSqlLiteral(MakeQty) + "', ");
                            sbQuery.AppendLine(" PAN_DATE = '" + EscapeSqlLiteral(printingDate) + "', ");
                            sbQuery.AppendLine(" PM_REMK = '" + EscapeSqlLiteral(pmRemk) + "', ");
                            sbQuery.AppendLine(" UPD_EMP = '" + EscapeSqlLiteral(empNo) + "', ");
                            sbQuery.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            sbQuery.AppendLine("WHERE BK_CD = '" + EscapeSqlLiteral(bkCd) + "' ");
                            sbQuery.AppendLine("  AND TAX_NO = '" + EscapeSqlLiteral(taxNo) + "' ");
                            // The UPDATE is matched on the OLD_ values because PAN_QTY and
                            // PRINTING themselves may have been edited. Example: a row loaded as
                            // 1/3 and changed to 1/4 updates WHERE PAN_QTY='1' AND PRINTING='3'
                            // and sets PRINTING to 4.
                            sbQuery.AppendLine("  AND PAN_QTY = '" + EscapeSqlLiteral(oldPanQty) + "' ");
                            sbQuery.AppendLine("  AND PRINTING = '" + EscapeSqlLiteral(oldPrinting) + "' ");

                            list.Add(sbQuery.ToString());
                        }
                    }

                    Manager.DB.ExecuteQryList(list, out getValue);
                    if (getValue != "")
                        throw new Exception("입력 중 오류- " + getValue);

                    // Reloading resets all rows to 'S', so a second save does not repeat the same
                    // inserts.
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
                {

                }
            }
        }

        /// <summary>
        /// On Enter with no book code, only a message is shown. Otherwise a null editing value is
        /// first replaced by "". On a data row, Enter in PM_REMK2 or BTN_DEL2 commits the editor
        /// and adds a new row. In any other column, Enter moves to the next visible column that
        /// allows focus, skipping columns that do not.
        /// </summary>
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkCd.Text == "")
                {
                    MessageBox.Show("도서 확인 불가로 판쇄정보를 입력할 수 없습니다 !!");
                }
                else
                {
                    if (gv_2.IsEditing)
                    {
                        if (gv_2.EditingValue == null)
                        {
                            gv_2.EditingValue = "";
                        }
                    }

                    // A handle above -1 is an existing data row. Negative handles, such as the
                    // new-item row, are handled in the else branch.
                    if (gv_2.FocusedRowHandle > -1)
                    {
                        if (gv_2.FocusedColumn == PM_REMK2 || gv_2.FocusedColumn == BTN_DEL2)
                        {
                            if (gv_2.IsEditing)
                            {
                                gv_2.CloseEditor();
                            }

                            gv_2.AddNewRow();
                        }
                        else
                        {
                            // Example: from visible column 3, if column 4 does not allow focus and
                            // column 5 does, focus goes to column 5. If the next focusable column
                            // is PM_REMK2 or BTN_DEL2, focus jumps back to visible column 2
                            // instead.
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
                    }
                    else
                    {
                        // On a non-data row, only Enter in BTN_DEL2 or PM_REMK2 adds a row, and it
                        // then puts focus on PAN_QTY2. Enter in any other column does nothing
                        // here.
                        if (gv_2.FocusedColumn == BTN_DEL2 || gv_2.FocusedColumn == PM_REMK2)
                        {
                            if (gv_2.IsEditing)
                            {
                                gv_2.CloseEditor();
                            }

                            gv_2.AddNewRow();

                            gv_2.FocusedColumn = PAN_QTY2;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// A row with both PAN_QTY and PRINTING empty is rejected with ErrorText "X", a marker that
        /// gv_2_InvalidRowException recognises so that blank rows are dropped without a message.
        /// Other rows are checked in the same field order as InsData2, and then for a duplicate
        /// pair: if another row is 1/1, a new row of 1/1 is rejected and 1/2 passes.
        /// </summary>
        private void gv_2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            string panQty = gv_2.GetFocusedRowCellValue(PAN_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(PAN_QTY2).ToString();
            string printing = gv_2.GetFocusedRowCellValue(PRINTING2) == null ? "" : gv_2.GetFocusedRowCellValue(PRINTING2).ToString();
            string MakeQty = gv_2.GetFocusedRowCellValue(MAKE_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(MAKE_QTY2).ToString();

            string printingDate = gv_2.GetFocusedRowCellValue(PAN_DATE2) == null ? "" : gv_2.GetFocusedRowCellValue(PAN_DATE2).ToString();

            if (panQty == "" && printing == "")
            {
                e.ErrorText = "X";
                e.Valid = false;
            }
            else
            {


                if (panQty == "")
                {
                    e.ErrorText = "판 미입력 !!";
                    gv_2.FocusedColumn = PAN_QTY2;
                    e.Valid = false;
                }
                else if (printing == "")
                {
                    e.ErrorText = "쇄 미입력 !!";
                    gv_2.FocusedColumn = PRINTING2;
                    e.Valid = false;
                }

                else if (MakeQty == "")
                {
                    e.ErrorText = "발행부수 미입력 !!";
                    gv_2.FocusedColumn = MAKE_QTY2;
                    e.Valid = false;
                }
                else if (printingDate == "")
                {
                    e.ErrorText = "제작일자 미입력 !!";
                    gv_2.FocusedColumn = PAN_DATE2;
                    e.Valid = false;
                }
                else
                {
                    int handle = gv_2.FocusedRowHandle;

                    for (int i = 0; i < gv_2.DataRowCount; i++)
                    {
                        // Skips the row being validated. This compares the focused handle with the
                        // loop index, which is also used as the row handle when reading cell
                        // values.
                        if (handle == i)
                            continue;

                        string tempPanQty = gv_2.GetRowCellValue(i, PAN_QTY2).ToString();
                        string tempPrinting = gv_2.GetRowCellValue(i, PRINTING2).ToString();

                        if (panQty == tempPanQty && printing == tempPrinting)
                        {
                            e.ErrorText = "중복된 데이터가 존재합니다 !!";
                            gv_2.FocusedColumn = PAN_QTY2;
                            e.Valid = false;
                            return;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// The "X" marker from gv_2_ValidateRow sets Ignore with no message. Any other error text
        /// is shown in a message box and the mode is also set to Ignore, for negative and
        /// non-negative row handles alike, so the grid does not raise its own error dialog.
        /// </summary>
        private void gv_2_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText.Contains("X"))
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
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
        /// An edit to any of the five data columns updates the row's INS_GUBUN: empty or 'I' stays
        /// 'I' (not yet stored), 'S' or 'U' becomes 'U' (stored row now changed), and any other
        /// value becomes 'I'. InsData2 uses this tag to choose INSERT, UPDATE or nothing.
        /// </summary>
        private void gv_2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == PAN_QTY2 || e.Column == PRINTING2 || e.Column == MAKE_QTY2 || e.Column == PAN_DATE2 || e.Column == PM_REMK2)
            {
                string tempValue = gv_2.GetFocusedRowCellValue(INS_GUBUN2) == null ? "" : gv_2.GetFocusedRowCellValue(INS_GUBUN2).ToString();

                if (tempValue == "" || tempValue == "I")
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "I");
                else if (tempValue == "S" || tempValue == "U")
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "U");
                else
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "I");
            }

        }
        private void gv_2_ShowingEditor(object sender, CancelEventArgs e)
        {
            DevExpress.XtraGrid.Columns.GridColumn column = gv_2.FocusedColumn;
            int row = gv_2.FocusedRowHandle;
        }

        /// <summary>
        /// When a text editor opens in any column except the delete column, a MouseUp handler is
        /// attached so that the click that opened the editor selects all its text.
        /// </summary>
        private void gv_2_ShownEditor(object sender, EventArgs e)
        {
            if (gv_2.FocusedColumn == BTN_DEL2)
                return;

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                view.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }
        }

        /// <summary>
        /// The handler detaches itself before selecting, so it runs once for each editor opened.
        /// </summary>
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.BaseEdit edit = sender as DevExpress.XtraEditors.BaseEdit; edit.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            edit.SelectAll();
        }

        /// <summary>
        /// Scrolling closes the editor, which commits the value typed so far.
        /// </summary>
        private void gv_2_MouseWheel(object sender, MouseEventArgs e)
        {
            gv_2.CloseEditor();
        }
        /// <summary>
        /// Deletes a row immediately rather than at save time. An 'I' row exists only in the grid,
        /// so it is removed there. A stored row ('S' or 'U') needs confirmation and is deleted from
        /// PANHIST by its OLD_ values, so a row the user edited but did not save is still found by
        /// its stored key.
        /// </summary>
        private void ItemButtonEdit_BtnDel2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lbl_topMsg.Text = "";

            StringBuilder sbQuery = new StringBuilder();

            string getValue = "";

            string bkCd = txt_BkCd.Text;
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

            int handle = gv_2.FocusedRowHandle;
            // A missing INS_GUBUN counts as 'I', so such a row is only removed from the grid.
            string insGb = gv_2.GetFocusedRowCellValue(INS_GUBUN2) == null ? "I" : gv_2.GetFocusedRowCellValue(INS_GUBUN2).ToString();
            string oldPanQty = gv_2.GetFocusedRowCellValue(OLD_PAN_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(OLD_PAN_QTY2).ToString();
            string oldPrinting = gv_2.GetFocusedRowCellValue(OLD_PRINTING2) == null ? "" : gv_2.GetFocusedRowCellValue(OLD_PRINTING2).ToString();

            if (insGb == "I")
            {
                gv_2.DeleteRow(handle);
            }
            else
            {
                if (MessageBox.Show("* 해당 데이터를 삭제하시겠습니까 ?", "알림",
                        MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;

                sbQuery.Clear();
                sbQuery.AppendLine("DELETE FROM PANHIST ");
                sbQuery.AppendLine("WHERE BK_CD = '" + EscapeSqlLiteral(bkCd) + "' ");
                sbQuery.AppendLine("  AND TAX_NO = '" + EscapeSqlLiteral(taxNo) + "' ");
                sbQuery.AppendLine("  AND PAN_QTY = '" + EscapeSqlLiteral(oldPanQty) + "' ");
                sbQuery.AppendLine("  AND PRINTING = '" + EscapeSqlLiteral(oldPrinting) + "' ");

                // Runs as a single statement. On error the grid is left as it is; on success it is
                // reloaded so the deleted row disappears.
                Manager.DB.ExecuteQry(sbQuery.ToString(), out getValue);
                if (getValue != "")
                {
                    MessageBox.Show("삭제 중 오류- " + getValue);
                }
                else
                {
                    QueData2();
                    lbl_topMsg.Text = "삭제 완료 !!";
                }
            }
        }
        #endregion
    }
}
