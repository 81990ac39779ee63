/*
 * Windows form for entering one bookstore's book order or sale by typing, pasting from the
 * clipboard or loading an Excel sheet, then writing it to Oracle tables. Rows live in a DataTable
 * bound to gc_P111 that CreateDataTable rebuilds. btn_Trans_Click fills that table from the sheet
 * picked after findExcelPath, MatchBook looks each row up in BOOKCD by barcode for code, rate and
 * stock, and CalcAmt keeps OD_AMT current. InsData checks permission, the store, unmatched rows
 * and stock, then in a queued UI callback numbers the slip and inserts a CHULMT header plus one
 * BKMECH or BJUMUN line per row, calling P_JUMUNJG_INSERT when shared stock must cover a
 * shortfall. The store number in txt_MetaxNo gates matching, loading and saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;
using DorviRen.Properties;

namespace DorviRen.Forms.P1
{
    public partial class P111 : DevExpress.XtraEditors.XtraForm
    {
        #region 필드
        /// <summary>
        /// Path of the workbook chosen in findExcelPath. btn_Trans_Click reopens the same file
        /// through this field, so the sheet list and the path always come from the last file
        /// picked. It stays empty until a file has been chosen.
        /// </summary>
        private string filePath = "";
        #endregion

        #region 생성자
        public P111()
        {
            InitializeComponent();
        }
        #endregion

        #region 폼 이벤트
        /// <summary>
        /// LookUpEditSetting must run before ClearText, because ClearText selects item 0 in both
        /// lookups and rebuilds the empty grid, and both lookups need their data sources in place
        /// for that.
        /// </summary>
        private void P111_Load(object sender, EventArgs e)
        {
            LookUpEditSetting();
            ClearText();
        }

        /// <summary>
        /// Focus goes to the bookstore name box once the form is visible, since a store has to be
        /// chosen before matching, loading or saving will run.
        /// </summary>
        private void P111_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MecustNm;
            txt_MecustNm.Focus();
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl( ref txt_MecustNm, ref txt_MetaxNo);
        }
        #endregion
        #region 메서드
        /// <summary>
        /// 값 초기화
        /// </summary>
        private void ClearText()
        {
            // DateTime
            txt_SublDate1.DateTime = DateTime.Today;

            // TextEdit
            txt_MecustNm.Text = "";
            // Clearing txt_MetaxNo as well as the name means matching, loading and saving all
            // refuse to run until a store is chosen again.
            txt_MetaxNo.Text = "";                        
            txt_PmRemk.Text = "";
            txt_filePath.Text = "";

            // LookUpEdit                        
            lue_JgGb.ItemIndex = 0;
            lue_MeGb.ItemIndex = 0;

            // GridControl
            CreateDataTable();
        }

        /// <summary>
        /// CLEAR 버튼 클릭
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // F3 also reaches this through ProcessCmdKey.
            ClearText();
        }
        /// <summary>
        /// 데이터테이블 생성
        /// </summary>
        private void CreateDataTable()
        {
            // Builds an empty order table and rebinds the grid to it, dropping every row of the
            // previous source, saved or not. Price, quantity, rate, amount and stock columns are
            // typed int, while codes, names and remarks stay strings. CalcAmt and InsData still
            // parse each value with int.TryParse and treat anything unparsable as 0.
            DataTable newData = new DataTable();
            newData.Columns.Add("SEQ"); // 순번
            newData.Columns.Add("BK_CD"); // 도서코드
            newData.Columns.Add("BK_NM"); // 도서명
            newData.Columns.Add("BAR_CD"); // 바코드
            newData.Columns.Add("WRITER"); // 저자
            newData.Columns.Add("OUT_DANGA", typeof(int)); // 정가
            newData.Columns.Add("OD_QTY", typeof(int)); // 부수
            newData.Columns.Add("OUT_RATE", typeof(int)); // 공급률
            newData.Columns.Add("OD_AMT", typeof(int)); // 주문금액
            newData.Columns.Add("PM_REMK"); // 도서 비고
            newData.Columns.Add("MATCH_REMK"); // 매칭비고
            newData.Columns.Add("BK_QTY10", typeof(int)); // 물류재고
            newData.Columns.Add("BK_QTY20", typeof(int)); // 반품재고
            newData.Columns.Add("MEDG_QTY", typeof(int)); // 출고대기수량
            newData.Columns.Add("JG_QTY", typeof(int)); // 출고가능수량
            newData.Columns.Add("X"); // X 버튼(삭제)

            gc_P111.DataSource = newData;
        }
        #endregion

        /// <summary>
        /// Fills the sales-type and warehouse lookups from FindGncodeList. PopulateColumns builds
        /// the popup columns from LueModel, then the first two are hidden and the third is
        /// captioned, so each popup shows a single column.
        /// </summary>
        private void LookUpEditSetting()
        {
            List<Models.LueModel> itemList = new List<Models.LueModel>();
            List<Models.LueModel> dataList = new List<Models.LueModel>();

            string errMsg = "";

            #region 매출구분
            dataList = Manager.Func.FindGncodeList("me_gb", out errMsg, "", "", "N", "전체", true);

            lue_MeGb.Properties.DataSource = dataList;
            lue_MeGb.Properties.DisplayMember = "DISPLAY";
            lue_MeGb.Properties.ValueMember = "VALUE";
            lue_MeGb.Properties.PopulateColumns();
            lue_MeGb.Properties.Columns[0].Visible = false;
            lue_MeGb.Properties.Columns[1].Visible = false;
            lue_MeGb.Properties.Columns[2].Caption = "매출구분";
            lue_MeGb.ItemIndex = 0;
            #endregion

            #region 창고
            // The extra SQL condition drops warehouse code '20', and because NVL turns a null code
            // into '20', rows without a code are dropped as well.
            itemList = Manager.Func.FindGncodeList("jg_gb", out errMsg, "", " and nvl(fld_code,'20') != '20' ", "N", "전체", true);

            lue_JgGb.Properties.DataSource = itemList;
            lue_JgGb.Properties.DisplayMember = "DISPLAY";
            lue_JgGb.Properties.ValueMember = "VALUE";
            lue_JgGb.Properties.PopulateColumns();
            lue_JgGb.Properties.Columns[0].Visible = false;
            lue_JgGb.Properties.Columns[1].Visible = false;
            lue_JgGb.Properties.Columns[2].Caption = "창고구분";
            lue_JgGb.ItemIndex = 0;
            #endregion
        }

        /// <summary>
        /// 주문 저장
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The save button (also F8 through ProcessCmdKey) and the order-insert button both run
            // the same InsData.
            InsData();
        }

        private void btn_InsJumun_Click(object sender, EventArgs e)
        {
            InsData();
        }

        /// <summary>
        /// 주문 데이터 저장
        /// Save, Enter Event
        /// </summary>
        private void InsData()
        {
            // DataRowCount counts only data rows and not the new-item row, so a grid holding
            // nothing but the blank entry row stops here before any database call.
            if (gv_P111.DataRowCount < 1)
            {
                MessageBox.Show("서점을 입력하세요!!");
                return;
            }

            // This try covers only the checks made before BeginInvoke; anything thrown inside the
            // queued callback is handled by that callback's own catch.
            try
            {
                #region TRIGGER CHECK
                // TRIGGER CHECK
                string trigger_name = Manager.Func.TriggerChk("T_BJUMUN");
                // TriggerChk returns the name of the T_BJUMUN trigger; an empty result aborts the
                // whole save before anything is written.
                if (trigger_name == "") throw new Exception("TRIGGER ERROR !\r\nT_BJUMUN ");
                #endregion

                // F_INSCHK decides insert permission for this form by its Name; any answer other
                // than "Y" aborts.
                string _msg = Manager.Func.F_INSCHK(this.Name, "", "");
                if (_msg != "Y") throw new Exception("입력권한이 없습니다.");

                string jgGb = lue_JgGb.EditValue.ToString();
                string chkGb = "";

                // Warehouse "00" is treated as a direct sale, with chkGb "3" and BKMECH lines
                // later, and any other code as an order with BJUMUN lines. The user confirms
                // either one first. Codes other than "00" and "10" later fail the stock check with
                // a warehouse error.
                if (jgGb == "")
                {
                    throw new Exception("창고구분을 지정하세요 !!");
                }
                else if (jgGb == "00")
                {
                    chkGb = "3";
                    DialogResult dialog = MessageBox.Show("* [ 매출 ] 등록하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
                    if (dialog != DialogResult.Yes) return;
                }
                else
                {
                    DialogResult dialog = MessageBox.Show("* [ 주문 ] 등록하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                    if (dialog != DialogResult.Yes) return;
                }

                DataTable dt = new DataTable();
                StringBuilder sb = new StringBuilder();

                string metaxNo = txt_MetaxNo.Text;
                if (metaxNo == "") throw new Exception("서점 필수항목!!");

                string taxNo = LoginInfo.Default.TaxNo;
                string empNo = LoginInfo.Default.SalesNo;
                // Runs of whitespace, line breaks included, collapse to one space and single
                // quotes are doubled, because the remark is spliced into a quoted SQL literal;
                // a\r\n  b's becomes a b''s.
                string pmRemk = Regex.Replace(txt_PmRemk.Text, @"\s+", " ").Replace("'", "''");

                // 출고가능수량 체크
                string errmsg = "";
                // Read once and used twice: in the stock check to choose between this book's own
                // stock and the barcode-wide total, and while saving to decide whether a shortfall
                // may be taken from another book code.
                string jgshareYn = Manager.DB.SelectQryString($"SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '{taxNo}'  ", out errmsg);
                string q_result = "";
                // First pass checks every row and writes nothing. A row without a book code is
                // skipped only when its name and barcode are also empty; otherwise it was not
                // matched and the save aborts naming that book.
                for (int i = 0; i < gv_P111.DataRowCount; i++)
                {
                    #region 주문수량 체크
                    int QTY = 0;
                    string bk_cd = gv_P111.GetRowCellValue(i, colBK_CD).ToString();
                    string bk_nm = gv_P111.GetRowCellValue(i, colBK_NM).ToString();

                    if (bk_cd == "")
                    {
                        string bar_cd = gv_P111.GetRowCellValue(i, colBAR_CD).ToString ();
                        if (bk_nm == "" && bar_cd == "")
                        {
                            continue;
                        }
                        else
                        {
                            throw new Exception($"미매칭 도서 [ {bk_nm} ] 발견!!\r\n매칭 또는 삭제 후 주문처리 하세요!!");
                        }
                    }
                    string chkyn = "Y";
                    if (jgGb == "00")
                    {
                        chkyn = "Y";
                    }
                    else
                    {
                        chkyn = "Y";
                    }

                    if (chkyn == "Y")
                    {
                        //중복등록도서체크
                        for (int j = 0; j < gv_P111.DataRowCount; j++)
                        {
                            // QTY sums OD_QTY over all rows carrying this book code, this row
                            // included, so duplicate rows are checked as one combined order: rows
                            // with the same code and 3 and 2 copies are each tested against 5, and
                            // a shortage is listed once per such row.
                            string tmp = gv_P111.GetRowCellValue(j, colBK_CD).ToString();
                            if (bk_cd == tmp)
                            {
                                int odqty = 0;
                                int.TryParse(gv_P111.GetRowCellValue(j, colOD_QTY).ToString(), out odqty);
                                QTY = QTY + odqty;
                            }
                        }
                        sb.Clear();
                        sb.Clear();
                        // QTY10 is this book's logistics stock minus its waiting-to-ship quantity
                        // (BK_QTY10 - MEDG_QTY), QTY00 is BK_QTY00, and SUMJG_QTY10 adds BK_QTY10
                        // - MEDG_QTY over every BOOKCD row sharing this book's barcode, whatever
                        // its TAX_NO. Nulls count as 0.
                        sb.AppendLine($"SELECT A.*, (NVL(BK_QTY10,0) - NVL(MEDG_QTY,0) ) QTY10, BK_QTY00 QTY00 ");
                        sb.AppendLine($" FROM(   ");
                        sb.AppendLine($"SELECT BK_NM, NVL(BK_QTY10,0) BK_QTY10 ,NVL(BK_QTY00, 0) BK_QTY00,NVL(BK_QTY20, 0) BK_QTY20 ,NVL(BK_QTY, 0) BK_QTY , MEDG_QTY, ");
                        sb.AppendLine($"NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '{taxNo}' AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY10,  ");
                        sb.AppendLine($"NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '{taxNo}' AND BK_CD = A.BK_CD AND JG_GB = '00' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY00,  ");
                        sb.AppendLine($"NVL((SELECT SUM(NVL(BK_QTY10,0)-NVL(MEDG_QTY,0)) FROM BOOKCD WHERE BAR_CD = A.BAR_CD),0) SUMJG_QTY10  ");
                        sb.AppendLine($"FROM BOOKCD A WHERE TAX_NO = '{taxNo}' AND BK_CD = '{bk_cd.Replace("'", "''")}' ");
                        sb.AppendLine($") A ");
                        DataTable jgDt2 = new DataTable();
						jgDt2 = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg);
                        if (errmsg != "")
							throw new Exception($"재고 체크 중 오류 - {errmsg}");
                        // Exactly one BOOKCD row must match the login's TAX_NO and the book code;
                        // none or several abort the save and report how many were found.
                        if (jgDt2.Rows.Count != 1)
							throw new Exception($"재고 체크 중 오류 - 재고 조회 결과 도서코드 : {bk_cd} / {jgDt2.Rows.Count} 개 반환됨");

						int jgqty10 = 0;
                        int jgqty00 = 0;
                        int totalQty = 0;

                        // A value that fails to parse stays 0, which turns any positive order
                        // quantity into a shortage.
                        int.TryParse(jgDt2.Rows[0]["QTY10"].ToString(), out jgqty10);
                        int.TryParse(jgDt2.Rows[0]["QTY00"].ToString(), out jgqty00);
                        int.TryParse(jgDt2.Rows[0]["SUMJG_QTY10"].ToString(), out totalQty);

						// Warehouse "10" compares against SUMJG_QTY10 when JGSHARE_YN is "Y" and
						// against QTY10 otherwise; warehouse "00" compares against QTY00. With
						// QTY10 = 4, SUMJG_QTY10 = 12 and an order of 10, a sharing company passes
						// while a non-sharing one gets a shortage line.
						if (jgGb == "10")
                        {
                            if (jgshareYn == "Y")
                            {
                                if(totalQty < QTY)
                                {
                                    q_result += $"{i + 1}번 {bk_nm} 물류 : {totalQty} 주문 : {QTY} 재고 부족!! \r\n";
                                }
                            }
                            else
                            {
                                if (jgqty10 < QTY)
                                {
                                    q_result += $"{i + 1}번 {bk_nm} 물류 : {jgqty10} 주문 : {QTY} 재고 부족!! \r\n";
                                }
                            }
                        }
                        else if (jgGb == "00")
                        {
                            if (jgqty00 < QTY)
                            {
                                q_result += $"{i + 1}번 {bk_nm} 본사 : {jgqty00} 주문 : {QTY} 재고 부족!! \r\n";
                            }
                        }
                        else
                        {
							throw new Exception("창고 구분 오류");
						}
                    }
                    else if (chkyn == "N")
                    {
                        q_result = "";
                    }
                    #endregion
                }

                // Shortages from all rows are collected first and thrown as one message, so the
                // user sees every short book at once and nothing has been written.
                if (q_result != "")
                {
                    throw new Exception(q_result);
                }

                // The wait form covers only the write phase; the finally block in the queued
                // callback closes it on success and on failure.
                SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);

                // BeginInvoke queues the writes to run on the UI thread after InsData has
                // returned, which is why the outer catch no longer sees their errors. Grid reads
                // and progress-bar updates inside stay on the UI thread.
                BeginInvoke(new Action(() =>
                {
                    try
                    {
                        // Show wait form.
                        splashScreenManager.ShowWaitForm();
                        splashScreenManager.SetWaitFormCaption("Please wait");
                        splashScreenManager.SetWaitFormDescription("주문전송 중입니다.");

                        #region 프로그래스바 설정
                        progressBarControl2.Properties.ShowTitle = true;
                        progressBarControl2.Properties.PercentView = true;
                        progressBarControl2.Properties.Minimum = 0;
                        // The bar counts one step per grid row. Rows skipped below do not step, so
                        // it can stop short of full.
                        progressBarControl2.Properties.Maximum = gv_P111.DataRowCount;
                        progressBarControl2.Properties.Step = 1;
                        #endregion

                        #region MASTER 정보 INSERT 쿼리
                        List<string> MasterDataQuery = new List<string>();

                        string dateNow = DateTime.Today.ToString("yyyyMMdd");
                        // SUBL_DATE of the header and of every line comes from the date picker.
                        string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");

                        sb.Clear();
                        // Delivery type, delivery code and area of the chosen store are copied
                        // into the header row.
                        sb.AppendLine($"SELECT BESONG_GB,BESONG_CD,AREA_GB FROM CUSTME WHERE  METAX_NO = '{metaxNo}'  ");

                        DataRow dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out errmsg);
                        string besong_Gb = dr["BESONG_GB"].ToString();
                        string besong_Cd = dr["BESONG_CD"].ToString();
                        string area_gb = dr["AREA_GB"].ToString();

                        string insGb = "23"; // 온라인솔루션

                        #region 출고번호 채번

                        int sublNo = 0;

                        // When MYINFO.SUBLSEQ_DIV is "Y", the slip number is the highest SUBL_NO
                        // below 5000 for that date and TAX_NO plus one (12 becomes 13); otherwise
                        // the CHULMT_NUM sequence supplies it. The same number serves as SUBL_NO
                        // and ORDER_NO in the header and in every line.
                        string AreaNO = Manager.DB.SelectQryString($"SELECT SUBLSEQ_DIV FROM MYINFO ", out errmsg);
                        if (AreaNO == "Y")
                        {
                            sb.Clear();
                            sb.AppendLine($"SELECT MAX(SUBL_NO) FROM CHULMT WHERE SUBL_DATE = '{sublDate}' AND TAX_NO = '{taxNo}' and subl_no < 5000 ");
                            sublNo = Manager.DB.SelectQryInt(sb.ToString(), out errmsg);
                            sublNo++;
                        }
                        else
                            sublNo = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out errmsg);

                        #endregion

                        // Header row for the slip. ME_GB is the fixed '01' and SUBL_GB '51'; the
                        // lue_MeGb choice feeds only the F_MERATE rate lookups. JPTAX_NO is read
                        // from CUSTCL inside the statement. The query is only queued here and is
                        // sent with the first line's batch.
                        sb.Clear();
                        sb.AppendLine("INSERT INTO CHULMT ");
                        sb.AppendLine("( ");
                        sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, ORDER_NO, INS_GB, SUBL_GB, ME_GB, AREA_GB, BESONG_GB, BESONG_CD,  ");
                        sb.AppendLine("METAX_NO, JPTAX_NO, CHK_GB, JG_GB, PM_REMK, ");
                        sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                        sb.AppendLine(") ");
                        sb.AppendLine("VALUES ");
                        sb.AppendLine("( ");
                        sb.AppendLine($"'{sublDate}', '{taxNo}', '{sublNo}', '{sublNo }', '{insGb}', '51', '{"01"}', '{area_gb}','{besong_Gb}', '{besong_Cd}', ");
                        sb.AppendLine($"'{metaxNo}', (SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '{taxNo}' AND METAX_NO = '{metaxNo}'), '{chkGb}', '{jgGb}', '{pmRemk}', ");
                        sb.AppendLine($"'{empNo}', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), '{empNo}', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                        sb.AppendLine(") ");
                        MasterDataQuery.Add(sb.ToString());
                        #endregion

						int SublSeq = 1;

                        #region 반품 검수 및 출고 SP 사용

                        for (int i = 0; i < gv_P111.DataRowCount; i++)
                        {
                            #region Grid 데이터 추출
                            string bk_cd = gv_P111.GetRowCellValue(i, colBK_CD).ToString();
                            if (bk_cd == "")
                            {
                                continue;
                            }
                            if (SublSeq != 1)
                                MasterDataQuery.Clear();

                            // Null cells read as "0", and text that does not parse becomes 0
                            // through TryParse.
                            string out_danga = (gv_P111.GetRowCellValue(i, colOUT_DANGA) == null ? "0" :
                                                gv_P111.GetRowCellValue(i, colOUT_DANGA).ToString());
                            string od_qty = (gv_P111.GetRowCellValue(i, colOD_QTY) == null ? "0" :
                                                gv_P111.GetRowCellValue(i, colOD_QTY).ToString());
                            string out_rate = (gv_P111.GetRowCellValue(i, colOUT_RATE) == null ? "0" :
                                                gv_P111.GetRowCellValue(i, colOUT_RATE).ToString());

                            int OUT_DANGA = 0;
                            int.TryParse(out_danga, out OUT_DANGA);
                            int OD_QTY = 0;
                            int.TryParse(od_qty, out OD_QTY);
                            int OUT_RATE = 0;
                            int.TryParse(out_rate, out OUT_RATE);


                            // Rows with quantity 0 are written nowhere, although the first pass
                            // still checked their stock.
                            if (OD_QTY == 0)
                                continue;

                            // Same integer formula as CalcAmt, recomputed here rather than read
                            // from OD_AMT. Division by 100 truncates before the quantity
                            // multiplies, so a price of 12345 at 65% for 2 copies gives 8024 * 2 =
                            // 16048.
                            int b_amt = OUT_DANGA * OUT_RATE / 100 * OD_QTY;
                            string od_remk = gv_P111.GetRowCellValue(i, colPM_REMK).ToString().Replace("'", "''");
                            JGSUBL jgsubl = null;
                            #endregion

                            // Warehouse "00": a sale line in BKMECH with ordered and shipped
                            // quantity and amount set equal, the location taken from the login and
                            // SUBL_SEQ2 fixed at 1.
                            if (jgGb == "00")
                            {
                                #region 검수출고 쿼리
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BKMECH ");
                                sb.AppendLine("( ");
                                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, SUBL_SEQ2, SUBL_GB, ORDER_NO, ORDER_SEQ,    ");
                                sb.AppendLine(" METAX_NO, JPTAX_NO, ");
                                sb.AppendLine(" BK_CD, OUT_DANGA, OUT_RATE, ");
                                sb.AppendLine(" LOC_CD, JG_GB, ");
                                sb.AppendLine(" JU_QTY, JU_AMT, B_QTY, B_AMT,  ");
                                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                sb.AppendLine($" '{sublDate}', '{taxNo}','{sublNo}', '{SublSeq}',  '1', '{"51"}' ,'{sublNo}', '{SublSeq}', ");
                                sb.AppendLine($"  '{metaxNo}', (SELECT JPTAX_NO FROM CUSTCL WHERE TAX_NO = '{taxNo}' AND METAX_NO = '{metaxNo}'), ");
                                sb.AppendLine($" '{bk_cd}', '{OUT_DANGA}', '{OUT_RATE}', ");
                                sb.AppendLine($" '{LoginInfo.Default.PLocCd}',  '{jgGb}', ");
                                sb.AppendLine($" '{OD_QTY}', '{b_amt}', '{OD_QTY}', '{b_amt}', ");
                                sb.AppendLine($"'{empNo}', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'{empNo}', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                                sb.AppendLine(") ");
                                MasterDataQuery.Add(sb.ToString());

                                // Each row's batch is sent on its own, so an error here stops the
                                // remaining rows while the batches already sent for earlier rows
                                // stay sent.
                                Manager.DB.ExecuteQryList(MasterDataQuery, out errmsg);
                                if (errmsg != "")
                                {
                                    throw new Exception("입력 중 오류 - " + errmsg);
                                }
                                #endregion
                            }
                            else
                            {
                                // Own available stock (BK_QTY10 - MEDG_QTY) is read again just
                                // before this row's order line is written.
                                int jgqty10 = Manager.DB.SelectQryInt($"SELECT NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) FROM BOOKCD WHERE BK_CD = '{bk_cd}' AND TAX_NO = '{taxNo }' ", out errmsg);

                                // When own stock cannot cover the order and stock is shared, the
                                // BOOKCD row with the same barcode and the most available stock
                                // becomes the source of a transfer. Without sharing no transfer is
                                // prepared and only the plain order line is written.
                                if (jgqty10 - OD_QTY < 0)
                                {
                                    #region 물류 주문 출고 > 도서교환출고 체크
                                    if (jgshareYn == "Y")
                                    {
                                        sb.Clear();
                                        sb.AppendLine($"SELECT TAX_NO, BK_CD, NVL(MEDG_QTY, 0) AS MEDG_QTY, NVL(BK_QTY10, 0) AS BK_QTY10 ");
                                        sb.AppendLine($"FROM( ");
                                        sb.AppendLine($"    SELECT TAX_NO, BK_CD, MEDG_QTY, BK_QTY10 ");
                                        sb.AppendLine($"    FROM BOOKCD A ");
                                        sb.AppendLine($"    WHERE BAR_CD = (SELECT BAR_CD FROM BOOKCD WHERE BK_CD = '{bk_cd}' AND TAX_NO = '{taxNo}') ");
                                        sb.AppendLine($"    ORDER BY NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) DESC ");
                                        sb.AppendLine($") ");
                                        sb.AppendLine($"WHERE ROWNUM = 1 ");

                                        DataTable jgshareDt = new DataTable();
                                        jgshareDt = Manager.DB.SelectQryDataTable(sb.ToString(), out errmsg);
                                        if (errmsg != "")
                                            throw new Exception($"재고체크 확인 중 오류 - {errmsg}");

                                        string fromTaxNo = jgshareDt.Rows[0]["TAX_NO"].ToString();
                                        string fromBkCd = jgshareDt.Rows[0]["BK_CD"].ToString();
                                        int jgMedgQty = Convert.ToInt32( jgshareDt.Rows[0]["MEDG_QTY"].ToString());
                                        int jgBkQty10 = Convert.ToInt32(jgshareDt.Rows[0]["BK_QTY10"].ToString());

                                        // JU_QTY is the shortfall: own stock 4 and an order of 10
                                        // give 6. FROM is the source company and book, TO the
                                        // login's company and this row's book.
                                        jgsubl = new JGSUBL()
                                        {
                                            FROM = fromTaxNo,
                                            TO = taxNo,
                                            TO_BK_CD = bk_cd,
                                            FROM_BK_CD = fromBkCd,
                                            JU_QTY = OD_QTY - jgqty10,
                                            OLD_QTY = 0
                                        };
                                    }
                                    #endregion
                                }

                                #region 주문 출고 쿼리
                                // Order line in BJUMUN. Ordered and confirmed quantity and amount
                                // start equal, and the row's remark goes to PUB_REMK.
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BJUMUN ");
                                sb.AppendLine("( ");
                                sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO, ORDER_SEQ,   ");
                                sb.AppendLine("METAX_NO, JG_GB, BK_CD, OUT_RATE,  ");
                                sb.AppendLine("OD_QTY, OD_AMT,JU_QTY, JU_AMT, ");
                                sb.AppendLine("OUT_DANGA, PUB_REMK, ");
                                sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                sb.AppendLine($"'{sublDate}', '{taxNo}','{sublNo}', '{SublSeq}', '{sublNo}', '{SublSeq}',  ");
                                sb.AppendLine($"'{metaxNo}', '{jgGb}', '{bk_cd}', '{OUT_RATE}',  ");
                                sb.AppendLine($"'{OD_QTY}', '{b_amt}','{OD_QTY}', '{b_amt}',  '{OUT_DANGA}','{od_remk}',  ");
                                sb.AppendLine($"'{empNo}', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'{empNo}', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                sb.AppendLine(") ");
                                MasterDataQuery.Add(sb.ToString());
                                #endregion

                                // 신규쿼리 프로시저
                                if (jgsubl != null)
                                {
                                    // With a transfer prepared, the batch is sent together with
                                    // P_JUMUNJG_INSERT, which receives the date, source and target
                                    // TAX_NO and book codes, slip and line number and the
                                    // shortfall. RtnValueIdx 8 is the position of P_RETURN in the
                                    // parameter list below, counting from 0.
                                    jgsubl.GB = PROCEDURE_GB.INSERT;
                                    jgsubl.RtnValueIdx = 8;
                                    string procName = "P_JUMUNJG_INSERT";
                                    List<Models.ProcedureParam> param = new List<Models.ProcedureParam>();
                                    param.Add(new Models.ProcedureParam() { name = "XSUBL_DATE", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = sublDate });
                                    param.Add(new Models.ProcedureParam() { name = "Xtax_no_from", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsubl.FROM });
                                    param.Add(new Models.ProcedureParam() { name = "Xtax_no_to", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsubl.TO });
                                    param.Add(new Models.ProcedureParam() { name = "Xsubl_no", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = sublNo });
                                    param.Add(new Models.ProcedureParam() { name = "Xsubl_seq", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = SublSeq });
                                    param.Add(new Models.ProcedureParam() { name = "Xbk_cd_from", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsubl.FROM_BK_CD });
                                    param.Add(new Models.ProcedureParam() { name = "Xbk_cd_to", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsubl.TO_BK_CD });
                                    param.Add(new Models.ProcedureParam() { name = "Xju_qty", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jgsubl.JU_QTY });
                                    param.Add(new Models.ProcedureParam() { name = "P_RETURN", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 500, parameterDirection = ParameterDirection.InputOutput, val = "" });
                                    Manager.DB.ExecuteQryList(MasterDataQuery, procName, param, out errmsg, "", jgsubl.RtnValueIdx, true);
                                }
                                else
                                {
                                    Manager.DB.ExecuteQryList(MasterDataQuery, out errmsg);
                                }
                                if (errmsg != "")
                                {
                                    throw new Exception("입력 중 오류 - " + errmsg);
                                }

                                
                            }

                            // Advanced after both branches, so only written rows consume a line
                            // number.
                            SublSeq++;

                            progressBarControl2.PerformStep();
                            progressBarControl2.Update();
                        }
                        #endregion

                        // After the loop the bar is zeroed and reconfigured, the status label
                        // reports completion, and ClearText empties the form for the next order.
                        progressBarControl2.EditValue = 0;

                        progressBarControl2.Properties.ShowTitle = true;
                        progressBarControl2.Properties.PercentView = true;
                        progressBarControl2.Properties.Minimum = 0;
                        progressBarControl2.Properties.Maximum = MasterDataQuery.Count;
                        progressBarControl2.Properties.Step = 2;

                        lbl_topMsg.Text = "주문입력 완료 !!";

                        ClearText();
                    }
                    catch (Exception exx)
                    {
                        // Errors from the write phase are shown here; the finally block still
                        // closes the wait form after this returns.
                        if (exx.Message != null)
                        {
                            MessageBox.Show(exx.Message);
                            return;
                        }
                    }
                    finally
                    {
                        splashScreenManager.CloseWaitForm();
                    }
                }
                ));
            }
            catch (Exception ex)
            {
                // Messages thrown before BeginInvoke, such as missing store, permission, unmatched
                // rows or shortages, are shown here, and at that point nothing has been written.
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// 도서 정보 매칭
        /// </summary>
        private void MatchBook()
        {
            // Matching needs the store because SetBookcdData asks F_MERATE for that store's rate.
            if (txt_MetaxNo.Text == "")
            {
                MessageBox.Show("서점을 입력하세요!!");
                return;
            }
            StringBuilder sb = new StringBuilder();
            string errMsg = "";
            string taxNo = LoginInfo.Default.TaxNo;

            // GridControl 행의 도서 정보 출력            
            for (int i = 0; i < gv_P111.DataRowCount; i++)
            {
                // 파일에서 추출한 도서명, 바코드, 저자
                string bk_nm = gv_P111.GetRowCellValue(i, colBK_NM).ToString();
                string bar_cd = gv_P111.GetRowCellValue(i, colBAR_CD).ToString();
                // Spaces are removed from the barcode before lookup, so a barcode copied with
                // spaces between digit groups still matches.
                bar_cd = bar_cd.Replace(" ", "");
                string writer = gv_P111.GetRowCellValue(i, colWRITER).ToString();
                string out_danga = gv_P111.GetRowCellValue(i, colOUT_DANGA).ToString();
                bk_nm = bk_nm.Replace(" ", "");

                DataTable dt = new DataTable();

                // 바코드는 따로 한번만 씀
                if (bar_cd != "")
                {
                    // Lookup is by barcode alone, within the login's TAX_NO and excluding rows
                    // whose USE_YN is "Y". An empty barcode skips the query and leaves dt empty,
                    // so the row counts as unregistered.
                    sb.Clear();
                    sb.AppendLine($"SELECT BK_CD, BK_NM, BAR_CD, WRITER, OUT_DANGA, BK_QTY10, BK_QTY20, MEDG_QTY,  ");
                    sb.AppendLine($"  NVL(BK_QTY10,0) - NVL(MEDG_QTY,0) JG_QTY ");
                    sb.AppendLine($"  FROM BOOKCD A WHERE TAX_NO = '{taxNo}' AND  BAR_CD = '{bar_cd.Replace("'", "''")}' AND NVL(USE_YN,'N') !='Y' ");
                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);
                }
                // One row fills in the grid row; none marks it "미등록도서" and several mark it
                // "바코드중복". Both failure cases clear BK_CD, which makes InsData refuse the save
                // until the row is matched or deleted.
                if (dt.Rows.Count == 1)
                {
                    // 출력된 값 있을 때
                    SetBookcdData(i, dt);
                }
                else if (dt.Rows.Count == 0)
                {
                    // [매칭 비고] 미등록도서
                    SetBookcdNoData(i, dt, "미등록도서");
                }
                else
                {
                    // [매칭 비고] 바코드중복
                    SetBookcdNoData(i, dt, "바코드중복");
                }
                // Amounts for the whole grid are recomputed after each row, so each new price or
                // rate is reflected.
                CalcAmt();
            }
        }

        /// <summary>
        /// 도서 조회가 되었을 때
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <param name="dt"></param>
        private void SetBookcdData(int rowHandle, DataTable dt)
        {            
            #region 도서코드로 추출
            // Uses the first result row, which MatchBook only passes in when the lookup returned
            // exactly one.
            string bk_cd = dt.Rows[0]["BK_CD"].ToString();
            string bk_nm = dt.Rows[0]["BK_NM"].ToString();            
            string bar_cd = dt.Rows[0]["BAR_CD"].ToString();
            string writer = dt.Rows[0]["WRITER"].ToString();
            string out_danga = dt.Rows[0]["OUT_DANGA"].ToString();
                        
            string bk_qty10 = dt.Rows[0]["BK_QTY10"].ToString();
            string bk_qty20 = dt.Rows[0]["BK_QTY20"].ToString();
            string medg_qty = dt.Rows[0]["MEDG_QTY"].ToString();
            string jg_qty = dt.Rows[0]["JG_QTY"].ToString();
            #endregion
            string metaxNo = txt_MetaxNo.Text;

            string taxNo = LoginInfo.Default.TaxNo;
            string gb = "";
            string me_gb = lue_MeGb.EditValue.ToString();
            StringBuilder sb = new StringBuilder();
            #region 서점상품수수료에 등록되어 있는 값 % 추출
            sb.Clear();
            // F_MERATE returns the store's rate for this book and sales type. A result of 0, or
            // one that does not parse, leaves the row's current OUT_RATE, such as a rate loaded
            // from the sheet, in place.
            sb.AppendLine($"SELECT F_MERATE('{taxNo}','{bk_cd}', '{metaxNo}', '{me_gb}') FROM DUAL ");
            int BK_RATE;
            int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out gb), out BK_RATE);
            #endregion

            if (BK_RATE != 0)
            {
                gv_P111.SetRowCellValue(rowHandle, colOUT_RATE, BK_RATE);
            }

            // Book columns are overwritten with the database values and MATCH_REMK is cleared so
            // an earlier failure note does not remain; the stock columns get logistics stock,
            // return stock, waiting quantity and their difference.
            gv_P111.SetRowCellValue(rowHandle, colBK_CD, bk_cd);
            gv_P111.SetRowCellValue(rowHandle, colBK_NM, bk_nm);            
            gv_P111.SetRowCellValue(rowHandle, colBAR_CD, bar_cd);
            gv_P111.SetRowCellValue(rowHandle, colWRITER, writer);
            gv_P111.SetRowCellValue(rowHandle, colOUT_DANGA, out_danga);
            gv_P111.SetRowCellValue(rowHandle, colMATCH_REMK, "");

            gv_P111.SetRowCellValue(rowHandle, colBK_QTY10, bk_qty10);
            gv_P111.SetRowCellValue(rowHandle, colBK_QTY20, bk_qty20);
            gv_P111.SetRowCellValue(rowHandle, colMEDG_QTY, medg_qty);
            gv_P111.SetRowCellValue(rowHandle, colJG_QTY, jg_qty);
        }
        
        /// <summary>
        /// 도서 매칭이 안됐을 때 도서코드 초기화, 매칭비고 갱신
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <param name="dt"></param>
        private void SetBookcdNoData(int rowHandle, DataTable dt, string matchRemk)
        {
            // Clearing BK_CD is what flags the row: InsData rejects any row that has a name or
            // barcode but no code, and MATCH_REMK tells the user why.
            string bk_cd = "";
            gv_P111.SetRowCellValue(rowHandle, colBK_CD, bk_cd);
            gv_P111.SetRowCellValue(rowHandle, colMATCH_REMK, matchRemk);
        }
        
        /// <summary>
        /// 도서 정보 매칭 버튼
        /// </summary>
        private void btn_bookMatch_Click(object sender, EventArgs e)
        {
            MatchBook();
        }
        
        /// <summary>
        /// 해당 컬럼(부수, %, 정가) 수정시 매출금액 갱신
        /// </summary>
        private void gv_P111_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only price, quantity and rate feed OD_AMT, so edits to other columns skip the
            // recalculation.
            if(e.Column == colOD_QTY || e.Column == colOUT_RATE ||e.Column == colOUT_DANGA)
            {
                CalcAmt();
            }
        }

        /// <summary>
        /// 매출금액 계산
        /// </summary>
        private void CalcAmt()
        {
            // Walks RowCount rows and writes OD_AMT = price * rate / 100 * quantity in integers:
            // 15000 at 70% for 3 copies gives 10500 * 3 = 31500. Empty or non-numeric cells count
            // as 0, which gives an amount of 0.
            for (int i = 0; i < gv_P111.RowCount; i++)
            {
                string out_danga = (gv_P111.GetRowCellValue(i, colOUT_DANGA) == null ? "0" :
                                    gv_P111.GetRowCellValue(i, colOUT_DANGA).ToString());
                string od_qty = (gv_P111.GetRowCellValue(i, colOD_QTY) == null ? "0" :
                                    gv_P111.GetRowCellValue(i, colOD_QTY).ToString());
                string out_rate = (gv_P111.GetRowCellValue(i, colOUT_RATE) == null ? "0" :
                                    gv_P111.GetRowCellValue(i, colOUT_RATE).ToString());
                
                int OUT_DANGA = 0;
                int.TryParse(out_danga, out OUT_DANGA);
                int OD_QTY = 0;
                int.TryParse(od_qty, out OD_QTY);
                int OUT_RATE = 0;
                int.TryParse(out_rate, out OUT_RATE);

                int amt = OUT_DANGA * OUT_RATE / 100 * OD_QTY;

                gv_P111.SetRowCellValue(i, colOD_AMT, amt);
            }
        }

        /// <summary>
        /// 엑셀 데이터 품목, 수량, 공급률, 비고, 정가 입력후 데이터 셋팅
        /// </summary>
        private void rptxt_text_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+V in a text cell editor pastes the whole clipboard block across rows and
            // columns instead of into the single cell; the number editor below does the same.
            if(e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }

        /// <summary>
        /// 엑셀 데이터 품목, 수량, 공급률, 비고, 정가 입력후 데이터 셋팅
        /// </summary>
        private void rptxt_number_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                PasteExcelToGrid();
            }
        }

        /// <summary>
        /// 엑셀을 gv에 붙여넣기
        /// </summary>
        private void PasteExcelToGrid()
        {
            // Sorting is cleared first because pasting writes by row handle, and handles in a
            // sorted view would not follow the clipboard's row order; the label tells the user why
            // the sort disappeared.
            GridColumnSortInfoCollection sortInfos = this.gv_P111.SortInfo;
            if (sortInfos.Count != 0)
            {
                lbl_topMsg.Text = "붙여넣기 사용시 정렬이 풀립니다. 붙여넣은 후 정렬을 사용하세요!";
                this.gv_P111.SortInfo.Clear();
            }

            IDataObject data = Clipboard.GetDataObject();

            if (data.GetDataPresent(DataFormats.Text))
            {
                string copyText = (string)data.GetData(DataFormats.Text);
                // Carriage returns are dropped and the text split on line feeds; empty lines, such
                // as the trailing one a spreadsheet copy adds, are removed, so each remaining line
                // fills one grid row.
                copyText = copyText.Replace("\r", string.Empty);
                string[] lines = copyText.Split('\n');
                string[] excelDatas = lines.Where(v => v != "").ToArray();


                // Pasting starts at the focused row, or just after the last data row when focus is
                // on the new-item row.
                int focusSrcRowHandle = this.gv_P111.FocusedRowHandle == GridControl.NewItemRowHandle ? this.gv_P111.DataRowCount : this.gv_P111.FocusedRowHandle;

                this.gv_P111.BeginUpdate();

                // From the new-item row one row is added per line. Otherwise only lines running
                // past the existing rows get new rows: with RowCount 5 (grdrowcount 4), focus on
                // row 3 and four lines, row 3 is reused and three rows are added for positions 4
                // to 6.
                if (gv_P111.FocusedRowHandle == GridControl.NewItemRowHandle)
                {
                    foreach (string itemString in excelDatas)
                    {
                        gv_P111.AddNewRow();
                    }
                }
                else
                {
                    int lastrowcount = focusSrcRowHandle + excelDatas.Length;
                    int grdrowcount = this.gv_P111.RowCount - 1;
                    for (int i = focusSrcRowHandle; i < lastrowcount; i++)
                    {
                        if (grdrowcount > i)
                            continue;
                        else
                            this.gv_P111.AddNewRow();
                    }
                }

                int row = 0;
                for (int r = focusSrcRowHandle; r < focusSrcRowHandle + excelDatas.Length; r++)
                {
                    string[] itemValues = excelDatas[row].Split('\t');
                    // Tab-separated values go into consecutive visible columns starting at the
                    // focused column and stop at the last visible column, dropping extra values. A
                    // target equal to the last row index is written through the new-item row
                    // handle.
                    for (int c = gv_P111.FocusedColumn.VisibleIndex, i = 0; i < itemValues.Length && c + i < gv_P111.VisibleColumns.Count; i++)
                    {
                        GridColumn col = this.gv_P111.VisibleColumns[c + i];
                        if (r == gv_P111.RowCount - 1)
                            this.gv_P111.SetRowCellValue(GridControl.NewItemRowHandle, col, itemValues[i]);
                        else
                            this.gv_P111.SetRowCellValue(r, col, itemValues[i]);
                        // Each cell is committed at once, before the next value is written.
                        this.gv_P111.UpdateCurrentRow();
                    }
                    row += 1;
                }

                this.gv_P111.EndUpdate();
                // Focus returns to the name column of the new-item row so typing can continue
                // below the pasted block.
                gv_P111.FocusedRowHandle = GridControl.NewItemRowHandle;
                gv_P111.FocusedColumn = colBK_NM;
            }
        }

        /// <summary>
        /// 주문 서점 정보 입력(엔터)
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter resolves the typed name to a store; when that fails focus stays on the name
            // box, and on success it moves to the remark box.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm.Text == "")
                {
                    MessageBox.Show("필수항목입니다.");
                    txt_MecustNm.Focus();
                }
                // 매출처명 추출
                else if(txt_MecustNm.Text != "")
                {
                    SetCustclInfo(txt_MecustNm.Text);
                    if (txt_MetaxNo.Text == "") // 만약 매출처명 추출 실패 시
                        txt_MecustNm.Focus();
                    else
                        txt_PmRemk.Focus(); // 성공 시 비고로
                }
            }
        }

        private void btnCustme_Click(object sender, EventArgs e)
        {
            // The button path passes no keyword, while the Enter path passes the typed name.
            SetCustclInfo("");
        }

        private void SetCustclInfo(string keyword)
        {
            Models.CUSTCL resultCustme;
            string msg;

            // A returned message containing "서점" is treated as a failed lookup: it goes to the top
            // label and the store number is cleared.
            resultCustme = Manager.Func.FindCustcl(keyword, out msg);

            if (msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_MetaxNo.Text = "";
            }

            // 예외처리
            {
                // 조회된 데이터 X 
                if (resultCustme.METAX_NO == "")
                {
                    return;
                }

                // Stores blocked for shipment by either the CUSTCL or the CUSTME flag, or whose
                // USE_YN is not "Y", are refused with a message and the boxes are not filled.
                if (resultCustme.CHUL_BLOCK_YN == "Y" || resultCustme.CHUL_BLOCK_YN_CUSTME == "Y")
                {
                    MessageBox.Show("출고불가 서점입니다 !!");
                    return;
                }
                else if (resultCustme.USE_YN != "Y")
                {
                    MessageBox.Show("거래 종료된 서점입니다 !!");
                    return;
                }

                // Only a store that passes every check fills the number and name boxes and moves
                // focus to the remark.
                txt_MetaxNo.Text = resultCustme.METAX_NO;
                txt_MecustNm.Text = resultCustme.MECUST_NM;

                string useyn = resultCustme.USE_YN;
                txt_PmRemk.Focus();
                lbl_topMsg.Text = msg;
            }
        }

        /// <summary>
        /// 계산서 비고, save() 등에서 byte 길이 검사 시 길이 초과 될 경우 메세지 박스를 띄워줌.
        /// </summary>
        private void txt_PmRemk_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Counts bytes with Encoding.Default rather than characters, so the 100 limit depends
            // on that encoding. Setting Cancel keeps focus in the remark box until the text fits.
            int cnt = System.Text.Encoding.Default.GetByteCount(txt_PmRemk.Text);

            if (cnt > 100)
            {
                MessageBox.Show($"비고의 내용이 너무 깁니다.\r\n최대 : 100 / 현재 : {cnt} \r\n참고 - 한글 : 2, 영어, 숫자 : 1 ");
                e.Cancel = true;
                return;
            }
        }

        //엑셀 파일명 참조
        private void btn_filePath_Click(object sender, EventArgs e)
        {
            findExcelPath();
        }

        /// <summary>
        /// 엑셀 데이터 가져오기
        /// </summary>
        private void findExcelPath()
        {
            #region 엑셀 파일 오픈
            // Cancelling the dialog leaves filePath and the sheet list as they were.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            DialogResult dialogResult = openFileDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                txt_filePath.Text = string.Empty;
                txt_filePath.Text = openFileDialog.FileName;
                filePath = openFileDialog.FileName;
            }
            else
            {
                return;
            }
            #endregion

            string connectionString = string.Empty;
            // A path containing ".xlsx" is opened with the ACE 12.0 provider and any other with
            // the Jet 4.0 provider, here only to list sheets.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                connectionString
                    = "Provider=Microsoft.ACE.OLEDB.12.0;" +
                    "Data Source=" + filePath +
                    ";Extended Properties=\"Excel 12.0\"";
            }
            else
            {
                connectionString
                    = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                    "Data Source=" + filePath +
                    ";Extended Properties=\"Excel 8.0\"";
            }

            using (OleDbConnection con = new OleDbConnection(connectionString))
            {
                try
                {
                    con.Open();
                    // The Tables schema lists sheets and named ranges as table names; names
                    // containing "FilterDatabase" are skipped, and each remaining name is used as
                    // value, name and display in the sheet lookup, ready for the SELECT in
                    // btn_Trans_Click.
                    DataTable schemaTable = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    List<Models.LueModel> list = new List<Models.LueModel>();
                    for (int i = 0; i < schemaTable.Rows.Count; i++)
                    {
                        if (schemaTable.Rows[i]["TABLE_NAME"].ToString().Contains("FilterDatabase")) continue;

                        list.Add(new Models.LueModel()
                        {
                            VALUE = schemaTable.Rows[i]["TABLE_NAME"].ToString(),
                            NAME = schemaTable.Rows[i]["TABLE_NAME"].ToString(),
                            DISPLAY = schemaTable.Rows[i]["TABLE_NAME"].ToString()
                        });
                    }

                    cb_sheet_list.Properties.DataSource = list;
                    cb_sheet_list.Properties.DisplayMember = "DISPLAY";
                    cb_sheet_list.Properties.ValueMember = "VALUE";
                    cb_sheet_list.Properties.PopulateColumns();
                    cb_sheet_list.Properties.Columns[0].Visible = false;
                    cb_sheet_list.Properties.Columns[1].Visible = false;
                    cb_sheet_list.Properties.Columns[2].Caption = "Sheet목록";

                    // With no sheets the current selection is left untouched.
                    if (list.Count == 0) return;
                    cb_sheet_list.ItemIndex = 0;
                }
                catch (Exception ex)
                {
                    // Any open or schema failure is reported with the provider's message.
                    MessageBox.Show("엑셀 Sheet 확인중 오류\r\n" + ex.Message);
                    return;
                }
                finally
                {
                    con.Close();
                }
            }
        }
        
        private void btn_Trans_Click(object sender, EventArgs e)
        {
            #region 순서도
            //   1. 엑셀 파일 넣고 데이터 변경 버튼 클릭
            //   2. Excel 파일 내 데이터 추출
            //   3. GridControl에다가 set
            //   4. 도서명 등 조회해서 갱신하기
            #endregion

            if (txt_MetaxNo.Text == "")
            {
                // Loading needs the store, because MatchBook at the end looks rates up for it.
                MessageBox.Show("서점을 입력하세요!!");
                return;
            }
            // 선택된 Sheet 가 없을 때
            if (cb_sheet_list.ItemIndex < 0)
            {
                MessageBox.Show("선택된 Sheet 가 없습니다.");
                return;
            }

            #region 데이터 초기화, 생성
            // Existing rows are discarded after confirmation, because the sheet replaces the whole
            // grid and grid row i is later paired with sheet row i.
            if (gv_P111.DataRowCount > 0)
            {
                if (MessageBox.Show
                    ("입력중인 데이터는 삭제됩니다. 계속 하시겠습니까? ", "알림",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
            }

            gc_P111.DataSource = null;
            CreateDataTable();
            #endregion
            
            #region 엑셀 파일 오픈            
            string connectionString = string.Empty;
            // Both branches open the file through ACE 12.0 with HDR=YES, so the sheet's first row
            // supplies the column names matched below, and with IMEX=1 and ImportMixedTypes=Text,
            // so mixed columns such as barcodes come in as text.
            if (filePath.IndexOf(".xlsx") > -1)
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }
            else
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1;TypeGuessRows=0;ImportMixedTypes=Text\"";
            }
            #endregion

            DataTable newData = new DataTable();
            OleDbDataAdapter oda = null;
            OleDbCommand cmd = null;
            OleDbDataReader dr = null;

            using (OleDbConnection con = new OleDbConnection(connectionString))
            {
                try
                {
                    con.Open();

                    
                    DataTable dataSource = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                    // cb_sheet_list 에 등록된 시트 중 선택된 sheet
                    string sheet = cb_sheet_list.EditValue.ToString();

                    // The chosen sheet name is used in brackets as the table to read.
                    string sql = string.Format(" SELECT * FROM [{0}] ", sheet);

                    //서점별 형식
                    // 20240903 추가 - 파일명 확인 후 변경 양식 일반화(04:46)
                    if (filePath.Contains("점포(부곡리)발주내역") || filePath.Contains("인터넷(북시티)발주내역"))
                    {
                        // 일단 데아터 가져오기용
                        oda = new OleDbDataAdapter(sql, con);
                        // For the two file-name formats checked above, the sheet is read once only
                        // to count rows, then read again from the range A4:H{count}, so row 4
                        // becomes the header row and only columns A to H are kept; "Sheet1$" with
                        // 120 rows is reread as "Sheet1$A4:H120".
                        oda.Fill(newData);
                        int rownum = newData.Rows.Count;
                        string newString = sheet + "A4:H" + rownum.ToString();
                        string newSql = string.Format(" SELECT * FROM [{0}] ", newString);

                        oda = new OleDbDataAdapter(newSql, con);
                        DataTable newData2 = new DataTable();
                        newData = new DataTable();
                        oda.Fill(newData);
                    }
                    else
                    {
                        oda = new OleDbDataAdapter(sql, con);
                        oda.Fill(newData);
                    }
                }
                catch (Exception ex)
                {
                    // An open or read failure stops here with the provider's message, leaving the
                    // grid empty since it was already reset.
                    MessageBox.Show("엑셀 불러오기 실패" + ex.Message);
                    return;
                }
                finally
                {
                    con.Close();
                }
            }

            // An empty sheet leaves the freshly created empty grid.
            if (newData.Rows.Count == 0)
            {
                return;
            }

            // One new grid row is added per sheet row, and UpdateCurrentRow commits the last one
            // before the loop below fills them by index.
            for (int i=0; i < newData.Rows.Count; i++)
            {
                gv_P111.AddNewRow();
            }
            gv_P111.UpdateCurrentRow();

            // 현재 행마다 필요한 데이터 셋
            for (int i = 0; i < gv_P111.DataRowCount; i++)
            {
                // 품목
                string bk_nm = "";
                string bar_cd = "";
                string writer = "";
                string out_danga = "";
                string od_qty = "";
                string out_rate = "";
                string od_remk = "";

                // Each field takes the first of its recognised headers found in the sheet, so the
                // order of checks sets priority, and a field with no recognised header stays
                // empty.
                if (newData.Columns.Contains("도서명"))
                    bk_nm = newData.Rows[i]["도서명"].ToString();
                else if (newData.Columns.Contains("상품명"))
                    bk_nm = newData.Rows[i]["상품명"].ToString();

                // "바코드" wins over "ISBN" when a sheet has both.
                if (newData.Columns.Contains("바코드"))
                {
                    bar_cd = newData.Rows[i]["바코드"].ToString();
                }
                // 일부 양식은 바코드 항목이 ISBN
                else if (newData.Columns.Contains("ISBN"))
                {
                    bar_cd = newData.Rows[i]["ISBN"].ToString();
                }

                if (newData.Columns.Contains("저자"))
                    writer = newData.Rows[i]["저자"].ToString();

                if (newData.Columns.Contains("정가"))
                    out_danga = newData.Rows[i]["정가"].ToString();


                // 수량 변수 갱신
                if (newData.Columns.Contains("주문수량"))
                {
                    // Quantity headers are tried in this order, including per-channel and
                    // per-region columns; a sheet with both "주문수량" and "수량" uses "주문수량", and only
                    // one quantity column is ever used.
                    od_qty = newData.Rows[i]["주문수량"].ToString();
                }
                else if (newData.Columns.Contains("수량"))
                {
                    od_qty = newData.Rows[i]["수량"].ToString();
                }
                // 인터넷 발주 양식 
                else if (newData.Columns.Contains("인터넷_수량"))
                {
                    od_qty = newData.Rows[i]["인터넷_수량"].ToString();
                }
                // 점포 발주 양식
                else if (newData.Columns.Contains("점포_수량"))
                {
                    od_qty = newData.Rows[i]["점포_수량"].ToString();
                }
                else if (newData.Columns.Contains("발주부수"))
                {
                    od_qty = newData.Rows[i]["발주부수"].ToString();
                }
                // 지역별 발주 양식
                else if (newData.Columns.Contains("파주"))
                {
                    od_qty = newData.Rows[i]["파주"].ToString();
                }
                else if (newData.Columns.Contains("대구"))
                {
                    od_qty = newData.Rows[i]["대구"].ToString();
                }
                else if(newData.Columns.Contains("파주발주량"))
                {
                    od_qty = newData.Rows[i]["파주발주량"].ToString();
                }
                else if (newData.Columns.Contains("대구발주량"))
                {
                    od_qty = newData.Rows[i]["대구발주량"].ToString();
                }

                // "%" is the rate header the template from simpleButton1_Click writes; the other
                // names cover other layouts.
                if(newData.Columns.Contains("%"))
                {
                    out_rate = newData.Rows[i]["%"].ToString();
                }
                else if (newData.Columns.Contains("공급률"))
                {
                    out_rate = newData.Rows[i]["공급률"].ToString();
                }
                else if (newData.Columns.Contains("매출률"))
                {
                    out_rate = newData.Rows[i]["매출률"].ToString();
                }
                else if (newData.Columns.Contains("출고율"))
                {
                    out_rate = newData.Rows[i]["출고율"].ToString();
                }
                else if (newData.Columns.Contains("인터넷_공급률"))
                {
                    out_rate = newData.Rows[i]["인터넷_공급률"].ToString();
                }
                else if (newData.Columns.Contains("점포_공급률"))
                {
                    out_rate = newData.Rows[i]["점포_공급률"].ToString();
                }

                // 도서비고 변수 갱신
                if (newData.Columns.Contains("도서비고"))
                {
                    od_remk = newData.Rows[i]["도서비고"].ToString();
                }
                else if (newData.Columns.Contains("비고"))
                {
                    od_remk = newData.Rows[i]["비고"].ToString();
                }

            
                // Values are written as read from the sheet; MatchBook then supplies codes and
                // rates and recomputes amounts.
                gv_P111.SetRowCellValue(i, colBK_NM, bk_nm); // 도서명
                gv_P111.SetRowCellValue(i, colBAR_CD, bar_cd); // 바코드
                gv_P111.SetRowCellValue(i, colWRITER, writer); // 저자
                gv_P111.SetRowCellValue(i, colOUT_DANGA, out_danga); // 정가
                gv_P111.SetRowCellValue(i, colOD_QTY, od_qty); // 부수
                gv_P111.SetRowCellValue(i, colOUT_RATE, out_rate); // %
                gv_P111.SetRowCellValue(i, colPM_REMK, od_remk); // 도서비고                
            }     

            // MatchBook runs last, so every loaded row ends with a code, rate, stock and amount,
            // or with a match remark.
            MatchBook();     
        }

        private void gv_P111_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                // Enter in the remark column, the last entry column, commits the row and jumps to
                // the name column of the new-item row, so rows can be typed one after another.
                if(gv_P111.FocusedColumn == colPM_REMK)
                {
                    // 새 행 만들기
                    gv_P111.UpdateCurrentRow();
                    gv_P111.FocusedRowHandle = GridControl.NewItemRowHandle;
                    gv_P111.FocusedColumn = colBK_NM;
                }
            }
        }

        /// <summary>
        /// 삭제 버튼
        /// </summary>
        private void rpbtn_Delete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Removes the focused row from the grid only; nothing reaches the database until
            // InsData.
            gv_P111.DeleteRow(gv_P111.FocusedRowHandle);
        }

        private void gv_P111_DoubleClick(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row, are ignored.
            if (gv_P111.FocusedRowHandle < 0) return;
            DevExpress.Utils.DXMouseEventArgs ee = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ee.Location);
            string bk_cd = "";
            string errMsg = "";

            if (info.InRow || info.InRowCell)
            {
                // 도서코드 셀 더블클릭 시 바코드로 도서코드 찾기
                if(info.Column == colBK_CD)
                {
                    // Double-clicking the book code cell looks the book up by the row's barcode
                    // through FindBookcd; an empty BK_CD in the result leaves the row as it was.
                    string bar_cd = gv_P111.GetFocusedRowCellValue(colBAR_CD).ToString();

                    // 바코드 통해 bk_cd 값 추출
                    var rslt = Manager.Func.FindBookcd(bar_cd, out errMsg, true);
                    if (rslt.BK_CD != "")
                    {
                        bk_cd = rslt.BK_CD;
                        gv_P111.SetFocusedRowCellValue(colBK_CD, rslt.BK_CD);
                        gv_P111.SetFocusedRowCellValue(colBK_NM, rslt.BK_NM);
                        gv_P111.SetFocusedRowCellValue(colBAR_CD, rslt.BAR_CD);
                        gv_P111.SetFocusedRowCellValue(colWRITER, rslt.WRITER);
                        gv_P111.SetFocusedRowCellValue(colOUT_DANGA, rslt.OUT_DANGA);

                        string taxNo = LoginInfo.Default.TaxNo;
                        string metaxNo = txt_MetaxNo.Text;
                        StringBuilder sb = new StringBuilder();
                        #region 서점상품수수료에 등록되어 있는 값 % 추출
                        string me_gb = lue_MeGb.EditValue.ToString();
                        sb.Clear();
                        // Same rate rule as SetBookcdData: a result of 0 keeps the current rate.
                        // The stock columns are not refreshed on this path.
                        sb.AppendLine($"SELECT F_MERATE('{taxNo}','{bk_cd}', '{metaxNo}', '{me_gb}') FROM DUAL ");
                        int BK_RATE;
                        int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out errMsg), out BK_RATE);
                        #endregion

                        if (BK_RATE != 0)
                        {
                            gv_P111.SetFocusedRowCellValue(colOUT_RATE, BK_RATE);
                        }
                        gv_P111.SetFocusedRowCellValue(colMATCH_REMK, "");
                    }
                    else return;
                }
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports the grid's current contents, named after this form.
            Manager.Func.ExportExcel(gv_P111, this.Name);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so F3, F8 and Escape act with or without them, and
            // Ctrl+F8 also saves. Handled keys return true so the focused control does not receive
            // them; all others go to the base handler.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook workbook = null;
            Microsoft.Office.Interop.Excel.Worksheet worksheet = null;

            excelApp = new Microsoft.Office.Interop.Excel.Application();

            if (excelApp == null)
            {
                MessageBox.Show("엑셀을 실행 할 수 없습니다.");
                return;
            }

            // Opens Excel with a new workbook whose first row holds the seven headers
            // btn_Trans_Click recognises, as a blank template to fill.
            workbook = excelApp.Workbooks.Add(true);
            worksheet = workbook.Worksheets[1];

            // Columns A, B, C and G (name, barcode, author, remark) are formatted as text ("@"),
            // so a barcode keeps leading zeros and is not shown in exponent form.
            worksheet.Columns[1, System.Type.Missing].NumberFormat = "@";
            worksheet.Columns[2, System.Type.Missing].NumberFormat = "@";
            worksheet.Columns[3, System.Type.Missing].NumberFormat = "@";
            worksheet.Columns[7, System.Type.Missing].NumberFormat = "@";
            
            // 엑셀 데이터 삽입
            Microsoft.Office.Interop.Excel.Range range1 = worksheet.Cells[1, 1];
            Microsoft.Office.Interop.Excel.Range range2 = worksheet.Cells[1, 2];
            Microsoft.Office.Interop.Excel.Range range3 = worksheet.Cells[1, 3];
            Microsoft.Office.Interop.Excel.Range range4 = worksheet.Cells[1, 4];
            Microsoft.Office.Interop.Excel.Range range5 = worksheet.Cells[1, 5];
            Microsoft.Office.Interop.Excel.Range range6 = worksheet.Cells[1, 6];
            Microsoft.Office.Interop.Excel.Range range7 = worksheet.Cells[1, 7];

            range1.Value2 = "도서명";
            range2.Value2 = "바코드";
            range3.Value2 = "저자";
            range4.Value2 = "정가";
            range5.Value2 = "주문수량";
            range6.Value2 = "%";
            // The workbook is handed to the user in visible Excel; it is neither saved nor closed
            // here.
            range7.Value2 = "도서비고";

            // 엑셀 실행
            excelApp.Visible = true;
        }

        /// <summary>
        /// Win32 call that returns the id of the thread that created a window and writes that
        /// window's process id into the out parameter.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        /// <summary>
        /// 도서교환출고 프로시저 정보
        /// </summary>
        public class JGSUBL
        {
            /// <summary>
            /// FROM and TO are the source and target TAX_NO, and FROM_BK_CD and TO_BK_CD the
            /// matching book codes on each side.
            /// </summary>
            public string FROM { get; set; }
            public string TO { get; set; }
            public string FROM_BK_CD { get; set; }
            public string TO_BK_CD { get; set; }
            public PROCEDURE_GB GB { get; set; }
            public int OLD_QTY { get; set; } = 0;
            /// <summary>
            /// Quantity to move: the order quantity minus the target's own available stock.
            /// </summary>
            public int JU_QTY { get; set; } = 0;
            /// <summary>
            /// Position of the output parameter in the procedure's parameter list; InsData sets 8
            /// for P_RETURN.
            /// </summary>
            public int RtnValueIdx { get; set; } = 0;
        }

        /// <summary>
        /// Kind of procedure call carried in JGSUBL.GB; in this file InsData only ever assigns
        /// INSERT.
        /// </summary>
        public enum PROCEDURE_GB
        {
            INSERT = 0,
            UPDATE = 1,
            DELETE = 2,
            DELETE_ALL = 3,
        }
    }
}
