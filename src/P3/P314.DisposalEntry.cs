/*
 * Enters, edits and deletes records on two entry tabs and lists them on a search tab. Tab index 0
 * writes PEGASK rows; tab index 1 writes JGSUBL rows with JG_GB '00' and SUBL_GB '71' after a
 * stock check; the search reads JGSUBL rows with SUBL_GB '71'. The save and delete buttons pick
 * their routine by the selected tab, and an insert hands off to the update routine when a voucher
 * number is already filled in. Every write first checks user rights and the BKSHUT month-close
 * flag. Failures, including the _Err text from Manager.DB, become exceptions shown in a message
 * box, while an empty message stops a routine silently.
 */
#pragma warning disable IDE1006, CS0105, CS1998, CS0219, CS8603, CS8601,CS8604,CS8618, CS1998

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using DevExpress.XtraSplashScreen;
using static DorviRen.Models;

namespace DorviRen.Forms.P3
{
    public partial class P314 : DevExpress.XtraEditors.XtraForm
    {
        #region---------- SearchData3 ----------
        /// <summary>
        /// Runs the search-tab query and binds the result to gc_3. The query uses the date range
        /// from txt_SublDate31/32, the login tax number and SUBL_GB '71', plus optional publisher,
        /// JG_GB and book-code filters. The work is queued with BeginInvoke, so the method returns
        /// at once and the query runs later on the UI thread.
        /// </summary>
        private void SearchData3()
        {
            // The wait form is created here but shown only after the date checks pass, so the
            // finally block tests IsSplashFormVisible before closing it; a validation failure
            // never opens it.
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(DorviRen.Forms.Comm.LoadingForm), true, true);
            this.BeginInvoke(new Action(() =>
            {
                try
                {
                    //조회조건 체크
                    if (txt_SublDate31.Text == "") { txt_SublDate31.Focus(); throw new Exception("조회일자를 입력하세요 !!"); }
                    // As with the start date, an empty end date stops the search before the wait
                    // form is shown, and the catch clears the grid.
                    if (txt_SublDate32.Text == "") { txt_SublDate32.Focus(); throw new Exception("조회일자를 입력하세요 !!"); }
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    //쿼리작성
                    StringBuilder qry = new StringBuilder();
                    DataTable dt = new DataTable();
                    string _Err = "";

                    // Both dates are sent as yyyyMMdd text, so BETWEEN compares SUBL_DATE as
                    // strings; both end days are included, and a start later than the end returns
                    // no rows.
                    string sSDt = txt_SublDate31.DateTime.ToString("yyyyMMdd");
                    string sEDt = txt_SublDate32.DateTime.ToString("yyyyMMdd");
                    string sTaxNo = LoginInfo.Default.TaxNo;

                    qry.Clear();

                    // JG_GBNM and PUB_NM come from the database functions F_GNCODE and f_custch;
                    // NVL shows INS_DATE when UPD_DATE is null and reads a null PABON_YN as 'N'.
                    qry.AppendLine("SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.JG_GB, F_GNCODE('jg_gb',A.JG_GB) JG_GBNM, ");
                    qry.AppendLine(" B.BAR_CD, B.BK_NM, A.BK_CD, B.CUSTBK_CD,B.OUT_DANGA, A.B_QTY, A.PM_REMK, NVL(A.UPD_DATE,A.INS_DATE) UPD_DATE, NVL(A.PABON_YN,'N') PABON_YN,PUB_CD, f_custch(PUB_CD) PUB_NM ");
                    qry.AppendLine("FROM JGSUBL A, BOOKCD B  ");
                    qry.AppendLine("WHERE A.BK_CD = B.BK_CD ");
                    qry.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    qry.AppendLine("  AND A.SUBL_DATE BETWEEN '" + sSDt + "' AND '" + sEDt + "' ");
                    qry.AppendLine("  AND A.TAX_NO = '" + sTaxNo + "' ");
                    qry.AppendLine("  AND A.SUBL_GB = '71' ");

                    // LookupEditSetting starts lue_PubCd at "", its first list entry, and an empty
                    // value adds no publisher filter. Quotes in the value are doubled so they stay
                    // inside the SQL string literal.
                    if(lue_PubCd.EditValue.ToString() != "")
                    {
                        qry.AppendLine("  AND B.PUB_CD = '" + lue_PubCd.EditValue.ToString().Replace("'", "''") + "' ");
                    }
                    // The same empty-means-all rule applies to the JG_GB lookup and the book
                    // filter; the book filter uses the code in txt_BkCd3, not the typed name in
                    // txt_BkNm3.
                    if (lue_JgGb3.EditValue.ToString() != "") qry.AppendLine("  AND A.JG_GB = '" + lue_JgGb3.EditValue.ToString().Replace("'", "''") + "' ");
                    if (txt_BkCd3.Text != "") qry.AppendLine("  AND A.BK_CD = '" + txt_BkCd3.Text.Replace("'", "''") + "' ");
                    
                    // SUBL_SEQ comes last in the ordering, so the lines of one voucher stay
                    // together within each date and JG_GB.
                    qry.AppendLine("ORDER BY A.SUBL_DATE, A.JG_GB, A.SUBL_NO, A.SUBL_SEQ ");

                    // SelectQryDataTable reports failure through _Err rather than by throwing, so
                    // a non-empty _Err is turned into an exception here.
                    dt = Manager.DB.SelectQryDataTable(qry.ToString(), out _Err, "");
                    if (_Err != "") throw new Exception("조회중 오류- " + _Err);
                    //조회자료없음
                    if (dt.Rows.Count == 0) { lbl_topMsg.Text = "조회 자료 없음"; txt_SublDate31.Focus(); throw new Exception(""); }
                    // Reached only with at least one row. An empty result sets the message above
                    // and throws an empty exception, which the catch turns into a cleared grid
                    // with no popup.
                    gc_3.DataSource = dt;              

                    lbl_topMsg.Text = "조회 완료";
                    gc_3.Focus();
                }
                catch (Exception ex)
                {
                    // Empty messages mark a deliberate stop, so only real errors pop up. The grid
                    // is cleared on every failure, so rows from an earlier search are not left
                    // showing.
                    if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
                    gc_3.DataSource = null;
                }
                finally
                {
                    if (splashScreenManager.IsSplashFormVisible) splashScreenManager.CloseWaitForm();
                }
            }));            
        }
        #endregion ----------

        #region---------- LookupEditSetting ----------
        /// <summary>
        /// Fills the three lookup editors from LueModel lists and sets their starting values.
        /// SearchData3, InsData1 and txt_BkNm1_Leave read these EditValues with ToString, so each
        /// gets a starting value here.
        /// </summary>
        private void LookupEditSetting()
        {
            string _Err = "";
            string sTaxNo = LoginInfo.Default.TaxNo;
            StringBuilder qry = new StringBuilder();
            
            //구분1
            List<LueModel> _Ggb1 = new List<LueModel>();
            // The entry-tab list leaves out FLD_CODE '00', which is the JG_GB that InsData2 writes
            // and checks stock against for tab index 1.
            _Ggb1 = Manager.Func.FindGncodeList("jg_gb", out _Err, "", "AND FLD_CODE != '00' ","Y","전체",true);
            lue_JgGb1.Properties.DataSource = _Ggb1;
            lue_JgGb1.Properties.DisplayMember = "DISPLAY";
            lue_JgGb1.Properties.ValueMember = "VALUE";
            // PopulateColumns builds the columns from the LueModel list. The code then hides the
            // first two and captions the third, so it relies on the third column being the one to
            // show.
            lue_JgGb1.Properties.PopulateColumns();
            lue_JgGb1.Properties.Columns[0].Visible = false;
            lue_JgGb1.Properties.Columns[1].Visible = false;
            lue_JgGb1.Properties.Columns[2].Caption = "창고구분";            
            // InsData1 rejects an empty JG_GB, so a concrete code is preselected for tab index 0.
            lue_JgGb1.EditValue = "10";
            
            //구분3
            List<LueModel> _Ggb3 = new List<LueModel>();
            // The search-tab list keeps every code, including '00', and starts at "" so the first
            // search has no JG_GB filter.
            _Ggb3 = Manager.Func.FindGncodeList("jg_gb", out _Err, "", "","Y","전체",true);
            lue_JgGb3.Properties.DataSource = _Ggb3;
            lue_JgGb3.Properties.DisplayMember = "DISPLAY";
            lue_JgGb3.Properties.ValueMember = "VALUE";
            lue_JgGb3.Properties.PopulateColumns();
            lue_JgGb3.Properties.Columns[0].Visible = false;
            lue_JgGb3.Properties.Columns[1].Visible = false;
            lue_JgGb3.Properties.Columns[2].Caption = "창고구분";            
            lue_JgGb3.EditValue = "";

            //거래처
            List<LueModel> _Pub = new List<LueModel>();
            qry.Clear();
            // The columns are aliased VALUE, NAME and DISPLAY to match the LueModel property names
            // so SelectQryObjList can map each row; DISPLAY joins code and name with '-'.
            qry.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            qry.AppendLine("WHERE TAX_NO = '" + sTaxNo + "' ");
            
            _Pub = Manager.DB.SelectQryObjList<Models.LueModel>(qry.ToString(), out _Err, "");
            // This row with VALUE "" is placed first and selected below; SearchData3 reads the
            // empty value as no publisher filter.
            _Pub.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_PubCd.Properties.DataSource = _Pub;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";            
            lue_PubCd.EditValue = "";
        }
        #endregion ----------
        
        #region---------- btn_Save_Click ----------
        /// <summary>
        /// Only tab indexes 0 and 1 have save routines; on any other tab the button does nothing.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0) InsData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 1) InsData2();
        }
        #endregion ----------

        #region---------- 직매장폐기입력 ----------
        #region---------- txt_PmRemk1_KeyDown ----------
        /// <summary>
        /// Pressing Enter in the remark box saves the tab index 0 entry, the same as the save
        /// button.
        /// </summary>
        private void txt_PmRemk1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) { InsData1(); }
        }
        #endregion---------- 

        #region---------- InsData1 ----------
        /// <summary>
        /// Saves a tab index 0 entry as a new PEGASK row, or passes it to UpdData1 when txt_SublNo1
        /// already holds a voucher number. Checks run in order: rights, date not before today,
        /// JG_GB chosen, book chosen, quantity above zero, month not closed. Today's date passes
        /// because the test compares with DateTime.Today. The first failure focuses its field and
        /// shows its message.
        /// </summary>
        private void InsData1()
        {
            lbl_topMsg.Text = "";

            try
            {
                //수정코드가 있을 경우 수정으로 넘김
                if (txt_SublNo1.Text != "")
                {
                    // UpdData1 shows its own messages; the empty exception that follows only skips
                    // the insert steps below, without a second popup.
                    UpdData1();
                    throw new Exception("");
                }
                //권한체크
                string _usrAuth = Manager.Func.F_INSCHK(this.Name, "", "");
                // F_INSCHK returning "N" blocks the insert; any other value lets it continue.
                if (_usrAuth == "N") throw new Exception("입력권한이 없습니다.");

                //존재여부 체크
                DateTime _ChkDt = txt_SublDate1.DateTime;

                //과거일자 입력불가
                if (_ChkDt < DateTime.Today) { txt_SublDate1.Focus(); throw new Exception("과거일자로 폐기요청할 수 없습니다 !!"); }
                if (lue_JgGb1.EditValue.ToString() == "") { lue_JgGb1.Focus(); throw new Exception("창고구분을 지정하세요 !!"); }
                if (txt_BkCd1.Text == "") { txt_BkNm1.Focus(); throw new Exception("도서를 입력하세요 !!"); }

                StringBuilder qry = new StringBuilder();
                string _Err = "", _Chk = "";
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                // The yyyyMMdd text is used both as SUBL_DATE and, through its first six
                // characters (yyyyMM), as the month key for the close check.
                string sSublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string spJgGb = lue_JgGb1.EditValue.ToString().Replace("'", "''");
                string sBkCd = txt_BkCd1.Text.Replace("'", "''");

                // TryParse leaves 0 when the text is not a whole number, such as "2.5" or "abc",
                // so the check below rejects that input the same as zero or a negative count.
                int iBQty; int.TryParse(txt_BQty1.EditValue.ToString(), out iBQty);
                string spPmRemk = txt_PmRemk1.Text.Replace("'", "''");

                if (iBQty <= 0) { txt_BQty1.Focus(); throw new Exception("요청부수는 1부 이상 입력해야합니다 !"); }

                qry.Clear();
                // BKSHUT rows with IW_GB '1' hold a close flag per yyyyMM, and NVL reads a null
                // flag as 'N'. Only "Y" blocks the insert; any other result lets it continue.
                qry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                qry.AppendLine("WHERE IW_GB = '1'  ");
                qry.AppendLine("  AND SH_YYMM = '" + sSublDate.Substring(0, 6) + "' ");
                
                _Chk = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("물류마감여부 확인중 오류- " + _Err);

                if (_Chk == "Y") throw new Exception("해당 일자는 마감된 일자로 입력할 수 없습니다 !!");

                //전표번호
                int _NewSublNo = 1;

                qry.Clear();
                // The next voucher number is the day's highest SUBL_NO for this tax number plus
                // one. With 7 as the maximum the new row gets 8; a day with no rows gives
                // NVL(NULL,0)+1 = 1.
                qry.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM PEGASK ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                
                _NewSublNo = Manager.DB.SelectQryInt(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("전표번호 부여중 오류- " + _Err);

                //입력
                qry.Clear();
                qry.AppendLine("INSERT INTO PEGASK ");
                qry.AppendLine("( ");
                qry.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, JG_GB, ");
                qry.AppendLine(" BK_CD, B_QTY, PM_REMK, ");
                qry.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                qry.AppendLine(") ");
                qry.AppendLine("VALUES ");
                qry.AppendLine("( ");
                // SUBL_NO is written as a quoted string although it was computed as a number,
                // while B_QTY is written unquoted. INS_DATE and UPD_DATE both take the database
                // clock as YYYYMMDDHH24MISS text.
                qry.AppendLine(" '" + sSublDate + "', '" + sTaxNo + "', '" + _NewSublNo.ToString() + "', '" + spJgGb + "', ");
                qry.AppendLine(" '" + sBkCd + "', " + iBQty.ToString() + ", '" + spPmRemk + "', ");
                qry.AppendLine(" '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qry.AppendLine(") ");

                Manager.DB.ExecuteQry(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("입력 중 오류- " + _Err);

                // After the insert succeeds the list is reloaded, ClearText("0","N") runs for tab
                // index 0, and focus returns to the book name for the next entry.
                SearchData1();
                ClearText("0", "N");
                lbl_topMsg.Text = "입력 완료 !!";
                txt_BkNm1.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }
        #endregion---------- 

        #region---------- UpdData1 ----------
        /// <summary>
        /// Updates the quantity and remark of the PEGASK voucher in txt_SublNo1; date, JG_GB and
        /// book are not in the SET list. It runs only after a rights check, a Yes answer, a
        /// quantity above zero, an open month and a stored CHK_GB of "0".
        /// </summary>
        private void UpdData1()
        {
            lbl_topMsg.Text = "";

            try
            {
                //권한체크
                string _usrAuth = Manager.Func.F_UPDCHK(this.Name, "", "");
                // Unlike the other routines, this rights failure shows its message and returns
                // instead of throwing. When called from InsData1, control goes back there and
                // InsData1 throws its empty exception.
                if (_usrAuth == "N") { MessageBox.Show("수정권한이 없습니다."); return; }

                //수정할 경우만 체크
                if (MessageBox.Show("수정하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder qry = new StringBuilder();
                string _Err = "", _Chk = "";
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                string sSublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                // The voucher number, date from txt_SublDate1 and tax number together form the key
                // for both the CHK_GB lookup and the UPDATE.
                string sSublNo = txt_SublNo1.Text.Replace("'", "''");
                string sJgGb = lue_JgGb1.EditValue.ToString().Replace("'", "''");
                string sBkCd = txt_BkCd1.Text.Replace("'", "''");

                int iBQty; int.TryParse(txt_BQty1.EditValue.ToString(), out iBQty);
                string spPmRemk = txt_PmRemk1.Text.Replace("'", "''");

                if (iBQty <= 0) { txt_BQty1.Focus(); throw new Exception("요청부수는 1부 이상 입력해야합니다 !"); }

                qry.Clear();
                qry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                qry.AppendLine("WHERE IW_GB = '1'  ");
                qry.AppendLine("  AND SH_YYMM = '" + sSublDate.Substring(0, 6) + "' ");
                
                _Chk = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("물류마감여부 확인중 오류- " + _Err);

                if (_Chk == "Y") throw new Exception("해당 일자는 마감된 일자로 수정할 수 없습니다 !!");

                qry.Clear();
                // CHK_GB must read back as exactly "0"; any other value stops the update with its
                // message.
                qry.AppendLine("SELECT CHK_GB FROM PEGASK ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + sSublNo + "' ");
                
                string sChkGb = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (sChkGb != "0") throw new Exception("수정할 수 없는 상태입니다 !! (물류에 문의하세요.)");

                qry.Clear();
                qry.AppendLine("UPDATE PEGASK ");
                qry.AppendLine("SET B_QTY = " + iBQty.ToString() + ", ");
                qry.AppendLine(" PM_REMK = '" + spPmRemk + "', ");
                qry.AppendLine(" UPD_EMP = '" + sEmpNo + "', ");
                qry.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + sSublNo + "' ");
                
                Manager.DB.ExecuteQry(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("수정 중 오류- " + _Err);

                //재조회
                int _RowHandle = gv_1.FocusedRowHandle;
                
                // The focused row handle is saved before SearchData1 and set again after it, so
                // gv_1 focus returns to the same position after reloading; if the rows shift, that
                // position may hold a different row.
                SearchData1();
                gv_1.FocusedRowHandle = _RowHandle;
                ClearText("0", "N");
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
        #endregion ---------- 
        #endregion----------

        #region---------- 자사매장폐기입력 ----------
        #region---------- InsData2 ----------
        /// <summary>
        /// Saves a tab index 1 entry as a new JGSUBL row with SUBL_SEQ '1', JG_GB '00', SUBL_GB
        /// '71' and the login PLocCd, or passes it to UpdData2 when txt_SublNo2 holds a voucher
        /// number. Before inserting it checks rights, T_JGSUBL, book, quantity above zero, an open
        /// month, and that BKSBJG stock covers the quantity. Unlike InsData1, there is no past-date
        /// check.
        /// </summary>
        private void InsData2()
        {
            lbl_topMsg.Text = "";

            try
            {
                //수정코드가 있을 경우 수정으로 넘김
                if (txt_SublNo2.Text != "")
                {
                    UpdData2();
                    // As in InsData1, the empty exception after UpdData2 skips the insert without
                    // another message.
                    throw new Exception("");
                }
                //권한체크
                string _usrAuth = Manager.Func.F_INSCHK(this.Name, "", "");
                if (_usrAuth == "N") throw new Exception("입력권한이 없습니다.");
                
                //트리거체크
                string sTrgChk = Manager.Func.TriggerChk("T_JGSUBL");
                // TriggerChk returning "" for T_JGSUBL stops every JGSUBL write in this form
                // (insert, update and delete) before any SQL is built.
                if (sTrgChk == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                if (txt_BkCd2.Text == "") { txt_BkNm2.Focus(); throw new Exception("도서를 입력하세요 !!"); }
                
                StringBuilder qry = new StringBuilder();
                string _Err = "", _Chk = "";
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                string sSublDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                string sBkCd = txt_BkCd2.Text.Replace("'", "''");

                int iBQty; int.TryParse(txt_BQty2.EditValue.ToString(), out iBQty);
                // OUT_DANGA is parsed the same way: text that is not a whole number becomes 0 and
                // is written as 0 without a check.
                int iOutDanga; int.TryParse(txt_OutDanga2.EditValue.ToString(), out iOutDanga);
                string spPmRemk = txt_PmRemk2.Text.Replace("'", "''");
                // The checkbox becomes "Y" or "N" for PABON_YN; SearchData3 also reads a null
                // PABON_YN as 'N'.
                string spPabonYn = chk_PabonYn2.Checked ? "Y" : "N";

                if (iBQty <= 0) { txt_BQty2.Focus(); throw new Exception("폐기부수는 1부 이상 입력해야합니다 !"); }

                qry.Clear();
                qry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                qry.AppendLine("WHERE IW_GB = '1'  ");
                qry.AppendLine("  AND SH_YYMM = '" + sSublDate.Substring(0, 6) + "' ");
                
                _Chk = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("물류마감여부 확인중 오류- " + _Err);

                if (_Chk == "Y") throw new Exception("해당 일자는 마감된 일자로 입력할 수 없습니다 !!");

                //재고확인
                int iOkQty = 0;

                qry.Clear();
                // Available stock is JG_QTY minus CHUL_QTY for the book in JG_GB '00' at the login
                // PLocCd, with nulls counted as 0. txt_BkNm2_Leave also passes "00" to
                // SearchOkQty.
                qry.AppendLine("SELECT NVL(JG_QTY,0) - NVL(CHUL_QTY,0) OK_QTY FROM BKSBJG ");
                qry.AppendLine("WHERE BK_CD = '" + sBkCd + "' ");
                qry.AppendLine("  AND JG_GB = '00' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                qry.AppendLine("  AND LOC_CD = '" + LoginInfo.Default.PLocCd + "' ");
                
                iOkQty = Manager.DB.SelectQryInt(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("재고확인중 오류- " + _Err);

                // The request may equal the available stock but not exceed it. With JG_QTY 50 and
                // CHUL_QTY 20, OK_QTY is 30, so 30 passes and 31 is refused. On refusal the
                // current figure is written to txt_OkQty2.
                if (iOkQty < iBQty)
                {
                    txt_OkQty2.Text = iOkQty.ToString();
                    txt_BQty2.Focus();
                    throw new Exception("본사재고부수를 초과하여 입력했습니다 !!");
                }


                //전표번호
                int _NewSublNo = 1;

                qry.Clear();
                // Numbering follows the same MAX+1 rule as InsData1 but counts over JGSUBL, so the
                // two tabs keep separate voucher series per date and tax number.
                qry.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JGSUBL ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                
                _NewSublNo = Manager.DB.SelectQryInt(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("전표번호 부여중 오류- " + _Err);

                //입력
                qry.Clear();
                qry.AppendLine("INSERT INTO JGSUBL ");
                qry.AppendLine("( ");
                qry.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, SUBL_SEQ, JG_GB, SUBL_GB, LOC_CD, ");
                qry.AppendLine(" BK_CD, OUT_DANGA, B_QTY, PABON_YN, PM_REMK, ");
                qry.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                qry.AppendLine(") ");
                qry.AppendLine("VALUES ");
                qry.AppendLine("( ");
                // SUBL_SEQ is always '1' on insert, so each voucher from this tab has one line;
                // UpdData2 and DelData2 take SUBL_SEQ from txt_SublSeq2.
                qry.AppendLine(" '" + sSublDate + "', '" + sTaxNo + "', '" + _NewSublNo.ToString() + "', '1', '00', '71', '" + LoginInfo.Default.PLocCd + "', ");
                qry.AppendLine(" '" + sBkCd + "', " + iOutDanga.ToString() + ", " + iBQty.ToString() + ", '" + spPabonYn + "', '" + spPmRemk + "', ");
                qry.AppendLine(" '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + sEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qry.AppendLine(") ");

                Manager.DB.ExecuteQry(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("입력 중 오류- " + _Err);

                // After the insert the list is reloaded, ClearText("1","N") runs for tab index 1,
                // and focus goes to the book name.
                SearchData2();
                ClearText("1", "N");
                lbl_topMsg.Text = "입력 완료 !!";
                txt_BkNm2.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0) MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }
        #endregion-------------

        #region---------- UpdData2 ----------
        /// <summary>
        /// Updates only PABON_YN and PM_REMK of one JGSUBL line, keyed by date, tax number, SUBL_NO
        /// and SUBL_SEQ and limited to JG_GB '00' and SUBL_GB '71'. Quantity, price and book in the
        /// form are not written. Unlike UpdData1, there is no quantity or CHK_GB check.
        /// </summary>
        private void UpdData2()
        {
            lbl_topMsg.Text = "";

            try
            {
                //권한체크
                string _usrAuth = Manager.Func.F_UPDCHK(this.Name, "", "");
                if (_usrAuth == "N") throw new Exception("수정권한이 없습니다.");

                //트리거체크
                string sTrgChk = Manager.Func.TriggerChk("T_JGSUBL");
                if (sTrgChk == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                //수정할 경우만 체크
                if (MessageBox.Show("수정하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder qry = new StringBuilder();
                string _Err = "", _Chk = "";
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                string sSublDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                string sSublNo = txt_SublNo2.Text.Replace("'", "''");
                string sSublSeq = txt_SublSeq2.Text.Replace("'", "''");
                string sBkCd = txt_BkCd2.Text.Replace("'", "''");
                string spPmRemk = txt_PmRemk2.Text.Replace("'", "''");
                string spPabonYn = chk_PabonYn2.Checked ? "Y" : "N";

                qry.Clear();
                qry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                qry.AppendLine("WHERE IW_GB = '1'  ");
                qry.AppendLine("  AND SH_YYMM = '" + sSublDate.Substring(0, 6) + "' ");

                _Chk = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("물류마감여부 확인중 오류- " + _Err);

                if (_Chk == "Y") throw new Exception("해당 일자는 마감된 일자로 수정할 수 없습니다 !!");

                // The fixed JG_GB and SUBL_GB terms limit the update to the kind of row InsData2
                // creates; a key that matches any other kind of row changes nothing.
                qry.Clear();
                qry.AppendLine("UPDATE JGSUBL ");
                qry.AppendLine("SET ");
                qry.AppendLine(" PABON_YN = '" + spPabonYn + "', ");
                qry.AppendLine(" PM_REMK = '" + spPmRemk + "', ");
                qry.AppendLine(" UPD_EMP = '" + sEmpNo + "', ");
                qry.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + sSublNo + "' ");
                qry.AppendLine("  AND SUBL_SEQ = '" + sSublSeq + "' ");
                qry.AppendLine("  AND JG_GB = '00' ");
                qry.AppendLine("  AND SUBL_GB = '71' ");

                Manager.DB.ExecuteQry(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("수정 중 오류- " + _Err);

                //재조회
                int _RowHandle = gv_2.FocusedRowHandle;

                // The focused row handle of gv_2 is saved and restored around SearchData2, as in
                // UpdData1.
                SearchData2();
                gv_2.FocusedRowHandle = _RowHandle;
                ClearText("1", "N");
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
        #endregion ---------- 
        #endregion-------------

        #region---------- 삭제 ----------
        #region---------- btn_Delete_Click ----------
        /// <summary>
        /// Delete uses the same tab dispatch as save: index 0 goes to DelData1, index 1 to
        /// DelData2, and any other index is ignored.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0) DelData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 1) DelData2();
        }
        #endregion---------- 

        #region---------- 직매장폐기사용  ----------
        #region---------- DelData1 ----------
        /// <summary>
        /// Deletes the PEGASK voucher in txt_SublNo1 after a rights check, a Yes answer, an open
        /// month and a stored CHK_GB of "0".
        /// </summary>
        private void DelData1()
        {
            lbl_topMsg.Text = "";

            try
            {
                //권한체크
                string _usrAuth = Manager.Func.F_DELCHK(this.Name, "", "");
                if (_usrAuth == "N") throw new Exception("삭제권한이 없습니다.");

                //삭제할 경우만 체크
                if (MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder qry = new StringBuilder();
                string _Err = "", _Chk = "";
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                string sSublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string sSublNo = txt_SublNo1.Text.Replace("'", "''");

                qry.Clear();
                qry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                qry.AppendLine("WHERE IW_GB = '1'  ");
                qry.AppendLine("  AND SH_YYMM = '" + sSublDate.Substring(0, 6) + "' ");
                
                _Chk = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("물류마감여부 확인중 오류- " + _Err);

                if (_Chk == "Y") throw new Exception("해당 일자는 마감된 일자로 삭제할 수 없습니다 !!");

                qry.Clear();
                qry.AppendLine("SELECT CHK_GB FROM PEGASK ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + sSublNo + "' ");
                
                string sChkGb = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (sChkGb != "0") throw new Exception("삭제할 수 없는 상태입니다 !! (물류에 문의하세요.)");

                // The key is date, tax number and SUBL_NO only, so every PEGASK row with that
                // voucher number on that day is removed.
                qry.Clear();
                qry.AppendLine("DELETE FROM PEGASK ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + sSublNo + "' ");
                
                Manager.DB.ExecuteQry(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("삭제 중 오류- " + _Err);

                //재조회
                int _RowHandle = gv_1.FocusedRowHandle;
                
                SearchData1();
                gv_1.FocusedRowHandle = _RowHandle;
                ClearText("0", "N");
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
        #endregion ---------- 
        #endregion------------

        #region---------- 자사매장폐기입력 ----------
        #region---------- DelData2 ----------
        /// <summary>
        /// Deletes one JGSUBL line keyed by date, tax number, SUBL_NO and SUBL_SEQ and limited to
        /// JG_GB '00' and SUBL_GB '71'. The order is rights, T_JGSUBL, confirmation, open month,
        /// then the delete; there is no CHK_GB check here.
        /// </summary>
        private void DelData2()
        {
            lbl_topMsg.Text = "";

            try
            {
                //권한체크
                string _usrAuth = Manager.Func.F_DELCHK(this.Name, "", "");
                if (_usrAuth == "N") throw new Exception("삭제권한이 없습니다.");

                //트리거체크
                string sTrgChk = Manager.Func.TriggerChk("T_JGSUBL");
                if (sTrgChk == "") throw new Exception("TRIGGER ERROR !!\r\nT_JGSUBL ");

                //삭제할 경우만 체크
                if (MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder qry = new StringBuilder();
                string _Err = "", _Chk = "";
                string sTaxNo = LoginInfo.Default.TaxNo;
                string sEmpNo = LoginInfo.Default.EmpNo;
                string sSublDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");
                string sSublNo = txt_SublNo2.Text.Replace("'", "''");
                string sSublSeq = txt_SublSeq2.Text.Replace("'", "''");

                qry.Clear();
                qry.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                qry.AppendLine("WHERE IW_GB = '1'  ");
                qry.AppendLine("  AND SH_YYMM = '" + sSublDate.Substring(0, 6) + "' ");
                
                _Chk = Manager.DB.SelectQryString(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("물류마감여부 확인중 오류- " + _Err);

                if (_Chk == "Y") throw new Exception("해당 일자는 마감된 일자로 삭제할 수 없습니다 !!");

                qry.Clear();
                qry.AppendLine("DELETE FROM JGSUBL ");
                qry.AppendLine("WHERE SUBL_DATE = '" + sSublDate + "' ");
                qry.AppendLine("  AND TAX_NO = '" + sTaxNo + "' ");
                qry.AppendLine("  AND SUBL_NO = '" + sSublNo + "' ");
                qry.AppendLine("  AND SUBL_SEQ = '" + sSublSeq + "' ");
                qry.AppendLine("  AND JG_GB = '00' ");
                qry.AppendLine("  AND SUBL_GB = '71' ");
                
                Manager.DB.ExecuteQry(qry.ToString(), out _Err, "");
                if (_Err != "") throw new Exception("삭제 중 오류- " + _Err);

                //재조회
                int _RowHandle = gv_2.FocusedRowHandle;

                // The focused row handle is kept across SearchData2, as in the update routines.
                SearchData2();
                gv_2.FocusedRowHandle = _RowHandle;
                ClearText("1", "N");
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
        #endregion ----------
        #endregion-------------       
        #endregion-------------

        #region---------- 책찾기 ---------- 
        #region---------- 직매장 ----------
        #region---------- txt_BkNm1_KeyDown ----------
        /// <summary>
        /// Enter with an empty name keeps focus in the box; otherwise the typed name goes to
        /// SearchBook and focus moves to the quantity.
        /// </summary>
        private void txt_BkNm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm1.Text == "")
                {
                    txt_BkNm1.Focus();
                }
                else
                {
                    SearchBook(txt_BkNm1.Text, "");
                    txt_BQty1.Focus();
                }
            }
        }
        #endregion ---------- 

        #region---------- txt_BkNm1_Leave ----------
        /// <summary>
        /// ResetBookcd receives both the name and code boxes by ref. The code box's value
        /// afterwards decides the rest: empty clears price and stock, otherwise both are looked up
        /// for that code.
        /// </summary>
        private void txt_BkNm1_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm1, ref txt_BkCd1);
            if (txt_BkCd1.Text == "")
            {
                txt_OutDanga1.Text = "";
                txt_OkQty1.Text = "";
            }
            else
            {
                // Tab index 0 passes the JG_GB selected in lue_JgGb1 at the moment of leaving,
                // while txt_BkNm2_Leave always passes "00".
                txt_OkQty1.Text = SearchOkQty(txt_BkCd1.Text, lue_JgGb1.EditValue.ToString());
                txt_OutDanga1.Text = SearchOutDanga(txt_BkCd1.Text);
            }
        }
        #endregion ----------

        #region---------- btn_Bookcd1_Click ----------
        /// <summary>
        /// Opens SearchBook with no search text. Focus then goes to the quantity when a book code
        /// was set, or back to the name box when none was.
        /// </summary>
        private void btn_Bookcd1_Click(object sender, EventArgs e)
        {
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
        #endregion----------        
        #endregion---------- 

        #region---------- 자사매장 ----------
        #region---------- 도서 ----------
        #region---------- txt_BkNm2_KeyDown ----------
        private void txt_BkNm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm2.Text == "")
                {
                    txt_BkNm2.Focus();
                }
                else
                {
                    //정보찾기
                    SearchBook(txt_BkNm2.Text, "");
                    txt_BQty2.Focus();
                }
            }
        }
        #endregion ---------- 

        #region---------- txt_BkNm2_Leave ----------
        /// <summary>
        /// The same flow as txt_BkNm1_Leave, but for the tab index 1 fields; stock is looked up
        /// with "00", the JG_GB that InsData2 checks and writes.
        /// </summary>
        private void txt_BkNm2_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm2, ref txt_BkCd2);
            if (txt_BkCd2.Text == "")
            {
                txt_OutDanga2.Text = "";
                txt_OkQty2.Text = "";
            }
            else
            {
                txt_OkQty2.Text = SearchOkQty(txt_BkCd2.Text, "00");
                txt_OutDanga2.Text = SearchOutDanga(txt_BkCd2.Text);
            }
        }
        #endregion ----------

        #region---------- btn_Bookcd2_Click ----------
        /// <summary>
        /// The same flow as btn_Bookcd1_Click, but for the tab index 1 fields.
        /// </summary>
        private void btn_Bookcd2_Click(object sender, EventArgs e)
        {
            SearchBook("", "");
            if (txt_BkCd2.Text != "")
            {
                txt_BQty2.Focus();
            }
            else
            {
                txt_BkNm2.Focus();
            }
        }
        #endregion----------        
        #endregion---------- 
        #endregion---------- 

        #region---------- 조회조건 ----------
        #region---------- 도서 ----------
        #region---------- txt_BkNm3_KeyDown ----------
        /// <summary>
        /// Enter runs SearchBook only when a name was typed, but the search button is clicked
        /// either way, so an empty name searches with whatever txt_BkCd3 holds.
        /// </summary>
        private void txt_BkNm3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm3.Text != "")
                {
                    //정보찾기
                    SearchBook(txt_BkNm3.Text, "");
                }
                btn_Search.PerformClick();
            }
        }
        #endregion ---------- 

        #region---------- txt_BkNm3_Leave ----------
        /// <summary>
        /// ResetBookcd is called with the search-tab boxes; no price or stock fields are refreshed
        /// here.
        /// </summary>
        private void txt_BkNm3_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm3, ref txt_BkCd3);
        }
        #endregion ----------

        #region---------- btn_Bookcd3_Click ----------
        /// <summary>
        /// After SearchBook the search runs at once through btn_Search, whether or not a book was
        /// chosen.
        /// </summary>
        private void btn_Bookcd3_Click(object sender, EventArgs e)
        {
            SearchBook("", "");
            btn_Search.PerformClick();
        }
        #endregion----------        
        #endregion---------- 
        #endregion---------
        #endregion---------
    }
}
