namespace DorviRen.Forms.PA
{
    partial class PA21
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_12 = new DevExpress.XtraGrid.GridControl();
            this.gv_12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SUBL_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOC_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IN_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_11 = new DevExpress.XtraGrid.GridControl();
            this.gv_11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INS_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOC_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOC_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_4 = new DevExpress.XtraGrid.GridControl();
            this.gv_4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOC_CD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IN_RATE4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_5 = new DevExpress.XtraGrid.GridControl();
            this.gv_5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOC_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IN_RATE5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_subl_date1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_subl_date2 = new DevExpress.XtraEditors.DateEdit();
            this.txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
            this.btn_Meipcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_4)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_subl_date1);
            this.layoutControl1.Controls.Add(this.txt_subl_date2);
            this.layoutControl1.Controls.Add(this.txt_MeipNm);
            this.layoutControl1.Controls.Add(this.txt_MeipCd);
            this.layoutControl1.Controls.Add(this.btn_Meipcd);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.txt_BkCd);
            this.layoutControl1.Controls.Add(this.btn_Bookcd);
            this.layoutControl1.Controls.Add(this.lue_JgGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3112, 380, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1480, 606);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 111);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1456, 483);
            this.xtraTabControl1.TabIndex = 8;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1454, 450);
            this.xtraTabPage1.Text = "전표별 조회";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_12);
            this.layoutControl2.Controls.Add(this.gc_11);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1454, 450);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_12
            // 
            this.gc_12.Location = new System.Drawing.Point(3, 175);
            this.gc_12.MainView = this.gv_12;
            this.gc_12.Name = "gc_12";
            this.gc_12.Size = new System.Drawing.Size(1448, 272);
            this.gc_12.TabIndex = 5;
            this.gc_12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_12});
            // 
            // gv_12
            // 
            this.gv_12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SUBL_SEQ,
            this.BK_CD,
            this.BK_NM,
            this.BAR_CD,
            this.LOC_CD,
            this.OUT_DANGA,
            this.IN_RATE,
            this.B_QTY12,
            this.B_AMT12});
            this.gv_12.GridControl = this.gc_12;
            this.gv_12.Name = "gv_12";
            this.gv_12.OptionsView.ColumnAutoWidth = false;
            this.gv_12.OptionsView.ShowFooter = true;
            this.gv_12.OptionsView.ShowGroupPanel = false;
            this.gv_12.OptionsView.ShowIndicator = false;
            // 
            // SUBL_SEQ
            // 
            this.SUBL_SEQ.Caption = "순번";
            this.SUBL_SEQ.DisplayFormat.FormatString = "N0";
            this.SUBL_SEQ.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SUBL_SEQ.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ.Name = "SUBL_SEQ";
            this.SUBL_SEQ.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ.Visible = true;
            this.SUBL_SEQ.VisibleIndex = 0;
            this.SUBL_SEQ.Width = 47;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건")});
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 1;
            // 
            // BK_NM
            // 
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 2;
            this.BK_NM.Width = 191;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 3;
            this.BAR_CD.Width = 113;
            // 
            // LOC_CD
            // 
            this.LOC_CD.Caption = "로케이션";
            this.LOC_CD.FieldName = "LOC_CD";
            this.LOC_CD.Name = "LOC_CD";
            this.LOC_CD.OptionsColumn.AllowEdit = false;
            this.LOC_CD.Visible = true;
            this.LOC_CD.VisibleIndex = 4;
            this.LOC_CD.Width = 95;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.Caption = "정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 5;
            // 
            // IN_RATE
            // 
            this.IN_RATE.Caption = "%";
            this.IN_RATE.DisplayFormat.FormatString = "N0";
            this.IN_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IN_RATE.FieldName = "IN_RATE";
            this.IN_RATE.Name = "IN_RATE";
            this.IN_RATE.OptionsColumn.AllowEdit = false;
            this.IN_RATE.Visible = true;
            this.IN_RATE.VisibleIndex = 6;
            this.IN_RATE.Width = 50;
            // 
            // B_QTY12
            // 
            this.B_QTY12.Caption = "부수";
            this.B_QTY12.DisplayFormat.FormatString = "N0";
            this.B_QTY12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY12.FieldName = "B_QTY";
            this.B_QTY12.Name = "B_QTY12";
            this.B_QTY12.OptionsColumn.AllowEdit = false;
            this.B_QTY12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY12.Visible = true;
            this.B_QTY12.VisibleIndex = 7;
            this.B_QTY12.Width = 61;
            // 
            // B_AMT12
            // 
            this.B_AMT12.Caption = "금액";
            this.B_AMT12.DisplayFormat.FormatString = "N0";
            this.B_AMT12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT12.FieldName = "B_AMT";
            this.B_AMT12.Name = "B_AMT12";
            this.B_AMT12.OptionsColumn.AllowEdit = false;
            this.B_AMT12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT12.Visible = true;
            this.B_AMT12.VisibleIndex = 8;
            this.B_AMT12.Width = 94;
            // 
            // gc_11
            // 
            this.gc_11.Location = new System.Drawing.Point(3, 3);
            this.gc_11.MainView = this.gv_11;
            this.gc_11.Name = "gc_11";
            this.gc_11.Size = new System.Drawing.Size(1448, 158);
            this.gc_11.TabIndex = 4;
            this.gc_11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_11});
            // 
            // gv_11
            // 
            this.gv_11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.SUBL_DATE,
            this.SUBL_NO,
            this.JG_NM,
            this.MEIP_CD,
            this.MEIP_NM,
            this.B_QTY,
            this.B_AMT,
            this.PM_REMK,
            this.INS_NM,
            this.SUBL_DATE2});
            this.gv_11.GridControl = this.gc_11;
            this.gv_11.Name = "gv_11";
            this.gv_11.OptionsView.ColumnAutoWidth = false;
            this.gv_11.OptionsView.ShowFooter = true;
            this.gv_11.OptionsView.ShowGroupPanel = false;
            this.gv_11.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_11_FocusedRowChanged);
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 48;
            // 
            // SUBL_DATE
            // 
            this.SUBL_DATE.Caption = "반출일자";
            this.SUBL_DATE.FieldName = "SUBL_DATE_DISP";
            this.SUBL_DATE.Name = "SUBL_DATE";
            this.SUBL_DATE.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE_DISP", "{0:N0}건")});
            this.SUBL_DATE.Visible = true;
            this.SUBL_DATE.VisibleIndex = 1;
            this.SUBL_DATE.Width = 95;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표";
            this.SUBL_NO.DisplayFormat.FormatString = "N0";
            this.SUBL_NO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 2;
            // 
            // JG_NM
            // 
            this.JG_NM.Caption = "창고";
            this.JG_NM.FieldName = "JG_NM";
            this.JG_NM.Name = "JG_NM";
            this.JG_NM.OptionsColumn.AllowEdit = false;
            this.JG_NM.Visible = true;
            this.JG_NM.VisibleIndex = 3;
            // 
            // MEIP_CD
            // 
            this.MEIP_CD.Caption = "코드";
            this.MEIP_CD.FieldName = "MEIP_CD";
            this.MEIP_CD.Name = "MEIP_CD";
            this.MEIP_CD.OptionsColumn.AllowEdit = false;
            this.MEIP_CD.Visible = true;
            this.MEIP_CD.VisibleIndex = 4;
            this.MEIP_CD.Width = 45;
            // 
            // MEIP_NM
            // 
            this.MEIP_NM.Caption = "매입처명";
            this.MEIP_NM.FieldName = "MEIP_NM";
            this.MEIP_NM.Name = "MEIP_NM";
            this.MEIP_NM.OptionsColumn.AllowEdit = false;
            this.MEIP_NM.Visible = true;
            this.MEIP_NM.VisibleIndex = 5;
            this.MEIP_NM.Width = 211;
            // 
            // B_QTY
            // 
            this.B_QTY.Caption = "반출부수";
            this.B_QTY.DisplayFormat.FormatString = "N0";
            this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY.FieldName = "B_QTY";
            this.B_QTY.Name = "B_QTY";
            this.B_QTY.OptionsColumn.AllowEdit = false;
            this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY.Visible = true;
            this.B_QTY.VisibleIndex = 6;
            // 
            // B_AMT
            // 
            this.B_AMT.Caption = "반출금액";
            this.B_AMT.DisplayFormat.FormatString = "N0";
            this.B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT.FieldName = "B_AMT";
            this.B_AMT.Name = "B_AMT";
            this.B_AMT.OptionsColumn.AllowEdit = false;
            this.B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT.Visible = true;
            this.B_AMT.VisibleIndex = 7;
            this.B_AMT.Width = 120;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 8;
            this.PM_REMK.Width = 236;
            // 
            // INS_NM
            // 
            this.INS_NM.Caption = "등록자";
            this.INS_NM.FieldName = "INS_NM";
            this.INS_NM.Name = "INS_NM";
            this.INS_NM.OptionsColumn.AllowEdit = false;
            this.INS_NM.Visible = true;
            this.INS_NM.VisibleIndex = 9;
            // 
            // SUBL_DATE2
            // 
            this.SUBL_DATE2.Caption = "SUBL_DATE";
            this.SUBL_DATE2.FieldName = "SUBL_DATE";
            this.SUBL_DATE2.Name = "SUBL_DATE2";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1454, 450);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gc_11;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1452, 162);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gc_12;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 172);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(1452, 276);
            this.layoutControlItem19.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(0, 162);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1452, 10);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gc_2);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1454, 450);
            this.xtraTabPage2.Text = "도서별 조회";
            // 
            // gc_2
            // 
            this.gc_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Location = new System.Drawing.Point(0, 0);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Name = "gc_2";
            this.gc_2.Size = new System.Drawing.Size(1454, 450);
            this.gc_2.TabIndex = 0;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ2,
            this.JG_NM2,
            this.BK_CD2,
            this.BK_NM2,
            this.BAR_CD2,
            this.PUB_NM2,
            this.LOC_CD2,
            this.OUT_DANGA2,
            this.B_QTY2,
            this.B_AMT2});
            this.gv_2.DetailHeight = 496;
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowGroupPanel = false;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "순번";
            this.SEQ2.FieldName = "SEQ";
            this.SEQ2.Name = "SEQ2";
            this.SEQ2.OptionsColumn.AllowEdit = false;
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 0;
            this.SEQ2.Width = 50;
            // 
            // JG_NM2
            // 
            this.JG_NM2.Caption = "창고";
            this.JG_NM2.FieldName = "JG_NM";
            this.JG_NM2.Name = "JG_NM2";
            this.JG_NM2.OptionsColumn.AllowEdit = false;
            this.JG_NM2.Visible = true;
            this.JG_NM2.VisibleIndex = 1;
            // 
            // BK_CD2
            // 
            this.BK_CD2.Caption = "도서코드";
            this.BK_CD2.FieldName = "BK_CD";
            this.BK_CD2.Name = "BK_CD2";
            this.BK_CD2.OptionsColumn.AllowEdit = false;
            this.BK_CD2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건")});
            this.BK_CD2.Visible = true;
            this.BK_CD2.VisibleIndex = 2;
            this.BK_CD2.Width = 100;
            // 
            // BK_NM2
            // 
            this.BK_NM2.Caption = "도서명";
            this.BK_NM2.FieldName = "BK_NM";
            this.BK_NM2.Name = "BK_NM2";
            this.BK_NM2.OptionsColumn.AllowEdit = false;
            this.BK_NM2.Visible = true;
            this.BK_NM2.VisibleIndex = 3;
            this.BK_NM2.Width = 300;
            // 
            // BAR_CD2
            // 
            this.BAR_CD2.Caption = "바코드";
            this.BAR_CD2.FieldName = "BAR_CD";
            this.BAR_CD2.Name = "BAR_CD2";
            this.BAR_CD2.OptionsColumn.AllowEdit = false;
            this.BAR_CD2.Visible = true;
            this.BAR_CD2.VisibleIndex = 4;
            this.BAR_CD2.Width = 110;
            // 
            // PUB_NM2
            // 
            this.PUB_NM2.Caption = "출판사";
            this.PUB_NM2.FieldName = "PUB_NM";
            this.PUB_NM2.Name = "PUB_NM2";
            this.PUB_NM2.OptionsColumn.AllowEdit = false;
            this.PUB_NM2.Visible = true;
            this.PUB_NM2.VisibleIndex = 5;
            this.PUB_NM2.Width = 133;
            // 
            // LOC_CD2
            // 
            this.LOC_CD2.Caption = "로케이션";
            this.LOC_CD2.FieldName = "LOC_CD";
            this.LOC_CD2.Name = "LOC_CD2";
            this.LOC_CD2.OptionsColumn.AllowEdit = false;
            this.LOC_CD2.Visible = true;
            this.LOC_CD2.VisibleIndex = 6;
            this.LOC_CD2.Width = 104;
            // 
            // OUT_DANGA2
            // 
            this.OUT_DANGA2.Caption = "정가";
            this.OUT_DANGA2.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA2.FieldName = "OUT_DANGA";
            this.OUT_DANGA2.Name = "OUT_DANGA2";
            this.OUT_DANGA2.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA2.Visible = true;
            this.OUT_DANGA2.VisibleIndex = 7;
            // 
            // B_QTY2
            // 
            this.B_QTY2.Caption = "부수";
            this.B_QTY2.DisplayFormat.FormatString = "N0";
            this.B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY2.FieldName = "B_QTY";
            this.B_QTY2.Name = "B_QTY2";
            this.B_QTY2.OptionsColumn.AllowEdit = false;
            this.B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY2.Visible = true;
            this.B_QTY2.VisibleIndex = 8;
            // 
            // B_AMT2
            // 
            this.B_AMT2.Caption = "금액";
            this.B_AMT2.DisplayFormat.FormatString = "N0";
            this.B_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT2.FieldName = "B_AMT";
            this.B_AMT2.Name = "B_AMT2";
            this.B_AMT2.OptionsColumn.AllowEdit = false;
            this.B_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT2.Visible = true;
            this.B_AMT2.VisibleIndex = 9;
            this.B_AMT2.Width = 118;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gc_3);
            this.xtraTabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1454, 450);
            this.xtraTabPage3.Text = "일자,매입처,도서별 조회";
            // 
            // gc_3
            // 
            this.gc_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_3.Location = new System.Drawing.Point(0, 0);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_3.Name = "gc_3";
            this.gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE});
            this.gc_3.Size = new System.Drawing.Size(1454, 450);
            this.gc_3.TabIndex = 0;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ3,
            this.SUBL_DATE3,
            this.JG_NM3,
            this.MEIP_CD3,
            this.MEIP_NM3,
            this.BK_CD3,
            this.BK_NM3,
            this.BAR_CD3,
            this.PUB_NM3,
            this.LOC_CD3,
            this.OUT_DANGA3,
            this.B_QTY3,
            this.B_AMT3});
            this.gv_3.DetailHeight = 496;
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowGroupPanel = false;
            this.gv_3.OptionsView.ShowIndicator = false;
            // 
            // SEQ3
            // 
            this.SEQ3.Caption = "순번";
            this.SEQ3.FieldName = "SEQ";
            this.SEQ3.Name = "SEQ3";
            this.SEQ3.OptionsColumn.AllowEdit = false;
            this.SEQ3.Visible = true;
            this.SEQ3.VisibleIndex = 0;
            this.SEQ3.Width = 50;
            // 
            // SUBL_DATE3
            // 
            this.SUBL_DATE3.Caption = "반출일자";
            this.SUBL_DATE3.FieldName = "SUBL_DATE_DISP";
            this.SUBL_DATE3.Name = "SUBL_DATE3";
            this.SUBL_DATE3.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE_DISP", "{0:N0}건")});
            this.SUBL_DATE3.Visible = true;
            this.SUBL_DATE3.VisibleIndex = 1;
            this.SUBL_DATE3.Width = 85;
            // 
            // MEIP_CD3
            // 
            this.MEIP_CD3.Caption = "코드";
            this.MEIP_CD3.FieldName = "MEIP_CD";
            this.MEIP_CD3.Name = "MEIP_CD3";
            this.MEIP_CD3.OptionsColumn.AllowEdit = false;
            this.MEIP_CD3.Visible = true;
            this.MEIP_CD3.VisibleIndex = 3;
            this.MEIP_CD3.Width = 47;
            // 
            // JG_NM3
            // 
            this.JG_NM3.Caption = "창고";
            this.JG_NM3.FieldName = "JG_NM";
            this.JG_NM3.Name = "JG_NM3";
            this.JG_NM3.OptionsColumn.AllowEdit = false;
            this.JG_NM3.Visible = true;
            this.JG_NM3.VisibleIndex = 2;
            // 
            // MEIP_NM3
            // 
            this.MEIP_NM3.Caption = "매입처명";
            this.MEIP_NM3.FieldName = "MEIP_NM";
            this.MEIP_NM3.Name = "MEIP_NM3";
            this.MEIP_NM3.OptionsColumn.AllowEdit = false;
            this.MEIP_NM3.Visible = true;
            this.MEIP_NM3.VisibleIndex = 4;
            this.MEIP_NM3.Width = 150;
            // 
            // BK_CD3
            // 
            this.BK_CD3.Caption = "도서코드";
            this.BK_CD3.FieldName = "BK_CD";
            this.BK_CD3.Name = "BK_CD3";
            this.BK_CD3.OptionsColumn.AllowEdit = false;
            this.BK_CD3.Visible = true;
            this.BK_CD3.VisibleIndex = 5;
            this.BK_CD3.Width = 100;
            // 
            // BK_NM3
            // 
            this.BK_NM3.Caption = "도서명";
            this.BK_NM3.FieldName = "BK_NM";
            this.BK_NM3.Name = "BK_NM3";
            this.BK_NM3.OptionsColumn.AllowEdit = false;
            this.BK_NM3.Visible = true;
            this.BK_NM3.VisibleIndex = 6;
            this.BK_NM3.Width = 300;
            // 
            // BAR_CD3
            // 
            this.BAR_CD3.Caption = "바코드";
            this.BAR_CD3.FieldName = "BAR_CD";
            this.BAR_CD3.Name = "BAR_CD3";
            this.BAR_CD3.OptionsColumn.AllowEdit = false;
            this.BAR_CD3.Visible = true;
            this.BAR_CD3.VisibleIndex = 7;
            this.BAR_CD3.Width = 110;
            // 
            // PUB_NM3
            // 
            this.PUB_NM3.Caption = "출판사명";
            this.PUB_NM3.FieldName = "PUB_NM";
            this.PUB_NM3.Name = "PUB_NM3";
            this.PUB_NM3.OptionsColumn.AllowEdit = false;
            this.PUB_NM3.Visible = true;
            this.PUB_NM3.VisibleIndex = 8;
            this.PUB_NM3.Width = 126;
            // 
            // LOC_CD3
            // 
            this.LOC_CD3.Caption = "로케이션";
            this.LOC_CD3.FieldName = "LOC_CD";
            this.LOC_CD3.Name = "LOC_CD3";
            this.LOC_CD3.OptionsColumn.AllowEdit = false;
            this.LOC_CD3.Visible = true;
            this.LOC_CD3.VisibleIndex = 9;
            this.LOC_CD3.Width = 105;
            // 
            // OUT_DANGA3
            // 
            this.OUT_DANGA3.Caption = "정가";
            this.OUT_DANGA3.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA3.FieldName = "OUT_DANGA";
            this.OUT_DANGA3.Name = "OUT_DANGA3";
            this.OUT_DANGA3.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA3.Visible = true;
            this.OUT_DANGA3.VisibleIndex = 10;
            // 
            // B_QTY3
            // 
            this.B_QTY3.Caption = "부수";
            this.B_QTY3.DisplayFormat.FormatString = "N0";
            this.B_QTY3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY3.FieldName = "B_QTY";
            this.B_QTY3.Name = "B_QTY3";
            this.B_QTY3.OptionsColumn.AllowEdit = false;
            this.B_QTY3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY3.Visible = true;
            this.B_QTY3.VisibleIndex = 11;
            // 
            // B_AMT3
            // 
            this.B_AMT3.Caption = "금액";
            this.B_AMT3.DisplayFormat.FormatString = "N0";
            this.B_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT3.FieldName = "B_AMT";
            this.B_AMT3.Name = "B_AMT3";
            this.B_AMT3.OptionsColumn.AllowEdit = false;
            this.B_AMT3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT3.Visible = true;
            this.B_AMT3.VisibleIndex = 12;
            this.B_AMT3.Width = 112;
            // 
            // TO_DATE
            // 
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE.Name = "TO_DATE";
            this.TO_DATE.UseMaskAsDisplayFormat = true;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gc_4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1454, 450);
            this.xtraTabPage4.Text = "매입처, 도서별 조회";
            // 
            // gc_4
            // 
            this.gc_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_4.Location = new System.Drawing.Point(0, 0);
            this.gc_4.MainView = this.gv_4;
            this.gc_4.Name = "gc_4";
            this.gc_4.Size = new System.Drawing.Size(1454, 450);
            this.gc_4.TabIndex = 0;
            this.gc_4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_4});
            // 
            // gv_4
            // 
            this.gv_4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ4,
            this.JG_NM4,
            this.MEIP_CD4,
            this.MEIP_NM4,
            this.BK_CD4,
            this.BK_NM4,
            this.BAR_CD4,
            this.LOC_CD4,
            this.OUT_DANGA4,
            this.IN_RATE4,
            this.B_QTY4,
            this.B_AMT4});
            this.gv_4.GridControl = this.gc_4;
            this.gv_4.Name = "gv_4";
            this.gv_4.OptionsView.ColumnAutoWidth = false;
            this.gv_4.OptionsView.ShowFooter = true;
            this.gv_4.OptionsView.ShowGroupPanel = false;
            this.gv_4.OptionsView.ShowIndicator = false;
            // 
            // SEQ4
            // 
            this.SEQ4.Caption = "순번";
            this.SEQ4.FieldName = "SEQ";
            this.SEQ4.Name = "SEQ4";
            this.SEQ4.OptionsColumn.AllowEdit = false;
            this.SEQ4.Visible = true;
            this.SEQ4.VisibleIndex = 0;
            this.SEQ4.Width = 51;
            // 
            // JG_NM4
            // 
            this.JG_NM4.Caption = "창고";
            this.JG_NM4.FieldName = "JG_NM";
            this.JG_NM4.Name = "JG_NM4";
            this.JG_NM4.OptionsColumn.AllowEdit = false;
            this.JG_NM4.Visible = true;
            this.JG_NM4.VisibleIndex = 1;
            // 
            // MEIP_CD4
            // 
            this.MEIP_CD4.Caption = "코드";
            this.MEIP_CD4.FieldName = "MEIP_CD";
            this.MEIP_CD4.Name = "MEIP_CD4";
            this.MEIP_CD4.OptionsColumn.AllowEdit = false;
            this.MEIP_CD4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "METAX_NO", "{0:N0}건")});
            this.MEIP_CD4.Visible = true;
            this.MEIP_CD4.VisibleIndex = 2;
            this.MEIP_CD4.Width = 56;
            // 
            // MEIP_NM4
            // 
            this.MEIP_NM4.Caption = "매입처명";
            this.MEIP_NM4.FieldName = "MEIP_NM";
            this.MEIP_NM4.Name = "MEIP_NM4";
            this.MEIP_NM4.OptionsColumn.AllowEdit = false;
            this.MEIP_NM4.Visible = true;
            this.MEIP_NM4.VisibleIndex = 3;
            this.MEIP_NM4.Width = 182;
            // 
            // BK_CD4
            // 
            this.BK_CD4.Caption = "도서코드";
            this.BK_CD4.FieldName = "BK_CD";
            this.BK_CD4.Name = "BK_CD4";
            this.BK_CD4.OptionsColumn.AllowEdit = false;
            this.BK_CD4.Visible = true;
            this.BK_CD4.VisibleIndex = 4;
            // 
            // BK_NM4
            // 
            this.BK_NM4.Caption = "도서명";
            this.BK_NM4.FieldName = "BK_NM";
            this.BK_NM4.Name = "BK_NM4";
            this.BK_NM4.OptionsColumn.AllowEdit = false;
            this.BK_NM4.Visible = true;
            this.BK_NM4.VisibleIndex = 5;
            this.BK_NM4.Width = 216;
            // 
            // BAR_CD4
            // 
            this.BAR_CD4.Caption = "바코드";
            this.BAR_CD4.FieldName = "BAR_CD";
            this.BAR_CD4.Name = "BAR_CD4";
            this.BAR_CD4.OptionsColumn.AllowEdit = false;
            this.BAR_CD4.Visible = true;
            this.BAR_CD4.VisibleIndex = 6;
            this.BAR_CD4.Width = 103;
            // 
            // LOC_CD4
            // 
            this.LOC_CD4.Caption = "로케이션";
            this.LOC_CD4.FieldName = "LOC_CD";
            this.LOC_CD4.Name = "LOC_CD4";
            this.LOC_CD4.OptionsColumn.AllowEdit = false;
            this.LOC_CD4.Visible = true;
            this.LOC_CD4.VisibleIndex = 7;
            this.LOC_CD4.Width = 96;
            // 
            // OUT_DANGA4
            // 
            this.OUT_DANGA4.Caption = "정가";
            this.OUT_DANGA4.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA4.FieldName = "OUT_DANGA";
            this.OUT_DANGA4.Name = "OUT_DANGA4";
            this.OUT_DANGA4.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA4.Visible = true;
            this.OUT_DANGA4.VisibleIndex = 8;
            // 
            // IN_RATE4
            // 
            this.IN_RATE4.Caption = "대표 %";
            this.IN_RATE4.DisplayFormat.FormatString = "N0";
            this.IN_RATE4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IN_RATE4.FieldName = "IN_RATE";
            this.IN_RATE4.Name = "IN_RATE4";
            this.IN_RATE4.OptionsColumn.AllowEdit = false;
            this.IN_RATE4.Visible = true;
            this.IN_RATE4.VisibleIndex = 9;
            this.IN_RATE4.Width = 59;
            // 
            // B_QTY4
            // 
            this.B_QTY4.Caption = "부수";
            this.B_QTY4.DisplayFormat.FormatString = "N0";
            this.B_QTY4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY4.FieldName = "B_QTY";
            this.B_QTY4.Name = "B_QTY4";
            this.B_QTY4.OptionsColumn.AllowEdit = false;
            this.B_QTY4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY4.Visible = true;
            this.B_QTY4.VisibleIndex = 10;
            // 
            // B_AMT4
            // 
            this.B_AMT4.Caption = "금액";
            this.B_AMT4.DisplayFormat.FormatString = "N0";
            this.B_AMT4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT4.FieldName = "B_AMT";
            this.B_AMT4.Name = "B_AMT4";
            this.B_AMT4.OptionsColumn.AllowEdit = false;
            this.B_AMT4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT4.Visible = true;
            this.B_AMT4.VisibleIndex = 11;
            this.B_AMT4.Width = 142;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gc_5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1454, 450);
            this.xtraTabPage5.Text = "반출상세조회";
            // 
            // gc_5
            // 
            this.gc_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_5.Location = new System.Drawing.Point(0, 0);
            this.gc_5.MainView = this.gv_5;
            this.gc_5.Name = "gc_5";
            this.gc_5.Size = new System.Drawing.Size(1454, 450);
            this.gc_5.TabIndex = 0;
            this.gc_5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_5});
            // 
            // gv_5
            // 
            this.gv_5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ5,
            this.SUBL_DATE5,
            this.JG_NM5,
            this.SUBL_NO5,
            this.MEIP_CD5,
            this.MEIP_NM5,
            this.SUBL_SEQ5,
            this.BK_CD5,
            this.BK_NM5,
            this.BAR_CD5,
            this.LOC_CD5,
            this.OUT_DANGA5,
            this.IN_RATE5,
            this.B_QTY5,
            this.B_AMT5,
            this.PM_REMK5});
            this.gv_5.GridControl = this.gc_5;
            this.gv_5.Name = "gv_5";
            this.gv_5.OptionsView.ColumnAutoWidth = false;
            this.gv_5.OptionsView.ShowFooter = true;
            this.gv_5.OptionsView.ShowGroupPanel = false;
            this.gv_5.OptionsView.ShowIndicator = false;
            // 
            // SEQ5
            // 
            this.SEQ5.Caption = "순번";
            this.SEQ5.FieldName = "SEQ";
            this.SEQ5.Name = "SEQ5";
            this.SEQ5.OptionsColumn.AllowEdit = false;
            this.SEQ5.Visible = true;
            this.SEQ5.VisibleIndex = 0;
            this.SEQ5.Width = 52;
            // 
            // SUBL_DATE5
            // 
            this.SUBL_DATE5.Caption = "반출일자";
            this.SUBL_DATE5.FieldName = "SUBL_DATE_DISP";
            this.SUBL_DATE5.Name = "SUBL_DATE5";
            this.SUBL_DATE5.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE_DISP", "{0:N0}건")});
            this.SUBL_DATE5.Visible = true;
            this.SUBL_DATE5.VisibleIndex = 1;
            this.SUBL_DATE5.Width = 87;
            // 
            // JG_NM5
            // 
            this.JG_NM5.Caption = "창고";
            this.JG_NM5.FieldName = "JG_NM";
            this.JG_NM5.Name = "JG_NM5";
            this.JG_NM5.OptionsColumn.AllowEdit = false;
            this.JG_NM5.Visible = true;
            this.JG_NM5.VisibleIndex = 2;
            // 
            // SUBL_NO5
            // 
            this.SUBL_NO5.Caption = "전표";
            this.SUBL_NO5.DisplayFormat.FormatString = "N0";
            this.SUBL_NO5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SUBL_NO5.FieldName = "SUBL_NO";
            this.SUBL_NO5.Name = "SUBL_NO5";
            this.SUBL_NO5.OptionsColumn.AllowEdit = false;
            this.SUBL_NO5.Visible = true;
            this.SUBL_NO5.VisibleIndex = 3;
            // 
            // MEIP_CD5
            // 
            this.MEIP_CD5.Caption = "코드";
            this.MEIP_CD5.FieldName = "MEIP_CD";
            this.MEIP_CD5.Name = "MEIP_CD5";
            this.MEIP_CD5.OptionsColumn.AllowEdit = false;
            this.MEIP_CD5.Visible = true;
            this.MEIP_CD5.VisibleIndex = 4;
            // 
            // MEIP_NM5
            // 
            this.MEIP_NM5.Caption = "매입처";
            this.MEIP_NM5.FieldName = "MEIP_NM";
            this.MEIP_NM5.Name = "MEIP_NM5";
            this.MEIP_NM5.OptionsColumn.AllowEdit = false;
            this.MEIP_NM5.Visible = true;
            this.MEIP_NM5.VisibleIndex = 5;
            this.MEIP_NM5.Width = 120;
            // 
            // SUBL_SEQ5
            // 
            this.SUBL_SEQ5.Caption = "반출순번";
            this.SUBL_SEQ5.DisplayFormat.FormatString = "N0";
            this.SUBL_SEQ5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SUBL_SEQ5.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ5.Name = "SUBL_SEQ5";
            this.SUBL_SEQ5.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ5.Visible = true;
            this.SUBL_SEQ5.VisibleIndex = 6;
            // 
            // BK_CD5
            // 
            this.BK_CD5.Caption = "도서코드";
            this.BK_CD5.FieldName = "BK_CD";
            this.BK_CD5.Name = "BK_CD5";
            this.BK_CD5.OptionsColumn.AllowEdit = false;
            this.BK_CD5.Visible = true;
            this.BK_CD5.VisibleIndex = 7;
            // 
            // BK_NM5
            // 
            this.BK_NM5.Caption = "도서명";
            this.BK_NM5.FieldName = "BK_NM";
            this.BK_NM5.Name = "BK_NM5";
            this.BK_NM5.OptionsColumn.AllowEdit = false;
            this.BK_NM5.Visible = true;
            this.BK_NM5.VisibleIndex = 8;
            this.BK_NM5.Width = 162;
            // 
            // BAR_CD5
            // 
            this.BAR_CD5.Caption = "바코드";
            this.BAR_CD5.FieldName = "BAR_CD";
            this.BAR_CD5.Name = "BAR_CD5";
            this.BAR_CD5.OptionsColumn.AllowEdit = false;
            this.BAR_CD5.Visible = true;
            this.BAR_CD5.VisibleIndex = 9;
            this.BAR_CD5.Width = 95;
            // 
            // LOC_CD5
            // 
            this.LOC_CD5.Caption = "로케이션";
            this.LOC_CD5.FieldName = "LOC_CD";
            this.LOC_CD5.Name = "LOC_CD5";
            this.LOC_CD5.OptionsColumn.AllowEdit = false;
            this.LOC_CD5.Visible = true;
            this.LOC_CD5.VisibleIndex = 10;
            // 
            // OUT_DANGA5
            // 
            this.OUT_DANGA5.Caption = "정가";
            this.OUT_DANGA5.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA5.FieldName = "OUT_DANGA";
            this.OUT_DANGA5.Name = "OUT_DANGA5";
            this.OUT_DANGA5.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA5.Visible = true;
            this.OUT_DANGA5.VisibleIndex = 11;
            // 
            // IN_RATE5
            // 
            this.IN_RATE5.Caption = "%";
            this.IN_RATE5.DisplayFormat.FormatString = "N0";
            this.IN_RATE5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IN_RATE5.FieldName = "IN_RATE";
            this.IN_RATE5.Name = "IN_RATE5";
            this.IN_RATE5.OptionsColumn.AllowEdit = false;
            this.IN_RATE5.Visible = true;
            this.IN_RATE5.VisibleIndex = 12;
            this.IN_RATE5.Width = 51;
            // 
            // B_QTY5
            // 
            this.B_QTY5.Caption = "부수";
            this.B_QTY5.DisplayFormat.FormatString = "N0";
            this.B_QTY5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY5.FieldName = "B_QTY";
            this.B_QTY5.Name = "B_QTY5";
            this.B_QTY5.OptionsColumn.AllowEdit = false;
            this.B_QTY5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY5.Visible = true;
            this.B_QTY5.VisibleIndex = 13;
            // 
            // B_AMT5
            // 
            this.B_AMT5.Caption = "금액";
            this.B_AMT5.DisplayFormat.FormatString = "N0";
            this.B_AMT5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT5.FieldName = "B_AMT";
            this.B_AMT5.Name = "B_AMT5";
            this.B_AMT5.OptionsColumn.AllowEdit = false;
            this.B_AMT5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT5.Visible = true;
            this.B_AMT5.VisibleIndex = 14;
            this.B_AMT5.Width = 122;
            // 
            // PM_REMK5
            // 
            this.PM_REMK5.Caption = "비고";
            this.PM_REMK5.FieldName = "PM_REMK";
            this.PM_REMK5.Name = "PM_REMK5";
            this.PM_REMK5.OptionsColumn.AllowEdit = false;
            this.PM_REMK5.Visible = true;
            this.PM_REMK5.VisibleIndex = 15;
            this.PM_REMK5.Width = 100;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(12, 12);
            this.btn_Search.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 4;
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(92, 12);
            this.btn_Excel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 5;
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(172, 12);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 6;
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(252, 16);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(976, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // txt_subl_date1
            // 
            this.txt_subl_date1.EditValue = null;
            this.txt_subl_date1.EnterMoveNextControl = true;
            this.txt_subl_date1.Location = new System.Drawing.Point(97, 51);
            this.txt_subl_date1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_subl_date1.Name = "txt_subl_date1";
            this.txt_subl_date1.Properties.AutoHeight = false;
            this.txt_subl_date1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_subl_date1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_subl_date1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_subl_date1.Size = new System.Drawing.Size(111, 26);
            this.txt_subl_date1.StyleController = this.layoutControl1;
            this.txt_subl_date1.TabIndex = 26;
            // 
            // txt_subl_date2
            // 
            this.txt_subl_date2.EditValue = null;
            this.txt_subl_date2.EnterMoveNextControl = true;
            this.txt_subl_date2.Location = new System.Drawing.Point(237, 51);
            this.txt_subl_date2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_subl_date2.Name = "txt_subl_date2";
            this.txt_subl_date2.Properties.AutoHeight = false;
            this.txt_subl_date2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_subl_date2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_subl_date2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_subl_date2.Size = new System.Drawing.Size(111, 26);
            this.txt_subl_date2.StyleController = this.layoutControl1;
            this.txt_subl_date2.TabIndex = 26;
            // 
            // txt_MeipNm
            // 
            this.txt_MeipNm.EnterMoveNextControl = true;
            this.txt_MeipNm.Location = new System.Drawing.Point(437, 51);
            this.txt_MeipNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MeipNm.Name = "txt_MeipNm";
            this.txt_MeipNm.Properties.AutoHeight = false;
            this.txt_MeipNm.Size = new System.Drawing.Size(161, 26);
            this.txt_MeipNm.StyleController = this.layoutControl1;
            this.txt_MeipNm.TabIndex = 30;
            this.txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
            this.txt_MeipNm.Leave += new System.EventHandler(this.txt_MeipNm_Leave);
            // 
            // txt_MeipCd
            // 
            this.txt_MeipCd.Enabled = false;
            this.txt_MeipCd.Location = new System.Drawing.Point(602, 51);
            this.txt_MeipCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MeipCd.Name = "txt_MeipCd";
            this.txt_MeipCd.Properties.AutoHeight = false;
            this.txt_MeipCd.Size = new System.Drawing.Size(56, 26);
            this.txt_MeipCd.StyleController = this.layoutControl1;
            this.txt_MeipCd.TabIndex = 31;
            // 
            // btn_Meipcd
            // 
            this.btn_Meipcd.Location = new System.Drawing.Point(662, 51);
            this.btn_Meipcd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Meipcd.Name = "btn_Meipcd";
            this.btn_Meipcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Meipcd.StyleController = this.layoutControl1;
            this.btn_Meipcd.TabIndex = 32;
            this.btn_Meipcd.TabStop = false;
            this.btn_Meipcd.Text = "O";
            this.btn_Meipcd.Click += new System.EventHandler(this.btn_Meipcd_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.EnterMoveNextControl = true;
            this.txt_BkNm.Location = new System.Drawing.Point(97, 81);
            this.txt_BkNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(301, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            this.txt_BkNm.Leave += new System.EventHandler(this.txt_BkNm_Leave);
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Enabled = false;
            this.txt_BkCd.Location = new System.Drawing.Point(402, 81);
            this.txt_BkCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl1;
            this.txt_BkCd.TabIndex = 31;
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(482, 81);
            this.btn_Bookcd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl1;
            this.btn_Bookcd.TabIndex = 32;
            this.btn_Bookcd.TabStop = false;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(777, 51);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.DropDownRows = 4;
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Size = new System.Drawing.Size(161, 26);
            this.lue_JgGb.StyleController = this.layoutControl1;
            this.lue_JgGb.TabIndex = 40;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.emptySpaceItem14,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem15});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1480, 606);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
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
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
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
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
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
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(980, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem14.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem14.Location = new System.Drawing.Point(1220, 0);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(240, 30);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(240, 30);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem14.Size = new System.Drawing.Size(240, 30);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem14.Text = "emptySpaceItem8";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1460, 9);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 4);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1460, 487);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txt_subl_date2;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "발행일자";
            this.layoutControlItem3.Location = new System.Drawing.Point(200, 39);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "~";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(20, 30);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.txt_subl_date1;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "발행일자";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "반출기간";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txt_BkNm;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(390, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(390, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(390, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "도서명";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.Control = this.btn_Bookcd;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem9.Location = new System.Drawing.Point(470, 69);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(990, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem12";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_BkCd;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem8.Location = new System.Drawing.Point(390, 69);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem14";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_MeipNm;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.Location = new System.Drawing.Point(340, 39);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "매입처";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_MeipCd;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(590, 39);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btn_Meipcd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(650, 39);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.lue_JgGb;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "계정코드";
            this.layoutControlItem15.Location = new System.Drawing.Point(680, 39);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(780, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "창고구분";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // PA21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1480, 606);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PA21";
            this.Text = "PA21";
            this.Load += new System.EventHandler(this.PA21_Load);
            this.Shown += new System.EventHandler(this.PA21_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_4)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_subl_date2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.DateEdit txt_subl_date1;
        private DevExpress.XtraEditors.DateEdit txt_subl_date2;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        private DevExpress.XtraEditors.TextEdit txt_MeipCd;
        private DevExpress.XtraEditors.SimpleButton btn_Meipcd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA3;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gc_12;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_12;
        private DevExpress.XtraGrid.GridControl gc_11;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_11;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn INS_NM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn LOC_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY12;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT12;
        private DevExpress.XtraGrid.Columns.GridColumn LOC_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn IN_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn LOC_CD3;
        private DevExpress.XtraGrid.GridControl gc_4;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_4;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ4;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD4;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM4;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD4;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM4;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD4;
        private DevExpress.XtraGrid.Columns.GridColumn LOC_CD4;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA4;
        private DevExpress.XtraGrid.Columns.GridColumn IN_RATE4;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY4;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT4;
        private DevExpress.XtraGrid.GridControl gc_5;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_5;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ5;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE5;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO5;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM5;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ5;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD5;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM5;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD5;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD5;
        private DevExpress.XtraGrid.Columns.GridColumn LOC_CD5;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA5;
        private DevExpress.XtraGrid.Columns.GridColumn IN_RATE5;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY5;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT5;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK5;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM5;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM4;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM5;
    }
}
