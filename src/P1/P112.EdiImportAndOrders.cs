/*
 * Imports order lines from an EDI file into the staging tables PIAMST (order headers) and PIADTL
 * (order lines), and later turns the staged orders into shipment and order-ledger rows.
 * INSEDI_EXCEL reads a DataTable taken from a text or spreadsheet file. It groups consecutive rows
 * by date, delivery code and order code, matches each line to the book master, and writes
 * everything in one batch. InsData then walks the order grid and writes a CHULMT header for each
 * staged order. For each line it writes BKMECH or BJUMUN depending on the warehouse kind, and
 * finally flags the staged rows with MOVE_YN = 'Y'. The delete button sends the call to one of two
 * delete routines depending on the selected tab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P1
{
    public partial class P112 : DevExpress.XtraEditors.XtraForm
    {
        //엑셀파일읽기
        private void INSEDI_EXCEL(DataTable dt_excel)
        {
            // Builds one header INSERT per new order key and one detail INSERT per file row into
            // sSql, then runs the whole list in a single ExecuteQryList call. The form-level taxNo
            // and empNo are written into every row.
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();

            // 주문기준값
            string OLD_OUTBOUND_DATE = "";
            // Holds the previous row's date, delivery code and order code; a row starts a new
            // order only when the concatenation of these three differs from the previous one, so
            // lines of one order must be adjacent in the file.
            string OLD_DELIVERY_CD = "";
            string OLD_OUT_NO = "";

            //비교기준
            string OUTBOUND_DATE = "";
            string DELIVERY_CD = "";
            string DELIVERY_NM = "";
            string OUT_NO = "";
            string LINE_NO = "";
            string BAR_CD = "";
            string BK_CD = "";
            string ITEM_NM = "";
            string BK_NM = "";
            string PUB_NM = "";
            string WRITER = "";
            string BK_WRITER = "";
            string PRICE = "";
            string OUT_DANGA = "";
            string ORDER_QTY = "";
            string REMARK = "";
            string ETC_TEXT = "";
            string MSGGB = "";
            string MSG = "";
            string TMP_OUT_NO = "";
            // Headers and details are stored under today's date, not the date read from the file;
            // the file date only serves to group rows.
            string ORDER_DATE = DateTime.Today.ToString("yyyyMMdd");
            // Only the file name is kept, with quotes doubled for the SQL literal, and the header
            // insert trims it to 100 bytes with SUBSTRB.
            string file_nm = Path.GetFileName(txt_EdiPath.Text).Replace("'", "''");
            List<string> sSql = new List<string>();
            int intOut_No = 0;

            //주문번호에 해당하는 MaxOrderNo검색
            sb.Clear();
            // NVL turns "no orders yet today" into 0, and each new order key increments the
            // counter before use; with an existing max of 7, the file's first order becomes 8 and
            // the next 9.
            sb.AppendLine("SELECT NVL(MAX(OUT_NO),0)  OUT_NO FROM PIAMST ");
            sb.AppendLine("WHERE OUTBOUND_DATE = '" + ORDER_DATE + "' AND TAX_NO = '" + taxNo + "' ");
            intOut_No = Manager.DB.SelectQryInt(sb.ToString(), out msg);

            #region ProgressBar
            // The bar advances once per file row during the build phase.
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = dt_excel.Rows.Count;
            progressBarControl1.Properties.Step = 1;
            #endregion

            //1. excel Loof 진행
            for (int i = 0; i < dt_excel.Rows.Count; i++)
            {
                // A path containing "txt" selects a positional layout (Column2, Column3, …); here
                // LINE_NO, the extra text and the remark come straight from the file.
                if (txt_EdiPath.Text.Contains("txt"))
                {
                    OUTBOUND_DATE = dt_excel.Rows[i]["Column2"].ToString();
                    DELIVERY_CD = dt_excel.Rows[i]["Column3"].ToString().Replace("'", "''");
                    DELIVERY_NM = dt_excel.Rows[i]["Column4"].ToString().Replace("'", "''");
                    OUT_NO = dt_excel.Rows[i]["Column5"].ToString().Replace("'", "''");
                    LINE_NO = dt_excel.Rows[i]["Column10"].ToString().Replace("'", "''");
                    BAR_CD = dt_excel.Rows[i]["Column11"].ToString().Replace("'", "''");
                    ITEM_NM = dt_excel.Rows[i]["Column12"].ToString();
                    // Item names escape a quote by closing the literal and appending CHR(39), so
                    // O'Neil reaches the database as O'||CHR(39)||'Neil, which is the same text.
                    ITEM_NM = ITEM_NM.Replace("'", "'||CHR(39)||'");
                    PUB_NM = dt_excel.Rows[i]["Column13"].ToString().Replace("'", "''");
                    WRITER = dt_excel.Rows[i]["Column14"].ToString();
                    PRICE = dt_excel.Rows[i]["Column15"].ToString();
                    ORDER_QTY = dt_excel.Rows[i]["Column16"].ToString().Replace("'", "''");
                    ETC_TEXT = dt_excel.Rows[i]["Column17"].ToString();
                    REMARK = dt_excel.Rows[i]["Column19"].ToString().Replace("'", "''");
                }
                else
                {
                    // Spreadsheets may label the date column with either of two spellings; dashes
                    // are stripped so a yyyy-MM-dd value becomes yyyyMMdd before it is compared.
                    if (dt_excel.Columns.Contains("날자"))
                    {
                        OUTBOUND_DATE = dt_excel.Rows[i]["날자"].ToString().Replace("-", "");
                    }
                    else
                    {
                        OUTBOUND_DATE = dt_excel.Rows[i]["날짜"].ToString().Replace("-", "");
                    }
                    DELIVERY_CD = dt_excel.Rows[i]["CODE"].ToString().Replace("'", "''");
                    DELIVERY_NM = dt_excel.Rows[i]["서점명"].ToString().Replace("'", "''");
                    OUT_NO = dt_excel.Rows[i]["주문코드"].ToString().Replace("'", "''");
                    // The spreadsheet has no line column, so lines are numbered within each order
                    // key: rows A, A, B give 1, 2, 1. The comparison uses the old key before it is
                    // overwritten further down, and LINE_NO still holds the previous row's value.
                    LINE_NO = (OUTBOUND_DATE + DELIVERY_CD + OUT_NO == OLD_OUTBOUND_DATE + OLD_DELIVERY_CD + OLD_OUT_NO ? Convert.ToInt32(LINE_NO) + 1 : 1).ToString();
                    BAR_CD = dt_excel.Rows[i]["ISBN"].ToString().Replace("'", "''");
                    ITEM_NM = dt_excel.Rows[i]["도서명"].ToString();
                    ITEM_NM = ITEM_NM.Replace("'", "'||CHR(39)||'");
                    PUB_NM = dt_excel.Rows[i]["출판사"].ToString().Replace("'", "''");
                    WRITER = dt_excel.Rows[i]["저자/배송처"].ToString();
                    PRICE = dt_excel.Rows[i]["단가"].ToString();
                    ORDER_QTY = dt_excel.Rows[i]["수량"].ToString().Replace("'", "''");
                }

                //■INSDATA//
                if (OUTBOUND_DATE + DELIVERY_CD + OUT_NO != OLD_OUTBOUND_DATE + OLD_DELIVERY_CD + OLD_OUT_NO)
                {
                    // The current key becomes the new grouping key, and the per-order lookup
                    // results are cleared so they are not carried over from the previous order.
                    OLD_OUTBOUND_DATE = OUTBOUND_DATE;
                    OLD_DELIVERY_CD = DELIVERY_CD;
                    OLD_OUT_NO = OUT_NO;
                    // Incremented once per distinct order key, so every detail row written after
                    // this shares the header's OUT_NO.
                    intOut_No++;
                    TMP_OUT_NO = "";
                    MSGGB = "";
                    MSG = "";
                    sb.Clear();
                    // Looks up the matched store (METAX_NO) for the file's delivery code; an empty
                    // result means the store is not matched and drives both the header's error
                    // text and its ERROR_YN flag.
                    sb.AppendLine("SELECT   METAX_NO FROM CUSTME_MATCH WHERE  CUST_NO  = '" + DELIVERY_CD + "' AND TAX_NO = '" + taxNo + "' ");
                    TMP_OUT_NO = Manager.DB.SelectQryString(sb.ToString(), out msg);
                    // The same code is written to the header's ME_GB and passed to F_MERATE for
                    // each line of this order.
                    MSGGB = "01";

                    ////입력부분
                    sb.Clear();
                    sb.AppendLine("INSERT INTO PIAMST ( ");
                    sb.AppendLine("OUTBOUND_DATE, TAX_NO, OUT_NO, DELIVERY_CD, DELIVERY_NM, METAX_NO,  ");
                    sb.AppendLine("ERROR_TEXT, FILE_NAME, INS_EMP, INS_DATE,  ");
                    sb.AppendLine("ME_GB, ERROR_YN ");
                    sb.AppendLine(") ");
                    sb.AppendLine("VALUES( ");
                    // The header's delivery name comes from F_CUSTME for the matched store, and
                    // falls back to the name in the file when that returns null.
                    sb.AppendLine("'" + ORDER_DATE + "','" + taxNo + "', '" + intOut_No.ToString() + "' , '" + DELIVERY_CD + "' , NVL(F_CUSTME('" + TMP_OUT_NO + "' ), '" + DELIVERY_NM + "'),'" + TMP_OUT_NO + "' ,   ");
                    // An unmatched store gets a fixed message telling the user to match the store;
                    // a matched one gets an empty error text.
                    sb.AppendLine(" " + (TMP_OUT_NO == "" ? "'미등록서점-서점매칭하세요'" : "''") + " , SUBSTRB('" + file_nm + "', 1, 100), '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), ");
                    // Oracle treats '' as NULL and DECODE matches NULL against NULL, so ERROR_YN
                    // becomes 'Y' exactly when no store match was found.
                    sb.AppendLine("'" + MSGGB + "', DECODE('" + TMP_OUT_NO + "','','Y','N') ) ");
                    sSql.Add(sb.ToString());
                }
                //////도서마스터 건수가져오기
                sb.Clear();
                // Finds the book by barcode among rows whose USE_YN is not 'Y'. A missing USE_YN
                // counts as 'N' here.
                sb.AppendLine("SELECT BK_CD, BK_NM, WRITER,OUT_DANGA FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND  BAR_CD = '" + BAR_CD + "' AND NVL(USE_YN,'N') !='Y' ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                // Exactly one match fills the book code, name, writer and price. With no match or
                // several matches BK_CD stays empty, because it is reset after every row, and MSG
                // records which case occurred.
                if (dt.Rows.Count == 1) { BK_CD = dt.Rows[0]["BK_CD"].ToString(); BK_NM = dt.Rows[0]["BK_NM"].ToString(); BK_WRITER = dt.Rows[0]["WRITER"].ToString(); OUT_DANGA = dt.Rows[0]["OUT_DANGA"].ToString(); MSG = ""; }
                else if (dt.Rows.Count == 0) { MSG = "미등록도서"; }
                else { MSG = "바코드중복 "; }

                // Escaped the same way as the item name, since it goes into a literal in the
                // detail insert.
                BK_NM = BK_NM.Replace("'", "'||CHR(39)||'");

                //////입력
                sb.Clear();
                sb.AppendLine("INSERT INTO PIADTL ( ");
                sb.AppendLine("OUTBOUND_DATE, TAX_NO,OUT_NO ,DELIVERY_CD, LINE_NO, ITEM_CD,BAR_CD,ITEM_NM, PUB_NM, ");
                sb.AppendLine("ORDER_QTY, PRICE , REMARK,  ");
                sb.AppendLine("DISCOUNT, ");
                sb.AppendLine("BK_CD,WRITER, MOVE_YN,ERROR_YN, ERROR_TEXT,INS_EMP, INS_DATE ) ");
                sb.AppendLine("VALUES( ");
                // ITEM_CD and BAR_CD both receive the barcode. The item name is the master's book
                // name when found, otherwise the file's name cut to 100 bytes, because an empty
                // BK_NM literal is NULL to NVL.
                sb.AppendLine("'" + ORDER_DATE + "', '" + taxNo + "' ,'" + intOut_No.ToString() + "' , '" + DELIVERY_CD + "', '" + LINE_NO + "', '" + BAR_CD + "', '" + BAR_CD + "', NVL('" + BK_NM + "',SUBSTRB('" + ITEM_NM + "',1,100)), '" + PUB_NM + "',  ");
                // PRICE is stored from the master's OUT_DANGA rather than the file's price column,
                // and an empty quantity is stored as 0.
                sb.AppendLine("TO_NUMBER(NVL('" + ORDER_QTY + "','0')), TO_NUMBER('" + OUT_DANGA + "'), '" + REMARK + "', ");
                // The discount is computed in the database by F_MERATE from the tax number, book
                // code, matched store and order type.
                sb.AppendLine("F_MERATE('" + taxNo + "', '" + BK_CD + "','" + TMP_OUT_NO + "','" + MSGGB + "'),  ");
                // Lines with no resolved book code are marked ERROR_YN = 'Y' with the lookup
                // message. MOVE_YN starts at 'N' so InsData picks the line up later.
                sb.AppendLine("'" + BK_CD + "', '" + BK_WRITER + "', 'N', DECODE('" + BK_CD + "','','Y','N') , '" + MSG + "', '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ) ");

                // These are cleared so a failed lookup on the next row cannot reuse this row's
                // book.
                BK_CD = "";
                BK_NM = "";
                BK_WRITER = "";
                sSql.Add(sb.ToString());
                //////ProgressBar추가
                progressBarControl1.PerformStep();
                progressBarControl1.Update();
            }

            #region ProgressBar
            // The bar is reset and rescaled to the statement count before the batch runs.
            progressBarControl1.EditValue = 0;
            //초기화            
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = sSql.Count;
            progressBarControl1.Properties.Step = 2;
            #endregion

            // All headers and details go through this one call; msg is empty on success and holds
            // the error text otherwise.
            Manager.DB.ExecuteQryList(sSql, out msg);
            if (msg != "")
            {
                MessageBox.Show("입력 중 오류- " + msg);
            }
            else
            {
                // On success the grid is reloaded and the file path and store fields are cleared
                // for the next import.
                lbl_topMsg.Text = "입력완료";

                SearchData();

                progressBarControl1.EditValue = 0;
                //초기화            
                progressBarControl1.Properties.Step = 0;

                txt_EdiPath.Text = "";
                txt_MecustNm.Text = "";
                txt_MetaxNo.Text = "";
            }

        }

        // EDI주문
        private void btn_Ord_Click(object sender, EventArgs e)
        {
            // Registers staged EDI orders as shipments through InsData.
            InsData();
        }

        //등록
        private void InsData()
        {
            // Only allowed while the "not sent" option is selected. Each order in the grid is
            // turned into a CHULMT header plus one BKMECH or BJUMUN row per line, and the source
            // rows are marked as moved.
            if (this.rdo_Send.Properties.Items[this.rdo_Send.SelectedIndex].Value.ToString() != "N")
            {
                MessageBox.Show("미전송 상태에서만 등록됩니다!!");
            }
            else
            {
                // These checks run before the deferred work, so their exceptions reach the caller
                // rather than the catch block below. Each check aborts if the trigger check
                // returns nothing or if the form has no insert permission.
                string sCheck = Manager.Func.TriggerChk("T_BJUMUN");
                if (sCheck == "") throw new Exception("TRIGGER ERROR !\r\nT_BJUMUN ");
                // 입력권한 확인
                string autoIns = Manager.Func.F_INSCHK(this.Name, "", "");
                if (autoIns != "Y") throw new Exception("입력권한이 없습니다.");

                // The warehouse kind decides everything that follows: "00" writes BKMECH rows
                // capped by stock, and any other value writes BJUMUN rows with a possible stock
                // transfer.
                string JgGb = this.lue_JgGb.EditValue.ToString();
                if (JgGb == "")
                {
                    throw new Exception("창고구분을 지정하세요 !!");
                }

                string ChkGb = "";
                // 창고구분이 불량이면 점검후반품으로 처리함 
                if (JgGb == "00")
                {
                    // For warehouse "00" the header's CHK_GB is "3" and the prompt asks to
                    // register sales; for any other kind CHK_GB stays empty and the prompt asks to
                    // register orders.
                    ChkGb = "3";
                    DialogResult dr = MessageBox.Show("* [ 매출 ] 등록하시겠습니까? ", "확인", MessageBoxButtons.YesNo);
                    if (dr != DialogResult.Yes) return;
                }
                else
                {
                    DialogResult dr = MessageBox.Show("* [ 주문 ] 등록하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                    if (dr != DialogResult.Yes) return;
                }

                DataTable dt = new DataTable();
                StringBuilder sb = new StringBuilder();
                // The wait form is owned by this form and is closed in the finally block whether
                // the work succeeds or throws.
                DevExpress.XtraSplashScreen.SplashScreenManager ssMgr = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);

                // The body is queued to run on the UI thread after the click handler returns.
                // Exceptions inside it are handled by its own catch, not by the caller.
                this.BeginInvoke(new Action(() =>
                {
                    List<string> sSqlConfirm = new List<string>();
                    try
                    {
                        ssMgr.ShowWaitForm();
                        ssMgr.SetWaitFormCaption("Please wait");
                        ssMgr.SetWaitFormDescription("주문등록 중입니다.");

                        #region ProgressBar
                        progressBarControl1.Properties.ShowTitle = true;
                        progressBarControl1.Properties.PercentView = true;
                        progressBarControl1.Properties.Minimum = 0;
                        progressBarControl1.Properties.Maximum = this.gv_1.RowCount;
                        progressBarControl1.Properties.Step = 1;
                        #endregion

                        List<string> sSql = new List<string>();

                        string ORDER_DATE = DateTime.Today.ToString("yyyyMMdd");
                        // MYINFO decides numbering: "Y" numbers shipments sequentially within
                        // today's range below 5000, anything else draws each number from the
                        // CHULMT_NUM sequence.
                        string SUBLSEQDIV = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg);
                        int CHULNO = 0;
                        // Sequential mode starts from today's highest number below 5000 and adds
                        // one per order, so a max of 120 gives 121, 122, …
                        if (SUBLSEQDIV == "Y") CHULNO = Manager.DB.SelectQryInt("SELECT MAX(SUBL_NO) FROM CHULMT WHERE SUBL_DATE = '" + ORDER_DATE + "' and tax_no = '" + taxNo + "' and subl_no < 5000", out msg);

                        //이관처리용(safe)
                        string JgShareYn = Manager.DB.SelectQryString("SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + taxNo + "'  ", out msg);
                        // Shipping-first mode is fixed on, so the stock cap for warehouse "00"
                        // always runs. JgShareYn enables cross-company stock transfer for the
                        // other warehouse kinds.
                        string shipFirstYn = "Y";
                        // Written into INS_GB of every CHULMT header; SUBL_GB is fixed at '51' in
                        // the same insert.
                        string nSubl_gb = "23";

                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            // Orders whose header is flagged as an error are skipped outright.
                            string ERROR_YN = this.gv_1.GetRowCellValue(i, this.ERROR_YN).ToString();
                            if (ERROR_YN == "Y") //오류난것은 건너뜀
                            {
                                continue;
                            }
                            else
                            {
                                string OUTBOUND_DATE = this.gv_1.GetRowCellValue(i, this.OUTBOUND_DATE).ToString();
                                string DELIVERY_CD = this.gv_1.GetRowCellValue(i, this.DELIVERY_CD).ToString();
                                string OUT_NO = this.gv_1.GetRowCellValue(i, this.OUT_NO).ToString();
                                string METAX_NO = this.gv_1.GetRowCellValue(i, this.METAX_NO).ToString();
                                // A null remark becomes an empty string; the other cells are
                                // converted with ToString directly.
                                string PM_REMK = (this.gv_1.GetRowCellValue(i, this.PM_REMK) == null) ? "" : this.gv_1.GetRowCellValue(i, this.PM_REMK).ToString();
                                string ME_GB = this.gv_1.GetRowCellValue(i, this.ME_GB).ToString();

                                sb.Clear();
                                //기출력여부
                                sb.AppendLine("SELECT * FROM PIADTL");
                                // An order with even one error line is skipped as a whole, so no
                                // partial shipment is created for it.
                                sb.AppendLine("WHERE outbound_date = '" + OUTBOUND_DATE + "' AND TAX_NO = '" + taxNo + "' AND ");
                                sb.AppendLine("DELIVERY_CD = '" + DELIVERY_CD + "' AND OUT_NO = '" + OUT_NO + "' AND ERROR_YN ='Y'  ");
                                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                                if (dt.Rows.Count > 0) continue;


                                //납품처기본자료
                                sb.Clear();
                                // Reads delivery details for the matched store, using JPTAX_NO
                                // when present and the store's own METAX_NO otherwise. It also
                                // reads the shipping block flags from both CUSTME and CUSTCL.
                                sb.AppendLine(" SELECT BESONG_GB, BESONG_CD, NVL(JPTAX_NO,A.METAX_NO) JPTAX_NO, AREA_GB, NVL(A.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN_CUSTME, NVL(B.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN FROM CUSTME A, CUSTCL B ");
                                sb.AppendLine("WHERE  A.METAX_NO = '" + METAX_NO + "' AND A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "' ");
                                DataRow dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out msg);

                                string CHUL_BLOCK_YN_CLASS = dr["CHUL_BLOCK_YN"].ToString();
                                string CHUL_BLOCK_YN_CUSTME = dr["CHUL_BLOCK_YN_CUSTME"].ToString();
                                // A block on either the store or its class skips the order without
                                // any message.
                                if (CHUL_BLOCK_YN_CLASS == "Y" || CHUL_BLOCK_YN_CUSTME == "Y") continue;
                                string BesongGb = dr["BESONG_GB"].ToString();
                                string BesongCd = dr["BESONG_CD"].ToString();
                                string JptaxNo = dr["JPTAX_NO"].ToString();
                                string AreaGb = dr["AREA_GB"].ToString();

                                //PIADTL건수확인
                                sb.Clear();
                                // Only lines not yet moved are taken, so an order that was already
                                // registered produces no rows and is skipped below.
                                sb.AppendLine("SELECT * FROM PIADTL");
                                sb.AppendLine("WHERE outbound_date = '" + OUTBOUND_DATE + "' AND TAX_NO = '" + taxNo + "' AND ");
                                sb.AppendLine("DELIVERY_CD = '" + DELIVERY_CD + "' AND OUT_NO = '" + OUT_NO + "' AND NVL(MOVE_YN,'N') ='N'  ");
                                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);
                                int intRowCnt = dt.Rows.Count;
                                if (dt.Rows.Count == 0) continue;
                                //출고일련번호 채번
                                if (SUBLSEQDIV == "Y") CHULNO++;
                                else CHULNO = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out msg);

                                //출고원장, 주문원장입력 초기화
                                int SEQ = 1;
                                // Each order starts a fresh statement list; SEQ = 1 marks that the
                                // header insert still waits to be sent with the first line.
                                sSql.Clear();

                                sb.Clear();
                                sb.AppendLine("INSERT INTO CHULMT ");
                                sb.AppendLine("( ");
                                sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, ORDER_NO, INS_GB, SUBL_GB, ME_GB,  BESONG_GB, BESONG_CD, AREA_GB, ");
                                sb.AppendLine("METAX_NO, JPTAX_NO, CHK_GB, JG_GB, PM_REMK,  ");
                                sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                // The shipment number is used as both SUBL_NO and ORDER_NO, and
                                // all headers are dated today.
                                sb.AppendLine("'" + ORDER_DATE + "', '" + taxNo + "', '" + CHULNO.ToString() + "', '" + CHULNO.ToString() + "', '" + nSubl_gb + "', '51', '" + ME_GB + "', '" + BesongGb + "', '" + BesongCd + "','" + AreaGb + "', ");
                                sb.AppendLine("'" + METAX_NO + "', '" + JptaxNo + "', '" + ChkGb + "', '" + JgGb + "', '" + PM_REMK + "', ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                sb.AppendLine(") ");

                                sSql.Add(sb.ToString());

                                for (int k = 0; k < dt.Rows.Count; k++)
                                {
                                    JGSUBL jGSUBL = null;
                                    // 출고수량 계산후
                                    string BkCd = dt.Rows[k]["BK_CD"].ToString();  //도서코드
                                    string ItemCd = dt.Rows[k]["ITEM_CD"].ToString();
                                    string LineNo = dt.Rows[k]["LINE_NO"].ToString();
                                    string OutDanga = dt.Rows[k]["PRICE"].ToString();
                                    string OrderQty = dt.Rows[k]["ORDER_QTY"].ToString();
                                    // A missing discount becomes "0", which makes the line amount
                                    // 0.
                                    string OutRate = (dt.Rows[k]["DISCOUNT"].ToString() == "" || dt.Rows[k]["DISCOUNT"].ToString() == null) ? "0" : dt.Rows[k]["DISCOUNT"].ToString();
                                    string PubRemk = dt.Rows[k]["REMARK"].ToString().Replace("'", "''");

                                    // The amount uses integer math and truncates: quantity 3,
                                    // price 12000 and rate 65 give 3*12000*65/100 = 23400.
                                    // Int32.Parse throws on empty or decimal text, and that is
                                    // caught as an input error.
                                    int Amt = System.Int32.Parse(OrderQty) * System.Int32.Parse(OutDanga) * System.Int32.Parse(OutRate) / 100;
                                    string SUBL_QTY = OrderQty;
                                    int SUBL_AMT = Amt;

                                    // After the first line the list is cleared so the CHULMT
                                    // header, sent with line one, is not inserted again.
                                    if (SEQ != 1) sSql.Clear();

                                    // ● 정상 주문/반품
                                    if (JgGb == "00")
                                    {
                                        //「출고우선모드」출고수량원장불량체크
                                        if (shipFirstYn == "Y")
                                        {
                                            sb.Clear();
                                            // Caps the shipped quantity at stock: an order of 5
                                            // with stock 3 ships 3; negative stock ships 0; stock
                                            // of 8 ships all 5.
                                            sb.AppendLine("SELECT CASE WHEN NVL(JG_QTY,0) < 0 THEN 0 ");
                                            sb.AppendLine("            WHEN " + OrderQty + " > NVL(JG_QTY,0) THEN JG_QTY ELSE " + OrderQty + " END AS OD_QTY ");
                                            sb.AppendLine("FROM ");
                                            sb.AppendLine("( ");
                                            sb.AppendLine("SELECT NVL(BK_QTY00,0) JG_QTY FROM BOOKCD  ");
                                            sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                                            sb.AppendLine("  AND BK_CD = '" + BkCd + "' ");
                                            sb.AppendLine(") ");

                                            SUBL_QTY = Manager.DB.SelectQryString(sb.ToString(), out msg);
                                            // A failed stock query aborts the whole run with the
                                            // book code in the message.
                                            if (msg != "") { throw new Exception(BkCd + " :재고확인 중 오류 - " + msg); }
                                            // The shipped amount is recomputed from the capped
                                            // quantity with the same formula, so an order of 5
                                            // capped to 3 at 12000 and 65 gives 23400.
                                            SUBL_AMT = System.Int32.Parse(SUBL_QTY) * System.Int32.Parse(OutDanga) * System.Int32.Parse(OutRate) / 100;
                                        }

                                        //입력부분(주문원장, 도서원장(1.재고량, 2.출고량))
                                        //주문원장에 쿼리입력
                                        sb.Clear();
                                        // BKMECH keeps the ordered quantity and amount (JU_*) next
                                        // to the shipped ones (B_*), with the line number as both
                                        // sequence values.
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
                                        sb.AppendLine(" '" + ORDER_DATE + "', '" + taxNo + "','" + CHULNO.ToString() + "', '" + LineNo + "', '1', '51', '" + CHULNO.ToString() + "', '" + LineNo + "', ");
                                        sb.AppendLine(" '" + METAX_NO + "', '" + JptaxNo + "', '" + BkCd + "', '" + OutDanga + "', '" + OutRate + "', ");
                                        sb.AppendLine(" '" + LoginInfo.Default.PLocCd + "', '" + JgGb + "',");
                                        sb.AppendLine(" '" + OrderQty + "', '" + Amt.ToString() + "', '" + SUBL_QTY + "', '" + SUBL_AMT.ToString() + "', ");
                                        sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                                        sb.AppendLine(") ");

                                        sSql.Add(sb.ToString());

                                        // Each line's statements run immediately, so lines before
                                        // a failing one stay written; the catch block then flags
                                        // those lines as moved.
                                        Manager.DB.ExecuteQryList(sSql, out msg);
                                        if (msg != "") { throw new Exception("입력 중 오류 - " + msg); }
                                    }
                                    // ● 불량등 이관처리 기타출고
                                    else
                                    {
                                        //OD/SAFEQTY 체크
                                        int safeqty;
                                        // The available quantity is stock minus the reserved
                                        // quantity for this company's book.
                                        safeqty = Manager.DB.SelectQryInt("SELECT NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) FROM BOOKCD WHERE BK_CD = '" + BkCd + "' AND TAX_NO = '" + taxNo + "' ", out msg);
                                        int odQty = Convert.ToInt32(OrderQty);

                                        // A transfer is prepared only when the order exceeds what
                                        // is available and stock sharing is enabled; otherwise the
                                        // line is written without one.
                                        if (safeqty - odQty < 0)
                                        {
                                            if (JgShareYn == "Y")
                                            {
                                                sb.Clear();
                                                // Searches every tax number for the same barcode and
                                                // picks the row with the most available stock. It
                                                // throws when the result has no row, because Rows[0]
                                                // is read unchecked.
                                                sb.AppendLine("SELECT TAX_NO, BK_CD, NVL(MEDG_QTY, 0) AS MEDG_QTY, NVL(BK_QTY10, 0) AS BK_QTY10 ");
                                                sb.AppendLine("FROM( ");
                                                sb.AppendLine("    SELECT TAX_NO, BK_CD, MEDG_QTY, BK_QTY10 ");
                                                sb.AppendLine("    FROM BOOKCD ");
                                                sb.AppendLine("    WHERE BAR_CD = '" + ItemCd + "' ");
                                                sb.AppendLine("    ORDER BY NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) DESC ");
                                                sb.AppendLine(") ");
                                                sb.AppendLine("WHERE ROWNUM = 1 ");

                                                DataTable dtFrom = new DataTable();
                                                dtFrom = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                                                if (msg != "") throw new Exception("재고체크 확인 중 오류 - " + msg);

                                                // The transfer moves the shortfall: 2 available
                                                // against an order of 5 moves 3 from the chosen
                                                // company's book to this one.
                                                string STax_no = dtFrom.Rows[0]["TAX_NO"].ToString();
                                                string Sbk_cd = dtFrom.Rows[0]["BK_CD"].ToString();
                                                int FromS_safe = Convert.ToInt32(dtFrom.Rows[0]["MEDG_QTY"].ToString());
                                                int FromS_qty = Convert.ToInt32(dtFrom.Rows[0]["BK_QTY10"].ToString());

                                                //시스페어 도서인경우
                                                jGSUBL = new JGSUBL()
                                                {
                                                    FROM = STax_no,
                                                    TO = taxNo,
                                                    TO_BK_CD = BkCd,
                                                    FROM_BK_CD = Sbk_cd,
                                                    JU_QTY = odQty - safeqty,
                                                    OLD_QTY = 0
                                                };
                                            }
                                        }
                                        //출고원장, 주문원장입력
                                        //출고원정입력부분
                                        sb.Clear();
                                        // BJUMUN stores the full order quantity and amount as both
                                        // OD_* and JU_*, without a stock cap.
                                        sb.AppendLine("INSERT INTO BJUMUN ");
                                        sb.AppendLine("( ");
                                        sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, ORDER_NO, ORDER_SEQ,  ");
                                        sb.AppendLine("METAX_NO, JG_GB, BK_CD, OUT_RATE,  ");
                                        sb.AppendLine("OD_QTY, OD_AMT,JU_QTY, JU_AMT,  ");
                                        sb.AppendLine("OUT_DANGA, PUB_REMK, ");
                                        sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                        sb.AppendLine(") ");
                                        sb.AppendLine("VALUES ");
                                        sb.AppendLine("( ");
                                        sb.AppendLine("'" + ORDER_DATE + "', '" + taxNo + "','" + CHULNO.ToString() + "', '" + LineNo + "','" + CHULNO.ToString() + "', '" + LineNo + "',  ");
                                        sb.AppendLine("'" + METAX_NO + "', '" + JgGb + "', '" + BkCd + "', '" + OutRate + "',  ");
                                        sb.AppendLine("'" + OrderQty + "', '" + Amt.ToString() + "', '" + OrderQty + "', '" + Amt.ToString() + "', '" + OutDanga + "' ,'" + PubRemk + "',  ");
                                        sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                        sb.AppendLine(") ");

                                        sSql.Add(sb.ToString());

                                        // 창고이동부분
                                        if (jGSUBL != null)
                                        {
                                            jGSUBL.GB = PROCEDURE_GB.INSERT;
                                            // The procedure's output is read at index 8, the
                                            // position of P_RETURN among the nine parameters
                                            // below.
                                            jGSUBL.RtnValueIdx = 8;

                                            // The transfer procedure runs together with the queued
                                            // BJUMUN insert and receives the same shipment number
                                            // and line number.
                                            string strSqlLog = "P_JUMUNJG_INSERT";
                                            List<Models.ProcedureParam> paramList = new List<Models.ProcedureParam>();
                                            paramList.Add(new Models.ProcedureParam { name = "XSUBL_DATE", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = ORDER_DATE });
                                            paramList.Add(new Models.ProcedureParam { name = "Xtax_no_from", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jGSUBL.FROM });
                                            paramList.Add(new Models.ProcedureParam { name = "Xtax_no_to", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jGSUBL.TO });
                                            paramList.Add(new Models.ProcedureParam { name = "Xsubl_no", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = CHULNO });
                                            paramList.Add(new Models.ProcedureParam { name = "Xsubl_seq", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = LineNo });
                                            paramList.Add(new Models.ProcedureParam { name = "Xbk_cd_from", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jGSUBL.FROM_BK_CD });
                                            paramList.Add(new Models.ProcedureParam { name = "Xbk_cd_to", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jGSUBL.TO_BK_CD });
                                            paramList.Add(new Models.ProcedureParam { name = "Xju_qty", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = jGSUBL.JU_QTY });
                                            paramList.Add(new Models.ProcedureParam { name = "P_RETURN", oracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2, size = 500, parameterDirection = ParameterDirection.InputOutput, val = "" });

                                            string Rtn_sErrMsg;

                                            // The procedure's error text comes back through
                                            // Rtn_sErrMsg and is checked like the plain batch
                                            // below.
                                            Manager.DB.ExecuteQryList(sSql, strSqlLog, paramList, out Rtn_sErrMsg, "", jGSUBL.RtnValueIdx, true);
                                            msg = Rtn_sErrMsg;
                                        }
                                        else
                                        {
                                            // Without a transfer only the queued inserts run.
                                            Manager.DB.ExecuteQryList(sSql, out msg);
                                        }

                                        if (msg != "") { throw new Exception("입력 중 오류 - " + msg); }
                                    }

                                    //***PIADTL에 불량/이관처리 완료 표시
                                    sb.Clear();
                                    // The moved flag is only collected here and runs after the
                                    // loop, or in the catch, so it is set for lines whose inserts
                                    // already ran.
                                    sb.AppendLine("UPDATE PIADTL SET MOVE_YN = 'Y'  ");
                                    sb.AppendLine("WHERE outbound_date = '" + OUTBOUND_DATE + "' AND TAX_NO = '" + taxNo + "' AND ");
                                    sb.AppendLine("DELIVERY_CD = '" + DELIVERY_CD + "' AND OUT_NO = '" + OUT_NO + "' AND  LINE_NO= '" + LineNo + "'  ");
                                    sSqlConfirm.Add(sb.ToString());

                                    //SEQ 순번증가
                                    SEQ = 2;
                                }

                                //************ 불량/이관완료체크
                                if (dt.Rows.Count == intRowCnt)
                                {
                                    // intRowCnt was taken from this same table, so the header is
                                    // flagged whenever every line in the loop completes without
                                    // throwing.
                                    sb.Clear();
                                    sb.AppendLine("UPDATE PIAMST SET MOVE_YN = 'Y'  ");
                                    sb.AppendLine("WHERE outbound_date = '" + OUTBOUND_DATE + "' AND TAX_NO = '" + taxNo + "' AND ");
                                    sb.AppendLine("DELIVERY_CD = '" + DELIVERY_CD + "' AND OUT_NO = '" + OUT_NO + "'   ");
                                    sSqlConfirm.Add(sb.ToString());
                                }

                                #region ProgressBar
                                // The bar steps only for orders that were actually processed,
                                // since skipped orders leave the loop earlier.
                                progressBarControl1.PerformStep();
                                progressBarControl1.Update();
                                #endregion
                            }
                        }

                        #region ProgressBar
                        progressBarControl1.EditValue = 0;
                        //초기화            
                        progressBarControl1.Properties.ShowTitle = true;
                        progressBarControl1.Properties.PercentView = true;
                        progressBarControl1.Properties.Minimum = 0;
                        progressBarControl1.Properties.Maximum = sSql.Count;
                        progressBarControl1.Properties.Step = 2;
                        #endregion

                        // 확정구분에 따른 업데이트
                        Manager.DB.ExecuteQryList(sSqlConfirm, out msg);
                        // A failure here goes to the catch, which runs the same confirm list once
                        // more before showing the message.
                        if (msg != "") { throw new Exception("입력 중 오류 - " + msg); }

                        // 리프레쉬
                        SearchData();

                        // Shown only after the confirm updates ran and the grid was reloaded.
                        this.lbl_topMsg.Text = "전송 완료 !!";
                    }
                    catch (Exception ex)
                    {
                        // Flags every line and header that was processed before the error, so a
                        // retry does not insert them again; the error is then shown to the user.
                        if (sSqlConfirm.Count > 0) Manager.DB.ExecuteQryList(sSqlConfirm, out msg);
                        if (ex.Message != null) { MessageBox.Show(ex.Message); return; }
                    }
                    finally
                    {
                        // Runs on success and on failure, so the wait form never stays open.
                        ssMgr.CloseWaitForm();
                    }
                }));
            }
        }

        //삭제
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Tabs other than index 1 delete staged EDI orders. Tab 1 deletes through DelData3,
            // but only when its store code field is filled.
            if (this.xtraTabControl1.SelectedTabPageIndex != 1)
            {
                delEdiJumun();
            }
            else if (this.xtraTabControl1.SelectedTabPageIndex == 1)
            {
                if (this.txt_OldCustNo2.Text != "")
                {
                    DelData3();
                }
                else
                {
                    // With no store code, the user is told there is nothing to delete and focus
                    // moves to the store name field.
                    MessageBox.Show("* 삭제할 데이터가 없습니다 !!");
                    this.txt_MecustNm2.Focus();
                }
            }
        }
    }
}
