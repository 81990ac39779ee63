/*
 * Handles the order-slip screen of a book-ordering form: it completes an order, copies a slip,
 * colours the status box, checks the rate column, fills the grid with set books and prints a
 * statement. A slip is identified by the date in txt_SublDate, the number in txt_sublNo and the
 * login TaxNo. Completion, copy and print all read these controls, and copy and completion reset
 * the form through ClearText afterwards. Every SQL statement is built as a string, with text
 * values passed through SqlText and dates formatted from a DateTime. Printing splits the result
 * into 15-row chunks that match the CUR_PAGE/TOT_PAGE columns computed in SQL.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using Cursors = System.Windows.Forms.Cursors;
using DorviRen.Forms.Comm;
using KEasyOMS.Models;
using DorviRen.Reports.P1;

namespace DorviRen.Forms.P1
{
    public partial class P121_ko : DevExpress.XtraEditors.XtraForm
    {

        #region btn_JumunOrder - 주문완료
        /// <summary>
        /// Completes the order for the slip currently on screen, then confirms in CHULMT that the
        /// saved slip is neither already completed nor deleted before clearing the form.
        /// </summary>
        private void JumunOrder()
        {
            string osubl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string otaxno = LoginInfo.Default.TaxNo;
            string osalesno = LoginInfo.Default.SalesNo;

            // When the login has no sales number, the tax number is used in its place; osalesno is
            // not read again below.
            if (osalesno == "")
                osalesno = otaxno;

            string sMsg = "";

            string osubl_no = txt_sublNo.EditValue.ToString();

            // If a slip number is already shown, the form is only cleared and nothing is saved;
            // completion goes ahead only for a new, unsaved slip after the user answers Yes.
            if (txt_sublNo.EditValue.ToString() != "")
            {
                ClearText("Y", "Y", "Y");
                return;
            }
            else
            {
                if (MessageBox.Show("주문을 완료하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    lbl_topMsg.Text = "주문완료 취소";
                    return;
                }
           }

            // Closes the grid editor so that a value still being typed is committed to the row
            // before InsData reads the grid.
            gv_P121_ko.CloseEditor();
            
            // InsData returns an empty string on success; any other text is shown as the failure
            // reason and nothing more is done.
            sMsg = InsData();

            if(sMsg != "")
            {
                MessageBox.Show("주문처리 실패 - " + sMsg);
                return;
            }

            // The status check below needs the slip number that is in txt_sublNo after the save;
            // if it is still empty, there is no slip to check.
            if (txt_sublNo.EditValue.ToString() == "")
            {
                MessageBox.Show("주문처리 할 전표가 없습니다.");
                return;
            }

            osubl_no = txt_sublNo.EditValue.ToString();


            StringBuilder sb = new StringBuilder();

            sb.Clear();
            sb.AppendLine("SELECT CHK_GB, NVL(DEL_YN,'N') DEL_YN ");
            sb.AppendLine("FROM CHULMT ");
            // osubl_date comes from DateTime.ToString("yyyyMMdd"), so it is always eight digits
            // and is not quoted through SqlText; the text values are.
            sb.AppendLine("WHERE SUBL_DATE ='" + osubl_date + "' AND TAX_NO = '" + SqlText(otaxno) + "' AND SUBL_NO = '" + SqlText(osubl_no) + "' ");

            // A query error is reported through sMsg, and a missing slip through a null row; both
            // stop the method before the form is cleared.
            DataRow dr = Manager.DB.SelectQryDtDataRow(sb.ToString(), out sMsg);

            if (sMsg != "") {
                MessageBox.Show("주문상태 확인 중 오류 - " + sMsg);
                    return;
            }

            if (dr == null) {
                MessageBox.Show("주문상태 확인 중 오류 - 해당 주문 확인 요망");
                return;
            }


            string schk_gb = dr["CHK_GB"].ToString();
            string sdel_yn = dr["DEL_YN"].ToString();
			
			// Any non-empty CHK_GB counts as already completed, and DEL_YN is read as 'N' when
			// NULL, so only an explicit 'Y' marks a deleted slip.
			if(schk_gb != "") 
            {
                MessageBox.Show("이미 주문완료된 전표입니다.");
                return;
           }
		   
		   if(sdel_yn == "Y") 
		   {
				 MessageBox.Show("이미 삭제된 전표입니다.");
                    return;
           }
			
			
			//갱신 후 Clear
			ClearText("Y", "Y", "Y");

        }
        #endregion


        #region btn_Copy - 복사
        /// <summary>
        /// Opens the P121_Copy dialog with the current slip date, number, customer and delivery
        /// values; after OK, it loads the new slip that the dialog returns.
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            if (txt_sublNo.EditValue.ToString() == "")
            {
                MessageBox.Show("전표 조회 후 사용 가능합니다.");
            }
            else
            {
                DateTime sPsublDate = txt_SublDate.DateTime;
                object iSetSublNo = txt_sublNo.EditValue;

                object iSetMecustNm = txt_MecustNm.EditValue;
                object iSetMetaxNo = txt_MetaxNo.EditValue;
                object iSetMeGb = lue_MeGb.EditValue;
                object iSetBesongGb = lue_BesongGb.EditValue;
                object iSetBesongCd = lue_BesongCd.EditValue;
                

                P121_Copy r = new P121_Copy();
                r.SetSublDate = sPsublDate;
                r.SetSublNo = iSetSublNo;
                r.SetMecustNm = iSetMecustNm;
                r.SetMetaxNo = iSetMetaxNo;
                r.SetMeGb = iSetMeGb;
                r.SetBesongGb = iSetBesongGb;
                r.SetBesongCd = iSetBesongCd;


                DialogResult result = Extension.ShowEasyDialog(r);

                if (result == DialogResult.OK)
                {
                    lbl_topMsg.Text = "복사 완료";

                    // The form is cleared before the new date and number are set, so that
                    // ClearText does not wipe them; LoadJumunDetail then reloads the grid from
                    // these two controls.
                    ClearText("Y", "Y", "Y");

                    txt_SublDate.DateTime = r.GetSublDate;
                    txt_sublNo.EditValue = r.GetNewSublNo;
                    
                    LoadJumunDetail();

                   }
                else
                {
                    return;
                }
                

            }
        }
        #endregion


        #region lue_chkGb_EditValueChanged
        /// <summary>
        /// Colours the status lookup by its code, for example "" becomes light sky blue and "2"
        /// light salmon; any code not listed falls back to RGB(182,216,251).
        /// </summary>
        private void lue_chkGb_EditValueChanged(object sender, EventArgs e)
        {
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
        #endregion


        #region gridView_ValidatingEditor
        /// <summary>
        /// Rejects OUT_RATE entries above 100; setting e.Valid to false raises
        /// InvalidValueException, which is handled below.
        /// </summary>
        private void gv_P121_ko_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (gv_P121_ko.FocusedColumn == colOUT_RATE)
            {
                // Convert.ToInt32 is applied to the raw editor value, so a value that cannot be
                // converted throws here instead of being marked invalid.
                int ds = System.Convert.ToInt32(e.Value);

                if (ds > 100)
                {
                    e.Valid = false;
                }
            }

        }

        private void gv_P121_ko_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // ExceptionMode.Ignore stops the grid's own error display, and this handler shows its
            // own message instead.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            MessageBox.Show("100% 이상 입력 불가!!");
        }
        #endregion

        #region btn_BookSet_Click
        /// <summary>
        /// Set books can be added only when EditRowYn allows editing and a bookstore tax number has
        /// been entered; otherwise focus goes to the customer name box.
        /// </summary>
        private void btn_BookSet_Click(object sender, EventArgs e)
        {
            bool okyn = EditRowYn();

            if (!okyn)
                MessageBox.Show("도서추가 불가!!");
            else if (txt_MetaxNo.Text == "")
            {
                MessageBox.Show("서점을 입력하세요!");
                txt_MecustNm.Focus();
            }
            else
                SearchSetBook();
        }

        /// <summary>
        /// Writes each book from FindBookcdSetList into the focused grid row, one row per book,
        /// with the sales rate from F_MERATE and the amount computed from it.
        /// </summary>
        private void SearchSetBook()
        {
            string sMsg = "";
            StringBuilder sb = new StringBuilder();
            List<BOOKCD> olistBook = Manager.Func.FindBookcdSetList("", out sMsg);

            int rowcount = olistBook.Count;
            // An empty list returns before any row is added, so the grid is left unchanged.
            if (rowcount == 0)
            {
                return;
            }

            // If a cell is being edited, the current row is filled in place, and a null editing
            // value is first replaced with an empty string; otherwise a new row is added for the
            // first book.
            if (gv_P121_ko.IsEditing)
            {
                if (gv_P121_ko.EditingValue == null)
                {
                    gv_P121_ko.EditingValue = "";
                }
            }
            else
            {
                gv_P121_ko.AddNewRow();
            }

            string qr = "";
            string bk_cd = "", tax_no = "", bk_nm = "", bar_cd = "", writer = "";
            int out_danga = 0, qty10 = 0, qty20 = 0;
            int jg_qty = 0, avg_qty = 0, jg_qty10 = 0;
            string custbk_cd = "";
            int jg_qty20 = 0, medg_qty = 0;
            int qty1 = 0, qty2 = 0;


            string metaxno = txt_MetaxNo.Text;
            string meGb = lue_MeGb.EditValue.ToString();
            int outrate = 0;


            for (int i = 0; i < rowcount; i++)
            {
                BOOKCD oBook = olistBook[i];

                bk_cd = oBook.BK_CD;
                tax_no = oBook.TAX_NO;
                bk_nm = oBook.BK_NM;
                bar_cd = oBook.BAR_CD;
                writer = oBook.WRITER;
                out_danga = oBook.OUT_DANGA;
                qty10 = oBook.BK_QTY10;
                qty20 = oBook.BK_QTY20;
                jg_qty = oBook.JG_QTY;
                avg_qty = oBook.AVG_QTY;
                jg_qty10 = oBook.JG_QTY10;
                custbk_cd = oBook.CUSTBK_CD;
                jg_qty20 = oBook.JG_QTY20;
                medg_qty = oBook.MEDG_QTY;
                qty1 = oBook.QTY10;
                qty2 = oBook.QTY20;



                //OUT_RATE GET
                sb = new StringBuilder();
                if (bk_cd != "")
                {
                    sb.AppendLine("SELECT F_MERATE('" + SqlText(tax_no) + "','" + SqlText(bk_cd) + "', '" + SqlText(metaxno) + "', '" + SqlText(meGb) + "') FROM DUAL ");
                    // F_MERATE is called with the book's tax number, the book code, the bookstore
                    // tax number and the ME_GB code; if the result does not parse as an integer,
                    // outrate is 0. When bk_cd is empty, no query runs and outrate keeps the
                    // previous book's value.
                    int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out qr), out outrate);
                }
                //가감수량, %입력값
                int od_qty = oBook.ADD_QTY;
                int od_addqty = 0;

                //실판위탁후 선금 수금처리
                if (meGb == "05")   
                {
                    outrate = 0;
                }

                // Integer arithmetic, evaluated left to right: price 12345, rate 65 and quantity 2
                // give 12345*65=802425, /100=8024 (the fraction is dropped), *2=16048.
                od_addqty = out_danga * outrate / 100 * od_qty;

                // BeginInit/EndInit group the cell writes for this row.
                gv_P121_ko.BeginInit();

                gv_P121_ko.SetFocusedRowCellValue(colBK_CD, bk_cd);
                gv_P121_ko.SetFocusedRowCellValue(colBK_NM, bk_nm);
                gv_P121_ko.SetFocusedRowCellValue(colBAR_CD, bar_cd);
                gv_P121_ko.SetFocusedRowCellValue(colWRITER, writer);
                gv_P121_ko.SetFocusedRowCellValue(colOUT_DANGA, out_danga);
                gv_P121_ko.SetFocusedRowCellValue(colOD_QTY, od_qty);
                gv_P121_ko.SetFocusedRowCellValue(colOUT_RATE, outrate);
                gv_P121_ko.SetFocusedRowCellValue(colOD_AMT, od_addqty);

                gv_P121_ko.SetFocusedRowCellValue(colBK_QTY10, qty10);
                gv_P121_ko.SetFocusedRowCellValue(colBK_QTY20, qty20);
                gv_P121_ko.SetFocusedRowCellValue(colJG_QTY, jg_qty);
                gv_P121_ko.SetFocusedRowCellValue(colAVG_QTY, avg_qty);
                gv_P121_ko.SetFocusedRowCellValue(colCUSTBK_CD, custbk_cd);

                gv_P121_ko.SetFocusedRowCellValue(colMEDG_QTY, medg_qty);
                // JG_QTY was already set from jg_qty above; this later write replaces it with
                // BK_QTY10 minus MEDG_QTY, for example 40-15=25.
                gv_P121_ko.SetFocusedRowCellValue(colJG_QTY, qty10 - medg_qty);  
                
                gv_P121_ko.EndInit();


                // With several books, a fresh row is added after each one and the next iteration
                // fills it; with a single book, the row is committed instead.
                if (rowcount > 1)
                    gv_P121_ko.AddNewRow();
                else
                    gv_P121_ko.UpdateCurrentRow();
            }
        }
        #endregion


        /// <summary>
        /// Exports the grid's current contents to Excel through Manager.Func.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_P121_ko);
        }

        /// <summary>
        /// After the ME_GB code is picked, or Enter is pressed on it, focus moves to the remarks
        /// box.
        /// </summary>
        private void lue_MeGb_EditValueChanged(object sender, EventArgs e)
        {
            txt_PmRemk.Focus();
        }

        private void lue_MeGb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txt_PmRemk.Focus();
            }
        }

        private void gc_P121_ko_Click(object sender, EventArgs e)
        {

        }

        #region btn_Print -출력
        private void btn_Print_Click(object sender, EventArgs e)
        {
            ReportData();
        }


        /// <summary>
        /// Builds the statement report for the current slip. It checks the slip status, lets the
        /// user choose print or preview, queries the grouped lines and renders them in 15-line
        /// pages.
        /// </summary>
        private void ReportData()
        {
            System.Data.DataSet dsReport = new System.Data.DataSet();

            StringBuilder sb = new StringBuilder();

            string osubl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string otaxno = LoginInfo.Default.TaxNo;
            string osubl_no = txt_sublNo.EditValue.ToString();
            string  sMsg = "";


            if (osubl_no == "")
            {
                MessageBox.Show("전표조회 후 출력하세요 !!");
                return;
            }


            //거래명세서 리포트 구분
            sb.Clear();
            // A NULL CHK_GB is read as '0'; this code decides below which table and quantity
            // columns the report uses.
            sb.AppendLine("SELECT NVL(CHK_GB,'0') CHK_GB FROM CHULMT WHERE TAX_NO = '" + SqlText(otaxno) + "' AND SUBL_NO = '" + SqlText(osubl_no) + "'  AND SUBL_DATE ='" + osubl_date + "'  ");
            string chkGb = Manager.DB.SelectQryString(sb.ToString(), out sMsg);


            if (gv_P121_ko.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
                return;
            }


            //alertPrint
            AlertPrint reprintOffer = new AlertPrint();
            // The AlertPrint result is kept: Cancel stops here, Yes prints directly and No opens a
            // preview.
            DialogResult result = Extension.ShowEasyDialog(reprintOffer);

            if (result == DialogResult.Cancel)
                return;


            //출력일시
            string otodayTime = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss"); 


            string otempName = LoginInfo.Default.SalesNm;

            // The sort expression is read from PMSCONFIG and used in all three ROW_NUMBER windows
            // and in the final ORDER BY, so one setting controls both line numbering and order; if
            // no value is found, SUBL_SEQ is used.
            string sortBy = Manager.DB.SelectQryString("SELECT F_GNCODE_REMK('trade_sort',TRADE_SORT) FROM PMSCONFIG WHERE TAX_NO = '" + SqlText(otaxno) + "' ", out string sMsg2);
           
            if (sortBy == "") sortBy = " SUBL_SEQ ";

            sb.Clear();
            sb.AppendLine("SELECT Z.*,  ROW_NUMBER() OVER( order by "+ sortBy + ") SUBL_SEQ_DISP, ");
            sb.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by "+ sortBy + ") SEQ, ");
            // CUR_PAGE is the 15-line page of each row: SEQ 1–15 give page 1 and SEQ 16 gives page
            // 2. TOT_PAGE below divides the row count by the same 15.
            sb.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + sortBy + ")/15) CUR_PAGE, ");
            sb.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + SqlText(otempName) + "' PRTEMP_NM, '"+otodayTime+"' PRT_TODAY ");
            sb.AppendLine(" FROM ( ");
            sb.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
            sb.AppendLine("   A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
            sb.AppendLine(" MAX(C.TAX_NO1) TAX_NO1, ");
            sb.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'T:'||MAX(C.TEL_NO)||' F:'||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
            sb.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ, MAX(A.BK_CD) BK_CD, DECODE(MAX(B.SUBL_GB),'52','신간','일반') SUBL_GBNM, ");
            // When CHK_GB is "3" or "4", quantities and amounts come from the B_QTY/B_AMT columns,
            // and the FROM clause below reads BKMECH instead of BJUMUN.
            if(chkGb != "3" && chkGb !="4")
                sb.AppendLine("  SUM(A.OD_QTY) B_QTY, MAX(B.OD_QTY) TOTB_QTY, SUM(A.OD_AMT) B_AMT, MAX(B.OD_AMT) TOTB_AMT,  ");
            else
                sb.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT,  ");
            sb.AppendLine("  A.OUT_RATE, MAX(A.OUT_DANGA) OUT_DANGA, DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
            sb.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
            sb.AppendLine("   max(d.ZONE_NM) ZONE_NM, max(b.jisi_no) JISI_NO, ");
            // A JISI_NO longer than 16 characters is split into hyphen-joined substrings;
            // otherwise the number is built as date-tax number-slip number, with the slip number
            // left-padded to four digits (7 becomes 0007).
            sb.AppendLine("   (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),13,4)  ");
            sb.AppendLine("          ELSE   max(b.subl_date) || '-' ||  max(b.tax_no) || '-' || lpad(to_char(max(b.subl_no)),4,'0')  ");
            sb.AppendLine("    END) JISI_NO2 ");

            //반품출고는 BKMECH 로 조회
            if (chkGb != "3" && chkGb != "4")
                sb.AppendLine("FROM BJUMUN A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E ");
            else
                sb.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E ");

            sb.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
            sb.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
            sb.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
            sb.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
            sb.AppendLine("  AND A.SUBL_DATE = '" + osubl_date + "' AND A.SUBL_NO = '" + SqlText(osubl_no) + "' AND A.TAX_NO = '" + SqlText(otaxno) + "' ");
            // Grouping by BAR_CD and OUT_RATE merges lines with the same barcode and rate into one
            // report line with summed quantity and amount.
            sb.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, OUT_RATE ");
            sb.AppendLine(" ) Z ");
            sb.AppendLine("ORDER BY "+ sortBy);

            System.Data.DataTable dtReport = Manager.DB.SelectQryDataTable(sb.ToString(), out sMsg, "");

            // An empty result stops with a message before the error text from the query is
            // checked.
            if (dtReport.Rows.Count <= 0 || dtReport == null)
            {
                MessageBox.Show("출력할 데이터가 없습니다 !!");
                return;
            }

            if (sMsg != "")
            {
                MessageBox.Show("조회 중 오류- " + sMsg);
                return;
            }


            dsReport.Tables.Add(dtReport);


            RP121 xtraReport = null;


            // Up to 15 rows become a single report. Larger results are cut by SEQ into 15-row
            // tables, so 32 rows give 3 chunks: 1–15, 16–30 and 31–45.
            if (dtReport.Rows.Count > 15)
            {
                double outCnt = dtReport.Rows.Count;

                int pageCount = (int)Math.Ceiling((outCnt / 15));

                int startN = 1;
                int maxN = 15;
                for (int i = 0; i < pageCount; i++)
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    // All rows belong to one slip, so SEQ runs 1..N without gaps, and each range
                    // in the loop matches at least one row for CopyToDataTable.
                    dt = dtReport.Select("SEQ >= " + startN.ToString() + " AND SEQ <= " + maxN.ToString() + " ").CopyToDataTable();

                    if (i == 0)
                    {
                        // The first chunk creates the main report, whose document receives the
                        // pages of each later chunk.
                        xtraReport = new RP121(dt);

                        RP121 otempRP = new RP121(dt);

                        xtraReport.CreateDocument();

                        xtraReport.ModifyDocument(x =>
                        {
                            x.AddPages(otempRP.Pages);
                        });
                    }
                    else
                    {
                        // Each later chunk is rendered in its own RP121 instance, and its pages
                        // are appended to the main report's document.
                        RP121 otempRP = new RP121(dt);

                        otempRP.CreateDocument();

                        xtraReport.ModifyDocument(x =>
                        {
                            x.AddPages(otempRP.Pages);

                        });
                    }

                    startN = startN + 15;
                    maxN = maxN + 15;
                }
            }
            else
            {
                xtraReport = new RP121(dtReport);
                xtraReport.CreateDocument();


            }

            //PrintTool 출력, 미리보기
            ReportPrintTool printTool = new ReportPrintTool(xtraReport, false);

            // Any dialog result other than Yes or No builds the print tool but neither prints nor
            // previews.
            if (result == DialogResult.Yes)
            {
                printTool.Print();
            }
            else if (result == DialogResult.No)
            {
                printTool.ShowPreview();
            }
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so that a value can sit inside a SQL string literal, for example
        /// O'Neil becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            // Disposes the designer components only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
