namespace DorviRen.Forms.P0
{
    partial class P015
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
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_11 = new DevExpress.XtraGrid.GridControl();
            this.gv_11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_SpubNm = new DevExpress.XtraEditors.TextEdit();
            this.groupControl111 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl51 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_PubCd = new DevExpress.XtraEditors.TextEdit();
            this.txt_PubNm = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup411 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem151 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PART = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_SbkPtnm = new DevExpress.XtraEditors.TextEdit();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_BkPart = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkPtnm = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup41 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_New = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SpubNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl111)).BeginInit();
            this.groupControl111.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl51)).BeginInit();
            this.layoutControl51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup411)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SbkPtnm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkPart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkPtnm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_New);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(877, 419, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1301, 681);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 51);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1277, 608);
            this.xtraTabControl1.TabIndex = 31;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1275, 575);
            this.xtraTabPage1.Text = "브랜드마스터 등록";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gc_11);
            this.layoutControl3.Controls.Add(this.txt_SpubNm);
            this.layoutControl3.Controls.Add(this.groupControl111);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(1275, 575);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gc_11
            // 
            this.gc_11.Location = new System.Drawing.Point(344, 34);
            this.gc_11.MainView = this.gv_11;
            this.gc_11.Name = "gc_11";
            this.gc_11.Size = new System.Drawing.Size(927, 537);
            this.gc_11.TabIndex = 7;
            this.gc_11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_11});
            this.gc_11.Enter += new System.EventHandler(this.gc_11_Enter);
            // 
            // gv_11
            // 
            this.gv_11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ1,
            this.PUB_CD,
            this.PUB_NM});
            this.gv_11.GridControl = this.gc_11;
            this.gv_11.Name = "gv_11";
            this.gv_11.OptionsView.ColumnAutoWidth = false;
            this.gv_11.OptionsView.ShowFooter = true;
            this.gv_11.OptionsView.ShowGroupPanel = false;
            this.gv_11.OptionsView.ShowIndicator = false;
            this.gv_11.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_11_FocusedRowChanged);
            // 
            // SEQ1
            // 
            this.SEQ1.Caption = "순번";
            this.SEQ1.FieldName = "SEQ";
            this.SEQ1.Name = "SEQ1";
            this.SEQ1.OptionsColumn.AllowEdit = false;
            this.SEQ1.Visible = true;
            this.SEQ1.VisibleIndex = 0;
            this.SEQ1.Width = 50;
            // 
            // PUB_CD
            // 
            this.PUB_CD.Caption = "코드";
            this.PUB_CD.FieldName = "PUB_CD";
            this.PUB_CD.Name = "PUB_CD";
            this.PUB_CD.OptionsColumn.AllowEdit = false;
            this.PUB_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PUB_CD", "{0:N0}건")});
            this.PUB_CD.Visible = true;
            this.PUB_CD.VisibleIndex = 1;
            this.PUB_CD.Width = 80;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드명";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.OptionsColumn.AllowEdit = false;
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 2;
            this.PUB_NM.Width = 400;
            // 
            // txt_SpubNm
            // 
            this.txt_SpubNm.Location = new System.Drawing.Point(419, 4);
            this.txt_SpubNm.Name = "txt_SpubNm";
            this.txt_SpubNm.Properties.AutoHeight = false;
            this.txt_SpubNm.Size = new System.Drawing.Size(221, 26);
            this.txt_SpubNm.StyleController = this.layoutControl3;
            this.txt_SpubNm.TabIndex = 30;
            this.txt_SpubNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SpubNm_KeyDown);
            // 
            // groupControl111
            // 
            this.groupControl111.Controls.Add(this.layoutControl51);
            this.groupControl111.Location = new System.Drawing.Point(4, 4);
            this.groupControl111.Name = "groupControl111";
            this.groupControl111.Size = new System.Drawing.Size(326, 106);
            this.groupControl111.TabIndex = 6;
            this.groupControl111.Text = "브랜드 정보";
            // 
            // layoutControl51
            // 
            this.layoutControl51.Controls.Add(this.txt_PubCd);
            this.layoutControl51.Controls.Add(this.txt_PubNm);
            this.layoutControl51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl51.Location = new System.Drawing.Point(2, 27);
            this.layoutControl51.Name = "layoutControl51";
            this.layoutControl51.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 402, 650, 400);
            this.layoutControl51.Root = this.layoutControlGroup411;
            this.layoutControl51.Size = new System.Drawing.Size(322, 77);
            this.layoutControl51.TabIndex = 0;
            this.layoutControl51.Text = "layoutControl5";
            // 
            // txt_PubCd
            // 
            this.txt_PubCd.Enabled = false;
            this.txt_PubCd.Location = new System.Drawing.Point(82, 7);
            this.txt_PubCd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_PubCd.Name = "txt_PubCd";
            this.txt_PubCd.Properties.AutoHeight = false;
            this.txt_PubCd.Properties.ReadOnly = true;
            this.txt_PubCd.Size = new System.Drawing.Size(71, 26);
            this.txt_PubCd.StyleController = this.layoutControl51;
            this.txt_PubCd.TabIndex = 33;
            // 
            // txt_PubNm
            // 
            this.txt_PubNm.Location = new System.Drawing.Point(82, 37);
            this.txt_PubNm.Name = "txt_PubNm";
            this.txt_PubNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_PubNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PubNm.Properties.AutoHeight = false;
            this.txt_PubNm.Size = new System.Drawing.Size(233, 26);
            this.txt_PubNm.StyleController = this.layoutControl51;
            this.txt_PubNm.TabIndex = 30;
            this.txt_PubNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PubNm_KeyDown);
            // 
            // layoutControlGroup411
            // 
            this.layoutControlGroup411.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup411.GroupBordersVisible = false;
            this.layoutControlGroup411.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem91,
            this.layoutControlItem151});
            this.layoutControlGroup411.Name = "layoutControlGroup411";
            this.layoutControlGroup411.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup411.Size = new System.Drawing.Size(322, 77);
            this.layoutControlGroup411.TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem91.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem91.Control = this.txt_PubNm;
            this.layoutControlItem91.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem91.CustomizationFormText = "비고";
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem91.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem91.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem91.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem91.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem91.Size = new System.Drawing.Size(312, 37);
            this.layoutControlItem91.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem91.Text = "브랜드명";
            this.layoutControlItem91.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem91.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem91.TextToControlDistance = 5;
            // 
            // layoutControlItem151
            // 
            this.layoutControlItem151.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem151.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem151.Control = this.txt_PubCd;
            this.layoutControlItem151.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem151.CustomizationFormText = "코드";
            this.layoutControlItem151.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem151.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem151.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem151.Name = "layoutControlItem151";
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem151.Size = new System.Drawing.Size(312, 30);
            this.layoutControlItem151.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem151.Text = "코드";
            this.layoutControlItem151.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem151.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem151.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.splitterItem2});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1275, 575);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.groupControl111;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(330, 110);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(1, 110);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(330, 571);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem1";
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gc_11;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem1.Location = new System.Drawing.Point(340, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(931, 541);
            this.layoutControlItem1.Text = "layoutControlItem2";
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SpubNm;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "비고";
            this.layoutControlItem8.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(931, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "브랜드명";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // splitterItem2
            // 
            this.splitterItem2.Location = new System.Drawing.Point(330, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 571);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1275, 575);
            this.xtraTabPage2.Text = "분류마스터 등록";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.txt_SbkPtnm);
            this.layoutControl2.Controls.Add(this.groupControl11);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1275, 575);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(344, 34);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(927, 537);
            this.gc_1.TabIndex = 7;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.BK_PART,
            this.BK_PTNM});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 50;
            // 
            // BK_PART
            // 
            this.BK_PART.Caption = "코드";
            this.BK_PART.FieldName = "BK_PART";
            this.BK_PART.Name = "BK_PART";
            this.BK_PART.OptionsColumn.AllowEdit = false;
            this.BK_PART.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_PART", "{0:N0}건")});
            this.BK_PART.Visible = true;
            this.BK_PART.VisibleIndex = 1;
            this.BK_PART.Width = 80;
            // 
            // BK_PTNM
            // 
            this.BK_PTNM.Caption = "분류명";
            this.BK_PTNM.FieldName = "BK_PTNM";
            this.BK_PTNM.Name = "BK_PTNM";
            this.BK_PTNM.OptionsColumn.AllowEdit = false;
            this.BK_PTNM.Visible = true;
            this.BK_PTNM.VisibleIndex = 2;
            this.BK_PTNM.Width = 400;
            // 
            // txt_SbkPtnm
            // 
            this.txt_SbkPtnm.Location = new System.Drawing.Point(419, 4);
            this.txt_SbkPtnm.Name = "txt_SbkPtnm";
            this.txt_SbkPtnm.Properties.AutoHeight = false;
            this.txt_SbkPtnm.Size = new System.Drawing.Size(221, 26);
            this.txt_SbkPtnm.StyleController = this.layoutControl2;
            this.txt_SbkPtnm.TabIndex = 30;
            this.txt_SbkPtnm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SbkPtnm_KeyDown);
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.layoutControl5);
            this.groupControl11.Location = new System.Drawing.Point(4, 4);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(326, 106);
            this.groupControl11.TabIndex = 6;
            this.groupControl11.Text = "분류 정보";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.txt_BkPart);
            this.layoutControl5.Controls.Add(this.txt_BkPtnm);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(2, 27);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 402, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup41;
            this.layoutControl5.Size = new System.Drawing.Size(322, 77);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // txt_BkPart
            // 
            this.txt_BkPart.Enabled = false;
            this.txt_BkPart.Location = new System.Drawing.Point(82, 7);
            this.txt_BkPart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_BkPart.Name = "txt_BkPart";
            this.txt_BkPart.Properties.AutoHeight = false;
            this.txt_BkPart.Properties.ReadOnly = true;
            this.txt_BkPart.Size = new System.Drawing.Size(71, 26);
            this.txt_BkPart.StyleController = this.layoutControl5;
            this.txt_BkPart.TabIndex = 33;
            // 
            // txt_BkPtnm
            // 
            this.txt_BkPtnm.Location = new System.Drawing.Point(82, 37);
            this.txt_BkPtnm.Name = "txt_BkPtnm";
            this.txt_BkPtnm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_BkPtnm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_BkPtnm.Properties.AutoHeight = false;
            this.txt_BkPtnm.Size = new System.Drawing.Size(233, 26);
            this.txt_BkPtnm.StyleController = this.layoutControl5;
            this.txt_BkPtnm.TabIndex = 30;
            this.txt_BkPtnm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkPtnm_KeyDown);
            // 
            // layoutControlGroup41
            // 
            this.layoutControlGroup41.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup41.GroupBordersVisible = false;
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem15});
            this.layoutControlGroup41.Name = "layoutControlGroup41";
            this.layoutControlGroup41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup41.Size = new System.Drawing.Size(322, 77);
            this.layoutControlGroup41.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_BkPtnm;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "비고";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(312, 37);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "분류명";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_BkPart;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "코드";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(312, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "코드";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.layoutControlItem7,
            this.emptySpaceItem2,
            this.layoutControlItem13,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1275, 575);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(330, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 571);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gc_1;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem7.Location = new System.Drawing.Point(340, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(931, 541);
            this.layoutControlItem7.Text = "layoutControlItem2";
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(640, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(631, 30);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_SbkPtnm;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "분류명";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl11;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(330, 110);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 110);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(330, 571);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem1";
            this.layoutControlItem2.TextVisible = false;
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
            // btn_New
            // 
            this.btn_New.Location = new System.Drawing.Point(173, 13);
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new System.Drawing.Size(76, 26);
            this.btn_New.StyleController = this.layoutControl1;
            this.btn_New.TabIndex = 3;
            this.btn_New.Tag = "Clear";
            this.btn_New.Text = "신규\r\n[F3]";
            this.btn_New.Click += new System.EventHandler(this.btn_New_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(475, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(333, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(253, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1301, 681);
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
            this.layoutControlItem49,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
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
            this.Root2.Size = new System.Drawing.Size(1281, 32);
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
            this.layoutControlItem6.Control = this.btn_New;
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
            this.layoutControlItem31.Size = new System.Drawing.Size(479, 30);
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
            this.layoutControlItem10.Location = new System.Drawing.Point(320, 0);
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
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1199, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1119, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(1039, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(959, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(879, 0);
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
            this.simpleSeparator1.Size = new System.Drawing.Size(1281, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 651);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1281, 10);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.xtraTabControl1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1281, 612);
            this.layoutControlItem3.TextVisible = false;
            // 
            // P015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1301, 681);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P015";
            this.Text = "P015";
            this.Load += new System.EventHandler(this.P015_Load);
            this.Shown += new System.EventHandler(this.P015_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SpubNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl111)).EndInit();
            this.groupControl111.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl51)).EndInit();
            this.layoutControl51.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup411)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SbkPtnm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkPart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkPtnm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_New;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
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
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PART;
        private DevExpress.XtraGrid.Columns.GridColumn BK_PTNM;
        private DevExpress.XtraEditors.TextEdit txt_SbkPtnm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.TextEdit txt_BkPart;
        private DevExpress.XtraEditors.TextEdit txt_BkPtnm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl gc_11;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_11;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ1;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_CD;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txt_SpubNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.GroupControl groupControl111;
        private DevExpress.XtraLayout.LayoutControl layoutControl51;
        private DevExpress.XtraEditors.TextEdit txt_PubCd;
        private DevExpress.XtraEditors.TextEdit txt_PubNm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup411;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem151;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
    }
}
