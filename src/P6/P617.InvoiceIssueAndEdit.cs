/*
 * Lists, issues, edits and deletes TAXCAL invoice rows for the logged-in tax number, building
 * every statement as SQL text and sending it through Manager.DB. Each grid (gv_1, gv_2, gv_3)
 * carries a client-side boolean CHK_YN column. The click, header and style handlers toggle and
 * paint that column, and the batch methods read it to pick rows. btn_Proc_Click routes to batch
 * issuing from gv_1 on the first tab page or batch deletion from gv_3 otherwise, while InsData2,
 * UpdData3 and DelData2 handle single rows. Every write first asks Manager.Func for permission,
 * works on the key AC_DATE, TAX_NO, METAX_NO, CAL_NO, and then reloads the matching grid through
 * SearchData1, SearchData2 or SearchData3.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using DorviRen.Forms.Comm;

namespace DorviRen.Forms.P6
{
    public partial class P617 : XtraForm
    {
        //SQL 문자열 값 이스케이프
        private static string SqlText(string sValue)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null yields an empty string, so callers never concatenate null.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        //검색
        private void SearchData3()
        {
            //입력관련 초기화
            lbl_topMsg.Text = "";
            // Loads into gc_3 the TAXCAL rows for the login tax number whose AC_DATE lies within
            // the two date pickers, optionally narrowed by METAX_NO and CAL_NO.
            StringBuilder sb = new StringBuilder();
            // The wait form is shown inside the try block and always closed in finally, even when
            // the query fails or nothing is found.
            SplashScreenManager SsMgr = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            DataTable dt = new DataTable();            
            string sErrMsg = "";
            string sTaxNo = LoginInfo.Default.TaxNo;
            // Both bounds use yyyyMMdd, the same text form as AC_DATE, so BETWEEN compares them as
            // strings and includes both end days.
            string sFrDate = txt_JpDate1.DateTime.ToString("yyyyMMdd");
            string sToDate = txt_JpDate2.DateTime.ToString("yyyyMMdd");
            // The focused row handle is captured before the grid is rebound so the same position
            // can be refocused afterwards.
            int iRow = gv_3.FocusedRowHandle;
            
            try
            {
                SsMgr.ShowWaitForm();
                SsMgr.SetWaitFormCaption("Please wait");
                SsMgr.SetWaitFormDescription("조회중입니다.");
                
                sb.Clear();
                // COLL_GB '0' and '3' each get their own label, and every other code falls into
                // the third label. That includes the '1' written by InsData1; InsData2 writes '3'.
                sb.AppendLine("SELECT AC_DATE, CAL_NO, A.METAX_NO, MECUST_NM, DECODE(COLL_GB,'0','수금','3','임의발행','매출') COLL_GBNM, AMT, REMARK,  ");   
                sb.AppendLine("   TO_CHAR(TO_DATE(INS_DATE,'YYYYMMDDHH24MISS'),'YYYY.MM.DD HH24:MI') INS_DATE, ");
                sb.AppendLine("   TAX_NM, TAX_NO1, OWNER, ADDR, TEL_NO, FAX_NO, CUST_TYPE, CUST_ITEM ");
                sb.AppendLine("  FROM TAXCAL A, ");
                // The inline view joins CUSTCL and CUSTME per METAX_NO and takes each customer
                // field from CUSTCL, falling back to CUSTME when it is null. The address pair is
                // chosen as a whole by whether CUSTCL.ADDR1 is null.
                sb.AppendLine("    (SELECT B.METAX_NO, MECUST_NM, NVL(TAX_NM,MECUST_NM) TAX_NM, NVL(A.OWNER,B.OWNER) OWNER, NVL(A.TAX_NO1,B.TAX_NO1) TAX_NO1, ");
                sb.AppendLine("        NVL(A.CUST_TYPE,B.CUST_TYPE) CUST_TYPE, NVL(A.CUST_ITEM,B.CUST_ITEM) CUST_ITEM, DECODE(A.ADDR1,NULL,B.ADDR1||' '||B.ADDR2,A.ADDR1||' '||A.ADDR2) ADDR,  ");
                sb.AppendLine("        NVL(A.TEL_NO,B.TEL_NO) TEL_NO, NVL(A.FAX_NO,B.FAX_NO) FAX_NO "); 
                sb.AppendLine("      FROM CUSTCL A, CUSTME B ");                
                sb.AppendLine("     WHERE TAX_NO = '"+ sTaxNo +"' ");                
                sb.AppendLine("       AND A.METAX_NO = B.METAX_NO ) B ");
                sb.AppendLine(" WHERE AC_DATE BETWEEN '"+ sFrDate +"' AND '"+ sToDate +"' ");
                sb.AppendLine("   AND TAX_NO = '" + sTaxNo + "' ");

                // A blank filter box adds no condition, so empty METAX_NO and CAL_NO boxes list
                // every invoice in the date range.
                if (txt_MetaxNo.Text != "") sb.AppendLine(" AND A.METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
                if (txt_CalNo.Text != "") sb.AppendLine(" AND CAL_NO = '" + SqlText(txt_CalNo.Text) + "' ");

                // This is the join to the customer view; a TAXCAL row with no matching customer
                // rows is left out of the result.
                sb.AppendLine("   AND A.METAX_NO = B.METAX_NO ");                
                sb.AppendLine(" ORDER BY AC_DATE, CAL_NO ");                

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out sErrMsg, "");

                // Manager.DB reports failure through sErrMsg rather than by throwing, so an empty
                // string is the success test here and in every method below.
                if (sErrMsg != "")
                {
                    throw new Exception("조회 중 오류 !!- "+ sErrMsg);
                }
                
                // SEQ and CHK_YN exist only in the client table. CHK_YN starts as DBNull, whose
                // ToString is empty, and the click handlers read that as unchecked.
                dt.Columns.Add("SEQ");
                dt.Columns.Add("CHK_YN", typeof(bool));
                
                gc_3.DataSource = dt;

                // An empty result throws with an empty message. The catch then skips the message
                // box but still clears the grid, so the label text is the only feedback.
                if (gv_3.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MecustNm.Focus();
                    throw new Exception("");
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                }

                gc_3.Focus();
                // Focus is restored by handle, so after a reload it lands on whatever row now
                // holds that position.
                gv_3.FocusedRowHandle = iRow;
                gv_3.SelectRow(iRow);
            }
            catch (Exception ex)
            {
                // Only non-empty messages are shown, which keeps the no-data case silent.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                gc_3.DataSource = null;
            }
            finally
            {
                SsMgr.CloseWaitForm();
            }
        }
        
        //그리드뷰 SELECT YN
        private void CheckButtonSelect1()
        {
            // Flips CHK_YN on every selected gv_1 row according to that row's own value, so a
            // mixed selection inverts row by row. Unlike gv_1_RowCellClick, the focused cell does
            // not decide the new value. Negative handles are skipped.
            int[] intSelectRows = gv_1.GetSelectedRows();

            gv_1.BeginUpdate();

            for (int ix = 0; ix < intSelectRows.Length; ix++)
            {
                int intRow = intSelectRows[ix];
                if (intRow < 0)
                    continue;

                string strColName = gv_1.FocusedColumn.FieldName;
                string strValue = gv_1.GetFocusedRowCellValue(strColName).ToString();

                // Rows are toggled only while the focused column has a field name.
                if (strColName != "")
                {
                    string strYN = gv_1.GetRowCellValue(intRow, "CHK_YN").ToString();

                    //체크 아닐때
                    if (strYN == "False" || strYN == "")
                    {
                        gv_1.SetRowCellValue(intRow, "CHK_YN", true);
                    }
                    //체크일 때
                    else if (strYN == "True")
                    {
                        gv_1.SetRowCellValue(intRow, "CHK_YN", false);
                    }
                }
            }
            
            gv_1.EndUpdate();
        }

        //그리드뷰 클릭 체크
        private void gv_1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // BeginUpdate and EndUpdate batch the changes so the grid repaints once, after all
            // rows are set.
            gv_1.BeginUpdate();
            
            int[] intSelectRows = gv_1.GetSelectedRows();

            string strColName = gv_1.FocusedColumn.FieldName;
            string strValue = gv_1.GetFocusedRowCellValue(strColName).ToString();
            
            // Only a click in the CHK_YN column acts, and the clicked cell decides one new value
            // for every selected row: a checked cell unchecks them all, otherwise all are checked.
            // For example, clicking an unchecked row while three rows are selected sets all three
            // to true, whatever their own values were.
            if (gv_1.FocusedColumn.FieldName == "CHK_YN")
            {
                if (intSelectRows.Length != 0)
                {
                    for (int ix = 0; ix < intSelectRows.Length; ix++)
                    {
                        if (strValue == "True")
                        {
                            gv_1.SetRowCellValue(intSelectRows[ix], "CHK_YN", false);
                        }
                        else if (strValue == "False" || strValue == "")
                        {
                            gv_1.SetRowCellValue(intSelectRows[ix], "CHK_YN", true);
                        }
                    }
                }
            }

            gv_1.EndUpdate();
        }
        
        private void gv_1_MouseDown(object sender, MouseEventArgs e)
        {
            // A click on the CHK_YN column header checks or unchecks every row, and the caption
            // doubles as the state. With '체크' the click checks all rows and switches the caption
            // to '해제'; with '해제' it does the reverse. Any other caption does nothing.
            GridView gv = sender as GridView;
            GridHitInfo hi = gv.CalcHitInfo(e.Location);

            if (hi.HitTest == GridHitTest.Column)
            {
                if (hi.Column.FieldName == "CHK_YN")
                {
                    if (hi.Column.Caption == "체크")
                    {
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", true);
                        }
                        gv_1.Columns["CHK_YN"].Caption = "해제";
                    }
                    else if (hi.Column.Caption == "해제")
                    {
                        for (int i = 0; i < gv_1.RowCount; i++)
                        {
                            gv_1.SetRowCellValue(i, "CHK_YN", false);
                        }
                        gv_1.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }
        
        //그리드뷰 선택시 row 체크
        private void gv_1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView gv = sender as GridView;

            // Row view-info caching is turned off so each repaint calls this handler again and the
            // colour follows CHK_YN as soon as it changes.
            var x = gv_1.GetViewInfo() as GridViewInfo;
            x.AllowRowReusableCache = false;

            // Negative handles are group or special rows, and they keep their default style.
            if (e.RowHandle >= 0)
            {
                string ColumnValue = gv.GetRowCellValue(e.RowHandle, gv_1.Columns["CHK_YN"]).ToString();

                // A checked row is shaded with the system caption colour; unchecked or DBNull rows
                // go back to transparent.
                if (ColumnValue == "True")
                {
                    e.Appearance.BackColor = System.Drawing.SystemColors.ActiveCaption;
                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }
        
        //그리드뷰 클릭 체크
        private void gv_3_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Applies the same rule as gv_1_RowCellClick to gv_3: the clicked CHK_YN value sets
            // one new value for all selected rows.
            gv_3.BeginUpdate();

            int[] intSelectRows = gv_3.GetSelectedRows();

            string strColName = gv_3.FocusedColumn.FieldName;
            string strValue = gv_3.GetFocusedRowCellValue(strColName).ToString();

            if (gv_3.FocusedColumn.FieldName == "CHK_YN")
            {
                if (intSelectRows.Length != 0)
                {
                    for (int ix = 0; ix < intSelectRows.Length; ix++)
                    {
                        if (strValue == "True")
                        {
                            gv_3.SetRowCellValue(intSelectRows[ix], "CHK_YN", false);
                        }
                        else if (strValue == "False" || strValue == "")
                        {
                            gv_3.SetRowCellValue(intSelectRows[ix], "CHK_YN", true);
                        }
                    }
                }
            }

            gv_3.EndUpdate();
        }
        
        private void gv_3_MouseDown(object sender, MouseEventArgs e)
        {
            // Header check-all toggle for gv_3, using the same caption-as-state scheme as
            // gv_1_MouseDown.
            GridView gv = sender as GridView;
            GridHitInfo hi = gv.CalcHitInfo(e.Location);

            if (hi.HitTest == GridHitTest.Column)
            {
                if (hi.Column.FieldName == "CHK_YN")
                {
                    if (hi.Column.Caption == "체크")
                    {
                        for (int i = 0; i < gv_3.RowCount; i++)
                        {
                            gv_3.SetRowCellValue(i, "CHK_YN", true);
                        }
                        gv_3.Columns["CHK_YN"].Caption = "해제";
                    }
                    else if (hi.Column.Caption == "해제")
                    {
                        for (int i = 0; i < gv_3.RowCount; i++)
                        {
                            gv_3.SetRowCellValue(i, "CHK_YN", false);
                        }
                        gv_3.Columns["CHK_YN"].Caption = "체크";
                    }
                }
            }
        }

        //그리드뷰 선택시 row 체크
        private void gv_3_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView gv = sender as GridView;

            // Applies the same shading as gv_1_RowStyle to gv_3; with caching off, the colour
            // tracks CHK_YN on every repaint.
            var x = gv_3.GetViewInfo() as GridViewInfo;
            x.AllowRowReusableCache = false;

            if (e.RowHandle >= 0)
            {
                string ColumnValue = gv.GetRowCellValue(e.RowHandle, gv_3.Columns["CHK_YN"]).ToString();

                if (ColumnValue == "True")
                {
                    e.Appearance.BackColor = System.Drawing.SystemColors.ActiveCaption;
                }
                else
                {
                    e.Appearance.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }
        
        private void btn_Proc_Click(object sender, EventArgs e)
        {
            // The first tab page issues invoices for the rows checked in gv_1; any other page
            // deletes the rows checked in gv_3.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                InsData1();
            }
            else
            {
                DelData3();
            }
        }
        
        //계산서제공문 대상 처리
        private void InsData1()
        {
            // Issues one TAXCAL invoice per checked gv_1 row for the chosen issue date, taking
            // METAX_NO, MECUST_NM and AMT from each row. A missing issue date stops the method
            // before any permission or database call.
            if (txt_AcDate.Text == "")
            {
                MessageBox.Show("계산서 발행일자를 입력하세요 !!");
                txt_AcDate.Focus();
                return;
            }
            
            StringBuilder sb = new StringBuilder();
            
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sWorkerNo = LoginInfo.Default.EmpNo;
            string sAcDate = txt_AcDate.DateTime.ToString("yyyyMMdd");
            string sErrMsg = "";
            
            // Permission is checked against this form's name, the tax number and the employee
            // number. Any answer other than "Y" stops before anything is written.
            string sInsYN = Manager.Func.F_INSCHK(this.Name, sTaxNo, sWorkerNo);
            if (sInsYN != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }
            
            List<int> lstSelect = new List<int>();
            
            // Collects the grid positions of checked rows; the positions stay valid because the
            // grid is not reloaded until the loop below finishes.
            for (int ix = 0; ix < gv_1.RowCount; ix++)
            {
                if (gv_1.GetRowCellValue(ix, CHK_YN1).ToString() == "True")
                {
                    lstSelect.Add(ix);
                }
            }
            if (lstSelect.Count < 1)
            {
                MessageBox.Show("선택한 내역이 없습니다 !!");
                this.ActiveControl = gc_1;
                return;
            }

            if (MessageBox.Show("* " + lstSelect.Count.ToString() + " 건 계산서발행 처리하시겠습니까? ", "알림",  MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            
            // The progress bar is rescaled to one step per selected row, and after the loop it
            // returns to a 0 to 100 scale.
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = lstSelect.Count;
            progressBarControl1.Properties.Step = 1;

            for (int ix = 0; ix < lstSelect.Count; ix++)
            {
                string sMetaxNo = gv_1.GetRowCellValue(lstSelect[ix], "METAX_NO").ToString();
                string sMecustNm = gv_1.GetRowCellValue(lstSelect[ix], "MECUST_NM").ToString();
                int iAmt = Convert.ToInt32(gv_1.GetRowCellValue(lstSelect[ix], "AMT"));
                int iNextCalNo = 0;
                
                sb.Clear();
                // The next CAL_NO is counted per AC_DATE and TAX_NO only, and it is queried again
                // for every row, so successive inserts on one date climb. If the largest existing
                // number is 7, the first row gets 8 and the next 9. With no rows for that date NVL
                // gives 0, so numbering starts at 1.
                sb.AppendLine("SELECT NVL(MAX(CAL_NO),0) + 1 FROM TAXCAL ");
                sb.AppendLine("WHERE AC_DATE = '" + sAcDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                Int32.TryParse(Manager.DB.SelectQryString(sb.ToString(), out sErrMsg, ""), out iNextCalNo);

                // A parse failure leaves iNextCalNo at 0, so a bad result and a reported error
                // both stop the batch here. Rows inserted in earlier passes stay in TAXCAL.
                if (iNextCalNo <= 0 || sErrMsg != "")
                {
                    MessageBox.Show("계산서번호 부여 중 오류- " + sMecustNm + sErrMsg);
                    return;
                }

                sb.Clear();
                sb.AppendLine("INSERT INTO TAXCAL ");
                sb.AppendLine("( ");
                sb.AppendLine(" AC_DATE, CAL_NO, TAX_NO, METAX_NO, COLL_GB, ");
                sb.AppendLine(" AMT, VAT, REMARK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES ");
                sb.AppendLine("( ");
                // Batch-issued rows are stored with COLL_GB '1', VAT 0 and a fixed remark. The
                // insert and update stamps both take the current worker and the database clock in
                // YYYYMMDDHH24MISS form.
                sb.AppendLine(" '" + sAcDate + "', " + iNextCalNo.ToString() + ", '" + sTaxNo + "', '" + SqlText(sMetaxNo) + "', '1', ");
                sb.AppendLine(" " + iAmt.ToString() + ", 0 , '도서대금', '" + sWorkerNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + sWorkerNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");

                Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg, "");
                if (sErrMsg != "")
                {
                    MessageBox.Show("입력 중 오류- " + sMecustNm + sErrMsg);
                    return;
                }

                progressBarControl1.PerformStep();
                progressBarControl1.Update();

                // INS_YN is marked on the grid row as soon as its insert succeeds, so a later
                // failure still leaves the earlier rows marked.
                gv_1.SetRowCellValue(lstSelect[ix], "INS_YN", "Y");
            }
    
            MessageBox.Show("처리 완료 !!");
            progressBarControl1.EditValue = 0;
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = 100;
        
            // The '해제' caption makes the next header click uncheck all rows, as gv_1_MouseDown
            // reads it; gv_1 is then reloaded.
            gv_1.Columns["CHK_YN"].Caption = "해제";
            SearchData1();
            gv_1.Focus();
        }
        
        //임의 발행 처리
        private void btn_Ins2_Click(object sender, EventArgs e)
        {
            InsData2();
        }

        private void txt_Remk2_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the remark box issues the same single invoice as btn_Ins2_Click.
            if(e.KeyCode == Keys.Return)
            {
                InsData2();
            }
        }
        
        private void InsData2()
        {
            // Issues one invoice from the entry fields. The required fields are checked in order,
            // and focus moves to the first one missing; an amount of "0" or blank counts as
            // missing.
            if (txt_AcDate2.Text == "")
            {
                MessageBox.Show("계산서 발행 일자를 입력하세요 !!");
                txt_AcDate2.Focus();
                return;
            }
            if (txt_MetaxNo2.Text == "")
            {
                MessageBox.Show("서점을 입력하세요 !!");
                txt_MetaxNo2.Focus();
                return;
            }
            if (txt_Amt2.Text == "0" || txt_Amt2.Text == "")
            {
                MessageBox.Show("금액을 입력하세요 !!");
                txt_Amt2.Focus();
                return;
            }
            // A blank remark is replaced by the default text before the insert.
            if (txt_Remark2.Text == "")
            {
                txt_Remark2.Text = "도서대금";
            }
            
            StringBuilder sb = new StringBuilder();
            
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sWorkerNo = LoginInfo.Default.EmpNo;
            string sAcDate = txt_AcDate2.DateTime.ToString("yyyyMMdd");
            string sErrMsg = "";
            
            string sInsYN = Manager.Func.F_INSCHK(this.Name, sTaxNo, sWorkerNo);
            if (sInsYN != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            string sMetaxNo = txt_MetaxNo2.Text;
            Int32.TryParse(txt_Amt2.EditValue.ToString(), out int iAmt);
            string sRemark = txt_Remark2.EditValue == (object)"" ? "도서대금" : txt_Remark2.Text;
            int iNextCalNo = 0;
            
            sb.Clear();
            // Uses the same per-date numbering as InsData1: NVL(MAX(CAL_NO),0)+1 over the rows
            // with this AC_DATE and TAX_NO.
            sb.AppendLine("SELECT NVL(MAX(CAL_NO),0) + 1 FROM TAXCAL ");
            sb.AppendLine("WHERE AC_DATE = '" + sAcDate + "' ");
            sb.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
            Int32.TryParse(Manager.DB.SelectQryString(sb.ToString(), out sErrMsg, ""), out iNextCalNo);

            if (iNextCalNo <= 0 || sErrMsg != "")
            {
                MessageBox.Show("계산서번호 부여 중 오류- " + sErrMsg);
                return;
            }

            sb.Clear();
            sb.AppendLine("INSERT INTO TAXCAL ");
            sb.AppendLine("( ");
            sb.AppendLine(" AC_DATE, CAL_NO, TAX_NO, METAX_NO, COLL_GB, ");
            sb.AppendLine(" AMT, VAT, REMARK, INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
            sb.AppendLine(") ");
            sb.AppendLine("VALUES ");
            sb.AppendLine("( ");
            // COLL_GB '3' marks the row as individually issued, and SearchData3 shows it under the
            // '3' label.
            sb.AppendLine(" '" + sAcDate + "', " + iNextCalNo.ToString() + ", '" + sTaxNo + "', '" + SqlText(sMetaxNo) + "', '3', ");
            sb.AppendLine(" " + iAmt.ToString() + ", 0 , '" + SqlText(sRemark) + "', '" + sWorkerNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + sWorkerNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sb.AppendLine(") ");

            Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg, "");
            if (sErrMsg != "")
            {
                MessageBox.Show("입력 중 오류- " + sErrMsg);
                lbl_topMsg.Text = "입력 중 오류";
            }
            else
            {
                // On success both search dates are set to the issue date, so a later date search
                // in SearchData3 lands on the new invoice's day.
                Manager.Func.SetDateEdit(txt_AcDate2.DateTime.ToString("yyyyMMdd"), ref txt_JpDate1);
                Manager.Func.SetDateEdit(txt_AcDate2.DateTime.ToString("yyyyMMdd"), ref txt_JpDate2);

                ClearText1();
                SearchData2();
                lbl_topMsg.Text = "입력 완료";
                txt_MecustNm2.Focus();
            }
        }
        
        //수정
        private void gv_3_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a data row (handle 0 or above) in the AMT3 column saves the amount; other
            // columns and other keys are ignored.
            if (e.KeyCode == Keys.Return)
            {
                if (gv_3.FocusedRowHandle >= 0 && gv_3.FocusedColumn == AMT3)
                {
                    UpdData3();
                }
            }
        }
        
        private void UpdData3()
        {            
            string sAmt = "0";
            // While the cell editor is still open, the typed value has not been posted to the row,
            // so EditingValue is read instead of the cell. Blank, "0" or non-numeric amounts are
            // rejected before any SQL runs.
            if (gv_3.IsEditing)
            {
                sAmt = gv_3.EditingValue.ToString();
            }
            else
            {
                sAmt = gv_3.GetFocusedRowCellValue(AMT3).ToString();
            }
            if (sAmt == "" || sAmt == "0" || !decimal.TryParse(sAmt, out decimal dAmt))
            {
                MessageBox.Show("금액을 입력하세요 !!");
                return;
            }
            
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sWorkerNo = LoginInfo.Default.EmpNo;
            string sAcDate = gv_3.GetFocusedRowCellValue(AC_DATE3).ToString();
            string sMetaxNo = gv_3.GetFocusedRowCellValue(METAX_NO3).ToString();
            // CAL_NO passes through Int64 and the invariant culture so it enters the SQL as a bare
            // integer, e.g. a stored 12 becomes 12 with no separators or decimals.
            string sCalNo = Convert.ToInt64(gv_3.GetFocusedRowCellValue(CAL_NO3)).ToString(CultureInfo.InvariantCulture);
            string sErrMsg = "";

            StringBuilder sb = new StringBuilder();

            sb.Clear();
            sb.AppendLine("UPDATE TAXCAL ");
            // The amount uses the invariant culture so the decimal point stays a dot in the SQL
            // whatever the user's locale. The update matches the full invoice key.
            sb.AppendLine("SET AMT = " + dAmt.ToString(CultureInfo.InvariantCulture) + ", ");
            sb.AppendLine(" UPD_EMP = '" + sWorkerNo + "', ");
            sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");

            sb.AppendLine("WHERE AC_DATE = '" + SqlText(sAcDate) + "' ");
            sb.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
            sb.AppendLine("  AND METAX_NO = '" + SqlText(sMetaxNo) + "' ");
            sb.AppendLine("  AND CAL_NO = " + sCalNo + " ");

            Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg, "");
            if (sErrMsg != "")
            {
                MessageBox.Show("수정 중 오류- " + sErrMsg);
            }
            else
            {
                // After a successful update, gc_3 is reloaded so the grid shows the stored amount.
                MessageBox.Show("수정 완료 !!");
                SearchData3();
            }
        }
        
        private void TO_DEL2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The row button acts only when gv_2 has rows, so DelData2 always has a focused row to
            // read.
            if (gv_2.RowCount > 0)
            {
                DelData2();
            }
        }

        //개별 계산서 삭제
        private void DelData2()
        {
            // Deletes the invoice on gv_2's focused row after a delete-permission check and a
            // confirmation naming MECUST_NM and CAL_NO. The row is matched on TAX_NO, AC_DATE,
            // METAX_NO and CAL_NO.
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sWorkerNo = LoginInfo.Default.EmpNo;
            string sAcDate = gv_2.GetFocusedRowCellValue("AC_DATE").ToString();
            string sMetaxNo = gv_2.GetFocusedRowCellValue("METAX_NO").ToString();
            string sMeretNm = gv_2.GetFocusedRowCellValue("MECUST_NM").ToString();
            string sCalNo = Convert.ToInt64(gv_2.GetFocusedRowCellValue("CAL_NO")).ToString(CultureInfo.InvariantCulture);
            string sErrMsg = "";

            StringBuilder sb = new StringBuilder();
            string sDelYN = Manager.Func.F_DELCHK(this.Name, sTaxNo, sWorkerNo);
            
            if(sDelYN != "Y")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
                return;
            }

            if(MessageBox.Show("* 서점명: "+ sMeretNm +" \r\n  계산서번호: "+sCalNo+"  \r\n  삭제하시겠습니까 ?", "", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            sb.Clear();
            sb.AppendLine("DELETE FROM TAXCAL ");
            sb.AppendLine("WHERE TAX_NO = '" + sTaxNo +"' ");
            sb.AppendLine("  AND AC_DATE = '" + SqlText(sAcDate) + "' ");
            sb.AppendLine("  AND METAX_NO = '" + SqlText(sMetaxNo) + "' ");
            sb.AppendLine("  AND CAL_NO = "+ sCalNo +" ");
            
            Manager.DB.ExecuteQry(sb.ToString(), out sErrMsg, "");
            if (sErrMsg != "")
            {
                MessageBox.Show("삭제 중 오류- " + sErrMsg);
            }
            else
            {
                // gv_2 is reloaded through SearchData2 only after a successful delete.
                SearchData2();
                lbl_topMsg.Text = "삭제 완료";
            }
        }
        
        //계산서 일괄삭제
        private void DelData3()
        {
            // Bulk-deletes the gv_3 rows whose CHK_YN is checked. After the permission check and a
            // confirmation showing the count, one DELETE is built per row, and all of them go to
            // ExecuteQryList in a single call.
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sWorkerNo = LoginInfo.Default.EmpNo;
            string sErrMsg = "";

            string sDelYN = Manager.Func.F_DELCHK(this.Name, sTaxNo, sWorkerNo);
            if(sDelYN != "Y")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
                return;
            }

            List<int> lstSelect = new List<int>();

            for (int ix = 0; ix < gv_3.RowCount; ix++)
            {
                if (gv_3.GetRowCellValue(ix, CHK_YN3).ToString() == "True")
                {
                    lstSelect.Add(ix);
                }
            }
            if (lstSelect.Count < 1)
            {
                MessageBox.Show("선택한 내역이 없습니다 !!");
                this.ActiveControl = gc_3;
                return;
            }
            if (MessageBox.Show("* " + lstSelect.Count.ToString() + " 건을 삭제하시겠습니까 ?", "알림", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Properties.PercentView = true;
            progressBarControl1.Properties.Minimum = 0;
            progressBarControl1.Properties.Maximum = lstSelect.Count;
            progressBarControl1.Properties.Step = 1;

            List<string> lstDelQry = new List<string>();
            StringBuilder sb = new StringBuilder();

            // The progress bar advances as each statement is built, before anything reaches the
            // database.
            for (int ix = 0; ix < lstSelect.Count; ix++)
            {
                string sAcDate = gv_3.GetRowCellValue(lstSelect[ix], "AC_DATE").ToString();
                string sMetaxNo = gv_3.GetRowCellValue(lstSelect[ix], "METAX_NO").ToString();
                string sCalNo = Convert.ToInt64(gv_3.GetRowCellValue(lstSelect[ix], "CAL_NO")).ToString(CultureInfo.InvariantCulture);

                sb.Clear();
                sb.AppendLine("DELETE FROM TAXCAL ");
                sb.AppendLine("WHERE AC_DATE = '" + SqlText(sAcDate) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                sb.AppendLine("  AND METAX_NO = '" + SqlText(sMetaxNo) + "' ");
                sb.AppendLine("  AND CAL_NO = " + sCalNo + " ");
                
                lstDelQry.Add(sb.ToString());
                
                progressBarControl1.PerformStep();
                progressBarControl1.Update();
            }

            // One error message covers the whole list. On success the bar is reset, the caption is
            // set so the next header click unchecks all rows, and gv_3 is reloaded.
            Manager.DB.ExecuteQryList(lstDelQry, out sErrMsg, "");
            if (sErrMsg != "")
            {
                MessageBox.Show("삭제 중 오류- " + sErrMsg);
            }
            else
            {
                MessageBox.Show("삭제 완료 !!");

                progressBarControl1.EditValue = 0;
                progressBarControl1.Properties.ShowTitle = true;
                progressBarControl1.Properties.PercentView = true;
                progressBarControl1.Properties.Minimum = 0;
                progressBarControl1.Properties.Maximum = 100;
                gv_3.Columns["CHK_YN"].Caption = "해제";

                SearchData3();
                gv_3.Focus();
            }
        }

    }
}
