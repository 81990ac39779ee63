namespace DorviRen.Forms.P2
{
    partial class P211_Sub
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
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_C303Sub = new DevExpress.XtraGrid.GridControl();
            this.gv_C303Sub = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHK_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_chkGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colJG_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJG_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBL_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_sublGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colME_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_meGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colBESONG_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_besongGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMETAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colB_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_sublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_sublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_C303Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_C303Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_chkGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_sublGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_meGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_besongGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl5);
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1028, 776);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gc_C303Sub);
            this.layoutControl5.Location = new System.Drawing.Point(12, 127);
            this.layoutControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(1004, 637);
            this.layoutControl5.TabIndex = 6;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gc_C303Sub
            // 
            this.gc_C303Sub.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_C303Sub.Location = new System.Drawing.Point(3, 3);
            this.gc_C303Sub.MainView = this.gv_C303Sub;
            this.gc_C303Sub.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_C303Sub.Name = "gc_C303Sub";
            this.gc_C303Sub.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rptxt_date,
            this.rplue_sublGb,
            this.rplue_meGb,
            this.rplue_besongGb,
            this.rptxt_number,
            this.rplue_chkGb});
            this.gc_C303Sub.Size = new System.Drawing.Size(998, 631);
            this.gc_C303Sub.TabIndex = 5;
            this.gc_C303Sub.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_C303Sub});
            // 
            // gv_C303Sub
            // 
            this.gv_C303Sub.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSEQ,
            this.colSUBL_DATE,
            this.colSUBL_NO,
            this.colCHK_GB,
            this.colJG_GB,
            this.colJG_GBNM,
            this.colSUBL_GB,
            this.colME_GB,
            this.colBESONG_GB,
            this.colMETAX_NO,
            this.colMECUST_NM,
            this.colB_QTY,
            this.colB_AMT,
            this.colTAX_NO});
            this.gv_C303Sub.DetailHeight = 496;
            this.gv_C303Sub.GridControl = this.gc_C303Sub;
            this.gv_C303Sub.Name = "gv_C303Sub";
            this.gv_C303Sub.OptionsView.ColumnAutoWidth = false;
            this.gv_C303Sub.OptionsView.ShowFooter = true;
            this.gv_C303Sub.OptionsView.ShowGroupPanel = false;
            this.gv_C303Sub.OptionsView.ShowIndicator = false;
            this.gv_C303Sub.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_C301Sub_RowCellStyle);
            this.gv_C303Sub.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_C301Sub_KeyDown);
            this.gv_C303Sub.DoubleClick += new System.EventHandler(this.gv_C301Sub_DoubleClick);
            // 
            // colSEQ
            // 
            this.colSEQ.Caption = "순번";
            this.colSEQ.FieldName = "SEQ";
            this.colSEQ.Name = "colSEQ";
            this.colSEQ.OptionsColumn.AllowEdit = false;
            this.colSEQ.OptionsColumn.AllowFocus = false;
            this.colSEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSEQ.OptionsColumn.AllowIncrementalSearch = false;
            this.colSEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSEQ.OptionsColumn.AllowMove = false;
            this.colSEQ.OptionsColumn.AllowShowHide = false;
            this.colSEQ.OptionsColumn.AllowSize = false;
            this.colSEQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSEQ.OptionsFilter.AllowAutoFilter = false;
            this.colSEQ.OptionsFilter.AllowFilter = false;
            this.colSEQ.Visible = true;
            this.colSEQ.VisibleIndex = 0;
            this.colSEQ.Width = 50;
            // 
            // colSUBL_DATE
            // 
            this.colSUBL_DATE.Caption = "날짜";
            this.colSUBL_DATE.ColumnEdit = this.rptxt_date;
            this.colSUBL_DATE.FieldName = "SUBL_DATE";
            this.colSUBL_DATE.Name = "colSUBL_DATE";
            this.colSUBL_DATE.OptionsColumn.AllowEdit = false;
            this.colSUBL_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.colSUBL_DATE.Visible = true;
            this.colSUBL_DATE.VisibleIndex = 1;
            // 
            // rptxt_date
            // 
            this.rptxt_date.AutoHeight = false;
            this.rptxt_date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.rptxt_date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.rptxt_date.MaskSettings.Set("allowBlankInput", true);
            this.rptxt_date.MaskSettings.Set("showPlaceholders", false);
            this.rptxt_date.Name = "rptxt_date";
            this.rptxt_date.UseMaskAsDisplayFormat = true;
            // 
            // colSUBL_NO
            // 
            this.colSUBL_NO.Caption = "전표";
            this.colSUBL_NO.FieldName = "SUBL_NO";
            this.colSUBL_NO.Name = "colSUBL_NO";
            this.colSUBL_NO.OptionsColumn.AllowEdit = false;
            this.colSUBL_NO.Visible = true;
            this.colSUBL_NO.VisibleIndex = 2;
            this.colSUBL_NO.Width = 55;
            // 
            // colCHK_GB
            // 
            this.colCHK_GB.Caption = "상태";
            this.colCHK_GB.ColumnEdit = this.rplue_chkGb;
            this.colCHK_GB.FieldName = "CHK_GB";
            this.colCHK_GB.Name = "colCHK_GB";
            this.colCHK_GB.OptionsColumn.AllowEdit = false;
            this.colCHK_GB.Visible = true;
            this.colCHK_GB.VisibleIndex = 3;
            // 
            // rplue_chkGb
            // 
            this.rplue_chkGb.AutoHeight = false;
            this.rplue_chkGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_chkGb.Name = "rplue_chkGb";
            this.rplue_chkGb.NullText = "";
            // 
            // colJG_GB
            // 
            this.colJG_GB.Caption = "창고코드";
            this.colJG_GB.FieldName = "JG_GB";
            this.colJG_GB.Name = "colJG_GB";
            this.colJG_GB.OptionsColumn.AllowEdit = false;
            // 
            // colJG_GBNM
            // 
            this.colJG_GBNM.AppearanceCell.Options.UseTextOptions = true;
            this.colJG_GBNM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJG_GBNM.Caption = "창고";
            this.colJG_GBNM.FieldName = "JG_GBNM";
            this.colJG_GBNM.Name = "colJG_GBNM";
            this.colJG_GBNM.OptionsColumn.AllowEdit = false;
            this.colJG_GBNM.Visible = true;
            this.colJG_GBNM.VisibleIndex = 5;
            // 
            // colSUBL_GB
            // 
            this.colSUBL_GB.Caption = "수불구분";
            this.colSUBL_GB.ColumnEdit = this.rplue_sublGb;
            this.colSUBL_GB.FieldName = "SUBL_GB";
            this.colSUBL_GB.Name = "colSUBL_GB";
            this.colSUBL_GB.OptionsColumn.AllowEdit = false;
            this.colSUBL_GB.Visible = true;
            this.colSUBL_GB.VisibleIndex = 4;
            // 
            // rplue_sublGb
            // 
            this.rplue_sublGb.AutoHeight = false;
            this.rplue_sublGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_sublGb.Name = "rplue_sublGb";
            this.rplue_sublGb.NullText = "";
            // 
            // colME_GB
            // 
            this.colME_GB.Caption = "매출구분";
            this.colME_GB.ColumnEdit = this.rplue_meGb;
            this.colME_GB.FieldName = "ME_GB";
            this.colME_GB.Name = "colME_GB";
            this.colME_GB.OptionsColumn.AllowEdit = false;
            this.colME_GB.Visible = true;
            this.colME_GB.VisibleIndex = 6;
            // 
            // rplue_meGb
            // 
            this.rplue_meGb.AutoHeight = false;
            this.rplue_meGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_meGb.Name = "rplue_meGb";
            this.rplue_meGb.NullText = "";
            // 
            // colBESONG_GB
            // 
            this.colBESONG_GB.Caption = "배송구분";
            this.colBESONG_GB.ColumnEdit = this.rplue_besongGb;
            this.colBESONG_GB.FieldName = "BESONG_GB";
            this.colBESONG_GB.Name = "colBESONG_GB";
            this.colBESONG_GB.OptionsColumn.AllowEdit = false;
            this.colBESONG_GB.Visible = true;
            this.colBESONG_GB.VisibleIndex = 7;
            // 
            // rplue_besongGb
            // 
            this.rplue_besongGb.AutoHeight = false;
            this.rplue_besongGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_besongGb.Name = "rplue_besongGb";
            this.rplue_besongGb.NullText = "";
            // 
            // colMETAX_NO
            // 
            this.colMETAX_NO.Caption = "코드";
            this.colMETAX_NO.FieldName = "METAX_NO";
            this.colMETAX_NO.Name = "colMETAX_NO";
            this.colMETAX_NO.OptionsColumn.AllowEdit = false;
            this.colMETAX_NO.Visible = true;
            this.colMETAX_NO.VisibleIndex = 8;
            this.colMETAX_NO.Width = 55;
            // 
            // colMECUST_NM
            // 
            this.colMECUST_NM.Caption = "매출처명";
            this.colMECUST_NM.FieldName = "MECUST_NM";
            this.colMECUST_NM.Name = "colMECUST_NM";
            this.colMECUST_NM.OptionsColumn.AllowEdit = false;
            this.colMECUST_NM.Visible = true;
            this.colMECUST_NM.VisibleIndex = 9;
            this.colMECUST_NM.Width = 155;
            // 
            // colB_QTY
            // 
            this.colB_QTY.Caption = "매출부수";
            this.colB_QTY.ColumnEdit = this.rptxt_number;
            this.colB_QTY.FieldName = "B_QTY";
            this.colB_QTY.Name = "colB_QTY";
            this.colB_QTY.OptionsColumn.AllowEdit = false;
            this.colB_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.colB_QTY.Visible = true;
            this.colB_QTY.VisibleIndex = 10;
            // 
            // rptxt_number
            // 
            this.rptxt_number.AutoHeight = false;
            this.rptxt_number.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.rptxt_number.MaskSettings.Set("mask", "N0");
            this.rptxt_number.Name = "rptxt_number";
            this.rptxt_number.UseMaskAsDisplayFormat = true;
            // 
            // colB_AMT
            // 
            this.colB_AMT.Caption = "매출금액";
            this.colB_AMT.ColumnEdit = this.rptxt_number;
            this.colB_AMT.FieldName = "B_AMT";
            this.colB_AMT.Name = "colB_AMT";
            this.colB_AMT.OptionsColumn.AllowEdit = false;
            this.colB_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.colB_AMT.Visible = true;
            this.colB_AMT.VisibleIndex = 11;
            this.colB_AMT.Width = 110;
            // 
            // colTAX_NO
            // 
            this.colTAX_NO.Caption = "출판사코드";
            this.colTAX_NO.FieldName = "TAX_NO";
            this.colTAX_NO.Name = "colTAX_NO";
            this.colTAX_NO.OptionsColumn.AllowEdit = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1004, 637);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gc_C303Sub;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1002, 635);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.groupControl1);
            this.layoutControl4.Location = new System.Drawing.Point(12, 52);
            this.layoutControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1004, 71);
            this.layoutControl4.TabIndex = 5;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(998, 65);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "조회";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btn_Custme);
            this.layoutControl3.Controls.Add(this.txt_MecustNm);
            this.layoutControl3.Controls.Add(this.txt_MetaxNo);
            this.layoutControl3.Controls.Add(this.txt_sublDate1);
            this.layoutControl3.Controls.Add(this.txt_sublDate2);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1067, 197, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(994, 36);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(628, 3);
            this.btn_Custme.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl3;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custme_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(358, 3);
            this.txt_MecustNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl3;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(553, 3);
            this.txt_MetaxNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl3;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // txt_sublDate1
            // 
            this.txt_sublDate1.EditValue = null;
            this.txt_sublDate1.EnterMoveNextControl = true;
            this.txt_sublDate1.Location = new System.Drawing.Point(68, 3);
            this.txt_sublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_sublDate1.Name = "txt_sublDate1";
            this.txt_sublDate1.Properties.AutoHeight = false;
            this.txt_sublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_sublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_sublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_sublDate1.StyleController = this.layoutControl3;
            this.txt_sublDate1.TabIndex = 26;
            // 
            // txt_sublDate2
            // 
            this.txt_sublDate2.EditValue = null;
            this.txt_sublDate2.EnterMoveNextControl = true;
            this.txt_sublDate2.Location = new System.Drawing.Point(188, 3);
            this.txt_sublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_sublDate2.Name = "txt_sublDate2";
            this.txt_sublDate2.Properties.AutoHeight = false;
            this.txt_sublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_sublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_sublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_sublDate2.StyleController = this.layoutControl3;
            this.txt_sublDate2.TabIndex = 26;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.layoutControlItem10});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(994, 36);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btn_Custme;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem9.Location = new System.Drawing.Point(625, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(30, 34);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem11";
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(290, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 34);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(550, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(75, 34);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(655, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(337, 34);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txt_sublDate1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "수금일자";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(170, 34);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "주문일자";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txt_sublDate2;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(120, 34);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "~";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(10, 28);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1004, 71);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groupControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1002, 69);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btn_Search);
            this.layoutControl2.Controls.Add(this.btn_Clear);
            this.layoutControl2.Controls.Add(this.lbl_topMsg);
            this.layoutControl2.Controls.Add(this.btn_Excel);
            this.layoutControl2.Location = new System.Drawing.Point(12, 12);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1216, 0, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1004, 36);
            this.layoutControl2.TabIndex = 4;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(4, 4);
            this.btn_Search.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(76, 26);
            this.btn_Search.StyleController = this.layoutControl2;
            this.btn_Search.TabIndex = 4;
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(164, 4);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl2;
            this.btn_Clear.TabIndex = 6;
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(244, 9);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(96, 17);
            this.lbl_topMsg.StyleController = this.layoutControl2;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1004, 36);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // Root1
            // 
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.emptySpaceItem6,
            this.layoutControlItem31});
            this.Root1.Location = new System.Drawing.Point(0, 0);
            this.Root1.Name = "Root1";
            this.Root1.OptionsItemText.TextToControlDistance = 3;
            this.Root1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root1.Size = new System.Drawing.Size(1002, 34);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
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
            this.layoutControlItem4.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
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
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(100, 21);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(4, 21);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(340, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(660, 32);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem2});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 40D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 75D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 100D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3});
            this.Root.Size = new System.Drawing.Size(1028, 776);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1008, 40);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl4;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(1008, 75);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.layoutControl5;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem2.Size = new System.Drawing.Size(1008, 641);
            this.layoutControlItem2.TextVisible = false;
            // 
            // btn_Excel
            // 
            this.btn_Excel.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Excel.Location = new System.Drawing.Point(84, 4);
            this.btn_Excel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl2;
            this.btn_Excel.TabIndex = 4;
            this.btn_Excel.Text = "엑셀";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btn_Excel;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem11.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem4";
            this.layoutControlItem11.TextVisible = false;
            // 
            // P211_Sub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 776);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P211_Sub";
            this.Text = "매출전표조회 [P211_Sub]";
            this.Load += new System.EventHandler(this.C301_Sub_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_C303Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_C303Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_chkGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_sublGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_meGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_besongGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gc_C303Sub;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_C303Sub;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_NO;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colME_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colBESONG_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colMETAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colB_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colB_AMT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_date;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_sublGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_meGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_besongGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_number;
        private DevExpress.XtraGrid.Columns.GridColumn colTAX_NO;
        private DevExpress.XtraEditors.DateEdit txt_sublDate1;
        private DevExpress.XtraEditors.DateEdit txt_sublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colCHK_GB;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_chkGb;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_GBNM;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}
