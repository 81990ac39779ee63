/*
 * Lets the user look up grouped BKSUBL vouchers and pick one, handing the pick back to the form
 * that opened it. Load resets the filters and Shown runs the first search, so the grid opens with
 * today's vouchers for the logged-in tax number. SearchData builds one SQL text from the two date
 * editors and the optional name box, runs it through Manager.DB, and binds the resulting DataTable
 * to gc_1. Enter or a double click on a row calls SelectRow, which copies that row's keys into
 * bksublInfo and closes the form with DialogResult.OK. The caller then reads the result through
 * SetBksublInfo.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    /// <summary>
    /// P311_Sub에 대한 요약 설명입니다.
    /// </summary>
    public class P311_Sub : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Bound to the DataTable from SearchData, and reset to null by ClearText and by every
        /// failed or empty search.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        /// <summary>
        /// Not shown in the grid, yet gv_1_RowCellStyle reads it to pick the colours of the
        /// voucher-type cells.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GB;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_CD;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_NM;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_DateTime;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GBNM;
        /// <summary>
        /// Hidden column; SelectRow still reads its value, together with the hidden IPGO_CD, into
        /// bksublInfo.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO;

        /// <summary>
        /// Holds the chosen row. SelectRow fills five of its fields, and it stays as constructed if
        /// the form closes without a pick.
        /// </summary>
        Models.BKSUBL bksublInfo = new Models.BKSUBL();

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public P311_Sub()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        #region Function
        /// <summary>
        /// Returns the same instance SelectRow wrote into, so it carries a selection only after the
        /// dialog has returned OK.
        /// </summary>
        public Models.BKSUBL SetBksublInfo()
        {
            return bksublInfo;
        }

        #endregion Function

        #region EventHandler

        private void P311_Sub_Load(object sender, EventArgs e)
        {
            // Runs before Shown, so the first SearchData sees both dates set to today.
            ClearText();
        }

        private void P311_Sub_Shown(object sender, EventArgs e)
        {
            SearchData();
        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            ClearText();
        }

        private void ClearText()
        {
            lbl_topMsg.Text = "";

            txt_SublDate1.DateTime = System.DateTime.Now;
            txt_SublDate2.DateTime = System.DateTime.Now;
            txt_MeipNm.Text = "";

            // Clears the view's filter and sort so the next bound result appears unfiltered and in
            // the query's order.
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();
            gc_1.DataSource = null;
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            SearchData();
        }

        private void SearchData()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Data.DataTable dt = new System.Data.DataTable();

            string TaxNo = LoginInfo.Default.TaxNo;
            string cre_msg = "";
            try
            {
                // Both date editors must hold a value. Focus moves to the empty editor, and the
                // catch block shows the thrown message.
                if (txt_SublDate1.Text == "")
                {
                    txt_SublDate1.Focus();
                    throw new Exception("일자를 입력하세요 !!");
                }
                if (txt_SublDate2.Text == "")
                {
                    txt_SublDate2.Focus();
                    throw new Exception("일자를 입력하세요 !!");
                }

                sb.Clear();
                // Grouping by TAX_NO, SUBL_DATE and SUBL_NO yields one row per voucher. The other
                // columns take the MAX over the voucher's lines, B_QTY is summed, and SUBL_GBNM
                // comes from F_GNCODE applied to the grouped SUBL_GB.
                sb.AppendLine("SELECT TAX_NO, SUBL_DATE, SUBL_NO, MAX(SUBL_GB) SUBL_GB, F_GNCODE('subl_gb',MAX(SUBL_GB)) SUBL_GBNM, ");
                // NVL falls back to INS_DATE for lines with no UPD_DATE, so UPD_DATE shows the
                // latest of those per-line times.
                sb.AppendLine(" MAX(IPGO_CD) IPGO_CD, MAX(JCUST_NM) IPGO_NM, SUM(B_QTY) B_QTY, MAX(NVL(UPD_DATE,INS_DATE)) UPD_DATE, MAX(PM_REMK) PM_REMK ");
                sb.AppendLine("FROM BKSUBL ");
                // Both bounds are eight-digit year-month-day strings and BETWEEN includes them, so
                // equal dates match one day. If the first date is after the second, nothing
                // matches and the empty-result branch runs.
                sb.AppendLine("WHERE SUBL_DATE BETWEEN '" + txt_SublDate1.DateTime.ToString("yyyyMMdd") + "' AND '" + txt_SublDate2.DateTime.ToString("yyyyMMdd") + "' ");
                // Single quotes are doubled so the value stays one SQL literal, and a null tax
                // number is treated as empty.
                sb.AppendLine("  AND TAX_NO = '" + (TaxNo ?? "").Replace("'", "''") + "' ");
                sb.AppendLine("  AND JG_GB = '00' ");
                if (txt_MeipNm.Text != "")
                    sb.AppendLine("  AND JCUST_NM LIKE '%'||'" + txt_MeipNm.Text.Replace("'", "''") + "'||'%' ");
                sb.AppendLine("GROUP BY TAX_NO, SUBL_DATE, SUBL_NO ");
                sb.AppendLine("ORDER BY SUBL_DATE, SUBL_NO ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out cre_msg);
                
                // A non-empty cre_msg signals a database error, and the returned table is not used
                // in that case.
                if (cre_msg != "")
                    throw new Exception("조회중 오류- " + cre_msg);

                if (dt.Rows.Count == 0)
                {
                    lbl_topMsg.Text = "조회 자료 없음 !!";

                    this.ActiveControl = txt_SublDate1;
                    txt_SublDate1.Focus();
                    // The empty-message exception skips the success steps and clears the grid. The
                    // catch block shows no box, so the no-data text stays in lbl_topMsg.
                    throw new Exception("");
                }

                gc_1.DataSource = dt;
                lbl_topMsg.Text = "조회 완료 !!";

                this.ActiveControl = gc_1;
                gc_1.Focus();
            }
            catch (Exception f)
            {
                // Only non-empty messages are shown, which is how the no-data path stays silent.
                if (f.Message.Length > 0)
                    MessageBox.Show(f.Message);

                gc_1.DataSource = null;
            }
            finally
            {
            }

            return;
        }

        private void gv_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A negative handle means no data row is focused, as with an empty grid.
                if (gv_1.FocusedRowHandle < 0) { return; }

                SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void gv_1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs doubleClickArgs = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The hit test limits selection to double clicks on a row or cell; clicks on headers,
            // the footer or empty space do nothing.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = gridView.CalcHitInfo(doubleClickArgs.Location);
            if (hi.InRow || hi.InRowCell)
            {
                if (gv_1.FocusedRowHandle < 0) { return; }

                SelectRow();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void SelectRow()
        {
            // Values come from the focused row, which both callers have checked is a data row, and
            // are stored as strings.
            string taxNo = gv_1.GetFocusedRowCellValue(TAX_NO).ToString();
            string sublDate = gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string sublNo = gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            string ipgoCd = gv_1.GetFocusedRowCellValue(IPGO_CD).ToString();
            string ipgoNm = gv_1.GetFocusedRowCellValue(IPGO_NM).ToString();

            bksublInfo.TAX_NO = taxNo;
            bksublInfo.SUBL_DATE = sublDate;
            bksublInfo.SUBL_NO = sublNo;
            bksublInfo.IPGO_CD = ipgoCd;
            bksublInfo.IPGO_NM = ipgoNm;
            

            // Closing here ends the dialog with OK for both the Enter path and the double-click
            // path.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void txt_MeipNm_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the name box runs the search directly, without the button or F10.
            if (e.KeyCode == Keys.Return)
            {
                SearchData();
            }
        }

        #endregion EventHandler

        #region Key Press Action
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked off, so Shift+F3 or Ctrl+F10 act as F3 or F10. Alt is
            // kept, so Alt combinations fall through to the default case.
            Keys key = keyData & ~(Keys.Shift | Keys.Control);

            switch (key)
            {
                case Keys.F3:
                    btn_Clear.PerformClick();
                    break;
                case Keys.F10:
                    // Focus moves to the grid first, so no filter editor holds focus when the
                    // search reads the editors.
                    this.gv_1.Focus();
                    this.btn_Search.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so it does not reach the focused control.
            return true;
        }
        #endregion

        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Each cell of SUBL_GB and SUBL_GBNM is coloured by that row's SUBL_GB. Code "11" gets
            // one background, and every other value, including null read as empty, gets the other;
            // text stays black.
            if (gv_1.RowCount > 0)
            {
                if (e.Column == SUBL_GB || e.Column == SUBL_GBNM)
                {
                    string 전표구분 = gv_1.GetRowCellValue(e.RowHandle, SUBL_GB) == null ? "" : gv_1.GetRowCellValue(e.RowHandle, SUBL_GB).ToString();

                    if (전표구분 == "11")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(225, 236, 200);
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(227, 244, 244);
                        e.Appearance.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// 사용하고 있는 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and the guard
            // skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            IPGO_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            IPGO_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            UPD_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_DateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            TAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemTextEdit_Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemTextEdit_DateTime).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_MeipNm.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(gc_1);
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(txt_SublDate1);
            layoutControl1.Controls.Add(txt_SublDate2);
            layoutControl1.Controls.Add(txt_MeipNm);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 385, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1150, 520);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // gc_1
            // 
            gc_1.Location = new System.Drawing.Point(12, 81);
            gc_1.MainView = gv_1;
            gc_1.Name = "gc_1";
            gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ItemTextEdit_Date, ItemTextEdit_DateTime });
            gc_1.Size = new System.Drawing.Size(1126, 427);
            gc_1.TabIndex = 35;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });
            // 
            // gv_1
            // 
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ, SUBL_DATE, SUBL_NO, SUBL_GB, SUBL_GBNM, IPGO_CD, IPGO_NM, B_QTY, UPD_DATE, PM_REMK, TAX_NO });
            gv_1.GridControl = gc_1;
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowGroupPanel = false;
            gv_1.OptionsView.ShowIndicator = false;
            gv_1.RowCellStyle += gv_1_RowCellStyle;
            gv_1.KeyDown += gv_1_KeyDown;
            gv_1.DoubleClick += gv_1_DoubleClick;
            // 
            // SEQ
            // 
            SEQ.Caption = "순번";
            SEQ.FieldName = "SEQ";
            SEQ.Name = "SEQ";
            SEQ.OptionsColumn.AllowEdit = false;
            SEQ.OptionsColumn.AllowMove = false;
            SEQ.OptionsColumn.AllowSize = false;
            SEQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            SEQ.OptionsFilter.AllowAutoFilter = false;
            SEQ.OptionsFilter.AllowFilter = false;
            SEQ.Visible = true;
            SEQ.VisibleIndex = 0;
            SEQ.Width = 55;
            // 
            // SUBL_DATE
            // 
            SUBL_DATE.Caption = "입고일자";
            SUBL_DATE.ColumnEdit = ItemTextEdit_Date;
            SUBL_DATE.FieldName = "SUBL_DATE";
            SUBL_DATE.Name = "SUBL_DATE";
            SUBL_DATE.OptionsColumn.AllowEdit = false;
            SUBL_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건") });
            SUBL_DATE.Visible = true;
            SUBL_DATE.VisibleIndex = 1;
            SUBL_DATE.Width = 90;
            // 
            // ItemTextEdit_Date
            // 
            ItemTextEdit_Date.AutoHeight = false;
            ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            ItemTextEdit_Date.MaskSettings.Set("allowBlankInput", null);
            ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO
            // 
            SUBL_NO.Caption = "전표번호";
            SUBL_NO.FieldName = "SUBL_NO";
            SUBL_NO.Name = "SUBL_NO";
            SUBL_NO.OptionsColumn.AllowEdit = false;
            SUBL_NO.Visible = true;
            SUBL_NO.VisibleIndex = 2;
            // 
            // SUBL_GB
            // 
            SUBL_GB.Caption = "입고구분";
            SUBL_GB.FieldName = "SUBL_GB";
            SUBL_GB.Name = "SUBL_GB";
            SUBL_GB.OptionsColumn.AllowEdit = false;
            SUBL_GB.Width = 90;
            // 
            // SUBL_GBNM
            // 
            SUBL_GBNM.Caption = "입고구분";
            SUBL_GBNM.FieldName = "SUBL_GBNM";
            SUBL_GBNM.Name = "SUBL_GBNM";
            SUBL_GBNM.OptionsColumn.AllowEdit = false;
            SUBL_GBNM.Visible = true;
            SUBL_GBNM.VisibleIndex = 3;
            SUBL_GBNM.Width = 90;
            // 
            // IPGO_CD
            // 
            IPGO_CD.Caption = "입고처코드";
            IPGO_CD.FieldName = "IPGO_CD";
            IPGO_CD.Name = "IPGO_CD";
            IPGO_CD.OptionsColumn.AllowEdit = false;
            IPGO_CD.Width = 85;
            // 
            // IPGO_NM
            // 
            IPGO_NM.Caption = "입고처";
            IPGO_NM.FieldName = "IPGO_NM";
            IPGO_NM.Name = "IPGO_NM";
            IPGO_NM.OptionsColumn.AllowEdit = false;
            IPGO_NM.Visible = true;
            IPGO_NM.VisibleIndex = 4;
            IPGO_NM.Width = 280;
            // 
            // B_QTY
            // 
            B_QTY.Caption = "입고수량";
            B_QTY.DisplayFormat.FormatString = "N0";
            B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_QTY.FieldName = "B_QTY";
            B_QTY.Name = "B_QTY";
            B_QTY.OptionsColumn.AllowEdit = false;
            B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}") });
            B_QTY.Visible = true;
            B_QTY.VisibleIndex = 5;
            B_QTY.Width = 90;
            // 
            // UPD_DATE
            // 
            UPD_DATE.Caption = "작업일시";
            UPD_DATE.ColumnEdit = ItemTextEdit_DateTime;
            UPD_DATE.FieldName = "UPD_DATE";
            UPD_DATE.Name = "UPD_DATE";
            UPD_DATE.OptionsColumn.AllowEdit = false;
            UPD_DATE.Visible = true;
            UPD_DATE.VisibleIndex = 6;
            UPD_DATE.Width = 150;
            // 
            // ItemTextEdit_DateTime
            // 
            ItemTextEdit_DateTime.AutoHeight = false;
            ItemTextEdit_DateTime.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_DateTime.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            ItemTextEdit_DateTime.Name = "ItemTextEdit_DateTime";
            ItemTextEdit_DateTime.UseMaskAsDisplayFormat = true;
            // 
            // PM_REMK
            // 
            PM_REMK.Caption = "비고";
            PM_REMK.FieldName = "PM_REMK";
            PM_REMK.Name = "PM_REMK";
            PM_REMK.OptionsColumn.AllowEdit = false;
            PM_REMK.Visible = true;
            PM_REMK.VisibleIndex = 7;
            PM_REMK.Width = 160;
            // 
            // TAX_NO
            // 
            TAX_NO.Caption = "출판사코드";
            TAX_NO.FieldName = "TAX_NO";
            TAX_NO.Name = "TAX_NO";
            TAX_NO.OptionsColumn.AllowEdit = false;
            // 
            // btn_Search
            // 
            btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Location = new System.Drawing.Point(13, 13);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Size = new System.Drawing.Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회\r\n[F10]";
            btn_Search.Click += btn_Search_Click;
            // 
            // btn_Clear
            // 
            btn_Clear.Location = new System.Drawing.Point(93, 13);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 3;
            btn_Clear.Tag = "Clear";
            btn_Clear.Text = "초기화\r\n[F3]";
            btn_Clear.Click += btn_Clear_Click;
            // 
            // lbl_topMsg
            // 
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(253, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(644, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            // 
            // txt_SublDate1
            // 
            txt_SublDate1.EditValue = null;
            txt_SublDate1.EnterMoveNextControl = true;
            txt_SublDate1.Location = new System.Drawing.Point(97, 51);
            txt_SublDate1.Name = "txt_SublDate1";
            txt_SublDate1.Properties.AutoHeight = false;
            txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate1.Size = new System.Drawing.Size(111, 26);
            txt_SublDate1.StyleController = layoutControl1;
            txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            txt_SublDate2.EditValue = null;
            txt_SublDate2.EnterMoveNextControl = true;
            txt_SublDate2.Location = new System.Drawing.Point(247, 51);
            txt_SublDate2.Name = "txt_SublDate2";
            txt_SublDate2.Properties.AutoHeight = false;
            txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate2.Size = new System.Drawing.Size(111, 26);
            txt_SublDate2.StyleController = layoutControl1;
            txt_SublDate2.TabIndex = 26;
            // 
            // txt_MeipNm
            // 
            txt_MeipNm.EnterMoveNextControl = true;
            txt_MeipNm.Location = new System.Drawing.Point(447, 51);
            txt_MeipNm.Name = "txt_MeipNm";
            txt_MeipNm.Properties.AutoHeight = false;
            txt_MeipNm.Size = new System.Drawing.Size(191, 26);
            txt_MeipNm.StyleController = layoutControl1;
            txt_MeipNm.TabIndex = 30;
            txt_MeipNm.KeyDown += txt_MeipNm_KeyDown;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root2, simpleSeparator1, layoutControlItem7, layoutControlItem8, layoutControlItem13, layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1150, 520);
            Root.TextVisible = false;
            // 
            // Root2
            // 
            Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceGroup.Options.UseFont = true;
            Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceItemCaption.Options.UseFont = true;
            Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.Header.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            Root2.CustomizationFormText = "Root";
            Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem6, layoutControlItem31, emptySpaceItem6, emptySpaceItem7, emptySpaceItem9, emptySpaceItem10 });
            Root2.Location = new System.Drawing.Point(0, 0);
            Root2.Name = "Root2";
            Root2.OptionsItemText.TextToControlDistance = 3;
            Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root2.Size = new System.Drawing.Size(1130, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = btn_Search;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = btn_Clear;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(80, 0);
            layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem31.Control = lbl_topMsg;
            layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new System.Drawing.Point(240, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(648, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new System.Drawing.Point(1048, 0);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new System.Drawing.Point(968, 0);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new System.Drawing.Point(888, 0);
            emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new System.Drawing.Point(160, 0);
            emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem10.Text = "emptySpaceItem8";
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1130, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem7.Control = txt_SublDate1;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "수금일자";
            layoutControlItem7.Location = new System.Drawing.Point(0, 39);
            layoutControlItem7.MaxSize = new System.Drawing.Size(200, 30);
            layoutControlItem7.MinSize = new System.Drawing.Size(200, 30);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem7.Size = new System.Drawing.Size(200, 30);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "입고일자";
            layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem7.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem8.Control = txt_SublDate2;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "~";
            layoutControlItem8.Location = new System.Drawing.Point(200, 39);
            layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "~";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new System.Drawing.Size(30, 20);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = txt_MeipNm;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "매출처";
            layoutControlItem13.Location = new System.Drawing.Point(350, 39);
            layoutControlItem13.MaxSize = new System.Drawing.Size(280, 30);
            layoutControlItem13.MinSize = new System.Drawing.Size(280, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem13.Size = new System.Drawing.Size(780, 30);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "입고처";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gc_1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 69);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1130, 431);
            layoutControlItem1.TextVisible = false;
            // 
            // P311_Sub
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1150, 520);
            Controls.Add(layoutControl1);
            Name = "P311_Sub";
            Text = "입고전표조회 [P311_Sub]";
            Load += P311_Sub_Load;
            Shown += P311_Sub_Shown;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemTextEdit_Date).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemTextEdit_DateTime).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_MeipNm.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
        }
    }
}
