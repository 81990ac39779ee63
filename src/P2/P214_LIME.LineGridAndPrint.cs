/*
 * Drives the detail grid, row colours, in-grid rate editing, statement printing and document
 * download for a slip screen. The master grid gv_1 lists slips and the detail grid gv_2 lists
 * their lines. The focused gv_1 row's SUBL_DATE, SUBL_NO and CHK_GB, together with the logged-in
 * TaxNo, decide which tables are read, whether a rate may be edited and what is printed or
 * downloaded. CHK_GB codes 3 and 4 mark shipped slips. Only those can be rate-edited or printed,
 * and their details come from shipped data rather than order data. Query text is built by string
 * concatenation, with quoted values passed through EscapeSql, and database errors come back in an
 * out string that is empty on success.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DorviRen.Forms.Comm;
using DorviRen.Reports.P1;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DorviRen.Forms.P2
{
    public partial class P214_LIME : XtraForm
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null value becomes an empty string, so a missing key yields an
        /// empty literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads gv_2 with the lines of the slip focused in gv_1. Shipped slips read shipped
        /// quantities, and other slips read order quantities. Both queries return the same column
        /// names, so one grid layout serves both.
        /// </summary>
        private void SearchData_Detail()
        {
            // Does nothing when the focused master row has no SUBL_DATE, for example when no row
            // is focused, so gv_2 keeps what it showed before.
            if (gv_1.GetFocusedRowCellValue(SUBL_DATE) != null && !gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString().Equals(""))
            {
                string rtMsg = "";
                StringBuilder strQry = new StringBuilder();
                string strTaxNo = LoginInfo.Default.TaxNo;

                string strChkGB = gv_1.GetFocusedRowCellValue("CHK_GB").ToString();

                string strSublDate = gv_1.GetFocusedRowCellValue("SUBL_DATE").ToString();
                string strSublNo = gv_1.GetFocusedRowCellValue("SUBL_NO").ToString();
                if (strChkGB == "3" || strChkGB == "4") // 출고된것일때
                {
                    // JU_QTY and B_QTY hold different figures in the two branches, so their
                    // captions are relabelled to match. For a shipped slip, JU_QTY is the ordered
                    // count and B_QTY the shipped count.
                    gv_2.Columns["JU_QTY"].Caption = "주문부수";
                    gv_2.Columns["B_QTY"].Caption = "출고부수";
                    strQry.Clear();
                    // G_QTY is the outstanding quantity: ordered minus shipped, with missing
                    // values counted as 0. For example, 10 ordered and 7 shipped gives 3. UPD_RATE
                    // comes back empty so the rate column starts blank for input.
                    strQry.AppendLine(" SELECT SUBL_DATE, SUBL_NO, A.TAX_NO, SUBL_SEQ,  F_CUSTCH(B.PUB_CD) PUB_NM,A.BK_CD, B.BK_NM, B.BAR_CD, WRITER, A.OUT_DANGA, OUT_RATE, B.IPSU_QTY, B_QTY, B_AMT, JU_QTY, NVL(JU_QTY,0) - NVL(B_QTY,0) G_QTY, BK_QTY10 PJG_QTY, '' UPD_RATE , '' PM_REMK, MEDG_QTY, CUSTBK_CD ");
                    strQry.AppendLine(" FROM V_BKMECH2  A, BOOKCD B ");
                    strQry.AppendLine(" WHERE A.SUBL_DATE = '" + EscapeSql(strSublDate) + "' ");
                    strQry.AppendLine("  AND A.TAX_NO = '" + EscapeSql(strTaxNo) + "' ");
                    strQry.AppendLine("  AND A.SUBL_NO = '" + EscapeSql(strSublNo) + "' ");
                    strQry.AppendLine("  AND A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO  ");
                    // The publisher filter applies only when a publisher is chosen in lue_PubCd;
                    // an empty choice lists every line of the slip.
                    if (lue_PubCd.EditValue != null && lue_PubCd.EditValue.ToString() != "")
                    {
                        strQry.AppendLine("  AND B.PUB_CD = '" + EscapeSql(lue_PubCd.EditValue == null ? "" : lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    strQry.AppendLine("  ORDER BY SUBL_SEQ ");
                }
                else // 출고되지 않은 것(경고or명령)
                {
                    // For unshipped slips the order table supplies the figures under the same
                    // names: ju_qty fills B_QTY, od_qty fills JU_QTY, and G_QTY is fixed at 0.
                    gv_2.Columns["JU_QTY"].Caption = "등록부수";
                    gv_2.Columns["B_QTY"].Caption = "주문부수";
                    strQry.Clear();

                    strQry.AppendLine(" SELECT SUBL_DATE, SUBL_NO, A.TAX_NO, SUBL_SEQ, A.BK_CD, B.BK_NM, B.BAR_CD, WRITER, A.OUT_DANGA, OUT_RATE, B.IPSU_QTY, ju_qty B_QTY, ju_amt B_AMT, od_qty JU_QTY, 0 G_QTY , BK_QTY10 PJG_QTY, '' UPD_RATE, a.PM_REMK, MEDG_QTY, CUSTBK_CD ");
                    strQry.AppendLine(" FROM BJUMUN  A, BOOKCD  B ");
                    strQry.AppendLine(" WHERE A.SUBL_DATE = '" + EscapeSql(strSublDate) + "' ");
                    strQry.AppendLine("  AND A.TAX_NO = '" + EscapeSql(strTaxNo) + "' ");
                    strQry.AppendLine("  AND A.SUBL_NO = '" + EscapeSql(strSublNo) + "' ");
                    strQry.AppendLine("  AND A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO  ");
                    if (lue_PubCd.EditValue != null && lue_PubCd.EditValue.ToString() != "")
                    {
                        strQry.AppendLine("  AND B.PUB_CD = '" + EscapeSql(lue_PubCd.EditValue == null ? "" : lue_PubCd.EditValue.ToString()) + "' ");
                    }
                    strQry.AppendLine("  ORDER BY SUBL_SEQ ");
                }

                DataTable dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out rtMsg);
                // A non-empty rtMsg means the query failed, and the grid is then cleared rather
                // than left showing the previous slip's lines.
                if (!rtMsg.Equals(""))
                {
                    MessageBox.Show("* 조회중 오류 !!- " + rtMsg);
                    gc_2.DataSource = null;
                }
                else
                {
                    gc_2.DataSource = dt;

                }
            }
        }

        /// <summary>
        /// Colours only the CHK_NM cell of each master row by its CHK_GB code. Codes 9, 0, 1 and 2
        /// each get their own colour, 3 and 4 share one, and any other non-empty code gets light
        /// blue. A missing code leaves the default look.
        /// </summary>
        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            object chkGb = gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHK_GB"]) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, gv_1.Columns["CHK_GB"]);
            string chkGbCode = chkGb.ToString();
            if (!chkGbCode.Equals("") && e.Column.Name.Equals("CHK_NM"))
            {
                e.Appearance.ForeColor = System.Drawing.Color.Black;
                if (chkGbCode == "9")
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 138, 138);
                }
                else if (chkGbCode == "0")
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSeaGreen;
                }
                else if (chkGbCode == "1")
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightPink;
                }
                else if (chkGbCode == "2")
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                }
                else if (chkGbCode == "3" || chkGbCode == "4")
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(182, 216, 251);
                }
            }
        }

        /// <summary>
        /// Highlights whole master rows whose REORDER_YN is Y and sets every other data row to
        /// transparent, so no row keeps a highlight meant for another.
        /// </summary>
        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            (gv_1.GetViewInfo() as GridViewInfo).AllowRowReusableCache = false; //rowstyle 안먹는 문제 해결
            // Negative handles belong to special rows such as group rows, which carry no
            // REORDER_YN value, so they are skipped.
            if (e.RowHandle >= 0)
            {
                string reorderYn = view.GetRowCellValue(e.RowHandle, gv_1.Columns["REORDER_YN"])?.ToString();

                if (reorderYn == "Y")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Plum;



                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.Transparent;

                }
            }
        }

        private string Action_type { get; set; }
        /// <summary>
        /// Enter in the UPD_RATE column of a real detail row starts the rate update; other keys and
        /// columns keep the grid's normal behaviour.
        /// </summary>
        private void gv_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (gv_2.FocusedRowHandle < 0)
                return;

            if (gv_2.FocusedColumn == this.UPD_RATE && e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                UpdData();
                return;
            }
        }

        /// <summary>
        /// Ends any open in-place edit before the wheel scrolls the detail grid, so the editor is
        /// not left on a row that moves away.
        /// </summary>
        private void gv_2_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            gv_2.CloseEditor();
        }

        /// <summary>
        /// Rewrites the sale rate of the focused detail line in three tables and recomputes their
        /// amounts. It checks edit rights, shipped status and the typed value, then asks for
        /// confirmation. It runs the three updates as one list and reloads the detail grid.
        /// </summary>
        private void UpdData()
        {
            // The editor is closed first so the value typed into UPD_RATE is posted to the row,
            // because the rate is read from the row below.
            if (gv_2.IsEditing)
            {
                gv_2.CloseEditor();
            }

            lbl_topMsg.Text = "";

            string rtMsg = "";

            // F_UPDCHK is called with the form name, and any answer other than Y blocks the edit.
            string authUpd = Manager.Func.F_UPDCHK(this.Name, "");
            if (authUpd != "Y")
            {

                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }

            string strChkGb = gv_1.GetFocusedRowCellValue(this.CHK_GB).ToString();

            // Only shipped slips (CHK_GB 3 or 4) can be changed, matching the detail query that
            // reads shipped data for those codes.
            if (strChkGb != "3" && strChkGb != "4")
            {
                MessageBox.Show("출고완료된 전표만 수정가능합니다!!");
                return;
            }


            if (MessageBox.Show("* 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                string strSublNo = gv_1.GetFocusedRowCellValue(this.SUBL_NO).ToString();
                string strSublDate = gv_1.GetFocusedRowCellValue(this.SUBL_DATE).ToString();

                string strTaxNo = LoginInfo.Default.TaxNo;
                string strSalesNo = LoginInfo.Default.SalesNo;
                List<string> saveQry = new List<string>();

                string strSublSeq = gv_2.GetFocusedRowCellValue(this.SUBL_SEQ).ToString();
                string strUpdRate = gv_2.GetFocusedRowCellValue(this.UPD_RATE).ToString();

                int editValue = 0;
                int.TryParse(gv_2.EditingValue == null ? "" : gv_2.EditingValue.ToString(), out editValue);
                // An empty rate cell ends the method silently, so pressing Enter on a blank cell
                // does nothing.
                if (strUpdRate == "")
                {
                    return;
                }

                // Only plain digits pass, so signs, spaces and decimal points are refused before
                // the rate is written into the update text as a bare number.
                bool isnum = Regex.IsMatch(strUpdRate, @"^\d+$");
                if (!isnum)
                {
                    MessageBox.Show("숫자만 입력하세요.");
                    return;
                }
                int num = 0;
                int.TryParse(strUpdRate, out num);
                // A rate of 100 is still accepted; 101 and above are refused, and 0 is allowed.
                if (num > 100)
                {
                    MessageBox.Show("출고율 100 이상 입력 불가.");
                    return;
                }



                StringBuilder updQry = new StringBuilder();
                updQry.Clear();
                // BJUMUN gets the new rate, and its ordered amount is recomputed as quantity times
                // unit price times rate percent. For example, ju_qty 3, out_danga 10000 and rate
                // 70 give 3 * (10000 * 70 / 100) = 21000.
                updQry.AppendLine("update BJUMUN set");
                updQry.AppendLine("  out_rate = " + strUpdRate + ",");
                updQry.AppendLine("  ju_amt = ju_qty * (out_danga * " + strUpdRate + " / 100)");
                // All three statements use the same four-part key (date, tax number, slip number,
                // line sequence), so each targets the same slip line.
                updQry.AppendLine(" WHERE SUBL_DATE = '" + EscapeSql(strSublDate) + "' ");
                updQry.AppendLine(" AND TAX_NO = '" + EscapeSql(strTaxNo) + "' ");
                updQry.AppendLine(" AND SUBL_NO = '" + EscapeSql(strSublNo) + "' ");
                updQry.AppendLine(" AND SUBL_SEQ = '" + EscapeSql(strSublSeq) + "' ");
                saveQry.Add(updQry.ToString());

                updQry.Clear();
                // CHULJI holds both the ordered and the shipped amount, so both are recomputed
                // from the same rate.
                updQry.AppendLine("update CHULJI set");
                updQry.AppendLine("  out_rate = " + strUpdRate + ",");
                updQry.AppendLine("  ju_amt = ju_qty * (out_danga * " + strUpdRate + " / 100),");
                updQry.AppendLine("  b_amt = b_qty * (out_danga * " + strUpdRate + " / 100)");
                updQry.AppendLine(" WHERE SUBL_DATE = '" + EscapeSql(strSublDate) + "' ");
                updQry.AppendLine(" AND TAX_NO = '" + EscapeSql(strTaxNo) + "' ");
                updQry.AppendLine(" AND SUBL_NO = '" + EscapeSql(strSublNo) + "' ");
                updQry.AppendLine(" AND SUBL_SEQ = '" + EscapeSql(strSublSeq) + "' ");
                saveQry.Add(updQry.ToString());

                updQry.Clear();
                // BKMECH keeps only the shipped amount b_amt, which is recomputed the same way.
                updQry.AppendLine("update BKMECH set");
                updQry.AppendLine("  out_rate = " + strUpdRate + ",");
                updQry.AppendLine("  b_amt = b_qty * (out_danga * " + strUpdRate + " / 100)");
                updQry.AppendLine(" WHERE SUBL_DATE = '" + EscapeSql(strSublDate) + "' ");
                updQry.AppendLine(" AND TAX_NO = '" + EscapeSql(strTaxNo) + "' ");
                updQry.AppendLine(" AND SUBL_NO = '" + EscapeSql(strSublNo) + "' ");
                updQry.AppendLine(" AND SUBL_SEQ = '" + EscapeSql(strSublSeq) + "' ");
                saveQry.Add(updQry.ToString());



                // The statements are passed together in BJUMUN, CHULJI, BKMECH order. A non-empty
                // rtMsg reports the failure, and the grid is left as it was.
                Manager.DB.ExecuteQryList(saveQry, out rtMsg);
                if (rtMsg != "")
                {
                    MessageBox.Show("수정중 오류- " + rtMsg);
                    return;
                }
                else
                {                    
                    // The master focus is saved and restored around the reload so the user stays
                    // on the edited slip. A handle of 0 or below falls back to row 0.
                    int focusRow = 0;
                    if (gv_1.FocusedRowHandle > 0)
                    {
                        focusRow = gv_1.FocusedRowHandle;
                    }

                    // The reload shows the recomputed amounts as the database now holds them.
                    SearchData_Detail();
                    gv_1.FocusedRowHandle = focusRow;

                    lbl_topMsg.Text = "수정 완료";
                }

            }

        }

        private void gv_2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
        }

        private void gv_2_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
        }

        /// <summary>
        /// Changing the status radio group re-runs the search through the search button's click
        /// handler.
        /// </summary>
        private void rdo_ChkGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            btn_Search.PerformClick();
        }

        /// <summary>
        /// The grid's print button and the form's print button both go through ReportData.
        /// </summary>
        private void rpBtnPrt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ReportData();
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            ReportData();
        }

        /// <summary>
        /// Builds the delivery statement for the focused shipped slip, then prints or previews it.
        /// Line order comes from a per-company setting, and the SQL numbers and pages the rows in
        /// groups of 15. Slips longer than 15 lines are rendered chunk by chunk and joined into one
        /// document.
        /// </summary>
        private void ReportData()
        {
            System.Data.DataSet ds = new System.Data.DataSet();

            StringBuilder strQry = new StringBuilder();

            string strTaxNo = LoginInfo.Default.TaxNo;
            // Only shipped slips (3 or 4) print.
            string strChkGb = gv_1.GetFocusedRowCellValue(CHK_GB).ToString();

            if (strChkGb != "3" && strChkGb != "4")
            {
                MessageBox.Show("출고완료 전표만 출력가능 !! ");
                return;
            }
            string rtMsg = "";

            // An empty detail grid stops printing, although the report rows come from their own
            // query rather than from gv_2.
            if (gv_2.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
                return;
            }

            // AlertPrint returns Yes to print, No to preview and Cancel to stop. The answer is
            // kept for the end of the method.
            AlertPrint popup = new AlertPrint();
            DialogResult printYn = popup.ShowEasyDialog();
            if (printYn == DialogResult.Cancel)
            {
                return;
            }

            string strSublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string strSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();

            string printToday = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");

            string strSalesNm = LoginInfo.Default.SalesNm;
            // The sort expression comes from the company's TRADE_SORT setting, and an empty result
            // falls back to SUBL_SEQ. The same text feeds every ROW_NUMBER and the final ORDER BY,
            // so numbering and row order agree.
            string orderBy = Manager.DB.SelectQryString("SELECT F_GNCODE_REMK('trade_sort',TRADE_SORT) FROM PMSCONFIG WHERE TAX_NO = '" + EscapeSql(strTaxNo) + "' ", out rtMsg);

            if (orderBy == "")
                orderBy = " SUBL_SEQ  ";

            strQry.Clear();
            // SUBL_SEQ_DISP numbers all rows, SEQ numbers rows within the slip, and CUR_PAGE turns
            // SEQ into a 15-row page number. For example, SEQ 15 gives page 1 and SEQ 16 gives
            // CEIL(16/15) = 2.
            strQry.AppendLine("SELECT Z.*, ROW_NUMBER() OVER( order by " + orderBy + ") SUBL_SEQ_DISP, ");
            strQry.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ") SEQ, ");
            strQry.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ")/15) CUR_PAGE, ");
            // SUBL_DATE1 turns a yyyymmdd date into a year-month-day heading followed by the slip
            // number. The printing user's name and the print time are embedded as constant
            // columns.
            strQry.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + EscapeSql(strSalesNm) + "' PRTEMP_NM, '" + EscapeSql(printToday) + "' PRT_TODAY ");
          
            strQry.AppendLine(" FROM ( ");
            // The inner query groups the slip's lines by barcode, unit price and rate. Lines for
            // the same book at the same price and rate print as one row with summed quantity and
            // amount, while header fields are taken with MAX.
            strQry.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
            strQry.AppendLine("   A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
            // The business number has its hyphens removed and is reformatted as 3-2-5 digits; a
            // null value stays null.
            strQry.AppendLine("  DECODE(MAX(C.TAX_NO1), NULL, NULL, MAX(SUBSTR(REPLACE(C.TAX_NO1,'-',''), 1, 3) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 4, 2) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 6, 5))) TAX_NO1,  ");
            strQry.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'T:'||MAX(C.TEL_NO)||' F:'||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
            strQry.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ, MAX(A.BK_CD) BK_CD, DECODE(MAX(B.SUBL_GB),'52','신간','일반') SUBL_GBNM,");
            strQry.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT, A.OUT_RATE, A.OUT_DANGA, ");
            strQry.AppendLine("  DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
            // TOT_PAGE divides the number of grouped rows in the slip by 15 and rounds up; for
            // example, 31 rows give 3 pages.
            strQry.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");

            strQry.AppendLine("   max(d.ZONE_NM) ZONE_NM, max(b.jisi_no) JISI_NO, ");
            // JISI_NO2 inserts hyphens into the instruction number: values longer than 16
            // characters split as 8-5-4, and shorter ones as 8-4-4.
            strQry.AppendLine("    (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),14,4) ELSE ");
            strQry.AppendLine("    substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,4) || '-' || substr(max(b.jisi_no),13,4) END) JISI_NO2 , F_GNCODE('besong_gb', max(b.besong_gb)) besong_nm, ");
            strQry.AppendLine("    MAX(F.PUB_REMK) PUB_REMK  , MAX(B.ORDER_NO) ORDER_NO ");

            // BJUMUN is joined on the full line key, including SUBL_SEQ, so each shipped line
            // picks up its own PUB_REMK.
            strQry.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E, BJUMUN F  ");
            strQry.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
            strQry.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
            strQry.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
            strQry.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
            strQry.AppendLine("  AND B.TAX_NO = F.TAX_NO AND B.SUBL_DATE = F.SUBL_DATE AND B.SUBL_NO = F.SUBL_NO ");
            strQry.AppendLine(" AND A.TAX_NO = F.TAX_NO AND A.SUBL_NO = F.SUBL_NO AND A.SUBL_DATE = F.SUBL_DATE AND A.SUBL_SEQ = F.SUBL_SEQ ");
            strQry.AppendLine("  AND A.SUBL_DATE = '" + EscapeSql(strSublDate) + "' AND A.SUBL_NO = '" + EscapeSql(strSublNo) + "' AND A.TAX_NO = '" + EscapeSql(strTaxNo) + "' ");
            strQry.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, A.OUT_DANGA, A.OUT_RATE ");
            strQry.AppendLine(" ) Z ");
            strQry.AppendLine("ORDER BY " + orderBy);

            DataTable dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out rtMsg);
            // A null or empty table ends with a no-data message. Otherwise, a non-empty rtMsg is
            // shown as a query error.
            if (dt == null || dt.Rows.Count <= 0)
            {
                MessageBox.Show("출력할 데이터가 없습니다 !!");
                return;
            }
            else if (rtMsg != "")
            {
                MessageBox.Show("조회 중 오류- " + rtMsg);
                return;
            }
            else
            {

                ds.Tables.Add(dt);
                RP121 report = null;




                // More than 15 rows are printed in chunks selected by SEQ. For example, 31 rows
                // give round = 3 and chunks SEQ 1-15, 16-30 and 31-45. Each later chunk is
                // rendered as its own RP121, and its pages are appended to the first report.
                if (dt.Rows.Count > 15)
                {
                    double dtCount = dt.Rows.Count;
                    int round = (int)Math.Ceiling((dtCount / 15));
                    int startPage = 1;
                    int endPage = 15;
                    for (int k = 0; k < round; k++)
                    {
                        DataTable newDt = new System.Data.DataTable();
                        // CopyToDataTable needs at least one matching row. Since SEQ runs from 1
                        // to the row count and round is derived from that count, every chunk
                        // starts at or below the last SEQ.
                        newDt = dt.Select("SEQ >= " + startPage.ToString() + " AND SEQ <= " + endPage.ToString() + " ").CopyToDataTable();
                        if (k == 0)
                        {
                            report = new RP121(newDt);
                            RP121 tempReport = new RP121(newDt);

                            report.CreateDocument();

                            report.ModifyDocument(x => x.AddPages(tempReport.Pages));
                        }
                        else
                        {
                            RP121 tempReport = new RP121(newDt);
                            tempReport.CreateDocument();
                            report.ModifyDocument(x => x.AddPages(tempReport.Pages));
                        }

                        // Both bounds move by 15 so chunks neither overlap nor skip rows.
                        startPage += 15;
                        endPage += 15;
                    }

                }
                else
                {
                    // Up to 15 rows fit in one report, which is rendered directly.
                    report = new RP121(dt);
                    report.CreateDocument();


                }

                // Yes from the dialog prints straight away, and No opens a preview.
                DevExpress.XtraReports.UI.ReportPrintTool rep = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);

                if (printYn == DialogResult.Yes)
                {
                    rep.Print();
                }
                else if (printYn == DialogResult.No)
                {
                    rep.ShowPreview();
                }
            }
        }

        /// <summary>
        /// Downloads the stored statement file for the focused slip over FTP into a fixed local
        /// folder, then opens it. The file record is looked up by date, tax number and slip number.
        /// The barcode becomes the local file name, and the resolved path must stay inside that
        /// folder.
        /// </summary>
        private void rpBtnDown_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            FileInfo downLoadFile;

            string rtMsg = "";
            string strTaxNo = LoginInfo.Default.TaxNo;
            string strSublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string strSublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();

            string saveFile;
            string id = "YOUR_FTP_USER";
            string pw = "YOUR_FTP_PASSWORD";
            string ftpUsr = Services.ConfigService.Get().Inis.FTP_HOST1;
            string defaultFile = "C:\\Seltavo\\명세서\\";
            string directoryFile = "C:\\Seltavo\\명세서";

            // The target folder is created first; CreateDirectory does nothing if it already
            // exists.
            Directory.CreateDirectory(Path.GetFullPath(directoryFile));

            StringBuilder strQry = new StringBuilder();

            strQry.Clear();

            // SUBL_NO is left-padded with zeros to four characters to match the stored key; for
            // example, 12 becomes 0012.
            strQry.AppendLine(" SELECT FTP_PATH, BARCODE, '/KPD'||REPLACE(FTP_PATH,'','/')||REPLACE(BARCODE,'','/') FULL_PATH FROM TB_BILL_DOCU  WHERE SUBL_DATE = '" + EscapeSql(strSublDate) + "' AND TAX_NO = '" + EscapeSql(strTaxNo) + "'  AND SUBL_NO = LPAD('" + EscapeSql(strSublNo) + "',4,'0') ");

            DataRow dr = Manager.DB.SelectQryDtDataRow(strQry.ToString(), out rtMsg);
            if (rtMsg != "")
            {
                MessageBox.Show("전표 확인 중 오류 - " + rtMsg);
                return;
            }
            else if (dr == null)
            {
                MessageBox.Show(" 인수된 명세표 자료가 없습니다!! ");
                return;
            }
            else
            {
                string ftpPath = dr["FTP_PATH"].ToString();
                string barCode = dr["BARCODE"].ToString();
                string fullPath = dr["FULL_PATH"].ToString();

                // A record without a path or barcode counts as having no document, since the
                // barcode is needed for the file name.
                if (ftpPath == null || ftpPath == "" || barCode == null || barCode == "")
                {
                    MessageBox.Show("인수된 명세표 자료가 없습니다!!");
                    return;
                }

                saveFile = defaultFile + barCode;

                // The resolved save path must be longer than the folder path plus separator and
                // must start with it. A barcode that resolves outside the folder, such as ..\x, is
                // refused, as is one that resolves to the folder itself. An unresolvable path
                // becomes empty and is refused too.
                string baseFull = Path.GetFullPath(directoryFile) + "\\";
                string saveFull;
                try
                {
                    saveFull = Path.GetFullPath(saveFile);
                }
                catch
                {
                    saveFull = "";
                }
                if (saveFull.Length <= baseFull.Length || !saveFull.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show("다운로드중 오류 ");
                    return;
                }
                saveFile = saveFull;

                try
                {
                    // The file URL is the configured FTP host followed by FULL_PATH from the
                    // query. Any download failure shows one generic message, and nothing is
                    // opened.
                    WebClient client = new WebClient();
                    client.Credentials = new NetworkCredential(id, pw);
                    client.DownloadFile(new Uri(ftpUsr + fullPath), saveFile);

                    downLoadFile = new FileInfo(saveFile);

                }
                catch
                {
                    MessageBox.Show("다운로드중 오류 ");
                    return;
                }
                // Hands the saved file to Process.Start to be opened.
                System.Diagnostics.Process.Start(saveFile);
            }
        }

        private void gv_2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Gives the editable UPD_RATE column a fixed pink background and black text in every
            // detail row.
            if (e.Column == UPD_RATE)
            {
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
            gv = "gv_2";
        }

        /// <summary>
        /// Disposes the designer's components container only when disposing is true; base cleanup
        /// runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
