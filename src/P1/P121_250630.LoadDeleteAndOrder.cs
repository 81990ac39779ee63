/*
 * Loads an order slip into the form, edits it, and runs the slip-level actions: delete,
 * recalculate, complete the order, copy, and add books. The master row comes from CHULMT and the
 * book lines come from BJUMUN. Each action reads the slip key from the controls at the moment it
 * runs: the date from txt_SublDate, the tax number from LoginInfo, and the slip number from
 * txt_sublNo. So LoadJumun or the copy dialog must fill those controls before LoadJumunDetail
 * queries with them. SQL is built by string concatenation, with quoted values passed through
 * SqlText, and is run through Manager.DB. The status held in lue_chkGb controls which grid cells
 * can be edited and what colour the control shows. Actions that change data re-read CHK_GB from
 * the database first.
 */
using DevExpress.LookAndFeel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using KEasyOMS.Classes;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P1
{
    public partial class P121_250630 : DevExpress.XtraEditors.XtraForm
    {
        // 선택한 전표에 지역정보 저장
        private static string areaGb;

        /// <summary>
        /// sql 문자열 리터럴에 넣을 값의 따옴표 처리
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value becomes an empty string, and each single quote is doubled so the value
            // stays inside one '...' literal, e.g. O'Neil becomes O''Neil.
            return (value == null ? "" : value.ToString()).Replace("'", "''");
        }

        /// <summary>
        /// sql 주문 도서를 수정(update) 목록을 리스트에 저장후 반환
        /// </summary>
        /// <param name="SetSublSeq">그리드에서 선택한 도서 순번 반환</param>
        string BjumunUpdateSql(ref int SetSublSeq)
        {
            string sql = string.Empty;
            StringBuilder sb = new StringBuilder();
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

            // The date is formatted as yyyyMMdd to match the SUBL_DATE text used in every WHERE
            // clause here, e.g. 30 June 2025 becomes "20250630".
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            int sublNo = 0;
            // If the slip number is not numeric, TryParse leaves sublNo at 0, and the statement is
            // still built with SUBL_NO = '0'.
            int.TryParse(txt_sublNo.EditValue.ToString(), out sublNo);

            int sublSeq = 0;
            // If the focused row has no SUBL_SEQ, or a non-numeric one, it parses to 0, and the
            // exception aborts the build instead of returning a statement.
            int.TryParse(gv_P121.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out sublSeq);
            if (sublSeq == 0) throw new System.Exception("전표순번 확인 중 오류");
            // The sequence goes back through the ref parameter because the return value carries
            // only the SQL text.
            SetSublSeq = sublSeq; // 순번 반환값 저장

            string taxNo2 = txt_MetaxNo.Text; string bkGb = "10";

            string BoookCd = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();
            string outRate = gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString();
            string od_qty = gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString();
            string od_amt = gv_P121.GetFocusedRowCellValue(colOD_AMT).ToString();
            string outDanga = gv_P121.GetFocusedRowCellValue(colOUT_DANGA).ToString();
            string pubRemk = gv_P121.GetFocusedRowCellValue(colPUB_REMK).ToString();

            sb.Clear();
            sb.AppendLine("UPDATE BJUMUN ");
            sb.AppendLine("SET ");
            // The ordered (OD_) and the JU_ quantity and amount are both written from the same two
            // grid cells, so they are equal after this update.
            sb.AppendLine("OD_QTY = '" + SqlText(od_qty) + "', ");
            sb.AppendLine("OD_AMT = '" + SqlText(od_amt) + "', ");
            sb.AppendLine("JU_QTY = '" + SqlText(od_qty) + "', ");
            sb.AppendLine("JU_AMT = '" + SqlText(od_amt) + "', ");
            sb.AppendLine("OUT_RATE = '" + SqlText(outRate) + "', ");
            // The remark has its quotes doubled inline, the same way SqlText does.
            sb.AppendLine("PUB_REMK = '" + pubRemk.Replace("'", "''") + "' ");
            // The update is narrowed to the single line matching this date, tax number, slip
            // number and sequence.
            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' " +
                "AND SUBL_NO = '" + sublNo + "' AND SUBL_SEQ = '" + sublSeq + "' ");
            sql = sb.ToString();

            return sql;
        }

        private void gv_P121_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Error text "X" is discarded without a message. Any other text is shown here once.
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);

                // A negative handle, such as the new-item row, gets NoAction, and existing rows
                // get Ignore. In both cases the grid shows no error dialog of its own after the
                // MessageBox.
                if (e.RowHandle < 0)
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                }
                else
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }
            }
        }

        /***** grid 지면별 셀 입력제한 *******/
        /// <summary>
        /// 도서코드가 비어있으면 columns edit
        /// </summary>
        private void gv_P121_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A null book code is treated as an empty string, so the ToString comparisons below
            // cannot fail on null.
            var cd = gv_P121.GetFocusedRowCellValue(colBK_CD) == null ? "" : gv_P121.GetFocusedRowCellValue(colBK_CD);
            var clm = gv_P121.FocusedColumn;
            var gvRow = gv_P121.FocusedRowHandle;
            // An empty status is mapped to "-1" so int.Parse has a number, and -1 counts as
            // editable.
            var frmGb = lue_chkGb.EditValue.ToString() == "" ? "-1" : lue_chkGb.EditValue.ToString();
            int ChkVal = int.Parse(frmGb);

            // Status 3 or higher blocks every cell. This includes "9", which LoadJumunDetail sets
            // for deleted slips.
            if (ChkVal >= 3)
            {
                e.Cancel = true;
            }
            else if (cd.ToString() != "" && clm == colBK_NM && gvRow > -1)
            {
                e.Cancel = true;
            }
            else if (clm != colBK_NM && cd.ToString() == "")
            {
                // When the row has no book code yet, focus is moved to the book-name column so the
                // name is entered first. The edit is not cancelled.
                gv_P121.FocusedColumn = colBK_NM;
            }
        }

        /// <summary>
        /// texbox 입력 후 마우스 event
        /// </summary>
        private void gv_P121_ShownEditor(object sender, System.EventArgs e)
        {
            // The delete-button column gets no select-all behaviour.
            if (gv_P121.FocusedColumn == colBtnDelete) return;

            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // A one-shot MouseUp handler is attached to text editors, so the click that opened the
            // editor ends by selecting the whole text.
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                (view.ActiveEditor as DevExpress.XtraEditors.TextEdit).MouseUp += new System.Windows.Forms.MouseEventHandler(ActiveEditor_MouseUp);
            }
        }

        private void ActiveEditor_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            var editor = sender as DevExpress.XtraEditors.BaseEdit;
            // The handler detaches itself before selecting. It runs once for each editor opening
            // and does not pile up on reused editors.
            editor.MouseUp -= new System.Windows.Forms.MouseEventHandler(ActiveEditor_MouseUp);
            editor.SelectAll();
        }

        /// <summary>
        /// 수량, 률 변경시 금액 자동계산
        /// </summary>
        private void gv_P121_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            int iDanga = 0, iqty = 0, iRate = 0;

            if (e.Column == colOD_QTY || e.Column == colOUT_RATE)
            {
                // The current row values are read first. Anything non-numeric becomes 0, which
                // makes the amount 0.
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOUT_DANGA).ToString(), out iDanga);
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString(), out iqty);
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString(), out iRate);

                // The changed column takes its value from e.Value, the new value, rather than from
                // the row read above.
                if (e.Column == colOD_QTY)
                {
                    int.TryParse(e.Value.ToString(), out iqty);
                }
                else if (e.Column == colOUT_RATE)
                {
                    int.TryParse(e.Value.ToString(), out iRate);
                }

                // This is integer arithmetic, and the division by 100 truncates before multiplying
                // by the quantity. For example, price 12345, rate 70, quantity 2 gives 864150 /
                // 100 = 8641, then 8641 * 2 = 17282.
                var amt = iDanga * iRate / 100 * iqty;

                gv_P121.BeginInit();
                // Writing OD_AMT raises CellValueChanged again, but for colOD_AMT, which the
                // column test above skips.
                gv_P121.SetFocusedRowCellValue(colOD_AMT, amt);
                gv_P121.EndInit();
            }
        }

        /// <summary>
        /// 포커스 있을때
        /// </summary>
        private void gv_P121_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string TaxNo = LoginInfo.Default.TaxNo; string EmpNo = LoginInfo.Default.EmpNo;
        }

        /// <summary>
        /// 전표조회 버튼 클릭
        /// </summary>
        private void btn_LoadJumun_Click(object sender, EventArgs e)
        {
            LoadJumun();
        }

        /// <summary>
        /// 전표조회 버튼 클릭시 나타나는 팝업
        /// 해당 전표 조회
        /// </summary>
        private void LoadJumun()
        {
            // P121_Sub lets the user pick a slip. On OK, its model supplies the key and status of
            // the selected slip.
            P121_Sub SearchDialog = new P121_Sub();

            DialogResult dr = Extension.ShowEasyDialog(SearchDialog);

            if (dr == DialogResult.OK)
            {
                var model = SearchDialog.SetChulmtInfo(); // 좌측 입력된 mst 정보 

                string SublDate = model.SUBL_DATE; string SublNo = model.SUBL_NO;
                string TaxNo = model.TAX_NO; string OrderNo = model.ORDER_NO;
                string ChkGb = model.CHK_GB;
                int JuQty = model.JU_QTY;

                // A slip with status "3" and a JU_QTY of zero is refused before any control is
                // changed.
                if (JuQty == 0 && ChkGb == "3")
                {
                    MessageBox.Show("주문자료가 존재하지 않는 전표 입니다 !!"); return;
                }

                // The key controls are filled first because LoadJumunDetail reads the slip date
                // and number back from them.
                txt_sublNo.EditValue = SublNo;
                txt_orderNo.EditValue = OrderNo;
                txt_SublDate.DateTime = Manager.Func.StringToDate(SublDate, Func.DateMaskType.YYYYMMDD);

                LoadJumunDetail();
            }
        }

        /// <summary>
        /// Fills the master fields from CHULMT and the grid from BJUMUN for the slip keyed by the
        /// current controls, then locks the master fields and sets the button states.
        /// </summary>
        private void LoadJumunDetail()
        {
            // 전표월일, 세무번호, 전표번호 조건
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_sublNo.EditValue.ToString();

            StringBuilder sb = new StringBuilder();

            // 전표 chulmt 조회
            sb.AppendLine("SELECT ");
            // NVL makes the EX_GB flags and DEL_YN read as 'N' when null. Only rows with JG_GB
            // '10' are loaded.
            sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2, NVL(EX_GB1,'N') EX_GB1,   ");
            sb.AppendLine("MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, NVL(DEL_YN,'N') DEL_YN, CHK_GB, MIS_DESC ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(sublNo) + "' and jg_gb = '10' ");

            DataTable MstDt = new DataTable();
            string errmsg;
            MstDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg, "");


            // An empty result makes Rows[0] throw, so the slip must exist in CHULMT with JG_GB
            // '10' before this runs.
            lue_SublGb.EditValue = MstDt.Rows[0]["SUBL_GB"];
            txt_sublNo.EditValue = sublNo;
            txt_MecustNm.EditValue = MstDt.Rows[0]["MECUST_NM"];
            txt_MetaxNo.EditValue = MstDt.Rows[0]["METAX_NO"];

            // The EditValueChanging handler is detached while ME_GB is loaded, so
            // lue_MeGb_EditValueChanging does not run for this programmatic value. It is
            // reattached right after.
            lue_MeGb.EditValueChanging -= new DevExpress.XtraEditors.Controls.ChangingEventHandler(lue_MeGb_EditValueChanging);
            lue_MeGb.EditValue = MstDt.Rows[0]["ME_GB"];
            lue_MeGb.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(lue_MeGb_EditValueChanging);

            lue_BesongGb.EditValue = MstDt.Rows[0]["BESONG_GB"];
            lue_BesongCd.EditValue = MstDt.Rows[0]["BESONG_CD"];
            txt_PmRemk.EditValue = MstDt.Rows[0]["PM_REMK"];
            chk_ExGb2.EditValue = MstDt.Rows[0]["EX_GB2"];
            txt_BesongName.EditValue = MstDt.Rows[0]["BESONG_NAME"];
            txt_TelNo.EditValue = MstDt.Rows[0]["TEL_NO"];
            txt_HandNo.EditValue = MstDt.Rows[0]["HAND_NO"];
            txt_ZipNo.EditValue = MstDt.Rows[0]["ZIP_NO"];
            txt_Addr1.EditValue = MstDt.Rows[0]["ADDR1"];
            txt_Addr2.EditValue = MstDt.Rows[0]["ADDR2"];
            txt_PmRemk2.EditValue = MstDt.Rows[0]["PM_REMK2"];
            txt_MisDesc.EditValue = MstDt.Rows[0]["MIS_DESC"];

            //  미수금액 
            sb.Clear();
            // The outstanding amount is computed as of today's date for the customer tax number
            // just placed in txt_MetaxNo, so this must run after METAX_NO is set.
            sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" +
                LoginInfo.Default.TaxNo + "', '" + txt_MetaxNo.Text.Replace("'", "''") + "') iwmisu_amt FROM dual ");
            int misu = Manager.DB.SelectQryInt(sb.ToString(), out errmsg, "");
            txt_misuAmt.EditValue = misu;

            // 지역구분 저장
            areaGb = MstDt.Rows[0]["AREA_GB"].ToString();

            // 전표 삭제 체크
            string delYn = MstDt.Rows[0]["DEL_YN"].ToString();
            // The status comes from CHK_GB, but a deleted slip is overridden to "9". That value
            // colours the control red and, through ShowingEditor, locks the grid.
            lue_chkGb.EditValue = MstDt.Rows[0]["CHK_GB"].ToString();

            if (delYn == "Y")
            {
                lue_chkGb.EditValue = "9";
            }

            // 전표 bjumun 조회
            sb.Clear();
            sb.AppendLine("SELECT SUBL_SEQ, A.BK_CD,B.BK_NM, B.BAR_CD, B.WRITER, A.OUT_DANGA, A.OD_QTY, A.OUT_RATE, A.OD_AMT, A.PM_REMK, ");
            // JG_QTY is BK_QTY10 minus MEDG_QTY with nulls counted as 0, e.g. 50 and null give 50,
            // and 50 and 12 give 38.
            sb.AppendLine(" BK_QTY10, BK_QTY20, NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) JG_QTY, AVG_QTY, CUSTBK_CD, MEDG_QTY, a.PUB_REMK ");
            sb.AppendLine(" FROM BJUMUN A, BOOKCD B  ");
            // Lines are joined to BOOKCD on both book code and tax number, so a line whose book is
            // missing for this tax number is not shown.
            sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO");
            sb.AppendLine("AND A.SUBL_DATE = '" + sublDate + "' ");
            sb.AppendLine("AND A.TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("AND A.SUBL_NO = '" + SqlText(sublNo) + "' ");
            sb.AppendLine("ORDER BY SUBL_SEQ ");

            DataTable BookDt = new DataTable();
            BookDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg, "");

            // Binding the new table replaces whatever rows the grid held before.
            gc_P121.DataSource = BookDt;

            EnableChangeMaster(false); // 전표 수정 불가
            EnableChangeBtn(); // 버튼 메뉴 상태(전송여부, 주문여부에 따른 진행버튼 제한)

            this.ActiveControl = gc_P121; //포커스 이동
            // A new row is added after binding so focus lands on a blank line ready for the next
            // book.
            gv_P121.AddNewRow();

            lbl_topMsg.Text = "전표 조회 완료";
        }

        /// <summary>
        /// 전표정보 수정 버튼 클릭 / 전표수정 팝업 생성하여 수정 가능하도록 함.
        /// 전표수정에서 저장을 하면 전표정보 재조회하여 다시 보여줌.(showEasyDialog, OK 상태에서 수행)
        /// </summary>
        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }

        private void UpdMst()
        {
            // This only works once a slip has been loaded into the key controls.
            if (txt_sublNo.EditValue.ToString() == "")
            {
                MessageBox.Show("전표를 조회하세요."); return;
            }

            // 전표 상태 체크
            StringBuilder sb = new StringBuilder();
            string subldate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string subNo = txt_sublNo.EditValue.ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            string errmsg = "";

            sb.Clear();
            sb.AppendLine("SELECT ");
            // NVL turns a null CHK_GB into '0', so both an unsent slip (null) and an
            // order-registered slip ('0') pass the check below. Any other status stops the edit.
            sb.AppendLine(" nvl(CHK_GB,'0') CHK_GB ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' and jg_gb = '10' ");
            string str = Manager.DB.SelectQryString(sb.ToString(), out errmsg, "");

            if (errmsg != "")
            { MessageBox.Show("전표 상태 조회 오류."); return; }

            if (str != "0")
            {
                MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다."); return;
            }

            // P121_Mst receives the slip key through its setters and does the editing itself. This
            // form only refreshes after OK.
            P121_Mst subDig = new P121_Mst();
            subDig.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            subDig.SetSublNo = txt_sublNo.EditValue.ToString();

            DialogResult dr = Extension.ShowEasyDialog(subDig);

            if (dr == DialogResult.OK)
            {
                // ME_GB comes from the dialog's result, not from the re-query below.
                var str2 = subDig.GetMeGb;

                sb.Clear();
                sb.AppendLine("SELECT ");
                // This re-query adds ORDER_NO but not DEL_YN or CHK_GB. So lue_chkGb and the grid
                // lines keep their previous values after the edit.
                sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, ORDER_NO,METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2,NVL(EX_GB1,'N') EX_GB1,   ");
                sb.AppendLine(" MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, MIS_DESC ");
                sb.AppendLine("FROM CHULMT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' and jg_gb = '10' ");
                DataTable MstDt = new DataTable();
                MstDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg, "");


                txt_SublDate.DateTime = Manager.Func.StringToDate(subldate, Func.DateMaskType.YYYYMMDD);
                lue_SublGb.EditValue = MstDt.Rows[0]["SUBL_GB"];
                txt_sublNo.EditValue = subNo;
                txt_orderNo.EditValue = MstDt.Rows[0]["ORDER_NO"];
                txt_MecustNm.EditValue = MstDt.Rows[0]["MECUST_NM"];
                txt_MetaxNo.EditValue = MstDt.Rows[0]["METAX_NO"];
                // Unlike in LoadJumunDetail, the EditValueChanging handler stays attached here, so
                // it runs for this change.
                lue_MeGb.EditValue = str2;
                lue_BesongGb.EditValue = MstDt.Rows[0]["BESONG_GB"];
                lue_BesongCd.EditValue = MstDt.Rows[0]["BESONG_CD"];
                txt_PmRemk.EditValue = MstDt.Rows[0]["PM_REMK"];
                chk_ExGb2.EditValue = MstDt.Rows[0]["EX_GB2"];
                txt_BesongName.EditValue = MstDt.Rows[0]["BESONG_NAME"];
                txt_TelNo.EditValue = MstDt.Rows[0]["TEL_NO"];
                txt_HandNo.EditValue = MstDt.Rows[0]["HAND_NO"];
                txt_ZipNo.EditValue = MstDt.Rows[0]["ZIP_NO"];
                txt_Addr1.EditValue = MstDt.Rows[0]["ADDR1"];
                txt_Addr2.EditValue = MstDt.Rows[0]["ADDR2"];
                txt_PmRemk2.EditValue = MstDt.Rows[0]["PM_REMK2"];
                txt_MisDesc.EditValue = MstDt.Rows[0]["MIS_DESC"];

                //  미수금액 
                sb.Clear();
                sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" +
                    LoginInfo.Default.TaxNo + "', '" + txt_MetaxNo.Text.Replace("'", "''") + "') iwmisu_amt FROM dual ");
                int misu = Manager.DB.SelectQryInt(sb.ToString(), out errmsg, "");
                txt_misuAmt.EditValue = misu;

                // 지역구분 저장
                areaGb = MstDt.Rows[0]["AREA_GB"].ToString();

                // The master fields are locked again after the refresh.
                EnableChangeMaster(false);
            }
        }

        /// <summary>
        /// 전표 삭제 버튼 클릭
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelJumun();
        }

        private void DelJumun()
        {
            string subldate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string subNo = txt_sublNo.EditValue.ToString();
            // If there is no sales number, the tax number is used for UPD_EMP.
            string GmsSalesEmp = LoginInfo.Default.SalesNo;
            if (GmsSalesEmp == "") GmsSalesEmp = taxNo;
            string errmsg = "";

            if (subNo == "")
            {
                MessageBox.Show("삭제할 전표가 없습니다.");
                return;
            }

            // 전표 상태 체크
            bool yn = EditRowYn();
            // The slip is deleted only when EditRowYn returns true.
            if (!yn) { MessageBox.Show("삭제처리 불가!"); return; }

            string strChk = lue_chkGb.EditValue.ToString();
            // An empty status removes the slip for good. Any other status turns it into a
            // cancelled slip through updates.
            if (strChk == "")
            {
                if (MessageBox.Show("삭제하시면 완전히 삭제됩니다. 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                {
                    lbl_topMsg.Text = "삭제 취소"; return;
                }

                List<string> lst = new List<string>();
                StringBuilder sb = new StringBuilder();

                sb.Clear();
                // The BJUMUN lines come first and the CHULMT master second. Both statements are
                // passed together in one list to ExecuteQryList.
                sb.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' ");
                lst.Add(sb.ToString());
                sb.Clear();
                sb.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' ");
                lst.Add(sb.ToString());

                Manager.DB.ExecuteQryList(lst, out errmsg, "");

                if (errmsg != "")
                {
                    MessageBox.Show("삭제 처리중 오류" + errmsg);
                    return;
                }

                lbl_topMsg.Text = "삭제 완료";
                // On success, all three areas are cleared through ClearText.
                ClearText("Y", "Y", "Y");
            }
            else
            {
                if (MessageBox.Show("삭제하시면 취소전표로 처리됩니다. 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                {
                    lbl_topMsg.Text = "삭제 취소"; return;
                }

                // AlertMsgBox collects the deletion reason. Closing it without OK cancels the
                // deletion.
                Comm.AlertMsgBox m = new Comm.AlertMsgBox();
                m.SET_Label = "삭제사유";
                m.SET_btnA = "삭제"; m.SET_btnB = "취소(닫기)";

                DialogResult dr = Extension.ShowEasyDialog(m);

                if (dr != System.Windows.Forms.DialogResult.OK)
                {
                    lbl_topMsg.Text = "삭제 취소";
                    return;
                }

                string msg = m.SET_msg;

                List<string> lst = new List<string>();
                StringBuilder sb = new StringBuilder();

                sb.Clear();
                sb.AppendLine("UPDATE BJUMUN ");
                sb.AppendLine("SET ");
                // Only the JU_ quantity and amount are zeroed. The OD_ quantity and amount stay on
                // the lines.
                sb.AppendLine("JU_QTY = 0, JU_AMT = 0, ");
                sb.AppendLine("UPD_EMP = '" + GmsSalesEmp + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                sb.AppendLine("WHERE SUBL_DATE ='" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' ");
                lst.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("UPDATE CHULMT ");
                sb.AppendLine("SET ");
                // CHK_GB is emptied, DEL_YN is set to 'Y', and the reason is stored in MIS_DESC.
                // On reload, LoadJumunDetail shows the status as "9".
                sb.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + (msg ?? "").Replace("'", "''") + "', ");
                sb.AppendLine("UPD_EMP = '" + GmsSalesEmp + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                sb.AppendLine("WHERE SUBL_DATE ='" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' ");
                lst.Add(sb.ToString());

                Manager.DB.ExecuteQryList(lst, out errmsg, "");

                if (errmsg != "")
                {
                    MessageBox.Show("삭제 처리중 오류" + errmsg);
                    return;
                }

                lbl_topMsg.Text = "삭제 완료";
                ClearText("Y", "Y", "Y");
            }
        }

        /// <summary>
        /// 재계산 버튼 클릭
        /// </summary>
        private void btn_ReCalc_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            string subldate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string subNo = txt_sublNo.EditValue.ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            string errmsg;

            sb.Clear();
            sb.AppendLine("SELECT ");
            // Uses the same status rule as UpdMst: only null or '0' CHK_GB allows recalculation.
            sb.AppendLine(" nvl(CHK_GB,'0') CHK_GB ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' and jg_gb = '10' ");
            var str = Manager.DB.SelectQryString(sb.ToString(), out errmsg, "");

            if (errmsg != "")
            { MessageBox.Show("전표 상태 조회 오류."); return; }

            if (str != "0")
            {
                MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다."); return;
            }

            // DataRowCount does not count the new-item row, so a grid with only the blank entry
            // row is refused.
            if (gv_P121.DataRowCount < 1)
            {
                MessageBox.Show("변경할 도서목록이 없습니다. 조회 후 사용하세요 !"); return;
            }

            var meGb = lue_MeGb.EditValue.ToString();

            if (MessageBox.Show("매출구분에 따른 공급률로 재계산 하시겠습니까 ?", "확인", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // The recalculation runs in SetGridAmtRecalculate with the current ME_GB value and
                // only after the user confirms.
                SetGridAmtRecalculate(meGb);
            }
        }

        /// <summary>
        /// 주문완료 버튼 클릭
        /// </summary>
        private void btn_Order_Click(object sender, EventArgs e)
        {
            JumunOrder();
        }

        private void JumunOrder()
        {
            string subldate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string subNo = txt_sublNo.EditValue.ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            string GmsSalesEmp = LoginInfo.Default.SalesNo;
            if (GmsSalesEmp == "") GmsSalesEmp = taxNo;
            string errmsg = "";

            if (subNo == "")
            {
                MessageBox.Show("주문처리 할 전표가 없습니다.");
                return;
            }
            else if (MessageBox.Show("주문을 완료하시겠습니까?", "확인", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
            {
                lbl_topMsg.Text = "주문완료 취소";
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                sb.Clear();
                sb.AppendLine("SELECT CHK_GB, NVL(DEL_YN,'N') DEL_YN ");
                sb.AppendLine("FROM CHULMT ");
                sb.AppendLine("WHERE SUBL_DATE ='" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' ");
                // The status is re-read from the database at this moment rather than taken from
                // lue_chkGb.
                DataRow drT = Manager.DB.SelectQryDtDataRow(sb.ToString(), out errmsg, "");

                if (errmsg != "")
                {
                    MessageBox.Show("주문상태 확인 중 오류 - " + errmsg);
                    return;
                }

                var chk = drT["CHK_GB"].ToString(); var del = drT["DEL_YN"].ToString();

                // A null CHK_GB reads as an empty string here, so any non-empty value means the
                // slip has already moved past registration.
                if (chk != "")
                {
                    MessageBox.Show("이미 주문완료된 전표입니다.");
                    return;
                }

                if (del == "Y")
                {
                    MessageBox.Show("이미 삭제된 전표입니다.");
                    return;
                }

                sb.Clear();
                sb.AppendLine("UPDATE CHULMT SET ");
                sb.AppendLine("CHK_GB ='0',  ");
                sb.AppendLine("UPD_EMP = '" + GmsSalesEmp + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // CHK_GB IS NULL is repeated in the UPDATE. If the status changed after the check
                // above, the update touches 0 rows and is reported as a failure.
                sb.AppendLine("WHERE SUBL_DATE ='" + subldate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(subNo) + "' AND CHK_GB IS NULL ");
                int reCnt = Manager.DB.ExecuteQry(sb.ToString(), out errmsg, "");

                // A zero row count is treated as an error even when errmsg is empty.
                if (errmsg != "" || reCnt == 0)
                {
                    MessageBox.Show("주문완료 처리 중 오류 - " + errmsg);
                    return;
                }

                ClearText("Y", "Y", "Y");
            }
        }

        /// <summary>
        /// 전표복사 버튼 클릭
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            // Copying needs a loaded slip.
            if (txt_sublNo.EditValue.ToString() == "") { MessageBox.Show("전표 조회 후 사용 가능합니다."); return; }

            DateTime sublDate = txt_SublDate.DateTime;
            var sublNo = txt_sublNo.EditValue; var mecustNm = txt_MecustNm.EditValue;
            var metaxNo = txt_MetaxNo.EditValue; var meGb = lue_MeGb.EditValue;
            var besongGb = lue_BesongGb.EditValue; var besongCd = lue_BesongCd.EditValue;

            // The current master values go to P121_Copy, which creates the new slip and reports
            // its date and number.
            P121_Copy process = new P121_Copy();
            process.SetSublDate = sublDate;
            process.SetSublNo = sublNo;
            process.SetMecustNm = mecustNm;
            process.SetMetaxNo = metaxNo;
            process.SetMeGb = meGb;
            process.SetBesongGb = besongGb;
            process.SetBesongCd = besongCd;

            DialogResult dr = Extension.ShowEasyDialog(process);

            if (dr == DialogResult.OK)
            {
                lbl_topMsg.Text = "복사 완료";
                ClearText("Y", "Y", "Y");
                // The form is cleared first, then the key of the new slip is placed in the
                // controls, so LoadJumunDetail loads the copy rather than the source slip.
                txt_SublDate.DateTime = process.GetSublDate;
                txt_sublNo.EditValue = process.GetNewSublNo;
                LoadJumunDetail();
            }
        }

        private void lue_chkGb_EditValueChanged(object sender, EventArgs e)
        {
            // Each status value has its own background colour. "9" is the deleted marker set in
            // LoadJumunDetail, and any unlisted value falls to the last branch.
            if (lue_chkGb.EditValue.ToString() == "9")
            {
                lue_chkGb.BackColor = System.Drawing.Color.FromArgb(255, 138, 138);
            }
            else if (lue_chkGb.EditValue.ToString() == "")
            {
                lue_chkGb.BackColor = System.Drawing.Color.LightSkyBlue;
            }
            else if (lue_chkGb.EditValue.ToString() == "0")
            {
                lue_chkGb.BackColor = System.Drawing.Color.LightSeaGreen;
            }
            else if (lue_chkGb.EditValue.ToString() == "1")
            {
                lue_chkGb.BackColor = System.Drawing.Color.LightPink;
            }
            else if (lue_chkGb.EditValue.ToString() == "2")
            {
                lue_chkGb.BackColor = System.Drawing.Color.LightSalmon;
            }
            else if (lue_chkGb.EditValue.ToString() == "3")
            {
                lue_chkGb.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            else if (lue_chkGb.EditValue.ToString() == "4")
            {
                lue_chkGb.BackColor = System.Drawing.Color.LightCoral;
            }
            else
            {
                lue_chkGb.BackColor = System.Drawing.Color.FromArgb(182, 216, 251);
            }
        }

        private void gv_P121_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (gv_P121.FocusedColumn == colOUT_RATE)
            {
                // Only the rate column is checked. Values above 100 are invalid, so 100 passes and
                // 120 is rejected. A null value converts to 0.
                int ivalue = Convert.ToInt32(e.Value);
                if (ivalue > 100)
                {
                    e.Valid = false;
                }
            }
        }

        private void gv_P121_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // This suppresses the grid's own invalid-value display and shows a fixed message,
            // which always talks about the 100% limit.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            MessageBox.Show("100% 이상 입력 불가!!");
        }

        private void btn_BookSet_Click(object sender, EventArgs e)
        {
            // Adding books requires EditRowYn to return true.
            bool yn = EditRowYn();
            if (!yn)
            {
                MessageBox.Show("도서추가 불가!!");
                return;
            }

            // A customer must be chosen before books are added. Focus goes to the customer name
            // field.
            if (txt_MetaxNo.Text == "")
            {
                MessageBox.Show("서점을 입력하세요!");
                txt_MecustNm.Focus();
                return;
            }

            // For delivery types "21" and "51", the recipient, phone 1, zip code and address 1 are
            // checked in that order. The first empty one stops the action and takes focus, except
            // that a missing zip code focuses address 1.
            if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
            {
                if (txt_BesongName.Text == "")
                {
                    MessageBox.Show("택배정보의 받는분을 입력하세요!");
                    txt_BesongName.Focus();
                    return;
                }

                if (txt_TelNo.Text == "")
                {
                    MessageBox.Show("택배정보의 연락처1을 입력하세요!");
                    txt_TelNo.Focus();
                    return;
                }

                if (txt_ZipNo.Text == "")
                {
                    MessageBox.Show("기본주소(우편번호) 필수항목!!");
                    txt_Addr1.Focus();
                    return;
                }

                if (txt_Addr1.Text == "")
                {
                    MessageBox.Show("택배정보의 기본주소를 입력하세요!");
                    txt_Addr1.Focus();
                    return;
                }
            }

            // Book selection continues in SearchSetBook only after all the checks above pass.
            SearchSetBook();
        }
    }
}
