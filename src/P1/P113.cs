/*
 * Maintains the CUSTME_MATCH pairs of CUST_NO and METAX_NO for the logged-in TaxNo. The
 * upper-right fields filter the grid through SearchData. Focusing or entering a grid row calls
 * QueData, which fills the left edit panel and copies CUST_NO into the hidden txt_OldCustNo. That
 * field is the mode switch: when filled, Save updates and Delete is allowed; when empty, Save
 * inserts. ClearText empties it, and every write finishes with SearchData so the grid shows the
 * new table state.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P1
{
    public partial class P113 : DevExpress.XtraEditors.XtraForm
    {
        public P113()
        {
            InitializeComponent();
        }

        #region ========== Form 이벤트 ==========

        private void P113_Load(object sender, EventArgs e)
        {
            ClearText();
        }

        /// <summary>
        /// Runs after Load, so the layout and the cleared fields already exist.
        /// </summary>
        private void P113_Shown(object sender, EventArgs e)
        {
            // Hides txt_OldCustNo's layout item; the field keeps its value and still drives Save
            // and Delete.
            item_WorkGb.ContentVisible = false;
            this.ActiveControl = txt_MecustNm;
            txt_CustNo1.Focus();
        }

        #endregion

        #region ========== 버튼 클릭 이벤트 ==========

        private void btn_Excel_Click(object sender, EventArgs e)       //=== 엑셀로 보내기
        {      
            Manager.Func.ExportExcel(gv_1, Name, null, null);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
            ClearText1();
        }

        /// <summary>
        /// ClearText runs first so the edit panel no longer shows a row that the new search may not
        /// return.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            ClearText();
            SearchData();
        }

        /// <summary>
        /// txt_OldCustNo is filled only by QueData, so a non-empty value means the panel holds a
        /// loaded row. Example: after loading row "A100", Save updates it; after F3, the same Save
        /// inserts.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (txt_OldCustNo.Text != "")
            {            
                UpdData();
            }
            else
            {
                InsData();
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (txt_OldCustNo.Text != "")
            {                               
                DelData();
            }
            else
            {
                MessageBox.Show("* 삭제할 데이터가 없습니다 !!");
                txt_MecustNm.Focus();
            }
        }

        /// <summary>
        /// An empty search term is passed here, unlike the Enter key handler, which passes the
        /// typed name; whatever SearchCustcl returns is shown in lbl_topMsg.
        /// </summary>
        private void btn_Custme1_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1,"");
            txt_MecustNm1.Focus();
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo,"");
            txt_MecustNm.Focus();
        }

        #endregion

        #region ========== 함수 정의 ==========

        /// <summary>
        /// Doubles single quotes so a value stays one SQL literal; null becomes an empty literal.
        /// Example: O'Hara becomes O''Hara, which is written as 'O''Hara'. Every query in this form
        /// goes through it.
        /// </summary>
        private static string SqlText(string value)     //=== SQL 문자열 값의 따옴표 이스케이프
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Also re-enables txt_CustNo, which QueData disables, and empties txt_OldCustNo, which
        /// puts Save back into insert mode.
        /// </summary>
        private void ClearText()        //==== 등록 정보 부분 Clear
        {
            txt_MecustNm.Text = "";
            txt_MetaxNo.Text = "";
            txt_CustNo.Text = "";
            txt_OldCustNo.Text = "";
            txt_CustNo.Enabled = true;
            txt_UpdNm.Text = "";
            txt_UpdEmp.Text = "";
            txt_UpdDate.Text = "";
            lbl_topMsg.Text = "";
        }

        /// <summary>
        /// Resets the search conditions and the grid's sort and filter, and unbinds the grid; the
        /// edit panel is left to ClearText.
        /// </summary>
        private void ClearText1()           //=== 조회 조건 부분 Clear
        {
            txt_MecustNm1.Text = "";
            txt_MetaxNo1.Text = "";
            txt_CustNo1.Text = "";
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_CustNo.Focus();
        }

        private void SearchData()
        {
            string strErr = "";
            string TAX_NO = LoginInfo.Default.TaxNo;

            // Captured before rebinding so the same row position can be focused again after the
            // refresh, for example after an update.
            int selRowIndex = gv_1.FocusedRowHandle;

            StringBuilder strSql = new StringBuilder();
            strSql.Clear();
            strSql.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, CUST_NO ");
            strSql.AppendLine("FROM CUSTME_MATCH ");
            strSql.AppendLine("WHERE TAX_NO = '" + SqlText(TAX_NO) + "' ");
            if (txt_MetaxNo1.Text != "")
            {
                strSql.AppendLine("  AND METAX_NO = '" + SqlText(txt_MetaxNo1.Text) + "' ");
            }
            if (txt_CustNo1.Text != "")
            {
                strSql.AppendLine("  AND CUST_NO = '" + SqlText(txt_CustNo1.Text) + "' ");
            }
            strSql.AppendLine("ORDER BY CUST_NO, METAX_NO ");

            DataTable dt1 = Manager.DB.SelectQryDataTable(strSql.ToString(), out strErr, "");
            if (strErr != "")
            {
                MessageBox.Show("조회 중 오류- " + strErr);
                return;
            }

            // Gives the grid's SEQ column a field to bind to.
            dt1.Columns.Add("SEQ");

            // FocusedRowChanged is detached while binding, so assigning the data source does not
            // load a row into the panel. Removing it first also keeps the handler from piling up,
            // so it stays attached once however many searches run.
            gv_1.FocusedRowChanged -= Grid1_FocusedRowChanged;
            gc_1.DataSource = dt1;
            gv_1.FocusedRowChanged += Grid1_FocusedRowChanged;

            if (gv_1.RowCount == 0)
            {
                lbl_topMsg.Text = "조회 자료 없음 !!";
                txt_CustNo1.Focus();
            }
            else
            {
                lbl_topMsg.Text = "조회 완료 !!";

                gc_1.Focus();
                // Focus moves here with the handler attached again, so a change of row loads that
                // row through QueData.
                gv_1.FocusedRowHandle = selRowIndex;
                gv_1.SelectRow(selRowIndex);
            }
        }

        private void Grid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles are DevExpress group or special rows, which have no data to load.
            if (gv_1.FocusedRowHandle < 0)
            {
                return;
            }

            if (gv_1.GetFocusedRowCellValue("METAX_NO") != null)
            {
                QueData();
                gv_1.Focus();
            }
        }

        /// <summary>
        /// Covers returning to the grid without changing rows, where FocusedRowChanged does not
        /// fire but the panel may have been cleared or edited.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.FocusedRowHandle < 0)
            {
                return;
            }
            if (gv_1.GetFocusedRowCellValue("METAX_NO") != null)
            {
                QueData();
            }
        }

        private void QueData()
        {
            StringBuilder strSql = new StringBuilder();

            string TAX_NO = LoginInfo.Default.TaxNo;
            // Both keys come from the focused grid row; a null cell becomes an empty string, which
            // then matches no row.
            string METAX_NO = gv_1.GetFocusedRowCellValue("METAX_NO") == null ? "" : gv_1.GetFocusedRowCellValue("METAX_NO").ToString();
            string CUST_NO = gv_1.GetFocusedRowCellValue("CUST_NO") == null ? "" : gv_1.GetFocusedRowCellValue("CUST_NO").ToString();

            string strErr = "";

            strSql.Clear();
            strSql.AppendLine("SELECT CUST_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM,  ");
            // NVL falls back to the insert columns, so a row that was never updated shows its
            // inserter and insert time.
            strSql.AppendLine(" NVL(UPD_EMP,INS_EMP) UPD_EMP, F_CTPASS(NVL(UPD_EMP,INS_EMP)) UPD_NM, NVL(UPD_DATE,INS_DATE) UPD_DATE ");
            strSql.AppendLine("FROM CUSTME_MATCH ");
            strSql.AppendLine("WHERE TAX_NO = '" + SqlText(TAX_NO) + "' ");
            strSql.AppendLine("  AND CUST_NO = '" + SqlText(CUST_NO) + "' ");
            strSql.AppendLine("  AND METAX_NO = '" + SqlText(METAX_NO) + "' ");

            DataTable dt1 = Manager.DB.SelectQryDataTable(strSql.ToString(), out strErr, "");
            if (strErr != "")
            {
                MessageBox.Show("상세조회 중 오류- " + strErr);
                ClearText();
                return;
            }

            // An empty result leaves the panel as it was, so txt_OldCustNo keeps its previous
            // value.
            if (dt1.Rows.Count == 0)
            {
                return;
            }

            txt_CustNo.Text = dt1.Rows[0]["CUST_NO"].ToString();
            // Keeps the loaded key apart from the editable field; UpdData and DelData use this
            // copy in their WHERE clause.
            txt_OldCustNo.Text = dt1.Rows[0]["CUST_NO"].ToString();
            txt_MetaxNo.Text = dt1.Rows[0]["METAX_NO"].ToString();
            txt_MecustNm.Text = dt1.Rows[0]["MECUST_NM"].ToString();
            txt_UpdEmp.Text = dt1.Rows[0]["UPD_EMP"].ToString();
            txt_UpdNm.Text = dt1.Rows[0]["UPD_NM"].ToString();
            // UPD_DATE holds the 14-digit TO_CHAR value written by InsData and UpdData, for
            // example 20240101093000; txt_UpdDate's regex mask displays it in the 4.2.2 2:2:2
            // digit pattern.
            txt_UpdDate.Text = dt1.Rows[0]["UPD_DATE"].ToString();

            // Locks the code of a loaded row, so an update can change only METAX_NO.
            txt_CustNo.Enabled = false;
        }

        /// <summary>
        /// Returns false after showing a message and focusing the field at fault; the checks stop
        /// at the first failure.
        /// </summary>
        private bool CheckData()
        {
            bool blOK = true;

            if (txt_CustNo.Text == "")
            {
                MessageBox.Show("* 오더피아 코드를 입력하세요 !!");
                blOK = false;
                txt_CustNo.Focus();
                return blOK;
            }
            if (txt_MetaxNo.Text == "")
            {
                MessageBox.Show("* 서점을 입력하세요 !!");
                txt_MecustNm.Focus();
                blOK = false;
                return blOK;
            }

            // In update mode the two fields are equal because txt_CustNo is locked, so this lookup
            // runs only when inserting. It matches on CUST_NO alone, so any existing row with that
            // code blocks the insert whatever its METAX_NO.
            if (txt_OldCustNo.Text != txt_CustNo.Text)
            {
                StringBuilder strSql = new StringBuilder();

                string MetaxNo = txt_MetaxNo.Text;
                string CustNo = txt_CustNo.Text;
                string TaxNo = LoginInfo.Default.TaxNo;
                string strErr = "";

                strSql.Clear();
                strSql.AppendLine("SELECT F_CUSTME(METAX_NO) FROM CUSTME_MATCH ");
                strSql.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
                strSql.AppendLine("  AND CUST_NO = '" + SqlText(CustNo) + "' ");

                string MeCustNm = Manager.DB.SelectQryString(strSql.ToString(), out strErr, "");
                // An empty result counts as no duplicate; otherwise the text returned by F_CUSTME
                // is shown in the message.
                if (MeCustNm != "")
                {
                    MessageBox.Show("* 중복 오류 !! \r\n" +
                                    "  이미 등록된 오더피아 코드입니다. \r\n [ '" + MeCustNm + "' ] ");
                    blOK = false;
                    txt_CustNo.Focus();
                    return blOK;
                }
            }
            return blOK;
        }

        private void InsData()
        {
            string strErr = "";

            string MetaxNo = txt_MetaxNo.Text;
            string CustNo = txt_CustNo.Text;
            string TaxNo = LoginInfo.Default.TaxNo;
            string SalesNo = LoginInfo.Default.SalesNo;

            // The permission check comes before validation, so a user without insert rights sees
            // no field messages.
            string strCheck = Manager.Func.F_INSCHK(Name, TaxNo, SalesNo);
            if (strCheck != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            bool blOK = true;
            blOK = CheckData();
            if (!blOK)
            {
                return;
            }

            StringBuilder strSql = new StringBuilder();

            strSql.Clear();
            strSql.AppendLine("INSERT INTO CUSTME_MATCH ");
            strSql.AppendLine("( ");
            strSql.AppendLine(" TAX_NO, CUST_NO, METAX_NO, INS_EMP, INS_DATE ");
            strSql.AppendLine(") ");
            strSql.AppendLine("VALUES ");
            strSql.AppendLine("( ");
            // The time stamp comes from the database's SYSDATE, not the client clock.
            strSql.AppendLine(" '" + SqlText(TaxNo) + "', '" + SqlText(txt_CustNo.Text) + "', '" + SqlText(txt_MetaxNo.Text) + "', '" + SqlText(SalesNo) + "',  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            strSql.AppendLine(") ");

            Manager.DB.ExecuteQry(strSql.ToString(), out strErr, "");
            if (strErr != "")
            {
                MessageBox.Show("입력 중 오류- " + strErr);
                return;
            }

            // SearchData can refill the panel through the focus handler, so ClearText runs after
            // it and leaves an empty panel for the next entry.
            SearchData();
            ClearText();
            txt_CustNo.Focus();
            lbl_topMsg.Text = "입력 완료 !!";
        }

        private void UpdData()
        {
            string strErr = "";

            string MetaxNo = txt_MetaxNo.Text;
            string CustNo = txt_CustNo.Text;
            string OldCustNo = txt_OldCustNo.Text;
            string TaxNo = LoginInfo.Default.TaxNo;
            string SalesNo = LoginInfo.Default.SalesNo;


            string strCheck = Manager.Func.F_UPDCHK(Name, TaxNo, SalesNo);
            if (strCheck != "Y")
            {
                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }
            bool blOK = true;
            blOK = CheckData();
            if (!blOK)
            {
                return;
            }

            StringBuilder strSql = new StringBuilder();

            strSql.Clear();
            strSql.AppendLine("UPDATE CUSTME_MATCH ");
            strSql.AppendLine("SET  ");
            strSql.AppendLine(" METAX_NO = '" + SqlText(MetaxNo) + "', ");
            strSql.AppendLine(" UPD_EMP = '" + SqlText(SalesNo) + "', ");
            strSql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            strSql.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
            // The row is found by the key loaded in QueData, not by the text field.
            strSql.AppendLine("  AND CUST_NO = '" + SqlText(OldCustNo) + "' ");

            Manager.DB.ExecuteQry(strSql.ToString(), out strErr, "");
            if (strErr != "")
            {
                MessageBox.Show("수정 중 오류- " + strErr);
                return;
            }

            // The panel is not cleared here, so the updated row stays loaded and in update mode.
            SearchData();
            txt_MecustNm.Focus();
            lbl_topMsg.Text = "수정 완료 !!";
        }

        private void DelData()
        {
            string strErr = "";

            string MetaxNo = txt_MetaxNo.Text;
            string CustNo = txt_CustNo.Text;
            string OldCustNo = txt_OldCustNo.Text;
            string TaxNo = LoginInfo.Default.TaxNo;
            string SalesNo = LoginInfo.Default.SalesNo;

            StringBuilder strSql = new StringBuilder();

            string strCheck = Manager.Func.F_DELCHK(Name, TaxNo, SalesNo);
            if (strCheck != "Y")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
                return;
            }

            // Runs after the permission check; any answer but OK ends here without touching the
            // table.
            if (MessageBox.Show("* 오더피아코드 [ " + OldCustNo + " ] 을 삭제하시겠습니까 ?", "알림", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }

            strSql.Clear();
            strSql.AppendLine("DELETE FROM CUSTME_MATCH ");
            strSql.AppendLine("WHERE TAX_NO = '" + SqlText(TaxNo) + "' ");
            // Deletes every row with this CUST_NO under the current TaxNo, whatever its METAX_NO.
            strSql.AppendLine("  AND CUST_NO = '" + SqlText(OldCustNo) + "' ");

            Manager.DB.ExecuteQry(strSql.ToString(), out strErr, "");
            if (strErr != "")
            {
                MessageBox.Show("삭제 중 오류- " + strErr);
                return;
            }

            SearchData();
            ClearText();
            txt_CustNo.Focus();
            lbl_topMsg.Text = "삭제 완료 !!";
        }

        #region ------ Keys.F 단축키 정의 ------

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Shift and Control are masked off, so Ctrl+F8 or Shift+F8 also saves; Alt is kept, so
            // Alt+F8 goes to the default branch.
            System.Windows.Forms.Keys iKeyCode = keyData & ~(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control);
            switch (iKeyCode)
            {
                case Keys.F3:
                    // PerformClick runs the same handler as a mouse click, so keys and buttons
                    // share one path.
                    btn_Clear.PerformClick();                                    
                    break;
                
                 case Keys.F8:
                    btn_Save.PerformClick();                                     
                    break;

                case Keys.F9:
                    btn_Delete.PerformClick();                                   
                    break;

                case Keys.F10:
                    btn_Search.PerformClick();
                    break;

                case Keys.Escape:
                    this.Close();
                    break;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Reporting the key as handled stops it from also reaching the focused control.
            return true;
        }
        #endregion


        private void txt_MecustNm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (txt_MecustNm1.Text != "")
                {
                    // Searches by the typed name and fills the name and code fields; an empty name
                    // skips this lookup.
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1, txt_MecustNm1.Text);// 업체명으로 검색
                }
                // The search runs whether or not a name was typed; with no name the code filter is
                // whatever txt_MetaxNo1 still holds.
                btn_Search.PerformClick();//조회버튼 클릭 이벤트
            }
        }

        private void txt_MecustNm1_Leave(object sender, EventArgs e)
        {
            // The name and code fields are passed as a pair to ResetCustcl each time focus leaves
            // the name field.
            Manager.Func.ResetCustcl(ref txt_MecustNm1, ref txt_MetaxNo1);
        }

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Enter on an empty name keeps focus in the field instead of moving on.
                if (txt_MecustNm.Text == "")
                {
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, txt_MecustNm.Text);//업체명으로 검색
                    txt_MecustNm.Focus();
                }
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Same handling as the search-side name field, applied to the edit panel's name and
            // code pair.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        #endregion
    }
}
