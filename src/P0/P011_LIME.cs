/*
 * A book lookup form. The search bar builds an Oracle SELECT over BOOKCD joined with per-book
 * stock totals from BKSBJG and binds the result to gc_1. QueData1 then takes the focused row's
 * BK_CD, fills the first tab's detail fields and calls QueData4. Every query is scoped to
 * LoginInfo.Default.TaxNo and built by string concatenation, with user-typed values passed through
 * EscapeSql. ClearText resets the search bar and results, then calls ClearText1, ClearText2 and
 * ClearText3 to reset the three tab pages. SearchData calls the same three when it fails or finds
 * nothing, and uses exceptions with an empty message as a silent jump into that cleanup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P011_LIME : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SNewDate1;
        private DevExpress.XtraEditors.DateEdit txt_SNewDate2;
        private DevExpress.XtraEditors.TextEdit txt_SBkNm;
        private DevExpress.XtraEditors.TextEdit txt_SBkCd;
        private DevExpress.XtraEditors.LookUpEdit lue_SPubCd;
        private DevExpress.XtraEditors.CheckEdit chk_OutGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        /// <summary>
        /// Search result grid. SearchData binds its DataTable, ClearText unbinds it, QueData1 reads
        /// the focused row's BK_CD from gv_1, and btn_Excel_Click exports gv_1.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        /// <summary>
        /// Bound to an empty SEQ column that SearchData appends to the query result after the query
        /// runs, because the SELECT itself returns no SEQ.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn PJG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn A_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn X_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn NEW_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_GB;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        /// <summary>
        /// Writer grid with royalty rate and top flag columns. ClearText1 unbinds it together with
        /// the first tab's detail fields.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_4;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_4;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ4;
        private DevExpress.XtraGrid.Columns.GridColumn W_CD4;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER4;
        private DevExpress.XtraGrid.Columns.GridColumn ROYALTY_RATE4;
        private DevExpress.XtraGrid.Columns.GridColumn TOP_YN4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkEdit;
        private DevExpress.XtraEditors.SimpleButton btn_Contract;
        private DevExpress.XtraEditors.TextEdit txt_ConNm;
        private DevExpress.XtraEditors.TextEdit txt_ConNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem100;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraEditors.TextEdit txt_BarCd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga;
        private DevExpress.XtraEditors.TextEdit txt_Writer;
        private DevExpress.XtraEditors.DateEdit txt_NewDate;
        private DevExpress.XtraEditors.DateEdit txt_PubDate;
        private DevExpress.XtraEditors.LookUpEdit lue_UnitGb;
        private DevExpress.XtraEditors.TextEdit txt_SetQty;
        private DevExpress.XtraEditors.TextEdit txt_CustbkCd;
        private DevExpress.XtraEditors.TextEdit txt_PanQty;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.LookUpEdit lue_OutGb;
        private DevExpress.XtraEditors.TextEdit txt_Page;
        private DevExpress.XtraEditors.TextEdit txt_ChkCd;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraEditors.CheckEdit chk_BanYn;
        private DevExpress.XtraEditors.CheckEdit chk_ParcelBookYn;
        private DevExpress.XtraEditors.TextEdit txt_IpsuQty;
        private DevExpress.XtraEditors.TextEdit txt_SizeWidth;
        private DevExpress.XtraEditors.TextEdit txt_SizeHeight;
        private DevExpress.XtraEditors.TextEdit txt_SizeThick;
        private DevExpress.XtraEditors.TextEdit txt_SizeWeight;
        private DevExpress.XtraEditors.CheckEdit chk_InjiYn;
        private DevExpress.XtraEditors.CheckEdit chk_BurokYn;
        private DevExpress.XtraEditors.LookUpEdit lue_BkPart;
        private DevExpress.XtraEditors.LookUpEdit lue_SrCd;
        private DevExpress.XtraEditors.TextEdit txt_SizeGb;
        private DevExpress.XtraEditors.TextEdit txt_Translator;
        private DevExpress.XtraEditors.TextEdit txt_Printing;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.SimpleButton btn_Save1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraEditors.TextEdit txt_PanQty2;
        private DevExpress.XtraEditors.TextEdit txt_Printing2;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl11;
        /// <summary>
        /// Bound to the schema built by CreateDataTable2 each time ClearText2 runs, so the field
        /// names of its columns must match that DataTable's column names.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn INS_GUBUN2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn PAN_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn PRINTING2;
        private DevExpress.XtraGrid.Columns.GridColumn PAN_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date3;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ItemButtonEdit_BtnDel2;
        private DevExpress.XtraGrid.Columns.GridColumn OLD_PAN_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn OLD_PRINTING2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup101;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem501;
        private DevExpress.XtraEditors.SimpleButton btn_Save2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private DevExpress.XtraEditors.TextEdit txt_SetCod3;
        private DevExpress.XtraEditors.TextEdit txt_SetNm3;
        private DevExpress.XtraEditors.TextEdit txt_SetQty3;
        /// <summary>
        /// Cleared by ClearText3, which also resets txt_SetQty3 to "0".
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ5;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD5;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM5;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA5;
        private DevExpress.XtraGrid.Columns.GridColumn ADD_QTY5;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PTNM;
        /// <summary>
        /// Search-bar filter on SR_CD, read once at the start of SearchData. lue_SrCd on the detail
        /// tab is the field QueData1 fills from the same column.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_SrCd1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn SR_NM;
        private DevExpress.XtraGrid.Columns.GridColumn MAKE_QTY2;
        private DevExpress.XtraEditors.TextEdit txt_PubRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit txt_ConvertQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Filled from the RTN_GB column by QueData1.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueRtnGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Container for non-visual components, used when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public P011_LIME()
        {
            // Builds the controls declared above. Every handler below depends on them existing.
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds WS_EX_COMPOSITED to the window's extended style, so Windows paints the form
                // and its child controls double-buffered. This reduces flicker when the many
                // layout items redraw.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b. A null value becomes an empty string, so callers never
            // concatenate a null.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void P011_LIME_Load(object sender, EventArgs e)
        {
            // Selects each tab page once, from the last to the first, and ends on page 0 before
            // the lookups are set up and the fields cleared.
            xtraTabControl1.SelectedTabPageIndex = 2;
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;
            // The lookups are configured before ClearText runs, because ClearText and its helpers
            // assign "" as the EditValue of several lookup editors.
            LookupEditSetting();
            ClearText();
        }

        private void P011_LIME_Shown(object sender, EventArgs e)
        {
            // Runs after the form is first displayed, so setting focus here takes effect, whereas
            // the Focus call inside ClearText during Load happens before the form is visible.
            this.ActiveControl = txt_SBkNm;
            txt_SBkNm.Focus();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.XlsxExportOptionsEx XlsxExportMode = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
            // Turns off sorting and filtering in the exported workbook. The export takes gv_1's
            // rows as they currently appear in the grid.
            XlsxExportMode.AllowSortingAndFiltering = DevExpress.Utils.DefaultBoolean.False;
            Manager.Func.ExportExcel(gv_1, "", XlsxExportMode);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_SBkNm.Text = "";
            txt_SBkCd.Text = "";
            // An empty string, not null, is the "no publisher" value that SearchData tests for
            // along with null.
            lue_SPubCd.EditValue = "";
            txt_SNewDate1.Text = "";
            txt_SNewDate2.Text = "";
            chk_OutGb.Checked = false;
            // Unbinding the data and clearing the filter and sort makes the next SearchData start
            // from an unfiltered, unsorted view.
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            // Resets all three tab pages, so no detail from the previous selection survives a full
            // clear.
            ClearText1();
            ClearText2();
            ClearText3();

            txt_SBkNm.Focus();
        }

        private void ClearText1()
        {
            txt_BarCd.Text = "";
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            lue_PubCd.EditValue = "";
            // Numeric fields go back to "0", while text and code fields go back to empty.
            txt_OutDanga.Text = "0";
            txt_IpsuQty.Text = "0";
            txt_CustbkCd.Text = "";
            lue_OutGb.EditValue = "";
            txt_Writer.Text = "";
            txt_Translator.Text = "";
            lue_BkPart.EditValue = "";
            lue_SrCd.EditValue = "";
            txt_NewDate.Text = "";
            txt_PubDate.Text = "";
            lue_UnitGb.EditValue = "";
            txt_SetQty.Text = "";
            txt_SizeWidth.Text = "0";
            txt_SizeHeight.Text = "0";
            txt_SizeThick.Text = "0";
            txt_SizeWeight.Text = "0";
            txt_PanQty.Text = "";
            txt_Printing.Text = "";
            txt_ConvertQty.Text = "";
            txt_SizeGb.Text = "";
            txt_Page.Text = "";
            txt_ChkCd.Text = "";
            // The check editors get null rather than a bool, matching QueData1, which assigns the
            // raw column values to them.
            chk_UseYn.EditValue = null;
            chk_BanYn.EditValue = null;
            chk_ParcelBookYn.EditValue = null;
            chk_InjiYn.EditValue = null;
            chk_BurokYn.EditValue = null;
            txt_ConNo.Text = "";
            txt_ConNm.Text = "";

            // Clears the writer grid along with the header fields, since both describe the same
            // book.
            gc_4.DataSource = null;
            gv_4.ActiveFilter.Clear();
            gv_4.SortInfo.Clear();
        }

        private void ClearText2()
        {
            txt_PanQty2.Text = "";
            txt_Printing2.Text = "";

            gc_2.DataSource = null;
            gv_2.ActiveFilter.Clear();
            gv_2.SortInfo.Clear();
            // Rebinds gc_2 to a fresh empty table right after unbinding it, so the grid always
            // keeps its column schema even with no rows.
            CreateDataTable2();
        }

        private void CreateDataTable2()
        {
            // The columns are added without a type, so every one holds strings. Their names match
            // the gv_2 column field names.
            DataTable dt = new DataTable();
            dt.Columns.Add("INS_GUBUN");
            dt.Columns.Add("SEQ");
            dt.Columns.Add("PAN_QTY");
            dt.Columns.Add("PRINTING");
            dt.Columns.Add("MAKE_QTY");
            dt.Columns.Add("PAN_DATE");
            dt.Columns.Add("PM_REMK");
            dt.Columns.Add("BTN_DEL");
            dt.Columns.Add("OLD_PAN_QTY");
            dt.Columns.Add("OLD_PRINTING");
            gc_2.DataSource = dt;
        }

        private void ClearText3()
        {
            txt_SetNm3.Text = "";
            txt_SetCod3.Text = "";
            // The set quantity resets to "0", not empty, unlike the name and code fields.
            txt_SetQty3.Text = "0";

            gc_3.DataSource = null;
            gv_3.ActiveFilter.Clear();
            gv_3.SortInfo.Clear();
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            lbl_topMsg.Text = "";
            // Switches to the first tab so the detail tab that QueData1 fills is the one in view
            // after a search.
            xtraTabControl1.SelectedTabPageIndex = 0;

            StringBuilder Sb = new StringBuilder();
            DataTable dt = new DataTable();
            String sErrMsg = "";
            // The company key used to scope every table in the query. It is inserted into the SQL
            // as is, without EscapeSql.
            string TAX_NO = LoginInfo.Default.TaxNo;
            // The focused row handle is captured before gc_1 is rebound, so a successful refresh
            // can return focus to the same row position.
            int rowHandlePrev = gv_1.FocusedRowHandle;
            // A null lookup value becomes "", so the SR_CD filter below is skipped when nothing is
            // chosen.
            string sr_cd = lue_SrCd1.EditValue == null ? "" : lue_SrCd1.EditValue.ToString();
            try
            {
                Sb.Clear();
                // Name columns are produced by database functions applied to the codes. OUT_GBNM
                // falls back to a fixed label through NVL when F_GNCODE returns null.
                Sb.AppendLine("SELECT A.BAR_CD, A.BK_CD, A.BK_NM, A.PUB_CD, F_CUSTCH(A.PUB_CD) PUB_NM, A.WRITER, F_BKPART(A.TAX_NO,A.BK_PART) BK_PTNM, A.OUT_DANGA, PUB_REMK, ");
                Sb.AppendLine(" A.CUSTBK_CD, A.NEW_DATE, A.OUT_GB, NVL(F_GNCODE('out_gb',A.OUT_GB),'정상') OUT_GBNM, F_GNCODEPUB('" + TAX_NO + "' ,'sr_cd',A.SR_CD) SR_NM , ");
                Sb.AppendLine(" NVL(B.PJG_QTY, 0) PJG_QTY, NVL(B.PUB_QTY, 0) PUB_QTY, NVL(B.A_QTY, 0) A_QTY, NVL(B.X_QTY, 0) X_QTY ");
                Sb.AppendLine("FROM BOOKCD A, ");
				Sb.AppendLine("( ");
				// DECODE with no default yields null for other JG_GB codes, and SUM ignores nulls.
				// For example, stock rows with JG_GB 00 qty 5, 10 qty 3 and 30 qty 2 give PUB_QTY
				// 5, A_QTY 3, X_QTY null (shown as 0 by the outer NVL) and PJG_QTY 10.
				Sb.AppendLine("  SELECT TAX_NO, BK_CD, SUM(DECODE(JG_GB,'10',PJG_QTY)) A_QTY, SUM(DECODE(JG_GB,'20',PJG_QTY)) X_QTY, ");
				Sb.AppendLine("   SUM(DECODE(JG_GB,'00',PJG_QTY)) PUB_QTY, SUM(PJG_QTY) PJG_QTY ");
				Sb.AppendLine("  FROM BKSBJG ");
				Sb.AppendLine("  WHERE TAX_NO = '" + TAX_NO + "' ");
				Sb.AppendLine("  GROUP BY TAX_NO, BK_CD ");
				Sb.AppendLine(") B ");
                // The (+) markers make this an Oracle outer join. Books with no BKSBJG rows are
                // still listed, and the NVL calls above turn their missing totals into 0.
                Sb.AppendLine("WHERE A.BK_CD = B.BK_CD(+) ");
                Sb.AppendLine("  AND A.TAX_NO = B.TAX_NO(+) ");
                Sb.AppendLine("  AND A.TAX_NO = '" + TAX_NO + "' ");
                // The name box doubles as a barcode box. A count query first checks for an exact
                // BAR_CD match, and only if there is none does the text become a SUBJECT substring
                // filter.
                if (txt_SBkNm.Text != "")
                {
                    // This lookup checks BAR_CD across all of BOOKCD without a TAX_NO condition,
                    // so a match under any company makes the main query use an exact BAR_CD
                    // filter.
                    string sWildCard = "SELECT COUNT(*) CNT FROM BOOKCD WHERE BAR_CD = '" + EscapeSql(txt_SBkNm.Text) + "' ";
                    int nCnt = Manager.DB.SelectQryInt(sWildCard, out sErrMsg);
                    // Example of the else branch: input "ab c" with no matching barcode becomes
                    // SUBJECT LIKE '%ABC%', with spaces removed and letters uppercased.
                    if (nCnt > 0)
                        Sb.AppendLine("  AND A.BAR_CD = '" + EscapeSql(txt_SBkNm.Text) + "' ");
                    else
                        Sb.AppendLine("  AND A.SUBJECT LIKE '%" + EscapeSql(txt_SBkNm.Text.Replace(" ", "").ToUpper()) + "%' ");
                }

                if (txt_SBkCd.Text != "")
                {
                    // The book code filter is an exact match and is combined with any name or
                    // barcode filter above.
                    Sb.AppendLine("  AND A.BK_CD = '" + EscapeSql(txt_SBkCd.Text) + "' ");
                }

                if (lue_SPubCd.EditValue != null && lue_SPubCd.EditValue.ToString() != "")
                {
                    Sb.AppendLine("  AND A.PUB_CD = '" + EscapeSql(lue_SPubCd.EditValue.ToString()) + "' ");
                }

                // The condition uses sr_cd, which already handles null, so EditValue cannot be
                // null when the next line reads it.
                if (sr_cd != "")
                {
                    Sb.AppendLine("  AND A.SR_CD  = '" + EscapeSql(lue_SrCd1.EditValue.ToString()) + "' ");
                }

                // An open-ended range is filled with sentinels. If only the end date is set, the
                // range runs from 19000101 to that day; if only the start is set, it runs to
                // 20991231.
                if (txt_SNewDate1.Text != "" || txt_SNewDate2.Text != "")
                {
                    string sDt1 = "";
                    string sDt2 = "";
                    if (txt_SNewDate1.Text != "")
                        sDt1 = txt_SNewDate1.DateTime.ToString("yyyyMMdd");
                    else
                        sDt1 = "19000101";

                    if (txt_SNewDate2.Text != "")
                        sDt2 = txt_SNewDate2.DateTime.ToString("yyyyMMdd");
                    else
                        sDt2 = "20991231";

                    // Both bounds are fixed-width yyyyMMdd strings, so a string BETWEEN follows
                    // date order. Books with no NEW_DATE count as 19000101 and are included only
                    // while the lower bound stays at that sentinel.
                    Sb.AppendLine("  AND NVL(NEW_DATE,'19000101') BETWEEN '" + sDt1 + "' AND '" + sDt2 + "' ");
                }

                if (chk_OutGb.Checked)
                {
                    // Excludes books whose OUT_GB is '1' or '2'. A null OUT_GB is read as '0', so
                    // such books stay in the list.
                    Sb.AppendLine("  AND NVL(OUT_GB,'0') NOT IN ('1','2') ");
                }

                // Errors come back in sErrMsg rather than as exceptions, so the check below turns
                // a non-empty message into a thrown exception that the catch block reports.
                dt = Manager.DB.SelectQryDataTable(Sb.ToString(), out sErrMsg);
                if (sErrMsg != "")
                {
                    throw new Exception("조회 중 오류 !!- " + sErrMsg);
                }

                // Appends an empty SEQ column after the query so the grid's SEQ column has a field
                // to bind to.
                dt.Columns.Add("SEQ");
                gc_1.DataSource = dt;
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SBkNm.Focus();
                    // An exception with an empty message jumps to the catch block, which clears
                    // the tab pages without showing a message box, because the label above already
                    // reports the empty result.
                    throw new Exception("");
                }
                else
                {
                    lbl_topMsg.Text = "조회 완료 !!";
                    gc_1.Focus();
                    // Refocuses the row position held before the refresh. After a new search it
                    // may point at a different book than before.
                    gv_1.FocusedRowHandle = rowHandlePrev;
                    gv_1.SelectRow(rowHandlePrev);
                }
            }
            catch (Exception ex)
            {
                // Only exceptions with text produce a message box. Silent exceptions such as the
                // empty-result one still reach the cleanup below.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // Any failure or empty result clears all three tab pages, so they do not keep
                // details of a book that is no longer listed.
                ClearText1();
                ClearText2();
                ClearText3();
            }
            finally
            {
            }
        }

        private void QueData1()
        {
            StringBuilder Sb = new StringBuilder();
            DataTable dt = new DataTable();
            String sErrMsg = "";
            string TAX_NO = LoginInfo.Default.TaxNo;
            // The key comes from the focused gv_1 row. With no data bound or no row focused, it
            // becomes "".
            string sBk_Cd = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD).ToString();

            try
            {
                // With no book selected, a silent exception skips the query and still clears the
                // detail fields in the catch block.
                if (sBk_Cd == "")
                    throw new Exception("");

                Sb.Clear();
                Sb.AppendLine("SELECT BAR_CD, BK_CD, BK_NM, PUB_CD, OUT_DANGA, IPSU_QTY,PUB_REMK, ");
                Sb.AppendLine(" CUSTBK_CD, OUT_GB, WRITER, TRANSLATOR, BK_PART, SR_CD, NEW_DATE, PUB_DATE, ");
                Sb.AppendLine(" UNIT_GB, SET_QTY, NVL(SIZE_WIDTH, 0) SIZE_WIDTH, NVL(SIZE_HEIGHT, 0) SIZE_HEIGHT, NVL(SIZE_THICK, 0) SIZE_THICK, NVL(SIZE_WEIGHT, 0) SIZE_WEIGHT, ");
                Sb.AppendLine(" PAN_QTY, PRINTING, CONVERT_QTY, ");
                Sb.AppendLine(" SIZE_GB, PAGE, CHK_CD, RTN_GB,  ");
                Sb.AppendLine(" USE_YN, BAN_YN, NVL(PARCEL_BOOK_YN,'N') PARCEL_BOOK_YN, INJI_YN, BUROK_YN, ");
                // Takes the contract name from CONTRACT first, and only when that yields null
                // falls back to CONTRACT_ROYALTY for the same CON_NO.
                Sb.AppendLine(" CON_NO, NVL((SELECT CON_NM FROM CONTRACT WHERE TAX_NO = '" + TAX_NO + "' AND CON_NO = A.CON_NO),(SELECT CON_NM FROM CONTRACT_ROYALTY WHERE TAX_NO = '" + TAX_NO + "' AND CON_NO = A.CON_NO)) CON_NM ");
                Sb.AppendLine("FROM BOOKCD A ");
                // BK_CD is escaped, but TAX_NO is inserted as is, like in SearchData.
                Sb.AppendLine("WHERE BK_CD = '" + EscapeSql(sBk_Cd) + "' ");
                Sb.AppendLine("  AND TAX_NO = '" + TAX_NO + "' ");
                dt = Manager.DB.SelectQryDataTable(Sb.ToString(), out sErrMsg);
                if (sErrMsg != "")
                {
                    throw new Exception("도서 상세조회중 오류- " + sErrMsg);
                }
                // Only the first row is read, since BK_CD together with TAX_NO is expected to pick
                // out one book.
                if (dt.Rows.Count > 0)
                {
                    txt_BarCd.Text = dt.Rows[0]["BAR_CD"].ToString();
                    txt_BkCd.Text = dt.Rows[0]["BK_CD"].ToString();
                    txt_BkNm.Text = dt.Rows[0]["BK_NM"].ToString();
                    lue_PubCd.EditValue = dt.Rows[0]["PUB_CD"].ToString();
                    txt_OutDanga.Text = dt.Rows[0]["OUT_DANGA"].ToString();
                    txt_IpsuQty.Text = dt.Rows[0]["IPSU_QTY"].ToString();
                    txt_PubRemk.Text = dt.Rows[0]["PUB_REMK"].ToString();
                    txt_CustbkCd.Text = dt.Rows[0]["CUSTBK_CD"].ToString();
                    lue_OutGb.EditValue = dt.Rows[0]["OUT_GB"].ToString();
                    txt_Writer.Text = dt.Rows[0]["WRITER"].ToString();
                    txt_Translator.Text = dt.Rows[0]["TRANSLATOR"].ToString();
                    lue_BkPart.EditValue = dt.Rows[0]["BK_PART"].ToString();
                    lue_SrCd.EditValue = dt.Rows[0]["SR_CD"].ToString();
                    lueRtnGb.EditValue = dt.Rows[0]["RTN_GB"].ToString();
                    // SetDateEdit receives the stored date string and the editor by ref, so it
                    // sets the editor's value directly.
                    Manager.Func.SetDateEdit(dt.Rows[0]["NEW_DATE"].ToString(), ref txt_NewDate);
                    Manager.Func.SetDateEdit(dt.Rows[0]["PUB_DATE"].ToString(), ref txt_PubDate);
                    lue_UnitGb.EditValue = dt.Rows[0]["UNIT_GB"].ToString();
                    txt_SetQty.Text = dt.Rows[0]["SET_QTY"].ToString();
                    txt_SizeWidth.Text = dt.Rows[0]["SIZE_WIDTH"].ToString();
                    txt_SizeHeight.Text = dt.Rows[0]["SIZE_HEIGHT"].ToString();
                    txt_SizeThick.Text = dt.Rows[0]["SIZE_THICK"].ToString();
                    txt_SizeWeight.Text = dt.Rows[0]["SIZE_WEIGHT"].ToString();
                    txt_PanQty.Text = dt.Rows[0]["PAN_QTY"].ToString();
                    txt_Printing.Text = dt.Rows[0]["PRINTING"].ToString();
                    txt_ConvertQty.Text = dt.Rows[0]["CONVERT_QTY"].ToString();
                    txt_SizeGb.Text = dt.Rows[0]["SIZE_GB"].ToString();
                    txt_Page.Text = dt.Rows[0]["PAGE"].ToString();
                    txt_ChkCd.Text = dt.Rows[0]["CHK_CD"].ToString();
                    // The check editors receive the raw column values, not strings, unlike the
                    // text fields above, which use ToString.
                    chk_UseYn.EditValue = dt.Rows[0]["USE_YN"];
                    chk_BanYn.EditValue = dt.Rows[0]["BAN_YN"];
                    chk_ParcelBookYn.EditValue = dt.Rows[0]["PARCEL_BOOK_YN"];
                    chk_InjiYn.EditValue = dt.Rows[0]["INJI_YN"];
                    chk_BurokYn.EditValue = dt.Rows[0]["BUROK_YN"];
                    txt_ConNo.Text = dt.Rows[0]["CON_NO"].ToString();
                    txt_ConNm.Text = dt.Rows[0]["CON_NM"].ToString();
                    // QueData4 is called only after the header fields are filled and only when the
                    // book exists.
                    QueData4();
                }
                else
                {
                    // A missing book raises a visible message and then clears the detail fields in
                    // the catch block.
                    throw new Exception("도서 정보 없음");
                }
                
            }
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                // Only the first tab is cleared here, while the other tab pages keep whatever they
                // last showed.
                ClearText1();
            }
            finally
            {
            }
        }
    }
}
