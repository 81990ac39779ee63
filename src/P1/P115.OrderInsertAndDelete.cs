/*
 * Turns the imported order rows shown in gv_1 into slips, and deletes imported orders that have
 * not yet been moved. InsData checks the form state, the trigger and insert permission, then
 * queues its work on the UI thread. For each grid row it validates the KOBICDTL detail lines, the
 * customer block flags and the stock, and assigns a slip number. It then writes a CHULMT header
 * plus either BKMECH lines (warehouse "00") or BJUMUN lines, and can also call P_JUMUNJG_INSERT
 * for a stock transfer. Processed detail and master rows are flagged MOVE_YN = 'Y', and both the
 * per-order detail query and delEdiJumun skip rows with that flag.
 */
using System.Data;

namespace DorviRen.Forms.P1
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraSplashScreen;

    using DorviRen.Forms.Comm;


    using static DorviRen.Models;

    using Oracle.ManagedDataAccess.Client;

    public partial class P115 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs only when the send-status radio is on "N", the T_BJUMUN trigger check returns a
        /// non-empty string, F_INSCHK returns "Y", a warehouse code is chosen and the user
        /// confirms. Any failed check shows a message and returns before any database write.
        /// </summary>
        private void InsData()
        {
            if (rdo_Send.Properties.Items[rdo_Send.SelectedIndex].Value.ToString() != "N")
            {
                MessageBox.Show("미전송 상태에서만 등록됩니다!!");
                return;
            }

            var triggerMsg = Manager.Func.TriggerChk("T_BJUMUN");
            if (triggerMsg == "")
            {
                MessageBox.Show("TRIGGER ERROR !\r\n" +
                    "T_BJUMUN " +
                    "");
                return;
            }


            var yn = Manager.Func.F_INSCHK(this.Name, "", "");
            if (yn != "Y")
            {
                MessageBox.Show("입력권한이 없습니다.");
                return;
            }

            var jgGb = lue_JgGb.EditValue.ToString();
            if (jgGb == "")
            {
                MessageBox.Show("창고구분을 지정하세요 !!");
                return;
            }

            // chkGb is written to CHULMT.CHK_GB. It becomes "3" only for the "00" warehouse, whose
            // lines are written to BKMECH as sales, and stays empty for every other warehouse.
            var chkGb = "";
            // 본사 창고 주문시에는 자동으로 매출처리함.
            if (jgGb == "00")
            {
                chkGb = "3";
                DialogResult dr = MessageBox.Show("* [ 매출 ] 등록하시겠습니까?  \r\n\r\n 환경설정 <매출등록시 재고체크> 여부를 사용하는 경우, 주문도서 재고 부족 시 재고수만큼만 매출처리됩니다!! ", "확인", MessageBoxButtons.YesNo);
                if (dr == DialogResult.No)
                    return;
            }
            else
            {
                DialogResult dr = MessageBox.Show("* [ 주문 ] 등록하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                if (dr == DialogResult.No)
                    return;
            }


            // BeginInvoke queues the work on the UI thread's message loop, so InsData returns
            // before any row is processed and the wait form is shown while the work runs.
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);
            DataTable dt = new DataTable();
            StringBuilder sb = new StringBuilder();

            this.BeginInvoke(new Action(() =>
            {
                // lline_upd is declared outside the try so the catch block can still run the
                // MOVE_YN updates already queued for the order that failed.
                List<string> lline_upd = new List<string>();
                try
                {

                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("주문등록 중입니다.");


                    progressBarControl2.Properties.ShowTitle = true;
                    progressBarControl2.Properties.PercentView = true;
                    progressBarControl2.Properties.Minimum = 0;
                    // The maximum is the grid row count, but only orders that get past every skip
                    // reach PerformStep. With 10 rows of which 2 are skipped, the bar ends at 8 of
                    // 10.
                    progressBarControl2.Properties.Maximum = gv_1.RowCount; ;
                    progressBarControl2.Properties.Step = 1;


                    List<string> lline = new List<string>();

                    string bankStart = DateTime.Today.ToString("yyyyMMdd");
                    // When SUBLSEQ_DIV is "Y", slip numbers continue from today's largest SUBL_NO
                    // below 5000 for this taxNo. For example, a maximum of 12 gives the first
                    // passing order 13 and the next 14. Otherwise each order takes
                    // CHULMT_NUM.NEXTVAL.
                    string useUpMiBank = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out msg, "");


                    int subl_no = 0;
                    if (useUpMiBank == "Y")
                        subl_no = Manager.DB.SelectQryInt("SELECT MAX(SUBL_NO) FROM CHULMT WHERE SUBL_DATE = '" + bankStart + "' AND TAX_NO = '" + taxNo + "' and subl_no < 5000 ", out msg, "");

                    var useStock = "Y";
                    var ins_gb = "23";

                    // JGSHARE_YN for this taxNo decides two things: whether a "10" warehouse stock
                    // check uses the stock summed over every BOOKCD row with the same bar code,
                    // and whether a shortage creates a transfer.
                    string JGSHAREYN = Manager.DB.SelectQryString("SELECT JGSHARE_YN FROM CUSTCD WHERE TAX_NO = '" + taxNo + "'  ", out msg, "");

                    for (int r = 0; r < gv_1.RowCount; r++)
                    {
                        // Rows flagged ERROR_YN = "Y" in the grid are skipped silently. They do
                        // not move the progress bar.
                        string error_yn = gv_1.GetRowCellValue(r, ERROR_YN).ToString();
                        if (error_yn == "Y")
                            continue;

                        string outbound_date = gv_1.GetRowCellValue(r, OUTBOUND_DATE).ToString();
                        string delivery_cd = gv_1.GetRowCellValue(r, DELIVERY_CD).ToString();
                        string delivery_nm = gv_1.GetRowCellValue(r, DELIVERY_NM).ToString();
                        string out_no = gv_1.GetRowCellValue(r, OUT_NO).ToString();


                        string metaxNo = gv_1.GetRowCellValue(r, METAX_NO).ToString();
                        string pm_remk = gv_1.GetRowCellValue(r, PM_REMK) == null ? "" : gv_1.GetRowCellValue(r, PM_REMK).ToString().Replace("'", "''");
                        string me_gb = gv_1.GetRowCellValue(r, ME_GB).ToString();

                        // 상세품목 체크
                        sb.Clear();
                        sb.AppendLine("SELECT * FROM KOBICDTL");
                        sb.AppendLine("WHERE outbound_date = '" + SqlText(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                        sb.AppendLine("DELIVERY_CD = '" + SqlText(delivery_cd) + "' AND OUT_NO = '" + SqlText(out_no) + "' AND ERROR_YN ='Y'  ");

                        // Any KOBICDTL line of this order still flagged ERROR_YN = 'Y' makes the
                        // whole order skip, with a message. Unlike the errors thrown further down,
                        // this does not stop the remaining rows.
                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                        if (dt.Rows.Count > 0)
                        {
                            MessageBox.Show(delivery_nm + " 주문에 주문처리 불가능한 도서가 있습니다. ");
                            continue;
                        }

                        sb.Clear();
                        // Reads delivery, area and parent tax data for the customer. JPTAX_NO
                        // falls back to the customer's own METAX_NO when it is null. The order is
                        // skipped if either the CUSTME or the CUSTCL block flag is "Y".
                        sb.AppendLine(" SELECT BESONG_GB, BESONG_CD, NVL(JPTAX_NO,A.METAX_NO) JPTAX_NO, AREA_GB, NVL(A.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN_CUSTME, NVL(B.CHUL_BLOCK_YN,'N') CHUL_BLOCK_YN  FROM CUSTME A, CUSTCL B ");
                        sb.AppendLine("WHERE  A.METAX_NO = '" + SqlText(metaxNo) + "' AND A.METAX_NO = B.METAX_NO AND TAX_NO = '" + taxNo + "' ");
                        DataRow dr_custme = Manager.DB.SelectQryDtDataRow(sb.ToString(), out msg, "");
                        string chul_block_yn_custcl = dr_custme["CHUL_BLOCK_YN"].ToString();
                        string chul_block_yn_custme = dr_custme["CHUL_BLOCK_YN_CUSTME"].ToString();
                        if (chul_block_yn_custcl == "Y" || chul_block_yn_custme == "Y")
                        {
                            MessageBox.Show(delivery_nm + " 출고불가 거래처 입니다. !! ");
                            continue;
                        }

                        string besong_gb = dr_custme["BESONG_GB"].ToString();
                        string besong_cd = dr_custme["BESONG_CD"].ToString();
                        string jptaxNo = dr_custme["JPTAX_NO"].ToString();
                        string area_gb = dr_custme["AREA_GB"].ToString();




                        sb.Clear();
                        sb.AppendLine("SELECT * FROM KOBICDTL");
                        sb.AppendLine("WHERE outbound_date = '" + SqlText(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                        // Only lines not yet moved are loaded, so an order that was partly
                        // processed before resumes with its remaining lines. An order with nothing
                        // left is skipped.
                        sb.AppendLine("DELIVERY_CD = '" + SqlText(delivery_cd) + "' AND OUT_NO = '" + SqlText(out_no) + "' AND NVL(MOVE_YN,'N') ='N'  ");

                        dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                        int itemCount = dt.Rows.Count;
                        if (dt.Rows.Count == 0)
                            continue;


                        string outMsg = "";
                        // Validation pass over all the lines, before anything is inserted for this
                        // order. A line with no BK_CD is ignored unless it is flagged as an error.
                        // In that case the exception ends the whole run, and orders already
                        // written earlier in the loop stay written.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            int orderCount = 0;
                            var bkCd = dt.Rows[i]["BK_CD"].ToString();
                            var itemNm = dt.Rows[i]["ITEM_NM"].ToString();
                            if (bkCd == "")
                            {
                                var bkErrorYn = dt.Rows[i]["ERROR_YN"].ToString();
                                if (bkErrorYn != "Y")
                                {
                                    continue;
                                }
                                else
                                {
                                    throw new Exception("미매칭 도서 [ " + itemNm + " ] 발견!!" + "\r\n매칭 또는 삭제 후 주문처리 하세요!!");
                                }
                            }


                            if (useStock == "Y")
                            {
                                // orderCount adds up ORDER_QTY over every line with the same
                                // BK_CD, so repeated books are checked against their total. For
                                // example, lines of 2 and 3 for one book check 5 against stock.
                                // The check repeats for each such line.
                                for (int j = 0; j < dt.Rows.Count; j++)
                                {
                                    string bk_cd_tmp = dt.Rows[j]["BK_CD"].ToString();
                                    if (bkCd == bk_cd_tmp)
                                    {
                                        int odQty = 0;
                                        int.TryParse(dt.Rows[j]["ORDER_QTY"].ToString(), out odQty);

                                        orderCount += odQty;
                                    }
                                }


                                sb.Clear();
                                // Must return exactly one row. QTY10 is BK_QTY10 minus MEDG_QTY,
                                // QTY00 is BK_QTY00, and SUMJG_QTY10 is BK_QTY10 minus MEDG_QTY
                                // summed over every BOOKCD row sharing this book's BAR_CD.
                                sb.AppendLine("SELECT A.*, (NVL(BK_QTY10,0) - NVL(MEDG_QTY,0)) QTY10, BK_QTY00 QTY00 ");
                                sb.AppendLine(" FROM(   ");
                                sb.AppendLine("SELECT BK_NM, NVL(BK_QTY10,0) BK_QTY10 ,NVL(BK_QTY00, 0) BK_QTY00,NVL(BK_QTY20, 0) BK_QTY20 ,NVL(BK_QTY, 0) BK_QTY , MEDG_QTY, ");
                                sb.AppendLine("NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '" + taxNo + "' AND BK_CD = A.BK_CD AND JG_GB = '10' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY10,  ");
                                sb.AppendLine("NVL((SELECT SUM(JG_QTY) FROM BKSBJG WHERE TAX_NO = '" + taxNo + "' AND BK_CD = A.BK_CD AND JG_GB = '00' GROUP BY BK_CD, TAX_NO, JG_GB),0) JG_QTY00,  ");
                                sb.AppendLine("NVL((SELECT SUM(NVL(BK_QTY10,0)-NVL(MEDG_QTY,0)) FROM BOOKCD WHERE BAR_CD = A.BAR_CD),0) SUMJG_QTY10  ");
                                sb.AppendLine("FROM BOOKCD A WHERE TAX_NO = '" + taxNo + "' AND BK_CD = '" + SqlText(bkCd) + "' ");
                                sb.AppendLine(") A ");


                                var dt_стокчек = new DataTable();
                                dt_стокчек = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");

                                if (msg != "") throw new Exception("재고 체크 중 오류 - " + msg);
                                if (dt_стокчек.Rows.Count != 1) throw new Exception("재고 체크 중 오류 - 재고 조회 결과 도서코드 : " + bkCd + " / " + dt_стокчек.Rows.Count.ToString() + " 개 반환됨");

                                int sumstock = 0, myStock = 0, bar_cd_sum = 0;

                                int.TryParse(dt_стокчек.Rows[0]["QTY10"].ToString()
                                    , out sumstock);
                                int.TryParse(dt_стокчек.Rows[0]["QTY00"].ToString()
                                    , out myStock);

                                int.TryParse(dt_стокчек.Rows[0]["SUMJG_QTY10"].ToString()
                                   , out bar_cd_sum);


                                // Warehouse "10" compares against the bar-code sum when JGSHAREYN
                                // is "Y" and against QTY10 otherwise. Warehouse "00" compares
                                // against QTY00, and any other code throws. For example, stock 4
                                // against an order of 5 adds a shortage line to outMsg.
                                if (jgGb == "10") // 공급처 주문
                                {
                                    // 판매가능재고 체크에서 바코드단위 sum 조회 체크 로직 추가
                                    if (JGSHAREYN == "Y")
                                    {
                                        if (bar_cd_sum < orderCount)
                                        {
                                            outMsg += ((i + 1).ToString() + "번 " + itemNm + " 물류 : "
                                                   + bar_cd_sum.ToString()
                                                   + " 주문 : " + orderCount.ToString() + " 재고 부족!! \r\n");
                                        }
                                    }
                                    else
                                    {
                                        if (sumstock < orderCount)
                                        {
                                            outMsg += delivery_nm + " " + ((i + 1).ToString() + "번 " + itemNm + " 물류 : "
                                                       + sumstock.ToString()
                                                       + " 주문 : " + orderCount.ToString() + "\r\n");

                                        }
                                    }



                                }
                                else if (jgGb == "00") // 본사 주문
                                {
                                    if (myStock < orderCount)
                                        outMsg += ((i + 1).ToString() + "번 " + itemNm + " 본사 : "
                                                   + myStock.ToString()
                                                   + " 주문 : " + orderCount.ToString() + "\r\n");
                                }
                                else
                                    throw new Exception("창고 구분 오류");
                            }
                            else if (useStock == "N")
                            {
                                outMsg = "";
                            }
                        }

                        // All shortage lines of the order are collected first and then thrown as
                        // one message. This ends the run before any of this order's inserts, and
                        // before a slip number is taken for it.
                        if (outMsg != "")
                        {
                            throw new Exception(outMsg);
                        }


                        // The slip number is taken only after validation passes. A rejected order
                        // therefore neither increments subl_no nor draws from the sequence.
                        if (useUpMiBank == "Y")
                            subl_no++;
                        else
                            subl_no = Manager.DB.SelectQryInt("SELECT CHULMT_NUM.NEXTVAL FROM DUAL ", out msg, "");

                        // j2 marks the first detail line. The CHULMT header insert is added to
                        // lline only once and runs in the same batch as the first line's insert.
                        // From the second line on, lline is cleared so each batch holds just that
                        // line.
                        int j2 = 1;

                        lline.Clear();
                        sb.Clear();
                        sb.AppendLine("INSERT INTO CHULMT ");
                        sb.AppendLine("( ");
                        sb.AppendLine("SUBL_DATE, TAX_NO, SUBL_NO, ORDER_NO, INS_GB, SUBL_GB, ME_GB,  BESONG_GB, BESONG_CD, AREA_GB,  ");
                        sb.AppendLine("METAX_NO, JPTAX_NO, CHK_GB, JG_GB, PM_REMK,  ");
                        sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                        sb.AppendLine(") ");
                        sb.AppendLine("VALUES ");
                        sb.AppendLine("( ");
                        // The same number is stored as both SUBL_NO and ORDER_NO. Every later
                        // insert and the procedure call for this order reuse it.
                        sb.AppendLine("'" + bankStart + "', '" + taxNo + "', '" + subl_no.ToString() + "', '" + subl_no.ToString() + "', '" + ins_gb + "', '51', '" + SqlText(me_gb) + "', '" + SqlText(besong_gb) + "', '" + SqlText(besong_cd) + "', '" + SqlText(area_gb) + "', ");
                        sb.AppendLine("'" + SqlText(metaxNo) + "', '" + SqlText(jptaxNo) + "', '" + chkGb + "', '" + jgGb + "', '" + pm_remk + "', ");
                        sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                        sb.AppendLine(") ");

                        lline.Add(sb.ToString());

                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            JGSUBL dr = null;

                            string bk_cd = dt.Rows[j]["BK_CD"].ToString();
                            string item_cd = dt.Rows[j]["ITEM_CD"].ToString();
                            string line_no = dt.Rows[j]["LINE_NO"].ToString();
                            string price = dt.Rows[j]["PRICE"].ToString();
                            string od_qty = dt.Rows[j]["ORDER_QTY"].ToString();
                            // An empty DISCOUNT becomes "0", which makes amt 0 for that line.
                            string discount = dt.Rows[j]["DISCOUNT"].ToString() == "" || dt.Rows[j]["DISCOUNT"].ToString() == null ? "0" : dt.Rows[j]["DISCOUNT"].ToString();
                            string remark = dt.Rows[j]["REMARK"].ToString().Replace("'", "''");

                            // Integer arithmetic, truncated after dividing by 100. For example,
                            // quantity 3, price 15000 and discount 70 give 3*15000*70/100 = 31500.
                            // int.Parse throws on a non-numeric value, and the catch block shows
                            // that error.
                            int amt = int.Parse(od_qty) * int.Parse(price) * int.Parse(discount) / 100;
                            string juqty = od_qty;
                            int juamt = amt;

                            if (j2 != 1)
                                lline.Clear();

                            // 본사 창고 주문시에는 자동으로 매출처리함.
                            if (jgGb == "00")
                            {
                                // For warehouse "00" the sold quantity is capped at the JG_GB '20'
                                // stock and floored at 0. For example, an order of 5 with stock 3
                                // gives 3, and stock -2 gives 0. juamt is then recomputed from the
                                // capped quantity.
                                if (useStock == "Y")
                                {
                                    sb.Clear();
                                    sb.AppendLine("SELECT CASE WHEN NVL(JG_QTY,0) < 0 THEN 0 ");
                                    sb.AppendLine("            WHEN " + od_qty + " > NVL(JG_QTY,0) THEN NVL(JG_QTY,0) ELSE " + od_qty + " END AS OD_QTY ");
                                    sb.AppendLine("FROM ");
                                    sb.AppendLine("( ");
                                    sb.AppendLine("SELECT SUM(NVL(JG_QTY,0)) JG_QTY FROM BKSBJG  ");
                                    sb.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                                    sb.AppendLine("  AND JG_GB = '20' ");
                                    sb.AppendLine("  AND BK_CD = '" + SqlText(bk_cd) + "' ");
                                    sb.AppendLine(") ");


                                    juqty = Manager.DB.SelectQryString(sb.ToString(), out msg, "");
                                    if (msg != "")
                                    {
                                        throw new Exception(bk_cd + " :재고확인 중 오류 - " + msg);
                                    }
                                    else
                                    {
                                        juamt = int.Parse(juqty) * int.Parse(price) * int.Parse(discount) / 100;
                                    }
                                }


                                // BKMECH keeps the ordered quantity and amount in JU_QTY/JU_AMT
                                // and the stock-capped ones in B_QTY/B_AMT. Each line's batch runs
                                // right away, so lines before a failing line are already written.
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BKMECH ");
                                sb.AppendLine("( ");
                                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, SUBL_SEQ2, METAX_NO, JG_GB, ");
                                sb.AppendLine(" JPTAX_NO, BK_CD, OUT_DANGA, OUT_RATE, ");
                                sb.AppendLine(" LOC_CD, ");
                                sb.AppendLine(" JU_QTY, JU_AMT, B_QTY, B_AMT,  ");
                                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");

                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                sb.AppendLine(" '" + bankStart + "', '" + taxNo + "','" + subl_no.ToString() + "', '" + SqlText(line_no) + "', '1', '" + SqlText(metaxNo) + "', '" + jgGb + "',  ");
                                sb.AppendLine(" '" + SqlText(jptaxNo) + "', '" + SqlText(bk_cd) + "', '" + price + "', '" + discount + "', ");
                                sb.AppendLine(" '" + LoginInfo.Default.PLocCd + "', ");       // loc_cd
                                sb.AppendLine(" '" + od_qty + "', '" + amt.ToString() + "', '" + juqty + "', '" + juamt.ToString() + "', ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                                sb.AppendLine(") ");

                                lline.Add(sb.ToString());


                                Manager.DB.ExecuteQryList(lline, out msg, "");


                                if (msg != "")
                                {
                                    throw new Exception("입력 중 오류 - " + msg);
                                }
                            }
                            else
                            {

                                // 본사 창고 이외의 물류창고 선택 시 주문수량 > 재고수량 일 떄 입고이동 전표 자동 생성
                                int sqty = Manager.DB.SelectQryInt("SELECT NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) FROM BOOKCD WHERE BK_CD = '" + SqlText(bk_cd) + "' AND TAX_NO = '" + taxNo + "' ", out msg, "");
                                int juqty_i = Convert.ToInt32(juqty);

                                if (sqty - juqty_i < 0)
                                {
                                    // On a shortage with shared stock, the BOOKCD row with the
                                    // same bar code (ITEM_CD) and the most available stock becomes
                                    // the transfer source. The shortfall is the transfer quantity;
                                    // for example, stock 2 against an order of 5 gives JU_QTY 3.
                                    if (JGSHAREYN == "Y")
                                    {
                                        sb.Clear();
                                        sb.AppendLine("SELECT TAX_NO, BK_CD, NVL(MEDG_QTY, 0) AS MEDG_QTY, NVL(BK_QTY10, 0) AS BK_QTY10 ");
                                        sb.AppendLine("FROM( ");
                                        sb.AppendLine("    SELECT TAX_NO, BK_CD, MEDG_QTY, BK_QTY10 ");
                                        sb.AppendLine("    FROM BOOKCD ");
                                        sb.AppendLine("    WHERE BAR_CD = '" + SqlText(item_cd) + "' ");
                                        sb.AppendLine("    ORDER BY NVL(BK_QTY10,0)-NVL(MEDG_QTY,0) DESC ");
                                        sb.AppendLine(") ");
                                        sb.AppendLine("WHERE ROWNUM = 1 ");

                                        var dt_jgshare = new DataTable();
                                        dt_jgshare = Manager.DB.SelectQryDataTable(sb.ToString(), out msg, "");
                                        if (msg != "") throw new Exception("재고체크 확인 중 오류 - " + msg);

                                        var TAX_NO = dt_jgshare.Rows[0]["TAX_NO"].ToString();
                                        var BK_CD = dt_jgshare.Rows[0]["BK_CD"].ToString();
                                        var MEDG_QTY = Convert.ToInt32(dt_jgshare.Rows[0]["MEDG_QTY"].ToString());
                                        var BK_QTY10 = Convert.ToInt32(dt_jgshare.Rows[0]["BK_QTY10"].ToString());


                                        dr = new JGSUBL()
                                        {
                                            FROM = TAX_NO,
                                            TO = this.taxNo,
                                            TO_BK_CD = bk_cd,
                                            FROM_BK_CD = BK_CD,
                                            JU_QTY = juqty_i - sqty,
                                            OLD_QTY = 0
                                        };
                                    }
                                }


                                // OD_QTY and JU_QTY both get the line's ordered quantity, and
                                // OD_AMT and JU_AMT both get amt.
                                sb.Clear();
                                sb.AppendLine("INSERT INTO BJUMUN ");
                                sb.AppendLine("( ");
                                sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ,ORDER_NO, ORDER_SEQ, ");
                                sb.AppendLine(" METAX_NO, JG_GB, BK_CD, OUT_RATE,  ");
                                sb.AppendLine(" OD_QTY, OD_AMT,JU_QTY, JU_AMT, ");
                                sb.AppendLine("OUT_DANGA, PUB_REMK, ");
                                sb.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE, UPD_IP ");
                                sb.AppendLine(") ");
                                sb.AppendLine("VALUES ");
                                sb.AppendLine("( ");
                                sb.AppendLine("'" + bankStart + "', '" + taxNo + "','" + subl_no.ToString() + "', '" + SqlText(line_no) + "', '" + subl_no.ToString() + "', '" + SqlText(line_no) + "',  ");
                                sb.AppendLine("'" + SqlText(metaxNo) + "', '" + jgGb + "', '" + SqlText(bk_cd) + "', '" + discount + "',  ");
                                sb.AppendLine("'" + juqty + "', '" + amt.ToString() + "','" + juqty + "', '" + amt.ToString() + "',  '" + price + "', '" + remark + "',  ");
                                sb.AppendLine("'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ,'" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS'), 'P' ");
                                sb.AppendLine(") ");

                                lline.Add(sb.ToString());

                                // When a transfer was built, the batch runs together with
                                // P_JUMUNJG_INSERT. RtnValueIdx 8 is the position of P_RETURN in
                                // the zero-based parameter list. Its returned text is copied into
                                // msg so a single check covers both paths.
                                if (dr != null)
                                {
                                    dr.GB = PROCEDURE_GB.INSERT;
                                    dr.RtnValueIdx = 8;


                                    string ProcName = "P_JUMUNJG_INSERT";
                                    List<ProcedureParam> ProcParamList = new List<ProcedureParam>();
                                    ProcParamList.Add(new ProcedureParam { name = "XSUBL_DATE", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = bankStart });
                                    ProcParamList.Add(new ProcedureParam { name = "Xtax_no_from", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = dr.FROM });
                                    ProcParamList.Add(new ProcedureParam { name = "Xtax_no_to", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = dr.TO });
                                    ProcParamList.Add(new ProcedureParam { name = "Xsubl_no", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = subl_no });
                                    ProcParamList.Add(new ProcedureParam { name = "Xsubl_seq", oracleDbType = OracleDbType.Int32, size = 10, parameterDirection = ParameterDirection.Input, val = line_no });
                                    ProcParamList.Add(new ProcedureParam { name = "Xbk_cd_from", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = dr.FROM_BK_CD });
                                    ProcParamList.Add(new ProcedureParam { name = "Xbk_cd_to", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = dr.TO_BK_CD });
                                    ProcParamList.Add(new ProcedureParam { name = "Xju_qty", oracleDbType = OracleDbType.Varchar2, size = 100, parameterDirection = ParameterDirection.Input, val = dr.JU_QTY });
                                    ProcParamList.Add(new ProcedureParam { name = "P_RETURN", oracleDbType = OracleDbType.Varchar2, size = 500, parameterDirection = ParameterDirection.InputOutput, val = "" });
                                    string rtnMsg;
                                    Manager.DB.ExecuteQryList(lline, ProcName, ProcParamList, out rtnMsg, "", dr.RtnValueIdx, true);
                                    msg = rtnMsg;
                                }
                                else
                                {
                                    Manager.DB.ExecuteQryList(lline, out msg, "");
                                }


                                if (msg != "")
                                {
                                    throw new Exception("입력 중 오류 - " + msg);
                                }
                            }


                            // The line's MOVE_YN update is only queued here. It runs after all of
                            // the order's lines are inserted, or in the catch block if a later
                            // line fails.
                            sb.Clear();
                            sb.AppendLine("UPDATE KOBICDTL SET MOVE_YN = 'Y'  ");
                            sb.AppendLine("WHERE outbound_date = '" + SqlText(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                            sb.AppendLine("DELIVERY_CD = '" + SqlText(delivery_cd) + "' AND OUT_NO = '" + SqlText(out_no) + "' AND  LINE_NO= '" + SqlText(line_no) + "'  ");

                            lline_upd.Add(sb.ToString());

                            j2 = 2;
                        }


                        // 상품 주문이 완료되었을 때 ... 
                        if (dt.Rows.Count == itemCount)
                        {
                            // Marks the KOBICMST master row as moved in the same update batch as
                            // its detail lines.
                            sb.Clear();
                            sb.AppendLine("UPDATE KOBICMST SET MOVE_YN = 'Y'  ");
                            sb.AppendLine("WHERE outbound_date = '" + SqlText(outbound_date) + "' AND TAX_NO = '" + taxNo + "' AND ");
                            sb.AppendLine("DELIVERY_CD = '" + SqlText(delivery_cd) + "' AND OUT_NO = '" + SqlText(out_no) + "'   ");

                            lline_upd.Add(sb.ToString());
                        }


                        progressBarControl2.PerformStep();
                        progressBarControl2.Update();
                        // Runs this order's MOVE_YN updates, then clears both lists before the
                        // next grid row.
                        Manager.DB.ExecuteQryList(lline_upd, out msg, "");
                        if (msg != "")
                        {
                            throw new Exception("입력 중 오류 - " + msg);
                        }

                        lline.Clear();
                        lline_upd.Clear();
                    }

                    progressBarControl2.EditValue = 0;

                    progressBarControl2.Properties.ShowTitle = true;
                    progressBarControl2.Properties.PercentView = true;
                    progressBarControl2.Properties.Minimum = 0;
                    progressBarControl2.Properties.Maximum = lline.Count;
                    progressBarControl2.Properties.Step = 2;


                    // After every row is handled, the grid is reloaded and the success text is
                    // shown. None of this runs when an exception ends the loop.
                    SearchData();

                    lbl_topMsg.Text = "전송 완료 !!";
                }
                catch (Exception ex)
                {
                    // Lines inserted before the failure get their queued MOVE_YN update here. The
                    // MOVE_YN = 'N' filter then leaves them out when the order is processed again.
                    if (lline_upd.Count > 0) Manager.DB.ExecuteQryList(lline_upd, out msg, "");
                    if (ex.Message != null)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }



                }
                finally { splashScreenManager.CloseWaitForm(); }
            }));

        }



        /// <summary>
        /// Doubles every single quote and turns null into an empty string, for values placed inside
        /// quoted SQL literals. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Tab index 1 deletes through DelData3, but only when txt_OldCustNo2 has text. Any other
        /// tab deletes imported orders through delEdiJumun.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex != 1)
            {
                delEdiJumun();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                if (txt_OldCustNo2.Text != "")
                {
                    DelData3();
                }
                else
                {
                    MessageBox.Show("* 삭제할 데이터가 없습니다 !!");
                    txt_MecustNm2.Focus();
                }
            }
        }



        /// <summary>
        /// A missing delete permission is thrown, so the catch block shows it and returns without
        /// reaching ClearText. The send-status check and the confirmation return directly.
        /// </summary>
        private void delEdiJumun()
        {
            try
            {
                string yn = Manager.Func.F_DELCHK(this.Name, "", "");
                if (yn != "Y") throw new System.Exception("삭제권한이 없습니다.");


                if (rdo_Send.Properties.Items[rdo_Send.SelectedIndex].Value.ToString() != "N")
                {
                    MessageBox.Show("미전송 상태에서만 삭제 됩니다!!");
                    return;
                }


                DialogResult dr = MessageBox.Show("해당주문 전체를 삭제 하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                if (dr == DialogResult.No)
                    return;



                string fromDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string toDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                // The customer code is used as a LIKE prefix. For example, "12" matches 12, 123
                // and 129. Empty text becomes '' followed by '%', which matches every customer,
                // including a null one read as '!'.
                string metaxNo = (txt_MetaxNo.Text ?? "").Replace("'", "''");

                List<string> M = new List<string>();

                StringBuilder sql = new StringBuilder();

                sql.Clear();

                // Detail rows are deleted before their masters, and both statements go in one
                // batch. Only rows in the date range, for this taxNo and still flagged MOVE_YN 'N'
                // are removed, so processed orders are kept.
                sql.AppendLine("DELETE KOBICDTL A ");
                sql.AppendLine("WHERE outbound_date between  '" + fromDate + "' AND  '" + toDate + "' AND TAX_NO = '" + taxNo + "' AND ");
                sql.AppendLine("NVL(MOVE_YN,'N') ='N'  ");
                // The customer filter for detail rows goes through KOBICMST and is added only when
                // a customer code is entered. Without one, every unmoved detail row in the range
                // is deleted.
                if (txt_MetaxNo.Text != null && !txt_MetaxNo.Text.Equals(""))
                {
                    sql.AppendLine("AND exists(SELECT 1 FROM KOBICMST WHERE OUTBOUND_DATE = A.OUTBOUND_DATE AND TAX_NO=A.TAX_NO AND OUT_NO =A.OUT_NO AND NVL(METAX_NO,'!') LIKE '" + metaxNo + "'||'%') ");
                }

                M.Add(sql.ToString());

                sql.Clear();

                sql.AppendLine("DELETE KOBICMST");
                sql.AppendLine("WHERE outbound_date between  '" + fromDate + "' AND  '" + toDate + "' AND TAX_NO = '" + taxNo + "' AND ");
                sql.AppendLine("NVL(METAX_NO,'!') LIKE '" + metaxNo + "'||'%'  AND   NVL(MOVE_YN,'N') ='N' ");

                M.Add(sql.ToString());

                if (M.Count > 0)
                {
                    Manager.DB.ExecuteQryList(M, out msg, "");
                    if (msg != "")
                    {
                        throw new Exception("삭제 중 오류");
                    }
                }
                else
                {
                    throw new Exception("삭제 처리할 내용이 없습니다.");
                }
            }
            catch (Exception ex)
            {
                if (ex.Message != null)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            // The form is cleared and the status text set only when the delete batch succeeds.
            ClearText();
            lbl_topMsg.Text = "삭제 완료";
        }

    }

}
