namespace DorviRen.Forms.P8
{
    partial class P815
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
            this.gc_P815 = new DevExpress.XtraGrid.GridControl();
            this.gv_P815 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JP_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_ACCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_ACCTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_sttDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_endDate = new DevExpress.XtraEditors.DateEdit();
            this.lue_jpAcct = new DevExpress.XtraEditors.LookUpEdit();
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
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P815)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P815)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_jpAcct.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gc_P815);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_sttDate);
            this.layoutControl1.Controls.Add(this.txt_endDate);
            this.layoutControl1.Controls.Add(this.lue_jpAcct);
            this.layoutControl1.Controls.Add(this.btn_Print);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 284, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1196, 546);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc_P815
            // 
            this.gc_P815.Location = new System.Drawing.Point(12, 81);
            this.gc_P815.MainView = this.gv_P815;
            this.gc_P815.Name = "gc_P815";
            this.gc_P815.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gc_P815.Size = new System.Drawing.Size(1172, 453);
            this.gc_P815.TabIndex = 6;
            this.gc_P815.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_P815});
            // 
            // gv_P815
            // 
            this.gv_P815.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JP_DATE,
            this.SUBL_NO,
            this.JP_ACCT,
            this.JP_ACCTNM,
            this.JP_DESC,
            this.QTY,
            this.JP_AMT,
            this.PM_REMK});
            this.gv_P815.GridControl = this.gc_P815;
            this.gv_P815.Name = "gv_P815";
            this.gv_P815.OptionsView.ColumnAutoWidth = false;
            this.gv_P815.OptionsView.ShowFooter = true;
            this.gv_P815.OptionsView.ShowGroupPanel = false;
            this.gv_P815.OptionsView.ShowIndicator = false;
            // 
            // JP_DATE
            // 
            this.JP_DATE.AppearanceCell.Options.UseTextOptions = true;
            this.JP_DATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JP_DATE.AppearanceHeader.Options.UseTextOptions = true;
            this.JP_DATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JP_DATE.Caption = "과금발생일";
            this.JP_DATE.ColumnEdit = this.repositoryItemTextEdit1;
            this.JP_DATE.FieldName = "JP_DATE";
            this.JP_DATE.Name = "JP_DATE";
            this.JP_DATE.OptionsColumn.AllowEdit = false;
            this.JP_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.JP_DATE.Visible = true;
            this.JP_DATE.VisibleIndex = 0;
            this.JP_DATE.Width = 90;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit1.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.repositoryItemTextEdit1.MaskSettings.Set("isAutoComplete", true);
            this.repositoryItemTextEdit1.MaskSettings.Set("showPlaceholders", false);
            this.repositoryItemTextEdit1.MaskSettings.Set("allowBlankInput", true);
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.AppearanceCell.Options.UseTextOptions = true;
            this.SUBL_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.SUBL_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_NO.Caption = "전표번호";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 1;
            this.SUBL_NO.Width = 80;
            // 
            // JP_ACCT
            // 
            this.JP_ACCT.AppearanceCell.Options.UseTextOptions = true;
            this.JP_ACCT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JP_ACCT.AppearanceHeader.Options.UseTextOptions = true;
            this.JP_ACCT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JP_ACCT.Caption = "계정코드";
            this.JP_ACCT.FieldName = "JP_ACCT";
            this.JP_ACCT.Name = "JP_ACCT";
            this.JP_ACCT.OptionsColumn.AllowEdit = false;
            this.JP_ACCT.Visible = true;
            this.JP_ACCT.VisibleIndex = 2;
            this.JP_ACCT.Width = 80;
            // 
            // JP_ACCTNM
            // 
            this.JP_ACCTNM.Caption = "계정명";
            this.JP_ACCTNM.FieldName = "JP_ACCTNM";
            this.JP_ACCTNM.Name = "JP_ACCTNM";
            this.JP_ACCTNM.OptionsColumn.AllowEdit = false;
            this.JP_ACCTNM.Visible = true;
            this.JP_ACCTNM.VisibleIndex = 3;
            this.JP_ACCTNM.Width = 120;
            // 
            // JP_DESC
            // 
            this.JP_DESC.Caption = "적요";
            this.JP_DESC.FieldName = "JP_DESC";
            this.JP_DESC.Name = "JP_DESC";
            this.JP_DESC.OptionsColumn.AllowEdit = false;
            this.JP_DESC.Visible = true;
            this.JP_DESC.VisibleIndex = 4;
            this.JP_DESC.Width = 260;
            // 
            // QTY
            // 
            this.QTY.Caption = "수량";
            this.QTY.DisplayFormat.FormatString = "{0:N0}";
            this.QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QTY.FieldName = "QTY";
            this.QTY.Name = "QTY";
            this.QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY", "합계    {0:N0}")});
            this.QTY.Visible = true;
            this.QTY.VisibleIndex = 5;
            this.QTY.Width = 90;
            // 
            // JP_AMT
            // 
            this.JP_AMT.Caption = "금액";
            this.JP_AMT.DisplayFormat.FormatString = "{0:N0}";
            this.JP_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JP_AMT.FieldName = "JP_AMT";
            this.JP_AMT.Name = "JP_AMT";
            this.JP_AMT.OptionsColumn.AllowEdit = false;
            this.JP_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JP_AMT", "{0:N0}")});
            this.JP_AMT.Visible = true;
            this.JP_AMT.VisibleIndex = 6;
            this.JP_AMT.Width = 120;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 7;
            this.PM_REMK.Width = 502;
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
            this.lbl_topMsg.Size = new System.Drawing.Size(370, 17);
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
            // lue_jpAcct
            // 
            this.lue_jpAcct.EnterMoveNextControl = true;
            this.lue_jpAcct.Location = new System.Drawing.Point(377, 51);
            this.lue_jpAcct.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_jpAcct.Name = "lue_jpAcct";
            this.lue_jpAcct.Properties.AutoHeight = false;
            this.lue_jpAcct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_jpAcct.Properties.NullText = "";
            this.lue_jpAcct.Size = new System.Drawing.Size(131, 26);
            this.lue_jpAcct.StyleController = this.layoutControl1;
            this.lue_jpAcct.TabIndex = 40;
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
            this.layoutControlItem27});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1196, 546);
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
            this.emptySpaceItem1,
            this.layoutControlItem16});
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
            this.Root2.Size = new System.Drawing.Size(1176, 32);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(374, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1094, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1014, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(934, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(854, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(774, 0);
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
            this.simpleSeparator1.Size = new System.Drawing.Size(1176, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc_P815;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1176, 457);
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
            this.layoutControlItem13.Text = "기간";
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
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_jpAcct;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(300, 39);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(876, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "계정";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(253, 13);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(76, 26);
            this.btn_Print.StyleController = this.layoutControl1;
            this.btn_Print.TabIndex = 3;
            this.btn_Print.Tag = "Clear";
            this.btn_Print.Text = "출력";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.btn_Print;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem16.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem6";
            this.layoutControlItem16.TextVisible = false;
            // 
            // P815
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1196, 546);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P815";
            this.Text = "P814";
            this.Load += new System.EventHandler(this.P815_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_P815)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P815)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_endDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_jpAcct.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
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
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.GridControl gc_P815;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_P815;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn JP_ACCT;
        private DevExpress.XtraGrid.Columns.GridColumn JP_ACCTNM;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC;
        private DevExpress.XtraGrid.Columns.GridColumn JP_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DateEdit txt_sttDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DateEdit txt_endDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lue_jpAcct;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn QTY;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}
