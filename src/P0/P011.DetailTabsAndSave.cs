/*
 * Loads and saves the detail tabs for one book on the P011 form. Moving focus in gv_1, or entering
 * gc_1, runs QueData1 to fill the book editors from BOOKCD; that chains to QueData4 for the
 * contract's authors, then to QueData2 for edition and print history or QueData3 for set
 * components, depending on the open tab. Saving goes through UpdData1 for the book or InsData2 for
 * history rows, and each gathers its SQL text into one list for ExecuteQryList. Every step signals
 * failure by throwing: an empty message aborts silently, and any other message is shown in a
 * message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;

using System.Text;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace DorviRen.Forms.P0
{
    public partial class P011 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads the code of the focused gv_1 row, copies its BOOKCD row into the book tab's
        /// editors, then loads the author grid. Any failure, including a silent one, empties the
        /// editors through ClearText1.
        /// </summary>
        private void QueData1()
        {
            StringBuilder strQry = new StringBuilder();
            DataTable dt = new DataTable();
            string errRtn = "";

            // A missing focused row or a null cell gives an empty code, which the check below
            // turns into a silent abort.
            string bkCd = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD).ToString();

            try
            {
                if (bkCd == "")
                    throw new Exception("");

                strQry.Clear();
                strQry.AppendLine("SELECT BAR_CD, BK_CD, BK_NM, PUB_CD, OUT_DANGA, IPSU_QTY,PUB_REMK, ");
                strQry.AppendLine(" CUSTBK_CD, OUT_GB, WRITER, TRANSLATOR, BK_PART, SR_CD, NEW_DATE, PUB_DATE, ");
                // NVL turns missing sizes into 0, so the size boxes show 0 rather than blank.
                strQry.AppendLine(" UNIT_GB, SET_QTY, NVL(SIZE_WIDTH, 0) SIZE_WIDTH, NVL(SIZE_HEIGHT, 0) SIZE_HEIGHT, NVL(SIZE_THICK, 0) SIZE_THICK, NVL(SIZE_WEIGHT, 0) SIZE_WEIGHT, ");
                strQry.AppendLine(" PAN_QTY, PRINTING, ");
                strQry.AppendLine(" SIZE_GB, PAGE, CHK_CD,  ");
                // IN_DANGA is worked out in SQL as the list price times IN_RATE percent, rounded:
                // 15000 at rate 70 gives ROUND(15000*70*0.01) = 10500.
                strQry.AppendLine(" USE_YN, BAN_YN, NVL(PARCEL_BOOK_YN,'N') PARCEL_BOOK_YN, INJI_YN, BUROK_YN, AVG_QTY, MEIP_CD, IN_RATE, F_MEIPCD(MEIP_CD, TAX_NO) MEIP_NM, ROUND(OUT_DANGA*IN_RATE*0.01) IN_DANGA, ");
                // The contract name comes from CONTRACT and, when that subquery finds nothing,
                // from CONTRACT_ROYALTY through NVL.
                strQry.AppendLine(" CON_NO, NVL((SELECT CON_NM FROM CONTRACT WHERE TAX_NO = '" + this.taxNo + "' AND CON_NO = A.CON_NO),(SELECT CON_NM FROM CONTRACT_ROYALTY WHERE TAX_NO = '" + this.taxNo + "' AND CON_NO = A.CON_NO)) CON_NM ");
                strQry.AppendLine("FROM BOOKCD A ");
                // Single quotes in the code are doubled so the value stays inside its SQL literal;
                // for example A'B is written as 'A''B'.
                strQry.AppendLine("WHERE BK_CD = '" + bkCd.Replace("'", "''") + "' ");
                strQry.AppendLine("  AND TAX_NO = '" + this.taxNo + "' ");

                dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out errRtn);

                // The database helper reports errors through errRtn, so each call is followed by
                // this check, and the catch shows the message.
                if (errRtn != "")
                {
                    throw new Exception("도서 상세조회중 오류- " + errRtn);
                }

                // Only the first row is read, because BK_CD with TAX_NO is expected to pick out
                // one book.
                if (dt.Rows.Count > 0)
                {
                    txt_BarCd.Text = dt.Rows[0]["BAR_CD"].ToString();
                    txt_BkCd.Text = dt.Rows[0]["BK_CD"].ToString();
                    txt_BkNm.Text = dt.Rows[0]["BK_NM"].ToString();
                    lue_PubCd.EditValue = dt.Rows[0]["PUB_CD"].ToString();
                    txt_OutDanga.Text = dt.Rows[0]["OUT_DANGA"].ToString();
                    txt_IpsuQty.Text = dt.Rows[0]["IPSU_QTY"].ToString();
                    txt_PubRemk.Text = dt.Rows[0]["PUB_REMK"].ToString();

                    txt_CustbkCd.Text = dt.Rows[0]["CUSTBK_CD"].ToString();
                    lue_OutGb.EditValue = dt.Rows[0]["OUT_GB"].ToString();
                    txt_Writer.Text = dt.Rows[0]["WRITER"].ToString();
                    txt_Translator.Text = dt.Rows[0]["TRANSLATOR"].ToString();
                    lue_BkPart.EditValue = dt.Rows[0]["BK_PART"].ToString();
                    lue_SrCd.EditValue = dt.Rows[0]["SR_CD"].ToString();
                    Manager.Func.SetDateEdit(dt.Rows[0]["NEW_DATE"].ToString(), ref txt_NewDate);
                    Manager.Func.SetDateEdit(dt.Rows[0]["PUB_DATE"].ToString(), ref txt_PubDate);
                    lue_UnitGb.EditValue = dt.Rows[0]["UNIT_GB"].ToString();
                    txt_SetQty.Text = dt.Rows[0]["SET_QTY"].ToString();
                    txt_SizeWidth.Text = dt.Rows[0]["SIZE_WIDTH"].ToString();
                    txt_SizeHeight.Text = dt.Rows[0]["SIZE_HEIGHT"].ToString();
                    txt_SizeThick.Text = dt.Rows[0]["SIZE_THICK"].ToString();
                    txt_SizeWeight.Text = dt.Rows[0]["SIZE_WEIGHT"].ToString();

                    txt_PanQty.Text = dt.Rows[0]["PAN_QTY"].ToString();
                    txt_Printing.Text = dt.Rows[0]["PRINTING"].ToString();

                    txt_SizeGb.Text = dt.Rows[0]["SIZE_GB"].ToString();
                    txt_Page.Text = dt.Rows[0]["PAGE"].ToString();
                    txt_ChkCd.Text = dt.Rows[0]["CHK_CD"].ToString();

                    txt_AvgQty.Text = dt.Rows[0]["AVG_QTY"].ToString();
                    txt_MeipCd.Text = dt.Rows[0]["MEIP_CD"].ToString();
                    txt_MeipNm.Text = dt.Rows[0]["MEIP_NM"].ToString();
                    txt_InRate.Text = dt.Rows[0]["IN_RATE"].ToString();
                    txt_InDanga.Text = dt.Rows[0]["IN_DANGA"].ToString();

                    // The check editors receive the raw column values rather than strings, and
                    // UpdData1 writes them back with ToString.
                    chk_UseYn.EditValue = dt.Rows[0]["USE_YN"];
                    chk_BanYn.EditValue = dt.Rows[0]["BAN_YN"];
                    chk_ParcelBookYn.EditValue = dt.Rows[0]["PARCEL_BOOK_YN"];
                    chk_InjiYn.EditValue = dt.Rows[0]["INJI_YN"];
                    chk_BurokYn.EditValue = dt.Rows[0]["BUROK_YN"];

                    txt_ConNo.Text = dt.Rows[0]["CON_NO"].ToString();
                    txt_ConNm.Text = dt.Rows[0]["CON_NM"].ToString();

                    // QueData4 runs only after txt_ConNo is set, because it filters the authors by
                    // that text.
                    QueData4();
                }
                else
                {
                    throw new Exception("도서 정보 없음");
                }
            }
            catch (Exception SubEx)
            {
                // Empty-message exceptions act as silent aborts: no dialog is shown, but the
                // clearing below still runs.
                if (SubEx.Message.Length > 0)
                {
                    MessageBox.Show(SubEx.Message);
                }

                this.ClearText1();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Loads the edition and print history of the book in txt_BkCd into gc_2, so it depends on
        /// QueData1 having filled that box first.
        /// </summary>
        private void QueData2()
        {
            StringBuilder strQry = new StringBuilder();
            DataTable dt = new DataTable();
            string errRtn = "";

            string bkCd = txt_BkCd.Text;

            try
            {
                if (bkCd == "")
                {
                    throw new Exception("");
                }

                strQry.Clear();
                // Each row is tagged 'S' and keeps its loaded PAN_QTY and PRINTING in OLD_
                // columns. InsData2 uses those to find the stored row even after the user edits
                // the key values.
                strQry.AppendLine("SELECT 'S' INS_GUBUN, BK_CD, TAX_NO, PAN_QTY, PRINTING,MAKE_QTY, PAN_DATE, PM_REMK, PAN_QTY OLD_PAN_QTY, PRINTING OLD_PRINTING ");
                strQry.AppendLine("FROM PANHIST A ");
                strQry.AppendLine("WHERE BK_CD = '" + bkCd.Replace("'", "''") + "' ");
                strQry.AppendLine("  AND TAX_NO = '" + this.taxNo + "' ");
                strQry.AppendLine("ORDER BY PAN_QTY, PRINTING ");

                dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out errRtn);

                if (errRtn != "")
                {
                    throw new Exception("판쇄정보 조회중 오류- " + errRtn);
                }

                // A book with no history ends in a silent abort, and ClearText2 runs.
                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                txt_PanQty2.Text = dt.Rows[0]["PAN_QTY"].ToString();
                txt_Printing2.Text = dt.Rows[0]["PRINTING"].ToString();

                // SEQ and BTN_DEL are added as empty columns so grid columns bound to those field
                // names have data to bind to.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");

                gc_2.DataSource = dt;
            }
            catch (Exception SubEx)
            {
                if (SubEx.Message.Length > 0)
                {
                    MessageBox.Show(SubEx.Message);
                }

                this.ClearText2();
            }
            finally
            {
                // finally runs on success and failure alike, so these two boxes always end up
                // showing the main tab's PAN_QTY and PRINTING, replacing what was set from the
                // first history row.
                txt_PanQty2.Text = txt_PanQty.Text;
                txt_Printing2.Text = txt_Printing.Text;
            }
        }
        /// <summary>
        /// Loads into gc_3 the components of the set whose SET_CD is this book's code. The three
        /// boxes show the first component's name, code and ADD_QTY.
        /// </summary>
        private void QueData3()
        {
            StringBuilder strQry = new StringBuilder();
            DataTable dt = new DataTable();
            string errRtn = "";

            string bkCd = txt_BkCd.Text;

            try
            {
                if (bkCd == "")
                {
                    throw new Exception("");
                }

                strQry.Clear();
                // The component name and barcode come from the F_BOOKCD and F_BARCD database
                // functions. The list price comes from a correlated subquery on BOOKCD for the
                // same book and tax number.
                strQry.AppendLine("SELECT SET_CD, TAX_NO, BK_CD, F_BOOKCD(BK_CD,TAX_NO) BK_NM, F_BARCD(BK_CD,TAX_NO) BAR_CD, (SELECT OUT_DANGA FROM BOOKCD WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO) OUT_DANGA, ADD_QTY ");
                strQry.AppendLine("FROM SETCOD A ");
                strQry.AppendLine("WHERE SET_CD = '" + bkCd.Replace("'", "''") + "' ");
                strQry.AppendLine("  AND TAX_NO = '" + this.taxNo + "' ");

                dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out errRtn);

                if (errRtn != "")
                {
                    throw new Exception("세트정보 조회중 오류- " + errRtn);
                }

                // A book that is not a set returns no rows, which ends in a silent abort and
                // ClearText3.
                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                txt_SetNm3.Text = dt.Rows[0]["BK_NM"].ToString();
                txt_SetCod3.Text = dt.Rows[0]["BK_CD"].ToString();
                txt_SetQty3.Text = dt.Rows[0]["ADD_QTY"].ToString();

                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");

                gc_3.DataSource = dt;
            }
            catch (Exception SubEx)
            {
                if (SubEx.Message.Length > 0)
                {
                    MessageBox.Show(SubEx.Message);
                }

                this.ClearText3();
            }
            finally
            {
            }
        }
        /// <summary>
        /// Fills gc_4 with the authors, royalty rates and TOP_YN flags recorded in WRTCON for the
        /// contract number in txt_ConNo.
        /// </summary>
        private void QueData4()
        {
            StringBuilder strQry = new StringBuilder();
            DataTable dt = new DataTable();
            string errRtn = "";

            string bkCd = this.txt_BkCd.Text;
            string conNo = this.txt_ConNo.Text.Replace("'", "''");

            try
            {
                strQry.Clear();

                strQry.AppendLine("SELECT CON_NO ,TAX_NO ,W_CD ,f_custme(w_cd) WRITER,ROYALTY_RATE ,TOP_YN ");
                strQry.AppendLine("FROM WRTCON A ");
                // In these Oracle-style queries an empty string is NULL, so an empty contract
                // number matches no row and the method takes the silent path that clears the grid.
                strQry.AppendLine("WHERE con_no = '" + conNo + "' ");
                strQry.AppendLine("  AND tax_no = '" + this.taxNo + "' ");
                if (conNo != "")
                {
                    strQry.AppendLine("  AND CON_NO = '" + conNo + "' ");
                }

                dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out errRtn);

                if (errRtn != "")
                {
                    throw new Exception("저자정보 조회중 오류- " + errRtn);
                }

                if (dt.Rows.Count == 0)
                {
                    throw new Exception("");
                }

                dt.Columns.Add("SEQ");
                dt.Columns.Add("BTN_DEL");

                gc_4.DataSource = dt;
            }
            catch (Exception SubEx)
            {
                if (SubEx.Message.Length > 0)
                {
                    MessageBox.Show(SubEx.Message);
                }
                // Any failure, including no rows, unbinds the grid so the previous book's authors
                // do not stay on screen.
                gc_4.DataSource = null;
            }
            finally
            {
                // As in QueData2, the history tab's boxes are reset from the main tab on every
                // exit.
                txt_PanQty2.Text = txt_PanQty.Text;
                txt_Printing2.Text = txt_Printing.Text;
            }
        }

        /// <summary>
        /// Tab 1 adds the history and tab 2 the set components. Every other tab, including the book
        /// tab, refreshes only the book fields and authors.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData1();
                if (this.xtraTabControl1.SelectedTabPageIndex == 1)
                    QueData2();
                else if (this.xtraTabControl1.SelectedTabPageIndex == 2)
                    QueData3();
            }
        }

        /// <summary>
        /// Entering the grid repeats the same loading sequence, so the detail also refreshes when
        /// focus returns without the row changing. Keep this in step with the focused-row handler.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData1();
                if (this.xtraTabControl1.SelectedTabPageIndex == 1)
                    QueData2();
                else if (this.xtraTabControl1.SelectedTabPageIndex == 2)
                    QueData3();
            }
        }

        /// <summary>
        /// Tab 1 saves history rows, and every other tab, the set tab included, saves the book
        /// fields. PerformClick routes the save through the buttons' click handlers.
        /// </summary>
        private void PressBtnSave()
        {
            if (this.xtraTabControl1.SelectedTabPageIndex == 1)
                btn_Save2.PerformClick();
            else
                btn_Save1.PerformClick();
        }

        private void btn_Save1_Click(object sender, EventArgs e)
        {
            UpdData1();
        }
        /// <summary>
        /// Saves the book tab's editors to BOOKCD, together with before and after log rows and
        /// contract links, once validation and a yes/no confirmation pass.
        /// </summary>
        private void UpdData1()
        {
            try
            {
                // With no book loaded, the save aborts without a message.
                if (txt_BkCd.Text == "")
                    throw new Exception("");

                if (txt_BkNm.Text == "")
                {
                    txt_BkNm.Focus();
                    throw new Exception("도서명을 입력하세요 !!");
                }

                // Answering No aborts silently, and nothing is written.
                if (MessageBox.Show("* 바코드 [ " + txt_BarCd.Text + " ] " + "\r\n  도서정보를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)    throw new Exception("");

                StringBuilder strQry = new StringBuilder();
                DataTable dt = new DataTable();
                List<string> QryList = new List<string>();

                string barcd = txt_BarCd.Text;
                // An empty date editor stores an empty string. Otherwise the date is written as
                // eight digits: year, month, day.
                string newDate = txt_NewDate.EditValue == null ? "" : txt_NewDate.DateTime.ToString("yyyyMMdd");
                string pubDate = txt_PubDate.EditValue == null ? "" : txt_PubDate.DateTime.ToString("yyyyMMdd");
                
                //이름에 따옴표가 있는 이름 대비
                
                string bkNm = txt_BkNm.Text.Replace("'", "''");
                string errRtn = "";

                strQry.Clear();
                strQry.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                strQry.AppendLine("(  ");
                strQry.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                strQry.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                strQry.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                strQry.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                strQry.AppendLine(") ");
                // LOG_GB '10' copies the row as it stands before the UPDATE below, and the
                // matching '11' statement copies it afterwards. Their place in the list is what
                // makes the two snapshots a before and after pair.
                strQry.AppendLine("SELECT '10' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                strQry.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                strQry.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                strQry.AppendLine(" INS_EMP, INS_DATE, '" + this.empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                strQry.AppendLine("FROM BOOKCD ");
                strQry.AppendLine("WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' ");
                strQry.AppendLine("  AND TAX_NO  = '" + this.taxNo + "' ");
                QryList.Add(strQry.ToString());

                strQry.Clear();
                strQry.AppendLine("UPDATE BOOKCD ");
                strQry.AppendLine("SET BK_NM = '" + bkNm + "', ");
                strQry.AppendLine(" BAR_CD = '" + txt_BarCd.Text.Replace("'", "''") + "', ");
                // SUBJECT stores the already-escaped name with its spaces removed and in upper
                // case; for example Data Book becomes DATABOOK.
                strQry.AppendLine(" SUBJECT = '" + bkNm.Replace(" ","").ToUpper() + "', ");
                // Lookup values are read without null checks. An empty lookup therefore raises
                // NullReferenceException, and the catch shows its message before any statement
                // runs.
                strQry.AppendLine(" PUB_CD = '" + lue_PubCd.EditValue.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" CUSTBK_CD = '" + txt_CustbkCd.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" OUT_GB = '" + lue_OutGb.EditValue.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" WRITER = '" + txt_Writer.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" TRANSLATOR = '" + txt_Translator.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" BK_PART = '" + lue_BkPart.EditValue.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" SR_CD = '" + lue_SrCd.EditValue.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" NEW_DATE = '" + newDate + "', ");
                strQry.AppendLine(" PUB_DATE = '" + pubDate + "', ");
                // The null-conditional calls make a null value concatenate as nothing, so '' is
                // stored.
                strQry.AppendLine(" OUT_DANGA = '" + txt_OutDanga.EditValue?.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" PAN_QTY = '" + txt_PanQty.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" PRINTING = '" + txt_Printing.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" CHK_CD = '" + txt_ChkCd.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" AVG_QTY = '" + txt_AvgQty.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" MEIP_CD = '" + txt_MeipCd.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" IN_RATE = '" + txt_InRate.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" CON_NO = '" + txt_ConNo.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" USE_YN = '" + chk_UseYn.EditValue?.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" BAN_YN = '" + chk_BanYn.EditValue?.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" INJI_YN = '" + chk_InjiYn.EditValue?.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" BUROK_YN = '" + chk_BurokYn.EditValue?.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" PARCEL_BOOK_YN = '" + chk_ParcelBookYn.EditValue?.ToString().Replace("'", "''") + "', ");
                strQry.AppendLine(" PUB_REMK = '" + txt_PubRemk.Text.Replace("'", "''") + "' ,");
                strQry.AppendLine(" SIZE_GB = '" + txt_SizeGb.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" PAGE = '" + txt_Page.Text.Replace("'", "''") + "', ");
                strQry.AppendLine(" UPD_EMP = '" + this.empNo + "', ");
                // UPD_DATE is a 14-digit text timestamp taken from SYSDATE, running from the year
                // down to the second.
                strQry.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                strQry.AppendLine("WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' ");
                strQry.AppendLine("  AND TAX_NO  = '" + this.taxNo + "' ");
                QryList.Add(strQry.ToString());

                strQry.Clear();
                strQry.AppendLine("INSERT INTO BOOKCDPUB_LOG ");
                strQry.AppendLine("(  ");
                strQry.AppendLine(" LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                strQry.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                strQry.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                strQry.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                strQry.AppendLine(") ");
                strQry.AppendLine("SELECT '11' LOG_GB, BK_CD, TAX_NO, BAR_CD, BK_NM, PUB_CD, CHK_CD, CUSTBK_CD, BK_PART, WRITER, TRANSLATOR, OUT_GB, NEW_DATE, PUB_DATE, ");
                strQry.AppendLine(" SIZE_WIDTH, SIZE_HEIGHT, SIZE_THICK, SIZE_WEIGHT, PAN_QTY, SR_CD, PRINTING, CON_NO, USE_YN, BAN_YN, INJI_YN, BUROK_YN, PARCEL_BOOK_YN, ");
                strQry.AppendLine(" AVG_QTY, MEIP_CD, IN_RATE, ");
                strQry.AppendLine(" INS_EMP, INS_DATE, '" + this.empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                strQry.AppendLine("FROM BOOKCD ");
                strQry.AppendLine("WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' ");
                strQry.AppendLine("  AND TAX_NO  = '" + this.taxNo + "' ");
                QryList.Add(strQry.ToString());

                strQry.Clear();
                // Counts contracts already pointing at this book so their links can be cleared
                // before the current contract is linked.
                strQry.AppendLine("SELECT COUNT(*) FROM CONTRACT WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' AND TAX_NO = '" + taxNo + "' ");
                int rtn = Manager.DB.SelectQryInt(strQry.ToString(), out errRtn);

                if(rtn != 0)
                {
                    strQry.Clear();
                    strQry.AppendLine("UPDATE CONTRACT ");
                    // Clearing first and relinking below leaves only the contract in txt_ConNo
                    // tied to this book. With no contract number, every link is simply removed.
                    strQry.AppendLine("SET BK_CD = '', ");
                    strQry.AppendLine(" UPD_EMP = '" + this.empNo + "', ");
                    strQry.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    strQry.AppendLine("WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' ");
                    strQry.AppendLine("  AND TAX_NO  = '" + this.taxNo + "' ");
                    QryList.Add(strQry.ToString());
                }


                if (txt_ConNo.Text != "")
                {
                    strQry.Clear();
                    strQry.AppendLine("UPDATE CONTRACT ");
                    strQry.AppendLine("SET BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "', ");
                    strQry.AppendLine(" UPD_EMP = '" + this.empNo + "', ");
                    strQry.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    strQry.AppendLine("WHERE CON_NO = '" + txt_ConNo.Text.Replace("'", "''") + "' ");
                    strQry.AppendLine("  AND TAX_NO  = '" + this.taxNo + "' ");
                    QryList.Add(strQry.ToString());
                }

                // All statements go to the database in one call. Nothing is sent if validation or
                // the confirmation stopped the save earlier.
                Manager.DB.ExecuteQryList(QryList, out errRtn);

                if (errRtn != "")
                {
                    // The status text is set before throwing so it stays visible alongside the
                    // dialog.
                    lbl_topMsg.Text = "수정 중 오류";
                    throw new Exception("수정 중 오류- " + errRtn);
                }

                // This line is reached only after a batch that returned no error.
                SearchData();

                lbl_topMsg.Text = "수정 완료 !!";
                txt_BkNm.Focus();
            }
            catch (Exception SubEx)
            {
                if (SubEx.Message.Length > 0)
                {
                    MessageBox.Show(SubEx.Message);
                }
            }
            finally
            {
            }
        }

        private void btn_Save2_Click(object sender, EventArgs e)
        {
            this.InsData2();
        }
        /// <summary>
        /// Writes gv_2's history rows: rows marked 'I' are inserted, 'U' rows are updated and 'S'
        /// rows are left alone. Every row is checked before any SQL runs, so one incomplete row
        /// means nothing is saved.
        /// </summary>
        private void InsData2()
        {
            lbl_topMsg.Text = "";
            if(gv_2.RowCount > 0)
            {
                StringBuilder strQry = new StringBuilder();
                List<string> QryList = new List<string>();
                string errRtn = "";
                string bkCd = txt_BkCd.Text;

                if (bkCd == "")
                    return;

                bkCd = bkCd.Replace("'", "''");

                // Closing the editor commits the value being typed, so the loop reads it.
                if (gv_2.IsEditing)
                    gv_2.CloseEditor();

                try
                {
                    // DataRowCount counts data rows only and leaves out the new-item row.
                    for(int iRow = 0; iRow < gv_2.DataRowCount; iRow++)
                    {
                        // A null marker counts as 'I', which makes the row an insert.
                        string insGubun = gv_2.GetRowCellValue(iRow, INS_GUBUN2) == null ? "I" : gv_2.GetRowCellValue(iRow, INS_GUBUN2).ToString();
                        string panQty = gv_2.GetRowCellValue(iRow, PAN_QTY2) == null ? "" : gv_2.GetRowCellValue(iRow, PAN_QTY2).ToString().Replace("'", "''");
                        string printing = gv_2.GetRowCellValue(iRow, PRINTING2) == null ? "" : gv_2.GetRowCellValue(iRow, PRINTING2).ToString().Replace("'", "''");
                        string makeQty = gv_2.GetRowCellValue(iRow, MAKE_QTY2) == null ? "" : gv_2.GetRowCellValue(iRow, MAKE_QTY2).ToString().Replace("'", "''");
                        // Dots are stripped from the date text, so a yyyy.MM.dd value is stored as
                        // yyyyMMdd.
                        string panDate = gv_2.GetRowCellValue(iRow, PAN_DATE2) == null ? "" : gv_2.GetRowCellValue(iRow, PAN_DATE2).ToString().Replace(".", "").Replace("'", "''");
                        string pmRemk = gv_2.GetRowCellValue(iRow, PM_REMK2) == null ? "" : gv_2.GetRowCellValue(iRow, PM_REMK2).ToString().Replace("'", "''");
                        string oldPanQty = gv_2.GetRowCellValue(iRow, OLD_PAN_QTY2) == null ? "" : gv_2.GetRowCellValue(iRow, OLD_PAN_QTY2).ToString().Replace("'", "''");
                        string oldPrinting = gv_2.GetRowCellValue(iRow, OLD_PRINTING2) == null ? "" : gv_2.GetRowCellValue(iRow, OLD_PRINTING2).ToString().Replace("'", "''");

                        // The first missing field focuses its column and aborts the whole save
                        // with a message.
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

                        if (makeQty == "")
                        {
                            gv_2.FocusedColumn = MAKE_QTY2;
                            throw new Exception("발행부수 입력 누락 !!");
                        }

                        if (panDate == "")
                        {
                            gv_2.FocusedColumn = PAN_DATE2;
                            throw new Exception("제작일자 누락 !!");
                        }

                        if (insGubun == "S")
                        {

                        }
                        else if (insGubun == "I")
                        {
                            strQry.Clear();
                            strQry.AppendLine("INSERT INTO PANHIST ");
                            strQry.AppendLine("( ");
                            strQry.AppendLine(" BK_CD, TAX_NO, PAN_QTY, PRINTING,MAKE_QTY, PAN_DATE, PM_REMK, ");
                            strQry.AppendLine(" INS_EMP, INS_DATE ");
                            strQry.AppendLine(") ");
                            strQry.AppendLine("VALUES ");
                            strQry.AppendLine("( ");
                            strQry.AppendLine(" '" + bkCd + "', '" + taxNo + "', '" + panQty + "', '" + printing + "','" + makeQty + "',  '" + panDate + "', '" + pmRemk + "', ");
                            strQry.AppendLine(" '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            strQry.AppendLine(") ");

                            QryList.Add(strQry.ToString());
                        }
                        else if (insGubun == "U")
                        {
                            strQry.Clear();
                            strQry.AppendLine("UPDATE PANHIST ");
                            strQry.AppendLine("SET PAN_QTY = '" + panQty + "', ");
                            strQry.AppendLine(" PRINTING = '" + printing + "', ");
                            strQry.AppendLine(" MAKE_QTY = '" + makeQty + "', ");
                            strQry.AppendLine(" PAN_DATE = '" + panDate + "', ");
                            strQry.AppendLine(" PM_REMK = '" + pmRemk + "', ");
                            strQry.AppendLine(" UPD_EMP = '" + empNo + "', ");
                            strQry.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                            strQry.AppendLine("WHERE BK_CD = '" + bkCd + "' ");
                            strQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
                            // The old edition and print numbers locate the stored row, so changing
                            // the key values themselves still updates that row rather than missing
                            // it.
                            strQry.AppendLine("  AND PAN_QTY = '" + oldPanQty + "' ");
                            strQry.AppendLine("  AND PRINTING = '" + oldPrinting + "' ");

                            QryList.Add(strQry.ToString());
                        }
                    }

                    Manager.DB.ExecuteQryList(QryList, out errRtn);

                    if (errRtn != "")
                        throw new Exception("입력 중 오류- " + errRtn);

                    // Reloading resets every marker to 'S' and refreshes the OLD_ keys, so a
                    // second save does not repeat these statements.
                    QueData2();

                    lbl_topMsg.Text = "판쇄정보 입력 완료 !!";
                }
                catch (Exception SubEx)
                {
                    if (SubEx.Message.Length > 0)
                    {
                        MessageBox.Show(SubEx.Message);
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Enter moves across the history grid like a data-entry form: to the next focusable
        /// column, or, at the remark or delete column, to a new row.
        /// </summary>
        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                if (txt_BkCd.Text == "")
                {
                    MessageBox.Show("도서 확인 불가로 판쇄정보를 입력할 수 없습니다 !!");
                    return;
                }

                if(gv_2.IsEditing)
                {
                    if(gv_2.EditingValue == null)
                    {
                        gv_2.EditingValue = "";
                    }
                }

                // Data rows have non-negative handles. The new-item row's handle is negative, so
                // it takes the branch further down.
                if(gv_2.FocusedRowHandle > -1)
                {                
                    if(gv_2.FocusedColumn == PM_REMK2 || gv_2.FocusedColumn == BTN_DEL2)
                    {
                        if(gv_2.IsEditing)
                        {
                            gv_2.CloseEditor();
                        }
                        gv_2.AddNewRow();
                    }
                    else
                    {
                        // Searches rightwards from the current column. The null check covers
                        // running past the last column, and focus stays put when no later column
                        // can take it.
                        for (int loopCnt = gv_2.FocusedColumn.VisibleIndex; loopCnt < gv_2.VisibleColumns.Count; loopCnt++)
                        {
                            GridColumn col = gv_2.GetVisibleColumn(loopCnt + 1);

                            if (col != null && col.OptionsColumn.AllowFocus)
                            {
                                if(col == PM_REMK2 || col == BTN_DEL2)
                                {
                                    // Instead of landing on the remark or delete column, focus
                                    // wraps back to visible column 2.
                                    gv_2.FocusedColumn = gv_2.GetVisibleColumn(2);
                                }
                                else
                                {
                                    gv_2.FocusedColumn = gv_2.GetVisibleColumn(loopCnt + 1);
                                }
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // On the new-item row, Enter acts only in the remark or delete column: it
                    // commits the edit, adds another row and focuses the edition column.
                    if(gv_2.FocusedColumn == BTN_DEL2 || gv_2.FocusedColumn == PM_REMK2)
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
        /// <summary>
        /// Rejects a row as it loses focus unless edition, print, issued quantity and production
        /// date are all filled, checked in that order with the offending column focused. It also
        /// rejects the row if another row has the same edition and print pair.
        /// </summary>
        private void gv_2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string panQty = gv_2.GetFocusedRowCellValue(PAN_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(PAN_QTY2).ToString();
            string printing = gv_2.GetFocusedRowCellValue(PRINTING2) == null ? "" : gv_2.GetFocusedRowCellValue(PRINTING2).ToString();
            string makeQty = gv_2.GetFocusedRowCellValue(MAKE_QTY2) == null ? "" : gv_2.GetFocusedRowCellValue(MAKE_QTY2).ToString();
            string panDate = gv_2.GetFocusedRowCellValue(PAN_DATE2) == null ? "" : gv_2.GetFocusedRowCellValue(PAN_DATE2).ToString();

            if (panQty == "" && printing == "")
            {
                e.ErrorText = "X";
                e.Valid = false;
            }
            else
            {
                if(panQty == "")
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
                else if (makeQty == "")
                {
                    e.ErrorText = "발행부수 미입력 !!";
                    gv_2.FocusedColumn = MAKE_QTY2;
                    e.Valid = false;
                }
                else if (panDate == "")
                {
                    e.ErrorText = "제작일자 미입력 !!";
                    gv_2.FocusedColumn = PAN_DATE2;
                    e.Valid = false;
                }
                else
                {
                    int focusedHandle = gv_2.FocusedRowHandle;

                    // The pair is compared as text against every other data row. With rows 1/1 and
                    // 1/2 stored, entering 1/2 again is rejected, but 1 and 01 count as different.
                    for (int iRow = 0; iRow < gv_2.DataRowCount; iRow++)
                    {
                        if (focusedHandle == iRow)
                            continue;

                        string panqty = gv_2.GetRowCellValue(iRow, PAN_QTY2).ToString();
                        string printings = gv_2.GetRowCellValue(iRow, PRINTING2).ToString();

                        if (panQty == panqty && printing == printings)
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
    }
}
