/*
 * Saves one book line of an order slip from the grid, optionally along with a stock-adjustment
 * procedure call, and loads existing slips back into the form. InsData is the entry point for
 * saving. It creates the CHULMT header when the slip has no rows yet, then has BjumunInsertSql or
 * BjumunUpdateSql build the BJUMUN statement for the focused grid row, and runs all statements
 * through Manager.DB. LoadJumun and UpdMst load a slip header into the form controls, and
 * LoadJumunDetail loads its book rows into the grid. These paths share state through the form's
 * controls, the txt_sublNo slip number and the areaGb field, which LoadJumunDetail and UpdMst fill
 * and the header INSERT reads. The grid handlers keep the focused row consistent while editing:
 * they lock columns, select text on click and recompute the order amount.
 */
using DevExpress.XtraSplashScreen;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Oracle.ManagedDataAccess.Client;
using DevExpress.XtraGrid.Blending;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting.Export.Pdf;

namespace DorviRen.Forms.P1
{
    public partial class P121 : DevExpress.XtraEditors.XtraForm
    {
        // DB에 INSERT 실행하는 처리 모음
        private string InsData(JGSUBL jgsublData)
        {
            // Both the header and the detail rows are keyed by the logged-in tax number, and the
            // employee number is written into the ins_emp/upd_emp audit columns.
            string locTaxNo = LoginInfo.Default.TaxNo;
            string locEmpNo = LoginInfo.Default.EmpNo;

            // The slip date is formatted as an eight-digit yyyyMMdd string because every SUBL_DATE
            // comparison and insert below uses that text form.
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");    //전표일자
            int sublNo = 0;             //전표번호
            int sublSeq = 0;            //전표순번            
            // msg is both the out-parameter of every DB call and the return value: an empty string
            // means success, and any other text is the error shown to the caller.
            string msg = "";
            string resultMsg = "";
            bool isAdjustJG = false;

            try
            {
                // Statements collect here in execution order, with the header INSERT first when
                // one is needed, and are run together by a single ExecuteQryList call near the
                // end.
                List<string> qryList = new List<string>();  //처리할 쿼리 리스트
                StringBuilder sb = new StringBuilder();
                // RowCount counts the view's rows, including a new-item row being edited, so a
                // first book still in the new-item row passes this check even though DataRowCount
                // below is still 0.
                if(gv_P121.RowCount < 1)
                {
                    throw new Exception("입력된 도서가 없습니다.");
                }

                // trigger 복원
                string triggerStr = Manager.Func.TriggerChk("T_BJUMUN");
                // An empty result from TriggerChk stops the save before any statement is built.
                if (triggerStr == "")
                {
                    throw new Exception("TRIGGER ERROR !\r\nT_BJUMUN ");
                }


                // 권한 체크
                string insChk = Manager.Func.F_INSCHK(this.Name, "", "");
                // Only the literal "N" from F_INSCHK blocks the save; any other value is allowed
                // through.
                if (insChk == "N")
                {
                    throw new Exception("입력권한이 없습니다.");
                }

                int inputSublNo;
                // An empty or non-numeric slip number parses to 0, which selects the new-slip
                // branch below.
                int.TryParse(txt_sublNo.EditValue.ToString(), out inputSublNo);

                if (inputSublNo != 0)
                {
                    // Writes the parsed number back so the control holds a clean integer before
                    // the update path reads it again in BjumunUpdateSql.
                    txt_sublNo.EditValue = inputSublNo;
                }

                // MAX 순번 체크 RowCount == 0 : 1건등록, 1이상 : 추가등록
                if (inputSublNo == 0)
                {
                    #region : 주문 신규등록
                    // The header row is created only for the first book of a new slip; when the
                    // data source already has rows, no CHULMT INSERT is added.
                    if (gv_P121.DataRowCount == 0)
                    {
                        // MYINFO 테이블의 SUBLSEQ_DIV 필드 값 'Y' -> 순번을 MAX값으로 설정
                        string inputSublDigit = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg );

                        // When the flag is "Y", the slip number is the highest existing number
                        // below 5000 for this date and tax number plus one; otherwise it comes
                        // from the CHULMT_NUM sequence. For example, a maximum of 37 gives slip
                        // number 38.
                        if (inputSublDigit == "Y")
                        {
                            sb.AppendLine("SELECT MAX(SUBL_NO) SUBL_NO FROM CHULMT WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + locTaxNo + "' and subl_no < 5000  ");

                            int getSublNo = Manager.DB.SelectQryInt(sb.ToString(), out msg);

                            // Any error text from the MAX query aborts the save before sublNo is
                            // used.
                            if (msg != "")
                            { 
                                throw new Exception("전표번호 확인 중 오류 - SQL ERROR");
                            }

                            sublNo = getSublNo + 1;
                        }
                        else
                            sublNo = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out msg );


                        // A zero slip number from either source is treated as a generation
                        // failure, because the rest of InsData uses 0 to mean "no new slip".
                        if (sublNo == 0)            //순번 생성 오류
                            throw new Exception("전표번호 생성 중 오류");

                        // Header values come straight from the lookup and check editors; ToString
                        // on EditValue assumes each editor has a value.
                        string sublGb = this.lue_SublGb.EditValue.ToString();   //전표구분
                        string ordGb = "10";                                    //주문구분
                        string exGb = this.chk_ExGb2.EditValue.ToString();      //교환여부
                        string meGb = this.lue_MeGb.EditValue.ToString();       //조직구분
                        string besongGb = this.lue_BesongGb.EditValue.ToString();   //배송구분
                        string besongCd = this.lue_BesongCd.EditValue.ToString();   //제휴코드(회원사)
                        string metaxNo = this.txt_MetaxNo.Text;                 //회원사코드
                        // The INS_GB status written for every new header is this fixed code.
                        string ynStatus = "22";            //전송여부 22:거래처 주문입력

                        // Delivery fields default to empty strings and are filled only for the two
                        // delivery types checked below, so other delivery types store blank
                        // address data.
                        string zipNo = "";          //배송우편번호
                        string zipDiv = "";         //우편번호구분
                        string handNo = "";         //휴대폰번호
                        string telNo = "";          //전화번호
                        string addr1 = "";          //배송주소
                        string addr2 = "";          //배송상세주소
                        string pmRemk2 = "";        //특이사항
                        string besongNm = "";       //배송처명

                        if (besongGb == "21" || besongGb == "51")           //지정배송, 출점발송인경우 정보 통합
                        {
                            // If no delivery name was typed, the bookstore name is used, so the
                            // name column is not left empty for designated deliveries.
                            besongNm = this.txt_BesongName.Text == "" ? this.txt_MecustNm.Text : this.txt_BesongName.Text;
                            telNo = this.txt_TelNo.Text;
                            handNo = this.txt_HandNo.Text;
                            zipNo = this.txt_ZipNo.Text;
                            zipDiv = "1";
                            addr1 = this.txt_Addr1.Text;
                            addr2 = this.txt_Addr2.Text;
                            pmRemk2 = this.txt_PmRemk2.Text;
                        }

                        // Single quotes are doubled so the remark can sit inside a SQL string
                        // literal.
                        string pmRemk = this.txt_PmRemk.Text.Replace("'", "''");                 //비고

                        // Bookstore and delivery type are validated only after the slip number is
                        // generated, so a failure here leaves a used sequence number behind when
                        // the sequence path was taken.
                        if (metaxNo == "")
                            throw new Exception("서점은(는) 필수항목입니다.");

                        if (besongGb == "")
                            throw new Exception("배송구분은 필수항목입니다.");

                        sb.Clear();
                        sb.AppendLine("insert into CHULMT ");
                        sb.AppendLine("( ");
                        sb.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, INS_GB, ORDER_NO, AREA_GB, ");
                        sb.AppendLine("     SUBL_GB, ex_gb2,  ZIP_NO, ZIP_DIV, ");
                        sb.AppendLine("     me_gb, besong_gb, besong_cd, metax_no, JPTAX_NO,CHK_GB, jg_gb, ");
                        sb.AppendLine("     tel_no, tel_no2, pm_remk2, addr1, addr2, mecust_nm2, ");
                        sb.AppendLine("     PM_REMK, b_qty, b_amt,   ");
                        sb.AppendLine("     ins_emp, ins_date, ");
                        sb.AppendLine("     upd_emp, upd_date, UPD_IP ");
                        sb.AppendLine(") ");
                        sb.AppendLine("values ");
                        sb.AppendLine("( ");
                        // ORDER_NO is given the same value as SUBL_NO, which is why txt_orderNo is
                        // set to sublNo after a successful new save.
                        sb.AppendLine("     '" + sublDate + "', '" + locTaxNo + "', '" + sublNo.ToString() + "', '" + ynStatus + "', '" + sublNo.ToString() + "', '" + areaGb + "', ");
                        sb.AppendLine("     '" + SqlText(sublGb) + "','" + SqlText(exGb) + "', '" + SqlText(zipNo) + "','" + zipDiv + "', ");
                        // JPTAX_NO is looked up in CUSTCL inside the INSERT for the same bookstore
                        // and tax number, instead of being read in a separate query.
                        sb.AppendLine("     '" + SqlText(meGb) + "','" + SqlText(besongGb) + "','" + SqlText(besongCd) + "','" + SqlText(metaxNo) + "',  (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + SqlText(metaxNo) + "' AND TAX_NO = '" + locTaxNo + "' ), '','" + ordGb + "', ");
                        // Oracle treats '' as NULL, so when besongNm is empty NVL falls back to
                        // the bookstore name, whose quotes are rebuilt with CHR(39) concatenation
                        // instead of being doubled.
                        sb.AppendLine("     '" + SqlText(telNo) + "','" + SqlText(handNo) + "','" + pmRemk2.Replace("'", "''") + "','" + addr1.Replace("'", "''") + "','" + addr2.Replace("'", "''") + "', NVL('" + besongNm.Replace("'", "''") + "','" + this.txt_MecustNm.Text.Replace("'", "'||CHR(39)||'") + "'), ");
                        // Header quantity and amount totals start at zero.
                        sb.AppendLine("     '" + pmRemk + "', 0, 0,  ");
                        sb.AppendLine("     '" + locEmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                        sb.AppendLine("     '" + locEmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                        sb.AppendLine(") ");

                        // The header INSERT is queued ahead of the detail INSERT so the CHULMT row
                        // exists when the BJUMUN row for the same slip is written.
                        qryList.Add(sb.ToString());
                    }
                    #endregion

                    #region : 주문 상품 입력
                    // A negative focused handle, as with the new-item row, means the focused line
                    // has not been saved yet, so it is inserted rather than updated.
                    if (gv_P121.FocusedRowHandle < 0)
                    {
                        //바코드, 도서코드 입력값 체크후 쿼리 가져오기
                        string resultQry = BjumunInsertSql(sublNo, ref sublSeq, out msg);

                        // BjumunInsertSql signals failure with an empty query and puts the reason
                        // in msg. The slip-number box is cleared so a retry is treated as a new
                        // slip again.
                        if (resultQry == "")
                        {
                            txt_sublNo.EditValue = "";
                            throw new Exception(msg);
                        }

                        qryList.Add(resultQry);

                        // 전표 추가에서 재고조정이 필요한 경우(재고조정 등록) 세팅
                        if (jgsublData != null)
                        {
                            // Marks the stock adjustment as an insert. Index 8 is the zero-based
                            // position of P_RETURN in the nine parameters built for
                            // P_JUMUNJG_INSERT below.
                            jgsublData.GB = PROCEDURE_GB.INSERT;
                            jgsublData.RtnValueIdx = 8;    // return value 배열 순번
                            isAdjustJG = true;
                        }

                        resultMsg = "입력 완료";
                    }
                    #endregion

                }
                else
                {
                    #region : 주문 상품 수정/입력
                    if (gv_P121.FocusedRowHandle < 0)
                    {
                        // On an existing slip, a new grid line is appended under the slip number
                        // typed in txt_sublNo.
                        string resultQry = BjumunInsertSql(inputSublNo, ref sublSeq, out msg);

                        if (resultQry == "")
                        {
                            throw new Exception(msg);
                        }

                        qryList.Add(resultQry);

                        // 전표 수정에서 재고조정이 필요한 경우(재고조정 등록) 세팅
                        if (jgsublData != null)
                        {
                            // Same setup as for a new slip: insert mode, with P_RETURN at index 8
                            // of the insert parameter list.
                            jgsublData.GB = PROCEDURE_GB.INSERT;
                            jgsublData.RtnValueIdx = 8;    // return value 배열 순번
                            isAdjustJG = true;
                        }

                        resultMsg = "입력 완료";
                    }
                    else
                    {
                        //바코드, 도서코드 입력값 체크후 쿼리 가져오기
                        string resultQry = BjumunUpdateSql(ref sublSeq);

                        qryList.Add(resultQry);

                        // 전표 수정에서 재고조정이 필요한 경우(재고조정 수정) 세팅
                        if (jgsublData != null)
                        {
                            // Update mode passes four parameters, and P_RETURN is the fourth,
                            // hence index 3.
                            jgsublData.GB = PROCEDURE_GB.UPDATE;
                            jgsublData.RtnValueIdx = 3;    // return value 배열 순번
                            isAdjustJG = true;
                        }

                        resultMsg = "수정 완료";
                    }
                    #endregion
                }

                // 전표 추가인 경우 : inputSublNo = 0 
                // 전표 및 도서순번이 추가된 경우 : 전표번호, 전표순번 정보를 함께 넘겨줌
                // 전표 수정인 경우 : inputSublNo != 0
                // 전표 및 도서순번이 수정된 경우 : 전표번호, 전표순번 정보를 함께 넘겨줌
                if (isAdjustJG == true)
                {
                    var paramInfo = new List<ProcedureParam>();
                    string procName = "";

                    if (jgsublData.GB == PROCEDURE_GB.INSERT)
                    {
                        #region : 재고조정 등록으로 넘어가는 경우
                        procName = "P_JUMUNJG_INSERT";
                        paramInfo.Add(new ProcedureParam { name = "XSUBL_DATE", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = sublDate });
                        paramInfo.Add(new ProcedureParam { name = "Xtax_no_from", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsublData.FROM });
                        paramInfo.Add(new ProcedureParam { name = "Xtax_no_to", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsublData.TO });
                        // sublNo is non-zero only when a new slip number was generated in this
                        // call; otherwise the number typed for the existing slip is sent.
                        paramInfo.Add(new ProcedureParam { name = "Xsubl_no", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = sublNo == 0 ? inputSublNo : sublNo });  // 0이면 기존 입력된 전표, 아니면 새로운 전표 추가
                        // sublSeq was filled by reference in BjumunInsertSql, so the procedure
                        // receives the same sequence the detail INSERT uses.
                        paramInfo.Add(new ProcedureParam { name = "Xsubl_seq", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = sublSeq });

                        paramInfo.Add(new ProcedureParam { name = "Xbk_cd_from", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsublData.FROM_BK_CD});
                        paramInfo.Add(new ProcedureParam { name = "Xbk_cd_to", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsublData.TO_BK_CD});

                        // The insert procedure receives the quantity difference: for example,
                        // JU_QTY 10 against OLD_QTY 4 sends 6.
                        paramInfo.Add(new ProcedureParam { name = "Xju_qty", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsublData.JU_QTY - jgsublData.OLD_QTY });          // 변경된 수량 - 기존 수량
                        // P_RETURN is InputOutput with an empty initial value; its position must
                        // match RtnValueIdx set earlier.
                        paramInfo.Add(new ProcedureParam { name = "P_RETURN", oracleDbType = OracleDbType.Varchar2, size = 500, parameterDirection = ParameterDirection.InputOutput, val = "" });

                        #endregion
                    }
                    else if (jgsublData.GB == PROCEDURE_GB.UPDATE)
                    {
                        #region : 재고조정 수정으로 넘어가는 경우
                        procName = "P_JUMUNJG_UPDATE";

                        // The update procedure always uses the typed slip number, because updates
                        // only happen on an existing slip.
                        paramInfo.Add(new ProcedureParam { name = "Xsubl_no", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = inputSublNo });
                        paramInfo.Add(new ProcedureParam { name = "Xsubl_seq", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = sublSeq });

                        // Unlike the insert case, the update sends the full JU_QTY rather than a
                        // difference.
                        paramInfo.Add(new ProcedureParam { name = "Xju_qty", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsublData.JU_QTY });          // 재고조정 수량
                        paramInfo.Add(new ProcedureParam { name = "P_RETURN", oracleDbType = OracleDbType.Varchar2, size = 500, parameterDirection = ParameterDirection.InputOutput, val = "" });      // return value => 보내기

                        #endregion
                    }
                    else
                    {
                        procName = "";
                    }

                    // 재고조정 프로시저 호출
                    if (procName == "")
                        throw new Exception("재고조정 처리 중 오류 - 처리구분 누락");

                    // The queued statements and the procedure are passed in one call, along with
                    // the index of the return parameter.
                    Manager.DB.ExecuteQryList(qryList, procName, paramInfo, out msg, "", jgsublData.RtnValueIdx, true );
                }
                else
                {
                    // One Transaction이므로 INSERT, UPDATE 동시처리
                    Manager.DB.ExecuteQryList(qryList, out msg, "");
                }

                if (msg != "")
                {
                    // A DB error is rethrown with a prefix so the catch turns it into the returned
                    // message and skips the form updates below.
                    throw new Exception("입력 중 오류 - " + msg);
                }

                // The slip header is locked only after a successful save, so header fields cannot
                // change once detail rows exist.
                EnableChangeMaster(false);

                // 전표 신규등록인 경우 전표 번호를 return
                if (inputSublNo == 0)
                {
                    // The generated number is shown as both slip and order number, because the
                    // header INSERT stored it in both columns.
                    txt_sublNo.EditValue = sublNo;
                    txt_orderNo.EditValue = sublNo;
                }

                // Writing the sequence into the focused row makes the next save of this row take
                // the update branch, which reads SUBL_SEQ from the grid.
                gv_P121.SetFocusedRowCellValue(colSUBL_SEQ, sublSeq);
                lbl_topMsg.Text = resultMsg;
            }
            catch (Exception e)
            {
                // Every failure, including validation, is returned as text rather than thrown, so
                // callers must check for a non-empty return.
                msg = e.Message;
                return msg;
            }
            return msg;
        }

        // BJUMUN 테이블 INSERT 처리
        private string BjumunInsertSql(int sublNo, ref int SetSublSeq, out string msg)
        {
            string resultQry = "";
            msg = "";
            try
            {
                //전표순번 생성
                StringBuilder sb = new StringBuilder();
                string locTaxNo = LoginInfo.Default.TaxNo;
                string locEmpNo = LoginInfo.Default.EmpNo;
                string sublDate = this.txt_SublDate.DateTime.ToString("yyyyMMdd");  //전표일자
                int sublSeq = 0;                                                    //전표순번

                // The next sequence is MAX(SUBL_SEQ)+1 within this date, tax number and slip. For
                // example, existing rows 1 to 3 give 4, and a query result of 0 gives 1 for a
                // slip's first book.
                sb.AppendLine("SELECT MAX(SUBL_SEQ) SUBL_NO FROM BJUMUN WHERE SUBL_DATE = '" + sublDate + "' AND  TAX_NO = '" + locTaxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' ");

                int getSublSeq = Manager.DB.SelectQryInt(sb.ToString(), out msg);

                // An SQL error reported through msg is replaced with a fixed message and turned
                // into the empty-query failure by the catch.
                if (msg != "")
                {
                    throw new Exception("전표순번 확인 중 오류 - SQL ERROR");
                }

                sublSeq = getSublSeq + 1;


                if (sublSeq == 0)            //순번 생성 오류
                    throw new Exception("전표순번 생성 중 오류");

                // The sequence is passed back to InsData before the grid values are read, so
                // InsData can use it for the procedure call and the SUBL_SEQ cell.
                SetSublSeq = sublSeq;

                string metaxNo = this.txt_MetaxNo.Text;     //서점코드
                string jgGb = "10";

                // 그리드 컬럼 입력값 가져오기
                string bkCd = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();
                string outRate = gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString();
                string odQty = gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString();
                string odAmt = gv_P121.GetFocusedRowCellValue(colOD_AMT).ToString();
                string outDanga = gv_P121.GetFocusedRowCellValue(colOUT_DANGA).ToString();
                string pubRemk = gv_P121.GetFocusedRowCellValue(colPUB_REMK).ToString();

                // 100Byte 제한체크
                int pubByte = System.Text.Encoding.Default.GetByteCount(pubRemk);
                if (pubByte > 100)
                {
                    throw new Exception("비고의 내용이 너무 깁니다.");
                }

                sb.Clear();
                sb.AppendLine("insert into BJUMUN ");
                sb.AppendLine("( ");
                sb.AppendLine("     SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO ,ORDER_SEQ, METAX_NO, JG_GB, ");
                sb.AppendLine("     BK_CD, OUT_RATE, OD_QTY, OD_AMT, JU_QTY, JU_AMT, OUT_DANGA, PUB_REMK, ");
                sb.AppendLine("     ins_emp, ins_date, ");
                sb.AppendLine("     upd_emp, upd_date, UPD_IP ");
                sb.AppendLine(") ");
                sb.AppendLine("values ");
                sb.AppendLine("( ");
                // ORDER_NO and ORDER_SEQ repeat the slip number and sequence, matching how the
                // header sets ORDER_NO.
                sb.AppendLine("     '" + sublDate + "','" + locTaxNo + "','" + sublNo.ToString() + "','" + sublSeq.ToString() + "','" + sublNo.ToString() + "','" + sublSeq.ToString() + "', '" + SqlText(metaxNo) + "', '" + jgGb + "', ");
                // JU_QTY and JU_AMT are initialised from the ordered quantity and amount, so both
                // pairs start out equal.
                sb.AppendLine("     '" + SqlText(bkCd) + "', '" + SqlText(outRate) + "', '" + SqlText(odQty) + "','" + SqlText(odAmt) + "', '" + SqlText(odQty) + "','" + SqlText(odAmt) + "', '" + SqlText(outDanga) + "','" + pubRemk.Replace("'", "''") + "', ");
                sb.AppendLine("     '" + locEmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), ");
                sb.AppendLine("     '" + locEmpNo + "', to_char(sysdate, 'yyyymmddhh24miss'), 'P' ");
                sb.AppendLine(") ");

                resultQry = sb.ToString();
            }
            catch (Exception e)
            {
                resultQry = "";
                msg = e.Message;
            }

            return resultQry;
        }

        // BJUMUN 테이블 UPDATE 처리
        private string BjumunUpdateSql(ref int SetSublSeq)
        {
            string resultQry = "";

            //쿼리
            StringBuilder sb = new StringBuilder();
            string locTaxNo = LoginInfo.Default.TaxNo;
            string locEmpNo = LoginInfo.Default.EmpNo;
            string sublDate = this.txt_SublDate.DateTime.ToString("yyyyMMdd");  //전표일자
            int sublNo;
            // The slip number comes from the text box that InsData has just normalised, not from
            // the grid.
            int.TryParse(txt_sublNo.EditValue.ToString(), out sublNo);          //전표번호

            int sublSeq = 0;
            // A row without a stored sequence parses to 0 and is rejected, because the WHERE
            // clause needs the exact SUBL_SEQ.
            int.TryParse(gv_P121.GetFocusedRowCellValue(colSUBL_SEQ).ToString(), out sublSeq);

            if (sublSeq == 0)            //순번 생성 오류
                throw new Exception("전표순번 확인 중 오류");

            SetSublSeq = sublSeq;

            string metaxNo = this.txt_MetaxNo.Text;     //서점코드
            string jgGb = "10";

            // 그리드 컬럼 입력값 가져오기
            string bkCd = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();
            string outRate = gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString();
            string odQty = gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString();
            string odAmt = gv_P121.GetFocusedRowCellValue(colOD_AMT).ToString();
            string outDanga = gv_P121.GetFocusedRowCellValue(colOUT_DANGA).ToString();
            string pubRemk = gv_P121.GetFocusedRowCellValue(colPUB_REMK).ToString();

            sb.Clear();
            // Only the price, quantities, amounts, rate and remark change; the book code and slip
            // keys are left untouched. Unlike the insert path, this path has no byte-length check
            // on the remark.
            sb.AppendLine("UPDATE BJUMUN ");
            sb.AppendLine("SET ");
            sb.AppendLine("OUT_DANGA = '" + SqlText(outDanga) + "', ");
            sb.AppendLine("OD_QTY = '" + SqlText(odQty) + "', ");
            sb.AppendLine("OD_AMT = '" + SqlText(odAmt) + "', ");
            sb.AppendLine("JU_QTY = '" + SqlText(odQty) + "', ");
            sb.AppendLine("JU_AMT = '" + SqlText(odAmt) + "', ");
            sb.AppendLine("OUT_RATE = '" + SqlText(outRate) + "', ");
            sb.AppendLine("PUB_REMK = '" + pubRemk.Replace("'", "''") + "' ");
            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + locTaxNo + "' AND SUBL_NO = '" + sublNo.ToString() + "' AND SUBL_SEQ = '" + sublSeq.ToString() + "' ");

            resultQry = sb.ToString();

            return resultQry;
        }

        /// <summary>
        /// A row error whose text is "X" is swallowed silently. Any other text is shown once in a
        /// message box, then the negative-handle new-item row gets NoAction while existing rows get
        /// Ignore.
        /// </summary>
        private void gv_P121_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText == "X")
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);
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


        /// <summary>
        /// Decides which cells may open an editor. Every edit is blocked once the slip status is 3
        /// or higher, the book name is locked once a book is chosen on a saved row, and a row
        /// without a book is forced to the name column first.
        /// </summary>
        private void gv_P121_ShowingEditor(object sender, CancelEventArgs e)
        {
            // A null book-code cell is treated as an empty string so the comparisons below work on
            // new rows.
            object bkCd = gv_P121.GetFocusedRowCellValue(colBK_CD) == null ? "" : gv_P121.GetFocusedRowCellValue(colBK_CD);
            GridColumn focusedCol = gv_P121.FocusedColumn;
            int focusedRow = gv_P121.FocusedRowHandle;

            // An empty status box maps to -1, which is below the locking threshold, so a slip not
            // yet loaded stays editable. lue_chkGb is set to "9" for deleted slips in
            // LoadJumunDetail, which also lands here.
            string jgGb = this.lue_chkGb.EditValue.ToString() == "" ? "-1" : this.lue_chkGb.EditValue.ToString();
            int index = Int32.Parse(jgGb);

            //도서코드 -> 배송, 완료이회에는 변경X
            if (index >= 3)
            {
                e.Cancel = true;
                return;
            }
            
            if (bkCd.ToString() != "" && focusedCol == colBK_NM && focusedRow > -1)
            {
                e.Cancel = true;
                return;
            }
            else if (focusedCol != colBK_NM && bkCd.ToString() == "")
            {
                // Moves focus to the book-name column instead of cancelling, so the user has to
                // pick a book before quantities or prices can be entered.
                gv_P121.FocusedColumn = colBK_NM;
                return;
            }
            else if (focusedCol == colBK_NM && focusedRow < -1)
            {
            }
            
        }


        /// <summary>
        /// Attaches a one-shot MouseUp handler to text editors, so the click that opens the editor
        /// selects the whole value. The delete-button column is left alone.
        /// </summary>
        private void gv_P121_ShownEditor(object sender, EventArgs e)
        {
            // 도서리스트 삭제 컬럼에선 하지 않는 이벤트
            if (gv_P121.FocusedColumn == colBtnDelete)
                return;
            
            GridView view = sender as GridView;
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                view.ActiveEditor.MouseUp += new System.Windows.Forms.MouseEventHandler(ActiveEditor_MouseUp);
            }
        }

        /// <summary>
        /// The handler detaches itself before selecting, so only the first mouse-up after the
        /// editor opens selects all text, and later clicks place the caret normally.
        /// </summary>
        private void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            BaseEdit edit = sender as BaseEdit;
            edit.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            edit.SelectAll();
        }


        /// <summary>
        /// Recalculates OD_AMT whenever quantity, rate or unit price changes. The rate is a
        /// percentage, and integer arithmetic truncates after dividing by 100.
        /// </summary>
        private void gv_P121_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int outDanga = 0;
            int odQty = 0;
            int outRate = 0;

            // 주문수량, 출판사율, 출고단가 변경시에 주문금액 변경됨
            if (e.Column == colOD_QTY || e.Column == colOUT_RATE || e.Column == colOUT_DANGA)
            {
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOUT_DANGA).ToString(), out outDanga);
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOD_QTY).ToString(), out odQty);
                int.TryParse(gv_P121.GetFocusedRowCellValue(colOUT_RATE).ToString(), out outRate);

                if (e.Column == colOD_QTY)
                {
                    // For the edited column, the new value is taken from the event arguments. For
                    // OUT_DANGA, the row value read above is used.
                    int.TryParse(e.Value.ToString(), out odQty);
                }
                else if (e.Column == colOUT_RATE)
                {
                    int.TryParse(e.Value.ToString(), out outRate);
                }

                // The division happens before multiplying by quantity. For example, 15000 × 70 /
                // 100 × 3 = 31500, while 12345 × 65 / 100 = 8024 (truncated from 8024.25) × 2 =
                // 16048. Unparseable inputs count as 0 and give an amount of 0.
                int odAmt = outDanga * outRate / 100 * odQty;

                // The amount is written between BeginInit and EndInit on the view.
                gv_P121.BeginInit();

                gv_P121.SetFocusedRowCellValue(colOD_AMT, odAmt);
                
                gv_P121.EndInit();

            }
        }

        private void gv_P121_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string locTaxNo = LoginInfo.Default.TaxNo;
            string locEmpNo = LoginInfo.Default.EmpNo;
        }

        /// <summary>
        /// The button only delegates to LoadJumun.
        /// </summary>
        private void btn_LoadJumun_Click(object sender, EventArgs e)
        {
            LoadJumun();
        }

        /// <summary>
        /// Opens the slip picker. On OK it copies the chosen slip's date and number into the form
        /// and reloads everything through LoadJumunDetail; any other dialog result leaves the form
        /// unchanged.
        /// </summary>
        private void LoadJumun()
        {
            P121_Sub f121_Sub = new P121_Sub();


            DialogResult dlgResult = f121_Sub.ShowEasyDialog();

            if (dlgResult == DialogResult.OK)
            {
                CHULMT chulmtInfo = f121_Sub.SetChulmtInfo();

                string sublDate = chulmtInfo.SUBL_DATE;
                string sublNo = chulmtInfo.SUBL_NO;
                string taxNo = chulmtInfo.TAX_NO;
                string ordNo = chulmtInfo.ORDER_NO;
                string jgGb = chulmtInfo.CHK_GB;
                int jgCount = chulmtInfo.JU_QTY;
                

                // A slip whose status is "3" and whose JU_QTY count is 0 is refused with a message
                // and not loaded.
                if (jgCount == 0 && jgGb == "3")
                {
                    MessageBox.Show("주문자료가 존재하지 않는 전표 입니다 !!");
                    return;
                }
                
                txt_sublNo.EditValue = sublNo;
                txt_orderNo.EditValue = ordNo;
                // The date control must be set before LoadJumunDetail, because that method reads
                // the date back from txt_SublDate to build its queries.
                txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);

                // 조회하기
                LoadJumunDetail();
            }
        }
        
        /// <summary>
        /// Loads the header of the slip named by the date and number controls into the form,
        /// fetches the outstanding amount, then binds the book rows to the grid. Afterwards the
        /// header is locked and a fresh new-item row is ready for the next book.
        /// </summary>
        private void LoadJumunDetail()
        {
            string sublDate = this.txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = this.txt_sublNo.EditValue.ToString();

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ");
            sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2, NVL(EX_GB1,'N') EX_GB1,   ");
            sb.AppendLine("MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, NVL(DEL_YN,'N') DEL_YN, CHK_GB, MIS_DESC, ");
            sb.AppendLine("(select PM_REMK from custcl where tax_no =a.tax_no and metax_no =a.metax_no) CUSTPM_REMK  ");
            sb.AppendLine("FROM CHULMT A ");
            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(sublNo) + "' and jg_gb = '10' ");
         
            DataTable dt = new DataTable();

            // Only the first returned row is used; every assignment below indexes Rows[0].
            dt = Manager.DB.SelectQryDataTable(sb.ToString(), out string msg);

            lue_SublGb.EditValue = dt.Rows[0]["SUBL_GB"];       //전표구분
            txt_sublNo.EditValue = sublNo;						//전표번호
            txt_MecustNm.EditValue = dt.Rows[0]["MECUST_NM"];   //서점명
            txt_MetaxNo.EditValue = dt.Rows[0]["METAX_NO"];     //서점코드
            // The EditValueChanging handler is detached while ME_GB is set from the database and
            // reattached right after, so loading a slip does not run that handler.
            lue_MeGb.EditValueChanging -= lue_MeGb_EditValueChanging;
            lue_MeGb.EditValue = dt.Rows[0]["ME_GB"];           //조직구분
            lue_MeGb.EditValueChanging += lue_MeGb_EditValueChanging;
            lue_BesongGb.EditValue = dt.Rows[0]["BESONG_GB"];   //배송구분
            lue_BesongCd.EditValue = dt.Rows[0]["BESONG_CD"];   //제휴코드(회원사)
            txt_PmRemk.EditValue = dt.Rows[0]["PM_REMK"];       //비고
            txt_CustPmRemk.EditValue = dt.Rows[0]["CUSTPM_REMK"];       //거래처비고
            chk_ExGb2.EditValue = dt.Rows[0]["EX_GB2"];    //교환여부
            txt_BesongName.EditValue = dt.Rows[0]["BESONG_NAME"];//배송처명
            txt_TelNo.EditValue = dt.Rows[0]["TEL_NO"];         //전화번호
            txt_HandNo.EditValue = dt.Rows[0]["HAND_NO"];       //휴대폰번호
            txt_ZipNo.EditValue = dt.Rows[0]["ZIP_NO"];         //우편번호
            txt_Addr1.EditValue = dt.Rows[0]["ADDR1"];          //배송주소
            txt_Addr2.EditValue = dt.Rows[0]["ADDR2"];          //배송상세주소
            txt_PmRemk2.EditValue = dt.Rows[0]["PM_REMK2"];     //특이사항
            txt_MisDesc.EditValue = dt.Rows[0]["MIS_DESC"];     //굽도리끝단

            // 미수금액 조회
            sb.Clear();
            // The outstanding amount is computed by f_iwmisu_pub for today's date, not the slip
            // date, for this bookstore.
            sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + LoginInfo.Default.TaxNo + "', '" + SqlText(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");    //당일 기준 미수금액 출력
            int misuAmt = Manager.DB.SelectQryInt(sb.ToString(), out msg);
            txt_misuAmt.EditValue = misuAmt;

            // areaGb is kept in a field because the header INSERT in InsData reads it when a new
            // slip is created.
            areaGb = dt.Rows[0]["AREA_GB"].ToString();          //배송지역

            // 전표 가져올 때 세팅
            string delYn = dt.Rows[0]["DEL_YN"].ToString();
            lue_chkGb.EditValue = dt.Rows[0]["CHK_GB"].ToString();
            
            if (delYn == "Y")
            {
                // A deleted slip overrides the stored status with "9", which makes
                // gv_P121_ShowingEditor cancel every edit.
                lue_chkGb.EditValue = "9";
            }

            sb.Clear();
            sb.AppendLine("SELECT SUBL_SEQ, A.BK_CD,B.BK_NM, B.BAR_CD, B.WRITER, A.OUT_DANGA, A.OD_QTY, A.OUT_RATE, A.OD_AMT, A.PM_REMK, ");
            // JG_QTY is computed in SQL as BK_QTY10 minus MEDG_QTY, with NULLs counted as 0. For
            // example, BK_QTY10 50 and MEDG_QTY NULL give 50.
            sb.AppendLine(" BK_QTY10, BK_QTY20, NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) JG_QTY, AVG_QTY, CUSTBK_CD, MEDG_QTY, a.PUB_REMK ");
            sb.AppendLine(" FROM BJUMUN A, BOOKCD B  ");
            sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO");
            sb.AppendLine("AND A.SUBL_DATE = '" + sublDate + "' ");
            sb.AppendLine("AND A.TAX_NO = '" + taxNo + "' ");
            sb.AppendLine("AND A.SUBL_NO = '" + SqlText(sublNo) + "' ");
            // Rows are ordered by SUBL_SEQ so the grid shows them in the order they were entered.
            sb.AppendLine("ORDER BY SUBL_SEQ ");

            DataTable dtbjumun = new DataTable();
            dtbjumun = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
            gc_P121.DataSource = dtbjumun;

            // Master Form Lock
            EnableChangeMaster(false);

            // 버튼제어
            EnableChangeBtn();

            this.ActiveControl = gc_P121;
            // A new row is added right after binding so the user can start typing the next book
            // without clicking.
            gv_P121.AddNewRow();  //조회시 자동으로 신규row 생성 
            lbl_topMsg.Text = "전표 조회 완료";

        }
        
        /// <summary>
        /// The button only delegates to UpdMst.
        /// </summary>
        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }

        /// <summary>
        /// Lets the header of a loaded slip be edited in the P121_Mst dialog, but only while its
        /// stored CHK_GB is "0" (NULL is read as "0"). On OK it reloads the header fields and takes
        /// ME_GB from the dialog.
        /// </summary>
        private void UpdMst()
        {

            // An empty slip number means no slip is loaded, so there is nothing to edit.
            if (this.txt_sublNo.EditValue.ToString() == "")
            {
                MessageBox.Show("전표를 조회하세요.");
                return;
            }

            StringBuilder sb = new StringBuilder();

            string sublDate = this.txt_SublDate.DateTime.ToString("yyyyMMdd");
            string sublNo = this.txt_sublNo.EditValue.ToString();
            string taxNo = LoginInfo.Default.TaxNo;
            string tmp = "";

            sb.Clear();
            sb.AppendLine("SELECT ");
            sb.AppendLine(" nvl(CHK_GB,'0') CHK_GB ");
            sb.AppendLine("FROM CHULMT ");
            sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(sublNo) + "' and jg_gb = '10' ");

            // Status is read fresh from the database rather than from lue_chkGb, so a status
            // changed elsewhere since loading is still honoured.
            string resultChkGb = Manager.DB.SelectQryString(sb.ToString(), out tmp);

            if (tmp != "")
            {
                MessageBox.Show("전표 상태 조회 오류.");
                return;
            }

            if (resultChkGb != "0")
            {
                MessageBox.Show("미전송, 주문등록 상태에서만 수정가능합니다.");
                return;
            }

            // Master 수정 폼
            var frmMst = new P121_Mst();

            // The dialog receives the slip key as a yyyyMMdd date string and the slip number text.
            frmMst.SetSublDate = this.txt_SublDate.DateTime.ToString("yyyyMMdd");
            frmMst.SetSublNo = this.txt_sublNo.EditValue.ToString();

            DialogResult dlgResult = frmMst.ShowEasyDialog();

            if (dlgResult == DialogResult.OK)
            {
                //배송분류
                string meGb = frmMst.GetMeGb;

                sb.Clear();
                sb.AppendLine("SELECT ");
                sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, ORDER_NO,METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2,NVL(EX_GB1,'N') EX_GB1,   ");
                sb.AppendLine(" MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, MIS_DESC ");
                sb.AppendLine("FROM CHULMT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' AND TAX_NO = '" + taxNo + "' AND SUBL_NO = '" + SqlText(sublNo) + "' and jg_gb = '10' ");
         
                DataTable dt = new DataTable();

                // The header is queried again after the dialog closes, so every field except ME_GB
                // shows what is stored in the database.
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out tmp);

                txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);
                lue_SublGb.EditValue = dt.Rows[0]["SUBL_GB"];       //전표구분
                txt_sublNo.EditValue = sublNo;						//전표번호
                txt_orderNo.EditValue = dt.Rows[0]["ORDER_NO"];     //주문번호
                txt_MecustNm.EditValue = dt.Rows[0]["MECUST_NM"];   //서점명
                txt_MetaxNo.EditValue = dt.Rows[0]["METAX_NO"];     //서점코드
                lue_MeGb.EditValue = meGb;                          //조직구분
                lue_BesongGb.EditValue = dt.Rows[0]["BESONG_GB"];   //배송구분
                lue_BesongCd.EditValue = dt.Rows[0]["BESONG_CD"];   //제휴코드(회원사)
                txt_PmRemk.EditValue = dt.Rows[0]["PM_REMK"];       //비고
                chk_ExGb2.EditValue = dt.Rows[0]["EX_GB2"];    //교환여부
                txt_BesongName.EditValue = dt.Rows[0]["BESONG_NAME"];//배송처명
                txt_TelNo.EditValue = dt.Rows[0]["TEL_NO"];         //전화번호
                txt_HandNo.EditValue = dt.Rows[0]["HAND_NO"];       //휴대폰번호
                txt_ZipNo.EditValue = dt.Rows[0]["ZIP_NO"];         //우편번호
                txt_Addr1.EditValue = dt.Rows[0]["ADDR1"];          //배송주소
                txt_Addr2.EditValue = dt.Rows[0]["ADDR2"];          //배송상세주소
                txt_PmRemk2.EditValue = dt.Rows[0]["PM_REMK2"];     //특이사항
                txt_MisDesc.EditValue = dt.Rows[0]["MIS_DESC"];     //굽도리끝단


                // 미수금액 조회
                sb.Clear();
                // The outstanding amount is recalculated for today's date, as in LoadJumunDetail.
                sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + LoginInfo.Default.TaxNo + "', '" + SqlText(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");    //당일 기준 미수금액 출력
                int misuAmt = Manager.DB.SelectQryInt(sb.ToString(), out tmp);
                txt_misuAmt.EditValue = misuAmt;


                // areaGb is refreshed so any later header INSERT uses the reloaded delivery area.
                areaGb = dt.Rows[0]["AREA_GB"].ToString();          //배송지역

                // The header stays locked after editing, just as after loading or saving.
                EnableChangeMaster(false);
            }

        }


        /// <summary>
        /// The button only delegates to DelJumun.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelJumun();
        }
    }
}
