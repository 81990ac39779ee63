/*
 * Maintains the MEIPCD rows that belong to the logged-in TaxNo. A search fills the grid, and each
 * focused grid row is read again in full into the detail editors on the left. Save inserts a new
 * row or updates the loaded one, depending on whether txt_MeipCd holds a code. Delete first checks
 * JPMEIP for rows that reference the code. Every write re-runs the search, and updates and deletes
 * copy the row into MEIPCD_LOG, so the grid, the detail panel and the log stay in step through
 * SearchData, QueData and the empty txt_MeipCd that marks a new record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using DevExpress.Accessibility;
using static DorviRen.Models;

namespace DorviRen.Forms.PA
{
    public partial class PA11 : DevExpress.XtraEditors.XtraForm
    {     
        /// <summary>
        /// Read once when the form is constructed. Every SELECT, INSERT, UPDATE and DELETE below
        /// filters or stamps on this value, so the form only ever touches rows of this TaxNo.
        /// </summary>
        string taxNo = LoginInfo.Default.TaxNo;
        /// <summary>
        /// Written into INS_EMP on insert, and into UPD_EMP on updates and on every MEIPCD_LOG row.
        /// </summary>
        string empNo = LoginInfo.Default.EmpNo;
        
        public PA11()
        {            
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // Starts from the base parameters so the normal form styles are kept, then ORs one
                // extra extended-style bit onto them. This only takes effect when the window
                // handle is created.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        
        #region ========== Private Event Method ==========

        private void PA11_Load(object sender, EventArgs e)
        {
            // Binds the bank lookup before ClearText runs, so the editor already has its data
            // source when its value is reset to an empty string.
            LookupEditSetting();

            ClearText();
        }     

        private void PA11_Shown(object sender, EventArgs e)
        {
            // Setting ActiveControl and calling Focus puts the caret in the search name box once
            // the form is visible, so the user can type and press Enter right away.
            this.ActiveControl = txt_SMeipNm;
            txt_SMeipNm.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Passes the view, not the DataTable, to the shared export helper; what goes into the
            // file is decided there.
            Manager.Func.ExportExcel(gv_1);
        }
        #endregion

        #region ========== 텍스트 초기화 ==========

        private void ClearText()
        {
            // The exclude-ended checkbox defaults to checked, so a fresh search skips rows whose
            // END_YN is 'Y' unless the user unchecks it.
            txt_SMeipNm.Text = ""; chk_SEndYn.Checked = true;

            lbl_topMsg.Text = "";
            // Unbinds the grid and then drops any user filter and sort, so the next bind starts
            // from the query's own MEIP_NM order.
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            ClearText1();
        }

        /// <summary>
        /// Resets only the detail editors and leaves the grid and search boxes alone. The empty
        /// txt_MeipCd it leaves is what makes btn_Save_Click choose InsData next.
        /// </summary>
        private void ClearText1()
        {
            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";
            txt_TaxNo1.Text = "";
            txt_Owner.Text = ""; txt_JuminNo.Text = ""; 
            txt_TelNo.Text = ""; txt_FaxNo.Text = ""; 
            txt_CellPhone.Text = ""; txt_EMail.Text = ""; txt_HomePage.Text = ""; txt_InRate.Text = ""; txt_CustType.Text = ""; txt_CustItem.Text = "";
            txt_MailNo.Text = ""; txt_Addr1.Text = ""; txt_Addr2.Text = "";
            // The bank value is set to an empty string rather than null, because InsData and
            // UpdData call EditValue.ToString(), and that would throw on null.
            lue_BankCd.EditValue = ""; txt_KNo.Text = "";            
            txt_DeptNm.Text = ""; txt_StDate.Text = ""; txt_EndDate.Text = "";
            // An unchecked box is saved as END_YN 'N' by the save methods.
            chk_EndYn.Checked = false;
            txt_PmRemk.Text = "";
        }
        #endregion

        #region ========== 신규 자료 ==========

        private void btn_New_Click(object sender, EventArgs e)
        {
            // Starts a new record by blanking the detail panel while the grid result stays
            // visible. Because txt_MeipCd is now empty, the next save inserts.
            ClearText1();
            txt_MeipNm.Focus();
        }
        #endregion
        
        #region ========== 조회자료 가져오기 ==========
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// Builds the grid query in two steps. If the name box has text, it first counts rows whose
        /// MEIP_CD equals that text exactly. If any exist, the list is filtered by that code;
        /// otherwise the text is matched as a substring of MEIP_NM with spaces and case ignored.
        /// For example, the text "ab c" becomes "ABC", and "Xab Cy" matches because its stored name
        /// also reduces to "XABCY".
        /// </summary>
        private void SearchData()
        {
            lbl_topMsg.Text = "";
            StringBuilder sbSQL = new StringBuilder();
            DataTable dt = new DataTable();

            string strError = "";
            // Remembers the focused row position, not the record, so after rebinding the same
            // position is focused again even if the rows have shifted.
            int nFocusedRowHandle = gv_1.FocusedRowHandle;
            
            try
            {
                int nCount = 0;

                if (txt_SMeipNm.Text != "")
                {
                    sbSQL.Clear();
                    sbSQL.AppendLine("SELECT COUNT(*) CNT FROM MEIPCD");
                    sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                    sbSQL.AppendLine("  AND MEIP_CD = '" + SqlText(txt_SMeipNm.Text) + "' ");

                    nCount = Manager.DB.SelectQryInt(sbSQL.ToString(), out strError);
                }                

                sbSQL.Clear();
                // NVL turns a null END_YN into 'N', and DECODE maps 'Y' to the ended label and
                // everything else to the in-progress label for the END_YNNM column.
                sbSQL.AppendLine("SELECT A.*, NVL(END_YN,'N') END_YN, DECODE(NVL(END_YN,'N'),'Y','종료','진행') END_YNNM,   ");
                // Builds the single ADDR grid column from both address parts, with a space between
                // them.
                sbSQL.AppendLine(" ADDR1||' '||ADDR2 ADDR  ");
                sbSQL.AppendLine("FROM MEIPCD A ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                if (txt_SMeipNm.Text != "")
                {
                    if (nCount > 0)
                    {
                        sbSQL.AppendLine("  AND MEIP_CD = '" + SqlText(txt_SMeipNm.Text) + "' ");
                    }
                    else
                    {
                        sbSQL.AppendLine("  AND REPLACE(UPPER(MEIP_NM),' ','') LIKE '%" + SqlText(txt_SMeipNm.Text.Replace(" ", "").ToUpper()) + "%' ");                
                    }
                }

                // When the box is checked, only rows whose END_YN is not 'Y' are kept, and nulls
                // count as 'N'.
                if(chk_SEndYn.Checked) sbSQL.AppendLine("  AND NVL(END_YN,'N') != 'Y' ");
                // The owner filter uses the same space-stripped, upper-cased substring match as
                // the name search.
                if(txt_SOwner.Text != "") sbSQL.AppendLine("  AND REPLACE(UPPER(OWNER),' ','') LIKE '%" + SqlText(txt_SOwner.Text.Replace(" ", "").ToUpper()) + "%' ");

                sbSQL.AppendLine("ORDER BY MEIP_NM ");

                // Any error text from the helper is turned into an exception, so the catch shows
                // it and resets the screen.
                dt = Manager.DB.SelectQryDataTable(sbSQL.ToString(), out strError);
                if (strError != "")
                {
                    throw new Exception("조회 중 오류 !!- " + strError);
                }

                // Adds a SEQ column to the result so the grid's SEQ field has a column to bind to.
                dt.Columns.Add("SEQ");                         
                
                // Binding the table can raise FocusedRowChanged, and that handler calls QueData to
                // load the focused row's detail.
                gc_1.DataSource = dt;
                
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SMeipNm.Focus();
                    // An exception with an empty message is used to jump to the catch without a
                    // message box. That catch calls ClearText, which also empties the search box,
                    // the label, the grid and the detail panel.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                gc_1.Focus();
                // Focuses the grid first, which raises gc_1_Enter, and then restores the saved
                // position and selects it.
                gv_1.FocusedRowHandle = nFocusedRowHandle;
                gv_1.SelectRow(nFocusedRowHandle);
            }
            catch (Exception msg)
            {
                if (msg.Message.Length > 0) { MessageBox.Show(msg.Message); }
                ClearText();
            }
            finally
            {

            }
        }
        #endregion

        #region ========== 선택자료 가져오기 ==========

        /// <summary>
        /// Loads one record into the detail panel. It takes MEIP_CD from the focused grid row and
        /// re-reads the whole MEIPCD row, so the editors show the stored values rather than the
        /// grid's derived columns.
        /// </summary>
        private void QueData()
        {            
            StringBuilder sbSQL = new StringBuilder();
            DataTable dt = new DataTable();
            string strError = "";

            // GetFocusedRowCellValue gives null when no row is focused; that case becomes an empty
            // code.
            string strMeipCd = gv_1.GetFocusedRowCellValue(MEIP_CD) == null ? "" : gv_1.GetFocusedRowCellValue(MEIP_CD).ToString();

            try
            {
                // With no code there is nothing to load. The silent exception sends control to the
                // catch, which blanks the detail panel.
                if (strMeipCd == "") throw new Exception("");
            
                sbSQL.Clear();
                sbSQL.AppendLine("SELECT A.* ");
                sbSQL.AppendLine("FROM MEIPCD A ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sbSQL.AppendLine("  AND MEIP_CD = '" + SqlText(strMeipCd) + "' ");

                dt = Manager.DB.SelectQryDataTable(sbSQL.ToString(), out strError);
                if (strError != "")
                {
                    throw new Exception("매입처 상세조회중 오류- " + strError);
                }

                if (gv_1.RowCount > 0)
                {
                    // DBNull.ToString() returns an empty string, so every null column below lands
                    // in its editor as "".
                    txt_MeipNm.Text = dt.Rows[0]["MEIP_NM"].ToString();
                    txt_MeipCd.Text = dt.Rows[0]["MEIP_CD"].ToString();
                    txt_TaxNo1.Text = dt.Rows[0]["TAX_NO1"].ToString();
                    txt_Owner.Text = dt.Rows[0]["OWNER"].ToString();
                    txt_JuminNo.Text = dt.Rows[0]["JUMIN_NO"].ToString();
                    txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                    txt_FaxNo.Text = dt.Rows[0]["FAX_NO"].ToString();
                    txt_CellPhone.Text = dt.Rows[0]["CELL_PHONE"].ToString();
                    txt_EMail.Text = dt.Rows[0]["E_MAIL"].ToString();
                    txt_HomePage.Text = dt.Rows[0]["HOME_PAGE"].ToString();
                    txt_InRate.Text = dt.Rows[0]["IN_RATE"].ToString();
                    txt_CustType.Text = dt.Rows[0]["CUST_TYPE"].ToString();
                    txt_CustItem.Text = dt.Rows[0]["CUST_ITEM"].ToString();
                    txt_MailNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                    txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                    txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();                    
                    lue_BankCd.EditValue = dt.Rows[0]["BANK_CD"].ToString();
                    txt_KNo.Text = dt.Rows[0]["K_NO"].ToString();
                    txt_DeptNm.Text = dt.Rows[0]["DEPT_NM"].ToString();
                    // A stored date string is handed to the shared SetDateEdit helper. An empty
                    // one sets EditValue to "", which InsData and UpdData later read as "no date".
                    if (dt.Rows[0]["ST_DATE"].ToString() != "") Manager.Func.SetDateEdit(dt.Rows[0]["ST_DATE"].ToString(), ref txt_StDate); else txt_StDate.EditValue = "";
                    if (dt.Rows[0]["END_DATE"].ToString() != "") Manager.Func.SetDateEdit(dt.Rows[0]["END_DATE"].ToString(), ref txt_EndDate); else txt_EndDate.EditValue = "";                    
                    txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
                    // Only an exact "Y" checks the box; null or any other value leaves it
                    // unchecked.
                    if(dt.Rows[0]["END_YN"].ToString() == "Y") chk_EndYn.Checked = true;
                    else chk_EndYn.Checked = false;
                }
                else
                {
                    throw new Exception("매입처 정보 없음");
                }
            }
            catch (Exception msg)
            {
                if (msg.Message.Length > 0) { MessageBox.Show(msg.Message); }
                // On any failure only the detail editors are cleared; the grid keeps its rows.
                ClearText1();
            }
            finally
            {

            }
        }
        #endregion 

        #region ========== 그리드 선택 ==========

        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Runs on every focus move, including the one caused by binding a new DataSource. The
            // RowCount guard skips an empty grid.
            if (gv_1.RowCount > 0) QueData();
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            // Entering the grid re-reads the focused row, so unsaved edits in the detail panel are
            // replaced when the user clicks back into the grid.
            if (gv_1.RowCount > 0) QueData();
        }
        #endregion        

        #region ========== 자료 등록 ==========
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The name is the only required field. txt_MeipCd is read-only and is only filled by
            // QueData, so a filled code means the shown record exists and is updated; an empty one
            // means insert.
            if (txt_MeipNm.Text == "")
            {
                MessageBox.Show("* 매입처명을 입력하세요 !!");
                txt_MeipNm.Focus();
            }
            else if (txt_MeipCd.Text != "") UpdData();
            else InsData();
        }

        /// <summary>
        /// Inserts a new record in this order: permission check, duplicate-name check,
        /// confirmation, code allocation, insert, then a search that shows the new row.
        /// </summary>
        private void InsData()
        {
            lbl_topMsg.Text = "";

            try
            {
                string strError = "";
                StringBuilder sbSQL = new StringBuilder();
                DataTable dt = new DataTable();
                List<string> sqlQueries = new List<string>();
            
                // 입력권한이 있는지 체크
                string strInsYn = Manager.Func.F_INSCHK(this.Name);
                // Permission is looked up by the form's Name, "PA11", and any answer other than
                // "Y" stops the insert with a message.
                if (strInsYn != "Y") throw new Exception("입력권한이 없습니다.");

                // 매입처명 중복 체크                
                sbSQL.Clear();
                // The duplicate check compares MEIP_NM exactly within this TaxNo, so names that
                // differ only in spaces or case are treated as different.
                sbSQL.AppendLine("SELECT MEIP_NM FROM MEIPCD WHERE TAX_NO = '" + taxNo + "' AND MEIP_NM = '" + SqlText(txt_MeipNm.Text) + "' ");
                string strMeipNm = Manager.DB.SelectQryString(sbSQL.ToString(), out strError);
                if (strMeipNm != "")
                {
                    MessageBox.Show("* 존재하는 매입처명입니다 !! \r\n  다른 매입처명을 입력하세요 .");
                    txt_MeipNm.Focus();
                    return;
                }

                // 저장하시겠습니까 ?                
                if (MessageBox.Show("* [ " + txt_MeipNm.Text + " ] " + "\r\n  " + "저장 하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                sbSQL.Clear();
                // The new code is the highest numeric MEIP_CD plus one, left-padded with '0' to
                // four characters. If the highest is "0012", the result is "0013"; with no rows,
                // NVL gives 0, so the first code is "0001".
                sbSQL.AppendLine("SELECT LPAD(NVL(MAX(TO_NUMBER(MEIP_CD)),0)+1, 4,'0') FROM MEIPCD  ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");

                string strMeipCode = Manager.DB.SelectQryString(sbSQL.ToString(), out strError);
                if (strError != "")
                {
                    MessageBox.Show("매입처 코드 부여중 오류- " + strError);
                    return;
                }

                string strMeipNm1 = SqlText(txt_MeipNm.Text);
                string strTaxNo1 = SqlText(txt_TaxNo1.Text);
                string strOwner = SqlText(txt_Owner.Text);
                string strJuminNo = SqlText(txt_JuminNo.Text);
                string strTelNo = SqlText(txt_TelNo.Text);
                string strFaxNo = SqlText(txt_FaxNo.Text);
                string strCellPhone = SqlText(txt_CellPhone.Text);
                string strEMail = SqlText(txt_EMail.Text);
                string strHomePage = SqlText(txt_HomePage.Text);
                string strCustType = SqlText(txt_CustType.Text);
                string strCustItem = SqlText(txt_CustItem.Text);
                string strMailNo = SqlText(txt_MailNo.Text);
                string strAddr1 = SqlText(txt_Addr1.Text);
                string strAddr2 = SqlText(txt_Addr2.Text);
                // Requires a non-null EditValue, which LookupEditSetting, ClearText1 and QueData
                // all ensure by assigning strings.
                string strBankCd = SqlText(lue_BankCd.EditValue.ToString());
                string strKNo = SqlText(txt_KNo.Text);
                string strDeptNm1 = SqlText(txt_DeptNm.Text);
                // A set date is stored as an eight-digit yyyyMMdd string; a null or empty
                // EditValue is stored as ''.
                string strStDate = (txt_StDate.EditValue == null || txt_StDate.EditValue.ToString() == "") ? "" : txt_StDate.DateTime.ToString("yyyyMMdd");
                string strEndDate = (txt_EndDate.EditValue == null || txt_EndDate.EditValue.ToString() == "") ? "" : txt_EndDate.DateTime.ToString("yyyyMMdd");
                string strEndYn = "N";
                // The flag is taken from Checked and stored as 'Y' or 'N'.
                if(chk_EndYn.Checked) strEndYn = "Y";
                string strPmRemk = SqlText(txt_PmRemk.Text);
                string strInRate = SqlText(txt_InRate.Text);               


                sbSQL.Clear();
                sbSQL.AppendLine("INSERT INTO MEIPCD ");
                sbSQL.AppendLine("( ");
                sbSQL.AppendLine("TAX_NO, MEIP_CD, MEIP_NM,   ");
                sbSQL.AppendLine("TAX_NO1, OWNER, JUMIN_NO, CUST_TYPE, CUST_ITEM, ");
                sbSQL.AppendLine("MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO, CELL_PHONE, E_MAIL, HOME_PAGE, ");
                sbSQL.AppendLine("DEPT_NM, END_YN, BANK_CD, K_NO, ST_DATE, END_DATE, PM_REMK, IN_RATE, ");
                sbSQL.AppendLine("INS_EMP, INS_DATE ");
                sbSQL.AppendLine(") ");
                sbSQL.AppendLine("VALUES ");
                sbSQL.AppendLine("( ");
                sbSQL.AppendLine(" '" + taxNo + "', '" + strMeipCode + "', '" + strMeipNm1 + "',  ");
                // REPLACE strips hyphens from TAX_NO1 and JUMIN_NO before storing. For example,
                // "123-45-67890" is saved as "1234567890", which the grid mask shows again in the
                // 3-2-5 digit pattern.
                sbSQL.AppendLine(" REPLACE('" + strTaxNo1 + "','-',''), '" + strOwner + "', REPLACE('" + strJuminNo + "','-',''), '" + strCustType + "', '" + strCustItem + "', ");
                sbSQL.AppendLine(" '" + strMailNo + "', '" + strAddr1 + "', '" + strAddr2 + "', '" + strTelNo + "', '" + strFaxNo + "', '" + strCellPhone + "', '" + strEMail + "', '" + strHomePage + "', ");
                sbSQL.AppendLine(" '" + strDeptNm1 + "', '" + strEndYn + "', '" + strBankCd + "', '" + strKNo + "', '" + strStDate + "', '" + strEndDate + "', '" + strPmRemk + "', '" + strInRate + "', ");
                // INS_DATE is a 14-character timestamp taken from the database clock, not the
                // client's.
                sbSQL.AppendLine(" '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sbSQL.AppendLine(") ");
                Manager.DB.ExecuteQry(sbSQL.ToString(), out strError);
                if (strError != "") throw new Exception("입력중 오류- " + strError);

                // Putting the new code in the search box makes SearchData's exact-code count
                // match, so the grid shows just the new row and QueData loads it.
                txt_SMeipNm.Text = strMeipCode;
                SearchData();
                                
                // Set after SearchData, so this text replaces the search's completion message.
                lbl_topMsg.Text = "입력 완료";
            }
            catch (Exception msg)
            {
                if (msg.Message.Length > 0) { MessageBox.Show(msg.Message); }
            }
            finally
            {

            }
        }

        /// <summary>
        /// Updates the loaded record. After a permission check and confirmation, it sends three
        /// statements to ExecuteQryList together: a log copy of the row before the change, the
        /// UPDATE, and a log copy after the change.
        /// </summary>
        private void UpdData()
        {
            lbl_topMsg.Text = "";

            try
            {
                // 수정권한이 있는지 체크
                string strUpdYn = Manager.Func.F_UPDCHK(this.Name);
                // Permission is checked by form Name, in the same way as the insert check.
                if (strUpdYn != "Y") throw new Exception("수정권한이 없습니다.");

                if (txt_MeipCd.Text == "") throw new Exception("수정할 매입처가 없습니다 !!");

                //수정하시겠습니까 ?
                if (MessageBox.Show("* [ " + txt_MeipNm.Text + " ] " + "\r\n  " + "해당 매입처를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");

                StringBuilder sbSQL = new StringBuilder();
                DataTable dt = new DataTable();
                List<string> sqlQueries = new List<string>();
                string strError = "";

                // The key comes from the read-only code field, which is filled only by QueData
                // from the focused grid row.
                string strMeipCd = SqlText(txt_MeipCd.Text);
                string strMeipNm = SqlText(txt_MeipNm.Text);
                string strTaxNo1 = SqlText(txt_TaxNo1.Text);
                string strOwner = SqlText(txt_Owner.Text);
                string strJuminNo = SqlText(txt_JuminNo.Text);
                string strTelNo = SqlText(txt_TelNo.Text);
                string strFaxNo = SqlText(txt_FaxNo.Text);
                string strCellPhone = SqlText(txt_CellPhone.Text);
                string strEMail = SqlText(txt_EMail.Text);
                string strHomePage = SqlText(txt_HomePage.Text);
                string strCustType = SqlText(txt_CustType.Text);
                string strCustItem = SqlText(txt_CustItem.Text);
                string strMailNo = SqlText(txt_MailNo.Text);
                string strAddr1 = SqlText(txt_Addr1.Text);
                string strAddr2 = SqlText(txt_Addr2.Text);
                string strBankCd = SqlText(lue_BankCd.EditValue.ToString());
                string strKNo = SqlText(txt_KNo.Text);
                string strDeptNm1 = SqlText(txt_DeptNm.Text);
                string strStDate = (txt_StDate.EditValue == null || txt_StDate.EditValue.ToString() == "") ? "" : txt_StDate.DateTime.ToString("yyyyMMdd");
                string strEndDate = (txt_EndDate.EditValue == null || txt_EndDate.EditValue.ToString() == "") ? "" : txt_EndDate.DateTime.ToString("yyyyMMdd");
                string strEndYn = "N";
                if(chk_EndYn.Checked) strEndYn = "Y";
                string strPmRemk = SqlText(txt_PmRemk.Text);
                string strInRate = SqlText(txt_InRate.Text);                

                sbSQL.Clear();
                sbSQL.AppendLine("INSERT INTO MEIPCD_LOG ");
                sbSQL.AppendLine("( ");
                sbSQL.AppendLine("LOG_GB, TAX_NO, MEIP_CD, MEIP_NM,   ");
                sbSQL.AppendLine("TAX_NO1, OWNER, JUMIN_NO, CUST_TYPE, CUST_ITEM, ");
                sbSQL.AppendLine("MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO, CELL_PHONE, E_MAIL, HOME_PAGE, ");
                sbSQL.AppendLine("DEPT_NM, END_YN, BANK_CD, K_NO, ST_DATE, END_DATE, PM_REMK, IN_RATE, ");
                sbSQL.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbSQL.AppendLine(") ");
                // This copy must be queued before the UPDATE so it captures the old column values.
                // It is tagged '10', and INS_EMP and INS_DATE are carried over unchanged.
                sbSQL.AppendLine("SELECT '10' LOG_GB, TAX_NO, MEIP_CD, MEIP_NM,  ");
                sbSQL.AppendLine(" TAX_NO1, OWNER, JUMIN_NO, CUST_TYPE, CUST_ITEM, ");
                sbSQL.AppendLine(" MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO, CELL_PHONE, E_MAIL, HOME_PAGE, ");
                sbSQL.AppendLine(" DEPT_NM, END_YN, BANK_CD, K_NO, ST_DATE, END_DATE, PM_REMK, IN_RATE, ");
                sbSQL.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sbSQL.AppendLine("FROM MEIPCD ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sbSQL.AppendLine("  AND MEIP_CD = '" + strMeipCd + "' ");
                sqlQueries.Add(sbSQL.ToString());

                sbSQL.Clear();
                sbSQL.AppendLine("UPDATE MEIPCD ");
                // Every editable column is rewritten from the editors, so a field the user blanked
                // is stored as ''. INS_EMP and INS_DATE are not touched.
                sbSQL.AppendLine("SET MEIP_NM = '" + strMeipNm + "', ");
                sbSQL.AppendLine(" TAX_NO1 = '" + strTaxNo1 + "', ");
                sbSQL.AppendLine(" OWNER = '" + strOwner + "', ");
                sbSQL.AppendLine(" JUMIN_NO = '" + strJuminNo + "', ");
                sbSQL.AppendLine(" TEL_NO = '" + strTelNo + "', ");
                sbSQL.AppendLine(" FAX_NO  = '" + strFaxNo + "', ");
                sbSQL.AppendLine(" CELL_PHONE = '" + strCellPhone + "', ");
                sbSQL.AppendLine(" E_MAIL = '" + strEMail + "',  ");
                sbSQL.AppendLine(" HOME_PAGE = '" + strHomePage + "', ");
                sbSQL.AppendLine(" IN_RATE = '" + strInRate + "', ");
                sbSQL.AppendLine(" CUST_TYPE = '" + strCustType + "', ");
                sbSQL.AppendLine(" CUST_ITEM = '" + strCustItem + "', ");
                sbSQL.AppendLine(" MAIL_NO = '" + strMailNo + "', ");
                sbSQL.AppendLine(" ADDR1 = '" + strAddr1 + "', ");
                sbSQL.AppendLine(" ADDR2 = '" + strAddr2 + "', ");
                sbSQL.AppendLine(" BANK_CD = '" + strBankCd + "',  ");
                sbSQL.AppendLine(" K_NO = '" + strKNo + "', ");
                sbSQL.AppendLine(" DEPT_NM = '" + strDeptNm1 + "', ");
                sbSQL.AppendLine(" ST_DATE = '" + strStDate + "', ");
                sbSQL.AppendLine(" END_DATE = '" + strEndDate + "', ");
                sbSQL.AppendLine(" END_YN = '" + strEndYn + "', ");
                sbSQL.AppendLine(" PM_REMK = '" + strPmRemk + "', ");
                sbSQL.AppendLine(" UPD_EMP = '" + empNo + "', ");
                sbSQL.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sbSQL.AppendLine("  AND MEIP_CD = '" + strMeipCd + "' ");
                sqlQueries.Add(sbSQL.ToString());

                sbSQL.Clear();
                sbSQL.AppendLine("INSERT INTO MEIPCD_LOG ");
                sbSQL.AppendLine("( ");
                sbSQL.AppendLine("LOG_GB, TAX_NO, MEIP_CD, MEIP_NM,   ");
                sbSQL.AppendLine("TAX_NO1, OWNER, JUMIN_NO, CUST_TYPE, CUST_ITEM, ");
                sbSQL.AppendLine("MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO, CELL_PHONE, E_MAIL, HOME_PAGE, ");
                sbSQL.AppendLine("DEPT_NM, END_YN, BANK_CD, K_NO, ST_DATE, END_DATE, PM_REMK, IN_RATE, ");
                sbSQL.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbSQL.AppendLine(") ");
                // Queued after the UPDATE, so this '11' copy holds the new values with the same
                // UPD_EMP and UPD_DATE stamps.
                sbSQL.AppendLine("SELECT '11' LOG_GB, TAX_NO, MEIP_CD, MEIP_NM,  ");
                sbSQL.AppendLine(" TAX_NO1, OWNER, JUMIN_NO, CUST_TYPE, CUST_ITEM, ");
                sbSQL.AppendLine(" MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO, CELL_PHONE, E_MAIL, HOME_PAGE, ");
                sbSQL.AppendLine(" DEPT_NM, END_YN, BANK_CD, K_NO, ST_DATE, END_DATE, PM_REMK, IN_RATE, ");
                sbSQL.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sbSQL.AppendLine("FROM MEIPCD ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sbSQL.AppendLine("  AND MEIP_CD = '" + strMeipCd + "' ");
                sqlQueries.Add(sbSQL.ToString());

                Manager.DB.ExecuteQryList(sqlQueries, out strError);
                if (strError != "") throw new Exception("수정중 오류22- " + strError);

                // Re-runs the current search criteria and restores the same grid position, so the
                // edited row is reloaded into the detail panel.
                SearchData();

                lbl_topMsg.Text = "수정 완료";
                txt_MeipNm.Focus();
            }
            catch (Exception msg)
            {
                if (msg.Message.Length > 0) { MessageBox.Show(msg.Message); }
            }
            finally
            {

            }
        }
        #endregion

        #region ========== 자료 삭제 ==========
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelData();
        }

        /// <summary>
        /// Deletes the loaded record after a permission check, a name check and a reference check,
        /// then asks for confirmation. It writes a '20' log copy and then the DELETE, sent together
        /// through ExecuteQryList.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";

            try
            {
                // 삭제권한이 있는지 체크
                string strDelYn = Manager.Func.F_DELCHK(this.Name);
                if (strDelYn != "Y") throw new Exception("삭제권한이 없습니다.");

                if (txt_MeipNm.Text == "") throw new Exception("삭제할 매입처가 없습니다 !!");

                StringBuilder sbSQL = new StringBuilder();
                DataTable dt = new DataTable();
                List<string> sqlQueries = new List<string>();
                string strError = "";

                // The key is the read-only code field, so the record removed is the one last
                // loaded by QueData.
                string strMeipCd = SqlText(txt_MeipCd.Text);                

                // 사용중인 자료 체크
                sbSQL.Clear();
                // Any JPMEIP row with this code and TaxNo blocks the delete.
                sbSQL.AppendLine("SELECT COUNT(*) FROM JPMEIP WHERE TAX_NO = '" + taxNo + "' AND MEIP_CD = '" + strMeipCd + "' ");
                int chkInt = Manager.DB.SelectQryInt(sbSQL.ToString(), out strError);
                // A failed count shows the error and returns before anything is written.
                if (strError != "") { MessageBox.Show("삭제데이터 확인 중 오류- " + strError); return; }
            
                if(chkInt > 0)
                {
                    MessageBox.Show("* 삭제 불가 !! \r\n  자료가 존재하는 매입처입니다 !!");
                    return;
                }

                //삭제하시겠습니까 ?
                if (MessageBox.Show("* [ " + txt_MeipNm.Text + " ] " + "\r\n  " + "해당 매입처를 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");                

                sbSQL.Clear();
                sbSQL.AppendLine("INSERT INTO MEIPCD_LOG ");
                sbSQL.AppendLine("( ");
                sbSQL.AppendLine("LOG_GB, TAX_NO, MEIP_CD, MEIP_NM,   ");
                sbSQL.AppendLine("TAX_NO1, OWNER, JUMIN_NO, CUST_TYPE, CUST_ITEM, ");
                sbSQL.AppendLine("MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO, CELL_PHONE, E_MAIL, HOME_PAGE, ");
                sbSQL.AppendLine("DEPT_NM, END_YN, BANK_CD, K_NO, ST_DATE, END_DATE, PM_REMK, IN_RATE, ");
                sbSQL.AppendLine("INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sbSQL.AppendLine(") ");
                sbSQL.AppendLine("SELECT '20' LOG_GB, TAX_NO, MEIP_CD, MEIP_NM,  ");
                sbSQL.AppendLine(" TAX_NO1, OWNER, JUMIN_NO, CUST_TYPE, CUST_ITEM, ");
                sbSQL.AppendLine(" MAIL_NO, ADDR1, ADDR2, TEL_NO, FAX_NO, CELL_PHONE, E_MAIL, HOME_PAGE, ");
                sbSQL.AppendLine(" DEPT_NM, END_YN, BANK_CD, K_NO, ST_DATE, END_DATE, PM_REMK, IN_RATE, ");
                sbSQL.AppendLine(" INS_EMP, INS_DATE, '" + empNo + "' UPD_EMP, TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') UPD_DATE ");
                sbSQL.AppendLine("FROM MEIPCD ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sbSQL.AppendLine("  AND MEIP_CD = '" + strMeipCd + "' ");
                // The log copy has to come before the DELETE; after it, the SELECT would find no
                // row to copy.
                sqlQueries.Add(sbSQL.ToString());

                sbSQL.Clear();
                sbSQL.AppendLine("DELETE FROM MEIPCD ");
                sbSQL.AppendLine("WHERE TAX_NO = '" + taxNo + "' ");
                sbSQL.AppendLine("  AND MEIP_CD = '" + strMeipCd + "' ");
                sqlQueries.Add(sbSQL.ToString());

                Manager.DB.ExecuteQryList(sqlQueries, out strError);
                if (strError != "") throw new Exception("삭제중 오류22- " + strError);

                // Refreshes the list. If no rows are left, SearchData's no-data path clears the
                // whole screen.
                SearchData();

                lbl_topMsg.Text = "삭제 완료";
            }
            catch (Exception msg)
            {
                if (msg.Message.Length > 0) { MessageBox.Show(msg.Message); }
            }
            finally
            {

            }
        }
        #endregion
   
        #region ========== 우편번호 ==========

        private void btn_Addr_Click(object sender, EventArgs e)
        {
            // Opens the shared address dialog with NEW_ADDR preset to "". The postcode and first
            // address line are read-only with no tab stop, so this dialog is the only way to fill
            // them.
            DorviRen.Forms.Comm.C_ADDR caddr = new DorviRen.Forms.Comm.C_ADDR();
            caddr.NEW_ADDR = "";
            DialogResult caddrresult = caddr.ShowEasyDialog();

            if (caddrresult == DialogResult.OK)
            {
                // Only an OK result with a non-empty NEW_MAIL_NO replaces the fields, so
                // cancelling leaves the current address unchanged.
                if (caddr.NEW_MAIL_NO != null && caddr.NEW_MAIL_NO.Equals("") == false)
                {
                    txt_MailNo.Text = caddr.NEW_MAIL_NO;
                    txt_Addr1.Text = caddr.NEW_ADDR;
                    // Moves the caret on to the free-text address line, which the user types next.
                    txt_Addr2.Focus();
                }
            }
        }

        #endregion

        #region ========== 키 처리 시작 ==========

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Clears the Shift and Control bits so that, for example, Shift+F8 and Ctrl+F8 also
            // save. Alt is not cleared, so Alt combinations fall through to the base handler.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    // The shortcuts go through PerformClick, so they run exactly the same handlers
                    // as the toolbar buttons.
                    btn_New.PerformClick();
                    break;
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;
                case Keys.F10:
                    // Moves focus to the search name box before the search button is clicked.
                    txt_SMeipNm.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    // Escape closes the form directly; there is no prompt about unsaved detail
                    // edits.
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so the focused control never sees F3, F8,
            // F9, F10 or Escape.
            return true;
        }

        #endregion        

        #region ========== Lookup Setting ==========

        private void LookupEditSetting()
        {
            string strErrorText = "";                  

            // 은행
            List<LueModel> bankInfo = new List<LueModel>();
            // Loads the "bank_cd" code list through the shared lookup helper.
            bankInfo = Manager.Func.FindGncodeList("bank_cd", out strErrorText, "", "", "N", "전체", true);
            lue_BankCd.Properties.DataSource = bankInfo;
            lue_BankCd.Properties.DisplayMember = "DISPLAY";
            lue_BankCd.Properties.ValueMember = "VALUE";
            // PopulateColumns builds one column per LueModel property, so the indexes below depend
            // on that property order: the first two columns are hidden and the third gets the
            // bank-code caption.
            lue_BankCd.Properties.PopulateColumns();
            lue_BankCd.Properties.Columns[0].Visible = false;
            lue_BankCd.Properties.Columns[1].Visible = false;
            lue_BankCd.Properties.Columns[2].Caption = "은행코드";
            // Starts with an empty-string value, matching what ClearText1 and the save methods
            // expect.
            lue_BankCd.EditValue = "";
        }

        #endregion

        private static string SqlText(string value)
        {
            // Turns null into "" and doubles each single quote, so the value stays inside one SQL
            // string literal; for example, O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void txt_SMeipNm_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Return)
            {
                // Enter searches when a name or code is typed; with an empty box it only moves on
                // to the owner filter.
                if(txt_SMeipNm.Text != "") SearchData(); else txt_SOwner.Focus();
            }
        }

        private void txt_SOwner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the owner box always searches, even when both boxes are empty, which
                // lists every record for the TaxNo.
                SearchData();                
            }
        }

        private void txt_Addr2_KeyDown(object sender, KeyEventArgs e)
        {
            // The detail address line is the one detail editor without EnterMoveNextControl, so
            // this handler moves Enter on to the bank lookup.
            if (e.KeyCode == Keys.Return) lue_BankCd.Focus();
        }

        private void gv_1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the two end-flag columns are recoloured. END_YN itself is not visible in the
            // grid, so in practice the END_YNNM cell is the one shaded.
            if (e.Column == END_YN || e.Column == END_YNNM)
            {
                // A null cell counts as "N". Any other value, which after SearchData's NVL means
                // 'Y', shades the cell light red.
                string strWarnYn = gv_1.GetRowCellValue(e.RowHandle, END_YN) == null ? "N" : gv_1.GetRowCellValue(e.RowHandle, END_YN).ToString();
                if (strWarnYn != "N") e.Appearance.BackColor = Color.FromArgb(255, 185, 185);
            }
        }
    }
}
