/*
 * Searches book records for the logged-in tax number, shows them in a grid, loads the focused book
 * into an edit panel, exports the grid to Excel and sends a save to either an update or an insert.
 * SearchData builds one Oracle query from the filter fields and binds the result to gc_1. Focusing
 * a row, or entering the grid, runs QueData1, which reads that row's BK_CD and loads the full
 * record into the detail editors. btn_Save_Click looks the book code up again and picks UpdData or
 * InsData from what it finds. Every query is scoped by taxNo, which is read once when the form is
 * created.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;


namespace DorviRen.Forms.P0
{
    public partial class P027 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Layout, editor and grid column fields that InitializeComponent builds; the grid columns
        /// whose names match query aliases, such as BK_CD, are read by name through gv_1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SNewDate1;
        private DevExpress.XtraEditors.DateEdit txt_SNewDate2;
        private DevExpress.XtraEditors.TextEdit txt_SBkNm;
        private DevExpress.XtraEditors.TextEdit txt_SBkCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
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
        private DevExpress.XtraEditors.TextEdit txt_BarCd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga;
        private DevExpress.XtraEditors.TextEdit txt_Writer;
        private DevExpress.XtraEditors.DateEdit txt_NewDate;
        private DevExpress.XtraEditors.DateEdit txt_PubDate;
        private DevExpress.XtraEditors.TextEdit txt_CustbkCd;
        private DevExpress.XtraEditors.TextEdit txt_PanQty;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.LookUpEdit lue_OutGb;
        private DevExpress.XtraEditors.TextEdit txt_Page;
        private DevExpress.XtraEditors.TextEdit txt_ChkCd;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraEditors.CheckEdit chk_BanYn;
        private DevExpress.XtraEditors.CheckEdit chk_InjiYn;
        private DevExpress.XtraEditors.CheckEdit chk_BurokYn;
        private DevExpress.XtraEditors.LookUpEdit lue_BkPart;
        private DevExpress.XtraEditors.LookUpEdit lue_SrCd;
        private DevExpress.XtraEditors.TextEdit txt_SizeGb;
        private DevExpress.XtraEditors.TextEdit txt_Translator;
        private DevExpress.XtraEditors.TextEdit txt_Printing;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_New;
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
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PTNM;
        private DevExpress.XtraGrid.Columns.GridColumn SR_NM;
        private DevExpress.XtraEditors.TextEdit txt_PubRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit txt_InRate;
        private DevExpress.XtraEditors.SimpleButton btn_MeipCd;
        private DevExpress.XtraEditors.TextEdit txt_MeipCd;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        private DevExpress.XtraLayout.LayoutControlGroup Group_Inrate;
        private DevExpress.XtraLayout.LayoutControlItem Item_Inrate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txt_AvgQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton CodeCreateButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txt_MeRate1;
        private DevExpress.XtraEditors.TextEdit txt_MeRate2;
        private DevExpress.XtraEditors.TextEdit txt_MeRate3;
        private DevExpress.XtraEditors.TextEdit txt_MeRate4;
        private DevExpress.XtraEditors.TextEdit txt_MeRate5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.TextEdit txt_InDanga;
        private DevExpress.XtraLayout.LayoutControlItem Item_Inrate1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        /// <summary>
        /// Read once when the form is constructed, so every query on this form uses the tax number
        /// of the login that was active at that moment.
        /// </summary>
        private string taxNo = LoginInfo.Default.TaxNo;
        private string empNo = LoginInfo.Default.EmpNo;

        private System.ComponentModel.IContainer components = null;

        public P027()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shadow 창 (form load시 왼쪽 화면만 보이는 현상 제거)
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {  // add the WS_EX_COMPOSITED style  
                CreateParams cp = base.CreateParams;
                // Adds WS_EX_COMPOSITED, the Win32 extended style that paints the window and all
                // its children together off-screen, so the layout appears at once instead of
                // drawing in pieces.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        private void P027_Load(object sender, EventArgs e)
        {
            // Selecting index 2, then 1, then 0 shows each tab page once before the user sees the
            // form, and leaves the first page selected.
            xtraTabControl1.SelectedTabPageIndex = 2;
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // The lookup editors are set up first, then ClearText resets every field, sets both
            // date filters to today and empties the grid.
            LookupEditSetting();
            ClearText();

        }

        private void P027_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load, because a control cannot take focus before
            // the form is visible.
            this.ActiveControl = this.txt_SBkNm;
            txt_SBkNm.Focus();
        }

        /// <summary>
        /// 엑셀
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            XlsxExportOptionsEx exportOptions = new XlsxExportOptionsEx();
            // Sorting and filtering are turned off in the exported workbook; gv_1 is exported in
            // the order and filter state it has on screen.
            exportOptions.AllowSortingAndFiltering = DevExpress.Utils.DefaultBoolean.False;

            Manager.Func.ExportExcel(gv_1, "", exportOptions, null);
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";
            // QueData1 disables the book code box after it loads a record; only this method
            // enables it again, so a cleared form can take a new code.
            txt_BkCd.Enabled = true;

            txt_SBkNm.Text = "";
            txt_SBkCd.Text = "";

            // Both bounds default to today, so a search straight after clearing matches only books
            // whose NEW_DATE is today.
            txt_SNewDate1.DateTime = DateTime.Today;
            txt_SNewDate2.DateTime = DateTime.Today;
            gc_1.DataSource = null;

            // The grid's filter and sort are cleared so the next result is shown in query order,
            // with no rows hidden.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            ClearText1();

            txt_BkCd.Focus();
        }

        private void ClearText1()
        {
            txt_BarCd.Text = "";
            txt_BkCd.Text = "";
            txt_BkNm.Text = "";
            lue_PubCd.EditValue = "";
            // Sale price starts at "0" and the new-date field at the current time; every other
            // detail field starts empty.
            txt_OutDanga.Text = "0";
            txt_CustbkCd.Text = "";
            lue_OutGb.EditValue = "";
            txt_Writer.Text = "";
            txt_Translator.Text = "";
            lue_BkPart.EditValue = "";
            lue_SrCd.EditValue = "";
            txt_NewDate.DateTime = DateTime.Now;
            txt_PubDate.Text = "";
            txt_PanQty.Text = "";
            txt_Printing.Text = "";
            txt_SizeGb.Text = "";
            txt_Page.Text = "";
            txt_ChkCd.Text = "";
            txt_AvgQty.Text = "";
            txt_MeipCd.Text = "";
            txt_MeipNm.Text = "";
            txt_InRate.Text = "";
            txt_InDanga.Text = "";

            txt_MeRate1.Text = "";
            txt_MeRate2.Text = "";
            txt_MeRate3.Text = "";
            txt_MeRate4.Text = "";
            txt_MeRate5.Text = "";

            // The flag boxes are set to null, so no Y/N value carries over from the book that was
            // loaded before.
            chk_UseYn.EditValue = null;
            chk_BanYn.EditValue = null;
            chk_InjiYn.EditValue = null;
            chk_BurokYn.EditValue = null;

            // When DomeYn is "N", Group_Inrate is hidden. Nothing on this form makes it visible
            // again, so it stays hidden for the life of the form.
            if (LoginInfo.Default.DomeYn == "N") Group_Inrate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// 책 조회
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            lbl_topMsg.Text = "";
            // Switches back to the first tab so the result grid is visible.
            xtraTabControl1.SelectedTabPageIndex = 0;

            StringBuilder strQry = new StringBuilder();
            DataTable dt = new DataTable();
            string errMsg = "";

            // The focused row handle is saved before the grid is rebound so focus can be put back
            // on it afterwards.
            int idx = gv_1.FocusedRowHandle;

            try
            {
                #region 도서 목록 조회

                strQry.Clear();
                // The books in BOOKCD are joined to stock rows from BKSBJG, summed per book. The
                // (+) outer join keeps books that have no stock rows, and NVL turns their totals
                // into 0. OUT_GBNM falls back to a fixed label when F_GNCODE returns null.
                strQry.AppendLine("SELECT A.BAR_CD, A.BK_CD, A.BK_NM, A.PUB_CD, F_CUSTCH(A.PUB_CD) PUB_NM, A.WRITER, F_BKPART(A.TAX_NO,A.BK_PART) BK_PTNM, A.OUT_DANGA, PUB_REMK, ");
                strQry.AppendLine(" A.CUSTBK_CD, A.NEW_DATE, A.OUT_GB, NVL(F_GNCODE('out_gb',A.OUT_GB),'정상') OUT_GBNM, F_GNCODEPUB('" + taxNo + "' ,'sr_cd',A.SR_CD) SR_NM , ");
                strQry.AppendLine(" NVL(B.PJG_QTY, 0) PJG_QTY, NVL(B.PUB_QTY, 0) PUB_QTY, NVL(B.A_QTY, 0) A_QTY, NVL(B.X_QTY, 0) X_QTY ");
                strQry.AppendLine("FROM BOOKCD A, ");
                strQry.AppendLine("( ");
                // Each DECODE sums PJG_QTY for one JG_GB code only. For example, rows ('10', 5)
                // and ('20', 2) give A_QTY 5, X_QTY 2, PUB_QTY 0 (the null sum becomes 0 through
                // NVL) and PJG_QTY 7.
                strQry.AppendLine("  SELECT TAX_NO, BK_CD, SUM(DECODE(JG_GB,'10',PJG_QTY)) A_QTY, SUM(DECODE(JG_GB,'20',PJG_QTY)) X_QTY, ");
                strQry.AppendLine("   SUM(DECODE(JG_GB,'00',PJG_QTY)) PUB_QTY, SUM(PJG_QTY) PJG_QTY ");
                strQry.AppendLine("  FROM BKSBJG ");
                strQry.AppendLine("  WHERE TAX_NO = '" + taxNo + "' ");
                strQry.AppendLine("  GROUP BY TAX_NO, BK_CD ");
                strQry.AppendLine(") B ");
                strQry.AppendLine("WHERE A.BK_CD = B.BK_CD(+) ");
                strQry.AppendLine("  AND A.TAX_NO = B.TAX_NO(+) ");
                strQry.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                // Only books whose INS_EMP starts with PUB are listed.
                strQry.AppendLine("  AND A.INS_EMP LIKE 'PUB%'   ");
                if (txt_SBkNm.Text != "")
                {
                    // The search text is first checked as an exact barcode across all of BOOKCD.
                    // If any row matches, the list is filtered by BAR_CD. Otherwise spaces are
                    // removed, the text is uppercased and it is matched anywhere in SUBJECT; for
                    // example, "harry potter" becomes LIKE '%HARRYPOTTER%'. Quotes are doubled
                    // before either use.
                    string sBkNm = txt_SBkNm.Text.Replace("'", "''");
                    string CheckQry = "SELECT COUNT(*) CNT FROM BOOKCD WHERE BAR_CD = '" + sBkNm + "' ";
                    int Cnt = Manager.DB.SelectQryInt(CheckQry, out errMsg, "");
                    if (Cnt > 0)
                        strQry.AppendLine("  AND A.BAR_CD = '" + sBkNm + "' ");
                    else
                        strQry.AppendLine("  AND A.SUBJECT LIKE '%" + sBkNm.Replace(" ", "").ToUpper() + "%' ");
                }
                if (txt_SBkCd.Text != "")
                {
                    strQry.AppendLine("  AND A.BK_CD = '" + txt_SBkCd.Text.Replace("'", "''") + "' ");
                }
                // An empty bound is replaced by 19000101 or 20991231. NVL gives books with no
                // NEW_DATE the date 19000101, so they appear only when the lower bound is empty or
                // is that date.
                if (txt_SNewDate1.Text != "" || txt_SNewDate2.Text != "")
                {
                    string newDt1 = "";
                    string newDt2 = "";
                    if (txt_SNewDate1.Text != "") newDt1 = txt_SNewDate1.DateTime.ToString("yyyyMMdd"); else newDt1 = "19000101";
                    if (txt_SNewDate2.Text != "") newDt2 = txt_SNewDate2.DateTime.ToString("yyyyMMdd"); else newDt2 = "20991231";

                    strQry.AppendLine("  AND NVL(NEW_DATE,'19000101') BETWEEN '" + newDt1 + "' AND '" + newDt2 + "' ");
                }

                dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out errMsg, "");
                if (errMsg != "")
                {
                    throw new Exception("조회 중 오류 !!- " + errMsg);
                }

                // Adds an empty SEQ column so the grid's SEQ column has a field to bind to.
                dt.Columns.Add("SEQ");
                gc_1.DataSource = dt;

                // An empty result sets the status label, puts the cursor back in the search box
                // and throws an exception with no message. The catch block shows nothing for it
                // and only clears the detail panel.
                if (gv_1.RowCount == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SBkNm.Focus();
                    throw new Exception("");
                }

                lbl_topMsg.Text = "조회 완료 !!";

                gc_1.Focus();
                //첫행이 아닌 포커스된 행이 조회 되게 처리
                gv_1.FocusedRowHandle = idx;
                gv_1.SelectRow(idx);

                #endregion
            }
            catch (Exception ex)
            {
                // Exceptions with an empty message only end the method. Any failure, shown or not,
                // also clears the detail panel.
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText1();
            }
            finally
            {
            }
        }

        private void QueData1()
        {
            StringBuilder strQry = new StringBuilder();
            DataTable dt = new DataTable();
            string errMsg = "";

            // A null cell becomes "", which leads to the silent exception below and an empty
            // detail panel.
            string bkCd = gv_1.GetFocusedRowCellValue(BK_CD) == null ? "" : gv_1.GetFocusedRowCellValue(BK_CD).ToString();

            try
            {
                if (bkCd == "")
                    throw new Exception("");

                #region 도서 상세 정보

                strQry.Clear();
                strQry.AppendLine("SELECT BAR_CD, BK_CD, BK_NM, PUB_CD, OUT_DANGA, IPSU_QTY,PUB_REMK, ");
                strQry.AppendLine(" CUSTBK_CD, OUT_GB, WRITER, TRANSLATOR, BK_PART, SR_CD, NEW_DATE, PUB_DATE, ");
                strQry.AppendLine(" UNIT_GB, SET_QTY, NVL(SIZE_WIDTH, 0) SIZE_WIDTH, NVL(SIZE_HEIGHT, 0) SIZE_HEIGHT, NVL(SIZE_THICK, 0) SIZE_THICK, NVL(SIZE_WEIGHT, 0) SIZE_WEIGHT, ");
                // IN_DANGA is derived from the sale price and the rate as a percentage: OUT_DANGA
                // 15000 with IN_RATE 70 gives ROUND(15000*70*0.01) = 10500.
                strQry.AppendLine(" PAN_QTY, PRINTING, AVG_QTY, MEIP_CD, F_MEIPCD(MEIP_CD,TAX_NO) MEIP_NM, IN_RATE, ROUND(OUT_DANGA*IN_RATE*0.01) IN_DANGA, ");
                strQry.AppendLine(" SIZE_GB, PAGE, CHK_CD,  ME_RATE1, ME_RATE2, ME_RATE3, ME_RATE4, ME_RATE5,  ");
                strQry.AppendLine(" USE_YN, BAN_YN, NVL(PARCEL_BOOK_YN,'N') PARCEL_BOOK_YN, INJI_YN, BUROK_YN, ");
                // CON_NM is taken from CONTRACT, and from CONTRACT_ROYALTY when the first subquery
                // returns null.
                strQry.AppendLine(" CON_NO, NVL((SELECT CON_NM FROM CONTRACT WHERE TAX_NO = '" + taxNo + "' AND CON_NO = A.CON_NO),(SELECT CON_NM FROM CONTRACT_ROYALTY WHERE TAX_NO = '" + taxNo + "' AND CON_NO = A.CON_NO)) CON_NM ");
                strQry.AppendLine("FROM BOOKCD A ");
                strQry.AppendLine("WHERE BK_CD = '" + bkCd.Replace("'", "''") + "' ");
                strQry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");

                dt = Manager.DB.SelectQryDataTable(strQry.ToString(), out errMsg, "");
                if (errMsg != "")
                {
                    throw new Exception("도서 상세조회중 오류- " + errMsg);
                }

                if (dt.Rows.Count > 0)
                {
                    txt_BarCd.Text = dt.Rows[0]["BAR_CD"].ToString();
                    txt_BkCd.Text = dt.Rows[0]["BK_CD"].ToString();
                    txt_BkNm.Text = dt.Rows[0]["BK_NM"].ToString();
                    lue_PubCd.EditValue = dt.Rows[0]["PUB_CD"].ToString();
                    txt_OutDanga.Text = dt.Rows[0]["OUT_DANGA"].ToString();
                    txt_PubRemk.Text = dt.Rows[0]["PUB_REMK"].ToString();
                    txt_CustbkCd.Text = dt.Rows[0]["CUSTBK_CD"].ToString();
                    lue_OutGb.EditValue = dt.Rows[0]["OUT_GB"].ToString();
                    txt_Writer.Text = dt.Rows[0]["WRITER"].ToString();
                    txt_Translator.Text = dt.Rows[0]["TRANSLATOR"].ToString();
                    lue_BkPart.EditValue = dt.Rows[0]["BK_PART"].ToString();
                    lue_SrCd.EditValue = dt.Rows[0]["SR_CD"].ToString();
                    Manager.Func.SetDateEdit(dt.Rows[0]["NEW_DATE"].ToString(), ref txt_NewDate);
                    Manager.Func.SetDateEdit(dt.Rows[0]["PUB_DATE"].ToString(), ref txt_PubDate);
                    txt_PanQty.Text = dt.Rows[0]["PAN_QTY"].ToString();
                    txt_Printing.Text = dt.Rows[0]["PRINTING"].ToString();
                    txt_SizeGb.Text = dt.Rows[0]["SIZE_GB"].ToString();
                    txt_Page.Text = dt.Rows[0]["PAGE"].ToString();
                    txt_ChkCd.Text = dt.Rows[0]["CHK_CD"].ToString();
                    txt_AvgQty.Text = dt.Rows[0]["AVG_QTY"].ToString();
                    txt_MeipCd.Text = dt.Rows[0]["MEIP_CD"].ToString();
                    txt_MeipNm.Text = dt.Rows[0]["MEIP_NM"].ToString();
                    txt_InRate.Text = dt.Rows[0]["IN_RATE"].ToString();
                    txt_InDanga.Text = dt.Rows[0]["IN_DANGA"].ToString();
                    txt_MeRate1.Text = dt.Rows[0]["ME_RATE1"].ToString();
                    txt_MeRate2.Text = dt.Rows[0]["ME_RATE2"].ToString();
                    txt_MeRate3.Text = dt.Rows[0]["ME_RATE3"].ToString();
                    txt_MeRate4.Text = dt.Rows[0]["ME_RATE4"].ToString();
                    txt_MeRate5.Text = dt.Rows[0]["ME_RATE5"].ToString();
                    // The flag boxes get the raw column objects rather than strings, so a null
                    // column arrives as DBNull.Value.
                    chk_UseYn.EditValue = dt.Rows[0]["USE_YN"];
                    chk_BanYn.EditValue = dt.Rows[0]["BAN_YN"];
                    chk_InjiYn.EditValue = dt.Rows[0]["INJI_YN"];
                    chk_BurokYn.EditValue = dt.Rows[0]["BUROK_YN"];

                    // Locks the book code once a record is loaded. ClearText1 does not unlock it;
                    // only ClearText does.
                    txt_BkCd.Enabled = false;
                }
                else
                {
                    // No matching row shows this message, and the catch block then clears the
                    // detail panel.
                    throw new Exception("도서 정보 없음");
                }
            }
            #endregion
            catch (Exception ex)
            {
                if (ex.Message.Length > 0)
                {
                    MessageBox.Show(ex.Message);
                }

                ClearText1();
            }
            finally
            {
            }
        }

        #region GridEvent event-private
        /// <summary>
        /// This also runs for the focus change SearchData makes when it restores the saved row, so
        /// the detail panel follows each new search.
        /// </summary>
        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData1();
            }
        }

        /// <summary>
        /// Entering the grid reloads the focused row even when focus has not changed. SearchData's
        /// gc_1.Focus() can trigger this, so one search may load the same details more than once.
        /// </summary>
        private void gc_1_Enter(object sender, EventArgs e)
        {
            if (gv_1.RowCount > 0)
            {
                QueData1();
            }
        }
        #endregion

        /// <summary>
        /// 저장,수정
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Decides between update and insert from the rows stored for this book code and tax
            // number: one row whose INS_EMP is exactly "PUB" goes to UpdData, one row with any
            // other owner shows a refusal message, and no row goes to InsData. More than one row
            // does nothing.
            string errMsg = "";

            DataTable dt = new DataTable();

            StringBuilder strBarQry = new StringBuilder();
            strBarQry.Clear();
            // A null INS_EMP becomes '11111', so such a book counts as owned by someone else and
            // is refused.
            strBarQry.AppendLine("SELECT BK_QTY,BK_CD,LAST_INDT,NVL(INS_EMP,'11111') INS_EMP FROM BOOKCD WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' AND TAX_NO = '" + taxNo + "' ");
            dt = Manager.DB.SelectQryDataTable(strBarQry.ToString(), out errMsg, "");
            if (dt.Rows.Count == 1)
            {
                string bkCd = dt.Rows[0]["BK_CD"].ToString();
                string InsEmp = dt.Rows[0]["INS_EMP"].ToString();
                if (bkCd != "")
                {
                    // The comparison is exact, unlike the search filter LIKE 'PUB%'. A book with
                    // INS_EMP "PUB01" appears in the grid, but saving it shows the refusal
                    // message.
                    if (InsEmp == "PUB")
                    {
                        UpdData();
                    }
                    else
                    {
                        MessageBox.Show("*이미등록된 도서입니다!! 확인후 작업하세요");
                    }
                }

            }
            else if (dt.Rows.Count == 0)
            {
                InsData();
            }
        }
    }
}
