/*
 * Handles the delete, complete, copy and print actions of a book-shipment slip screen. A slip is
 * identified by the date in txt_SublDate, the logged-in tax number and the number in txt_sublNo,
 * and every action builds SQL text from these three values against the slip's CHULMT row and its
 * BJUMUN rows. CHK_GB on CHULMT decides what is allowed: an empty status means the order is not
 * yet complete, so deletion removes the rows outright; any other status turns deletion into a
 * cancellation; completing the order sets '0'; and printing reads BKMECH instead of BJUMUN for '3'
 * and '4'. After a successful delete, order completion or copy, ClearText("Y","Y","Y") resets the
 * screen, and the grid gv_P121 handlers check the rate column and fill new rows from a book-set
 * search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using Oracle.ManagedDataAccess.Client;
using static DorviRen.Models;
using DorviRen.Forms.Comm;
using DorviRen.Reports.P1;

namespace DorviRen.Forms.P1
{
    /// <summary>
    /// 도서출고 
    /// </summary>
    public partial class P121 : DevExpress.XtraEditors.XtraForm
    {
        #region 전표 삭제......................................................................
        /// <summary>
        /// 전표삭제
        /// </summary>
        /// 
        private void DelJumun()
        {
            // The date is formatted as yyyyMMdd to compare with the SUBL_DATE text column, and
            // single quotes in the slip number are doubled because it is concatenated inside
            // quoted SQL literals.
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_sublNo.EditValue.ToString().Replace("'", "''");

            // When no sales number is logged in, the tax number is used for the UPD_EMP columns
            // written below.
            string salesNo = LoginInfo.Default.SalesNo;
            if (salesNo=="" )  salesNo = taxNo;

            string strErrMsg = "";

            // An empty slip number means no slip is loaded, so only a message is shown.
            if (sublNo == "")
            {
                System.Windows.Forms.MessageBox.Show("삭제할 전표가 없습니다.");
            }
            else
            {
                // EditRowYn must return true or the deletion stops here before any prompt or
                // query.
                bool checkRowYn = EditRowYn();
                if (checkRowYn == false)
                {
                    System.Windows.Forms.MessageBox.Show("삭제처리 불가!");
                    return;
                }

                // An empty status sends the slip down the hard-delete branch; any other status
                // value takes the cancellation branch.
                string chkGb = lue_chkGb.EditValue.ToString();

                //지점에서는 (out_ejum 나 채널에서는) update
                string jgShare = Manager.DB.SelectQryString("SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + taxNo + "'  ", out strErrMsg);

                JGSUBL jgsubl = null;  //본사- 지점 재고반영(bjumun_sp 뒤 진행) -  reSubl_YN = 2,  입력삭제 = -1, 출고삭제 = 1

                if (jgShare == "Y") { //본사일경우 출고시 Procedure 주문반영

                    // RtnValueIdx 2 is passed to ExecuteQryList and matches the position of
                    // P_RETURN, the third entry in the parameter list built below (indices 0, 1,
                    // 2).
                    jgsubl = new JGSUBL { GB = PROCEDURE_GB.DELETE_ALL, RtnValueIdx = 2 };
                }
                if (chkGb == "")  //미확인(출고전표) - 완전 삭제
                {
                    // Any answer other than Yes leaves the database untouched and only reports the
                    // cancel in lbl_topMsg.
                    if (System.Windows.Forms.MessageBox.Show("삭제하시면 완전히 삭제됩니다. 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        lbl_topMsg.Text = "삭제 취소";
                        return;
                    }

                    // The statements are collected in arr and handed to a single ExecuteQryList
                    // call, with the BJUMUN lines deleted before the CHULMT row.
                    List<string> arr = new List<string>();
                    StringBuilder sb = new StringBuilder();

                    sb.Clear();
                    sb.AppendLine("DELETE FROM BJUMUN WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' ");
                    arr.Add(sb.ToString());

                    sb.Clear();
                    sb.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' ");
                    arr.Add(sb.ToString());

                    if (jgsubl != null) {

                        // The procedure gets the slip number (text bound to an Int32 parameter), a
                        // sequence of -1 and an in/out Varchar2(500) return buffer that starts
                        // empty.
                        string strPrc = "P_JUMUNJG_DELETE";
                        List<ProcedureParam> parameters = new List<ProcedureParam>();

                        parameters.Add(new ProcedureParam()
                        {
                            name = "Xsubl_no",
                            oracleDbType = OracleDbType.Int32,
                            size = 10,
                            parameterDirection = ParameterDirection.Input,
                            val = sublNo
                        });
                        parameters.Add(new ProcedureParam()
                        {
                            name = "Xsubl_seq",
                            oracleDbType = OracleDbType.Int32,
                            size = 10,
                            parameterDirection = ParameterDirection.Input,
                            val = -1
                        });
                        parameters.Add(new ProcedureParam()
                        {
                            name = "P_RETURN",
                            oracleDbType = OracleDbType.Varchar2,
                            size = 500,
                            parameterDirection = ParameterDirection.InputOutput,
                            val = ""
                        });

                        // Both the statement list and the procedure go through one call; any
                        // problem comes back as text in strErrMsg rather than as an exception.
                        Manager.DB.ExecuteQryList(arr, strPrc, parameters, out strErrMsg, "", jgsubl.RtnValueIdx, true);
                    }
                    else {
                        Manager.DB.ExecuteQryList(arr, out strErrMsg);
                    }

                    // On error the screen is not cleared, so the slip stays loaded and the delete
                    // can be retried.
                    if (strErrMsg != "")
                    {
                        System.Windows.Forms.MessageBox.Show("삭제 처리중 오류" + strErrMsg);
                        return;
                    }
                    lbl_topMsg.Text = "삭제 완료";
                    ClearText("Y", "Y", "Y");
                }
                else   //확인된 -  소프트 삭제
                {
                    // A confirmed slip is kept in the tables and marked instead; the user must
                    // answer Yes here and then press OK in the reason dialog.
                    if (System.Windows.Forms.MessageBox.Show("삭제하시면 취소전표로 처리됩니다. 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        lbl_topMsg.Text = "삭제 취소";
                        return;
                    }

                    // AlertMsgBox collects the cancellation reason, which is read back from
                    // SET_msg only when the dialog returns OK.
                    AlertMsgBox f = new AlertMsgBox();
                    f.SET_Label = "삭제사유";
                    f.SET_btnA = "삭제";
                    f.SET_btnB = "취소(닫기)";

                    DialogResult dr = f.ShowEasyDialog();
                    if (dr != DialogResult.OK)
                    {
                        lbl_topMsg.Text = "삭제 취소";
                        return;
                    }
                    string mis_Desc = f.SET_msg;

                    // 본사에서는 IF 추가
                    if (jgShare == "Y") {
                        jgsubl = new JGSUBL { GB = PROCEDURE_GB.DELETE_ALL, RtnValueIdx = 2 };
                    }
                    else {
                        jgsubl = null;
                    }

                    List<string> arr = new List<string>();
                    StringBuilder sb = new StringBuilder();

                    sb.Clear();
                    // The BJUMUN lines stay in place but their quantity and amount are set to
                    // zero, and the editor and edit time are stamped.
                    sb.AppendLine("UPDATE BJUMUN ");
                    sb.AppendLine("SET ");
                    sb.AppendLine("JU_QTY = 0, JU_AMT = 0, ");  // ju_qty 기록에는 평소 인식이 안되고 도서별 주문내역조회에서 인식
                    sb.AppendLine("UPD_EMP = '" + salesNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                    sb.AppendLine("WHERE SUBL_DATE ='" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' ");
                    arr.Add(sb.ToString());

                    sb.Clear();
                    sb.AppendLine("UPDATE CHULMT ");
                    sb.AppendLine("SET ");
                    // CHK_GB is set to '', which Oracle stores as NULL, and DEL_YN becomes 'Y'. As
                    // a result, JumunOrder later passes its status check and stops at the deleted
                    // check. A null reason is written as empty text, and quotes in it are doubled.
                    sb.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + (mis_Desc ?? "").Replace("'", "''") + "', ");
                    sb.AppendLine("UPD_EMP = '" + salesNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                    sb.AppendLine("WHERE SUBL_DATE ='" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' ");
                    arr.Add(sb.ToString());

                    if (jgsubl != null) {
                        string strPrc = "P_JUMUNJG_DELETE";
                        List<ProcedureParam> parameters = new List<ProcedureParam>();

                        parameters.Add(new ProcedureParam()
                        {
                            name = "Xsubl_no",
                            oracleDbType = OracleDbType.Int32,
                            size = 10,
                            parameterDirection = ParameterDirection.Input,
                            val = sublNo
                        });
                        parameters.Add(new ProcedureParam()
                        {
                            name = "Xsubl_seq",
                            oracleDbType = OracleDbType.Int32,
                            size = 10,
                            parameterDirection = ParameterDirection.Input,
                            val = -1
                        });
                        parameters.Add(new ProcedureParam()
                        {
                            name = "P_RETURN",
                            oracleDbType = OracleDbType.Varchar2,
                            size = 500,
                            parameterDirection = ParameterDirection.InputOutput,
                            val = ""
                        });

                        // This is the same procedure call as in the hard-delete branch, run
                        // together with the two UPDATE statements.
                        Manager.DB.ExecuteQryList(arr, strPrc, parameters, out strErrMsg, "", jgsubl.RtnValueIdx, true);
                    }
                    else {
                        Manager.DB.ExecuteQryList(arr, out strErrMsg);
                    }

                    // On failure the message shows and the screen keeps the slip; on success it is
                    // cleared as in the hard-delete branch.
                    if (strErrMsg != "")
                    {
                        System.Windows.Forms.MessageBox.Show("삭제 처리중 오류" + strErrMsg);
                        return;
                    }
                    lbl_topMsg.Text = "삭제 완료";
                    ClearText("Y", "Y", "Y");
                }
            }
        }
        #endregion

        #region 주문재계산......................................................................
        /// <summary>
        /// The rate recalculation is allowed only for a slip whose status reads '0', and the grid
        /// must hold at least one data row.
        /// </summary>
        private void btn_ReCalc_Click(object sender, EventArgs e)
        {
            // 1. 전표상태 확인후 미전송, 주문등록 상태에서만 수정가능 !!
            StringBuilder sb = new StringBuilder();

            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string sublNo = txt_sublNo.EditValue.ToString().Replace("'", "''");
            string taxNo = LoginInfo.Default.TaxNo;
            sb.Clear();
            sb.AppendLine("SELECT ");
            sb.AppendLine(" nvl(CHK_GB,'0') CHK_GB ");
            sb.AppendLine("FROM CHULMT ");
            // NVL turns a NULL CHK_GB into '0', so both a never-completed slip and one with status
            // '0' pass the check below. Only rows with jg_gb '10' are read.
            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' and jg_gb = '10' ");
            string chkgb, strErrMsg;

            chkgb = Manager.DB.SelectQryString(sb.ToString(), out strErrMsg);

            if (strErrMsg != "")
            {
                System.Windows.Forms.MessageBox.Show("전표 상태 조회 오류.");
                return;
            }
            // Any status other than '0', such as '1' or '9', stops the recalculation with a
            // message.
            if(chkgb != "0") { 
                System.Windows.Forms.MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다.");
                return;
            }
            // DataRowCount excludes the new-item row, so a grid holding only that row counts as
            // empty.
            if (gv_P121.DataRowCount < 1)
            {
                System.Windows.Forms.MessageBox.Show("변경할 도서목록이 없습니다. 조회 후 사용하세요 !");
                return;
            }
            string meGb = lue_MeGb.EditValue.ToString();
            // The grid amounts are recomputed by SetGridAmtRecalculate, using the sales type
            // currently chosen in lue_MeGb.
            if (System.Windows.Forms.MessageBox.Show("매출구분에 따른 공급률로 재계산 하시겠습니까 ?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                SetGridAmtRecalculate(meGb);
            }
        }
        # endregion

        #region 주문완료......................................................................
        /// <summary>
        /// 주문 완료 
        /// </summary>
        private void btn_Order_Click(object sender, EventArgs e)
        {
            JumunOrder();
        }

        /// <summary>
        /// This marks a slip's order as complete by changing its CHULMT status from NULL to '0',
        /// after a confirmation prompt and a fresh read of the status from the database.
        /// </summary>
        private void JumunOrder()
        {
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string sublNo = txt_sublNo.EditValue.ToString().Replace("'", "''");
            string taxNo = LoginInfo.Default.TaxNo;

            string salesNo = LoginInfo.Default.SalesNo;
            if (salesNo=="" )  salesNo = taxNo;

            string strErrMsg = "";

            if (sublNo == "")
            {
                System.Windows.Forms.MessageBox.Show("주문처리 할 전표가 없습니다.");
            }
            else
            {
                if (System.Windows.Forms.MessageBox.Show("주문을 완료하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    lbl_topMsg.Text = "주문완료 취소";
                    return;
                }

                StringBuilder sb = new StringBuilder();
                sb.Clear();
                // DEL_YN is read through NVL, so a NULL value compares as 'N' below.
                sb.AppendLine("SELECT CHK_GB, NVL(DEL_YN,'N') DEL_YN ");
                sb.AppendLine("FROM CHULMT ");
                sb.AppendLine("WHERE SUBL_DATE ='" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' ");

                DataRow dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out strErrMsg);

                if (strErrMsg != "")
                {
                    System.Windows.Forms.MessageBox.Show("주문상태 확인 중 오류 - " + strErrMsg);
                    return;
                }
                string chkGb = dr["CHK_GB"].ToString();
                string del_Yn = dr["DEL_YN"].ToString();

                // The status is checked before the deletion flag. Because a cancelled slip has
                // CHK_GB emptied, it passes this check and is reported by the DEL_YN test instead.
                if (chkGb != "")
                {
                    System.Windows.Forms.MessageBox.Show("이미 주문완료된 전표입니다.");
                    return;
                }
                if (del_Yn == "Y")
                {
                    System.Windows.Forms.MessageBox.Show("이미 삭제된 전표입니다.");
                    return;
                }

                sb.Clear();
                sb.AppendLine("UPDATE CHULMT SET ");
                // Setting '0' is what later lets btn_Ready's recalculation sibling
                // btn_ReCalc_Click and ReportData treat the slip as ordered.
                sb.AppendLine("CHK_GB ='0',  ");
                sb.AppendLine("UPD_EMP = '" + salesNo + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The CHK_GB IS NULL condition means the row is updated only if it is still
                // uncompleted when the statement runs.
                sb.AppendLine("WHERE SUBL_DATE ='" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "' AND CHK_GB IS NULL ");

                // A count of zero updated rows is treated as a failure even when strErrMsg is
                // empty; in that case the message shows without any detail.
                int rt = Manager.DB.ExecuteQry(sb.ToString(), out strErrMsg);  //업데이트된 행수
                if (strErrMsg != "" || rt == 0)
                {
                    System.Windows.Forms.MessageBox.Show("주문완료 처리 중 오류 - " + strErrMsg);
                    return;
                }
                else
                    ClearText("Y", "Y", "Y");
            }
        }

        #endregion

        #region 전표복사
        /// <summary>
        /// 현재 전표를 다른 전표로 복사하기(주문추가)
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            // Copying needs a loaded slip, so an empty slip number stops here.
            if (txt_sublNo.EditValue.ToString() == "")
            {
                System.Windows.Forms.MessageBox.Show("전표 조회 후 사용 가능합니다.");
                return;
            }
            DateTime sublDate = txt_SublDate.DateTime;
            object sublNo = txt_sublNo.EditValue;
            object meCustNm = txt_MecustNm.EditValue;
            object metaxNo = txt_MetaxNo.EditValue;
            object meGb = lue_MeGb.EditValue;
            
            object besongGb = lue_BesongGb.EditValue;
            object besongCd = lue_BesongCd.EditValue;


            // P121_Copy receives the current slip's date, number, store, sales type and delivery
            // settings, and returns the new slip's date and number through GetSublDate and
            // GetNewSublNo.
            P121_Copy f = new P121_Copy();

            f.SetSublDate = sublDate;
            f.SetSublNo = sublNo;
            f.SetMecustNm = meCustNm;
            f.SetMetaxNo = metaxNo;
            f.SetMeGb = meGb;
            
            f.SetBesongGb = besongGb;
            f.SetBesongCd = besongCd;

            DialogResult dr = Extension.ShowEasyDialog(f);

            if (dr == DialogResult.OK)
            {
                lbl_topMsg.Text = "복사 완료";

                //복사하면 수정모드를 종료해주자 (새로 복사된 출고전표 보여주기)

                ClearText("Y", "Y","Y");
                // ClearText runs before these assignments so that it cannot wipe the new slip's
                // date and number; LoadJumunDetail then reads them to show the copied slip.
                txt_SublDate.DateTime = f.GetSublDate;
                txt_sublNo.EditValue = f.GetNewSublNo;

                LoadJumunDetail();  //복사한 새 전표에 대한 상세정보 조회         
            }
            else
            {
                //새로 출고전표를 복사해도 현재 전표내용을 그대로 유지하기 때문에 아무런 조치도 취하지 않음
            }
        }

        #endregion

        #region lue_chkGb 수정시 화면색상 변경.....................................................................
        /// <summary>
        /// 변경된 문서에 따른 화면 색상변경
        /// </summary>
        private void lue_chkGb_EditValueChanged(object sender, EventArgs e)
        {
            // The status is compared as text: "9" gets a custom red, "" light sky blue, "0" to "4"
            // their own colours, and any other value the default blue.
            if (lue_chkGb.EditValue.ToString() == "9")  //삭제
                lue_chkGb.BackColor = Color.FromArgb(255, 138, 138);
            else if (lue_chkGb.EditValue.ToString() == "")  //미확인 - 주문등록
                lue_chkGb.BackColor = Color.LightSkyBlue;  
            else if (lue_chkGb.EditValue.ToString() == "0")
                lue_chkGb.BackColor = Color.LightSeaGreen;  
            else if (lue_chkGb.EditValue.ToString() == "1")
                lue_chkGb.BackColor = Color.LightPink;
            else if (lue_chkGb.EditValue.ToString() == "2")
                lue_chkGb.BackColor = Color.LightSalmon;
            else if (lue_chkGb.EditValue.ToString() == "3")
                lue_chkGb.BackColor = Color.LightGoldenrodYellow;
            else if (lue_chkGb.EditValue.ToString() == "4")
                lue_chkGb.BackColor = Color.LightCoral;
            else //확인 및 전송
                lue_chkGb.BackColor = Color.FromArgb(182, 216, 251);  //정상 배경색
        }
        #endregion

        #region 그리드 범위벗어난 값 검사
        /// <summary>
        /// Only the OUT_RATE column is checked. For example, 120 is rejected with the error text,
        /// while 100 and any negative number pass.
        /// </summary>
        private void gv_P121_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (gv_P121.FocusedColumn == colOUT_RATE)
            {
                int value = Convert.ToInt32(e.Value);
                if (value > 100)
                {
                    e.ErrorText = "100% 이상 입력 불가!!";
                    e.Valid = false;
                }
            }
        }
        #endregion

        #region 그리드 에러 메시지 잡기
        /// <summary>
        /// The grid's own handling of the invalid value is turned off, and the error text is shown
        /// in a plain message box instead.
        /// </summary>
        private void gv_P121_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = ExceptionMode.Ignore;
            System.Windows.Forms.MessageBox.Show(e.ErrorText);
        }
        #endregion

        #region 도서추가.................................................................
        /// <summary>
        /// Before the book-set search can run, EditRowYn must allow editing, a store must be
        /// entered, and, for delivery codes "21" and "51", the recipient, phone, postcode and
        /// address must all be filled.
        /// </summary>
        private void btn_BookSet_Click(object sender, EventArgs e)
        {
            bool checkRowYn = EditRowYn();

            if (checkRowYn == false)
            {
                System.Windows.Forms.MessageBox.Show("도서추가 불가!!");
                return;
            }

            //서점 정보가 없으면 도서조회 실행 안되게
            if (txt_MetaxNo.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("서점을 입력하세요!");
                txt_MecustNm.Focus();
                return;
            }

            //택배이면 택배정보 있는지 체크!
            if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
            {

                if (txt_BesongName.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("택배정보의 받는분을 입력하세요!");
                    txt_BesongName.Focus();
                    return;
                }
                if (txt_TelNo.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("택배정보의 연락처1을 입력하세요!");
                    txt_TelNo.Focus();
                    return;
                }
                // A missing postcode moves focus to the address box rather than the postcode box.
                if (txt_ZipNo.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("기본주소(우편번호) 필수항목!!");
                    txt_Addr1.Focus();
                    return;
                }
                if (txt_Addr1.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("택배정보의 기본주소를 입력하세요!");
                    txt_Addr1.Focus();
                    return;
                }
            }

            SearchSetBook();
        }

        /// <summary>
        /// This fills grid rows from the books returned by FindBookcdSetList, writing one book into
        /// the focused row per pass and then moving to a new row or committing. An empty result
        /// returns before the grid is touched.
        /// </summary>
        private void SearchSetBook()
        {
            string strErrMsg = "";

            List<BOOKCD> bookCds = Manager.Func.FindBookcdSetList("", out strErrMsg);

            int resultCnt = bookCds.Count;
            if (resultCnt == 0) { return; }

            // While a cell editor is open, a null editing value is replaced with "" and the
            // focused row is reused; otherwise a new row is started for the first book.
            if (gv_P121.IsEditing)
            {
                if (gv_P121.EditingValue == null)
                {
                    gv_P121.EditingValue = "";
                }
            }
            else
            {
                gv_P121.AddNewRow();
            }

            for (int i = 0; i < resultCnt; i++)
            {
                BOOKCD book = bookCds[i];

                string btaxNo = book.TAX_NO;
                string bkCd = book.BK_CD;
                string bkNm = book.BK_NM;
                string barCd = book.BAR_CD;
                string writer = book.WRITER;
                int outDanga = book.OUT_DANGA;
                int bkQty10 = book.BK_QTY10;
                int bkQty20 = book.BK_QTY20;
                int jgQty = book.JG_QTY;
                int avgQty = book.AVG_QTY;
                int jgQty10 = book.JG_QTY10;
                string custBkCd = book.CUSTBK_CD;
                int jgQty20 = book.JG_QTY20;
                int qty10 = book.QTY10;
                int medgQty = book.MEDG_QTY;
                int qty20 = book.QTY20;

                string metaxNo = txt_MetaxNo.Text;   //거래처
                string meGb = lue_MeGb.EditValue.ToString();
                int outRate = 0;   //출고율

                StringBuilder sb = new StringBuilder();

                if (bkCd != "")
                {
                    sb.Clear();
                    // The rate comes from F_MERATE for the book's publisher tax number, the book
                    // code, the store and the sales type. If the result cannot be parsed, TryParse
                    // leaves outRate at 0.
                    sb.AppendLine("SELECT F_MERATE('" + btaxNo + "','" + bkCd + "', '" + metaxNo.Replace("'", "''") + "', '" + meGb + "') FROM DUAL ");  //제품정보 - 출판사코드
                    Int32.TryParse(Manager.DB.SelectQryString(sb.ToString(), out strErrMsg), out outRate);
                }

                // The quantity comes from the set list's ADD_QTY, not from user input.
                int odQty = book.ADD_QTY;
                int odAmt = 0;

                //센터매출은 출고율: 0
                if (meGb == "05")
                    outRate = 0;

                // Integer arithmetic evaluated left to right. For example, 12345 * 65 = 802425,
                // divided by 100 gives 8024 (truncated), times 2 gives 16048. A rate of 0 always
                // gives 0.
                odAmt = outDanga * outRate / 100 * odQty;

                // All cell values for this book are written between BeginInit and EndInit.
                gv_P121.BeginInit();

                gv_P121.SetFocusedRowCellValue(colBK_CD, bkCd);
                gv_P121.SetFocusedRowCellValue(colBK_NM, bkNm);
                gv_P121.SetFocusedRowCellValue(colBAR_CD, barCd);
                gv_P121.SetFocusedRowCellValue(colWRITER, writer);
                gv_P121.SetFocusedRowCellValue(colOUT_DANGA, outDanga);
                gv_P121.SetFocusedRowCellValue(colOD_QTY, odQty);

                gv_P121.SetFocusedRowCellValue(colOUT_RATE, outRate);
                gv_P121.SetFocusedRowCellValue(colOD_AMT, odAmt);

                gv_P121.SetFocusedRowCellValue(colBK_QTY10, bkQty10);
                gv_P121.SetFocusedRowCellValue(colBK_QTY20, bkQty20);
                gv_P121.SetFocusedRowCellValue(colJG_QTY, jgQty);
                gv_P121.SetFocusedRowCellValue(colAVG_QTY, avgQty);
                gv_P121.SetFocusedRowCellValue(colCUSTBK_CD, custBkCd);

                gv_P121.SetFocusedRowCellValue(colMEDG_QTY, medgQty);

                // This second write to JG_QTY replaces the jgQty value set a few lines above. For
                // example, bkQty10 40 with medgQty 12 leaves 28.
                gv_P121.SetFocusedRowCellValue(colJG_QTY, (bkQty10 - medgQty));

                gv_P121.EndInit();


                // With several books, a new row is opened after every book, including the last
                // one. A single book is committed to the focused row instead.
                if (resultCnt > 1)
                    gv_P121.AddNewRow();
                else
                    gv_P121.UpdateCurrentRow();
            }
        }
        #endregion

        #region 엑셀내보내기 .....................................................................
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // The grid is exported as it currently shows.
            Manager.Func.ExportExcel(gv_P121);
        }
        #endregion

        private void lue_MeGb_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pressing Enter in the sales-type editor moves focus to txt_PmRemk.
        /// </summary>
        private void lue_MeGb_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_PmRemk.Focus();
            }
        }


        private void gc_P121_Click(object sender, EventArgs e)
        {

        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            // Printing goes through ReportData, which asks whether to print, preview or cancel.
            ReportData();
        }

        /// <summary>
        /// This builds the statement report for the loaded slip in chunks of 15 lines and either
        /// prints it or shows a preview, based on the AlertPrint dialog.
        /// </summary>
        private void ReportData()
        {
            DataSet ds = new DataSet();
            StringBuilder sb = new StringBuilder();


            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_sublNo.EditValue.ToString().Replace("'", "''");
            string strErrMsg = "";

            sb.Clear();
            // NVL makes a NULL status read as '0'. The values '3' and '4' switch the query below
            // to BKMECH and its B_QTY and B_AMT columns.
            sb.AppendLine("SELECT NVL(CHK_GB,'0') CHK_GB FROM CHULMT WHERE TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + sublNo + "'  AND SUBL_DATE ='" + sublDate + "'  ");
            string chkGb = Manager.DB.SelectQryString(sb.ToString(), out strErrMsg);

            // RowCount counts what the grid shows; with zero rows no dialog or query runs.
            if (gv_P121.RowCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("출력할 내역이 없습니다 !!");

            }
            else
            {

                AlertPrint ap = new AlertPrint();
                DialogResult dr = Extension.ShowEasyDialog(ap);
                // Only Cancel returns here; Yes prints, No previews, and any other result builds
                // the report and then returns without output.
                if (dr == DialogResult.Cancel) return;

                string prtTodayDay = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
                string prTempNm = LoginInfo.Default.SalesNm;

                //정렬방법
                string orderBy = Manager.DB.SelectQryString("SELECT F_GNCODE_REMK('trade_sort',TRADE_SORT) FROM PMSCONFIG WHERE TAX_NO = '" + taxNo + "' ", out strErrMsg);
                if (orderBy == "")
                    orderBy = " SUBL_SEQ ";

                //rp121 페이지 나누기
                //전표별로 15행을 넘기지 않도록 
                sb.Clear();
                // SEQ numbers lines within the slip, and CUR_PAGE = CEIL(SEQ/15). For example, SEQ
                // 1 to 15 fall on page 1, and SEQ 16 starts page 2.
                sb.AppendLine("SELECT Z.*, ROW_NUMBER() OVER( order by " + orderBy + " ) SUBL_SEQ_DISP,  ");
                sb.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ") SEQ, ");
                sb.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ")/15) CUR_PAGE, ");
                // SUBL_DATE1 splits the eight-character date into year, month and day labels
                // followed by the slip number. The printer's name and print time are embedded as
                // literal columns.
                sb.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + prTempNm + "' PRTEMP_NM, '" + prtTodayDay + "' PRT_TODAY, ");
                sb.AppendLine(" besong_tel, besong_addr1, besong_addr2, besong_desc,SUBL_GBNM ");
                sb.AppendLine(" FROM ( ");
                // The inner query groups lines by bar code, unit price and rate, so identical
                // books on several lines print once with summed quantity and amount. Header values
                // come from MAX over CHULMT and the customer tables.
                sb.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
                sb.AppendLine("   A.METAX_NO,NVL(MAX(B.MECUST_NM2),MAX(D.MECUSt_NM)) MECUST_NM,  MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
                sb.AppendLine(" MAX(C.TAX_NO1) TAX_NO1, ");
                sb.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'T:'||MAX(C.TEL_NO)||' F:'||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
                sb.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ, MAX(A.BK_CD) BK_CD, DECODE(MAX(B.SUBL_GB),'52','신간','일반') SUBL_GBNM, ");

                if(chkGb != "3" && chkGb != "4")
                    sb.AppendLine("  SUM(A.OD_QTY) B_QTY, MAX(B.OD_QTY) TOTB_QTY, SUM(A.OD_AMT) B_AMT, MAX(B.OD_AMT) TOTB_AMT,  ");
                else
                    sb.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT,  ");

                sb.AppendLine("  A.OUT_RATE, A.OUT_DANGA, DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
                // TOT_PAGE counts the grouped rows per slip. For example, 31 rows gives
                // CEIL(31/15) = 3 pages.
                sb.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                sb.AppendLine("   max(d.ZONE_NM) ZONE_NM, max(b.jisi_no) JISI_NO, ");
                // A JISI_NO longer than 16 characters is cut into three hyphen-joined pieces.
                // Otherwise the value is built from the slip date, tax number and slip number,
                // with the number left-padded to four digits (7 becomes 0007).
                sb.AppendLine("   (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),13,4)  ");
                sb.AppendLine("          ELSE   max(b.subl_date) || '-' ||  max(b.tax_no) || '-' || lpad(to_char(max(b.subl_no)),4,'0')  ");
                sb.AppendLine("    END) JISI_NO2 , F_GNCODE('besong_gb', max(b.besong_gb)) besong_nm, ");
                sb.AppendLine("    max(b.tel_no) besong_tel, max('[' || b.zip_no || '] ' || b.addr1) besong_addr1, max(b.addr2) besong_addr2, max(b.pm_remk2) besong_desc ");

                if(chkGb != "3" && chkGb != "4")
                    sb.AppendLine("FROM BJUMUN A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E ");
                else
                    sb.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E ");

                sb.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
                sb.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
                sb.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
                sb.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
                sb.AppendLine("  AND A.SUBL_DATE = '" + sublDate + "' AND A.SUBL_NO = '" + sublNo + "' AND A.TAX_NO = '" + taxNo + "' ");
                // NVL(BAR_CD, A.BK_CD) in the grouping keeps books without a bar code apart by
                // their book code.
                sb.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, A.OUT_DANGA, OUT_RATE, NVL(BAR_CD,A.BK_CD) ");
                sb.AppendLine(" ) Z ");
                sb.AppendLine("ORDER BY " + orderBy);


                DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out strErrMsg);


                // A null or empty table is reported before strErrMsg is looked at, so a failed
                // query usually shows the no-data message.
                if (dt == null || dt.Rows.Count <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("출력할 데이터가 없습니다 !!");
                    return;
                }
                else if (strErrMsg != "")
                {
                    System.Windows.Forms.MessageBox.Show("조회 중 오류- " + strErrMsg);
                    return;
                }




                //----------------------------------------------
                ds.Tables.Add(dt);
                RP121 r = null;

                // Because the query covers a single slip, SEQ runs from 1 to the row count. For
                // example, 40 rows gives cnt = 3 chunks, covering SEQ 1 to 15, 16 to 30 and 31 to
                // 45.
                if (dt.Rows.Count > 15)
                {
                    double sublRowCnt = dt.Rows.Count;
                    int cnt = Convert.ToInt32(Math.Ceiling(sublRowCnt / 15));
                    int strCmpRow = 1;
                    int endCmpRow = 15;

                    for (int i = 0; i < cnt; i++)
                    {
                        DataTable newTable = new DataTable();
                        newTable = dt.Select("SEQ >= " + strCmpRow.ToString() + " AND SEQ <= " + endCmpRow.ToString() + " ").CopyToDataTable();

                        if (i == 0)
                        {
                            // The first chunk becomes the base report r; every later chunk is
                            // built as its own RP121, its document created, and its pages appended
                            // to r.
                            r = new RP121(newTable);
                            RP121 rpApend = new RP121(newTable);

                            r.CreateDocument();
                            r.ModifyDocument(x => { x.AddPages(rpApend.Pages); });
                        }
                        else
                        {
                            RP121 rpApend = new RP121(newTable);
                            rpApend.CreateDocument();
                            r.ModifyDocument(x => { x.AddPages(rpApend.Pages); });
                        }

                        // Both bounds advance by 15, so each chunk covers the next block of SEQ
                        // values.
                        strCmpRow += 15;
                        endCmpRow += 15;
                    }
                }
                else
                {
                    // Fifteen or fewer rows fit in one report built from the whole table.
                    r = new RP121(dt);
                    r.CreateDocument();
                }


                // A single print tool wraps the assembled report for both the print and preview
                // paths.
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(r);

                if (dr == DialogResult.Yes)
                {
                    pt.Print();
                }
                else if (dr == DialogResult.No)
                {
                    pt.ShowPreview();
                }
                else return;



            }
        }
        #region 역공정처리 - 그리드에서 도서명-상품번호 선택선 확인코드 입력 창으로 수정
        private void gv_P121_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Row handles below -1 include the grid's new-item row handle. When the book-name
            // column gains focus there, its editor opens at once so a code can be typed.
            if (e.FocusedColumn == colBK_NM && gv_P121.FocusedRowHandle < -1)
            {
                gv_P121.ShowEditor();
            }
        }
        #endregion

        private void txt_PmRemk_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        /// <summary>
        /// Pressing Enter saves the store note into CUSTCL for the logged-in tax number and the
        /// current store number, with quotes doubled in both values.
        /// </summary>
        private void txt_CustPmRemk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                StringBuilder sb = new StringBuilder();
                string taxNo = LoginInfo.Default.TaxNo;

                sb.AppendLine("UPDATE CUSTCL ");
                sb.AppendLine("   SET PM_REMK = '" + txt_CustPmRemk.Text.Replace("'", "''") + "' ");
                sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND METAX_NO = '" + txt_MetaxNo.Text.Replace("'", "''") + "' ");

                string strErrMsg;
                Manager.DB.ExecuteQry(sb.ToString(), out strErrMsg);

                // Unlike the other actions, a database error here throws an exception instead of
                // showing a message box, so the success label is not set.
                if (strErrMsg != "")
                {
                    throw new Exception("수정 중 오류" + strErrMsg);

                }

                lbl_topMsg.Text = "서점비고 수정 완료"; 
            }
        }

        /// <summary>
        /// This is the standard designer disposal: components is disposed only during explicit
        /// disposal, and the base form always finishes the cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
