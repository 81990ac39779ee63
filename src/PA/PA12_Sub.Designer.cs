namespace DorviRen.Forms.PA
{
    partial class PA12_Sub
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.gc_1 = new DevExpress.XtraGrid.GridControl();
			this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.JG_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SUBL_GB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SUBL_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.MEIP_CD = new DevExpress.XtraGrid.Columns.GridColumn();
			this.MEIP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.IPGO_CD = new DevExpress.XtraGrid.Columns.GridColumn();
			this.IPGO_NM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.UPD_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ItemTextEdit_DateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
			this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
			this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
			this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
			this.txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.gc_1);
			this.layoutControl1.Controls.Add(this.btn_Search);
			this.layoutControl1.Controls.Add(this.btn_Clear);
			this.layoutControl1.Controls.Add(this.lbl_topMsg);
			this.layoutControl1.Controls.Add(this.txt_SublDate1);
			this.layoutControl1.Controls.Add(this.txt_SublDate2);
			this.layoutControl1.Controls.Add(this.txt_MeipNm);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 385, 650, 400);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(1150, 520);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// gc_1
			// 
			this.gc_1.Location = new System.Drawing.Point(12, 81);
			this.gc_1.MainView = this.gv_1;
			this.gc_1.Name = "gc_1";
			this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date,
            this.ItemTextEdit_DateTime});
			this.gc_1.Size = new System.Drawing.Size(1126, 427);
			this.gc_1.TabIndex = 35;
			this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
			// 
			// gv_1
			// 
			this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.SUBL_DATE,
            this.SUBL_NO,
            this.JG_GBNM,
            this.SUBL_GB,
            this.SUBL_GBNM,
            this.MEIP_CD,
            this.MEIP_NM,
            this.IPGO_CD,
            this.IPGO_NM,
            this.B_QTY,
            this.B_AMT,
            this.UPD_DATE,
            this.PM_REMK,
            this.TAX_NO});
			this.gv_1.GridControl = this.gc_1;
			this.gv_1.Name = "gv_1";
			this.gv_1.OptionsView.ColumnAutoWidth = false;
			this.gv_1.OptionsView.ShowFooter = true;
			this.gv_1.OptionsView.ShowGroupPanel = false;
			this.gv_1.OptionsView.ShowIndicator = false;
			this.gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_1_RowCellStyle);
			this.gv_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_1_KeyDown);
			this.gv_1.DoubleClick += gv_1_DoubleClick;
			// 
			// SEQ
			// 
			this.SEQ.Caption = "순번";
			this.SEQ.FieldName = "SEQ";
			this.SEQ.Name = "SEQ";
			this.SEQ.OptionsColumn.AllowEdit = false;
			this.SEQ.OptionsColumn.AllowMove = false;
			this.SEQ.OptionsColumn.AllowSize = false;
			this.SEQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.SEQ.OptionsFilter.AllowAutoFilter = false;
			this.SEQ.OptionsFilter.AllowFilter = false;
			this.SEQ.Visible = true;
			this.SEQ.VisibleIndex = 0;
			this.SEQ.Width = 55;
			// 
			// SUBL_DATE
			// 
			this.SUBL_DATE.Caption = "입고일자";
			this.SUBL_DATE.ColumnEdit = this.ItemTextEdit_Date;
			this.SUBL_DATE.FieldName = "SUBL_DATE";
			this.SUBL_DATE.Name = "SUBL_DATE";
			this.SUBL_DATE.OptionsColumn.AllowEdit = false;
			this.SUBL_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
			this.SUBL_DATE.Visible = true;
			this.SUBL_DATE.VisibleIndex = 1;
			this.SUBL_DATE.Width = 90;
			// 
			// ItemTextEdit_Date
			// 
			this.ItemTextEdit_Date.AutoHeight = false;
			this.ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
			this.ItemTextEdit_Date.MaskSettings.Set("allowBlankInput", null);
			this.ItemTextEdit_Date.Name = "ItemTextEdit_Date";
			this.ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
			// 
			// SUBL_NO
			// 
			this.SUBL_NO.Caption = "전표번호";
			this.SUBL_NO.FieldName = "SUBL_NO";
			this.SUBL_NO.Name = "SUBL_NO";
			this.SUBL_NO.OptionsColumn.AllowEdit = false;
			this.SUBL_NO.Visible = true;
			this.SUBL_NO.VisibleIndex = 2;
			// 
			// JG_GBNM
			// 
			this.JG_GBNM.Caption = "창고";
			this.JG_GBNM.FieldName = "JG_GBNM";
			this.JG_GBNM.Name = "JG_GBNM";
			this.JG_GBNM.OptionsColumn.AllowEdit = false;
			this.JG_GBNM.Visible = true;
			this.JG_GBNM.VisibleIndex = 3;
			// 
			// SUBL_GB
			// 
			this.SUBL_GB.Caption = "입고구분";
			this.SUBL_GB.FieldName = "SUBL_GB";
			this.SUBL_GB.Name = "SUBL_GB";
			this.SUBL_GB.OptionsColumn.AllowEdit = false;
			this.SUBL_GB.Width = 90;
			// 
			// SUBL_GBNM
			// 
			this.SUBL_GBNM.Caption = "입고구분";
			this.SUBL_GBNM.FieldName = "SUBL_GBNM";
			this.SUBL_GBNM.Name = "SUBL_GBNM";
			this.SUBL_GBNM.OptionsColumn.AllowEdit = false;
			this.SUBL_GBNM.Visible = true;
			this.SUBL_GBNM.VisibleIndex = 4;
			this.SUBL_GBNM.Width = 90;
			// 
			// MEIP_CD
			// 
			this.MEIP_CD.Caption = "매입처코드";
			this.MEIP_CD.FieldName = "MEIP_CD";
			this.MEIP_CD.Name = "MEIP_CD";
			this.MEIP_CD.OptionsColumn.AllowEdit = false;
			// 
			// MEIP_NM
			// 
			this.MEIP_NM.Caption = "매입처";
			this.MEIP_NM.FieldName = "MEIP_NM";
			this.MEIP_NM.Name = "MEIP_NM";
			this.MEIP_NM.OptionsColumn.AllowEdit = false;
			this.MEIP_NM.Visible = true;
			this.MEIP_NM.VisibleIndex = 5;
			this.MEIP_NM.Width = 133;
			// 
			// IPGO_CD
			// 
			this.IPGO_CD.Caption = "입고처코드";
			this.IPGO_CD.FieldName = "IPGO_CD";
			this.IPGO_CD.Name = "IPGO_CD";
			this.IPGO_CD.OptionsColumn.AllowEdit = false;
			this.IPGO_CD.Width = 85;
			// 
			// IPGO_NM
			// 
			this.IPGO_NM.Caption = "입고처";
			this.IPGO_NM.FieldName = "IPGO_NM";
			this.IPGO_NM.Name = "IPGO_NM";
			this.IPGO_NM.OptionsColumn.AllowEdit = false;
			this.IPGO_NM.Visible = true;
			this.IPGO_NM.VisibleIndex = 6;
			this.IPGO_NM.Width = 121;
			// 
			// B_QTY
			// 
			this.B_QTY.Caption = "매입부수";
			this.B_QTY.DisplayFormat.FormatString = "N0";
			this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.B_QTY.FieldName = "B_QTY";
			this.B_QTY.Name = "B_QTY";
			this.B_QTY.OptionsColumn.AllowEdit = false;
			this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
			this.B_QTY.Visible = true;
			this.B_QTY.VisibleIndex = 7;
			this.B_QTY.Width = 90;
			// 
			// B_AMT
			// 
			this.B_AMT.Caption = "매입금액";
			this.B_AMT.DisplayFormat.FormatString = "N0";
			this.B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.B_AMT.FieldName = "B_AMT";
			this.B_AMT.Name = "B_AMT";
			this.B_AMT.OptionsColumn.AllowEdit = false;
			this.B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
			this.B_AMT.Visible = true;
			this.B_AMT.VisibleIndex = 8;
			this.B_AMT.Width = 91;
			// 
			// UPD_DATE
			// 
			this.UPD_DATE.Caption = "작업일시";
			this.UPD_DATE.ColumnEdit = this.ItemTextEdit_DateTime;
			this.UPD_DATE.FieldName = "UPD_DATE";
			this.UPD_DATE.Name = "UPD_DATE";
			this.UPD_DATE.OptionsColumn.AllowEdit = false;
			this.UPD_DATE.Visible = true;
			this.UPD_DATE.VisibleIndex = 9;
			this.UPD_DATE.Width = 150;
			// 
			// ItemTextEdit_DateTime
			// 
			this.ItemTextEdit_DateTime.AutoHeight = false;
			this.ItemTextEdit_DateTime.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.ItemTextEdit_DateTime.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
			this.ItemTextEdit_DateTime.Name = "ItemTextEdit_DateTime";
			this.ItemTextEdit_DateTime.UseMaskAsDisplayFormat = true;
			// 
			// PM_REMK
			// 
			this.PM_REMK.Caption = "비고";
			this.PM_REMK.FieldName = "PM_REMK";
			this.PM_REMK.Name = "PM_REMK";
			this.PM_REMK.OptionsColumn.AllowEdit = false;
			this.PM_REMK.Visible = true;
			this.PM_REMK.VisibleIndex = 10;
			this.PM_REMK.Width = 160;
			// 
			// TAX_NO
			// 
			this.TAX_NO.Caption = "출판사코드";
			this.TAX_NO.FieldName = "TAX_NO";
			this.TAX_NO.Name = "TAX_NO";
			this.TAX_NO.OptionsColumn.AllowEdit = false;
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
			// btn_Clear
			// 
			this.btn_Clear.Location = new System.Drawing.Point(93, 13);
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
			this.lbl_topMsg.Location = new System.Drawing.Point(253, 17);
			this.lbl_topMsg.Name = "lbl_topMsg";
			this.lbl_topMsg.Size = new System.Drawing.Size(644, 17);
			this.lbl_topMsg.StyleController = this.layoutControl1;
			this.lbl_topMsg.TabIndex = 1;
			// 
			// txt_SublDate1
			// 
			this.txt_SublDate1.EditValue = null;
			this.txt_SublDate1.EnterMoveNextControl = true;
			this.txt_SublDate1.Location = new System.Drawing.Point(97, 51);
			this.txt_SublDate1.Name = "txt_SublDate1";
			this.txt_SublDate1.Properties.AutoHeight = false;
			this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
			this.txt_SublDate1.Size = new System.Drawing.Size(111, 26);
			this.txt_SublDate1.StyleController = this.layoutControl1;
			this.txt_SublDate1.TabIndex = 26;
			// 
			// txt_SublDate2
			// 
			this.txt_SublDate2.EditValue = null;
			this.txt_SublDate2.EnterMoveNextControl = true;
			this.txt_SublDate2.Location = new System.Drawing.Point(247, 51);
			this.txt_SublDate2.Name = "txt_SublDate2";
			this.txt_SublDate2.Properties.AutoHeight = false;
			this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
			this.txt_SublDate2.Size = new System.Drawing.Size(111, 26);
			this.txt_SublDate2.StyleController = this.layoutControl1;
			this.txt_SublDate2.TabIndex = 26;
			// 
			// txt_MeipNm
			// 
			this.txt_MeipNm.EnterMoveNextControl = true;
			this.txt_MeipNm.Location = new System.Drawing.Point(447, 51);
			this.txt_MeipNm.Name = "txt_MeipNm";
			this.txt_MeipNm.Properties.AutoHeight = false;
			this.txt_MeipNm.Size = new System.Drawing.Size(191, 26);
			this.txt_MeipNm.StyleController = this.layoutControl1;
			this.txt_MeipNm.TabIndex = 30;
			this.txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(1150, 520);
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
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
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
			this.Root2.Size = new System.Drawing.Size(1130, 32);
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
			// layoutControlItem6
			// 
			this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem6.Control = this.btn_Clear;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
			this.layoutControlItem6.Location = new System.Drawing.Point(80, 0);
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
			this.layoutControlItem31.Location = new System.Drawing.Point(240, 0);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem31.Size = new System.Drawing.Size(648, 30);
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
			this.emptySpaceItem6.Location = new System.Drawing.Point(1048, 0);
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
			this.emptySpaceItem7.Location = new System.Drawing.Point(968, 0);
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
			// emptySpaceItem9
			// 
			this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
			this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
			this.emptySpaceItem9.Location = new System.Drawing.Point(888, 0);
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
			this.emptySpaceItem10.Location = new System.Drawing.Point(160, 0);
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
			this.simpleSeparator1.Size = new System.Drawing.Size(1130, 7);
			this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem7.Control = this.txt_SublDate1;
			this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem7.CustomizationFormText = "수금일자";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 39);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem7.Size = new System.Drawing.Size(200, 30);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.Text = "입고일자";
			this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem7.TextToControlDistance = 5;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem8.Control = this.txt_SublDate2;
			this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem8.CustomizationFormText = "~";
			this.layoutControlItem8.Location = new System.Drawing.Point(200, 39);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Text = "~";
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(30, 20);
			this.layoutControlItem8.TextToControlDistance = 5;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem13.Control = this.txt_MeipNm;
			this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem13.CustomizationFormText = "매출처";
			this.layoutControlItem13.Location = new System.Drawing.Point(350, 39);
			this.layoutControlItem13.MaxSize = new System.Drawing.Size(280, 30);
			this.layoutControlItem13.MinSize = new System.Drawing.Size(280, 30);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem13.Size = new System.Drawing.Size(780, 30);
			this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem13.Text = "매입처";
			this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem13.TextToControlDistance = 5;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.gc_1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1130, 431);
			this.layoutControlItem1.TextVisible = false;
			// 
			// PA12_Sub
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1150, 520);
			this.Controls.Add(this.layoutControl1);
			this.Name = "PA12_Sub";
			this.Text = "매입전표조회 [PA12_Sub]";
			this.Load += new System.EventHandler(this.PA12_Sub_Load);
			this.Shown += new System.EventHandler(this.PA12_Sub_Shown);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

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
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GB;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_CD;
        private DevExpress.XtraGrid.Columns.GridColumn IPGO_NM;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_DateTime;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn JG_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT;
    }
}
