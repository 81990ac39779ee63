/*
 * Loads, edits, recalculates and deletes an order slip whose header is in CHULMT and whose lines
 * are in BJUMUN, all keyed by slip date, the login's tax number and the slip number. LoadJumun
 * picks a slip through a popup and writes its date and number into the form controls.
 * LoadJumunDetail then reads those controls back to fill the header fields and bind the lines to
 * the grid. Grid events gate editing on the status held in lue_chkGb and keep OD_AMT in step with
 * quantity and rate, while the two SQL builders turn grid rows into INSERT or UPDATE text for
 * callers to run. Every statement is built by string concatenation, with EscapeSql applied to
 * free-text values, and run through Manager.DB.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DorviRen.Forms.Comm;
using KEasyOMS.Models;
using Manager;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P1
{
    public partial class P121_ko : DevExpress.XtraEditors.XtraForm
    {
        // 변수

        private static string areaGb;

        // 이벤트 및 메서드

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null becomes an empty string instead of throwing. Values
            // from the login, the date picker and parsed integers are concatenated without it.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds INSERT statements for BJUMUN lines of the current slip without running them. GB
        /// "ALL" makes one statement per grid row that has a book code; any other value makes one
        /// for the focused row and passes its sequence back through SetSublSeq, which the ALL path
        /// leaves unchanged. On any exception, including the remark length check, the list is
        /// cleared and the message stays in a local, so the caller sees failure only as an empty
        /// list. An ALL call where no row has a book code also returns an empty list.
        /// </summary>
        private List<string> BjumunInsertSql(string GB, ref int SetSublSeq)
        {
            String ERRNUM = "";
            String strSql = "";
            List<string> ListSql = new List<string>();

            try
            {
                StringBuilder sb = new StringBuilder();

                string SET_TaxNo = LoginInfo.Default.TaxNo;
                string SET_EmpNo = LoginInfo.Default.EmpNo;
                string SET_SublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                int SET_SublNo = 0;
                // Non-numeric slip number text leaves 0, and the queries below then use SUBL_NO
                // '0'.
                int.TryParse(txt_sublNo.EditValue.ToString(), out SET_SublNo);
                int SET_SublSeq = 0;

                sb.AppendLine("SELECT MAX(SUBL_SEQ) SUBL_NO FROM BJUMUN WHERE SUBL_DATE = '" + SET_SublDate + "' AND  TAX_NO = '" + SET_TaxNo + "' AND SUBL_NO = '" + SET_SublNo.ToString() + "' ");
                int SET_MaxValue = Manager.DB.SelectQryInt(sb.ToString(), out ERRNUM);
                if (ERRNUM != "")
                {
                    throw new Exception("전표순번 확인 중 오류 - SQL ERROR");
                }
                SET_SublSeq = SET_MaxValue + 1;

                // Only a maximum of -1 can give 0 here, and that result is rejected.
                if (SET_SublSeq == 0) throw new Exception("전표순번 생성 중 오류");

                string SET_MetaxNo = txt_MetaxNo.Text;

                string SET_JgGb = "10";

                if (GB == "ALL")
                {
                    for (int i = 0; i < (gv_P121_ko.DataRowCount); i++)
                    {
                        // Rows with no book code, such as a blank line the user has not filled,
                        // are skipped and use up no sequence number.
                        string SET_BkCd = gv_P121_ko.GetRowCellValue(i, colBK_CD) == null ? "" : gv_P121_ko.GetRowCellValue(i, colBK_CD).ToString();
                        if (SET_BkCd == "")
                        {
                            continue;
                        }
                        string SET_OutRate = gv_P121_ko.GetRowCellValue(i, colOUT_RATE).ToString();
                        string SET_OdQty = gv_P121_ko.GetRowCellValue(i, colOD_QTY).ToString();
                        string SET_OdAmt = gv_P121_ko.GetRowCellValue(i, colOD_AMT).ToString();
                        string SET_OutDanga = gv_P121_ko.GetRowCellValue(i, colOUT_DANGA).ToString();
                        string SET_PmRemk = gv_P121_ko.GetRowCellValue(i, colPM_REMK).ToString();

                        // Length is measured in bytes under the system default encoding, not in
                        // characters, so a character that takes two bytes counts twice toward the
                        // 100 limit.
                        int BytesCount = System.Text.Encoding.Default.GetByteCount(SET_PmRemk);

                        if (BytesCount > 100)       //파라미터 길이 초과시 오류, 길이 초과되면 Update시키기 세팅 안됨
                        {
                            throw new Exception("비고의 내용이 너무 깁니다.");
                        }

                        sb.Clear();
                        sb.AppendLine("insert into BJUMUN ");
                        sb.AppendLine("( ");
                        sb.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO ,ORDER_SEQ, METAX_NO, JG_GB, ");
                        sb.AppendLine("     BK_CD, OUT_RATE, OD_QTY, OD_AMT, JU_QTY, JU_AMT, OUT_DANGA, PM_REMK, ");
                        sb.AppendLine("     ins_emp, ins_date, ");
                        sb.AppendLine("     upd_emp, upd_date, UPD_IP ");
                        sb.AppendLine(") ");
                        sb.AppendLine("values ");
                        sb.AppendLine("( ");
                        // ORDER_NO and ORDER_SEQ repeat the slip number and sequence, and JG_GB is
                        // the fixed "10" that the header queries also filter on. The next line
                        // writes the order quantity and amount into both the OD_ and the JU_
                        // columns.
                        sb.AppendLine("     '" + SET_SublDate + "','" + SET_TaxNo + "','" + SET_SublNo.ToString() + "','" + SET_SublSeq.ToString() + "','" + SET_SublNo.ToString() + "','" + SET_SublSeq.ToString() + "', '" + EscapeSql(SET_MetaxNo) + "', '" + SET_JgGb + "', ");
                        sb.AppendLine("     '" + EscapeSql(SET_BkCd) + "', '" + EscapeSql(SET_OutRate) + "', '" + EscapeSql(SET_OdQty) + "','" + EscapeSql(SET_OdAmt) + "', '" + EscapeSql(SET_OdQty) + "','" + EscapeSql(SET_OdAmt) + "', '" + EscapeSql(SET_OutDanga) + "','" + EscapeSql(SET_PmRemk) + "', ");
                        // Insert and update stamps both use the login employee number and the
                        // database clock in yyyymmddhh24miss form; UPD_IP is the literal 'P'.
                        sb.AppendLine("     '" + SET_EmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                        sb.AppendLine("     '" + SET_EmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                        sb.AppendLine(") ");

                        ListSql.Add(sb.ToString());
                        // Advances so that each kept row in this batch gets its own sequence.
                        SET_SublSeq++;
                    }

                }
                else
                {
                    // Single-row mode reports its sequence to the caller before the statement is
                    // built.
                    SetSublSeq = SET_SublSeq;
                    String SET_BkCd = gv_P121_ko.GetFocusedRowCellValue(colBK_CD).ToString();
                    string SET_OutRate = gv_P121_ko.GetFocusedRowCellValue(colOUT_RATE).ToString();
                    string SET_AvgQty = gv_P121_ko.GetFocusedRowCellValue(colOD_QTY).ToString();
                    string SET_OdAmt = gv_P121_ko.GetFocusedRowCellValue(colOD_AMT).ToString();
                    string SET_OutDanga = gv_P121_ko.GetFocusedRowCellValue(colOUT_DANGA).ToString();
                    string SET_PmRemk = gv_P121_ko.GetFocusedRowCellValue(colPM_REMK).ToString();

                    int BytesCount = System.Text.Encoding.Default.GetByteCount(SET_PmRemk);

                    if (BytesCount > 100)       //파라미터 길이 초과시 오류, 길이 초과되면 Update시키기 세팅 안됨
                    {
                        throw new Exception("비고의 내용이 너무 깁니다.");
                    }

                    sb.Clear();
                    sb.AppendLine("insert into BJUMUN ");
                    sb.AppendLine("( ");
                    sb.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO ,ORDER_SEQ, METAX_NO, JG_GB, ");
                    sb.AppendLine("     BK_CD, OUT_RATE, OD_QTY, OD_AMT, JU_QTY, JU_AMT, OUT_DANGA, PM_REMK, ");
                    sb.AppendLine("     ins_emp, ins_date, ");
                    sb.AppendLine("     upd_emp, upd_date, UPD_IP ");
                    sb.AppendLine(") ");
                    sb.AppendLine("values ");
                    sb.AppendLine("( ");
                    sb.AppendLine("     '" + SET_SublDate + "','" + SET_TaxNo + "','" + SET_SublNo.ToString() + "','" + SET_SublSeq.ToString() + "','" + SET_SublNo.ToString() + "','" + SET_SublSeq.ToString() + "', '" + EscapeSql(SET_MetaxNo) + "', '" + SET_JgGb + "', ");
                    sb.AppendLine("     '" + EscapeSql(SET_BkCd) + "', '" + EscapeSql(SET_OutRate) + "', '" + EscapeSql(SET_AvgQty) + "','" + EscapeSql(SET_OdAmt) + "', '" + EscapeSql(SET_AvgQty) + "','" + EscapeSql(SET_OdAmt) + "', '" + EscapeSql(SET_OutDanga) + "','" + EscapeSql(SET_PmRemk) + "', ");
                    sb.AppendLine("     '" + SET_EmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                    sb.AppendLine("     '" + SET_EmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                    sb.AppendLine(") ");

                    ListSql.Add(sb.ToString());
                }

            }
            catch (Exception ex)
            {
                ListSql.Clear();
                ERRNUM = ex.Message;
            }


            return ListSql;
        }
        /// <summary>
        /// Builds one UPDATE for the focused grid row, keyed by slip date, login tax number, slip
        /// number and that row's own SUBL_SEQ, and reports the sequence through SetSublSeq. It has
        /// no try/catch, so a missing sequence throws straight to the caller. The SET clause copies
        /// quantity and amount into both the OD_ and the JU_ columns and also writes OUT_RATE and
        /// PM_REMK.
        /// </summary>
        private string BjumunUpdateSql(ref int SetSublSeq)
        {
            String strSql = "";

            StringBuilder sb = new StringBuilder();

            string SET_TaxNo = LoginInfo.Default.TaxNo;
            string SET_EmpNo = LoginInfo.Default.EmpNo;
            string SET_SublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            int SET_SublNo = 0;
            int.TryParse(txt_sublNo.EditValue.ToString(), out SET_SublNo);
            int SET_SublSeq = 0;
            // A line never saved has no SUBL_SEQ, so parsing leaves 0 and the next check throws;
            // only stored lines can go through this update.
            int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out SET_SublSeq);

            if (SET_SublSeq == 0) throw new Exception("전표순번 확인 중 오류");

            SetSublSeq = SET_SublSeq;

            string SET_MetaxNo = txt_MetaxNo.Text;

            string SET_JgGb = "10";

            string SET_BkCd = gv_P121_ko.GetFocusedRowCellValue(colBK_CD).ToString();
            string SET_OutRate = gv_P121_ko.GetFocusedRowCellValue(colOUT_RATE).ToString();
            string SET_AvgQty = gv_P121_ko.GetFocusedRowCellValue(colOD_QTY).ToString();
            string SET_OdAmt = gv_P121_ko.GetFocusedRowCellValue(colOD_AMT).ToString();
            string SET_OutDanga = gv_P121_ko.GetFocusedRowCellValue(colOUT_DANGA).ToString();
            string SET_PmRemk = gv_P121_ko.GetFocusedRowCellValue(colPM_REMK).ToString();


            sb.Clear();
            sb.AppendLine("UPDATE BJUMUN ");
            sb.AppendLine("SET ");
            sb.AppendLine("OD_QTY = '" + EscapeSql(SET_AvgQty) + "', ");
            sb.AppendLine("OD_AMT = '" + EscapeSql(SET_OdAmt) + "', ");
            sb.AppendLine("JU_QTY = '" + EscapeSql(SET_AvgQty) + "', ");
            sb.AppendLine("JU_AMT = '" + EscapeSql(SET_OdAmt) + "', ");
            sb.AppendLine("OUT_RATE = '" + EscapeSql(SET_OutRate) + "', ");
            sb.AppendLine("PM_REMK = '" + EscapeSql(SET_PmRemk) + "' ");
            sb.AppendLine("WHERE SUBL_DATE = '" + SET_SublDate + "' AND TAX_NO = '" + SET_TaxNo + "' AND SUBL_NO = '" + SET_SublNo.ToString() + "' AND SUBL_SEQ = '" + SET_SublSeq.ToString() + "' ");

            strSql = sb.ToString();
            return strSql;
        }

        /// <summary>
        /// Handles a failed row validation. An ErrorText of "X" is ignored with no message. Any
        /// other text is shown in a message box in place of the grid's own display. A negative row
        /// handle is the new-item row, and NoAction keeps the user on it to correct it; existing
        /// rows get Ignore.
        /// </summary>
        private void gv_P121_ko_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Display an error message.      
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);
                // 신규는 NoAction, 
                if (e.RowHandle < 0)
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                else
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
        }

        /// <summary>
        /// Decides per cell whether editing may start. When lue_chkGb holds a status of 1 or
        /// higher, including the "9" set for deleted slips, nothing can be edited. An empty status
        /// counts as -1 and allows editing, while non-numeric text would make int.Parse throw.
        /// Otherwise, a data row that already has a book code cannot change its book name. In a row
        /// with no book code yet, focus moves to the book name column, so the book is chosen before
        /// quantity or rate.
        /// </summary>
        private void gv_P121_ko_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //수정컨트롤 진입시 이벤트

            object bk_cd = gv_P121_ko.GetFocusedRowCellValue(colBK_CD) == null ? "" : gv_P121_ko.GetFocusedRowCellValue(colBK_CD);
            GridColumn SelectedCol = gv_P121_ko.FocusedColumn;
            int SelectedRow = gv_P121_ko.FocusedRowHandle;

            string isComplete = lue_chkGb.EditValue.ToString() == "" ? "-1" :
                                    lue_chkGb.EditValue.ToString() ;

            int completeInt = int.Parse(isComplete);
            if (completeInt >= 1)
            {
                e.Cancel = true;
            }
            else if (bk_cd.ToString() != "" && SelectedCol == colBK_NM && SelectedRow > -1)
            {
                e.Cancel = true;
            }
            else if (SelectedCol != colBK_NM && bk_cd.ToString() == "")
            {
                gv_P121_ko.FocusedColumn = colBK_NM;
            }
            else if (SelectedCol == colBK_NM && SelectedRow < -1)
            {

            }
        }

        /// <summary>
        /// Makes the first mouse click in a text editor select all of its text; the delete button
        /// column is left out. The handler is attached each time an editor opens and removes itself
        /// on its first MouseUp. It therefore fires once per editing session, and later clicks
        /// place the caret normally.
        /// </summary>
        private void gv_P121_ko_ShownEditor(object sender, EventArgs e)
        {
            if (gv_P121_ko.FocusedColumn == colBtnDelete) return;

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                view.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }
        }

        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.BaseEdit be = sender as DevExpress.XtraEditors.BaseEdit;
            // Detaching before SelectAll keeps later clicks in the same session from reselecting,
            // and stops repeated openings from stacking handlers.
            be.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            be.SelectAll();
        }
        /// <summary>
        /// Recomputes OD_AMT when quantity or rate changes, as unit price × rate / 100 × quantity,
        /// all in int. The division truncates before the quantity is applied. Price 15000, rate 65
        /// and quantity 3 give 975000, then 9750, then 29250. Price 999 and rate 65 give 64935/100
        /// = 649, so the result is 649 × quantity. Cells that do not parse count as 0.
        /// </summary>
        private void gv_P121_ko_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            //셀값 변경 이벤트

            int OutDang = 0;
            int SetQty = 0;
            int SetRate = 0;
            //매출일때
            //-출고단가*공급률*주문수량

            if (e.Column == colOD_QTY || e.Column == colOUT_RATE)
            {
                int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colOUT_DANGA).ToString(), out OutDang);
                int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colOD_QTY).ToString(), out SetQty);
                int.TryParse(gv_P121_ko.GetFocusedRowCellValue(colOUT_RATE).ToString(), out SetRate);

                if (e.Column == colOD_QTY)
                {
                    // The edited column is taken from the event value, so the new figure is used.
                    int.TryParse(e.Value.ToString(), out SetQty);
                }
                else if (e.Column == colOUT_RATE)
                {
                    int.TryParse(e.Value.ToString(), out SetRate);
                }

                int AvgAmt = OutDang * SetRate / 100 * SetQty;

                gv_P121_ko.BeginInit();
                // Writing OD_AMT raises this event again for that column, which matches neither
                // trigger column, so the handler does not recurse.
                gv_P121_ko.SetFocusedRowCellValue(colOD_AMT, AvgAmt);
                gv_P121_ko.EndInit();
            }
        }

        private void gv_P121_ko_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string SET_TaxNo = LoginInfo.Default.TaxNo;
            string SET_SalesNo = LoginInfo.Default.EmpNo;
        }

        private void btn_LoadJumun_Click(object sender, EventArgs e)
        {
            LoadJumun();   // 전표번호를 선택해서 자료 가져옴
        }

        //전표번호를 선택해서 자료 가져옴
        private void LoadJumun()
        {
            // Refuses to open another slip while the grid holds rows that have no slip number yet,
            // so unsaved lines are not overwritten; the user must save or clear first.
            if (txt_sublNo.EditValue.ToString() == "" && gv_P121_ko.DataRowCount != 0)
            {
                MessageBox.Show("입력 중인 데이터가 있습니다. " + "저장 or 초기화 후 작업하세요. ");
                return;
            }

            P121_Sub pop1 = new P121_Sub();
            DialogResult result1 = pop1.ShowEasyDialog();
            if (result1 == DialogResult.OK)
            {
                // The popup returns the chosen header as a CHULMT; a slip whose CHK_GB is "3" and
                // whose JU_QTY is 0 is turned away with a message.
                CHULMT ChulInfo = pop1.SetChulmtInfo();

                string sublDate = ChulInfo.SUBL_DATE;
                string sublNo = ChulInfo.SUBL_NO;
                string taxNo = ChulInfo.TAX_NO;
                string order_No = ChulInfo.ORDER_NO;
                string state = ChulInfo.CHK_GB;
                int juQty = ChulInfo.JU_QTY;

                if (juQty == 0 && state == "3")
                {
                    MessageBox.Show("주문자료가 존재하지 않는 전표 입니다 !!");
                    return;
                }

                // These controls must be set before LoadJumunDetail runs, because it builds its
                // queries from txt_SublDate and txt_sublNo.
                txt_sublNo.EditValue = sublNo;
                txt_orderNo.EditValue = order_No;
                txt_SublDate.DateTime = Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);

                LoadJumunDetail();
            }
        }

        /// <summary>
        /// Loads a slip into the form in this order: the CHULMT header for jg_gb '10' into the
        /// master controls, the customer figure from f_iwmisu_pub, the status, then the BJUMUN
        /// lines joined to BOOKCD into the grid. It reads dt.Rows[0] directly, so it relies on the
        /// header row existing. It ends by locking the master fields, setting button states,
        /// focusing the grid and adding a new row so entry can continue.
        /// </summary>
        private void LoadJumunDetail()     // 전표번호를 선택해서 자료 가져옴
        {
            string SET_SublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string SET_TaxNo = LoginInfo.Default.TaxNo;
            string SET_SublNo = txt_sublNo.EditValue.ToString();

            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT ");
            sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2, NVL(EX_GB1,'N') EX_GB1,  ");
            sb.AppendLine("MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, NVL(DEL_YN,'N') DEL_YN, CHK_GB, MIS_DESC ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + SET_SublDate + "' AND TAX_NO = '" + SET_TaxNo + "' AND SUBL_NO = '" + EscapeSql(SET_SublNo) + "' and jg_gb = '10' ");

            DataTable dt = new DataTable();
            string errNo;
            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errNo);

            lue_SublGb.EditValue = dt.Rows[0]["SUBL_GB"];
            txt_sublNo.EditValue = SET_SublNo;
            txt_MecustNm.EditValue = dt.Rows[0]["MECUST_NM"];
            txt_MetaxNo.EditValue = dt.Rows[0]["METAX_NO"];
            // The EditValueChanging handler is detached while ME_GB is assigned from the database
            // and reattached afterwards, so loading does not run it.
            lue_MeGb.EditValueChanging -= lue_MeGb_EditValueChanging;
            lue_MeGb.EditValue = dt.Rows[0]["ME_GB"];
            lue_MeGb.EditValueChanging += lue_MeGb_EditValueChanging;
            lue_BesongGb.EditValue = dt.Rows[0]["BESONG_GB"];
            lue_BesongCd.EditValue = dt.Rows[0]["BESONG_CD"];
            txt_PmRemk.EditValue = dt.Rows[0]["PM_REMK"];
            chk_ExGb2.EditValue = dt.Rows[0]["EX_GB2"];
            txt_BesongName.EditValue = dt.Rows[0]["BESONG_NAME"];
            txt_TelNo.EditValue = dt.Rows[0]["TEL_NO"];
            txt_HandNo.EditValue = dt.Rows[0]["HAND_NO"];
            txt_ZipNo.EditValue = dt.Rows[0]["ZIP_NO"];
            txt_Addr1.EditValue = dt.Rows[0]["ADDR1"];
            txt_Addr2.EditValue = dt.Rows[0]["ADDR2"];
            txt_PmRemk2.EditValue = dt.Rows[0]["PM_REMK2"];
            txt_MisDesc.EditValue = dt.Rows[0]["MIS_DESC"];

            sb.Clear();
            // This must run after txt_MetaxNo is filled, since the query takes the customer number
            // from that control along with today's date and the login tax number.
            sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + LoginInfo.Default.TaxNo + "', '" + EscapeSql(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");

            int iwMisu = Manager.DB.SelectQryInt(sb.ToString(), out errNo);
            txt_misuAmt.EditValue = iwMisu;

            // areaGb is static, so this value is shared by every open instance of this form.
            areaGb = dt.Rows[0]["AREA_GB"].ToString();

            string DelYn = dt.Rows[0]["DEL_YN"].ToString();
            lue_chkGb.EditValue = dt.Rows[0]["CHK_GB"].ToString();

            // A cancelled slip (DEL_YN 'Y', written by DelJumun) shows status "9" whatever CHK_GB
            // holds, and ShowingEditor then blocks all edits because 9 ≥ 1.
            if (DelYn == "Y")
            {
                lue_chkGb.EditValue = "9";
            }


            sb.Clear();
            sb.AppendLine("SELECT SUBL_SEQ, A.BK_CD,B.BK_NM, B.BAR_CD, B.WRITER, A.OUT_DANGA, A.OD_QTY, A.OUT_RATE, A.OD_AMT, A.PM_REMK, ");
            // JG_QTY is BK_QTY10 minus MEDG_QTY with nulls taken as 0, e.g. 20 and null give 20.
            sb.AppendLine(" BK_QTY10, BK_QTY20, NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) JG_QTY, AVG_QTY, CUSTBK_CD, MEDG_QTY ");
            sb.AppendLine(" FROM BJUMUN A, BOOKCD B  ");
            sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO");
            sb.AppendLine("AND A.SUBL_DATE = '" + SET_SublDate + "' ");
            sb.AppendLine("AND A.TAX_NO = '" + SET_TaxNo + "' ");
            sb.AppendLine("AND A.SUBL_NO = '" + EscapeSql(SET_SublNo) + "' ");
            sb.AppendLine("ORDER BY SUBL_SEQ ");

            DataTable dt2 = new DataTable();

            dt2 = Manager.DB.SelectQryDataTable(sb.ToString(), out errNo);

            gc_P121_ko.DataSource = dt2;

            EnableChangeMaster(false);
            EnableChangeBtn();

            this.ActiveControl = gc_P121_ko;

            gv_P121_ko.AddNewRow();

            lbl_topMsg.Text = "전표 조회 완료";
        }

        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }

        /// <summary>
        /// Edits the header of a loaded slip through the P121_Mst dialog. It first reads
        /// nvl(CHK_GB,'0') from CHULMT and continues only when that is '0'; a query error or any
        /// other status stops it with a message. After OK the header is read again and shown,
        /// except ME_GB, which comes from the dialog's GetMeGb. The grid lines and lue_chkGb are
        /// not reloaded here.
        /// </summary>
        private void UpdMst()
        {
            if (txt_sublNo.EditValue.ToString() == "")
            {
                MessageBox.Show("전표를 조회하세요.");
                return;
            }

            //전표 상태 체크==================>>미전송, 주문 상태에서만 수정 가능
            StringBuilder sb = new StringBuilder();
            string setSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string sublNo = txt_sublNo.EditValue.ToString();
            string setTaxNo = LoginInfo.Default.TaxNo;
            string errNo = "";

            sb.Clear();
            sb.AppendLine("SELECT ");
            sb.AppendLine(" nvl(CHK_GB,'0') CHK_GB ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + setSublDate + "' AND TAX_NO = '" + setTaxNo + "' AND SUBL_NO = '" + EscapeSql(sublNo) + "' and jg_gb = '10' ");
            string chkGb = Manager.DB.SelectQryString(sb.ToString(), out errNo);

            if (errNo != "")
            {
                MessageBox.Show("전표 상태 조회 오류.");
                return;
            }

            if (chkGb != "0")
            {
                MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다.");
                return;
            }
            //=====================<< 전표 상태 체크


            P121_Mst pop1 = new P121_Mst();
            // The dialog receives the slip date and number before it is shown.
            pop1.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            pop1.SetSublNo = txt_sublNo.EditValue.ToString();
            DialogResult result1 = pop1.ShowEasyDialog();
            if (result1 == DialogResult.OK)
            {
                string meGb = pop1.GetMeGb;

                sb.Clear();
                sb.AppendLine("SELECT ");
                sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, ORDER_NO,METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2,NVL(EX_GB1,'N') EX_GB1,  ");
                sb.AppendLine(" MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, MIS_DESC ");
                sb.AppendLine("FROM CHULMT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + setSublDate + "' AND TAX_NO = '" + setTaxNo + "' AND SUBL_NO = '" + EscapeSql(sublNo) + "' and jg_gb = '10' ");

                DataTable dt = new DataTable();

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errNo);

                txt_SublDate.DateTime = Func.StringToDate(setSublDate, Func.DateMaskType.YYYYMMDD);
                lue_SublGb.EditValue = dt.Rows[0]["SUBL_GB"];
                txt_sublNo.EditValue = sublNo;
                // Unlike LoadJumunDetail, this refresh also fills txt_orderNo from the header's
                // ORDER_NO.
                txt_orderNo.EditValue = dt.Rows[0]["ORDER_NO"];
                txt_MecustNm.EditValue = dt.Rows[0]["MECUST_NM"];
                txt_MetaxNo.EditValue = dt.Rows[0]["METAX_NO"];
                lue_MeGb.EditValue = meGb;
                lue_BesongGb.EditValue = dt.Rows[0]["BESONG_GB"];
                lue_BesongCd.EditValue = dt.Rows[0]["BESONG_CD"];
                txt_PmRemk.EditValue = dt.Rows[0]["PM_REMK"];
                chk_ExGb2.EditValue = dt.Rows[0]["EX_GB2"];
                txt_BesongName.EditValue = dt.Rows[0]["BESONG_NAME"];
                txt_TelNo.EditValue = dt.Rows[0]["TEL_NO"];
                txt_HandNo.EditValue = dt.Rows[0]["HAND_NO"];
                txt_ZipNo.EditValue = dt.Rows[0]["ZIP_NO"];
                txt_Addr1.EditValue = dt.Rows[0]["ADDR1"];
                txt_Addr2.EditValue = dt.Rows[0]["ADDR2"];
                txt_PmRemk2.EditValue = dt.Rows[0]["PM_REMK2"];
                txt_MisDesc.EditValue = dt.Rows[0]["MIS_DESC"];

                sb.Clear();
                sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + LoginInfo.Default.TaxNo + "', '" + EscapeSql(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");

                int iwMisu = Manager.DB.SelectQryInt(sb.ToString(), out errNo);
                txt_misuAmt.EditValue = iwMisu;

                // The static areaGb is refreshed together with the customer figure above.
                areaGb = dt.Rows[0]["AREA_GB"].ToString();

                EnableChangeMaster(false);

            }

        }

        //삭제 실시
        //전표가 없으면 confrim 메세지 없이 초기화
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelJumun();
        }

        /// <summary>
        /// Deletes the current slip. With no slip number it only clears unsaved grid input. For a
        /// saved slip, EditRowYn must return true, and then lue_chkGb picks the path. An empty
        /// status removes the BJUMUN lines and the CHULMT header outright. Any other status asks
        /// for a reason and marks the slip cancelled. The form is cleared only after a successful
        /// delete; an error or a declined prompt leaves it as it is.
        /// </summary>
        private void DelJumun()
        {
            string setSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string setTaxNo = LoginInfo.Default.TaxNo;
            String sublNo = txt_sublNo.EditValue.ToString();
            string setSalesNo = LoginInfo.Default.SalesNo;

            // When the login has no sales number, the tax number is written as the updating user.
            if (setSalesNo == "") setSalesNo = setTaxNo;

            string strErr = "";

            //전송을 하지 않았다면 바로 삭제, 전송을 했다면 사유입력받아서 update 해야함
            if (sublNo == "")
            {
                // Nothing has been saved yet, so clearing the form is the whole delete and no
                // confirmation is asked.
                if (gv_P121_ko.RowCount != 0)
                {
                    ClearText("Y", "Y", "Y");
                }
                else
                {
                    MessageBox.Show("삭제할 전표가 없습니다.");
                }
            }
            else
            {
                //입력한 자료가 있는지 확인
                bool rsEdit = EditRowYn();
                if (!rsEdit)
                {
                    MessageBox.Show("삭제처리 불가!");
                    return;
                }

                string setChkGb = lue_chkGb.EditValue.ToString();

                //미전송 시는 완전 삭제
                if (setChkGb == "")
                {
                    if (MessageBox.Show("삭제하시면 완전히 삭제됩니다. " + "삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        lbl_topMsg.Text = "삭제 취소";
                        return;
                    }

                    List<string> ListOrder = new List<string>();
                    StringBuilder sb = new StringBuilder();

                    sb.Clear();
                    // Lines come before the header in the list; both statements go to
                    // ExecuteQryList together, and any error text returns before the form is
                    // cleared.
                    sb.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + setSublDate + "' AND TAX_NO = '" + setTaxNo + "' AND SUBL_NO = '" + EscapeSql(sublNo) + "' ");
                    ListOrder.Add(sb.ToString());

                    //출고장 삭제
                    sb.Clear();
                    sb.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + setSublDate + "' AND TAX_NO = '" + setTaxNo + "' AND SUBL_NO = '" + EscapeSql(sublNo) + "' ");
                    ListOrder.Add(sb.ToString());

                    Manager.DB.ExecuteQryList(ListOrder, out strErr);
                    if (strErr != "")
                    {
                        MessageBox.Show("삭제 처리중 오류" + strErr);
                        return;
                    }

                    lbl_topMsg.Text = "삭제 완료";
                }

                // 미전송 상태가 아니면 사유 팝업창
                else
                {
                    if (MessageBox.Show("삭제하시면 취소전표로 처리됩니다. " + "삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        lbl_topMsg.Text = "삭제 취소";
                        return;
                    }

                    // AlertMsgBox collects the reason, which is read back from SET_msg after OK.
                    AlertMsgBox pop1 = new AlertMsgBox();
                    pop1.SET_Label = "삭제사유";
                    pop1.SET_btnA = "삭제";
                    pop1.SET_btnB = "취소(닫기)";
                    DialogResult result = pop1.ShowEasyDialog();

                    if (result != DialogResult.OK)
                    {
                        lbl_topMsg.Text = "삭제 취소";
                        return;
                    }

                    string setDelGb = pop1.SET_msg;

                    List<string> ListOrder = new List<string>();
                    StringBuilder sb = new StringBuilder();

                    //주문 update
                    sb.Clear();
                    // Cancelling keeps the lines but zeroes JU_QTY and JU_AMT on every line of the
                    // slip; the OD_ columns are left as they were.
                    sb.AppendLine("UPDATE BJUMUN ");
                    sb.AppendLine("SET ");
                    sb.AppendLine("JU_QTY = 0, JU_AMT = 0, ");
                    sb.AppendLine("UPD_EMP = '" + setSalesNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                    sb.AppendLine("WHERE SUBL_DATE ='" + setSublDate + "' AND TAX_NO = '" + setTaxNo + "' AND SUBL_NO = '" + EscapeSql(sublNo) + "' ");
                    ListOrder.Add(sb.ToString());

                    sb.Clear();
                    sb.AppendLine("UPDATE CHULMT ");
                    sb.AppendLine("SET ");
                    // The header's CHK_GB becomes an empty string, DEL_YN becomes 'Y' and the
                    // reason goes into MIS_DESC; LoadJumunDetail later shows such a slip with
                    // status "9".
                    sb.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + EscapeSql(setDelGb) + "', ");
                    sb.AppendLine("UPD_EMP = '" + setSalesNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                    sb.AppendLine("WHERE SUBL_DATE ='" + setSublDate + "' AND TAX_NO = '" + setTaxNo + "' AND SUBL_NO = '" + EscapeSql(sublNo) + "' ");
                    ListOrder.Add(sb.ToString());

                    Manager.DB.ExecuteQryList(ListOrder, out strErr);
                    if (strErr != "")
                    {
                        MessageBox.Show("삭제 처리중 오류" + strErr);
                        return;
                    }

                    lbl_topMsg.Text = "삭제 완료";
                }

                ClearText("Y", "Y", "Y");
            }

        }

        /// <summary>
        /// Asks whether to recompute line amounts with the rate for the current sales type in
        /// lue_MeGb, using SetGridAmtRecalculate. The header status is read with nvl(CHK_GB,'0'):
        /// '0' allows it and any other value blocks it. An empty result, which that nvl rules out
        /// for an existing header row, falls back to the status on screen. There, empty counts as
        /// -1 and allows it, while "2" blocks it. The grid must also hold at least one data row.
        /// </summary>
        private void btn_ReCalc_Click(object sender, EventArgs e)
        {
            //가격재계산

            //전표 상태 체크==================>>미전송, 주문 상태에서만 수정 가능
            StringBuilder sb = new StringBuilder();
            string setSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string sublNo = txt_sublNo.EditValue.ToString();
            string setTaxNo = LoginInfo.Default.TaxNo;
            string errNo = "";

            sb.Clear();
            sb.AppendLine("SELECT ");
            sb.AppendLine(" nvl(CHK_GB,'0') CHK_GB ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + setSublDate + "' AND TAX_NO = '" + setTaxNo + "' AND SUBL_NO = '" + EscapeSql(sublNo) + "' and jg_gb = '10' ");
            string chkGb = Manager.DB.SelectQryString(sb.ToString(), out errNo);
            string isComplete = lue_chkGb.EditValue.ToString();

            if (errNo != "")
            {
                MessageBox.Show("전표 상태 조회 오류.");
                return;
            }

            if (chkGb=="")
            {
                if (isComplete == "")
                {
                    isComplete = "-1";
                }
                
                int completeInt = int.Parse(isComplete);
                if (completeInt >= 1)
                {
                    MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다.");
                    return;
                }
            } else if (chkGb != "0")
            {
                MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다.");
                return;
            }
            //=====================<< 전표 상태 체크

            if (gv_P121_ko.DataRowCount < 1)
            {
                MessageBox.Show("변경할 도서목록이 없습니다. 조회 후 사용하세요 !");
                return;
            }


            // The sales type is read before the prompt and passed as it stands; empty is not
            // checked here.
            string meGb = lue_MeGb.EditValue.ToString();

            if (MessageBox.Show("매출구분에 따른 공급률로 재계산 하시겠습니까 ?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                //금액 재산출
                SetGridAmtRecalculate(meGb);
            }
        }




        private void btn_Order_Click(object sender, EventArgs e)
        {
            JumunOrder();
        }
    }
}
