/*
 * Provides a two-tab Windows form for entering and listing rows of the JPMEIP table for the
 * logged-in TaxNo, limited to account codes whose first two characters are 51 or 52. On the first
 * tab, SearchData1 fills gc_1 for a date range. Focusing a row calls QueData, which loads that row
 * into the entry fields and locks its date and supplier; btn_Save then inserts or updates
 * depending on whether txt_SublNo is empty. InsData, UpdData and DelData each run a permission
 * check and TriggerChk, execute SQL built by string concatenation through Manager.DB, and refresh
 * the grid with SearchData. The second tab runs a query with optional account and supplier filters
 * into gc_2, and the shared buttons and F3/F8/F9/F10 shortcuts act on whichever tab is selected.
 */
using DevExpress.Data.Mask;
using DevExpress.Printing.Native;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.PA
{
    /// <summary>
    /// The designer-created controls are plain fields that the handlers read and write directly, so
    /// renaming a control means changing both InitializeComponent and every handler that uses it.
    /// </summary>
    public class PA14 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Grid on the first tab; its focused row is the source of the key values (JP_DATE,
        /// SUBL_NO, MEIP_ACCT, MEIP_CD) that QueData, UpdData and DelData use.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        /// <summary>
        /// SUBL_NO of the focused row identifies the entry; QueData treats an empty value as
        /// "nothing to load".
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_ACCTNM;
        private DevExpress.XtraGrid.Columns.GridColumn JP_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC;
        /// <summary>
        /// Repository editor whose regex mask shows the stored eight-digit date text as four
        /// digits, dot, two digits, dot, two digits in the JP_DATE column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;

        /// <summary>
        /// Not made visible in InitializeComponent, yet still read from the focused row as the
        /// original account code for UPDATE and DELETE WHERE clauses.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_ACCT;

        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Grid on the second tab; it is only filled by SearchData2 and is never used to load the
        /// entry fields.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;


        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD2;

        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM2;

        private DevExpress.XtraGrid.Columns.GridColumn MEIP_ACCTNM2;

        private DevExpress.XtraGrid.Columns.GridColumn JP_AMT2;

        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC2;

        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txt_JpDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.DateEdit txt_JpDate2;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm2;
        private DevExpress.XtraEditors.TextEdit txt_MeipCd2;
        private DevExpress.XtraEditors.SimpleButton btn_Meipcd2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// Account filter for the second tab; LookupEditSetting1 gives it an empty-value entry so
        /// its EditValue is "" rather than null before SearchData2 calls ToString on it.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_MeipAcct2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit txt_JpDate;
        /// <summary>
        /// Disabled entry field whose emptiness decides between InsData and UpdData in
        /// btn_Save_Click and blocks btn_Delete_Click; only QueData fills it and ClearText0 empties
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SublNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private Label label11;
        private DevExpress.XtraEditors.SimpleButton btn_MeipCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private Label label111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// Account picker for the entry fields; its EditValue is written as MEIP_ACCT by both
        /// INSERT and UPDATE.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_MeipAcct;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit txt_JpDesc;
        private DevExpress.XtraEditors.TextEdit txt_JpAmt;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        /// <summary>
        /// Read-only display of the MIJI_AMT value that QueData reads from MEIPMM for the current
        /// month.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MijiAmt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Start and end of the JP_DATE range used by SearchData1; ClearText0 resets both to today,
        /// so the default search covers one day.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn MIJI_AMT;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit11;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_NM2;





        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl12;
        private DevExpress.XtraEditors.PictureEdit pictureEdit12;
        /// <summary>
        /// Disabled code box filled by the supplier lookup; InsData requires it and writes it as
        /// MEIP_CD.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MeipCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM2;

        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent also attaches every event handler, including Load and Shown, so
        /// nothing below runs before it.
        /// </summary>
        public PA14()
        {
            InitializeComponent();
        }

        #region Form event 처리

        private void PA14_Load(object sender, EventArgs e)
        {
            // Selecting page 1 and then page 0 raises SelectedPageChanged twice; the second event
            // runs ClearText0 through the handler, so the first tab starts in new-entry mode.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // Only the first tab's lookup is bound here; the second tab's lookup is bound through
            // ClearText → ClearText1 → LookupEditSetting1, so this order leaves both filled.
            LookupEditSetting();

            ClearText();
        }

        /// <summary>
        /// Focus calls made during Load have no effect while the form is not yet visible, so the
        /// name box is focused again once the form is shown.
        /// </summary>
        private void PA14_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MeipNm;
            txt_MeipNm.Focus();
        }



        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example "O'Neil" becomes "O''Neil".
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills lue_MeipAcct from the general-code list "meip_acct", with an extra SQL condition
        /// keeping only codes that start with 51 or 52, and selects the first row.
        /// </summary>
        private void LookupEditSetting()
        {
            string strRet = "";
            string taxNo = LoginInfo.Default.TaxNo;

            List<LueModel> list = new List<LueModel>();
            list = Manager.Func.FindGncodeList("meip_acct", out strRet, "", " AND SUBSTR(FLD_CODE,1,2) IN ('51','52') ", "N", "전체", true);

            lue_MeipAcct.Properties.DataSource = list;
            lue_MeipAcct.Properties.DisplayMember = "DISPLAY";
            lue_MeipAcct.Properties.ValueMember = "VALUE";

            // PopulateColumns builds one column per LueModel property, so the indices 0–2 used
            // below depend on the order of those properties; reordering LueModel changes which
            // columns are hidden.
            lue_MeipAcct.Properties.PopulateColumns();

            lue_MeipAcct.Properties.Columns[0].Visible = false;
            lue_MeipAcct.Properties.Columns[1].Visible = false;
            lue_MeipAcct.Properties.Columns[2].Caption = "계정코드";

            // Selecting index 0 changes EditValue, which raises lue_MeipAcct_EditValueChanged and
            // moves focus to txt_JpDesc; PA14_Shown later puts focus back on the name box.
            lue_MeipAcct.ItemIndex = 0;
        }

        /// <summary>
        /// Same list as LookupEditSetting, but for the second tab, with an entry whose VALUE is
        /// empty placed first and selected, which SearchData2 reads as "no account filter".
        /// </summary>
        private void LookupEditSetting1()
        {
            string strRet = "";
            string taxNo = LoginInfo.Default.TaxNo;

            List<LueModel> list = new List<LueModel>();
            list = Manager.Func.FindGncodeList("meip_acct", out strRet, "", "AND SUBSTR(FLD_CODE,1,2) IN ('51','52') ", "N", "전체", true);
            list.Insert(0, new LueModel { VALUE = "", NAME = "전체", DISPLAY = "전체" });

            lue_MeipAcct2.Properties.DataSource = list;
            lue_MeipAcct2.Properties.DisplayMember = "DISPLAY";
            lue_MeipAcct2.Properties.ValueMember = "VALUE";

            lue_MeipAcct2.Properties.PopulateColumns();

            lue_MeipAcct2.Properties.Columns[0].Visible = false;
            lue_MeipAcct2.Properties.Columns[1].Visible = false;
            lue_MeipAcct2.Properties.Columns[2].Caption = "계정코드";

            lue_MeipAcct2.EditValue = "";

        }

        /// <summary>
        /// Clears only the page that is showing, so F3 on one tab leaves the other tab's fields and
        /// results untouched.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0) ClearText0();
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                ClearText1();
            }
        }

        /// <summary>
        /// Full reset used at load. It sets all entry and filter dates to today, then runs both
        /// per-tab resets, which also rebuild the second tab's account list.
        /// </summary>
        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_JpDate.DateTime = DateTime.Today;
            txt_JpDate1.DateTime = DateTime.Today;
            txt_JpDate2.DateTime = DateTime.Today;
            txt_MeipCd2.Text = "";
            txt_MeipNm2.Text = "";

            ClearText0();
            ClearText1();

        }

        /// <summary>
        /// Returns the first tab to new-entry mode. It re-enables the date, name and lookup button
        /// that QueData disabled, and empties txt_SublNo so the next save goes to InsData.
        /// </summary>
        private void ClearText0()
        {
            lbl_topMsg.Text = "";

            txt_JpDate.Enabled = true;
            txt_MeipNm.Enabled = true;
            btn_MeipCd.Enabled = true;

            txt_SublNo.Text = "";
            txt_MeipNm.Text = "";
            txt_MeipCd.Text = "";
            txt_MijiAmt.EditValue = "0";
            txt_JpDesc.Text = "";
            txt_JpAmt.Text = "0";
            txt_PmRemk.Text = "";

            txt_SublDate1.DateTime = DateTime.Today;
            txt_SublDate2.DateTime = DateTime.Today;

            txt_MeipNm.Focus();
        }

        /// <summary>
        /// Rebuilds lue_MeipAcct2 on every call, so any account filter the user chose is reset to
        /// the empty entry.
        /// </summary>
        private void ClearText1()
        {
            lbl_topMsg.Text = "";

            txt_JpDate1.DateTime = DateTime.Today;
            txt_JpDate2.DateTime = DateTime.Today;
            txt_MeipCd2.Text = "";
            txt_MeipNm2.Text = "";
            LookupEditSetting1();

            txt_JpDate1.Focus();

        }
        #endregion


        #region Function 처리


        //단축키 등록
        /* 설정 가능 단축키 
         * F3  : 초기화
         * F8  : 저장
         * F9  : 삭제
         * F10 : 조회
         */
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Removing the Shift and Control bits lets Shift+F8 or Ctrl+F10 act like the bare key;
            // Alt is not removed, so Alt combinations fall through to the default branch.
            Keys key = (keyData & ~(Keys.Shift | Keys.Control));

            switch (key)
            {
                case Keys.F3:
                    // PerformClick runs the same handler as a mouse click, so the shortcut also
                    // follows the current tab's dispatch in that handler.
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
                    // Escape closes the form without checking for unsaved entry fields.
                    this.Close();
                    break;

                default:
                    // Unhandled keys go to the base class; the handled ones return true so the key
                    // is not processed again by the focused control.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Entering the first tab discards whatever was in its entry fields; entering the second
        /// tab keeps its filters and results as they were.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                ClearText0();
                txt_MeipNm.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                return;
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
            }
        }

        /// <summary>
        /// F10 reaches this handler through PerformClick as well.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        /// <summary>
        /// InsData, UpdData and DelData also call this to refresh. They run only while the first
        /// tab is selected, so in practice they refresh gc_1.
        /// </summary>
        private void SearchData()
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                SearchData1();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                SearchData2();
            }
        }

        /// <summary>
        /// Loads gc_1 with entries whose JP_DATE lies in the txt_SublDate1–txt_SublDate2 range
        /// (BETWEEN includes both ends), for this TaxNo and 51/52 accounts, newest SUBL_NO first
        /// within each date.
        /// </summary>
        private void SearchData1()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string strRet = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string ipDate = txt_JpDate.DateTime.ToString("yyyyMMdd");
            // The focused row is remembered before rebinding so that the same position can be
            // focused again after the refresh.
            int pos = gv_1.FocusedRowHandle;
            string fromDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string toDate = txt_SublDate2.DateTime.ToString("yyyyMMdd");

            try
            {
                sb.Clear();
                sb.AppendLine("SELECT A.*, F_MEIPCD(MEIP_CD,TAX_NO) MEIP_NM, F_GNCODE('meip_acct',MEIP_ACCT) MEIP_ACCTNM,  ");
                // MIJI_AMT comes from MEIPMM for the database's current month, not for the row's
                // own date, so an entry dated in an earlier month still shows this month's amount.
                sb.AppendLine("  (SELECT MIJI_AMT FROM MEIPMM WHERE SUBL_YYMM = TO_CHAR(SYSDATE,'YYYYMM') AND TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD) MIJI_AMT ");
                sb.AppendLine("  FROM JPMEIP A ");
                sb.AppendLine(" WHERE JP_DATE BETWEEN '" + fromDate + "' AND '" + toDate + "' ");
                sb.AppendLine("   AND TAX_NO = '" + SqlLiteral(taxNo) + "' ");
                sb.AppendLine("   AND SUBSTR(MEIP_ACCT, 1, 2) IN ('51','52')  ");
                sb.AppendLine("   ORDER BY JP_DATE, SUBL_NO DESC ");

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out strRet);
                // Manager.DB reports failure through strRet rather than by throwing; a non-empty
                // strRet is turned into an exception so the catch block handles it.
                if (strRet != "")
                {
                    throw new Exception("조회 중 오류 !!- " + strRet);
                }

                // Rebinding can move the focused row, which raises gv_1_FocusedRowChanged and so
                // QueData.
                this.gc_1.DataSource = dt;
                if (this.gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MeipNm.Focus();
                    // An empty message marks "no rows" so the catch block skips the message box
                    // but still clears the grid; the label text set just before stays visible.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                this.gc_1.Focus();
                // Re-focusing the saved position raises FocusedRowChanged, which reloads that row
                // into the entry fields through QueData.
                gv_1.FocusedRowHandle = pos;
                gv_1.SelectRow(pos);


            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                // Both the no-rows case and a query error leave gc_1 unbound.
                gc_1.DataSource = null;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Loads the entry fields from the JPMEIP row that matches the focused grid row's date,
        /// account and SUBL_NO for this TaxNo, then locks the fields that form the row's key.
        /// </summary>
        private void QueData()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string strRet = "";
            string taxNo = LoginInfo.Default.TaxNo;

            // A missing cell value becomes "", so an empty grid or a cleared focus leads to the
            // silent exit on the next check instead of a null reference.
            string ipDate = this.gv_1.GetFocusedRowCellValue(JP_DATE) == null ? "" : this.gv_1.GetFocusedRowCellValue(JP_DATE).ToString();
            string sublNo = this.gv_1.GetFocusedRowCellValue(SUBL_NO) == null ? "" : this.gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            string meipAcct = this.gv_1.GetFocusedRowCellValue(MEIP_ACCT) == null ? "" : this.gv_1.GetFocusedRowCellValue(MEIP_ACCT).ToString();

            try
            {
                // Without a SUBL_NO there is no row to load; the empty message makes the catch
                // block only reset the entry fields.
                if (sublNo == "") throw new Exception("");

                sb.Clear();
                sb.AppendLine("SELECT A.*, F_MEIPCD(MEIP_CD,TAX_NO) MEIP_NM, F_BOOKCD(BK_CD,TAX_NO) BK_NM, ");
                sb.AppendLine("       (SELECT MIJI_AMT FROM MEIPMM WHERE SUBL_YYMM = TO_CHAR(SYSDATE,'YYYYMM') AND TAX_NO = A.TAX_NO AND MEIP_CD = A.MEIP_CD ) MIJI_AMT ");
                sb.AppendLine("FROM JPMEIP A ");
                sb.AppendLine("WHERE JP_DATE = '" + SqlLiteral(ipDate) + "' ");
                sb.AppendLine("  AND TAX_NO = '" + SqlLiteral(taxNo) + "' ");
                sb.AppendLine("  AND MEIP_ACCT = '" + SqlLiteral(meipAcct) + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + SqlLiteral(sublNo) + "' ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out strRet);


                if (strRet != "")
                {
                    throw new Exception("전표 상세조회중 오류- " + strRet);
                }

                // The guard checks the grid's row count, while the values are read from the first
                // row of the detail query result dt.
                if (gv_1.RowCount > 0)
                {
                    Manager.Func.SetDateEdit(dt.Rows[0]["JP_DATE"].ToString(), ref txt_JpDate);
                    txt_SublNo.Text = dt.Rows[0]["SUBL_NO"].ToString();
                    txt_MeipNm.Text = dt.Rows[0]["MEIP_NM"].ToString();
                    txt_MeipCd.Text = dt.Rows[0]["MEIP_CD"].ToString();
                    txt_MijiAmt.Text = dt.Rows[0]["MIJI_AMT"].ToString();
                    // If this changes the selected account, lue_MeipAcct_EditValueChanged fires
                    // and moves focus to txt_JpDesc.
                    lue_MeipAcct.EditValue = dt.Rows[0]["MEIP_ACCT"].ToString();
                    txt_JpDesc.Text = dt.Rows[0]["JP_DESC"].ToString();
                    txt_JpAmt.Text = dt.Rows[0]["JP_AMT"].ToString();
                    txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();

                    // The date and supplier stay locked while a loaded row is edited because
                    // UpdData builds its WHERE clause from txt_JpDate and only updates account,
                    // description, amount and remark.
                    txt_JpDate.Enabled = false;
                    txt_MeipNm.Enabled = false;
                    btn_MeipCd.Enabled = false;
                }
                else
                {
                    gc_1.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                // Any failure, including the silent empty-key case, puts the first tab back into
                // new-entry mode.
                ClearText0();
            }
            finally
            {

            }

        }

        /// <summary>
        /// Loads gc_2 for the txt_JpDate1–txt_JpDate2 range, adding the worker name from UPD_EMP,
        /// or INS_EMP when UPD_EMP is null, and a BK_NM column, sorted by date then SUBL_NO
        /// ascending.
        /// </summary>
        private void SearchData2()
        {
            lbl_topMsg.Text = "";

            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string strRet = "";
            string taxNo = LoginInfo.Default.TaxNo;

            string fromDate = txt_JpDate1.DateTime.ToString("yyyyMMdd");
            string toDate = txt_JpDate2.DateTime.ToString("yyyyMMdd");

            // Saved so the same grid position can be refocused after the new result is bound.
            int pos = gv_2.FocusedRowHandle;


            try
            {
                sb.Clear();
                sb.AppendLine("SELECT A.*, F_MEIPCD(MEIP_CD,TAX_NO) MEIP_NM,  F_GNCODE('meip_acct',MEIP_ACCT) MEIP_ACCTNM, F_EMP_NM(TAX_NO,NVL(UPD_EMP,INS_EMP)) UPD_NM, F_BOOKCD(BK_CD,TAX_NO) BK_NM ");
                sb.AppendLine("  FROM JPMEIP A ");
                sb.AppendLine(" WHERE JP_DATE BETWEEN '" + fromDate + "' AND '" + toDate + "' AND TAX_NO = '" + SqlLiteral(taxNo) + "' ");
                sb.AppendLine("   AND SUBSTR(MEIP_ACCT, 1, 2) IN ('51','52') ");

                // The account filter is added only when a real account is chosen; the empty entry
                // from LookupEditSetting1 means all 51/52 accounts.
                if (lue_MeipAcct2.EditValue.ToString() != "") sb.AppendLine(" AND MEIP_ACCT = '" + SqlLiteral(lue_MeipAcct2.EditValue.ToString()) + "' ");
                // The supplier filter uses the code box filled by the lookup, not the typed name,
                // so a name without a resolved code adds no filter.
                if(txt_MeipCd2.Text != "") sb.AppendLine(" AND MEIP_CD = '" + txt_MeipCd2.Text.Replace("'", "''") + "' ");

                sb.AppendLine("   ORDER BY JP_DATE, SUBL_NO ");


                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out strRet);
                if (strRet != "")
                {
                    throw new Exception("조회 중 오류 !!- " + strRet);
                }

                this.gc_2.DataSource = dt;
                if (this.gv_2.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_MeipNm2.Focus();
                    // Same silent exit as in SearchData1: no message box, grid cleared, label
                    // explains.
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";
                this.gc_2.Focus();
                gv_2.FocusedRowHandle = pos;
                gv_2.SelectRow(pos);


            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
                gc_2.DataSource = null;
            }
            finally
            {

            }
        }




        /// <summary>
        /// Each move of the focus in gc_1 reloads the entry fields from the database for the new
        /// row.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        /// <summary>
        /// Entering the grid reloads the focused row even when focus did not move, so clicking back
        /// into the grid restores values that the user may have edited in the fields.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData();
            }
        }

        /// <summary>
        /// Saving only works on the first tab; on the second tab F8 and the button do nothing.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if (txt_SublNo.Text == "")
                {
                    InsData();
                }
                else
                {
                    UpdData();
                }
            }
        }
        /// <summary>
        /// Adds a new JPMEIP row from the entry fields. It stops early with a message when the
        /// permission check returns "N", when TriggerChk returns "", or when a required field is
        /// empty.
        /// </summary>
        private void InsData()
        {
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

            string funcCheck1 = Manager.Func.F_INSCHK(this.Name, taxNo, "");
            if (funcCheck1 == "N")
            {

                MessageBox.Show("입력 권한이 없습니다.");
                return;
            }
            string trgCheck = Manager.Func.TriggerChk("T_JPMEIP");
            if (trgCheck == "")
            {
                MessageBox.Show("프로시져 오류[T_JPMEIP]");
                return;
            }

            #region Validate Check
            if (txt_JpDate.Text == "")
            {
                MessageBox.Show("* 일자를 입력하세요 !!");
                txt_JpDate.Focus();
                return;
            }
            // The code box is disabled, so focus goes to the name box, where the supplier lookup
            // fills the code.
            if (txt_MeipCd.Text == "")
            {
                MessageBox.Show("* 매입처를 입력하세요 !!");
                txt_MeipNm.Focus();
                return;
            }
            if (lue_MeipAcct.EditValue.ToString() == "")
            {
                MessageBox.Show("* 계정을 선택하세요 !!");
                lue_MeipAcct.Focus();
                return;
            }
            if (txt_JpAmt.Text == "")
            {
                MessageBox.Show("* 금액을 입력하세요 !!");
                txt_JpAmt.Focus();
                return;
            }

            #endregion

            StringBuilder sb = new StringBuilder();
            string strRet = "";

            string ipDate = txt_JpDate.DateTime.ToString("yyyyMMdd");
            int sublNo = 0;


            // Next SUBL_NO is one more than the highest number for the same date and TaxNo across
            // all 51/52 accounts; with 1, 2 and 5 present it becomes 6, and with none NVL gives 0
            // + 1 = 1.
            sb.Clear();
            sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JPMEIP ");
            sb.AppendLine("WHERE JP_DATE = '" + ipDate + "' ");
            sb.AppendLine("  AND TAX_NO = '" + SqlLiteral(taxNo) + "' ");
            sb.AppendLine("  AND SUBSTR(MEIP_ACCT,1,2) IN ('51','52') ");
            sublNo = Manager.DB.SelectQryInt(sb.ToString(), out strRet);
            if (strRet != "")
            {
                MessageBox.Show("전표번호 자동부여중 오류- " + strRet);
                return;
            }
            // Covers a zero result from SelectQryInt, so numbering starts at 1.
            if (sublNo == 0) sublNo = 1;


            sb.Clear();
            sb.AppendLine("INSERT INTO JPMEIP ");
            sb.AppendLine("(");
            sb.AppendLine("  tax_no  ,jp_date ,subl_no ,meip_cd ,meip_acct ,");
            sb.AppendLine("  jp_desc  ,jp_amt  ,");
            sb.AppendLine("  pm_remk ,ins_emp ,ins_date,");
            sb.AppendLine("  upd_emp ,upd_date");
            sb.AppendLine(")");
            sb.AppendLine(" values");
            sb.AppendLine("(");
            sb.AppendLine(" '" + SqlLiteral(taxNo) + "', '" + ipDate + "', " + sublNo.ToString() + ", '" + txt_MeipCd.Text.Replace("'", "''") + "', '" + SqlLiteral(lue_MeipAcct.EditValue.ToString()) + "', ");
            // JP_AMT is taken from EditValue, the numeric value behind the n0 mask, rather than
            // from the formatted text; a null EditValue becomes '' through SqlLiteral.
            sb.AppendLine(" '" + txt_JpDesc.Text.Replace("'", "''") + "', '" + SqlLiteral(txt_JpAmt.EditValue?.ToString()) + "',  ");
            // Both the insert and the update stamp use the same employee and database time at
            // creation, so UPD_NM in the second tab shows the creator until the row is changed.
            sb.AppendLine(" '" + txt_PmRemk.Text.Replace("'", "''") + "', '" + SqlLiteral(empNo) + "', TO_CHAR(sysdate, 'yyyymmddhh24miss'),");
            sb.AppendLine(" '" + SqlLiteral(empNo) + "', TO_CHAR(sysdate, 'yyyymmddhh24miss')");
            sb.AppendLine(")");
            Manager.DB.ExecuteQry(sb.ToString(), out strRet);
            if (strRet != "")
            {
                MessageBox.Show("입력 중 오류- " + strRet);
                return;
            }

            // Refresh comes first because it can reload a focused row into the fields; ClearText0
            // then empties them so the form is ready for the next new entry.
            SearchData();
            ClearText0();

            // Set last because both SearchData and ClearText0 overwrite the label.
            lbl_topMsg.Text = "입력 완료 !!";

        }

        /// <summary>
        /// Updates the loaded entry after the permission check, TriggerChk, field checks and a
        /// Yes/No confirmation; a No answer throws an empty message so the catch block shows
        /// nothing.
        /// </summary>
        private void UpdData()
        {
            lbl_topMsg.Text = "";

            try
            {

                string taxNo = LoginInfo.Default.TaxNo;

                string funcCheck1 = Manager.Func.F_UPDCHK(this.Name, taxNo, "");
                if (funcCheck1 == "N")
                {

                    MessageBox.Show("수정 권한이 없습니다.");
                    return;
                }
                string trgCheck = Manager.Func.TriggerChk("T_JPMEIP");
                if (trgCheck == "")
                {
                    MessageBox.Show("프로시져 오류[T_JPMEIP]");
                    return;
                }

                #region Validate Check
                if (txt_JpDate.Text == "")
                {
                    MessageBox.Show("* 일자를 입력하세요 !!");
                    txt_JpDate.Focus();
                    return;
                }
                if (txt_MeipCd.Text == "")
                {
                    MessageBox.Show("* 매입처를 입력하세요 !!");
                    txt_MeipNm.Focus();
                    return;
                }
                if (lue_MeipAcct.EditValue.ToString() == "")
                {

                    MessageBox.Show("* 계정을 선택하세요 !!");
                    lue_MeipAcct.Focus();
                    return;
                }
                if (txt_JpAmt.Text == "")
                {
                    MessageBox.Show("* 금액을 입력하세요 !!");
                    txt_JpAmt.Focus();
                    return;
                }

                if (MessageBox.Show("* 지불등록 전표를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");
                #endregion

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string strRet = "";
                string empNo = LoginInfo.Default.EmpNo;
                // The original account and SUBL_NO come from the focused grid row, while the new
                // account comes from the lookup, so an entry can be moved to another account by
                // matching on the old one.
                string meipAcct = this.gv_1.GetFocusedRowCellValue(MEIP_ACCT).ToString();
                string meipAcct1 = lue_MeipAcct.EditValue.ToString();
                string sublNo = this.gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();


                sb.Clear();
                sb.AppendLine("UPDATE JPMEIP ");
                sb.AppendLine("SET ");
                sb.AppendLine(" MEIP_ACCT = '" + SqlLiteral(lue_MeipAcct.EditValue.ToString()) + "', ");
                sb.AppendLine(" JP_DESC = '" + txt_JpDesc.Text.Replace("'", "''") + "', ");
                sb.AppendLine(" JP_AMT = '" + SqlLiteral(txt_JpAmt.EditValue?.ToString()) + "', ");
                sb.AppendLine(" PM_REMK = '" + txt_PmRemk.Text.Replace("'", "''") + "', ");
                sb.AppendLine(" UPD_EMP = '" + SqlLiteral(empNo) + "', ");
                sb.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                // The date comes from the locked txt_JpDate, which QueData filled from the same
                // row the grid keys come from.
                sb.AppendLine(" WHERE JP_DATE = '" + txt_JpDate.DateTime.ToString("yyyyMMdd") + "' ");
                sb.AppendLine("   AND TAX_NO = '" + SqlLiteral(taxNo) + "' ");
                sb.AppendLine("   AND MEIP_ACCT = '" + SqlLiteral(meipAcct) + "' ");
                sb.AppendLine("   AND SUBL_NO = '" + SqlLiteral(sublNo) + "' ");
                Manager.DB.ExecuteQry(sb.ToString(), out strRet);
                if (strRet != "")
                {
                    lbl_topMsg.Text = "수정 중 오류";
                    throw new Exception("수정 중 오류- " + strRet);
                }

                // The label is written after the refresh because SearchData replaces it with its
                // own status text.
                SearchData();

                lbl_topMsg.Text = "수정 완료 !!";
                txt_MeipNm.Focus();

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {

            }

        }

       
        /// <summary>
        /// Delete needs an entry loaded through QueData; on the second tab the button and F9 do
        /// nothing.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                if (txt_SublNo.Text == "")
                {
                    MessageBox.Show("* 삭제할 데이터가 없습니다 !!");
                    return;
                }

                DelData();
            }
        }

        /// <summary>
        /// Deletes the focused entry after the delete permission check, TriggerChk on "T_JPDATE"
        /// and a Yes/No confirmation, matching on date, TaxNo, supplier code, account and SUBL_NO.
        /// </summary>
        private void DelData()
        {
            lbl_topMsg.Text = "";

            try
            {

                string taxNo = LoginInfo.Default.TaxNo;

                string funcCheck1 = Manager.Func.F_DELCHK(this.Name, taxNo, "");
                if (funcCheck1 == "N")
                {

                    MessageBox.Show("삭제 권한이 없습니다.");
                    return;
                }
                string trgCheck = Manager.Func.TriggerChk("T_JPDATE");
                if (trgCheck == "")
                {
                    MessageBox.Show("프로시져 오류[T_JPDATE]");
                    return;
                }

                #region Validate Check

                if (MessageBox.Show("* 지불 전표를 삭제하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) throw new Exception("");
                #endregion

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string strRet = "";
                string empNo = LoginInfo.Default.EmpNo;
                // Key values are read from the focused grid row, except the date, which comes from
                // the locked txt_JpDate.
                string meipAcct = this.gv_1.GetFocusedRowCellValue(MEIP_ACCT).ToString();
                string sublNo = this.gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
                string meipCd = this.gv_1.GetFocusedRowCellValue(MEIP_CD).ToString();

                sb.Clear();
                sb.AppendLine("DELETE JPMEIP ");
                sb.AppendLine(" WHERE JP_DATE = '" + txt_JpDate.DateTime.ToString("yyyyMMdd") + "' ");
                sb.AppendLine("   AND TAX_NO = '" + SqlLiteral(taxNo) + "' ");
                sb.AppendLine("   AND MEIP_CD = '" + SqlLiteral(meipCd) + "' ");
                sb.AppendLine("   AND MEIP_ACCT = '" + SqlLiteral(meipAcct) + "' ");
                sb.AppendLine("   AND SUBL_NO = '" + SqlLiteral(sublNo) + "' ");
                Manager.DB.ExecuteQry(sb.ToString(), out strRet);
                if (strRet != "")
                {
                    lbl_topMsg.Text = "삭제 중 오류";
                    throw new Exception("삭제 중 오류- " + strRet);
                }

                // After the refresh the label is set last for the same reason as in UpdData.
                SearchData();

                lbl_topMsg.Text = "삭제 완료 !!";
                txt_MeipNm.Focus();

            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {

            }

        }



        /// <summary>
        /// Exports whichever grid belongs to the selected tab; any tab other than the first exports
        /// gc_2.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0) Manager.Func.ExportExcel(gv_1);
            else Manager.Func.ExportExcel(gv_2);
        }


        /// <summary>
        /// Enter with text runs the supplier search on the typed name and writes its returned text
        /// to the status label; a filled code moves on to the account, an empty one keeps the user
        /// in the name box.
        /// </summary>
        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MeipNm.Text == "")
                {
                    txt_MeipNm.Focus();
                }
                else if (txt_MeipNm.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, txt_MeipNm.Text);
                    if (txt_MeipCd.Text != "") { lue_MeipAcct.Focus(); }
                    else
                    {
                        txt_MeipNm.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Moving focus to lue_MeipAcct from KeyDown or btn_MeipCd_Click also raises Leave, so
        /// ResetMeipcd runs right after a successful SearchMeipcd.
        /// </summary>
        private void txt_MeipNm_Leave(object sender, EventArgs e)
        {
            // This runs on every focus loss from the name box.
            Manager.Func.ResetMeipcd(ref txt_MeipNm, ref txt_MeipCd);
        }

        /// <summary>
        /// Same lookup as pressing Enter, but with an empty search text.
        /// </summary>
        private void btn_MeipCd_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm, ref txt_MeipCd, "");
            if (txt_MeipCd.Text != "") lue_MeipAcct.Focus(); else txt_MeipNm.Focus();
        }

        /// <summary>
        /// Second-tab copy of txt_MeipNm_KeyDown; a resolved code moves on to the account filter.
        /// </summary>
        private void txt_MeipNm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txt_MeipNm2.Text == "")
                {
                    txt_MeipNm2.Focus();
                }
                else if (txt_MeipNm2.Text != "")
                {
                    lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm2, ref txt_MeipCd2, txt_MeipNm2.Text);
                    if (txt_MeipCd2.Text != "") { lue_MeipAcct2.Focus(); }
                    else
                    {
                        txt_MeipNm2.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on each focus loss from the second tab's name box, including the one caused by its
        /// own KeyDown handler.
        /// </summary>
        private void txt_MeipNm2_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetMeipcd(ref txt_MeipNm2, ref txt_MeipCd2);
        }

        /// <summary>
        /// Same lookup with an empty search text for the second tab's filter.
        /// </summary>
        private void btn_MeipCd2_Click(object sender, EventArgs e)
        {
            lbl_topMsg.Text = Manager.Func.SearchMeipcd(ref txt_MeipNm2, ref txt_MeipCd2, "");
            if (txt_MeipCd2.Text != "") lue_MeipAcct2.Focus(); else txt_MeipNm2.Focus();
        }

        /// <summary>
        /// Attached to lue_MeipAcct: Enter or Tab jumps straight to the description field.
        /// </summary>
        private void lue_JpAcct_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txt_JpDesc.Focus();
            }
        }

        /// <summary>
        /// Fires for programmatic changes too, such as ItemIndex in LookupEditSetting and EditValue
        /// in QueData, so loading data can move focus to txt_JpDesc.
        /// </summary>
        private void lue_MeipAcct_EditValueChanged(object sender, EventArgs e)
        {
            txt_JpDesc.Focus();
        }

        /// <summary>
        /// Enter in the remark field saves through PerformClick, taking the same insert-or-update
        /// path as F8.
        /// </summary>
        private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_Save.PerformClick();
            }
        }

        /// <summary>
        /// Rebuilds the second tab's account list, which also resets its selection to the empty
        /// entry.
        /// </summary>
        private void rdo_Gubun2_SelectedIndexChanged(object sender, EventArgs e)
        {
            LookupEditSetting1();
        }

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here; the base call handles the
            // controls added to the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PA14));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JP_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_ACCTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MIJI_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_ACCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_JpDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            this.btn_MeipCd = new DevExpress.XtraEditors.SimpleButton();
            this.label11 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.lue_MeipAcct = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_JpDesc = new DevExpress.XtraEditors.TextEdit();
            this.txt_JpAmt = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.txt_MijiAmt = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_JpDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_JpDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txt_MeipNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipCd2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Meipcd2 = new DevExpress.XtraEditors.SimpleButton();
            this.lue_MeipAcct2 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JP_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_ACCTNM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupContainerControl12 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit12 = new DevExpress.XtraEditors.PictureEdit();
            this.popupContainerControl11 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit11 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeipAcct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MijiAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeipAcct2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl12)).BeginInit();
            this.popupContainerControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl11)).BeginInit();
            this.popupContainerControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 424, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1305, 904);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 51);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1281, 841);
            this.xtraTabControl1.TabIndex = 6;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1279, 808);
            this.xtraTabPage1.Text = "지불 등록";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Controls.Add(this.txt_SublDate1);
            this.layoutControl2.Controls.Add(this.txt_SublDate2);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3190, 433, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1279, 808);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(495, 35);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE});
            this.gc_1.Size = new System.Drawing.Size(779, 768);
            this.gc_1.TabIndex = 6;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JP_DATE,
            this.SUBL_NO,
            this.MEIP_CD,
            this.MEIP_NM,
            this.MEIP_ACCTNM,
            this.JP_AMT,
            this.MIJI_AMT,
            this.JP_DESC,
            this.PM_REMK,
            this.MEIP_ACCT});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            // 
            // JP_DATE
            // 
            this.JP_DATE.Caption = "일자";
            this.JP_DATE.ColumnEdit = this.TO_DATE;
            this.JP_DATE.FieldName = "JP_DATE";
            this.JP_DATE.Name = "JP_DATE";
            this.JP_DATE.OptionsColumn.AllowEdit = false;
            this.JP_DATE.Visible = true;
            this.JP_DATE.VisibleIndex = 0;
            // 
            // TO_DATE
            // 
            this.TO_DATE.Appearance.Options.UseTextOptions = true;
            this.TO_DATE.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.TO_DATE.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE.Name = "TO_DATE";
            this.TO_DATE.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 1;
            // 
            // MEIP_CD
            // 
            this.MEIP_CD.Caption = "코드";
            this.MEIP_CD.FieldName = "MEIP_CD";
            this.MEIP_CD.Name = "MEIP_CD";
            this.MEIP_CD.OptionsColumn.AllowEdit = false;
            this.MEIP_CD.Visible = true;
            this.MEIP_CD.VisibleIndex = 2;
            // 
            // MEIP_NM
            // 
            this.MEIP_NM.Caption = "매입처명";
            this.MEIP_NM.FieldName = "MEIP_NM";
            this.MEIP_NM.Name = "MEIP_NM";
            this.MEIP_NM.OptionsColumn.AllowEdit = false;
            this.MEIP_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MECUST_NM", "{0:N0}건")});
            this.MEIP_NM.Visible = true;
            this.MEIP_NM.VisibleIndex = 3;
            this.MEIP_NM.Width = 150;
            // 
            // MEIP_ACCTNM
            // 
            this.MEIP_ACCTNM.Caption = "계정";
            this.MEIP_ACCTNM.FieldName = "MEIP_ACCTNM";
            this.MEIP_ACCTNM.Name = "MEIP_ACCTNM";
            this.MEIP_ACCTNM.OptionsColumn.AllowEdit = false;
            this.MEIP_ACCTNM.Visible = true;
            this.MEIP_ACCTNM.VisibleIndex = 4;
            this.MEIP_ACCTNM.Width = 80;
            // 
            // JP_AMT
            // 
            this.JP_AMT.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.JP_AMT.AppearanceCell.Options.UseBackColor = true;
            this.JP_AMT.Caption = "금액";
            this.JP_AMT.DisplayFormat.FormatString = "N0";
            this.JP_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JP_AMT.FieldName = "JP_AMT";
            this.JP_AMT.Name = "JP_AMT";
            this.JP_AMT.OptionsColumn.AllowEdit = false;
            this.JP_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JP_AMT", "{0:N0}")});
            this.JP_AMT.Visible = true;
            this.JP_AMT.VisibleIndex = 5;
            this.JP_AMT.Width = 91;
            // 
            // MIJI_AMT
            // 
            this.MIJI_AMT.Caption = "미지급금액";
            this.MIJI_AMT.DisplayFormat.FormatString = "N0";
            this.MIJI_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MIJI_AMT.FieldName = "MIJI_AMT";
            this.MIJI_AMT.Name = "MIJI_AMT";
            this.MIJI_AMT.OptionsColumn.AllowEdit = false;
            this.MIJI_AMT.Visible = true;
            this.MIJI_AMT.VisibleIndex = 6;
            this.MIJI_AMT.Width = 89;
            // 
            // JP_DESC
            // 
            this.JP_DESC.Caption = "원장적요";
            this.JP_DESC.FieldName = "JP_DESC";
            this.JP_DESC.Name = "JP_DESC";
            this.JP_DESC.OptionsColumn.AllowEdit = false;
            this.JP_DESC.Visible = true;
            this.JP_DESC.VisibleIndex = 7;
            this.JP_DESC.Width = 150;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 8;
            this.PM_REMK.Width = 150;
            // 
            // MEIP_ACCT
            // 
            this.MEIP_ACCT.Caption = "계정코드";
            this.MEIP_ACCT.FieldName = "MEIP_ACCT";
            this.MEIP_ACCT.Name = "MEIP_ACCT";
            this.MEIP_ACCT.OptionsColumn.AllowEdit = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(476, 786);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "등록";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txt_JpDate);
            this.layoutControl3.Controls.Add(this.txt_SublNo);
            this.layoutControl3.Controls.Add(this.txt_MeipNm);
            this.layoutControl3.Controls.Add(this.btn_MeipCd);
            this.layoutControl3.Controls.Add(this.label111);
            this.layoutControl3.Controls.Add(this.lue_MeipAcct);
            this.layoutControl3.Controls.Add(this.txt_JpDesc);
            this.layoutControl3.Controls.Add(this.txt_JpAmt);
            this.layoutControl3.Controls.Add(this.txt_PmRemk);
            this.layoutControl3.Controls.Add(this.txt_MijiAmt);
            this.layoutControl3.Controls.Add(this.txt_MeipCd);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2578, 404, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(472, 757);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txt_JpDate
            // 
            this.txt_JpDate.EditValue = null;
            this.txt_JpDate.EnterMoveNextControl = true;
            this.txt_JpDate.Location = new System.Drawing.Point(88, 3);
            this.txt_JpDate.Name = "txt_JpDate";
            this.txt_JpDate.Properties.AutoHeight = false;
            this.txt_JpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_JpDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_JpDate.Size = new System.Drawing.Size(101, 26);
            this.txt_JpDate.StyleController = this.layoutControl3;
            this.txt_JpDate.TabIndex = 26;
            // 
            // txt_SublNo
            // 
            this.txt_SublNo.Enabled = false;
            this.txt_SublNo.Location = new System.Drawing.Point(258, 3);
            this.txt_SublNo.Name = "txt_SublNo";
            this.txt_SublNo.Properties.AutoHeight = false;
            this.txt_SublNo.Size = new System.Drawing.Size(51, 26);
            this.txt_SublNo.StyleController = this.layoutControl3;
            this.txt_SublNo.TabIndex = 33;
            // 
            // txt_MeipNm
            // 
            this.txt_MeipNm.Location = new System.Drawing.Point(88, 33);
            this.txt_MeipNm.Name = "txt_MeipNm";
            this.txt_MeipNm.Properties.AutoHeight = false;
            this.txt_MeipNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MeipNm.StyleController = this.layoutControl3;
            this.txt_MeipNm.TabIndex = 30;
            this.txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
            this.txt_MeipNm.Leave += new System.EventHandler(this.txt_MeipNm_Leave);
            // 
            // btn_MeipCd
            // 
            this.btn_MeipCd.Location = new System.Drawing.Point(358, 33);
            this.btn_MeipCd.Name = "btn_MeipCd";
            this.btn_MeipCd.Size = new System.Drawing.Size(26, 26);
            this.btn_MeipCd.StyleController = this.layoutControl3;
            this.btn_MeipCd.TabIndex = 34;
            this.btn_MeipCd.Text = "O";
            this.btn_MeipCd.Click += new System.EventHandler(this.btn_MeipCd_Click);
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.Navy;
            this.label11.Location = new System.Drawing.Point(373, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(564, 24);
            this.label11.TabIndex = 43;
            this.label11.Text = "* 자금대표서점이 등록된 서점은 자금대표서점으로 등록됩니다.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.ForeColor = System.Drawing.Color.Navy;
            this.label111.Location = new System.Drawing.Point(3, 94);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(396, 20);
            this.label111.TabIndex = 43;
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lue_MeipAcct
            // 
            this.lue_MeipAcct.Location = new System.Drawing.Point(88, 130);
            this.lue_MeipAcct.Name = "lue_MeipAcct";
            this.lue_MeipAcct.Properties.AutoHeight = false;
            this.lue_MeipAcct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MeipAcct.Properties.NullText = "";
            this.lue_MeipAcct.Size = new System.Drawing.Size(161, 26);
            this.lue_MeipAcct.StyleController = this.layoutControl3;
            this.lue_MeipAcct.TabIndex = 40;
            this.lue_MeipAcct.EditValueChanged += new System.EventHandler(this.lue_MeipAcct_EditValueChanged);
            this.lue_MeipAcct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lue_JpAcct_KeyDown);
            // 
            // txt_JpDesc
            // 
            this.txt_JpDesc.EnterMoveNextControl = true;
            this.txt_JpDesc.Location = new System.Drawing.Point(88, 160);
            this.txt_JpDesc.Name = "txt_JpDesc";
            this.txt_JpDesc.Properties.AutoHeight = false;
            this.txt_JpDesc.Size = new System.Drawing.Size(371, 26);
            this.txt_JpDesc.StyleController = this.layoutControl3;
            this.txt_JpDesc.TabIndex = 33;
            // 
            // txt_JpAmt
            // 
            this.txt_JpAmt.EditValue = ((long)(0));
            this.txt_JpAmt.EnterMoveNextControl = true;
            this.txt_JpAmt.Location = new System.Drawing.Point(88, 190);
            this.txt_JpAmt.Name = "txt_JpAmt";
            this.txt_JpAmt.Properties.AutoHeight = false;
            this.txt_JpAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_JpAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_JpAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txt_JpAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_JpAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_JpAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_JpAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txt_JpAmt.Size = new System.Drawing.Size(131, 26);
            this.txt_JpAmt.StyleController = this.layoutControl3;
            this.txt_JpAmt.TabIndex = 30;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(88, 220);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(371, 26);
            this.txt_PmRemk.StyleController = this.layoutControl3;
            this.txt_PmRemk.TabIndex = 33;
            this.txt_PmRemk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk_KeyDown);
            // 
            // txt_MijiAmt
            // 
            this.txt_MijiAmt.EditValue = ((long)(0));
            this.txt_MijiAmt.Location = new System.Drawing.Point(88, 63);
            this.txt_MijiAmt.Name = "txt_MijiAmt";
            this.txt_MijiAmt.Properties.AutoHeight = false;
            this.txt_MijiAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_MijiAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_MijiAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txt_MijiAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_MijiAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_MijiAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_MijiAmt.Properties.ReadOnly = true;
            this.txt_MijiAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txt_MijiAmt.Size = new System.Drawing.Size(111, 26);
            this.txt_MijiAmt.StyleController = this.layoutControl3;
            this.txt_MijiAmt.TabIndex = 30;
            // 
            // txt_MeipCd
            // 
            this.txt_MeipCd.Enabled = false;
            this.txt_MeipCd.Location = new System.Drawing.Point(283, 33);
            this.txt_MeipCd.Name = "txt_MeipCd";
            this.txt_MeipCd.Properties.AutoHeight = false;
            this.txt_MeipCd.Size = new System.Drawing.Size(71, 26);
            this.txt_MeipCd.StyleController = this.layoutControl3;
            this.txt_MeipCd.TabIndex = 31;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem91,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem11,
            this.layoutControlItem24,
            this.layoutControlItem27,
            this.layoutControlItem19,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.simpleSeparator2,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.layoutControlItem13});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(472, 757);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem91.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem91.Control = this.txt_JpDate;
            this.layoutControlItem91.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem91.CustomizationFormText = "수금일자";
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem91.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem91.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem91.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem91.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem91.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem91.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem91.Text = "등록일자";
            this.layoutControlItem91.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem91.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem91.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txt_SublNo;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "주문번호";
            this.layoutControlItem16.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "전표번호";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MeipNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "매입처";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.btn_MeipCd;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(355, 30);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(115, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.label111;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(400, 26);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(400, 26);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem24.Size = new System.Drawing.Size(470, 26);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem3";
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_MeipAcct;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 127);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(470, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "계정코드";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txt_JpDesc;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "주문번호";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(470, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "원장적요";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.txt_JpAmt;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 187);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(470, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Tag = "TextRight";
            this.layoutControlItem22.Text = "금액";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_PmRemk;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "주문번호";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 217);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(470, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "비고";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 116);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(470, 11);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_MijiAmt;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "매출처";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(470, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Tag = "TextRight";
            this.layoutControlItem9.Text = "미지급금";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 247);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(470, 508);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_MeipCd;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem13.Location = new System.Drawing.Point(280, 30);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem14";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(560, 5);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl2;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(680, 5);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl2;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.splitterItem1,
            this.layoutControlItem12,
            this.layoutControlItem23});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1279, 808);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(480, 790);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 790);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(480, 802);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gc_1;
            this.layoutControlItem7.Location = new System.Drawing.Point(490, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(783, 772);
            this.layoutControlItem7.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(480, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 802);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_SublDate1;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "수금일자";
            this.layoutControlItem12.Location = new System.Drawing.Point(490, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "기간";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_SublDate2;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "~";
            this.layoutControlItem23.Location = new System.Drawing.Point(660, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(613, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "~";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1279, 808);
            this.xtraTabPage2.Text = "지불 조회";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.layoutControl5);
            this.layoutControl4.Controls.Add(this.gc_2);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1279, 808);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.txt_JpDate1);
            this.layoutControl5.Controls.Add(this.txt_JpDate2);
            this.layoutControl5.Controls.Add(this.txt_MeipNm2);
            this.layoutControl5.Controls.Add(this.txt_MeipCd2);
            this.layoutControl5.Controls.Add(this.btn_Meipcd2);
            this.layoutControl5.Controls.Add(this.lue_MeipAcct2);
            this.layoutControl5.Location = new System.Drawing.Point(5, 5);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(1269, 33);
            this.layoutControl5.TabIndex = 41;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // txt_JpDate1
            // 
            this.txt_JpDate1.EditValue = null;
            this.txt_JpDate1.EnterMoveNextControl = true;
            this.txt_JpDate1.Location = new System.Drawing.Point(88, 3);
            this.txt_JpDate1.Name = "txt_JpDate1";
            this.txt_JpDate1.Properties.AutoHeight = false;
            this.txt_JpDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_JpDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_JpDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_JpDate1.StyleController = this.layoutControl5;
            this.txt_JpDate1.TabIndex = 26;
            // 
            // txt_JpDate2
            // 
            this.txt_JpDate2.EditValue = null;
            this.txt_JpDate2.EnterMoveNextControl = true;
            this.txt_JpDate2.Location = new System.Drawing.Point(208, 3);
            this.txt_JpDate2.Name = "txt_JpDate2";
            this.txt_JpDate2.Properties.AutoHeight = false;
            this.txt_JpDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_JpDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_JpDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_JpDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_JpDate2.StyleController = this.layoutControl5;
            this.txt_JpDate2.TabIndex = 26;
            // 
            // txt_MeipNm2
            // 
            this.txt_MeipNm2.Location = new System.Drawing.Point(378, 3);
            this.txt_MeipNm2.Name = "txt_MeipNm2";
            this.txt_MeipNm2.Properties.AutoHeight = false;
            this.txt_MeipNm2.Size = new System.Drawing.Size(191, 26);
            this.txt_MeipNm2.StyleController = this.layoutControl5;
            this.txt_MeipNm2.TabIndex = 30;
            this.txt_MeipNm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm2_KeyDown);
            this.txt_MeipNm2.Leave += new System.EventHandler(this.txt_MeipNm2_Leave);
            // 
            // txt_MeipCd2
            // 
            this.txt_MeipCd2.Enabled = false;
            this.txt_MeipCd2.Location = new System.Drawing.Point(573, 3);
            this.txt_MeipCd2.Name = "txt_MeipCd2";
            this.txt_MeipCd2.Properties.AutoHeight = false;
            this.txt_MeipCd2.Size = new System.Drawing.Size(71, 26);
            this.txt_MeipCd2.StyleController = this.layoutControl5;
            this.txt_MeipCd2.TabIndex = 31;
            // 
            // btn_Meipcd2
            // 
            this.btn_Meipcd2.Location = new System.Drawing.Point(648, 3);
            this.btn_Meipcd2.Name = "btn_Meipcd2";
            this.btn_Meipcd2.Size = new System.Drawing.Size(26, 26);
            this.btn_Meipcd2.StyleController = this.layoutControl5;
            this.btn_Meipcd2.TabIndex = 34;
            this.btn_Meipcd2.Text = "O";
            this.btn_Meipcd2.Click += new System.EventHandler(this.btn_MeipCd2_Click);
            // 
            // lue_MeipAcct2
            // 
            this.lue_MeipAcct2.EnterMoveNextControl = true;
            this.lue_MeipAcct2.Location = new System.Drawing.Point(763, 3);
            this.lue_MeipAcct2.Name = "lue_MeipAcct2";
            this.lue_MeipAcct2.Properties.AutoHeight = false;
            this.lue_MeipAcct2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MeipAcct2.Properties.DropDownRows = 10;
            this.lue_MeipAcct2.Properties.NullText = "";
            this.lue_MeipAcct2.Size = new System.Drawing.Size(111, 26);
            this.lue_MeipAcct2.StyleController = this.layoutControl5;
            this.lue_MeipAcct2.TabIndex = 40;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem32,
            this.layoutControlItem36});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1269, 33);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_JpDate1;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "수금일자";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(190, 31);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "기간";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.txt_JpDate2;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "~";
            this.layoutControlItem30.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(120, 31);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "~";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.txt_MeipNm2;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "매출처";
            this.layoutControlItem33.Location = new System.Drawing.Point(310, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem33.Size = new System.Drawing.Size(260, 31);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "매입처";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem34.Control = this.txt_MeipCd2;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem34.Location = new System.Drawing.Point(570, 0);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem34.Size = new System.Drawing.Size(75, 31);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "layoutControlItem14";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem32.Control = this.btn_Meipcd2;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem32.Location = new System.Drawing.Point(645, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem32.Size = new System.Drawing.Size(30, 31);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem11";
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem36.Control = this.lue_MeipAcct2;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "계정코드";
            this.layoutControlItem36.Location = new System.Drawing.Point(675, 0);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem36.Size = new System.Drawing.Size(592, 31);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "계정코드";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(5, 42);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE2});
            this.gc_2.Size = new System.Drawing.Size(1269, 761);
            this.gc_2.TabIndex = 5;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JP_DATE2,
            this.SUBL_NO2,
            this.MEIP_CD2,
            this.MEIP_NM2,
            this.MEIP_ACCTNM2,
            this.BK_NM2,
            this.JP_AMT2,
            this.JP_DESC2,
            this.PM_REMK2,
            this.UPD_NM2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // JP_DATE2
            // 
            this.JP_DATE2.AppearanceCell.Options.UseTextOptions = true;
            this.JP_DATE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JP_DATE2.Caption = "일자";
            this.JP_DATE2.ColumnEdit = this.TO_DATE2;
            this.JP_DATE2.FieldName = "JP_DATE";
            this.JP_DATE2.Name = "JP_DATE2";
            this.JP_DATE2.OptionsColumn.AllowEdit = false;
            this.JP_DATE2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.JP_DATE2.Visible = true;
            this.JP_DATE2.VisibleIndex = 0;
            // 
            // TO_DATE2
            // 
            this.TO_DATE2.Appearance.Options.UseTextOptions = true;
            this.TO_DATE2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TO_DATE2.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Hide;
            this.TO_DATE2.AutoHeight = false;
            this.TO_DATE2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE2.Name = "TO_DATE2";
            this.TO_DATE2.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            this.SUBL_NO2.Visible = true;
            this.SUBL_NO2.VisibleIndex = 1;
            // 
            // MEIP_CD2
            // 
            this.MEIP_CD2.Caption = "코드";
            this.MEIP_CD2.FieldName = "MEIP_CD";
            this.MEIP_CD2.Name = "MEIP_CD2";
            this.MEIP_CD2.OptionsColumn.AllowEdit = false;
            this.MEIP_CD2.Visible = true;
            this.MEIP_CD2.VisibleIndex = 2;
            this.MEIP_CD2.Width = 54;
            // 
            // MEIP_NM2
            // 
            this.MEIP_NM2.Caption = "매입처명";
            this.MEIP_NM2.FieldName = "MEIP_NM";
            this.MEIP_NM2.Name = "MEIP_NM2";
            this.MEIP_NM2.OptionsColumn.AllowEdit = false;
            this.MEIP_NM2.Visible = true;
            this.MEIP_NM2.VisibleIndex = 3;
            this.MEIP_NM2.Width = 123;
            // 
            // MEIP_ACCTNM2
            // 
            this.MEIP_ACCTNM2.Caption = "계정";
            this.MEIP_ACCTNM2.FieldName = "MEIP_ACCTNM";
            this.MEIP_ACCTNM2.Name = "MEIP_ACCTNM2";
            this.MEIP_ACCTNM2.OptionsColumn.AllowEdit = false;
            this.MEIP_ACCTNM2.Visible = true;
            this.MEIP_ACCTNM2.VisibleIndex = 4;
            this.MEIP_ACCTNM2.Width = 121;
            // 
            // BK_NM2
            // 
            this.BK_NM2.Caption = "도서명";
            this.BK_NM2.FieldName = "BK_NM";
            this.BK_NM2.Name = "BK_NM2";
            this.BK_NM2.OptionsColumn.AllowEdit = false;
            this.BK_NM2.Visible = true;
            this.BK_NM2.VisibleIndex = 5;
            this.BK_NM2.Width = 133;
            // 
            // JP_AMT2
            // 
            this.JP_AMT2.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.JP_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.JP_AMT2.Caption = "금액";
            this.JP_AMT2.DisplayFormat.FormatString = "N0";
            this.JP_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JP_AMT2.FieldName = "JP_AMT";
            this.JP_AMT2.Name = "JP_AMT2";
            this.JP_AMT2.OptionsColumn.AllowEdit = false;
            this.JP_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JP_AMT", "{0:N0}")});
            this.JP_AMT2.Visible = true;
            this.JP_AMT2.VisibleIndex = 6;
            this.JP_AMT2.Width = 108;
            // 
            // JP_DESC2
            // 
            this.JP_DESC2.Caption = "적요";
            this.JP_DESC2.FieldName = "JP_DESC";
            this.JP_DESC2.Name = "JP_DESC2";
            this.JP_DESC2.OptionsColumn.AllowEdit = false;
            this.JP_DESC2.Visible = true;
            this.JP_DESC2.VisibleIndex = 7;
            this.JP_DESC2.Width = 208;
            // 
            // PM_REMK2
            // 
            this.PM_REMK2.Caption = "비고";
            this.PM_REMK2.FieldName = "PM_REMK";
            this.PM_REMK2.Name = "PM_REMK2";
            this.PM_REMK2.OptionsColumn.AllowEdit = false;
            this.PM_REMK2.Visible = true;
            this.PM_REMK2.VisibleIndex = 8;
            this.PM_REMK2.Width = 150;
            // 
            // UPD_NM2
            // 
            this.UPD_NM2.Caption = "작업자";
            this.UPD_NM2.FieldName = "UPD_NM";
            this.UPD_NM2.Name = "UPD_NM2";
            this.UPD_NM2.OptionsColumn.AllowEdit = false;
            this.UPD_NM2.Visible = true;
            this.UPD_NM2.VisibleIndex = 9;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem3});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1279, 808);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gc_2;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1273, 765);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl5;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 37);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(1144, 37);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1273, 37);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextVisible = false;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(13, 13);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 0;
            this.btn_Search.Tag = "Search";
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(93, 13);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(173, 13);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(479, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(333, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(253, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1305, 904);
            this.Root.TextVisible = false;
            // 
            // Root2
            // 
            this.Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceGroup.Options.UseFont = true;
            this.Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceItemCaption.Options.UseFont = true;
            this.Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root2.CustomizationFormText = "Root";
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.layoutControlItem49,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10});
            this.Root2.Location = new System.Drawing.Point(0, 0);
            this.Root2.Name = "Root2";
            this.Root2.OptionsItemText.TextToControlDistance = 3;
            this.Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root2.Size = new System.Drawing.Size(1285, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btn_Search;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.btn_Excel;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Clear;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(483, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Delete;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1203, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1123, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1043, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(963, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(883, 0);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "emptySpaceItem8";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1285, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1285, 845);
            this.layoutControlItem1.TextVisible = false;
            // 
            // popupContainerControl12
            // 
            this.popupContainerControl12.Controls.Add(this.pictureEdit12);
            this.popupContainerControl12.Location = new System.Drawing.Point(542, 246);
            this.popupContainerControl12.Name = "popupContainerControl12";
            this.popupContainerControl12.Size = new System.Drawing.Size(451, 103);
            this.popupContainerControl12.TabIndex = 7;
            // 
            // pictureEdit12
            // 
            this.pictureEdit12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit12.EditValue = ((object)(resources.GetObject("pictureEdit12.EditValue")));
            this.pictureEdit12.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit12.Name = "pictureEdit12";
            this.pictureEdit12.Properties.InitialImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pictureEdit12.Properties.InitialImageOptions.Image")));
            this.pictureEdit12.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit12.Size = new System.Drawing.Size(451, 103);
            this.pictureEdit12.TabIndex = 0;
            // 
            // popupContainerControl11
            // 
            this.popupContainerControl11.Controls.Add(this.pictureEdit11);
            this.popupContainerControl11.Location = new System.Drawing.Point(264, 329);
            this.popupContainerControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerControl11.Name = "popupContainerControl11";
            this.popupContainerControl11.Size = new System.Drawing.Size(714, 242);
            this.popupContainerControl11.TabIndex = 45;
            // 
            // pictureEdit11
            // 
            this.pictureEdit11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit11.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureEdit11.Name = "pictureEdit11";
            this.pictureEdit11.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit11.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit11.Size = new System.Drawing.Size(714, 242);
            this.pictureEdit11.TabIndex = 0;
            // 
            // PA14
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1305, 904);
            this.Controls.Add(this.layoutControl1);
            this.Name = "PA14";
            this.Text = "PA14";
            this.Load += new System.EventHandler(this.PA14_Load);
            this.Shown += new System.EventHandler(this.PA14_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeipAcct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MijiAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeipAcct2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl12)).EndInit();
            this.popupContainerControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl11)).EndInit();
            this.popupContainerControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit11.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
