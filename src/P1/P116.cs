/*
 * Maintains rows of the KOBIC_MATCH table that pair a STORE_CD with a METAX_NO, always scoped to
 * the logged-in user's TaxNo. The right-hand search panel runs SearchData into gc_1, and focusing
 * or entering a grid row runs QueData, which copies that row into the left-hand edit panel.
 * QueData also stores the loaded STORE_CD in the hidden txt_OldCustNo and locks txt_StoreCd. That
 * field is the shared mode flag: non-empty means Save updates and Delete is allowed, while empty
 * means Save inserts. Insert, update and delete each check a permission flag, run their SQL, then
 * call SearchData again; F3, F8, F9, F10 and Esc map to the buttons.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace DorviRen.Forms.P1
{
    public partial class P116 : DevExpress.XtraEditors.XtraForm
    {
        public P116()
        {
            InitializeComponent();
        }

        private void P116_Load(object sender, EventArgs e)
        {
            // Only the edit panel is reset here; the search panel starts with no data source
            // bound.
            ClearText();
        }

        private void P116_Shown(object sender, EventArgs e)
        {
            // item_WorkGb is the layout item wrapping txt_OldCustNo, so the mode-flag field is
            // hidden while its Text still drives Save and Delete.
            item_WorkGb.ContentVisible = false;
            this.ActiveControl = txt_MecustNm;
            // Runs after ActiveControl is set, so the search code box is the control that ends up
            // focused.
            txt_StoreCd1.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, this.Name, null, null);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Resets both panels, which clears txt_OldCustNo and puts Save back into insert mode.
            ClearText();
            ClearText1();
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so a value can sit inside a '...' literal in the concatenated
            // SQL, and turns null into an empty string; O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        #region 기본 등록 화면

        private void ClearText()
        {
            txt_MecustNm.Text =  "";
            txt_MetaxNo.Text = "";
            txt_StoreCd.Text = "";

            // Emptying this field is what returns the form to insert mode for Save and makes
            // Delete report there is nothing to delete.
            txt_OldCustNo.Text = "";
            // Re-enables the code box that QueData disables when it loads an existing row.
            txt_StoreCd.Enabled = true;

            txt_UpdNm.Text = "";
            txt_UpdEmp.Text = "";
            txt_UpdDate.Text = "";

            lbl_topMsg.Text = "";
        }

        #endregion

        #region 조회 화면

        private void ClearText1()
        {
            txt_MecustNm1.Text = "";
            txt_MetaxNo1.Text = "";
            txt_StoreCd1.Text = "";

            // Sort and filter are reset before the data source is dropped, so the next result
            // appears in the query's ORDER BY order.
            gv_1.SortInfo.Clear();
            gv_1.ActiveFilter.Clear();
            gc_1.DataSource = null;
            lbl_topMsg.Text = "";
            txt_StoreCd.Focus();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Empties the edit panel first so detail from the previous selection is not left
            // beside a new result.
            ClearText();
            SearchData();
        }

        private void SearchData()
        {
            String vErrMsg = "";
            string vTaxNo = LoginInfo.Default.TaxNo;
            int rtnRow;
            // Keeps the focused row handle so it can be restored after rebinding; if row 3 was
            // focused, row 3 of the new result is focused again, whatever record it now holds.
            rtnRow = gv_1.FocusedRowHandle;

            StringBuilder vQry = new StringBuilder();

            vQry.Clear();
            vQry.AppendLine("SELECT METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, STORE_CD ");
            vQry.AppendLine("FROM KOBIC_MATCH ");
            vQry.AppendLine("WHERE TAX_NO = '" + SqlText(vTaxNo) + "' ");
            // Each optional filter adds a condition only when its box is non-empty; txt_MetaxNo1
            // is disabled, so it is filled by the store lookup rather than by typing.
            if (txt_MetaxNo1.Text != "")
            {
                vQry.AppendLine("  AND METAX_NO = '" + SqlText(txt_MetaxNo1.Text) + "' ");
            }
            if (txt_StoreCd1.Text != "")
            {
                vQry.AppendLine("  AND STORE_CD = '" + SqlText(txt_StoreCd1.Text) + "' ");
            }

            vQry.AppendLine("ORDER BY STORE_CD, METAX_NO ");

            // Failure is detected through a non-empty vErrMsg; the method stops at the message box
            // and leaves the previous grid contents bound.
            DataTable vDt = Manager.DB.SelectQryDataTable(vQry.ToString(), out vErrMsg, "");
            if (vErrMsg != "")
            {
                MessageBox.Show("조회 중 오류- " + vErrMsg);
                return;
            }
            else
            {
                // Adds the SEQ column that the grid's first column binds to; this method puts no
                // values in it.
                vDt.Columns.Add("SEQ");
                //------------------------------------------------
                // 조회 과정에서 객체 이동 등으로 혼동 발생
                //------------------------------------------------
                gv_1.FocusedRowChanged -= Grid1_FocusedRowChanged;
                // Detaching the handler around the rebind keeps the data-source change from firing
                // QueData mid-bind. Removing it before adding means repeated searches leave only
                // one subscription, and grid focus changes load nothing until the first search.
                gc_1.DataSource = vDt;
                gv_1.FocusedRowChanged += Grid1_FocusedRowChanged;
                
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_StoreCd1.Focus();
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";

                    // Focusing the grid raises gc_1_Enter, which loads the focused row's detail;
                    // restoring a different handle then fires FocusedRowChanged and loads again.
                    gc_1.Focus();
                    gv_1.FocusedRowHandle = rtnRow;
                    gv_1.SelectRow(rtnRow);
                }
            }
        }


        private void Grid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A negative handle means no data row is focused, so there is nothing to load.
            if (gv_1.FocusedRowHandle < 0)
            {
                return;
            }

            if (gv_1.GetFocusedRowCellValue("METAX_NO") != null)
            {
                QueData();
                // Returns keyboard focus to the grid after the edit panel has been filled.
                gv_1.Focus();
            }
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.FocusedRowHandle < 0)
            {
                return;
            }

            // Loads the detail of whichever row is focused when the grid gains focus, since a
            // focus change alone may not occur.
            if (gv_1.GetFocusedRowCellValue("METAX_NO") != null)
            {
                QueData();
            }
        }

        private void QueData()
        {
            StringBuilder vQry = new StringBuilder();

            string vTaxNo = LoginInfo.Default.TaxNo;
            // Null cells become empty strings, so the detail query is still built and simply
            // matches nothing.
            string vMetaxNo = gv_1.GetFocusedRowCellValue("METAX_NO") == null ? "" : gv_1.GetFocusedRowCellValue("METAX_NO").ToString();
            string vStoreCd = gv_1.GetFocusedRowCellValue("STORE_CD") == null ? "" : gv_1.GetFocusedRowCellValue("STORE_CD").ToString();
            string vErrMsg = "";

            vQry.Clear();

            vQry.AppendLine("SELECT STORE_CD, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM,  " );
            vQry.AppendLine(" UPD_EMP, F_CTPASS(UPD_EMP) UPD_NM, UPD_DATE  " );
            vQry.AppendLine("FROM KOBIC_MATCH ");
            vQry.AppendLine("WHERE TAX_NO = '" + SqlText(vTaxNo) + "' ");
            vQry.AppendLine("  AND STORE_CD = '" + SqlText(vStoreCd) + "' ");
            vQry.AppendLine("  AND METAX_NO = '" + SqlText(vMetaxNo) + "' ");

            DataTable vDt = Manager.DB.SelectQryDataTable(vQry.ToString(), out vErrMsg, "");
            if (vErrMsg != "")
            {
                MessageBox.Show("상세조회 중 오류- " + vErrMsg);
                // Clears the edit panel on error, so no stale detail or mode flag remains.
                ClearText();
                return;
            }
            else
            {
                // With no matching row, the edit panel is left exactly as it was.
                if (vDt.Rows.Count == 0)
                {
                    return;
                }
                txt_StoreCd.Text = vDt.Rows[0]["STORE_CD"].ToString();
                // Records the loaded key; Save, Delete and CheckData compare against it.
                txt_OldCustNo.Text = vDt.Rows[0]["STORE_CD"].ToString();
                txt_MetaxNo.Text = vDt.Rows[0]["METAX_NO"].ToString();
                txt_MecustNm.Text = vDt.Rows[0]["MECUST_NM"].ToString();

                txt_UpdEmp.Text = vDt.Rows[0]["UPD_EMP"].ToString();
                txt_UpdNm.Text = vDt.Rows[0]["UPD_NM"].ToString();
                txt_UpdDate.Text = vDt.Rows[0]["UPD_DATE"].ToString();
                // Locks the key while a row is loaded, so an update can change only METAX_NO.
                txt_StoreCd.Enabled = false;
            }

        }
        #endregion

        #region 기본 버튼 Click
        //-----------------------------
        // 데이터 저장
        //-----------------------------
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // A non-empty hidden key means a row was loaded by QueData, so Save updates it;
            // otherwise Save inserts a new row.
            if (txt_OldCustNo.Text != "")
            {
                UpdData();
            }
            else
            {
                InsData();
            }
        }


        //-----------------------------
        // 데이터 -chk
        //-----------------------------
        private bool CheckData()
        {
            // Stops at the first failed check, after showing its message and focusing the field to
            // correct.
            bool CheckLow = true;

            // KOBIC 코드
            //*****************
            if (txt_StoreCd.Text == "")
            {
                MessageBox.Show("* KOBIC 코드를 입력하세요 !!");
                CheckLow = false;
                txt_StoreCd.Focus();
                return CheckLow;
            }
            // 서점
            //*****************
            if (txt_MetaxNo.Text == "")
            {
                // txt_MetaxNo is disabled and is filled only by the store lookup, so focus goes to
                // the name box where the lookup starts.
                MessageBox.Show("* 서점을 입력하세요 !!");
                txt_MecustNm.Focus();
                CheckLow = false;
                return CheckLow;
            }

            // The duplicate check runs only when the code differs from the loaded key. On insert
            // the key is empty, so it runs for any entered code; on update the locked box equals
            // the key ("A100" vs "A100"), so it is skipped.
            if (txt_OldCustNo.Text != txt_StoreCd.Text)
            {
                StringBuilder vQry = new StringBuilder();

                string inqCode = txt_MetaxNo.Text;
                string vStoreCd = txt_StoreCd.Text;
                string vTaxNo = LoginInfo.Default.TaxNo;
                string vErrMsg = "";

                vQry.Clear();
                vQry.AppendLine("SELECT F_CUSTME(METAX_NO) FROM KOBIC_MATCH ");
                vQry.AppendLine("WHERE TAX_NO = '" + SqlText(vTaxNo) + "' ");
                vQry.AppendLine("  AND STORE_CD = '" + SqlText(vStoreCd) + "' ");

                //*****************
                // CHK- KOBIC 코드 중복
                //*****************
                string isQry = Manager.DB.SelectQryString(vQry.ToString(), out vErrMsg, "");

                // SelectQryString returns the store name of an existing row with this code under
                // the same TaxNo, so any non-empty result counts as a duplicate.
                if (isQry != "")
                {
                    MessageBox.Show("* 중복 오류 !! \r\n  이미 등록된 KOBIC 코드입니다. \r\n [ '" + isQry + "' ] "); 
                    CheckLow = false;
                    txt_StoreCd.Focus();
                    return CheckLow;
                }
                
            }

            return CheckLow;
        }


        //------------------------
        // 데이터 입력
        //------------------------
        private void InsData()
        {
            String vErrMsg = "";
            string vMeCustNo = txt_MetaxNo.Text;
            string vOldCustNo = txt_StoreCd.Text;
            string vTaxNo = LoginInfo.Default.TaxNo;
            string vEmpNo = LoginInfo.Default.EmpNo;

            // Insertion proceeds only when the permission function returns exactly "Y".
            string isIns = Manager.Func.F_INSCHK(this.Name, vTaxNo, vEmpNo);
            if (isIns != "Y")
            {
                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }

            bool CheckLow = true;  // 입력값 체크 결과 값


            //*******************************
            //*   입력전 Data 유효 Check
            //*******************************
            CheckLow = CheckData();

            if (!CheckLow)
            {
                return;
            }

            StringBuilder vQry = new StringBuilder();

            vQry.Clear();
            vQry.AppendLine("INSERT INTO KOBIC_MATCH ");
            vQry.AppendLine("( ");
            vQry.AppendLine(" TAX_NO, STORE_CD, METAX_NO, UPD_EMP, UPD_DATE " );
            vQry.AppendLine(") ");
            vQry.AppendLine("VALUES ");
            vQry.AppendLine("( ");
            vQry.AppendLine(" '" + SqlText(vTaxNo) + "', '" + SqlText(txt_StoreCd.Text) + "', '" + SqlText(txt_MetaxNo.Text) + "', '" + SqlText(vEmpNo) + "', " );
            // UPD_DATE takes the database clock as 14 digits, which the regex mask on txt_UpdDate
            // displays with dots, a space and colons.
            vQry.AppendLine("  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') "  );
            vQry.AppendLine(") ");

            //*********************
            // Insert 실행
            //*********************
            Manager.DB.ExecuteQry(vQry.ToString(), out vErrMsg, "");

            if (vErrMsg != "")
            {
                MessageBox.Show("입력 중 오류- " + vErrMsg);
                return;
            }
            else
            {
                //------------------------------------------------
                // 다시 조회
                //------------------------------------------------
                SearchData();
                // Must follow SearchData, whose grid refocus reloads the edit panel via QueData.
                // Clearing afterwards returns to insert mode, and the message is set last because
                // both calls overwrite lbl_topMsg.
                ClearText();
                txt_StoreCd.Focus();
                lbl_topMsg.Text = "입력 완료 !!";

            }

        }


        //------------------------
        // 데이터 수정
        //------------------------
        private void UpdData()
        {
            String vErrMsg = "";
            string vMeCustNo = txt_MetaxNo.Text;
            string vOldCustNo = txt_StoreCd.Text;
            // The row is located by the loaded key in txt_OldCustNo, and STORE_CD itself is not
            // rewritten.
            string vStoreCd = txt_OldCustNo.Text;
            string vTaxNo = LoginInfo.Default.TaxNo;
            string vEmpNo = LoginInfo.Default.EmpNo;

            string isUpd = Manager.Func.F_UPDCHK(this.Name, vTaxNo, vEmpNo);
            if (isUpd != "Y")
            {
             
                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }

            bool CheckLow = true;  // 입력값 체크 결과 값

            //*******************************
            //*   입력전 Data 유효 Check
            //*******************************
            CheckLow = CheckData();

            if (!CheckLow)
            {
                return;
            }

            StringBuilder vQry = new StringBuilder();

            vQry.Clear();
            vQry.AppendLine("UPDATE KOBIC_MATCH ");
            vQry.AppendLine("SET  ");
            vQry.AppendLine(" METAX_NO = '" + SqlText(vMeCustNo) + "', ");
            vQry.AppendLine(" UPD_EMP = '" + SqlText(vEmpNo) + "', "  );
            vQry.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') " );
            vQry.AppendLine("WHERE TAX_NO = '" + SqlText(vTaxNo) + "' ");
            vQry.AppendLine("  AND STORE_CD = '" + SqlText(vStoreCd) + "' ");


            //*********************
            // Update 실행
            //*********************
            Manager.DB.ExecuteQry(vQry.ToString(), out vErrMsg, "");
            if (vErrMsg != "")
            {
                MessageBox.Show("수정 중 오류- " + vErrMsg);
                return;
            }
            else
            {
                //------------------------------------------------
                // 다시 조회
                //------------------------------------------------

                SearchData();

                // No ClearText here, so the re-queried row stays loaded and the form remains in
                // update mode.
                txt_MecustNm.Focus();
                lbl_topMsg.Text = "수정 완료 !!";

            }

        }
        //-----------------------------
        // 데이터 삭제
        //-----------------------------
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Delete is offered only when QueData has loaded a row.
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

        #endregion


        #region 내부 함수
        //------------------------
        // 데이터 삭제
        //------------------------
        private void DelData()
        {
            String vErrMsg = "";
            string vCustNo = txt_MetaxNo.Text;
            string vOldCustNo = txt_StoreCd.Text;
            string vStoreCd = txt_OldCustNo.Text;
            string vTaxNo = LoginInfo.Default.TaxNo;
            string vEmpNo = LoginInfo.Default.EmpNo;

            StringBuilder vQry = new StringBuilder();

            string isDel = Manager.Func.F_DELCHK(this.Name, vTaxNo, vEmpNo);
            if (isDel != "Y")
            {
                MessageBox.Show("삭제 권한이 없습니다.");
                return;
            }
            else
            {
                var dlgResult = MessageBox.Show("* KOBIC 코드 [ " + vOldCustNo + " ] 을 삭제하시겠습니까 ?", "알림", MessageBoxButtons.OKCancel);

                // Any answer other than OK, including closing the dialog, cancels the delete.
                if (dlgResult != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                vQry.Clear();
                vQry.AppendLine("DELETE FROM KOBIC_MATCH ");
                vQry.AppendLine("WHERE TAX_NO = '" + SqlText(vTaxNo) + "' ");
                // The key comes from the code box, which QueData locked to the loaded STORE_CD.
                vQry.AppendLine("  AND STORE_CD = '" + SqlText(vOldCustNo) + "' " );

                //*********************
                // Delete 실행
                //*********************
                Manager.DB.ExecuteQry(vQry.ToString(), out vErrMsg, "");

                if (vErrMsg != "")
                {
                    MessageBox.Show( "삭제 중 오류- " + vErrMsg);
                    return;
                }
                else
                {
                    //------------------------------------------------
                    // 다시 조회
                    //------------------------------------------------
                    SearchData();
                    // Clears after the re-search so the panel reloaded by the grid refocus is
                    // emptied and the form returns to insert mode.
                    ClearText();
                    txt_StoreCd.Focus();
                    lbl_topMsg.Text = "삭제 완료 !!";
                }
            }
        }

        #endregion

        #region FunctionKey
        //-----------------------------------------
        //  Fuction key pressed event handler
        //----------------------------------------
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Strips only Shift and Control, so Shift+F8 still saves, but Alt+F8 keeps its Alt
            // bit, matches no case and goes to the base class.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                //*********************
                // F3 초기화
                //*********************
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                //*********************
                // F8 저장
                //*********************
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                //*********************
                // F9 삭제
                //*********************
                case Keys.F9:
                    btn_Delete.PerformClick();
                    break;
                //*********************
                // F10 조회
                //*********************
                case Keys.F10:
                    btn_Search.PerformClick();
                    break;
                //*********************
                // ESC 창닫기
                //*********************
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }

            // Returning true marks the key as handled, so the focused control does not also
            // receive it.
            return true;
        }


        #endregion


        #region 매출처 찾기

        private void txt_MecustNm1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_MecustNm1.Text != "")
                {
                    // SearchCustcl receives both boxes by reference and its return text is shown
                    // as the status message. With an empty name no lookup runs, but the search
                    // still runs with whatever txt_MetaxNo1 holds.
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1, txt_MecustNm1.Text);
                }
                btn_Search.PerformClick();
                
            }
        }

        private void txt_MecustNm1_Leave(object sender, EventArgs e)
        {
            // Hands the name and code pair to ResetCustcl whenever the name box loses focus.
            Manager.Func.ResetCustcl(ref txt_MecustNm1, ref txt_MetaxNo1);
        }

        private void btn_Custme1_Click(object sender, EventArgs e)
        {
            // An empty search text is passed when the button is used instead of the Enter key.
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm1, ref txt_MetaxNo1, "");
            txt_MecustNm1.Focus();
        }

        #endregion

        #region 매출처 찾기

        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // An empty name keeps focus in the box; otherwise the lookup fills the name and
                // code pair and focus stays on the name.
                if (txt_MecustNm.Text == "")
                {
                    txt_MecustNm.Focus();
                }
                else if (txt_MecustNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, txt_MecustNm.Text);
                    txt_MecustNm.Focus();
                }
            }
        }

        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            // Same reset as the search panel, applied to the edit panel's name and code pair.
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        private void btn_Custme_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchCustcl(ref txt_MecustNm, ref txt_MetaxNo, "");
            txt_MecustNm.Focus();
        }

        #endregion

    }
}
