/*
 * Handles stock-adjustment entries for two warehouse codes: '00' on tab 0, using the suffix-1
 * controls, and '10' on tab 2, using the suffix-11 controls. Save and Delete pick InsData, UpdData
 * or DelData by the selected tab. Each of these checks permission and trigger state, refuses
 * months closed in BKSHUT, and writes one JGSUBL row through SQL text built by concatenation, with
 * SqlStr doubling the quotes. After a write the matching grid is reloaded and the inputs are reset
 * through ClearText. Every catch shows a message box only for a non-empty message, so throw new
 * Exception("") ends a method quietly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;



namespace DorviRen.Forms.P3
{
    public partial class P313 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// SQL 문자열 값 이스케이프
        /// </summary>
        private static string SqlStr(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal; for
            // example it's becomes it''s. A null value yields an empty string, so callers need no
            // null check of their own.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region - 2. 재고조정 이력(도서창고) ..

        /// <summary>
        /// 조회
        /// </summary>
        private void QueData3()
        {
            // Declared outside the try so finally can copy it to lbl_topMsg. Only the no-row
            // branch sets it.
            string fsMsg = "";
            try
            {
                System.Text.StringBuilder fsSql = new System.Text.StringBuilder();
                DataTable DT = new DataTable();

                string OrgErrMsg = "";
                string fsPlusSql = "";

                fsSql.Clear();
                // Matches the voucher at the focused gv_3 row by date, number and sequence. A null
                // cell becomes '' and each value passes through SqlStr before it is placed between
                // quotes.
                fsPlusSql = " AND A.SUBL_DATE = '" + SqlStr(gv_3.GetFocusedRowCellValue(SUBL_DATE_22) == null ? "" : gv_3.GetFocusedRowCellValue(SUBL_DATE_22).ToString()) + "' "
                          + " AND A.SUBL_NO = '" + SqlStr(gv_3.GetFocusedRowCellValue(SUBL_NO_11) == null ? "" : gv_3.GetFocusedRowCellValue(SUBL_NO_11).ToString()) + "' "
                          + " AND A.SUBL_SEQ = '" + SqlStr(gv_3.GetFocusedRowCellValue(SUBL_SEQ_11) == null ? "" : gv_3.GetFocusedRowCellValue(SUBL_SEQ_11).ToString()) + "' ";

                // GetSql3 receives the extra AND clauses and returns the builder that is run. It
                // replaces the empty one created above.
                fsSql = GetSql3(fsPlusSql);

                // A non-empty OrgErrMsg is how the database call reports failure. Any such text
                // aborts the lookup with that text attached.
                DT = Manager.DB.SelectQryDataTable(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("전표내역 조회중 오류- " + OrgErrMsg);

                // The empty exception skips the message box but still runs ClearText in catch.
                // finally then shows fsMsg on the top label instead.
                if (DT.Rows.Count == 0)
                {
                    fsMsg = "조회된 전표내역 없음";
                    throw new Exception("");
                }

                // Only the first returned row is used. Filling txt_SublNo11 here is what makes
                // InsData3 treat the next save as an update of this voucher.
                Manager.Func.SetDateEdit(DT.Rows[0]["SUBL_DATE"].ToString(), ref txt_SublDate11);

                txt_SublNo11.Text = DT.Rows[0]["SUBL_NO"].ToString();
                txt_SublSeq11.Text = DT.Rows[0]["SUBL_SEQ"].ToString();
                txt_BkNm11.Text = DT.Rows[0]["BK_NM"].ToString();
                txt_BkCd11.Text = DT.Rows[0]["BK_CD"].ToString();
                txt_OutDanga11.Text = DT.Rows[0]["OUT_DANGA"].ToString();
                txt_OkQty11.Text = DT.Rows[0]["OK_QTY"].ToString();
                txt_BQty11.Text = DT.Rows[0]["B_QTY"].ToString();
                lue_ChgGb11.EditValue = DT.Rows[0]["CHG_GB"].ToString();
                txt_PmRemk11.Text = DT.Rows[0]["PM_REMK"].ToString();

                // Reached only after every field is filled. On any failure the catch clears the
                // tab 2 inputs instead.
                EditControlEableSetting2(false);
            }
            catch (Exception ex)
            {
                // The no-row case throws an empty message, so it reports only through the label.
                if (ex.Message.Length > 0)  MessageBox.Show(ex.Message);

                // Resets the tab 2 inputs so values from a previously loaded voucher never stay on
                // screen after a failed lookup.
                ClearText("2", "N");
            }
            finally
            {
                if (fsMsg != "") lbl_topMsg.Text = fsMsg;
            }
        }

        private void gv_3_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The RowCount guard avoids a lookup with empty keys when the grid holds no rows.
            if (gv_3.RowCount > 0) QueData3();
        }

        private void gc_3_Enter(object sender, EventArgs e)
        {
            // Marks grid 3 as the active grid for the form. It then reloads the focused voucher so
            // the inputs match the grid as soon as it is entered.
            ActiveGrid = 3;

            if (gv_3.RowCount > 0) QueData3();
        }

        #endregion

        /// <summary>
        /// 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Tab 0 writes warehouse code '00' rows and tab 2 writes '10' rows. Any other selected
            // tab makes Save do nothing.
            if      (xtraTabControl1.SelectedTabPageIndex == 0) InsData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 2) InsData3();
        }

        /// <summary>
        /// 입력
        /// </summary>
        private void InsData1()
        {
            // Clears the previous status so a failed save does not leave an earlier completion
            // message showing.
            lbl_topMsg.Text = "";

            try
            {
                // A filled voucher number means the inputs hold a row loaded from the grid, so the
                // save becomes an update. The empty exception then leaves without running the
                // insert and without a second message box.
                if (txt_SublNo1.Text != "")
                {
                    UpdData1();
                    throw new Exception("");
                }

                // Only an "N" result blocks the insert; any other value lets it proceed.
                string fsUser = Manager.Func.F_INSCHK(this.Name, "", "");

                if (fsUser == "N") throw new Exception("입력권한이 없습니다.");

                // An empty result for T_JGSUBL stops the write before any SQL is built.
                string fsTrigger = Manager.Func.TriggerChk("T_JGSUBL");

                if (fsTrigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                if (txt_BkCd1.Text == "")
                {
                    txt_BkNm1.Focus();
                    throw new Exception("도서를 입력하세요 !!");
                }

                // An empty reason is refused here. The insert would otherwise store an empty
                // CHG_GB.
                if (lue_ChgGb1.EditValue.ToString() == "")
                {
                    lue_ChgGb1.Focus();
                    throw new Exception("조정사유를 입력하세요 !!");
                }

                StringBuilder fsSql = new StringBuilder();

                string OrgErrMsg = "";
                string fsTaxNo = LoginInfo.Default.TaxNo;
                string fsUserId = LoginInfo.Default.EmpNo;

                // The date becomes yyyyMMdd text for the quoted literals. Its first six characters
                // give the year-month key for the closing check below.
                string fsSublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");

                string fsBkCd = SqlStr(txt_BkCd1.Text);
                // TryParse leaves 0 when the text is not an integer. A blank or non-numeric
                // quantity is therefore caught by the zero check below, while a non-numeric price
                // is stored as 0.
                Int32.TryParse(txt_BQty1.EditValue.ToString(), out int fiBQty);
                Int32.TryParse(txt_OutDanga1.EditValue.ToString(), out int fiOutDanga);

                string fsChgGb = SqlStr(lue_ChgGb1.EditValue.ToString());
                string fsRemk = SqlStr(txt_PmRemk1.Text);

                if (fiBQty == 0)
                {
                    txt_BQty1.Focus();
                    throw new Exception("조정부수를 입력하세요 !");
                }

                fsSql.Clear();
                // Reads the closing flag for the entry's month, with NVL turning a null flag into
                // 'N'. Only an exact "Y" blocks the entry.
                fsSql.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                fsSql.AppendLine("WHERE IW_GB = '1'  ");
                fsSql.AppendLine("  AND SH_YYMM = '" + fsSublDate.Substring(0, 6) + "' ");

                string fsMonthClsing = Manager.DB.SelectQryString(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("물류마감여부 확인중 오류- " + OrgErrMsg);

                if (fsMonthClsing == "Y") throw new Exception("해당 일자는 마감된 일자로 입력할 수 없습니다 !!");

                //현재 가용수량 체크
                int iRst_OkQty = 0;

                fsSql.Clear();
                // Available stock is JG_QTY minus CHUL_QTY, with nulls counted as 0. It is read
                // for this book, tax number, warehouse code '00' and the login location.
                fsSql.AppendLine("SELECT NVL(JG_QTY,0) - NVL(CHUL_QTY,0) OK_QTY FROM BKSBJG ");
                fsSql.AppendLine("WHERE BK_CD = '" + fsBkCd + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");
                fsSql.AppendLine("  AND JG_GB = '00' ");
                fsSql.AppendLine("  AND LOC_CD = '" + LoginInfo.Default.PLocCd + "' ");

                iRst_OkQty = Manager.DB.SelectQryInt(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("재고확인중 오류- " + OrgErrMsg);

                // The adjustment may be negative but may not take stock below zero. With 5
                // available, -7 gives -2 and is rejected, while -5 gives 0 and is accepted. On
                // rejection the current figure is written to txt_OkQty1 so the user sees the
                // limit.
                if (iRst_OkQty + fiBQty < 0)
                {
                    txt_OkQty1.Text = iRst_OkQty.ToString();
                    txt_BQty1.Focus();

                    throw new Exception("조정가능 부수를 초과하여 입력했습니다 !!");
                }

                //전표 일련번호 조회
                int fiSublNo = 1;

                fsSql.Clear();
                // The next voucher number is the highest SUBL_NO for this date and tax number plus
                // one. With no vouchers yet, NVL yields 0, so the first number is 1.
                fsSql.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JGSUBL ");
                fsSql.AppendLine("WHERE SUBL_DATE = '" + fsSublDate + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");

                fiSublNo = Manager.DB.SelectQryInt(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("전표번호 부여중 오류- " + OrgErrMsg);

                //입력 쿼리
                fsSql.Clear();
                fsSql.AppendLine("INSERT INTO JGSUBL ");
                fsSql.AppendLine("( ");
                fsSql.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, JG_GB, SUBL_GB, LOC_CD, ");
                fsSql.AppendLine(" BK_CD, OUT_DANGA, B_QTY, CHG_GB, PM_REMK, ");
                fsSql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                fsSql.AppendLine(") ");
                fsSql.AppendLine("VALUES ");
                fsSql.AppendLine("( ");
                // Each voucher holds a single line, so SUBL_SEQ is always '1'. JG_GB '00' and
                // SUBL_GB '72' are the values UpdData1 and DelData1 filter on, and LOC_CD is the
                // same login location used in the stock check.
                fsSql.AppendLine(" '" + fsSublDate + "', '" + fsTaxNo + "', '" + fiSublNo.ToString() + "', '1', '00', '72', '" + LoginInfo.Default.PLocCd + "', ");
                // Price and quantity go in unquoted as numbers; every other value is quoted text.
                fsSql.AppendLine(" '" + fsBkCd + "', " + fiOutDanga.ToString() + ", " + fiBQty.ToString() + ", '" + fsChgGb + "', '" + fsRemk + "', ");
                // Both the insert stamp and the update stamp take the current user and the
                // database clock as yyyyMMddHHmmss text.
                fsSql.AppendLine(" '" + fsUserId + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + fsUserId + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                fsSql.AppendLine(") ");

                Manager.DB.ExecuteQry(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("입력 중 오류- " + OrgErrMsg);

                //입력 그리드 조회
                SearchData1();

                //입력창 초기화
                ClearText("0", "N");

                // Set after the grid reload and input reset, so it shows only when every step
                // before it succeeded.
                lbl_topMsg.Text = "입력 완료 !!";

                // Focus returns to the book name so the next entry can start at once.
                txt_BkNm1.Focus();
            }
            catch (Exception ex)
            {
                // Empty messages come from the update redirect and are not shown.
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }

        /// <summary>
        /// 수정
        /// </summary>
        private void UpdData1()
        {
            // Clears the old status. A refused or cancelled update therefore leaves the label
            // blank.
            lbl_topMsg.Text = "";

            try
            {
                string fsUser = Manager.Func.F_UPDCHK(this.Name, "", "");
                if (fsUser == "N") throw new Exception("수정권한이 없습니다.");

                string fsTrigger = Manager.Func.TriggerChk("T_JGSUBL");
                if (fsTrigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                // Answering No throws an empty exception, which leaves without any write and
                // without a message.
                if (MessageBox.Show("수정하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                if (lue_ChgGb1.EditValue.ToString() == "")
                {
                    lue_ChgGb1.Focus();
                    throw new Exception("조정사유를 입력하세요 !!");
                }

                StringBuilder fsSql = new StringBuilder();

                string OrgErrMsg = "";
                string fsTaxNo = LoginInfo.Default.TaxNo;
                string fsUserId = LoginInfo.Default.EmpNo;
                // The row key uses whatever date is now in the date editor. It must still hold the
                // loaded voucher's date for the update to reach that row.
                string fsSublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");

                string fsSublNo = SqlStr(txt_SublNo1.Text);
                string fsSublSeq = SqlStr(txt_SublSeq1.Text);
                string fsBkCd = txt_BkCd1.Text;

                string fsChgGb = SqlStr(lue_ChgGb1.EditValue.ToString());
                string fsRemk = SqlStr(txt_PmRemk1.Text);

                //월마감 여부
                fsSql.Clear();
                fsSql.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                fsSql.AppendLine("WHERE IW_GB = '1'  ");
                fsSql.AppendLine("  AND SH_YYMM = '" + fsSublDate.Substring(0, 6) + "' ");

                string fsMonthClsing = Manager.DB.SelectQryString(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("물류마감여부 확인중 오류- " + OrgErrMsg);

                if (fsMonthClsing == "Y") throw new Exception("해당 일자는 마감된 일자로 수정할 수 없습니다 !!");

                //수정 쿼리
                fsSql.Clear();
                // Only the reason and remark change, while book, quantity and price stay as
                // inserted. That is why no stock check is repeated here.
                fsSql.AppendLine("UPDATE JGSUBL ");
                fsSql.AppendLine("SET ");
                fsSql.AppendLine(" CHG_GB = '" + fsChgGb + "', ");
                fsSql.AppendLine(" PM_REMK = '" + fsRemk + "', ");
                fsSql.AppendLine(" UPD_EMP = '" + fsUserId + "', ");
                fsSql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The key is date, tax number, voucher number and sequence. It is narrowed to
                // warehouse code '00' and type '72', so a tab 0 edit reaches only rows with those
                // codes.
                fsSql.AppendLine("WHERE SUBL_DATE = '" + fsSublDate + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");
                fsSql.AppendLine("  AND SUBL_NO = '" + fsSublNo + "' ");
                fsSql.AppendLine("  AND SUBL_SEQ = '" + fsSublSeq + "' ");
                fsSql.AppendLine("  AND JG_GB = '00' ");
                fsSql.AppendLine("  AND SUBL_GB = '72' ");

                Manager.DB.ExecuteQry(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("수정 중 오류- " + OrgErrMsg);

                //포커스 위치 지정
                int iFocRow = gv_1.FocusedRowHandle;

                //수정 그리드 조회
                SearchData1();

                // The handle is restored after the reload, so the grid focuses whatever row now
                // sits at that position.
                gv_1.FocusedRowHandle = iFocRow;

                //수정창 초기화
                ClearText("0", "N");

                // Reached only after the update, the reload and the input reset have all finished.
                lbl_topMsg.Text = "수정 완료 !!";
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
        /// 입력
        /// </summary>
        private void InsData3()
        {
            // Tab 2 counterpart of InsData1, with the same checks and order. It differs in using
            // warehouse code '10' and a location read from GNCODE instead of the login location.
            lbl_topMsg.Text = "";

            try
            {
                // As on tab 0, a filled voucher number turns the save into UpdData3 followed by a
                // quiet exit.
                if (txt_SublNo11.Text != "")
                {
                    UpdData3();
                    throw new Exception("");
                }

                string fsUser = Manager.Func.F_INSCHK(this.Name, "", "");

                if (fsUser == "N") throw new Exception("입력권한이 없습니다.");

                string fsTrigger = Manager.Func.TriggerChk("T_JGSUBL");

                if (fsTrigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                if (txt_BkCd11.Text == "")
                {
                    txt_BkNm11.Focus();
                    throw new Exception("도서를 입력하세요 !!");
                }

                if (lue_ChgGb11.EditValue.ToString() == "")
                {
                    lue_ChgGb11.Focus();
                    throw new Exception("조정사유를 입력하세요 !!");
                }

                StringBuilder fsSql = new StringBuilder();

                string OrgErrMsg = "";
                string fsTaxNo = LoginInfo.Default.TaxNo;
                string fsUserId = LoginInfo.Default.EmpNo;

                string fsSublDate = txt_SublDate11.DateTime.ToString("yyyyMMdd");

                string fsBkCd = SqlStr(txt_BkCd11.Text);
                // A non-integer quantity parses to 0 and is refused below. A non-integer price is
                // stored as 0.
                Int32.TryParse(txt_BQty11.EditValue.ToString(), out int fiBQty);
                Int32.TryParse(txt_OutDanga11.EditValue.ToString(), out int fiOutDanga);

                string fsChgGb = SqlStr(lue_ChgGb11.EditValue.ToString());
                string fsRemk = SqlStr(txt_PmRemk11.Text);

                if (fiBQty == 0)
                {
                    txt_BQty11.Focus();
                    throw new Exception("조정부수를 입력하세요 !");
                }

                fsSql.Clear();
                fsSql.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                fsSql.AppendLine("WHERE IW_GB = '1'  ");
                fsSql.AppendLine("  AND SH_YYMM = '" + fsSublDate.Substring(0, 6) + "' ");

                // The closing check reads the same BKSHUT flag as tab 0, keyed only by year-month.
                string fsMonthClsing = Manager.DB.SelectQryString(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("물류마감여부 확인중 오류- " + OrgErrMsg);

                if (fsMonthClsing == "Y") throw new Exception("해당 일자는 마감된 일자로 입력할 수 없습니다 !!");

                fsSql.Clear();
                // The location for warehouse code '10' is the FLD_NAME of the GNCODE entry whose
                // FLD_ID is 'jloc_cd'. The same value feeds both the stock check and LOC_CD of the
                // inserted row.
                fsSql.AppendLine("SELECT FLD_NAME FROM GNCODE WHERE FLD_ID='jloc_cd' AND FLD_CODE IS NOT NULL ");
                string sBookLocCd = Manager.DB.SelectQryString(fsSql.ToString(), out OrgErrMsg, "");

                //현재 가용수량 체크
                int iRst_OkQty = 0;

                fsSql.Clear();
                // Available stock is read for warehouse code '10' at the GNCODE location. This
                // matches what txt_BkNm11_Leave shows through SearchOkQty.
                fsSql.AppendLine("SELECT NVL(JG_QTY,0) - NVL(CHUL_QTY,0) OK_QTY FROM BKSBJG ");
                fsSql.AppendLine("WHERE BK_CD = '" + fsBkCd + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");
                fsSql.AppendLine("  AND JG_GB = '10' ");
                fsSql.AppendLine("  AND LOC_CD = '" + sBookLocCd + "' ");

                iRst_OkQty = Manager.DB.SelectQryInt(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("재고확인중 오류- " + OrgErrMsg);

                // Same rule as tab 0: the current stock plus the adjustment may not fall below
                // zero. For example, 3 available and -4 requested is refused.
                if (iRst_OkQty + fiBQty < 0)
                {
                    txt_OkQty11.Text = iRst_OkQty.ToString();
                    txt_BQty11.Focus();

                    throw new Exception("조정가능 부수를 초과하여 입력했습니다 !!");
                }

                //전표 일련번호 조회
                int fiSublNo = 1;

                fsSql.Clear();
                // Voucher numbers are counted per date and tax number across both warehouse codes,
                // because this query does not filter on JG_GB.
                fsSql.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JGSUBL ");
                fsSql.AppendLine("WHERE SUBL_DATE = '" + fsSublDate + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");

                fiSublNo = Manager.DB.SelectQryInt(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("전표번호 부여중 오류- " + OrgErrMsg);

                //입력 쿼리
                fsSql.Clear();
                fsSql.AppendLine("INSERT INTO JGSUBL ");
                fsSql.AppendLine("( ");
                fsSql.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, JG_GB, SUBL_GB, LOC_CD, ");
                fsSql.AppendLine(" BK_CD, OUT_DANGA, B_QTY, CHG_GB, PM_REMK, ");
                fsSql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                fsSql.AppendLine(") ");
                fsSql.AppendLine("VALUES ");
                fsSql.AppendLine("( ");
                // Same layout as the tab 0 insert, with JG_GB '10' and the GNCODE location in
                // place of the login location.
                fsSql.AppendLine(" '" + fsSublDate + "', '" + fsTaxNo + "', '" + fiSublNo.ToString() + "', '1', '10', '72', '" + sBookLocCd + "', ");
                fsSql.AppendLine(" '" + fsBkCd + "', " + fiOutDanga.ToString() + ", " + fiBQty.ToString() + ", '" + fsChgGb + "', '" + fsRemk + "', ");
                fsSql.AppendLine(" '" + fsUserId + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + fsUserId + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                fsSql.AppendLine(") ");

                Manager.DB.ExecuteQry(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("입력 중 오류- " + OrgErrMsg);

                //입력 그리드 조회
                SearchData3();

                //입력창 초기화
                ClearText("2", "N");

                lbl_topMsg.Text = "입력 완료 !!";

                // Focus returns to the tab 2 book name for the next entry.
                txt_BkNm11.Focus();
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
        /// 수정
        /// </summary>
        private void UpdData3()
        {
            // Clears the previous status before the update checks run.
            lbl_topMsg.Text = "";

            try
            {
                string fsUser = Manager.Func.F_UPDCHK(this.Name, "", "");
                if (fsUser == "N") throw new Exception("수정권한이 없습니다.");

                string fsTrigger = Manager.Func.TriggerChk("T_JGSUBL");
                if (fsTrigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                // Answering No ends the update quietly, with no write made.
                if (MessageBox.Show("수정하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                if (lue_ChgGb11.EditValue.ToString() == "")
                {
                    lue_ChgGb11.Focus();
                    throw new Exception("조정사유를 입력하세요 !!");
                }

                StringBuilder fsSql = new StringBuilder();

                string OrgErrMsg = "";
                string fsTaxNo = LoginInfo.Default.TaxNo;
                string fsUserId = LoginInfo.Default.EmpNo;
                // The key takes its date from txt_SublDate11, which QueData3 filled from the
                // loaded voucher.
                string fsSublDate = txt_SublDate11.DateTime.ToString("yyyyMMdd");

                string fsSublNo = SqlStr(txt_SublNo11.Text);
                string fsSublSeq = SqlStr(txt_SublSeq11.Text);
                string fsBkCd = txt_BkCd11.Text;

                string fsChgGb = SqlStr(lue_ChgGb11.EditValue.ToString());
                string fsRemk = SqlStr(txt_PmRemk11.Text);

                //월마감 여부
                fsSql.Clear();
                fsSql.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                fsSql.AppendLine("WHERE IW_GB = '1'  ");
                fsSql.AppendLine("  AND SH_YYMM = '" + fsSublDate.Substring(0, 6) + "' ");

                string fsMonthClsing = Manager.DB.SelectQryString(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("물류마감여부 확인중 오류- " + OrgErrMsg);

                if (fsMonthClsing == "Y") throw new Exception("해당 일자는 마감된 일자로 수정할 수 없습니다 !!");

                //수정 쿼리
                fsSql.Clear();
                // Only the reason, remark and update stamp change, so no stock check is needed.
                fsSql.AppendLine("UPDATE JGSUBL ");
                fsSql.AppendLine("SET ");
                fsSql.AppendLine(" CHG_GB = '" + fsChgGb + "', ");
                fsSql.AppendLine(" PM_REMK = '" + fsRemk + "', ");
                fsSql.AppendLine(" UPD_EMP = '" + fsUserId + "', ");
                fsSql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The row is matched by its full key plus warehouse code '10' and type '72', so
                // tab 2 edits reach only its own rows.
                fsSql.AppendLine("WHERE SUBL_DATE = '" + fsSublDate + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");
                fsSql.AppendLine("  AND SUBL_NO = '" + fsSublNo + "' ");
                fsSql.AppendLine("  AND SUBL_SEQ = '" + fsSublSeq + "' ");
                fsSql.AppendLine("  AND JG_GB = '10' ");
                fsSql.AppendLine("  AND SUBL_GB = '72' ");

                Manager.DB.ExecuteQry(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("수정 중 오류- " + OrgErrMsg);

                //포커스 위치 지정
                int iFocRow = gv_3.FocusedRowHandle;

                //수정 그리드 조회
                SearchData3();

                // Restoring the handle also raises gv_3_FocusedRowChanged when the row changes,
                // which reloads the inputs through QueData3 before ClearText resets them.
                gv_3.FocusedRowHandle = iFocRow;

                //수정창 초기화
                ClearText("2", "N");

                // Reached only after the update, the reload and the input reset have all finished.
                lbl_topMsg.Text = "수정 완료 !!";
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
        /// 삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Delete routes by tab index the same way Save does. Other tabs do nothing.
            if      (xtraTabControl1.SelectedTabPageIndex == 0) DelData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 2) DelData3();
        }

        /// <summary>
        /// 삭제
        /// </summary>
        private void DelData1()
        {
            // Clears the previous status before the delete checks run.
            lbl_topMsg.Text = "";

            try
            {
                // Delete uses its own permission check, F_DELCHK; only an "N" result blocks the
                // delete.
                string fsUser = Manager.Func.F_DELCHK(this.Name, "", "");
                if (fsUser == "N") throw new Exception("삭제권한이 없습니다.");

                string fsTrigger = Manager.Func.TriggerChk("T_JGSUBL");
                if (fsTrigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                // Answering No throws an empty exception and nothing is deleted.
                if (MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder fsSql = new StringBuilder();

                string OrgErrMsg = "";
                string fsTaxNo = LoginInfo.Default.TaxNo;
                string fsUserId = LoginInfo.Default.EmpNo;
                // The key date comes from the date editor, so it must still match the loaded
                // voucher.
                string fsSublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");

                string fsSublNo = SqlStr(txt_SublNo1.Text);
                string fsSublSeq = SqlStr(txt_SublSeq1.Text);

                // A closed month blocks deletion just as it blocks inserts and updates.
                fsSql.Clear();
                fsSql.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                fsSql.AppendLine("WHERE IW_GB = '1'  ");
                fsSql.AppendLine("  AND SH_YYMM = '" + fsSublDate.Substring(0, 6) + "' ");

                string fsMonthClsing = Manager.DB.SelectQryString(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("물류마감여부 확인중 오류- " + OrgErrMsg);

                if (fsMonthClsing == "Y") throw new Exception("해당 일자는 마감된 일자로 삭제할 수 없습니다 !!");

                fsSql.Clear();
                // Removes the one voucher line named by the inputs, limited to warehouse code '00'
                // and type '72'. No stock check is made before removing it.
                fsSql.AppendLine("DELETE FROM JGSUBL ");
                fsSql.AppendLine("WHERE SUBL_DATE = '" + fsSublDate + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");
                fsSql.AppendLine("  AND SUBL_NO = '" + fsSublNo + "' ");
                fsSql.AppendLine("  AND SUBL_SEQ = '" + fsSublSeq + "' ");
                fsSql.AppendLine("  AND JG_GB = '00' ");
                fsSql.AppendLine("  AND SUBL_GB = '72' ");

                Manager.DB.ExecuteQry(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("삭제 중 오류- " + OrgErrMsg);

                //포커스 위치 지정
                int iFocRow = gv_1.FocusedRowHandle;

                SearchData1();

                // After the deleted row is gone, the same handle points at the row that moved into
                // its place.
                gv_1.FocusedRowHandle = iFocRow;

                //삭제창 초기화
                ClearText("0", "N");

                // Reached only after the delete, the reload and the input reset have all finished.
                lbl_topMsg.Text = "삭제 완료 !!";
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
        /// Tab 2 counterpart of DelData1. It runs the same permission, trigger, confirmation and
        /// month-closing checks, then deletes the '10' warehouse row named by the suffix-11 inputs,
        /// reloads gv_3 and clears the tab 2 inputs.
        /// </summary>
        private void DelData3()
        {
            lbl_topMsg.Text = "";

            try
            {
                string fsUser = Manager.Func.F_DELCHK(this.Name, "", "");
                if (fsUser == "N") throw new Exception("삭제권한이 없습니다.");

                string fsTrigger = Manager.Func.TriggerChk("T_JGSUBL");
                if (fsTrigger == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                if (MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder fsSql = new StringBuilder();

                string OrgErrMsg = "";
                string fsTaxNo = LoginInfo.Default.TaxNo;
                string fsUserId = LoginInfo.Default.EmpNo;
                string fsSublDate = txt_SublDate11.DateTime.ToString("yyyyMMdd");

                string fsSublNo = SqlStr(txt_SublNo11.Text);
                string fsSublSeq = SqlStr(txt_SublSeq11.Text);

                fsSql.Clear();
                fsSql.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                fsSql.AppendLine("WHERE IW_GB = '1'  ");
                fsSql.AppendLine("  AND SH_YYMM = '" + fsSublDate.Substring(0, 6) + "' ");

                string fsMonthClsing = Manager.DB.SelectQryString(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("물류마감여부 확인중 오류- " + OrgErrMsg);

                if (fsMonthClsing == "Y") throw new Exception("해당 일자는 마감된 일자로 삭제할 수 없습니다 !!");

                fsSql.Clear();
                fsSql.AppendLine("DELETE FROM JGSUBL ");
                fsSql.AppendLine("WHERE SUBL_DATE = '" + fsSublDate + "' ");
                fsSql.AppendLine("  AND TAX_NO = '" + fsTaxNo + "' ");
                fsSql.AppendLine("  AND SUBL_NO = '" + fsSublNo + "' ");
                fsSql.AppendLine("  AND SUBL_SEQ = '" + fsSublSeq + "' ");
                fsSql.AppendLine("  AND JG_GB = '10' ");
                // Type '72' and warehouse code '10' keep this delete to rows inserted by InsData3.
                fsSql.AppendLine("  AND SUBL_GB = '72' ");

                Manager.DB.ExecuteQry(fsSql.ToString(), out OrgErrMsg, "");
                if (OrgErrMsg != "") throw new Exception("삭제 중 오류- " + OrgErrMsg);

                //포커스 위치 지정
                int iFocRow = gv_3.FocusedRowHandle;

                SearchData3();

                // The handle is restored after the reload. A change of focused row also runs
                // QueData3 through gv_3_FocusedRowChanged before ClearText resets the inputs.
                gv_3.FocusedRowHandle = iFocRow;

                //삭제창 초기화
                ClearText("2", "N");

                lbl_topMsg.Text = "삭제 완료 !!";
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
        /// LookupEdit 초기화
        /// </summary>
        private void LookupEditSetting()
        {
            string fsCode = "";

            string fsTaxNo = LoginInfo.Default.TaxNo;

            StringBuilder fsSql = new StringBuilder();

            List<Models.LueModel> llM1 = new List<Models.LueModel>();
            // Loads the chg_gb code list once. The same list instance then backs both reason
            // lookups, so the two tabs offer identical reasons.
            llM1 = Manager.Func.FindGncodeList("chg_gb", out fsCode, "", "AND FLD_CODE IS NOT NULL", "Y", "전체", true);

            lue_ChgGb1.Properties.DataSource = llM1;
            lue_ChgGb1.Properties.DisplayMember = "DISPLAY";
            lue_ChgGb1.Properties.ValueMember = "VALUE";
            lue_ChgGb1.Properties.PopulateColumns();
            // PopulateColumns creates one column per field of the data source. The first two are
            // hidden and only the third is shown, so this relies on that field order in LueModel.
            lue_ChgGb1.Properties.Columns[0].Visible = false;
            lue_ChgGb1.Properties.Columns[1].Visible = false;
            lue_ChgGb1.Properties.Columns[2].Caption = "조정사유";
            // Selecting the first item gives the lookup a starting EditValue. The save methods
            // call ToString on that value.
            lue_ChgGb1.ItemIndex = 0;

            // Same setup as lue_ChgGb1, over the same list.
            lue_ChgGb11.Properties.DataSource = llM1;
            lue_ChgGb11.Properties.DisplayMember = "DISPLAY";
            lue_ChgGb11.Properties.ValueMember = "VALUE";
            lue_ChgGb11.Properties.PopulateColumns();
            lue_ChgGb11.Properties.Columns[0].Visible = false;
            lue_ChgGb11.Properties.Columns[1].Visible = false;
            lue_ChgGb11.Properties.Columns[2].Caption = "조정사유";
            lue_ChgGb11.ItemIndex = 0;

            List<Models.LueModel> llM2 = new List<Models.LueModel>();
            // The jg_gb list is loaded without the extra FLD_CODE condition used for chg_gb.
            llM2 = Manager.Func.FindGncodeList("jg_gb", out fsCode, "", "", "Y", "전체", true);

            lue_JgGb2.Properties.DataSource = llM2;
            lue_JgGb2.Properties.DisplayMember = "DISPLAY";
            lue_JgGb2.Properties.ValueMember = "VALUE";
            lue_JgGb2.Properties.PopulateColumns();
            lue_JgGb2.Properties.Columns[0].Visible = false;
            lue_JgGb2.Properties.Columns[1].Visible = false;
            lue_JgGb2.Properties.Columns[2].Caption = "창고구분";
            // The filter lookup starts with an empty EditValue instead of a selected item.
            lue_JgGb2.EditValue = "";
        }

        #region - 1. 재고조정 이력(재고조정화면) ..

        private void txt_BkNm1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty name keeps the cursor in place. Otherwise the book search runs
            // and focus moves to the quantity box.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm1.Text == "")
                {
                    txt_BkNm1.Focus();
                }
                else
                {
                    SearchBook(txt_BkNm1.Text, "");
                    // Moving focus away raises txt_BkNm1_Leave, which loads the available stock
                    // and price for the chosen book.
                    txt_BQty1.Focus();
                }
            }
        }

        private void txt_BkNm1_Leave(object sender, EventArgs e)
        {
            // ResetBookcd takes both boxes by ref, so the name and the code can be changed
            // together.
            Manager.Func.ResetBookcd(ref txt_BkNm1, ref txt_BkCd1);

            // With no book code the stock and price boxes are blanked, so they never describe
            // another book.
            if (txt_BkCd1.Text == "")
            {
                txt_OutDanga1.Text = "";
                txt_OkQty1.Text = "";
            }
            else
            {
                // Warehouse code "00" here matches the JG_GB that InsData1 checks and writes.
                txt_OkQty1.Text = SearchOkQty(txt_BkCd1.Text, "00");
                txt_OutDanga1.Text = SearchOutDanga(txt_BkCd1.Text);
            }
        }

        private void btn_Bookcd1_Click(object sender, EventArgs e)
        {
            // Empty arguments open the book search unfiltered. The focus then depends on whether a
            // book code was filled.
            SearchBook("", "");

            if (txt_BkCd1.Text != "")
            {
                txt_BQty1.Focus();
            }
            else
            {
                txt_BkNm1.Focus();
            }
        }

        #endregion

        #region ㆍㆍ2. 재고조정 이력(도서창고)

        private void txt_BkNm2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter always runs the search. The book lookup happens first, and only when a name
            // was typed.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm2.Text != "")
                {
                    SearchBook(txt_BkNm2.Text, "");
                }

                // PerformClick runs btn_Search's handler, so an empty name still starts the
                // search.
                btn_Search.PerformClick();
            }
        }

        private void txt_BkNm2_Leave(object sender, EventArgs e)
        {
            // Only the name and code are kept in step here. Tab 1 has no stock or price boxes to
            // refresh.
            Manager.Func.ResetBookcd(ref txt_BkNm2, ref txt_BkCd2);
        }

        private void btn_Bookcd2_Click(object sender, EventArgs e)
        {
            // After the unfiltered book search the history search runs at once.
            SearchBook("", "");

            btn_Search.PerformClick();
        }

        #endregion

        #region ㆍㆍ재고조정 이력(도서창고)

        private void txt_BkNm11_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab 2 version of txt_BkNm1_KeyDown. Leaving the name box fills stock and price for
            // warehouse code '10'.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm11.Text == "")
                {
                    txt_BkNm11.Focus();
                }
                else
                {
                    SearchBook(txt_BkNm11.Text, "");
                    // Moving focus to the quantity box raises txt_BkNm11_Leave, which loads stock
                    // and price.
                    txt_BQty11.Focus();
                }
            }
        }

        private void txt_BkNm11_Leave(object sender, EventArgs e)
        {
            // The name and code boxes are kept in step before the code is read below.
            Manager.Func.ResetBookcd(ref txt_BkNm11, ref txt_BkCd11);

            // A missing code blanks the stock and price boxes.
            if (txt_BkCd11.Text == "")
            {
                txt_OutDanga11.Text = "";
                txt_OkQty11.Text = "";
            }
            else
            {
                // Warehouse code "10" matches the JG_GB that InsData3 checks and writes.
                txt_OkQty11.Text = SearchOkQty(txt_BkCd11.Text, "10");
                txt_OutDanga11.Text = SearchOutDanga(txt_BkCd11.Text);
            }
        }

        private void btn_Bookcd11_Click(object sender, EventArgs e)
        {
            // Empty arguments open the book search unfiltered. Focus goes to quantity only when a
            // book code was filled.
            SearchBook("", "");

            if (txt_BkCd11.Text != "")
            {
                txt_BQty11.Focus();
            }
            else
            {
                txt_BkNm11.Focus();
            }
        }
        #endregion


    }
}
