/*
 * Wires the P011 form's editors, lookups and keyboard handling around its three tabs. The
 * sale-history grid (gv_2) marks each row it edits with an INS_GUBUN2 flag. The delete button
 * reads that flag to choose between dropping an unsaved row from the grid and deleting the stored
 * PANHIST row. Lookup editors for publisher, category, book status, unit, and series are filled
 * from queries filtered by taxNo, each with a leading blank-value entry where one is added. Key
 * handlers chain the contract and purchaser searches into QueData4 and into the buy rate, and a
 * rate change recalculates the unit price through txt_InRate_EditValueChanged.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Net.Mime;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P011 : DevExpress.XtraEditors.XtraForm
    {
        #region 📌 그리드 이벤트

        #region 도서판매
        /// <summary>
        /// Handles a row that failed validation. When the error text contains "X", the error is
        /// suppressed silently; any other text is shown to the user in a message box first. Every
        /// path ends with ExceptionMode.Ignore, so the grid never raises its own error dialog.
        /// </summary>
        private void gv_2_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (e.ErrorText.Contains("X"))
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                MessageBox.Show(e.ErrorText);

                if (e.RowHandle < 0)  // New row 들어가있는 경우 Escape누르면 튕김
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }
                else
                {
                    e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                }
            }
        }
        private void gv_2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to these five columns mark the row as changed; edits to other columns
            // leave INS_GUBUN2 as it was.
            if (e.Column == PAN_QTY2 || e.Column == PRINTING2 || e.Column == MAKE_QTY2 ||
                e.Column == PAN_DATE2 || e.Column == PM_REMK2)
            {
                string tmp = (gv_2.GetFocusedRowCellValue(INS_GUBUN2) == null) ? "" : gv_2.GetFocusedRowCellValue(INS_GUBUN2).ToString();
                // Example: an empty flag or "I" stays "I", "S" or "U" becomes "U", and any other
                // value falls back to "I". A row that already carries "I" therefore keeps that
                // state after further edits.
                if (tmp == "" || tmp == "I")
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "I");
                else if (tmp == "S" || tmp == "U")
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "U");
                else
                    gv_2.SetFocusedRowCellValue(INS_GUBUN2, "I");
            }
        }
        private void gv_2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var focusedColumn = gv_2.FocusedColumn;
            int currRow = gv_2.FocusedRowHandle;
        }
        private void gv_2_ShownEditor(object sender, EventArgs e)
        {
            // The delete button column is skipped, so clicking its button never attaches the
            // select-all handler below.
            if (gv_2.FocusedColumn == BTN_DEL2)
                return;
            GridView view = sender as GridView;
            // Only text editors get the handler, because SelectAll is applied to the editor when
            // the mouse button is released.
            if (view.ActiveEditor is TextEdit)
            {
                view.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }
        }
        /// <summary>
        /// Runs once per opened editor: it detaches itself before selecting all the text, so later
        /// clicks inside the same editor place the caret normally. Removing a new delegate instance
        /// works because delegates compare equal by target and method.
        /// </summary>
        void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            BaseEdit bs = sender as BaseEdit;
            bs.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            bs.SelectAll();
        }
        private void gv_2_MouseWheel(object sender, MouseEventArgs e)
        {
            // Closes any open in-place editor whenever the wheel turns over the grid.
            gv_2.CloseEditor();
        }
        private void ItemButtonEdit_BtnDel2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lbl_topMsg.Text = "";
            StringBuilder stb = new StringBuilder();
            string ret = "";
            string BK_CD = txt_BkCd.Text;
            int currRow = gv_2.FocusedRowHandle;
            // A null flag is read as "I", so a row that never got a flag is treated like an
            // unsaved row and is only removed from the grid.
            string insGubun = (gv_2.GetFocusedRowCellValue(INS_GUBUN2) == null) ? "I" : gv_2.GetFocusedRowCellValue(INS_GUBUN2).ToString();
            // The OLD_ columns, not the editable PAN_QTY2 and PRINTING2, identify the row to
            // delete. Edits made in the grid therefore do not change which database row the DELETE
            // targets.
            string OLD_PAN_QTY = (gv_2.GetFocusedRowCellValue(OLD_PAN_QTY2) == null) ? "" : gv_2.GetFocusedRowCellValue(OLD_PAN_QTY2).ToString();
            string OLD_PRINTING = (gv_2.GetFocusedRowCellValue(OLD_PRINTING2) == null) ? "" : gv_2.GetFocusedRowCellValue(OLD_PRINTING2).ToString();

            // Rows flagged "I" are removed from the grid without a confirmation prompt or any
            // database call.
            if (insGubun == "I")
            {
                gv_2.DeleteRow(currRow);
                return;
            }

            if (MessageBox.Show("* 해당 데이터를 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {               
                stb.Clear();

                // The DELETE matches on book code, taxNo, and the old edition and printing values.
                // Every stored row with that same combination is removed.
                stb.AppendLine(" DELETE FROM PANHIST ");
                stb.AppendLine(" WHERE BK_CD = '" + SqlText(BK_CD) + "' ");
                stb.AppendLine("   AND TAX_NO = '" + SqlText(taxNo) + "' ");
                stb.AppendLine("   AND PAN_QTY = '" + SqlText(OLD_PAN_QTY) + "' ");
                stb.AppendLine("   AND PRINTING = '" + SqlText(OLD_PRINTING) + "' "); 
                Manager.DB.ExecuteQry(stb.ToString(), out ret, "");
                // An empty ret is treated as success; any other text is shown as the error, and
                // the grid is not reloaded.
                if (ret != "")
                {
                    MessageBox.Show("삭제 중 오류- " + ret);
                }
                else
                {
                    // Reloading through QueData2 makes the grid show the table as it now stands,
                    // including the flags of the rows that remain.
                    QueData2(); // 삭제후 다시 조회
                    lbl_topMsg.Text = "삭제 완료 !!";
                }
            }
        }
        #endregion
        #endregion

        #region 📌 LookUpEdit
        /// <summary>
        /// Fills every lookup editor on the form from queries filtered by taxNo. Each editor binds
        /// a list of LueModel items, showing DISPLAY and storing VALUE, and is set to an empty
        /// EditValue.
        /// </summary>
        private void LookupEditSetting()
        {
            string message = "";
            StringBuilder stb = new StringBuilder();

            //출판사브랜드
            //S***************************************************************************************  
            List<Models.LueModel> PubCds = new List<Models.LueModel>();
            stb.Clear();
            // DISPLAY joins the code and the name with a hyphen, so the dropdown shows both in one
            // column.
            stb.AppendLine("SELECT PUB_CD VALUE, PUB_NM NAME, PUB_CD||'-'||PUB_NM DISPLAY FROM CUSTCH ");
            stb.AppendLine("WHERE TAX_NO = '" + SqlText(taxNo) + "' ");
            PubCds = Manager.DB.SelectQryObjList<Models.LueModel>(stb.ToString(), out message, "");

            // The blank-value "전체" entry is placed first, so the empty EditValue set below selects
            // it.
            PubCds.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            // The same PubCds list is bound to both the search editor and the input editor, so
            // both offer identical entries.
            lue_SPubCd.Properties.DataSource = PubCds;
            lue_SPubCd.Properties.DisplayMember = "DISPLAY";
            lue_SPubCd.Properties.ValueMember = "VALUE";
            // PopulateColumns builds one column per LueModel property. The index-based hiding
            // below therefore depends on that property order, and only the third column stays
            // visible in the popup.
            lue_SPubCd.Properties.PopulateColumns();
            lue_SPubCd.Properties.Columns[0].Visible = false;
            lue_SPubCd.Properties.Columns[1].Visible = false;
            lue_SPubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_SPubCd.EditValue = "";            

            lue_PubCd.Properties.DataSource = PubCds;
            lue_PubCd.Properties.DisplayMember = "DISPLAY";
            lue_PubCd.Properties.ValueMember = "VALUE";
            lue_PubCd.Properties.PopulateColumns();
            lue_PubCd.Properties.Columns[0].Visible = false;
            lue_PubCd.Properties.Columns[1].Visible = false;
            lue_PubCd.Properties.Columns[2].Caption = "출판사 브랜드";
            lue_PubCd.EditValue = "";
            //E***************************************************************************************
            
            //분류
            //S***************************************************************************************  
            List<Models.LueModel> BkPts = new List<Models.LueModel>();
            stb.Clear();
            stb.Append("SELECT BK_PART VALUE, BK_PTNM NAME, BK_PART||'-'||BK_PTNM DISPLAY FROM BKPART ");
            stb.Append("WHERE TAX_NO = '" + SqlText(taxNo) + "' ");
            stb.Append("ORDER BY BK_PART ");
            BkPts = Manager.DB.SelectQryObjList<Models.LueModel>(stb.ToString(), out message, "");

            BkPts.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_BkPart.Properties.DataSource = BkPts;
            lue_BkPart.Properties.DisplayMember = "DISPLAY";
            lue_BkPart.Properties.ValueMember = "VALUE";
            lue_BkPart.Properties.PopulateColumns();
            lue_BkPart.Properties.Columns[0].Visible = false;
            lue_BkPart.Properties.Columns[1].Visible = false;
            lue_BkPart.Properties.Columns[2].Caption = "출판사 분류";
            lue_BkPart.EditValue = "";
            //E***************************************************************************************
            
            //도서상태
            //S***************************************************************************************  
            List<Models.LueModel> OutGbCds = new List<Models.LueModel>();
            // The FindGncodeList arguments differ per lookup (for example "N" here versus "Y" for
            // unit_gb). The lists are used as returned, apart from the inserts shown.
            OutGbCds = Manager.Func.FindGncodeList("out_gb", out message, "", "", "N", "전체", true);
            // Here the blank-value entry is labelled "정상" rather than "전체", so an empty out_gb
            // value reads as that status.
            OutGbCds.Insert(0, new Models.LueModel { VALUE = "", NAME = "정상", DISPLAY = "정상" });
            lue_OutGb.Properties.DataSource = OutGbCds;
            lue_OutGb.Properties.DisplayMember = "DISPLAY";
            lue_OutGb.Properties.ValueMember = "VALUE";
            lue_OutGb.Properties.PopulateColumns();
            lue_OutGb.Properties.Columns[0].Visible = false;
            lue_OutGb.Properties.Columns[1].Visible = false;
            lue_OutGb.Properties.Columns[2].Caption = "도서상태";
            lue_OutGb.EditValue = "";
            //E***************************************************************************************

            //단위구분
            //S***************************************************************************************  
            List<Models.LueModel> unitGbCds = new List<Models.LueModel>();
            // No blank entry is inserted for unit_gb, so the empty EditValue below matches only if
            // the returned list contains such a value.
            unitGbCds = Manager.Func.FindGncodeList("unit_gb", out message, "", "", "Y", "전체", true);
            lue_UnitGb.Properties.DataSource = unitGbCds;
            lue_UnitGb.Properties.DisplayMember = "DISPLAY";
            lue_UnitGb.Properties.ValueMember = "VALUE";
            lue_UnitGb.Properties.PopulateColumns();
            lue_UnitGb.Properties.Columns[0].Visible = false;
            lue_UnitGb.Properties.Columns[1].Visible = false;
            lue_UnitGb.Properties.Columns[2].Caption = "단위구분";
            lue_UnitGb.EditValue = "";
            //E***************************************************************************************            

            //시리즈
            //S***************************************************************************************  
            List<Models.LueModel> SrCds = new List<Models.LueModel>();
            SrCds = Manager.Func.FindGncodeList("sr_cd", out message, taxNo, "", "Y", "전체", true);
            // A blank entry is added only when the series list comes back empty, giving the editor
            // one empty item to show.
            if (SrCds.Count == 0)
                SrCds.Insert(0, new Models.LueModel { VALUE = "", NAME = "", DISPLAY = "" });

            lue_SrCd.Properties.DataSource = SrCds;
            lue_SrCd.Properties.DisplayMember = "DISPLAY";
            lue_SrCd.Properties.ValueMember = "VALUE";
            lue_SrCd.Properties.PopulateColumns();
            lue_SrCd.Properties.Columns[0].Visible = false;
            lue_SrCd.Properties.Columns[1].Visible = false;
            lue_SrCd.Properties.Columns[2].Caption = "시리즈";
            lue_SrCd.EditValue = "";

            List<Models.LueModel> SrCds1 = new List<Models.LueModel>();
            // This second series list is filtered by LoginInfo.Default.TaxNo instead of the form's
            // taxNo, and it always gets the "전체" entry first.
            SrCds1 = Manager.Func.FindGncodeList("sr_cd", out message, LoginInfo.Default.TaxNo, "", "Y", "전체", true);
            SrCds1.Insert(0, new Models.LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_SrCd1.Properties.DataSource = SrCds1;
            lue_SrCd1.Properties.DisplayMember = "DISPLAY";
            lue_SrCd1.Properties.ValueMember = "VALUE";
            lue_SrCd1.Properties.PopulateColumns();
            lue_SrCd1.Properties.Columns[0].Visible = false;
            lue_SrCd1.Properties.Columns[1].Visible = false;
            lue_SrCd1.Properties.Columns[2].Caption = "시리즈";
            lue_SrCd1.EditValue = "";
            //E***************************************************************************************
        }
        #endregion

        #region 📌 단축키
        /// <summary>
        /// Runs for command keys before the focused control processes them. Returning true marks
        /// the key as handled so it goes no further; any other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Stripping Shift and Control lets, for example, Ctrl+F3 act like F3. Alt is not
            // stripped, so Alt+F3 reaches the default branch.
            Keys key = keyData & ~Keys.Shift & ~Keys.Control;
            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:
                    PressBtnSave();
                    break;
                case Keys.F10:
                    // Focus moves to the barcode box before the search runs, so it is ready for
                    // the next entry afterwards.
                    txt_BarCd.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        #endregion

        #region 📌 탭 선택
        /// <summary>
        /// Reloads the tab being opened: the data is queried when a book code is present, otherwise
        /// the tab's inputs are cleared. Index 0 has no branch and triggers nothing.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            //도서 DB
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                if (txt_BkCd.Text != "")
                    QueData2();
                else
                    ClearText2();

                gc_2.Focus();
            }
            //출고
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                if (txt_BkCd.Text != "")
                    QueData3();
                else
                    ClearText3();

                // The shipment grid gets focus only when it has rows; the sales grid on index 1 is
                // focused either way.
                if (gv_3.RowCount > 0)
                    gc_3.Focus();
            }
        }
        #endregion

        #region 📌 단축키 이벤트

        #region *서점코드,서점명 serch
        /// <summary>
        /// With a code entered, Enter runs the search; with the box empty, Enter moves to the
        /// publisher lookup instead.
        /// </summary>
        private void txt_SBkCd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_SBkCd.Text != "")
                    SearchData();               
                else
                    lue_SPubCd.Focus();
            }
        }
        /// <summary>
        /// An empty name field moves focus to the code field rather than searching.
        /// </summary>
        private void txt_SBkNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_SBkNm.Text != "")
                    SearchData();                
                else
                    txt_SBkCd.Focus();
            }
        }
        #endregion

        #region *도서판매 - 입고일자/판수 입력후 엔터
        private void txt_SNewDate2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SearchData();
            }
        }
        #endregion

        #region *계약명 입력 후 Enter
        /// <summary>
        /// Enter on an empty contract name clears the contract number and reruns QueData4 without a
        /// contract. Otherwise the name is looked up and focus stays on the name if nothing was
        /// found.
        /// </summary>
        private void txt_ConNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_ConNm.Text == "")
                {
                    txt_ConNo.Text = "";
                    QueData4();
                    txt_ConNm.Focus();
                }
                else if (txt_ConNm.Text != "") // 쿼리확인해서 가능하면 가져오기
                {
                    SetCONTRACTInfo(txt_ConNm.Text);
                    if (txt_ConNo.Text == "")
                    {
                        txt_ConNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Passes an empty keyword, leaving the search to FindContract without a name filter.
        /// </summary>
        private void btn_Contract_Click(object sender, EventArgs e)
        {
            SetCONTRACTInfo("");
        }

        /// <summary>
        /// Looks up a contract by keyword and, when one with a contract number is found, copies its
        /// number and name into the fields and reloads through QueData4.
        /// </summary>
        private void SetCONTRACTInfo(string keyword)
        {
            Models.CONTRACT findCon;
            string msg;
            findCon = Manager.Func.FindContract(keyword, out msg);

            // A message containing "서점" is shown and the contract number is cleared. The found
            // record is still checked below, so both steps can run.
            if(msg.Contains("서점"))
            {
                lbl_topMsg.Text = msg;
                txt_ConNo.Text = "";
            }
            
            // An empty CON_NO means no contract was chosen, and the fields and grid are left
            // unchanged.
            if(findCon.CON_NO != "")
            {
                txt_ConNo.Text = findCon.CON_NO;
                txt_ConNm.Text = findCon.CON_NM;
                QueData4();
                lbl_topMsg.Text = msg;
            }
        }
        #endregion
        #region *계약명 Leave 이벤트
        private void txt_ConNm_Leave(object sender, EventArgs e)// 마우스 클릭 다른데 했을 때
        {
            // Called whenever the name box loses focus, so the name and number pair is checked
            // even when the user never pressed Enter.
            Manager.Func.ResetConract(ref txt_ConNm, ref txt_ConNo);
        }
        #endregion

        #region * 매입처명 입력 후 Enter 버튼
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // An empty name only keeps focus on the box; no search is run.
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "") // 쿼리확인해서 가능하면 가져오기
                {
                    // SearchMeipcd fills the name and code boxes through the ref parameters and
                    // returns the status text for the top label.
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);
                    if (txt_MeipCd.Text != "")
                    {
                        string message;
                        // Setting txt_InRate from the purchaser's IN_RATE raises
                        // txt_InRate_EditValueChanged, which recalculates txt_InDanga right away.
                        txt_InRate.Text = Manager.DB.SelectQryString("SELECT IN_RATE FROM MEIPCD WHERE TAX_NO = '" + SqlText(taxNo) + "' AND MEIP_CD = '" + SqlText(txt_MeipCd.Text) + "' ", out message, "");
                        txt_InRate.Focus();
                    }
                    else
                    {
                        txt_MeipNm.Focus();
                    }
                }
            }
        }
        #endregion
        #region *매입처명 Leave 이벤트
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }
        /// <summary>
        /// Same flow as pressing Enter, but with an empty keyword.
        /// </summary>
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "")
            {
                string message;
                txt_InRate.Text = Manager.DB.SelectQryString("SELECT IN_RATE FROM MEIPCD WHERE TAX_NO = '" + SqlText(taxNo) + "' AND MEIP_CD = '" + SqlText(txt_MeipCd.Text) + "' ", out message, "");
                txt_InRate.Focus();
            }
            else txt_MeipNm.Focus();
        }
        #endregion

        #region * 정가 할인율 계산하여 할인가 입력
        /// <summary>
        /// Recalculates the unit price from the list price and the rate percentage each time the
        /// rate changes.
        /// </summary>
        private void txt_InRate_EditValueChanged(object sender, EventArgs e)
        {
            int outDanga;
            // Thousands separators are removed before parsing. A value that fails to parse,
            // including one with decimals, counts as 0 and yields a price of 0.
            int.TryParse(txt_OutDanga.Text.Replace(",", ""), out outDanga);
            int inRate;
            int.TryParse(txt_InRate.Text, out inRate);

            // Example: 15,000 at 70 gives 1,050,000 × 0.01 = 10,500. Math.Round rounds halves to
            // even, so 12,345 at 70 gives 8,641.5, which becomes 8,642.
            int inDanga = (int)Math.Round((outDanga * inRate) * 0.01);
            txt_InDanga.Text = inDanga.ToString();
        }
        #endregion

        #endregion


        #region 파괴자
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer-created components container is disposed only on an explicit dispose,
            // not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
