/*
 * Drives a three-tab WinForms screen over book-return records. Tab page 0 lists return requests
 * from PEGASK, tab page 1 lists JGSUBL slips with JG_GB '00' and SUBL_GB '71', and tab page 2
 * holds date, JG_GB, book and publisher filters with its own grid. The toolbar buttons dispatch on
 * xtraTabControl1.SelectedTabPageIndex to the matching clear, Excel export or search routine. A
 * search builds SQL text from a per-tab query builder plus a WHERE fragment, runs it through
 * Manager.DB.SelectQryDataTable and binds the result to that tab's grid. Moving focus in the grid
 * reruns the same builder keyed on the focused row, fills the edit fields from the first result
 * row and locks the key editors. Errors and empty results are signalled by throwing; an empty
 * exception message means no dialog, only a reset and a status text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;


namespace DorviRen.Forms.P3
{
    public partial class P314 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The editors with suffix 1, 2 and 3 are the ones ClearText resets for tab pages 0, 1 and
        /// 2. The grid columns with suffix 1 and 2 are what QueData1 and QueData2 read the focused
        /// row's key from.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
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
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl41;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraEditors.TextEdit txt_SublNo2;
        private DevExpress.XtraEditors.TextEdit txt_OkQty2;
        private DevExpress.XtraEditors.TextEdit txt_BQty2;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk2;
        private DevExpress.XtraEditors.TextEdit txt_BkNm2;
        private DevExpress.XtraEditors.TextEdit txt_BkCd2;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd2;
        private DevExpress.XtraEditors.CheckEdit chk_PabonYn2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB_2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM_2;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY00_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY10_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY20_2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraEditors.GroupControl groupControl111;
        private DevExpress.XtraLayout.LayoutControl layoutControl411;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.TextEdit txt_SublNo1;
        private DevExpress.XtraEditors.TextEdit txt_OkQty1;
        private DevExpress.XtraEditors.TextEdit txt_BQty1;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk1;
        private DevExpress.XtraEditors.TextEdit txt_BkNm1;
        private DevExpress.XtraEditors.TextEdit txt_BkCd1;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup311;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem131;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem141;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem221;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_1;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB_1;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM_1;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY10_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY20_1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_1;
        private DevExpress.XtraEditors.DateEdit txt_SSublDate11;
        private DevExpress.XtraEditors.DateEdit txt_SSublDate12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_1;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.DateEdit txt_SublDate31;
        private DevExpress.XtraEditors.DateEdit txt_SublDate32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_1;
        private DevExpress.XtraGrid.Columns.GridColumn CHK_GB_1;
        private DevExpress.XtraGrid.Columns.GridColumn CHK_GBNM_1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit txt_BkCd3;
        private DevExpress.XtraEditors.TextEdit txt_BkNm3;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB_3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM_3;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_3;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_3;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_3;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_3;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_DATE_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_DateTime3;
        private DevExpress.XtraGrid.Columns.GridColumn PABON_YN_3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// Third part of the tab-1 row key. QueData2 filters on it together with date and slip
        /// number, so each slip sequence loads on its own.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ_2;
        private DevExpress.XtraEditors.TextEdit txt_SublSeq2;
        /// <summary>
        /// Hidden in P314_Load, so txt_SublSeq2 still receives the sequence in QueData2 but is not
        /// shown.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ControlItem_SublSeq2;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD3;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_CD;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;

        /// <summary>
        /// Records which grid last received focus: gc_1_Enter sets 1 and gc_2_Enter sets 2. It
        /// starts at 1 to match the tab page the form opens on.
        /// </summary>
        int ActiveGrid = 1;

        private System.ComponentModel.IContainer components = null;

        public P314() { InitializeComponent(); }
        #region 공통작업

        // 화면 로딩시
        private void P314_Load(object sender, EventArgs e)
        {
            // 화면 Focus

            xtraTabControl1.SelectedTabPageIndex = 2;
            // Each page is selected once, and the last assignment leaves the form on page 0, the
            // return-entry tab.
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;
            // Only the item's content is hidden. QueData2 still writes the sequence into
            // txt_SublSeq2.
            ControlItem_SublSeq2.ContentVisible = false;           // Tab2(반품정상처리) 의 SEQ 숨기기

            // 자료를 담기 전에 콤보박스등의 리스트를 먼저 담는다.
            LookupEditSetting();
            // Must follow LookupEditSetting, because ClearText sets lue_JgGb1.EditValue to "10"
            // and lue_PubCd.ItemIndex to 0. Those selections need the lookup lists filled. "A"
            // resets all three tabs, and "Y" also clears grids and search dates.
            ClearText("A", "Y");                     // 텍스트 초기화
         }

        // 화면 Shown시
        private void P314_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because a control cannot take focus before
            // the form is visible. Focus calls made from ClearText during Load have no lasting
            // effect.
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }


        #region 버튼

        /// <summary>
        /// Clears only the tab page being viewed, with grid and search criteria reset as well. An
        /// index outside 0–2 does nothing.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            if ( xtraTabControl1.SelectedTabPageIndex == 0) ClearText("0", "Y"); 
            else if ( xtraTabControl1.SelectedTabPageIndex == 1) ClearText("1", "Y"); 
            else if ( xtraTabControl1.SelectedTabPageIndex == 2) ClearText("2", "Y") ;
        }

        /// <summary>
        /// TabIndex selects the tab to reset ("0", "1", "2" or "A" for all), and gridClearGb "Y"
        /// also clears that tab's grid, filter and sort. With "N", tabs 0 and 1 keep their grid
        /// rows, so a failed detail load does not discard the search result. Tab 2 clears its grid
        /// regardless of gridClearGb.
        /// </summary>
        private void ClearText(string TabIndex, string gridClearGb )
        {
            // Callers that set a status message do so afterwards in their finally blocks, so this
            // blanking never hides their text.
            lbl_topMsg.Text = "";
            if ( TabIndex == "0" || TabIndex == "A")     // 반품입력
            {
                // Detaching the handler keeps the resets below, including EditValue = "10", from
                // raising lue_JgGb1_EditValueChanged. The matching += afterwards leaves one
                // subscription if there was one before.
                lue_JgGb1.EditValueChanged -= new System.EventHandler(lue_JgGb1_EditValueChanged);

                txt_SublDate1.DateTime = DateTime.Now;
                txt_SublNo1.Text = "";
                txt_BkNm1.Text = "";
                txt_BkCd1.Text = "";
                txt_OutDanga1.Text = "";
                txt_OkQty1.Text = "";
                // Return quantity starts at 1, not empty.
                txt_BQty1.Text = "1";
                txt_PmRemk1.Text = "";

                // Search range dates go back to today and JG_GB back to "10". SearchData1's
                // failure path passes "Y", so a search with no rows also resets the user's date
                // range.
                if (gridClearGb == "Y")
                {
                    txt_SSublDate11.DateTime = DateTime.Now;
                    txt_SSublDate12.DateTime = DateTime.Now;
                    lue_JgGb1.EditValue = "10" ;
                    gc_1.DataSource = null;
                    gv_1.ActiveFilter.Clear();
                    gv_1.SortInfo.Clear();
                }

                lue_JgGb1.EditValueChanged += new System.EventHandler(lue_JgGb1_EditValueChanged);

                // Unlocks the key editors that QueData1 disables after loading a record.
                EditControlEableSetting("0", true);
                txt_SublDate1.Focus();
            }

            if ( TabIndex == "1" || TabIndex == "A")     // 도서정상처리 
            {
                txt_SublDate2.DateTime = DateTime.Now;
                txt_SublNo2.Text = "";
                txt_SublSeq2.Text = "";
                chk_PabonYn2.Checked = false;
                txt_BkNm2.Text = "";
                txt_BkCd2.Text = "";
                txt_OutDanga2.Text = "";
                txt_OkQty2.Text = "";
                txt_BQty2.Text = "1";
                txt_PmRemk2.Text = "";

                if (gridClearGb == "Y")
                {
                    gc_2.DataSource = null;
                    gv_2.ActiveFilter.Clear();
                    gv_2.SortInfo.Clear();
                }

                EditControlEableSetting("1", true);
                txt_SublDate2.Focus();
            }

            if ( TabIndex == "2" || TabIndex == "A")     // 폐기
            {
                txt_SublDate31.DateTime = DateTime.Now;
                txt_SublDate32.DateTime = DateTime.Now;
                // Unlike tab 0, the tab-2 JG_GB filter is reset to an empty value rather than
                // "10".
                lue_JgGb3.EditValue = "";
                txt_BkNm3.Text = "";
                txt_BkCd3.Text = "";
                lue_PubCd.ItemIndex = 0;

                txt_SublDate31.Focus();

                gc_3.DataSource = null;
                gv_3.ActiveFilter.Clear();
                gv_3.SortInfo.Clear();
            }

            // After "A", focus ends on tab 0's start date instead of the last tab's field.
            if (TabIndex == "A")
            {
                txt_SublDate1.Focus();
            }
        }

        /// <summary>
        /// editGb true unlocks and false locks the editors that identify a loaded record: date,
        /// book name, book-code button and, on tab 1, quantity. Callers pass "0" or "1". Because of
        /// the else-if, the tab-1 controls change only when TabIndex is "1".
        /// </summary>
        private void EditControlEableSetting(string TabIndex, bool editGb)
        {
            if ( TabIndex == "0" || TabIndex == "A")     // 반품입력
            {
                txt_SublDate1.Enabled = editGb; 
                lue_JgGb1.Enabled = editGb;
                txt_BkNm1.Enabled = editGb;
                btn_Bookcd1.Enabled = editGb;
            }

            else if ( TabIndex == "1" || TabIndex == "A")     // 도서정상처리
            {
                txt_SublDate2.Enabled = editGb;
                txt_BkNm2.Enabled = editGb;
                btn_Bookcd2.Enabled = editGb;
                txt_BQty2.Enabled = editGb;
            }
        }

        /// <summary>
        /// Hands the current tab's grid view to Manager.Func.ExportExcel, so filters and sorting
        /// applied in the view are what the export sees.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if ( xtraTabControl1.SelectedTabPageIndex == 0 ) Manager.Func.ExportExcel(gv_1, "", null, null);
            else if ( xtraTabControl1.SelectedTabPageIndex == 1 ) Manager.Func.ExportExcel(gv_2, "", null, null);
            else if ( xtraTabControl1.SelectedTabPageIndex == 2 ) Manager.Func.ExportExcel(gv_3, "", null, null);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            if ( xtraTabControl1.SelectedTabPageIndex == 0 ) SearchData1();
            else if ( xtraTabControl1.SelectedTabPageIndex == 1 ) SearchData2();
            else if ( xtraTabControl1.SelectedTabPageIndex == 2 ) SearchData3();
        }

        #endregion

        // SQL 문자열 값의 작은따옴표 처리
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil. A null value becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion


        #region 조회탭 반품입력

        // 조회 버튼 클릭시 조회
        private void SearchData1()
        {
            // Cleared first, because the finally block writes msg, which stays empty on error
            // paths that set no status.
            lbl_topMsg.Text = "";

            string msg = "";

            try
            {
                // An empty Text means the user blanked the DateEdit. Focus goes to that field
                // before the exception reports the error.
                if ( txt_SSublDate11.Text == "" ) { txt_SSublDate11.Focus(); throw new Exception("조회일자를 입력하세요 !!"); }
                if ( txt_SSublDate12.Text == "" ) { txt_SSublDate12.Focus(); throw new Exception("조회일자를 입력하세요 !!"); }

                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string ExecuteMessage = "";

                  // Both bounds are formatted as eight-digit year-month-day strings. Fixed width
                  // lets the string BETWEEN below compare them in date order and include both end
                  // days.
                  string sSDate     = txt_SSublDate11.DateTime.ToString("yyyyMMdd");
                  string sEDate     = txt_SSublDate12.DateTime.ToString("yyyyMMdd");

                  string wheregbn    = "";

                  sb.Clear();
                  // These values come from DateTime formatting, so they are digits only and are
                  // not passed through SqlText.
                  wheregbn = "AND A.SUBL_DATE BETWEEN '"+sSDate+"' AND '"+sEDate+"' ";
               

                 // The returned builder replaces the one created above. GetSql1 appends this
                 // fragment after its fixed conditions, so it must begin with AND.
                 sb = GetSql1(wheregbn);           // 전표헤드

                  dt = Manager.DB.SelectQryDataTable( sb.ToString(), out ExecuteMessage, "");
                  if ( ExecuteMessage != "" ) { throw new Exception( "조회중 오류- " + ExecuteMessage ) ; }
                  // No rows: msg is set and an empty-message exception is thrown. The catch shows
                  // no dialog but resets tab 0, and the finally then shows msg.
                  if ( dt.Rows.Count == 0 ) { msg="조회 자료 없음"; txt_SSublDate11.Focus(); throw new Exception(""); }

                  // 정상조회됨
                  gc_1.DataSource = dt;
                  msg="조회 완료";
                  // Moving focus into gc_1 raises gc_1_Enter, which loads the focused row into the
                  // edit fields.
                  gc_1.Focus();
            }
            catch( Exception ex ) 
            { 
                if (ex.Message.Length > 0 )
                    MessageBox.Show(ex.Message) ;
                // Runs for both real errors and the no-rows case. Because "Y" is passed, the grid
                // is emptied and the search dates return to today.
                ClearText("0", "Y");
            }
            finally
            {
                // Always overwrites the label, leaving it blank after errors that set no msg.
                lbl_topMsg.Text = msg;
            }
        }

        // 반품입력 쿼리
        private StringBuilder GetSql1(string addQry)
        {
            // Returns the SELECT text for tab 0, filtered to the logged-in TaxNo. SearchData1
            // passes a date-range fragment and QueData1 passes a single slip key, so both read the
            // same columns.
            StringBuilder sb = new StringBuilder();
            string taxno = LoginInfo.Default.TaxNo;
            sb.Clear();

            sb.AppendLine("SELECT A.SUBL_DATE, A.JG_GB, F_GNCODE('jg_gb',A.JG_GB) JG_GBNM, A.SUBL_NO, B.BAR_CD, B.BK_NM, A.BK_CD, B.OUT_DANGA, ");
            sb.AppendLine(" A.B_QTY, NVL(B.BK_QTY10,0) BK_QTY10, NVL(B.BK_QTY20,0) BK_QTY20, A.PM_REMK, ");
            // OK_QTY is the BKSBJG stock for the same book, tax number and JG_GB: total JG_QTY
            // minus total CHUL_QTY, e.g. 12 in and 5 out gives 7. With no matching rows, SUM
            // yields NULL and the outer NVL turns it into 0.
            sb.AppendLine(" NVL((SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG ");
            sb.AppendLine("  WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND JG_GB = A.JG_GB ),0) OK_QTY, ");
            // CHK_GB '0' shows 요청, '3' shows 완료, and every other value, including NULL, shows 처리중.
            sb.AppendLine(" A.CHK_GB, DECODE(A.CHK_GB,'0','요청', '3','완료', '처리중') CHK_GBNM ");
            sb.AppendLine("FROM PEGASK A, BOOKCD B ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxno) + "' ");
            // Inserted verbatim, so callers must quote and escape their own values.
            sb.AppendLine("  " + addQry + " ");
            sb.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO ");

            return sb;
        }
      
        // 내역 Grid 선택에 따른 처리
        private void QueData1()
        {
            string msg = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string ExecuteMessage = "";
                string addQry   ="";

                // A null cell, e.g. with no focused row, becomes an empty key, which matches no
                // slip and leads to the no-rows path.
                string SublDate =  gv_1.GetFocusedRowCellValue(SUBL_DATE_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_DATE_1).ToString() ;
                string SublNo   =  gv_1.GetFocusedRowCellValue(SUBL_NO_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO_1).ToString() ;

                sb.Clear();
                // The row is looked up again by date and slip number instead of being read from
                // the grid, so the fields show current database values, including a freshly
                // computed OK_QTY.
                addQry   = "AND A.SUBL_DATE = '" + SqlText(SublDate) + "' AND A.SUBL_NO = '" + SqlText(SublNo) + "' ";
                sb = GetSql1( addQry );               // 전표 

                dt = Manager.DB.SelectQryDataTable( sb.ToString(), out ExecuteMessage, "");
                if ( ExecuteMessage != "" ) { throw new Exception( "전표내역 조회중 오류- " + ExecuteMessage ) ; }
                // The no-rows case sets only the status text. The catch below resets the edit
                // fields with "N", which keeps the grid intact.
                if ( dt.Rows.Count == 0 ) { msg="조회된 전표내역 없음"; throw new Exception(""); }
                
                // 정상적으로 조회됨
                Manager.Func.SetDateEdit(dt.Rows[0]["SUBL_DATE"].ToString(), ref txt_SublDate1);
                // If several rows share this date and slip number, only the first, in ORDER BY
                // order, fills the form. This assignment runs with lue_JgGb1_EditValueChanged
                // attached.
                lue_JgGb1.EditValue  = dt.Rows[0]["JG_GB"].ToString();
                txt_SublNo1.Text  = dt.Rows[0]["SUBL_NO"].ToString();
                txt_BkNm1.Text    = dt.Rows[0]["BK_NM"].ToString();
                txt_BkCd1.Text    = dt.Rows[0]["BK_CD"].ToString();
                txt_OutDanga1.Text= dt.Rows[0]["OUT_DANGA"].ToString();
                txt_OkQty1.Text   = dt.Rows[0]["OK_QTY"].ToString();
                txt_BQty1.Text    = dt.Rows[0]["B_QTY"].ToString();
                txt_PmRemk1.Text  = dt.Rows[0]["PM_REMK"].ToString();

                // Locks the key editors so the loaded record's identity cannot be edited.
                // ClearText unlocks them again.
                EditControlEableSetting("0", false);
           }

            catch( Exception ex ) 
            { 
                if (ex.Message.Length > 0 )
                    MessageBox.Show(ex.Message) ;
                ClearText("0", "N");
            }
            finally
            {
                // Only written when there is a message, so after a successful load the label keeps
                // the status from the last search.
                if (msg != "") lbl_topMsg.Text = msg;
            }
        }

        // 전표내역 Grid 에서의 그리드 변경에 관련된 처리
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
           // The RowCount guard avoids a lookup with empty keys when the grid has no rows.
           if ( gv_1.RowCount > 0 ) QueData1();
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
           ActiveGrid = 1;
           // Reloads the focused row whenever the grid is entered, including right after
           // SearchData1 focuses it.
           if ( gv_1.RowCount > 0 ) QueData1();
        }

        #endregion


        #region 조회탭 도서정상처리

        // 조회 버튼 클릭시 조회
        private void SearchData2()
        {
            lbl_topMsg.Text = "";

            string msg = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string ExecuteMessage = "";

                string wheregbn    = "";
                // Tab 1 searches a single day, taken from the detail date editor rather than a
                // separate range. QueData2 later overwrites that editor with the loaded slip's
                // date, which then becomes the date of the next search.
                string sSDate     = txt_SublDate2.DateTime.ToString("yyyyMMdd");

                  sb.Clear();
                  // Digits-only formatted date, so no escaping is applied.
                  wheregbn = "AND A.SUBL_DATE = '"+sSDate+"' ";
                

                  sb = GetSql2(wheregbn);              // 전표 검색

                  dt = Manager.DB.SelectQryDataTable( sb.ToString(), out ExecuteMessage, "");
                  if ( ExecuteMessage != "" ) { throw new Exception( "조회중 오류- " + ExecuteMessage ) ; }
                  // Same empty-message pattern as SearchData1. The catch resets tab 1 with "Y",
                  // which clears gc_2 and sets txt_SublDate2 to today.
                  if ( dt.Rows.Count == 0 ) { msg="조회 자료 없음"; txt_SublDate2.Focus(); throw new Exception(""); }

                  // 정상조회됨
                  gc_2.DataSource = dt;
                  msg="조회 완료";
                  // Entering gc_2 raises gc_2_Enter, which loads the focused row.
                  gc_2.Focus();
            }
            catch( Exception ex ) 
            { 
                if (ex.Message.Length > 0 )
                    MessageBox.Show(ex.Message) ;
                // Runs for both real errors and the no-rows case.
                ClearText("1", "Y");
            }
            finally
            {
                lbl_topMsg.Text = msg;
            }
        }

        // 도서정상처리 쿼리
        private StringBuilder GetSql2(string addQry)
        {
            // Returns the SELECT text for tab 1: JGSUBL rows for the logged-in TaxNo with JG_GB
            // '00' and SUBL_GB '71', joined to BOOKCD for name, barcode, price and stock columns.
            // SearchData2 and QueData2 pass only the extra AND fragment.
            StringBuilder sb = new StringBuilder();
            string taxno = LoginInfo.Default.TaxNo;
            sb.Clear();

            sb.AppendLine("SELECT A.SUBL_DATE, A.JG_GB, F_GNCODE('jg_gb',A.JG_GB) JG_GBNM, A.SUBL_NO, A.SUBL_SEQ, B.BAR_CD, B.BK_NM, A.BK_CD, B.OUT_DANGA, ");
            // A NULL PABON_YN is reported as 'N', so QueData2 sees only 'Y' or 'N'.
            sb.AppendLine(" A.B_QTY, NVL(B.BK_QTY00,0) BK_QTY00, NVL(B.BK_QTY10,0) BK_QTY10, NVL(B.BK_QTY20,0) BK_QTY20, A.PM_REMK, NVL(PABON_YN,'N') PABON_YN, ");
            sb.AppendLine(" NVL((SELECT SUM(NVL(JG_QTY,0)) - SUM(NVL(CHUL_QTY,0)) FROM BKSBJG ");
            // Unlike GetSql1, OK_QTY here counts only stock at the logged-in user's PLocCd. With
            // no matching rows, NVL gives 0.
            sb.AppendLine("  WHERE BK_CD = A.BK_CD AND TAX_NO = A.TAX_NO AND JG_GB = A.JG_GB AND LOC_CD = '" + SqlText(LoginInfo.Default.PLocCd) + "'),0) OK_QTY ");
            sb.AppendLine("FROM JGSUBL A, BOOKCD B ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sb.AppendLine("  AND A.TAX_NO = '" + SqlText(taxno) + "' ");
            sb.AppendLine("  AND A.JG_GB = '00' ");
            sb.AppendLine("  AND A.SUBL_GB = '71' ");
            sb.AppendLine("  " + addQry + " ");
            sb.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO ");

            return sb;
        }

        // 조회내역 Grid 선택에 따른 Detail 조회
        private void QueData2()
        {
            string msg = "";

            try
            {
                StringBuilder sb = new StringBuilder();
                DataTable dt = new DataTable();
                string ExecuteMessage = "";
                string addQry   ="";

                string SublDate =  gv_2.GetFocusedRowCellValue(SUBL_DATE_2) == null ? "" : gv_2.GetFocusedRowCellValue(SUBL_DATE_2).ToString() ;
                string SublNo   =  gv_2.GetFocusedRowCellValue(SUBL_NO_2) == null ? "" : gv_2.GetFocusedRowCellValue(SUBL_NO_2).ToString() ;
                // The sequence is part of the key, so the lookup below targets one slip line
                // rather than every line of the slip.
                string SublSeq  =  gv_2.GetFocusedRowCellValue(SUBL_SEQ_2) == null ? "" : gv_2.GetFocusedRowCellValue(SUBL_SEQ_2).ToString() ;

                sb.Clear();
                // All three key parts are quoted strings and escaped with SqlText. Empty values
                // from a missing focused row simply match nothing.
                addQry   = "AND A.SUBL_DATE = '" + SqlText(SublDate) + "' AND A.SUBL_NO = '" + SqlText(SublNo) + "' AND A.SUBL_SEQ = '" + SqlText(SublSeq) + "' ";
                sb = GetSql2( addQry );               // 전표 

                dt = Manager.DB.SelectQryDataTable( sb.ToString(), out ExecuteMessage, "");
                if ( ExecuteMessage != "" ) { throw new Exception( "전표내역 조회중 오류- " + ExecuteMessage ) ; }
                if ( dt.Rows.Count == 0 ) { msg="조회된 전표내역 없음"; throw new Exception(""); }

                // 정상 조회
                Manager.Func.SetDateEdit(dt.Rows[0]["SUBL_DATE"].ToString(), ref txt_SublDate2);
                txt_SublNo2.Text  = dt.Rows[0]["SUBL_NO"].ToString();
                txt_SublSeq2.Text = dt.Rows[0]["SUBL_SEQ"].ToString();
                txt_BkNm2.Text    = dt.Rows[0]["BK_NM"].ToString();
                txt_BkCd2.Text    = dt.Rows[0]["BK_CD"].ToString();
                txt_OutDanga2.Text= dt.Rows[0]["OUT_DANGA"].ToString();
                txt_OkQty2.Text   = dt.Rows[0]["OK_QTY"].ToString();
                txt_BQty2.Text    = dt.Rows[0]["B_QTY"].ToString();
                txt_PmRemk2.Text  = dt.Rows[0]["PM_REMK"].ToString();
                // The box is checked only for an exact "Y". Any other value leaves it unchecked.
                chk_PabonYn2.Checked = dt.Rows[0]["PABON_YN"].ToString() == "Y" ? true : false;

                // Locks date, book name, book-code button and quantity for the loaded line.
                EditControlEableSetting("1", false);
           }

            catch( Exception ex ) 
            { 
                if (ex.Message.Length > 0 )
                    MessageBox.Show(ex.Message) ;
                // "N" keeps gc_2's rows, so the user can move to another row after a failed detail
                // load.
                ClearText("1", "N");
            }
            finally
            {
                // Left unchanged on success, so the search status stays visible.
                if (msg != "") lbl_topMsg.Text = msg;
            }
        }

        // 전표내역 Grid 에서의 그리드 변경에 관련된 처리
        private void gv_2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
           // The guard skips the lookup when the grid is empty.
           if ( gv_2.RowCount > 0 ) QueData2();
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
           // Marks tab 1's grid as the last focused one before reloading its focused row.
           ActiveGrid = 2;
           if ( gv_2.RowCount > 0 ) QueData2();
        }

        #endregion

    }
}
