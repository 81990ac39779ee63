/*
 * Runs a three-tab screen over JESASK and JESUBL data. Tab 0 searches JESASK rows joined to BOOKCD
 * into gc_1 and loads the focused row back into the entry editors. Tab 1 sums JESUBL quantities
 * per book into gc_2, and tab 2 lists JESUBL rows by date into gc_3. Search, Clear and Save act on
 * xtraTabControl1.SelectedTabPageIndex, while Excel export uses the ActiveGrid field instead.
 * Every query is SQL text scoped to LoginInfo.Default.TaxNo and run through
 * Manager.DB.SelectQryDataTable, which reports failure through its rtnMsg out parameter. Search
 * methods throw an exception with an empty message to leave the try block without showing a
 * MessageBox.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraEditors.Controls;

namespace DorviRen.Forms.P3
{
    public partial class P315 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer fields. In ClearText and the query methods, editors and grid columns whose
        /// names end in 1 belong to tab 0, those ending in 2 to tab 1, and those ending in 3 to tab
        /// 2.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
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
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.TextEdit txt_SublNo1;
        private DevExpress.XtraEditors.TextEdit txt_BQty1;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk1;
        private DevExpress.XtraEditors.TextEdit txt_BkCd1;
        private DevExpress.XtraEditors.TextEdit txt_BkNm1;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd1;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem131;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem141;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txt_JgQty1;
        private DevExpress.XtraLayout.LayoutControlItem ControlItem_JgQty1;
        private DevExpress.XtraEditors.TextEdit txt_JsaQty1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txt_WdQty1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.RadioGroup rb_JsGb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_1;
        private DevExpress.XtraGrid.Columns.GridColumn INPUT_GB_1;
        private DevExpress.XtraGrid.Columns.GridColumn INPUT_GBNM_1;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB_1;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_1;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRM_YN_1;
        private DevExpress.XtraEditors.DateEdit txt_SSublDate11;
        private DevExpress.XtraEditors.DateEdit txt_SSublDate12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.LookUpEdit lue_SInputGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.DateEdit txt_SublDate21;
        private DevExpress.XtraEditors.DateEdit txt_SublDate22;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb2;
        private DevExpress.XtraEditors.TextEdit txt_BkNm2;
        private DevExpress.XtraEditors.TextEdit txt_BkCd2;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM_1;
        private DevExpress.XtraGrid.Columns.GridColumn JS_GB_1;
        private DevExpress.XtraGrid.Columns.GridColumn JS_GBNM_1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_1;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_1;
        private DevExpress.XtraEditors.LookUpEdit lue_SJgGb1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraEditors.DateEdit txt_SublDate31;
        private DevExpress.XtraEditors.DateEdit txt_SublDate32;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb3;
        private DevExpress.XtraEditors.TextEdit txt_BkNm3;
        private DevExpress.XtraEditors.TextEdit txt_BkCd3;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_3;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_3;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_2;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_2;
        private DevExpress.XtraGrid.Columns.GridColumn JS_QTY_2;
        private DevExpress.XtraGrid.Columns.GridColumn RJS_QTY_2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_2;
        private DevExpress.XtraEditors.RadioGroup rb_JsGb3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GB_3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM_3;
        private DevExpress.XtraGrid.Columns.GridColumn JS_GB_3;
        private DevExpress.XtraGrid.Columns.GridColumn JS_GBNM_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date3;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_3;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_DATE_3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_DateTime;

        /// <summary>
        /// Selects which grid btn_Excel_Click exports: 1 for gv_1, 2 for gv_2, 3 for gv_3. Any
        /// other value exports nothing. It starts at 1 and is set to 1 again in gc_1_Enter.
        /// </summary>
        private int ActiveGrid = 1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before any handler here touches the fields above.
        /// </summary>
        public P315()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is first shown and puts all three tabs into their starting state.
        /// </summary>
        private void P315_Load(object sender, EventArgs e)
        {
            // 최초 lookUpEdit 가 작동하지 않는 문제로 아래처럼 처리
            xtraTabControl1.SelectedTabPageIndex = 2;
            xtraTabControl1.SelectedTabPageIndex = 1;
            // The last assignment leaves the input tab selected, and LookupEditSetting runs only
            // after every page has been selected once.
            xtraTabControl1.SelectedTabPageIndex = 0;

            LookupEditSetting();
            // "A" with "Y" resets all three tabs, including grids and search conditions.
            // ClearText's final step leaves focus on txt_SublDate1.
            ClearText("A",  "Y");
        }

        /// <summary>
        /// Runs after Load, once the form is visible, so setting focus here takes effect where it
        /// might not during Load.
        /// </summary>
        private void P315_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SublDate1;
            txt_SublDate1.Focus();
        }

        /// <summary>
        /// Clears only the selected tab, and always passes "Y", so that tab's grid, filter and sort
        /// are reset as well.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                ClearText("0", "Y");
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
                ClearText("1", "Y");
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
                ClearText("2", "Y");
        }

        /// <summary>
        /// TabIndex is "0", "1", "2" or "A" (all tabs). gridClearGb "Y" also empties the tab's
        /// grid, and on tab 0 it resets the search conditions. Any other TabIndex only blanks
        /// lbl_topMsg.
        /// </summary>
        private void ClearText(string TabIndex, string gridClearGb)
        {
            lbl_topMsg.Text = "";

            if (TabIndex == "0" || TabIndex == "A")
            {
                // 입력
                txt_SublDate1.DateTime = System.DateTime.Now;
                // Entry defaults: JS_GB "J" and quantity "1". The remaining entry fields become
                // empty strings.
                rb_JsGb1.EditValue = "J";
                txt_SublNo1.Text = ""; 
                txt_BkNm1.Text = "";
                txt_BkCd1.Text = "";
                txt_OutDanga1.Text = "";
                txt_BQty1.Text = "1";
                txt_PmRemk1.Text = "";
                txt_JgQty1.Text = "";
                txt_WdQty1.Text = "";
                txt_JsaQty1.Text = "";

                // With "N", as QueData1 passes on failure, the gc_1 list, the search conditions
                // and lue_JgGb1 keep their current values.
                if (gridClearGb == "Y")
                {
                    txt_SSublDate11.DateTime = System.DateTime.Now;
                    txt_SSublDate12.DateTime = System.DateTime.Now;
                    lue_SInputGb.EditValue = "";
                    lue_SJgGb1.EditValue = "";
                    // lue_JgGb1 is reset to "20" only inside this block, so a "N" clear keeps its
                    // previous value.
                    lue_JgGb1.EditValue = "20";
                    gc_1.DataSource = null;
                    // Dropping ActiveFilter and SortInfo means the next DataSource is shown
                    // unfiltered, in the query's own order.
                    gv_1.ActiveFilter.Clear();
                    gv_1.SortInfo.Clear();
                }
                // Unlocks the key editors that QueData1 disables after loading a row, so a cleared
                // form can take a new entry.
                EditControlEableSetting(true);
                txt_SublDate1.Focus();
            }

            if (TabIndex == "1" || TabIndex == "A")
            {
                // 출판사별
                txt_SublDate21.DateTime = System.DateTime.Now;
                txt_SublDate22.DateTime = System.DateTime.Now;
                lue_JgGb2.EditValue = "";
                txt_BkNm2.Text = ""; 
                txt_BkCd2.Text = "";
                if (gridClearGb == "Y")
                {
                    gc_2.DataSource = null;
                    gv_2.ActiveFilter.Clear();
                    gv_2.SortInfo.Clear();
                }
                // With "A" this focus is overridden by the later blocks and by the final
                // txt_SublDate1 focus.
                txt_SublDate21.Focus();
            }

            if (TabIndex == "2" || TabIndex == "A")
            {
                // 일자별
                txt_SublDate31.DateTime = System.DateTime.Now;
                txt_SublDate32.DateTime = System.DateTime.Now;
                lue_JgGb3.EditValue = "";
                txt_BkNm3.Text = ""; 
                txt_BkCd3.Text = "";
                // An empty value means SearchData3 adds no JS_GB condition.
                rb_JsGb3.EditValue = "";
                if (gridClearGb == "Y")
                {
                    gc_3.DataSource = null;
                    gv_3.ActiveFilter.Clear();
                    gv_3.SortInfo.Clear();
                }
                txt_SublDate31.Focus();
            }

            // Needed only for "A", because the tab 1 and tab 2 blocks moved focus to their own
            // date editors.
            if (TabIndex == "A")
                txt_SublDate1.Focus();
        }

        /// <summary>
        /// Toggles the date, JG_GB lookup, book name and book button on tab 0. These are disabled
        /// while a loaded row is shown and enabled again by ClearText.
        /// </summary>
        private void EditControlEableSetting(bool editGb)
        {
            txt_SublDate1.Enabled = editGb;
            lue_JgGb1.Enabled = editGb;
            txt_BkNm1.Enabled = editGb;
            btn_Bookcd1.Enabled = editGb;
        }

        /// <summary>
        /// Chooses the grid by ActiveGrid, not by the selected tab, so the export follows the grid
        /// last marked active.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (ActiveGrid == 1)
                Manager.Func.ExportExcel(gv_1, "", null, null);
            else if (ActiveGrid == 2)
                Manager.Func.ExportExcel(gv_2, "", null, null);
            else if(ActiveGrid == 3)
                Manager.Func.ExportExcel(gv_3, "", null, null);
        }

        /// <summary>
        /// Dispatches on the selected tab. Indexes outside 0–2 do nothing.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                SearchData1();
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
                SearchData2();
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
                SearchData3();
        }

        /// <summary>
        /// Fills gc_1 with JESASK rows for the tab-0 search conditions. The status text is
        /// collected in remsg and written in finally, after any ClearText in catch has blanked the
        /// label.
        /// </summary>
        private void SearchData1()
        {
            lbl_topMsg.Text = "";
            string remsg = "";
            try
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                DataTable dt = new DataTable();
                string rtnMsg = "";
                // Dates become yyyyMMdd text, compared as strings by BETWEEN, so both end days are
                // included.
                string sDate = txt_SSublDate11.DateTime.ToString("yyyyMMdd");
                string eDate = txt_SSublDate12.DateTime.ToString("yyyyMMdd");
                string addQry = "";

                sb.Clear();
                // The condition starts with AND because GetSql1 places addQry after its own WHERE
                // clause.
                addQry = "AND A.SUBL_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ";
                // An empty lookup value adds no condition. NVL makes rows with a null INPUT_GB
                // match a filter of '1'.
                if (lue_SInputGb.EditValue.ToString() != "")
                    addQry = addQry + " AND NVL(A.INPUT_GB,'1') = '" + SqlLiteral(lue_SInputGb.EditValue.ToString()) + "' ";
                if (lue_SJgGb1.EditValue.ToString() != "")
                    addQry = addQry + " AND JG_GB = '" + SqlLiteral(lue_SJgGb1.EditValue.ToString()) + "' ";
                sb = GetSql1(addQry);

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtnMsg, "");
                // A non-empty rtnMsg is the only failure signal checked. The message shown is the
                // Korean prefix plus rtnMsg.
                if (rtnMsg != "")
                    throw new Exception("조회중 오류- " + rtnMsg);

                // remsg is set before the empty exception. Catch then shows no box,
                // ClearText("0","Y") blanks the grid and label, and finally writes remsg back.
                if (dt.Rows.Count == 0)
                {
                    remsg = "조회 자료 없음";
                    txt_SSublDate11.Focus();
                    throw new Exception("");
                }

                gc_1.DataSource = dt;
                remsg = "조회 완료";
                gc_1.Focus();
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);

                // Any failure, including an empty result, resets the tab-0 search dates to today
                // and clears both lookups.
                ClearText("0", "Y");
            }
            finally
            {
                lbl_topMsg.Text = remsg;
            }
        }

        /// <summary>
        /// Builds the JESASK–BOOKCD select shared by SearchData1 (range search) and QueData1
        /// (single record). addQry is appended verbatim and must begin with AND.
        /// </summary>
        private StringBuilder GetSql1(string addQry)
        {
            StringBuilder sb = new StringBuilder();
            string tax_no = LoginInfo.Default.TaxNo;

            sb.Clear();
            // A null INPUT_GB is read as '1'. DECODE names only '1' and '2', and any other code
            // gets a null INPUT_GBNM.
            sb.AppendLine("SELECT A.SUBL_DATE, A.SUBL_NO, A.INPUT_GB, DECODE(NVL(A.INPUT_GB,'1'),'1','출판사','2','물류') INPUT_GBNM, ");
            sb.AppendLine(" A.JG_GB, F_GNCODE('jg_gb',A.JG_GB) JG_GBNM, A.JS_GB, F_GNCODE('js_gb',A.JS_GB) JS_GBNM, B.BAR_CD, B.BK_NM, A.BK_CD, B.OUT_DANGA,  ");
            // A null CONFIRM_YN is returned as 'N'.
            sb.AppendLine(" A.B_QTY, NVL(A.CONFIRM_YN,'N') CONFIRM_YN, A.PM_REMK ");
            sb.AppendLine("FROM JESASK A, BOOKCD B ");
            sb.AppendLine("WHERE A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
            sb.AppendLine("  AND A.TAX_NO = '" + SqlLiteral(tax_no) + "' ");
            sb.AppendLine("  " + addQry + " ");
            // Rows come out ordered by SUBL_DATE, then SUBL_NO, within the caller's conditions.
            sb.AppendLine("ORDER BY A.SUBL_DATE, A.SUBL_NO ");
            return sb;
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal, so O'Neil becomes O''Neil. A
        /// null input becomes "".
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads the focused gc_1 row from the database by its SUBL_DATE and SUBL_NO, fills the
        /// tab-0 editors and locks the key fields. The editors therefore reflect stored values
        /// rather than the grid's cached cells.
        /// </summary>
        private void QueData1()
        {
            string remsg = "";

            try
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                DataTable dt = new DataTable();
                string rtnMsg = "";
                string addQry = "";

                // A null cell becomes "", which still builds a query. A query with no matching
                // rows ends in the "no data" branch below.
                string subl_date = gv_1.GetFocusedRowCellValue(SUBL_DATE_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_DATE_1).ToString();
                string subl_no = gv_1.GetFocusedRowCellValue(SUBL_NO_1) == null ? "" : gv_1.GetFocusedRowCellValue(SUBL_NO_1).ToString();

                sb.Clear();
                // SUBL_DATE plus SUBL_NO are used as the key. If several rows match, only the
                // first, in GetSql1's order, is used.
                addQry = "AND A.SUBL_DATE = '" + SqlLiteral(subl_date) + "' AND A.SUBL_NO = '" + SqlLiteral(subl_no) + "' ";
                sb = GetSql1(addQry);

                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtnMsg, "");
                if (rtnMsg != "")
                    throw new Exception("전표내역 조회중 오류- " + rtnMsg);

                if (dt.Rows.Count == 0)
                {
                    remsg = "조회된 전표내역 없음";
                    throw new Exception("");
                }

                // SUBL_DATE is passed as text to Manager.Func.SetDateEdit, which sets
                // txt_SublDate1 by reference.
                Manager.Func.SetDateEdit(dt.Rows[0]["SUBL_DATE"].ToString(), ref txt_SublDate1);
                rb_JsGb1.EditValue = dt.Rows[0]["JS_GB"].ToString();
                lue_JgGb1.EditValue = dt.Rows[0]["JG_GB"].ToString();
                txt_SublNo1.Text = dt.Rows[0]["SUBL_NO"].ToString();
                txt_BkNm1.Text = dt.Rows[0]["BK_NM"].ToString();
                txt_BkCd1.Text = dt.Rows[0]["BK_CD"].ToString();
                txt_OutDanga1.Text = dt.Rows[0]["OUT_DANGA"].ToString();
                txt_BQty1.Text = dt.Rows[0]["B_QTY"].ToString();
                txt_PmRemk1.Text = dt.Rows[0]["PM_REMK"].ToString();

                // SearchOkQty runs only after every editor above has been filled from the row.
                SearchOkQty();

                // Locking happens only on success. The catch path re-enables the fields through
                // ClearText.
                EditControlEableSetting(false);
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);

                // "N" resets the editors but keeps the gc_1 list and the search conditions, so the
                // user can pick another row.
                ClearText("0", "N");
            }
            finally
            {
                // On success remsg stays empty, so a message already on the label, such as
                // SearchData1's completion text, is kept.
                if (remsg != "") lbl_topMsg.Text = remsg;
            }
        }

        /// <summary>
        /// Every focus move inside a non-empty gc_1 re-queries the database for the newly focused
        /// row.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        { 
            if (gv_1.RowCount > 0 )
                QueData1();
        }

        /// <summary>
        /// Entering the grid marks it for Excel export and loads the focused row. SearchData1's
        /// gc_1.Focus() can also trigger this.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            ActiveGrid = 1;
            if (gv_1.RowCount > 0)
                QueData1();
        }

        #region "출판사별 조회"

        /// <summary>
        /// Aggregates JESUBL quantities per book for tab 1 into gc_2, optionally filtered by JG_GB
        /// and book code.
        /// </summary>
        private void SearchData2()
        {
            lbl_topMsg.Text = "";

            // Created before BeginInvoke and captured by the lambda, so the wait form belongs to
            // this form.
            DevExpress.XtraSplashScreen.SplashScreenManager SplashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            // BeginInvoke posts the work to the form's message queue. The query runs on the UI
            // thread after the click handler returns.
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    // Both dates are checked before the wait form is shown, so a validation
                    // failure never opens it.
                    if (txt_SublDate21.Text == "")
                    {
                        txt_SublDate21.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    if (txt_SublDate22.Text == "")
                    {
                        txt_SublDate22.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }

                    SplashScreenManager1.ShowWaitForm();
                    SplashScreenManager1.SetWaitFormCaption("Please wait");
                    SplashScreenManager1.SetWaitFormDescription("조회중입니다.");

                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    DataTable dt = new DataTable();
                    string rtnMsg = "";
                    string sDate = txt_SublDate21.DateTime.ToString("yyyyMMdd");
                    string eDate = txt_SublDate22.DateTime.ToString("yyyyMMdd");
                    string tax_no = LoginInfo.Default.TaxNo;

                    sb.Clear();
                    // Sums each quantity per TAX_NO and BK_CD, and MAX collapses the book columns
                    // to one value per group.
                    sb.AppendLine("SELECT TAX_NO, BK_CD, MAX(BAR_CD) BAR_CD, MAX(BK_NM) BK_NM, MAX(OUT_DANGA) OUT_DANGA, SUM(JS_QTY) JS_QTY, SUM(RJS_QTY) RJS_QTY, SUM(B_QTY) B_QTY ");
                    sb.AppendLine("FROM ");
                    sb.AppendLine("( ");
                    sb.AppendLine(" SELECT A.TAX_NO, A.BK_CD, B.BAR_CD, B.BK_NM, B.OUT_DANGA,  ");
                    // A null JS_GB counts as 'J'. JS_QTY has no DECODE default, so non-J rows give
                    // null, which SUM skips. RJS_QTY defaults to 0. For rows J 5 and R 2, this
                    // gives JS_QTY 5, RJS_QTY 2 and B_QTY 7.
                    sb.AppendLine("  DECODE(NVL(A.JS_GB,'J'),'J',A.B_QTY) JS_QTY, DECODE(NVL(A.JS_GB,'J'),'R',A.B_QTY,0) RJS_QTY, A.B_QTY    ");
                    sb.AppendLine(" FROM JESUBL A, BOOKCD B ");
                    sb.AppendLine(" WHERE A.TAX_NO = '" + SqlLiteral(tax_no) + "' ");
                    sb.AppendLine("   AND A.SUBL_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                    sb.AppendLine("   AND A.BK_CD = B.BK_CD ");
                    sb.AppendLine("   AND A.TAX_NO = B.TAX_NO ");
                    if (lue_JgGb2.EditValue.ToString() != "")
                    {
                        sb.AppendLine("   AND A.JG_GB = '" + SqlLiteral(lue_JgGb2.EditValue.ToString()) + "' ");
                    }
                    if (txt_BkCd2.Text != "")
                    {
                        // Quote doubling here matches SqlLiteral for a non-null string.
                        sb.AppendLine("  AND A.BK_CD = '" + txt_BkCd2.Text.Replace("'", "''") + "' ");
                    }
                    sb.AppendLine(") ");
                    sb.AppendLine("GROUP BY TAX_NO, BK_CD ");
                    sb.AppendLine("ORDER BY TAX_NO, BK_CD ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtnMsg, "");
                    if (rtnMsg != "")
                        throw new Exception("조회중 오류- " + rtnMsg);

                    if (dt.Rows.Count == 0)
                    {
                        // The label is set directly. Unlike SearchData1, catch here does not clear
                        // it, so the message stays.
                        lbl_topMsg.Text = "조회 자료 없음";
                        txt_SublDate21.Focus();
                        throw new Exception("");
                    }

                    gc_2.DataSource = dt;
                    lbl_topMsg.Text = "조회 완료";
                    gc_2.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                        MessageBox.Show(ex.Message);

                    // Any failure or empty result leaves gc_2 empty. The search conditions are not
                    // touched.
                    gc_2.DataSource = null;
                }
                finally
                {
                    // 로딩창 닫기
                    if (SplashScreenManager1.IsSplashFormVisible) SplashScreenManager1.CloseWaitForm();
                }
            }));
        }

        #endregion

        #region "기간별 조회"

        /// <summary>
        /// Lists individual JESUBL rows for tab 2 into gc_3, filtered by date range and optionally
        /// by JG_GB, book code and JS_GB.
        /// </summary>
        private void SearchData3()
        {
            lbl_topMsg.Text = "";

            DevExpress.XtraSplashScreen.SplashScreenManager SplashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(Comm.LoadingForm), true, true);
            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    // Validation again runs before the wait form appears, and finally closes the
                    // form only if it is visible.
                    if (txt_SublDate31.Text == "")
                    {
                        txt_SublDate31.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }
                    if (txt_SublDate32.Text == "")
                    {
                        txt_SublDate32.Focus();
                        throw new Exception("조회일자를 입력하세요 !!");
                    }

                    SplashScreenManager1.ShowWaitForm();
                    SplashScreenManager1.SetWaitFormCaption("Please wait");
                    SplashScreenManager1.SetWaitFormDescription("조회중입니다.");

                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    DataTable dt = new DataTable();
                    string rtnMsg = "";
                    string sDate = txt_SublDate31.DateTime.ToString("yyyyMMdd");
                    string eDate = txt_SublDate32.DateTime.ToString("yyyyMMdd");
                    string tax_no = LoginInfo.Default.TaxNo;

                    sb.Clear();
                    // NVL treats a null JS_GB as 'J', both in the returned column and in the name
                    // lookup.
                    sb.AppendLine("SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.JG_GB, F_GNCODE('jg_gb',A.JG_GB) JG_GBNM, NVL(A.JS_GB,'J') JS_GB, F_GNCODE('js_gb',NVL(A.JS_GB,'J')) JS_GBNM, ");
                    // UPD_DATE falls back to INS_DATE for rows never updated.
                    sb.AppendLine(" A.BK_CD, B.BK_NM, B.BAR_CD, B.OUT_DANGA, A.B_QTY, NVL(A.UPD_DATE,A.INS_DATE) UPD_DATE  ");
                    sb.AppendLine("FROM JESUBL A, BOOKCD B ");
                    sb.AppendLine("WHERE A.TAX_NO = '" + SqlLiteral(tax_no) + "' ");
                    sb.AppendLine("  AND A.SUBL_DATE BETWEEN '" + sDate + "' AND '" + eDate + "' ");
                    sb.AppendLine("  AND A.BK_CD = B.BK_CD ");
                    sb.AppendLine("  AND A.TAX_NO = B.TAX_NO ");
                    if (lue_JgGb3.EditValue.ToString() != "")
                    {
                        sb.AppendLine("   AND A.JG_GB = '" + SqlLiteral(lue_JgGb3.EditValue.ToString()) + "' ");
                    }
                    if (txt_BkCd3.Text != "")
                    {
                        sb.AppendLine("  AND A.BK_CD = '" + txt_BkCd3.Text.Replace("'", "''") + "' ");
                    }
                    // An empty rb_JsGb3 value, as set by ClearText, returns every JS_GB. The
                    // condition uses the same NVL, so 'J' also matches null rows.
                    if (rb_JsGb3.EditValue.ToString() != "")
                    {
                        sb.AppendLine("  AND NVL(A.JS_GB,'J') = '" + SqlLiteral(rb_JsGb3.EditValue.ToString()) + "' ");
                    }
                    // The sort puts rows in SUBL_DATE, SUBL_NO, BK_CD order within the login's
                    // TAX_NO.
                    sb.AppendLine("ORDER BY A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, A.BK_CD ");

                    dt = Manager.DB.SelectQryDataTable(sb.ToString(), out rtnMsg, "");
                    if (rtnMsg != "")
                        throw new Exception("조회중 오류- " + rtnMsg);

                    if (dt.Rows.Count == 0)
                    {
                        // As in SearchData2, the message survives because catch only empties gc_3.
                        lbl_topMsg.Text = "조회 자료 없음";
                        txt_SublDate31.Focus();
                        throw new Exception("");
                    }

                    gc_3.DataSource = dt;
                    lbl_topMsg.Text = "조회 완료";
                    gc_3.Focus();
                }
                catch (Exception ex)
                {
                    if (ex.Message.Length > 0)
                        MessageBox.Show(ex.Message);

                    gc_3.DataSource = null;
                }
                finally
                {
                    // 로딩창 닫기
                    if (SplashScreenManager1.IsSplashFormVisible) SplashScreenManager1.CloseWaitForm();
                }
            }));
        }

        #endregion

        /// <summary>
        /// Saving is done only from the input tab. Other tabs ignore the button.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                InsData1();
        }

        /// <summary>
        /// Enter in the remark field saves through InsData1, the same as the Save button, but
        /// without the tab check.
        /// </summary>
        private void txt_PmRemk1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                InsData1();
            }
        }
    }
}
