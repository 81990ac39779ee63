namespace DorviRen.Forms.PA
{
    partial class PA19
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JP_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.MYJP_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTJP_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INS_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MIJI_AMT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.JP_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.MEIP_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MYJP_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTJP_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHA_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_DESC3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MIJI_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INS_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.btn_Meipcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
            this.chk_Gb = new DevExpress.XtraEditors.CheckEdit();
            this.chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Item_SublDate1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Item_SublDate2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Item_Gb = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_Gb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Controls.Add(this.btn_Meipcd);
            this.layoutControl1.Controls.Add(this.txt_MeipNm);
            this.layoutControl1.Controls.Add(this.txt_MeipCd);
            this.layoutControl1.Controls.Add(this.chk_Gb);
            this.layoutControl1.Controls.Add(this.chk_UseYn);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2965, 360, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1078, 700);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 81);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1054, 607);
            this.xtraTabControl1.TabIndex = 6;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1052, 574);
            this.xtraTabPage1.Text = "장부대조 등록";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.groupControl2);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2753, 331, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1052, 574);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gc_2);
            this.groupControl2.Location = new System.Drawing.Point(480, 5);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(567, 564);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "[장부대조 List] 선택 후 삭제 ";
            // 
            // gc_2
            // 
            this.gc_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_2.Location = new System.Drawing.Point(2, 27);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE2});
            this.gc_2.Size = new System.Drawing.Size(563, 535);
            this.gc_2.TabIndex = 0;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            this.gc_2.Enter += new System.EventHandler(this.gc_2_Enter);
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JP_DATE2,
            this.MYJP_AMT2,
            this.CUSTJP_AMT2,
            this.JP_DESC2,
            this.INS_DATE2,
            this.SUBL_NO2,
            this.MEIP_CD2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowGroupPanel = false;
            this.gv_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_2_KeyDown);
            // 
            // JP_DATE2
            // 
            this.JP_DATE2.Caption = "대조일자";
            this.JP_DATE2.ColumnEdit = this.TO_DATE2;
            this.JP_DATE2.FieldName = "JP_DATE";
            this.JP_DATE2.Name = "JP_DATE2";
            this.JP_DATE2.OptionsColumn.AllowEdit = false;
            this.JP_DATE2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.JP_DATE2.Visible = true;
            this.JP_DATE2.VisibleIndex = 0;
            // 
            // TO_DATE2
            // 
            this.TO_DATE2.AutoHeight = false;
            this.TO_DATE2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE2.MaskSettings.Set("showPlaceholders", true);
            this.TO_DATE2.Name = "TO_DATE2";
            this.TO_DATE2.UseMaskAsDisplayFormat = true;
            // 
            // MYJP_AMT2
            // 
            this.MYJP_AMT2.Caption = "사내장부";
            this.MYJP_AMT2.DisplayFormat.FormatString = "N0";
            this.MYJP_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MYJP_AMT2.FieldName = "MYJP_AMT";
            this.MYJP_AMT2.Name = "MYJP_AMT2";
            this.MYJP_AMT2.OptionsColumn.AllowEdit = false;
            this.MYJP_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MYJP_AMT", "{0:N0}")});
            this.MYJP_AMT2.Visible = true;
            this.MYJP_AMT2.VisibleIndex = 1;
            this.MYJP_AMT2.Width = 100;
            // 
            // CUSTJP_AMT2
            // 
            this.CUSTJP_AMT2.AppearanceCell.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.CUSTJP_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.CUSTJP_AMT2.Caption = "매입처장부";
            this.CUSTJP_AMT2.DisplayFormat.FormatString = "N0";
            this.CUSTJP_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CUSTJP_AMT2.FieldName = "CUSTJP_AMT";
            this.CUSTJP_AMT2.Name = "CUSTJP_AMT2";
            this.CUSTJP_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CUSTJP_AMT", "{0:N0}")});
            this.CUSTJP_AMT2.Visible = true;
            this.CUSTJP_AMT2.VisibleIndex = 2;
            this.CUSTJP_AMT2.Width = 100;
            // 
            // JP_DESC2
            // 
            this.JP_DESC2.AppearanceCell.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.JP_DESC2.AppearanceCell.Options.UseBackColor = true;
            this.JP_DESC2.Caption = "비고";
            this.JP_DESC2.FieldName = "JP_DESC";
            this.JP_DESC2.Name = "JP_DESC2";
            this.JP_DESC2.Visible = true;
            this.JP_DESC2.VisibleIndex = 3;
            this.JP_DESC2.Width = 187;
            // 
            // INS_DATE2
            // 
            this.INS_DATE2.Caption = "등록시간";
            this.INS_DATE2.FieldName = "INS_DATE";
            this.INS_DATE2.Name = "INS_DATE2";
            this.INS_DATE2.OptionsColumn.AllowEdit = false;
            this.INS_DATE2.Visible = true;
            this.INS_DATE2.VisibleIndex = 4;
            this.INS_DATE2.Width = 141;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표번호";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            // 
            // MEIP_CD2
            // 
            this.MEIP_CD2.Caption = "코드";
            this.MEIP_CD2.FieldName = "MEIP_CD";
            this.MEIP_CD2.Name = "MEIP_CD2";
            this.MEIP_CD2.OptionsColumn.AllowEdit = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gc_1);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(461, 564);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "[매입처 List] 매입처명 더블클릭시, 장부대조 입력";
            // 
            // gc_1
            // 
            this.gc_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_1.Location = new System.Drawing.Point(2, 27);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(457, 535);
            this.gc_1.TabIndex = 0;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ1,
            this.MEIP_CD1,
            this.MEIP_NM1,
            this.MIJI_AMT1});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            this.gv_1.DoubleClick += new System.EventHandler(this.gv_1_DoubleClick);
            // 
            // SEQ1
            // 
            this.SEQ1.Caption = "순번";
            this.SEQ1.FieldName = "SEQ";
            this.SEQ1.Name = "SEQ1";
            this.SEQ1.OptionsColumn.AllowEdit = false;
            this.SEQ1.Visible = true;
            this.SEQ1.VisibleIndex = 0;
            this.SEQ1.Width = 41;
            // 
            // MEIP_CD1
            // 
            this.MEIP_CD1.Caption = "코드";
            this.MEIP_CD1.FieldName = "MEIP_CD";
            this.MEIP_CD1.Name = "MEIP_CD1";
            this.MEIP_CD1.OptionsColumn.AllowEdit = false;
            this.MEIP_CD1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MEIP_CD", "{0:N0}건")});
            this.MEIP_CD1.Visible = true;
            this.MEIP_CD1.VisibleIndex = 1;
            // 
            // MEIP_NM1
            // 
            this.MEIP_NM1.Caption = "매입처명";
            this.MEIP_NM1.FieldName = "MEIP_NM";
            this.MEIP_NM1.Name = "MEIP_NM1";
            this.MEIP_NM1.OptionsColumn.AllowEdit = false;
            this.MEIP_NM1.Visible = true;
            this.MEIP_NM1.VisibleIndex = 2;
            this.MEIP_NM1.Width = 220;
            // 
            // MIJI_AMT1
            // 
            this.MIJI_AMT1.Caption = "미지급금";
            this.MIJI_AMT1.DisplayFormat.FormatString = "N0";
            this.MIJI_AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MIJI_AMT1.FieldName = "MIJI_AMT";
            this.MIJI_AMT1.Name = "MIJI_AMT1";
            this.MIJI_AMT1.OptionsColumn.AllowEdit = false;
            this.MIJI_AMT1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MIJI_AMT", "{0:N0}")});
            this.MIJI_AMT1.Visible = true;
            this.MIJI_AMT1.VisibleIndex = 3;
            this.MIJI_AMT1.Width = 91;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1052, 574);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(465, 568);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.groupControl2;
            this.layoutControlItem3.Location = new System.Drawing.Point(475, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(571, 568);
            this.layoutControlItem3.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(465, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 568);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gc_3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1052, 574);
            this.xtraTabPage2.Text = "장부대조 조회";
            // 
            // gc_3
            // 
            this.gc_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_3.Location = new System.Drawing.Point(0, 0);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE3});
            this.gc_3.Size = new System.Drawing.Size(1052, 574);
            this.gc_3.TabIndex = 0;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            this.gc_3.Enter += new System.EventHandler(this.gc_3_Enter);
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.JP_DATE3,
            this.MEIP_CD3,
            this.MEIP_NM3,
            this.MYJP_AMT3,
            this.CUSTJP_AMT3,
            this.CHA_AMT3,
            this.JP_DESC3,
            this.MIJI_AMT3,
            this.INS_DATE3});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowIndicator = false;
            // 
            // JP_DATE3
            // 
            this.JP_DATE3.Caption = "대조일자";
            this.JP_DATE3.ColumnEdit = this.TO_DATE3;
            this.JP_DATE3.FieldName = "JP_DATE";
            this.JP_DATE3.Name = "JP_DATE3";
            this.JP_DATE3.OptionsColumn.AllowEdit = false;
            this.JP_DATE3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.JP_DATE3.Visible = true;
            this.JP_DATE3.VisibleIndex = 0;
            // 
            // TO_DATE3
            // 
            this.TO_DATE3.AutoHeight = false;
            this.TO_DATE3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE3.Name = "TO_DATE3";
            this.TO_DATE3.UseMaskAsDisplayFormat = true;
            // 
            // MEIP_CD3
            // 
            this.MEIP_CD3.Caption = "코드";
            this.MEIP_CD3.FieldName = "MEIP_CD";
            this.MEIP_CD3.Name = "MEIP_CD3";
            this.MEIP_CD3.OptionsColumn.AllowEdit = false;
            this.MEIP_CD3.Visible = true;
            this.MEIP_CD3.VisibleIndex = 1;
            // 
            // MEIP_NM3
            // 
            this.MEIP_NM3.Caption = "매입처명";
            this.MEIP_NM3.FieldName = "MEIP_NM";
            this.MEIP_NM3.Name = "MEIP_NM3";
            this.MEIP_NM3.OptionsColumn.AllowEdit = false;
            this.MEIP_NM3.Visible = true;
            this.MEIP_NM3.VisibleIndex = 2;
            this.MEIP_NM3.Width = 225;
            // 
            // MYJP_AMT3
            // 
            this.MYJP_AMT3.Caption = "사내장부";
            this.MYJP_AMT3.DisplayFormat.FormatString = "N0";
            this.MYJP_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MYJP_AMT3.FieldName = "MYJP_AMT";
            this.MYJP_AMT3.Name = "MYJP_AMT3";
            this.MYJP_AMT3.OptionsColumn.AllowEdit = false;
            this.MYJP_AMT3.Visible = true;
            this.MYJP_AMT3.VisibleIndex = 3;
            this.MYJP_AMT3.Width = 100;
            // 
            // CUSTJP_AMT3
            // 
            this.CUSTJP_AMT3.Caption = "거래처장부";
            this.CUSTJP_AMT3.DisplayFormat.FormatString = "N0";
            this.CUSTJP_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CUSTJP_AMT3.FieldName = "CUSTJP_AMT";
            this.CUSTJP_AMT3.Name = "CUSTJP_AMT3";
            this.CUSTJP_AMT3.OptionsColumn.AllowEdit = false;
            this.CUSTJP_AMT3.Visible = true;
            this.CUSTJP_AMT3.VisibleIndex = 4;
            this.CUSTJP_AMT3.Width = 100;
            // 
            // CHA_AMT3
            // 
            this.CHA_AMT3.Caption = "차액";
            this.CHA_AMT3.DisplayFormat.FormatString = "N0";
            this.CHA_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHA_AMT3.FieldName = "CHA_AMT";
            this.CHA_AMT3.Name = "CHA_AMT3";
            this.CHA_AMT3.OptionsColumn.AllowEdit = false;
            this.CHA_AMT3.Visible = true;
            this.CHA_AMT3.VisibleIndex = 5;
            // 
            // JP_DESC3
            // 
            this.JP_DESC3.Caption = "적요";
            this.JP_DESC3.FieldName = "JP_DESC";
            this.JP_DESC3.Name = "JP_DESC3";
            this.JP_DESC3.OptionsColumn.AllowEdit = false;
            this.JP_DESC3.Visible = true;
            this.JP_DESC3.VisibleIndex = 6;
            this.JP_DESC3.Width = 200;
            // 
            // MIJI_AMT3
            // 
            this.MIJI_AMT3.Caption = "마감잔고";
            this.MIJI_AMT3.DisplayFormat.FormatString = "N0";
            this.MIJI_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MIJI_AMT3.FieldName = "MIJI_AMT";
            this.MIJI_AMT3.Name = "MIJI_AMT3";
            this.MIJI_AMT3.OptionsColumn.AllowEdit = false;
            this.MIJI_AMT3.Visible = true;
            this.MIJI_AMT3.VisibleIndex = 7;
            this.MIJI_AMT3.Width = 100;
            // 
            // INS_DATE3
            // 
            this.INS_DATE3.Caption = "등록시간";
            this.INS_DATE3.FieldName = "INS_DATE1";
            this.INS_DATE3.Name = "INS_DATE3";
            this.INS_DATE3.OptionsColumn.AllowEdit = false;
            this.INS_DATE3.Visible = true;
            this.INS_DATE3.VisibleIndex = 8;
            this.INS_DATE3.Width = 109;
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
            this.lbl_topMsg.Location = new System.Drawing.Point(333, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(412, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(253, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(78, 50);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(198, 50);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // btn_Meipcd
            // 
            this.btn_Meipcd.Location = new System.Drawing.Point(638, 50);
            this.btn_Meipcd.Name = "btn_Meipcd";
            this.btn_Meipcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Meipcd.StyleController = this.layoutControl1;
            this.btn_Meipcd.TabIndex = 34;
            this.btn_Meipcd.Text = "O";
            this.btn_Meipcd.Click += new System.EventHandler(this.btn_Meipcd_Click);
            // 
            // txt_MeipNm
            // 
            this.txt_MeipNm.Location = new System.Drawing.Point(368, 50);
            this.txt_MeipNm.Name = "txt_MeipNm";
            this.txt_MeipNm.Properties.AutoHeight = false;
            this.txt_MeipNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MeipNm.StyleController = this.layoutControl1;
            this.txt_MeipNm.TabIndex = 30;
            this.txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
            this.txt_MeipNm.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_MeipCd
            // 
            this.txt_MeipCd.AllowDrop = true;
            this.txt_MeipCd.Location = new System.Drawing.Point(563, 50);
            this.txt_MeipCd.Name = "txt_MeipCd";
            this.txt_MeipCd.Properties.AutoHeight = false;
            this.txt_MeipCd.Properties.ReadOnly = true;
            this.txt_MeipCd.Size = new System.Drawing.Size(71, 26);
            this.txt_MeipCd.StyleController = this.layoutControl1;
            this.txt_MeipCd.TabIndex = 31;
            this.txt_MeipCd.TabStop = false;
            // 
            // chk_Gb
            // 
            this.chk_Gb.Location = new System.Drawing.Point(676, 50);
            this.chk_Gb.Name = "chk_Gb";
            this.chk_Gb.Properties.AutoHeight = false;
            this.chk_Gb.Properties.Caption = "미지급금 '0' 제외";
            this.chk_Gb.Size = new System.Drawing.Size(128, 26);
            this.chk_Gb.StyleController = this.layoutControl1;
            this.chk_Gb.TabIndex = 0;
            // 
            // chk_UseYn
            // 
            this.chk_UseYn.Location = new System.Drawing.Point(818, 50);
            this.chk_UseYn.Name = "chk_UseYn";
            this.chk_UseYn.Properties.AutoHeight = false;
            this.chk_UseYn.Properties.Caption = "거래종료 제외";
            this.chk_UseYn.Size = new System.Drawing.Size(186, 26);
            this.chk_UseYn.StyleController = this.layoutControl1;
            this.chk_UseYn.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1078, 700);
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
            this.layoutControlItem10,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.simpleSeparator1,
            this.emptySpaceItem2,
            this.Item_SublDate1,
            this.Item_SublDate2,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.Item_Gb,
            this.layoutControlItem15});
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
            this.Root2.Size = new System.Drawing.Size(1058, 69);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(416, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Delete;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(976, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(896, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(816, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(736, 0);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1056, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(995, 37);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(61, 30);
            // 
            // Item_SublDate1
            // 
            this.Item_SublDate1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.AppearanceItemCaption.Options.UseFont = true;
            this.Item_SublDate1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_SublDate1.Control = this.txt_SublDate1;
            this.Item_SublDate1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_SublDate1.CustomizationFormText = "수금일자";
            this.Item_SublDate1.Location = new System.Drawing.Point(0, 37);
            this.Item_SublDate1.MaxSize = new System.Drawing.Size(170, 30);
            this.Item_SublDate1.MinSize = new System.Drawing.Size(170, 30);
            this.Item_SublDate1.Name = "Item_SublDate1";
            this.Item_SublDate1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Item_SublDate1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_SublDate1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_SublDate1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_SublDate1.Size = new System.Drawing.Size(170, 30);
            this.Item_SublDate1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_SublDate1.Text = "대조일자";
            this.Item_SublDate1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_SublDate1.TextSize = new System.Drawing.Size(60, 20);
            this.Item_SublDate1.TextToControlDistance = 5;
            // 
            // Item_SublDate2
            // 
            this.Item_SublDate2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.AppearanceItemCaption.Options.UseFont = true;
            this.Item_SublDate2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_SublDate2.Control = this.txt_SublDate2;
            this.Item_SublDate2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_SublDate2.CustomizationFormText = "~";
            this.Item_SublDate2.Location = new System.Drawing.Point(170, 37);
            this.Item_SublDate2.MaxSize = new System.Drawing.Size(120, 30);
            this.Item_SublDate2.MinSize = new System.Drawing.Size(120, 30);
            this.Item_SublDate2.Name = "Item_SublDate2";
            this.Item_SublDate2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Item_SublDate2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_SublDate2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_SublDate2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_SublDate2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_SublDate2.Size = new System.Drawing.Size(120, 30);
            this.Item_SublDate2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_SublDate2.Text = "~";
            this.Item_SublDate2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_SublDate2.TextSize = new System.Drawing.Size(10, 20);
            this.Item_SublDate2.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btn_Meipcd;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem7.Location = new System.Drawing.Point(625, 37);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem11";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MeipNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(290, 37);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "매입처";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MeipCd;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(550, 37);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // Item_Gb
            // 
            this.Item_Gb.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.AppearanceItemCaption.Options.UseFont = true;
            this.Item_Gb.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_Gb.Control = this.chk_Gb;
            this.Item_Gb.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_Gb.CustomizationFormText = "layoutControlItem72";
            this.Item_Gb.Location = new System.Drawing.Point(655, 37);
            this.Item_Gb.MaxSize = new System.Drawing.Size(140, 30);
            this.Item_Gb.MinSize = new System.Drawing.Size(140, 30);
            this.Item_Gb.Name = "Item_Gb";
            this.Item_Gb.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_Gb.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_Gb.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Gb.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_Gb.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.Item_Gb.Size = new System.Drawing.Size(140, 30);
            this.Item_Gb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_Gb.Text = "layoutControlItem73";
            this.Item_Gb.TextLocation = DevExpress.Utils.Locations.Right;
            this.Item_Gb.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.chk_UseYn;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem15.Location = new System.Drawing.Point(795, 37);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem15.Text = "layoutControlItem73";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1058, 611);
            this.layoutControlItem1.TextVisible = false;
            // 
            // PA19
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 700);
            this.Controls.Add(this.layoutControl1);
            this.Name = "PA19";
            this.Text = "PA19";
            this.Load += new System.EventHandler(this.PA19_Load);
            this.Shown += new System.EventHandler(this.PA19_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_SublDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_Gb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem Item_SublDate1;
        private DevExpress.XtraLayout.LayoutControlItem Item_SublDate2;
        private DevExpress.XtraEditors.SimpleButton btn_Meipcd;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        private DevExpress.XtraEditors.TextEdit txt_MeipCd;
        private DevExpress.XtraEditors.CheckEdit chk_Gb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem Item_Gb;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD1;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM1;
        private DevExpress.XtraGrid.Columns.GridColumn MIJI_AMT1;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn MYJP_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTJP_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC2;
        private DevExpress.XtraGrid.Columns.GridColumn INS_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD3;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn MYJP_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTJP_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn CHA_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn JP_DESC3;
        private DevExpress.XtraGrid.Columns.GridColumn MIJI_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn INS_DATE3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE3;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    }
}
