namespace DorviRen.Forms.P8
{
    partial class P812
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_P812 = new DevExpress.XtraGrid.GridControl();
            this.gv_P812 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.SUBL_DATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridDum2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.JUN_TOT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridDum3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MEIP_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MEIP_QTY2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MEIP_QTY3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MEIP_QTY4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MEIP_QTY5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MEIP_QTY6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MEIP_TOT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridDum4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CHUL_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CHUL_QTY2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CHUL_QTY3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CHUL_QTY4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CHUL_QTY5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CHUL_TOT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridDum5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TOT_SUM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_sttDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_endDate = new DevExpress.XtraEditors.DateEdit();
            this.rdo_jgGb = new DevExpress.XtraEditors.RadioGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P812)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P812)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_jgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gc_P812);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_sttDate);
            this.layoutControl1.Controls.Add(this.txt_endDate);
            this.layoutControl1.Controls.Add(this.rdo_jgGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 284, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1034, 546);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc_P812
            // 
            this.gc_P812.Location = new System.Drawing.Point(12, 81);
            this.gc_P812.MainView = this.gv_P812;
            this.gc_P812.Name = "gc_P812";
            this.gc_P812.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gc_P812.Size = new System.Drawing.Size(1010, 453);
            this.gc_P812.TabIndex = 6;
            this.gc_P812.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_P812});
            // 
            // gv_P812
            // 
            this.gv_P812.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridDum2,
            this.gridDum3,
            this.gridDum4,
            this.gridDum5});
            this.gv_P812.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.SUBL_DATE,
            this.JUN_TOT,
            this.MEIP_QTY1,
            this.MEIP_QTY2,
            this.MEIP_QTY3,
            this.MEIP_QTY4,
            this.MEIP_QTY5,
            this.MEIP_QTY6,
            this.MEIP_TOT,
            this.CHUL_QTY1,
            this.CHUL_QTY2,
            this.CHUL_QTY3,
            this.CHUL_QTY4,
            this.CHUL_QTY5,
            this.CHUL_TOT,
            this.TOT_SUM});
            this.gv_P812.GridControl = this.gc_P812;
            this.gv_P812.Name = "gv_P812";
            this.gv_P812.OptionsView.ShowFooter = true;
            this.gv_P812.OptionsView.ShowGroupPanel = false;
            this.gv_P812.OptionsView.ShowIndicator = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.SUBL_DATE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.ShowCaption = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // SUBL_DATE
            // 
            this.SUBL_DATE.AppearanceCell.Options.UseTextOptions = true;
            this.SUBL_DATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_DATE.AppearanceHeader.Options.UseTextOptions = true;
            this.SUBL_DATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_DATE.Caption = "수불일자";
            this.SUBL_DATE.ColumnEdit = this.repositoryItemTextEdit1;
            this.SUBL_DATE.FieldName = "SUBL_DATE";
            this.SUBL_DATE.Name = "SUBL_DATE";
            this.SUBL_DATE.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit1.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.repositoryItemTextEdit1.MaskSettings.Set("allowBlankInput", true);
            this.repositoryItemTextEdit1.MaskSettings.Set("showPlaceholders", false);
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.UseMaskAsDisplayFormat = true;
            // 
            // gridDum2
            // 
            this.gridDum2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridDum2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridDum2.Caption = "gridDum2";
            this.gridDum2.Columns.Add(this.JUN_TOT);
            this.gridDum2.Name = "gridDum2";
            this.gridDum2.OptionsBand.ShowCaption = false;
            this.gridDum2.VisibleIndex = 1;
            this.gridDum2.Width = 75;
            // 
            // JUN_TOT
            // 
            this.JUN_TOT.AppearanceHeader.Options.UseTextOptions = true;
            this.JUN_TOT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JUN_TOT.Caption = "전일재고";
            this.JUN_TOT.DisplayFormat.FormatString = "{0:N0}";
            this.JUN_TOT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JUN_TOT.FieldName = "JUN_TOT";
            this.JUN_TOT.Name = "JUN_TOT";
            this.JUN_TOT.OptionsColumn.AllowEdit = false;
            this.JUN_TOT.Visible = true;
            // 
            // gridDum3
            // 
            this.gridDum3.AppearanceHeader.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridDum3.AppearanceHeader.Options.UseBackColor = true;
            this.gridDum3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridDum3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridDum3.Caption = "입고";
            this.gridDum3.Columns.Add(this.MEIP_QTY1);
            this.gridDum3.Columns.Add(this.MEIP_QTY2);
            this.gridDum3.Columns.Add(this.MEIP_QTY3);
            this.gridDum3.Columns.Add(this.MEIP_QTY4);
            this.gridDum3.Columns.Add(this.MEIP_QTY5);
            this.gridDum3.Columns.Add(this.MEIP_QTY6);
            this.gridDum3.Columns.Add(this.MEIP_TOT);
            this.gridDum3.Name = "gridDum3";
            this.gridDum3.VisibleIndex = 2;
            this.gridDum3.Width = 450;
            // 
            // MEIP_QTY1
            // 
            this.MEIP_QTY1.AppearanceHeader.Options.UseTextOptions = true;
            this.MEIP_QTY1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEIP_QTY1.Caption = "정품입고";
            this.MEIP_QTY1.DisplayFormat.FormatString = "{0:N0}";
            this.MEIP_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MEIP_QTY1.FieldName = "MEIP_QTY1";
            this.MEIP_QTY1.Name = "MEIP_QTY1";
            this.MEIP_QTY1.OptionsColumn.AllowEdit = false;
            this.MEIP_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEIP_QTY1", "합계    {0:N0}")});
            this.MEIP_QTY1.Visible = true;
            // 
            // MEIP_QTY2
            // 
            this.MEIP_QTY2.AppearanceHeader.Options.UseTextOptions = true;
            this.MEIP_QTY2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEIP_QTY2.Caption = "이체입고";
            this.MEIP_QTY2.DisplayFormat.FormatString = "{0:N0}";
            this.MEIP_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MEIP_QTY2.FieldName = "MEIP_QTY2";
            this.MEIP_QTY2.Name = "MEIP_QTY2";
            this.MEIP_QTY2.OptionsColumn.AllowEdit = false;
            this.MEIP_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEIP_QTY2", "{0:N0}")});
            this.MEIP_QTY2.Visible = true;
            // 
            // MEIP_QTY3
            // 
            this.MEIP_QTY3.AppearanceHeader.Options.UseTextOptions = true;
            this.MEIP_QTY3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEIP_QTY3.Caption = "재생입고";
            this.MEIP_QTY3.DisplayFormat.FormatString = "{0:N0}";
            this.MEIP_QTY3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MEIP_QTY3.FieldName = "MEIP_QTY3";
            this.MEIP_QTY3.Name = "MEIP_QTY3";
            this.MEIP_QTY3.OptionsColumn.AllowEdit = false;
            this.MEIP_QTY3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEIP_QTY3", "{0:N0}")});
            this.MEIP_QTY3.Visible = true;
            // 
            // MEIP_QTY4
            // 
            this.MEIP_QTY4.AppearanceHeader.Options.UseTextOptions = true;
            this.MEIP_QTY4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEIP_QTY4.Caption = "재고조정";
            this.MEIP_QTY4.DisplayFormat.FormatString = "{0:N0}";
            this.MEIP_QTY4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MEIP_QTY4.FieldName = "MEIP_QTY4";
            this.MEIP_QTY4.Name = "MEIP_QTY4";
            this.MEIP_QTY4.OptionsColumn.AllowEdit = false;
            this.MEIP_QTY4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEIP_QTY4", "{0:N0}")});
            this.MEIP_QTY4.Visible = true;
            // 
            // MEIP_QTY5
            // 
            this.MEIP_QTY5.AppearanceHeader.Options.UseTextOptions = true;
            this.MEIP_QTY5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEIP_QTY5.Caption = "재고실사";
            this.MEIP_QTY5.DisplayFormat.FormatString = "{0:N0}";
            this.MEIP_QTY5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MEIP_QTY5.FieldName = "MEIP_QTY5";
            this.MEIP_QTY5.Name = "MEIP_QTY5";
            this.MEIP_QTY5.OptionsColumn.AllowEdit = false;
            this.MEIP_QTY5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEIP_QTY5", "{0:N0}")});
            this.MEIP_QTY5.Visible = true;
            // 
            // MEIP_QTY6
            // 
            this.MEIP_QTY6.AppearanceHeader.Options.UseTextOptions = true;
            this.MEIP_QTY6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEIP_QTY6.Caption = "세트해체분입고";
            this.MEIP_QTY6.DisplayFormat.FormatString = "{0:N0}";
            this.MEIP_QTY6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MEIP_QTY6.FieldName = "MEIP_QTY6";
            this.MEIP_QTY6.Name = "MEIP_QTY6";
            this.MEIP_QTY6.OptionsColumn.AllowEdit = false;
            this.MEIP_QTY6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEIP_QTY6", "{0:N0}")});
            // 
            // MEIP_TOT
            // 
            this.MEIP_TOT.AppearanceHeader.Options.UseTextOptions = true;
            this.MEIP_TOT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEIP_TOT.Caption = "입고합계";
            this.MEIP_TOT.DisplayFormat.FormatString = "{0:N0}";
            this.MEIP_TOT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MEIP_TOT.FieldName = "MEIP_TOT";
            this.MEIP_TOT.Name = "MEIP_TOT";
            this.MEIP_TOT.OptionsColumn.AllowEdit = false;
            this.MEIP_TOT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEIP_TOT", "{0:N0}")});
            this.MEIP_TOT.Visible = true;
            // 
            // gridDum4
            // 
            this.gridDum4.AppearanceHeader.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.gridDum4.AppearanceHeader.Options.UseBackColor = true;
            this.gridDum4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridDum4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridDum4.Caption = "출고";
            this.gridDum4.Columns.Add(this.CHUL_QTY1);
            this.gridDum4.Columns.Add(this.CHUL_QTY2);
            this.gridDum4.Columns.Add(this.CHUL_QTY3);
            this.gridDum4.Columns.Add(this.CHUL_QTY4);
            this.gridDum4.Columns.Add(this.CHUL_QTY5);
            this.gridDum4.Columns.Add(this.CHUL_TOT);
            this.gridDum4.Name = "gridDum4";
            this.gridDum4.VisibleIndex = 3;
            this.gridDum4.Width = 375;
            // 
            // CHUL_QTY1
            // 
            this.CHUL_QTY1.AppearanceHeader.Options.UseTextOptions = true;
            this.CHUL_QTY1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHUL_QTY1.Caption = "출고";
            this.CHUL_QTY1.DisplayFormat.FormatString = "{0:N0}";
            this.CHUL_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_QTY1.FieldName = "CHUL_QTY1";
            this.CHUL_QTY1.Name = "CHUL_QTY1";
            this.CHUL_QTY1.OptionsColumn.AllowEdit = false;
            this.CHUL_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_QTY1", "{0:N0}")});
            this.CHUL_QTY1.Visible = true;
            // 
            // CHUL_QTY2
            // 
            this.CHUL_QTY2.AppearanceHeader.Options.UseTextOptions = true;
            this.CHUL_QTY2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHUL_QTY2.Caption = "재생출고";
            this.CHUL_QTY2.DisplayFormat.FormatString = "{0:N0}";
            this.CHUL_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_QTY2.FieldName = "CHUL_QTY2";
            this.CHUL_QTY2.Name = "CHUL_QTY2";
            this.CHUL_QTY2.OptionsColumn.AllowEdit = false;
            this.CHUL_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_QTY2", "{0:N0}")});
            this.CHUL_QTY2.Visible = true;
            // 
            // CHUL_QTY3
            // 
            this.CHUL_QTY3.AppearanceHeader.Options.UseTextOptions = true;
            this.CHUL_QTY3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHUL_QTY3.Caption = "폐기";
            this.CHUL_QTY3.DisplayFormat.FormatString = "{0:N0}";
            this.CHUL_QTY3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_QTY3.FieldName = "CHUL_QTY3";
            this.CHUL_QTY3.Name = "CHUL_QTY3";
            this.CHUL_QTY3.OptionsColumn.AllowEdit = false;
            this.CHUL_QTY3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_QTY3", "{0:N0}")});
            this.CHUL_QTY3.Visible = true;
            // 
            // CHUL_QTY4
            // 
            this.CHUL_QTY4.AppearanceHeader.Options.UseTextOptions = true;
            this.CHUL_QTY4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHUL_QTY4.Caption = "재고조정";
            this.CHUL_QTY4.DisplayFormat.FormatString = "{0:N0}";
            this.CHUL_QTY4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_QTY4.FieldName = "CHUL_QTY4";
            this.CHUL_QTY4.Name = "CHUL_QTY4";
            this.CHUL_QTY4.OptionsColumn.AllowEdit = false;
            this.CHUL_QTY4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_QTY4", "{0:N0}")});
            this.CHUL_QTY4.Visible = true;
            // 
            // CHUL_QTY5
            // 
            this.CHUL_QTY5.AppearanceHeader.Options.UseTextOptions = true;
            this.CHUL_QTY5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHUL_QTY5.Caption = "세트해체분출고";
            this.CHUL_QTY5.DisplayFormat.FormatString = "{0:N0}";
            this.CHUL_QTY5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_QTY5.FieldName = "CHUL_QTY5";
            this.CHUL_QTY5.Name = "CHUL_QTY5";
            this.CHUL_QTY5.OptionsColumn.AllowEdit = false;
            this.CHUL_QTY5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_QTY5", "{0:N0}")});
            // 
            // CHUL_TOT
            // 
            this.CHUL_TOT.AppearanceHeader.Options.UseTextOptions = true;
            this.CHUL_TOT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHUL_TOT.Caption = "출고합계";
            this.CHUL_TOT.DisplayFormat.FormatString = "{0:N0}";
            this.CHUL_TOT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_TOT.FieldName = "CHUL_TOT";
            this.CHUL_TOT.Name = "CHUL_TOT";
            this.CHUL_TOT.OptionsColumn.AllowEdit = false;
            this.CHUL_TOT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_TOT", "{0:N0}")});
            this.CHUL_TOT.Visible = true;
            // 
            // gridDum5
            // 
            this.gridDum5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridDum5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridDum5.Caption = "gridDum5";
            this.gridDum5.Columns.Add(this.TOT_SUM);
            this.gridDum5.Name = "gridDum5";
            this.gridDum5.OptionsBand.ShowCaption = false;
            this.gridDum5.VisibleIndex = 4;
            this.gridDum5.Width = 75;
            // 
            // TOT_SUM
            // 
            this.TOT_SUM.AppearanceHeader.Options.UseTextOptions = true;
            this.TOT_SUM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TOT_SUM.Caption = "당일재고";
            this.TOT_SUM.DisplayFormat.FormatString = "{0:N0}";
            this.TOT_SUM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TOT_SUM.FieldName = "TOT_SUM";
            this.TOT_SUM.Name = "TOT_SUM";
            this.TOT_SUM.OptionsColumn.AllowEdit = false;
            this.TOT_SUM.Visible = true;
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
            this.lbl_topMsg.Size = new System.Drawing.Size(208, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txt_sttDate
            // 
            this.txt_sttDate.EditValue = null;
            this.txt_sttDate.EnterMoveNextControl = true;
            this.txt_sttDate.Location = new System.Drawing.Point(77, 51);
            this.txt_sttDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_sttDate.Name = "txt_sttDate";
            this.txt_sttDate.Properties.AutoHeight = false;
            this.txt_sttDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sttDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sttDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_sttDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_sttDate.Size = new System.Drawing.Size(101, 26);
            this.txt_sttDate.StyleController = this.layoutControl1;
            this.txt_sttDate.TabIndex = 26;
            // 
            // txt_endDate
            // 
            this.txt_endDate.EditValue = null;
            this.txt_endDate.EnterMoveNextControl = true;
            this.txt_endDate.Location = new System.Drawing.Point(207, 51);
            this.txt_endDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_endDate.Name = "txt_endDate";
            this.txt_endDate.Properties.AutoHeight = false;
            this.txt_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_endDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_endDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_endDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_endDate.Size = new System.Drawing.Size(101, 26);
            this.txt_endDate.StyleController = this.layoutControl1;
            this.txt_endDate.TabIndex = 26;
            // 
            // rdo_jgGb
            // 
            this.rdo_jgGb.EditValue = "10";
            this.rdo_jgGb.Location = new System.Drawing.Point(377, 51);
            this.rdo_jgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdo_jgGb.Name = "rdo_jgGb";
            this.rdo_jgGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_jgGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_jgGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_jgGb.Properties.Columns = 3;
            this.rdo_jgGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_jgGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "정품"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "반품")});
            this.rdo_jgGb.Size = new System.Drawing.Size(131, 26);
            this.rdo_jgGb.StyleController = this.layoutControl1;
            this.rdo_jgGb.TabIndex = 5;
            this.rdo_jgGb.SelectedIndexChanged += new System.EventHandler(this.rdo_jgGb_SelectedIndexChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem2,
            this.layoutControlItem13,
            this.layoutControlItem1,
            this.layoutControlItem51});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1034, 546);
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
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.emptySpaceItem2,
            this.emptySpaceItem1});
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
            this.Root2.Size = new System.Drawing.Size(1014, 32);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(212, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(932, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(852, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(772, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(692, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(612, 0);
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
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem1.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem2";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1014, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc_P812;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1014, 457);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_sttDate;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "수금일자";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "출고일자";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_endDate;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "수금일자";
            this.layoutControlItem1.Location = new System.Drawing.Point(170, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "-";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(20, 28);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.rdo_jgGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "구분";
            this.layoutControlItem51.Location = new System.Drawing.Point(300, 39);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(714, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "구분";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // P812
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 546);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P812";
            this.Text = "P812";
            this.Load += new System.EventHandler(this.P811_Load);
            this.Shown += new System.EventHandler(this.P812_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_P812)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P812)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_jgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.GridControl gc_P812;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DateEdit txt_sttDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DateEdit txt_endDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.RadioGroup rdo_jgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_P812;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SUBL_DATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn JUN_TOT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEIP_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEIP_QTY2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEIP_QTY3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEIP_QTY4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEIP_QTY5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEIP_QTY6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEIP_TOT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CHUL_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CHUL_QTY2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CHUL_QTY3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CHUL_QTY4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CHUL_QTY5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CHUL_TOT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TOT_SUM;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridDum2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridDum3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridDum4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridDum5;
    }
}
