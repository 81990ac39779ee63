namespace DorviRen.Forms.P4
{
    partial class P423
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
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txtSublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtSublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.rdoRank = new DevExpress.XtraEditors.RadioGroup();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.tab1_gc_2 = new DevExpress.XtraGrid.GridControl();
            this.tab1_gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.T1COL2MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2BAN_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2BAN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2SU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1COL2IW_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab1_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab1_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.T1SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1SALES_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1SNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1BAN_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1BAN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1SU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T1IW_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.tab2_gc_2 = new DevExpress.XtraGrid.GridControl();
            this.tab2_gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.T2COL2MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2BAN_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2BAN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2SU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2COL2IW_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab2_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab2_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.T2SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2ZONE_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2ZONE_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2B_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2BAN_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2BAN_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2SU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.T2IW_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_EmpNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_EmpNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_empNo = new DevExpress.XtraEditors.SimpleButton();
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
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.treeListColumn11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpNo.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txtSublDate1);
            this.layoutControl1.Controls.Add(this.txtSublDate2);
            this.layoutControl1.Controls.Add(this.rdoRank);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.txt_EmpNm);
            this.layoutControl1.Controls.Add(this.txt_EmpNo);
            this.layoutControl1.Controls.Add(this.btn_empNo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(914, 264, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1248, 692);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.EditValue = "선택";
            this.popupContainerEdit1.Location = new System.Drawing.Point(692, 50);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.AutoHeight = false;
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(151, 26);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 27;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.treeList1);
            this.popupContainerControl1.Location = new System.Drawing.Point(176, 159);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(472, 218);
            this.popupContainerControl1.TabIndex = 2;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.Size = new System.Drawing.Size(472, 218);
            this.treeList1.TabIndex = 5;
            this.treeList1.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeList1_AfterCheckNode);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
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
            this.lbl_topMsg.Location = new System.Drawing.Point(253, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(582, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txtSublDate1
            // 
            this.txtSublDate1.EditValue = null;
            this.txtSublDate1.EnterMoveNextControl = true;
            this.txtSublDate1.Location = new System.Drawing.Point(98, 51);
            this.txtSublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSublDate1.Name = "txtSublDate1";
            this.txtSublDate1.Properties.AutoHeight = false;
            this.txtSublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtSublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txtSublDate1.Size = new System.Drawing.Size(101, 24);
            this.txtSublDate1.StyleController = this.layoutControl1;
            this.txtSublDate1.TabIndex = 26;
            // 
            // txtSublDate2
            // 
            this.txtSublDate2.EditValue = null;
            this.txtSublDate2.Location = new System.Drawing.Point(218, 51);
            this.txtSublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSublDate2.Name = "txtSublDate2";
            this.txtSublDate2.Properties.AutoHeight = false;
            this.txtSublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtSublDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txtSublDate2.Size = new System.Drawing.Size(101, 24);
            this.txtSublDate2.StyleController = this.layoutControl1;
            this.txtSublDate2.TabIndex = 26;
            this.txtSublDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSublDate2_KeyDown);
            // 
            // rdoRank
            // 
            this.rdoRank.EditValue = "N";
            this.rdoRank.Location = new System.Drawing.Point(932, 51);
            this.rdoRank.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdoRank.Name = "rdoRank";
            this.rdoRank.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoRank.Properties.Appearance.Options.UseBackColor = true;
            this.rdoRank.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoRank.Properties.Columns = 2;
            this.rdoRank.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdoRank.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "해체일자"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "명세서일자")});
            this.rdoRank.Size = new System.Drawing.Size(211, 24);
            this.rdoRank.StyleController = this.layoutControl1;
            this.rdoRank.TabIndex = 5;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(13, 81);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1222, 597);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl6);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1220, 564);
            this.xtraTabPage1.Text = "담당자별집계현황";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.tab1_gc_2);
            this.layoutControl6.Controls.Add(this.tab1_gc_1);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(1220, 564);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // tab1_gc_2
            // 
            this.tab1_gc_2.Location = new System.Drawing.Point(3, 282);
            this.tab1_gc_2.MainView = this.tab1_gv_2;
            this.tab1_gc_2.Name = "tab1_gc_2";
            this.tab1_gc_2.Size = new System.Drawing.Size(1214, 279);
            this.tab1_gc_2.TabIndex = 5;
            this.tab1_gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab1_gv_2});
            this.tab1_gc_2.Enter += new System.EventHandler(this.tab1_gc_2_Enter);
            // 
            // tab1_gv_2
            // 
            this.tab1_gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.T1COL2MECUST_NM,
            this.T1COL2B_QTY,
            this.T1COL2B_AMT,
            this.T1COL2BAN_QTY,
            this.T1COL2BAN_AMT,
            this.T1COL2QTY,
            this.T1COL2AMT,
            this.T1COL2SU_AMT,
            this.T1COL2IW_AMT});
            this.tab1_gv_2.GridControl = this.tab1_gc_2;
            this.tab1_gv_2.Name = "tab1_gv_2";
            this.tab1_gv_2.OptionsView.ColumnAutoWidth = false;
            this.tab1_gv_2.OptionsView.ShowFooter = true;
            this.tab1_gv_2.OptionsView.ShowGroupPanel = false;
            this.tab1_gv_2.OptionsView.ShowIndicator = false;
            // 
            // T1COL2MECUST_NM
            // 
            this.T1COL2MECUST_NM.Caption = "서점명";
            this.T1COL2MECUST_NM.FieldName = "MECUST_NM";
            this.T1COL2MECUST_NM.Name = "T1COL2MECUST_NM";
            this.T1COL2MECUST_NM.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2MECUST_NM.Visible = true;
            this.T1COL2MECUST_NM.VisibleIndex = 0;
            this.T1COL2MECUST_NM.Width = 250;
            // 
            // T1COL2B_QTY
            // 
            this.T1COL2B_QTY.Caption = "매출부수";
            this.T1COL2B_QTY.DisplayFormat.FormatString = "N0";
            this.T1COL2B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2B_QTY.FieldName = "B_QTY";
            this.T1COL2B_QTY.Name = "T1COL2B_QTY";
            this.T1COL2B_QTY.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.T1COL2B_QTY.Visible = true;
            this.T1COL2B_QTY.VisibleIndex = 1;
            this.T1COL2B_QTY.Width = 120;
            // 
            // T1COL2B_AMT
            // 
            this.T1COL2B_AMT.Caption = "매출금액";
            this.T1COL2B_AMT.DisplayFormat.FormatString = "N0";
            this.T1COL2B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2B_AMT.FieldName = "B_AMT";
            this.T1COL2B_AMT.Name = "T1COL2B_AMT";
            this.T1COL2B_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.T1COL2B_AMT.Visible = true;
            this.T1COL2B_AMT.VisibleIndex = 2;
            this.T1COL2B_AMT.Width = 120;
            // 
            // T1COL2BAN_QTY
            // 
            this.T1COL2BAN_QTY.Caption = "반품부수";
            this.T1COL2BAN_QTY.DisplayFormat.FormatString = "N0";
            this.T1COL2BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2BAN_QTY.FieldName = "BAN_QTY";
            this.T1COL2BAN_QTY.Name = "T1COL2BAN_QTY";
            this.T1COL2BAN_QTY.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}")});
            this.T1COL2BAN_QTY.Visible = true;
            this.T1COL2BAN_QTY.VisibleIndex = 3;
            this.T1COL2BAN_QTY.Width = 120;
            // 
            // T1COL2BAN_AMT
            // 
            this.T1COL2BAN_AMT.Caption = "반품금액";
            this.T1COL2BAN_AMT.DisplayFormat.FormatString = "N0";
            this.T1COL2BAN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2BAN_AMT.FieldName = "BAN_AMT";
            this.T1COL2BAN_AMT.Name = "T1COL2BAN_AMT";
            this.T1COL2BAN_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2BAN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}")});
            this.T1COL2BAN_AMT.Visible = true;
            this.T1COL2BAN_AMT.VisibleIndex = 4;
            this.T1COL2BAN_AMT.Width = 120;
            // 
            // T1COL2QTY
            // 
            this.T1COL2QTY.Caption = "순매출부수";
            this.T1COL2QTY.DisplayFormat.FormatString = "N0";
            this.T1COL2QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2QTY.FieldName = "QTY";
            this.T1COL2QTY.Name = "T1COL2QTY";
            this.T1COL2QTY.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}")});
            this.T1COL2QTY.Visible = true;
            this.T1COL2QTY.VisibleIndex = 5;
            this.T1COL2QTY.Width = 120;
            // 
            // T1COL2AMT
            // 
            this.T1COL2AMT.Caption = "순매출금액";
            this.T1COL2AMT.DisplayFormat.FormatString = "N0";
            this.T1COL2AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2AMT.FieldName = "AMT";
            this.T1COL2AMT.Name = "T1COL2AMT";
            this.T1COL2AMT.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMT", "{0:N0}")});
            this.T1COL2AMT.Visible = true;
            this.T1COL2AMT.VisibleIndex = 6;
            this.T1COL2AMT.Width = 120;
            // 
            // T1COL2SU_AMT
            // 
            this.T1COL2SU_AMT.Caption = "수금액";
            this.T1COL2SU_AMT.DisplayFormat.FormatString = "N0";
            this.T1COL2SU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2SU_AMT.FieldName = "SU_AMT";
            this.T1COL2SU_AMT.Name = "T1COL2SU_AMT";
            this.T1COL2SU_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2SU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SU_AMT", "{0:N0}")});
            this.T1COL2SU_AMT.Visible = true;
            this.T1COL2SU_AMT.VisibleIndex = 7;
            this.T1COL2SU_AMT.Width = 120;
            // 
            // T1COL2IW_AMT
            // 
            this.T1COL2IW_AMT.Caption = "미수금";
            this.T1COL2IW_AMT.DisplayFormat.FormatString = "N0";
            this.T1COL2IW_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1COL2IW_AMT.FieldName = "IW_AMT";
            this.T1COL2IW_AMT.Name = "T1COL2IW_AMT";
            this.T1COL2IW_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T1COL2IW_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IW_AMT", "{0:N0}")});
            this.T1COL2IW_AMT.Visible = true;
            this.T1COL2IW_AMT.VisibleIndex = 8;
            this.T1COL2IW_AMT.Width = 120;
            // 
            // tab1_gc_1
            // 
            this.tab1_gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab1_gc_1.Location = new System.Drawing.Point(3, 3);
            this.tab1_gc_1.MainView = this.tab1_gv_1;
            this.tab1_gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab1_gc_1.Name = "tab1_gc_1";
            this.tab1_gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit11});
            this.tab1_gc_1.Size = new System.Drawing.Size(1214, 265);
            this.tab1_gc_1.TabIndex = 4;
            this.tab1_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab1_gv_1});
            this.tab1_gc_1.Enter += new System.EventHandler(this.tab1_gc_1_Enter);
            // 
            // tab1_gv_1
            // 
            this.tab1_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.T1SEQ,
            this.T1SALES_NO,
            this.T1SNAME,
            this.T1B_QTY,
            this.T1B_AMT,
            this.T1BAN_QTY,
            this.T1BAN_AMT,
            this.T1QTY,
            this.T1AMT,
            this.T1SU_AMT,
            this.T1IW_AMT});
            this.tab1_gv_1.DetailHeight = 496;
            this.tab1_gv_1.GridControl = this.tab1_gc_1;
            this.tab1_gv_1.Name = "tab1_gv_1";
            this.tab1_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab1_gv_1.OptionsView.ShowFooter = true;
            this.tab1_gv_1.OptionsView.ShowGroupPanel = false;
            this.tab1_gv_1.OptionsView.ShowIndicator = false;
            this.tab1_gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tab1_gv_1_FocusedRowChanged);
            this.tab1_gv_1.ColumnFilterChanged += new System.EventHandler(this.tab1_gv_1_ColumnFilterChanged);
            // 
            // T1SEQ
            // 
            this.T1SEQ.Caption = "순번";
            this.T1SEQ.FieldName = "SEQ";
            this.T1SEQ.Name = "T1SEQ";
            this.T1SEQ.OptionsColumn.AllowEdit = false;
            this.T1SEQ.Visible = true;
            this.T1SEQ.VisibleIndex = 0;
            this.T1SEQ.Width = 50;
            // 
            // T1SALES_NO
            // 
            this.T1SALES_NO.Caption = "코드";
            this.T1SALES_NO.FieldName = "SALES_NO";
            this.T1SALES_NO.Name = "T1SALES_NO";
            this.T1SALES_NO.OptionsColumn.AllowEdit = false;
            this.T1SALES_NO.Visible = true;
            this.T1SALES_NO.VisibleIndex = 1;
            this.T1SALES_NO.Width = 60;
            // 
            // T1SNAME
            // 
            this.T1SNAME.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.T1SNAME.AppearanceCell.Options.UseBackColor = true;
            this.T1SNAME.Caption = "사원명";
            this.T1SNAME.FieldName = "SNAME";
            this.T1SNAME.Name = "T1SNAME";
            this.T1SNAME.OptionsColumn.AllowEdit = false;
            this.T1SNAME.Visible = true;
            this.T1SNAME.VisibleIndex = 2;
            this.T1SNAME.Width = 200;
            // 
            // T1B_QTY
            // 
            this.T1B_QTY.Caption = "매출부수";
            this.T1B_QTY.DisplayFormat.FormatString = "N0";
            this.T1B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1B_QTY.FieldName = "B_QTY";
            this.T1B_QTY.Name = "T1B_QTY";
            this.T1B_QTY.OptionsColumn.AllowEdit = false;
            this.T1B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.T1B_QTY.Visible = true;
            this.T1B_QTY.VisibleIndex = 3;
            this.T1B_QTY.Width = 100;
            // 
            // T1B_AMT
            // 
            this.T1B_AMT.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.T1B_AMT.AppearanceCell.Options.UseBackColor = true;
            this.T1B_AMT.Caption = "매출금액";
            this.T1B_AMT.DisplayFormat.FormatString = "N0";
            this.T1B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1B_AMT.FieldName = "B_AMT";
            this.T1B_AMT.Name = "T1B_AMT";
            this.T1B_AMT.OptionsColumn.AllowEdit = false;
            this.T1B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.T1B_AMT.Visible = true;
            this.T1B_AMT.VisibleIndex = 4;
            this.T1B_AMT.Width = 130;
            // 
            // T1BAN_QTY
            // 
            this.T1BAN_QTY.Caption = "반품부수";
            this.T1BAN_QTY.DisplayFormat.FormatString = "N0";
            this.T1BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1BAN_QTY.FieldName = "BAN_QTY";
            this.T1BAN_QTY.Name = "T1BAN_QTY";
            this.T1BAN_QTY.OptionsColumn.AllowEdit = false;
            this.T1BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}")});
            this.T1BAN_QTY.Visible = true;
            this.T1BAN_QTY.VisibleIndex = 5;
            this.T1BAN_QTY.Width = 100;
            // 
            // T1BAN_AMT
            // 
            this.T1BAN_AMT.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.T1BAN_AMT.AppearanceCell.Options.UseBackColor = true;
            this.T1BAN_AMT.Caption = "반품금액";
            this.T1BAN_AMT.DisplayFormat.FormatString = "N0";
            this.T1BAN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1BAN_AMT.FieldName = "BAN_AMT";
            this.T1BAN_AMT.Name = "T1BAN_AMT";
            this.T1BAN_AMT.OptionsColumn.AllowEdit = false;
            this.T1BAN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}")});
            this.T1BAN_AMT.Visible = true;
            this.T1BAN_AMT.VisibleIndex = 6;
            this.T1BAN_AMT.Width = 130;
            // 
            // T1QTY
            // 
            this.T1QTY.Caption = "순매출부수";
            this.T1QTY.DisplayFormat.FormatString = "N0";
            this.T1QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1QTY.FieldName = "QTY";
            this.T1QTY.Name = "T1QTY";
            this.T1QTY.OptionsColumn.AllowEdit = false;
            this.T1QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}")});
            this.T1QTY.Visible = true;
            this.T1QTY.VisibleIndex = 7;
            this.T1QTY.Width = 100;
            // 
            // T1AMT
            // 
            this.T1AMT.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.T1AMT.AppearanceCell.Options.UseBackColor = true;
            this.T1AMT.Caption = "순매출금액";
            this.T1AMT.DisplayFormat.FormatString = "N0";
            this.T1AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1AMT.FieldName = "AMT";
            this.T1AMT.Name = "T1AMT";
            this.T1AMT.OptionsColumn.AllowEdit = false;
            this.T1AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMT", "{0:N0}")});
            this.T1AMT.Visible = true;
            this.T1AMT.VisibleIndex = 8;
            this.T1AMT.Width = 130;
            // 
            // T1SU_AMT
            // 
            this.T1SU_AMT.Caption = "수금액";
            this.T1SU_AMT.DisplayFormat.FormatString = "N0";
            this.T1SU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1SU_AMT.FieldName = "SU_AMT";
            this.T1SU_AMT.Name = "T1SU_AMT";
            this.T1SU_AMT.OptionsColumn.AllowEdit = false;
            this.T1SU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SU_AMT", "{0:N0}")});
            this.T1SU_AMT.Visible = true;
            this.T1SU_AMT.VisibleIndex = 9;
            this.T1SU_AMT.Width = 100;
            // 
            // T1IW_AMT
            // 
            this.T1IW_AMT.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.T1IW_AMT.AppearanceCell.Options.UseBackColor = true;
            this.T1IW_AMT.Caption = "미수금";
            this.T1IW_AMT.DisplayFormat.FormatString = "N0";
            this.T1IW_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T1IW_AMT.FieldName = "IW_AMT";
            this.T1IW_AMT.Name = "T1IW_AMT";
            this.T1IW_AMT.OptionsColumn.AllowEdit = false;
            this.T1IW_AMT.Visible = true;
            this.T1IW_AMT.VisibleIndex = 10;
            this.T1IW_AMT.Width = 100;
            // 
            // repositoryItemTextEdit11
            // 
            this.repositoryItemTextEdit11.AutoHeight = false;
            this.repositoryItemTextEdit11.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit11.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.repositoryItemTextEdit11.MaskSettings.Set("mask", "\\d\\d\\d\\d\\-\\d\\d");
            this.repositoryItemTextEdit11.Name = "repositoryItemTextEdit11";
            this.repositoryItemTextEdit11.UseMaskAsDisplayFormat = true;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1220, 564);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.tab1_gc_1;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1218, 269);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tab1_gc_2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 279);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1218, 283);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 269);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1218, 10);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl7);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1220, 564);
            this.xtraTabPage2.Text = "지역별집계현황";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.tab2_gc_2);
            this.layoutControl7.Controls.Add(this.tab2_gc_1);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(1220, 564);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // tab2_gc_2
            // 
            this.tab2_gc_2.Location = new System.Drawing.Point(3, 297);
            this.tab2_gc_2.MainView = this.tab2_gv_2;
            this.tab2_gc_2.Name = "tab2_gc_2";
            this.tab2_gc_2.Size = new System.Drawing.Size(1214, 264);
            this.tab2_gc_2.TabIndex = 6;
            this.tab2_gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab2_gv_2});
            this.tab2_gc_2.Enter += new System.EventHandler(this.tab2_gc_2_Enter);
            // 
            // tab2_gv_2
            // 
            this.tab2_gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.T2COL2MECUST_NM,
            this.T2COL2B_QTY,
            this.T2COL2B_AMT,
            this.T2COL2BAN_QTY,
            this.T2COL2BAN_AMT,
            this.T2COL2QTY,
            this.T2COL2AMT,
            this.T2COL2SU_AMT,
            this.T2COL2IW_AMT});
            this.tab2_gv_2.GridControl = this.tab2_gc_2;
            this.tab2_gv_2.Name = "tab2_gv_2";
            this.tab2_gv_2.OptionsView.ColumnAutoWidth = false;
            this.tab2_gv_2.OptionsView.ShowFooter = true;
            this.tab2_gv_2.OptionsView.ShowGroupPanel = false;
            this.tab2_gv_2.OptionsView.ShowIndicator = false;
            // 
            // T2COL2MECUST_NM
            // 
            this.T2COL2MECUST_NM.Caption = "서점명";
            this.T2COL2MECUST_NM.FieldName = "MECUST_NM";
            this.T2COL2MECUST_NM.Name = "T2COL2MECUST_NM";
            this.T2COL2MECUST_NM.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2MECUST_NM.Visible = true;
            this.T2COL2MECUST_NM.VisibleIndex = 0;
            this.T2COL2MECUST_NM.Width = 250;
            // 
            // T2COL2B_QTY
            // 
            this.T2COL2B_QTY.Caption = "매출부수";
            this.T2COL2B_QTY.DisplayFormat.FormatString = "N0";
            this.T2COL2B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2B_QTY.FieldName = "B_QTY";
            this.T2COL2B_QTY.Name = "T2COL2B_QTY";
            this.T2COL2B_QTY.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.T2COL2B_QTY.Visible = true;
            this.T2COL2B_QTY.VisibleIndex = 1;
            this.T2COL2B_QTY.Width = 120;
            // 
            // T2COL2B_AMT
            // 
            this.T2COL2B_AMT.Caption = "매출금액";
            this.T2COL2B_AMT.DisplayFormat.FormatString = "N0";
            this.T2COL2B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2B_AMT.FieldName = "B_AMT";
            this.T2COL2B_AMT.Name = "T2COL2B_AMT";
            this.T2COL2B_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.T2COL2B_AMT.Visible = true;
            this.T2COL2B_AMT.VisibleIndex = 2;
            this.T2COL2B_AMT.Width = 120;
            // 
            // T2COL2BAN_QTY
            // 
            this.T2COL2BAN_QTY.Caption = "반품부수";
            this.T2COL2BAN_QTY.DisplayFormat.FormatString = "N0";
            this.T2COL2BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2BAN_QTY.FieldName = "BAN_QTY";
            this.T2COL2BAN_QTY.Name = "T2COL2BAN_QTY";
            this.T2COL2BAN_QTY.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}")});
            this.T2COL2BAN_QTY.Visible = true;
            this.T2COL2BAN_QTY.VisibleIndex = 3;
            this.T2COL2BAN_QTY.Width = 120;
            // 
            // T2COL2BAN_AMT
            // 
            this.T2COL2BAN_AMT.Caption = "반품금액";
            this.T2COL2BAN_AMT.DisplayFormat.FormatString = "N0";
            this.T2COL2BAN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2BAN_AMT.FieldName = "BAN_AMT";
            this.T2COL2BAN_AMT.Name = "T2COL2BAN_AMT";
            this.T2COL2BAN_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2BAN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}")});
            this.T2COL2BAN_AMT.Visible = true;
            this.T2COL2BAN_AMT.VisibleIndex = 4;
            this.T2COL2BAN_AMT.Width = 120;
            // 
            // T2COL2QTY
            // 
            this.T2COL2QTY.Caption = "순매출부수";
            this.T2COL2QTY.DisplayFormat.FormatString = "N0";
            this.T2COL2QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2QTY.FieldName = "QTY";
            this.T2COL2QTY.Name = "T2COL2QTY";
            this.T2COL2QTY.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}")});
            this.T2COL2QTY.Visible = true;
            this.T2COL2QTY.VisibleIndex = 5;
            this.T2COL2QTY.Width = 120;
            // 
            // T2COL2AMT
            // 
            this.T2COL2AMT.Caption = "순매출금액";
            this.T2COL2AMT.DisplayFormat.FormatString = "N0";
            this.T2COL2AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2AMT.FieldName = "AMT";
            this.T2COL2AMT.Name = "T2COL2AMT";
            this.T2COL2AMT.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMT", "{0:N0}")});
            this.T2COL2AMT.Visible = true;
            this.T2COL2AMT.VisibleIndex = 6;
            this.T2COL2AMT.Width = 120;
            // 
            // T2COL2SU_AMT
            // 
            this.T2COL2SU_AMT.Caption = "수금액";
            this.T2COL2SU_AMT.DisplayFormat.FormatString = "N0";
            this.T2COL2SU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2SU_AMT.FieldName = "SU_AMT";
            this.T2COL2SU_AMT.Name = "T2COL2SU_AMT";
            this.T2COL2SU_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2SU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SU_AMT", "{0:N0}")});
            this.T2COL2SU_AMT.Visible = true;
            this.T2COL2SU_AMT.VisibleIndex = 7;
            this.T2COL2SU_AMT.Width = 120;
            // 
            // T2COL2IW_AMT
            // 
            this.T2COL2IW_AMT.Caption = "미수금";
            this.T2COL2IW_AMT.DisplayFormat.FormatString = "N0";
            this.T2COL2IW_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2COL2IW_AMT.FieldName = "IW_AMT";
            this.T2COL2IW_AMT.Name = "T2COL2IW_AMT";
            this.T2COL2IW_AMT.OptionsFilter.AllowAutoFilter = false;
            this.T2COL2IW_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IW_AMT", "{0:N0}")});
            this.T2COL2IW_AMT.Visible = true;
            this.T2COL2IW_AMT.VisibleIndex = 8;
            this.T2COL2IW_AMT.Width = 120;
            // 
            // tab2_gc_1
            // 
            this.tab2_gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab2_gc_1.Location = new System.Drawing.Point(3, 3);
            this.tab2_gc_1.MainView = this.tab2_gv_1;
            this.tab2_gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab2_gc_1.Name = "tab2_gc_1";
            this.tab2_gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2});
            this.tab2_gc_1.Size = new System.Drawing.Size(1214, 280);
            this.tab2_gc_1.TabIndex = 4;
            this.tab2_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab2_gv_1});
            this.tab2_gc_1.Enter += new System.EventHandler(this.tab2_gc_1_Enter);
            // 
            // tab2_gv_1
            // 
            this.tab2_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.T2SEQ,
            this.T2ZONE_GB,
            this.T2ZONE_NM,
            this.T2B_QTY2,
            this.T2B_AMT2,
            this.T2BAN_QTY2,
            this.T2BAN_AMT2,
            this.T2QTY2,
            this.T2AMT2,
            this.T2SU_AMT,
            this.T2IW_AMT});
            this.tab2_gv_1.DetailHeight = 496;
            this.tab2_gv_1.GridControl = this.tab2_gc_1;
            this.tab2_gv_1.Name = "tab2_gv_1";
            this.tab2_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab2_gv_1.OptionsView.ShowFooter = true;
            this.tab2_gv_1.OptionsView.ShowGroupPanel = false;
            this.tab2_gv_1.OptionsView.ShowIndicator = false;
            this.tab2_gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tab2_gv_1_FocusedRowChanged);
            this.tab2_gv_1.ColumnFilterChanged += new System.EventHandler(this.tab2_gv_1_ColumnFilterChanged);
            // 
            // T2SEQ
            // 
            this.T2SEQ.Caption = "순번";
            this.T2SEQ.FieldName = "SEQ";
            this.T2SEQ.Name = "T2SEQ";
            this.T2SEQ.OptionsColumn.AllowEdit = false;
            this.T2SEQ.OptionsColumn.AllowFocus = false;
            this.T2SEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.T2SEQ.OptionsColumn.AllowIncrementalSearch = false;
            this.T2SEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.T2SEQ.OptionsColumn.AllowMove = false;
            this.T2SEQ.OptionsColumn.AllowShowHide = false;
            this.T2SEQ.OptionsColumn.AllowSize = false;
            this.T2SEQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.T2SEQ.OptionsColumn.ImmediateUpdateRowPosition = DevExpress.Utils.DefaultBoolean.False;
            this.T2SEQ.Visible = true;
            this.T2SEQ.VisibleIndex = 0;
            this.T2SEQ.Width = 45;
            // 
            // T2ZONE_GB
            // 
            this.T2ZONE_GB.Caption = "코드";
            this.T2ZONE_GB.FieldName = "ZONE_GB";
            this.T2ZONE_GB.Name = "T2ZONE_GB";
            this.T2ZONE_GB.OptionsColumn.AllowEdit = false;
            this.T2ZONE_GB.Visible = true;
            this.T2ZONE_GB.VisibleIndex = 1;
            this.T2ZONE_GB.Width = 110;
            // 
            // T2ZONE_NM
            // 
            this.T2ZONE_NM.Caption = "지역명";
            this.T2ZONE_NM.FieldName = "ZONE_NM";
            this.T2ZONE_NM.Name = "T2ZONE_NM";
            this.T2ZONE_NM.OptionsColumn.AllowEdit = false;
            this.T2ZONE_NM.Visible = true;
            this.T2ZONE_NM.VisibleIndex = 2;
            this.T2ZONE_NM.Width = 300;
            // 
            // T2B_QTY2
            // 
            this.T2B_QTY2.Caption = "매출수량";
            this.T2B_QTY2.DisplayFormat.FormatString = "N0";
            this.T2B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2B_QTY2.FieldName = "B_QTY";
            this.T2B_QTY2.Name = "T2B_QTY2";
            this.T2B_QTY2.OptionsColumn.AllowEdit = false;
            this.T2B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.T2B_QTY2.Visible = true;
            this.T2B_QTY2.VisibleIndex = 3;
            this.T2B_QTY2.Width = 100;
            // 
            // T2B_AMT2
            // 
            this.T2B_AMT2.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.T2B_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.T2B_AMT2.Caption = "매출금액";
            this.T2B_AMT2.DisplayFormat.FormatString = "N0";
            this.T2B_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2B_AMT2.FieldName = "B_AMT";
            this.T2B_AMT2.Name = "T2B_AMT2";
            this.T2B_AMT2.OptionsColumn.AllowEdit = false;
            this.T2B_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.T2B_AMT2.Visible = true;
            this.T2B_AMT2.VisibleIndex = 4;
            this.T2B_AMT2.Width = 120;
            // 
            // T2BAN_QTY2
            // 
            this.T2BAN_QTY2.Caption = "반입수량";
            this.T2BAN_QTY2.FieldName = "BAN_QTY";
            this.T2BAN_QTY2.Name = "T2BAN_QTY2";
            this.T2BAN_QTY2.OptionsColumn.AllowEdit = false;
            this.T2BAN_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}")});
            this.T2BAN_QTY2.Visible = true;
            this.T2BAN_QTY2.VisibleIndex = 5;
            this.T2BAN_QTY2.Width = 100;
            // 
            // T2BAN_AMT2
            // 
            this.T2BAN_AMT2.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.T2BAN_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.T2BAN_AMT2.Caption = "반입금액";
            this.T2BAN_AMT2.DisplayFormat.FormatString = "N0";
            this.T2BAN_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2BAN_AMT2.FieldName = "BAN_AMT";
            this.T2BAN_AMT2.Name = "T2BAN_AMT2";
            this.T2BAN_AMT2.OptionsColumn.AllowEdit = false;
            this.T2BAN_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}")});
            this.T2BAN_AMT2.Visible = true;
            this.T2BAN_AMT2.VisibleIndex = 6;
            this.T2BAN_AMT2.Width = 120;
            // 
            // T2QTY2
            // 
            this.T2QTY2.Caption = "순매출수량";
            this.T2QTY2.DisplayFormat.FormatString = "N0";
            this.T2QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2QTY2.FieldName = "QTY";
            this.T2QTY2.Name = "T2QTY2";
            this.T2QTY2.OptionsColumn.AllowEdit = false;
            this.T2QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}")});
            this.T2QTY2.Visible = true;
            this.T2QTY2.VisibleIndex = 7;
            this.T2QTY2.Width = 100;
            // 
            // T2AMT2
            // 
            this.T2AMT2.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.T2AMT2.AppearanceCell.Options.UseBackColor = true;
            this.T2AMT2.Caption = "순매출금액";
            this.T2AMT2.DisplayFormat.FormatString = "N0";
            this.T2AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2AMT2.FieldName = "AMT";
            this.T2AMT2.Name = "T2AMT2";
            this.T2AMT2.OptionsColumn.AllowEdit = false;
            this.T2AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMT", "{0:N0}")});
            this.T2AMT2.Visible = true;
            this.T2AMT2.VisibleIndex = 8;
            this.T2AMT2.Width = 120;
            // 
            // T2SU_AMT
            // 
            this.T2SU_AMT.Caption = "수금액";
            this.T2SU_AMT.DisplayFormat.FormatString = "N0";
            this.T2SU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2SU_AMT.FieldName = "SU_AMT";
            this.T2SU_AMT.Name = "T2SU_AMT";
            this.T2SU_AMT.OptionsColumn.AllowEdit = false;
            this.T2SU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SU_AMT", "{0:N0}")});
            this.T2SU_AMT.Visible = true;
            this.T2SU_AMT.VisibleIndex = 9;
            this.T2SU_AMT.Width = 100;
            // 
            // T2IW_AMT
            // 
            this.T2IW_AMT.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.T2IW_AMT.AppearanceCell.Options.UseBackColor = true;
            this.T2IW_AMT.Caption = "미수금";
            this.T2IW_AMT.DisplayFormat.FormatString = "N0";
            this.T2IW_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.T2IW_AMT.FieldName = "IW_AMT";
            this.T2IW_AMT.Name = "T2IW_AMT";
            this.T2IW_AMT.OptionsColumn.AllowEdit = false;
            this.T2IW_AMT.Visible = true;
            this.T2IW_AMT.VisibleIndex = 10;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit2.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.repositoryItemTextEdit2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\-\\d\\d");
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.UseMaskAsDisplayFormat = true;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.splitterItem2,
            this.layoutControlItem7});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1220, 564);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.tab2_gc_1;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1218, 284);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(0, 284);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1218, 10);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.tab2_gc_2;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 294);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1218, 268);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // txt_EmpNm
            // 
            this.txt_EmpNm.Location = new System.Drawing.Point(438, 50);
            this.txt_EmpNm.Name = "txt_EmpNm";
            this.txt_EmpNm.Properties.AutoHeight = false;
            this.txt_EmpNm.Size = new System.Drawing.Size(75, 26);
            this.txt_EmpNm.StyleController = this.layoutControl1;
            this.txt_EmpNm.TabIndex = 30;
            this.txt_EmpNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_EmpNm_KeyDown);
            this.txt_EmpNm.Leave += new System.EventHandler(this.txt_EmpNm_Leave);
            // 
            // txt_EmpNo
            // 
            this.txt_EmpNo.Enabled = false;
            this.txt_EmpNo.Location = new System.Drawing.Point(517, 50);
            this.txt_EmpNo.Name = "txt_EmpNo";
            this.txt_EmpNo.Properties.AutoHeight = false;
            this.txt_EmpNo.Size = new System.Drawing.Size(56, 26);
            this.txt_EmpNo.StyleController = this.layoutControl1;
            this.txt_EmpNo.TabIndex = 31;
            // 
            // btn_empNo
            // 
            this.btn_empNo.Location = new System.Drawing.Point(577, 50);
            this.btn_empNo.Name = "btn_empNo";
            this.btn_empNo.Size = new System.Drawing.Size(26, 26);
            this.btn_empNo.StyleController = this.layoutControl1;
            this.btn_empNo.TabIndex = 32;
            this.btn_empNo.TabStop = false;
            this.btn_empNo.Text = "O";
            this.btn_empNo.Click += new System.EventHandler(this.btn_empNo_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1248, 692);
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
            this.simpleSeparator1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem51,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35});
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
            this.Root2.Size = new System.Drawing.Size(1228, 672);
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
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(586, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1146, 0);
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
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1066, 0);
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
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(986, 0);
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
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(906, 0);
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
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(826, 0);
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
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1226, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtSublDate1;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "수금일자";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem9.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "기준일자";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtSublDate2;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(190, 37);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem10.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "~";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(10, 28);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.rdoRank;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(834, 37);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem51.Size = new System.Drawing.Size(392, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "반품적용";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem1.Location = new System.Drawing.Point(310, 37);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(30, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(30, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.emptySpaceItem1.Size = new System.Drawing.Size(30, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem4";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.xtraTabControl1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 67);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem8.Size = new System.Drawing.Size(1226, 603);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.popupContainerEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(594, 37);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "매출구분";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.txt_EmpNm;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "브랜드";
            this.layoutControlItem33.Location = new System.Drawing.Point(340, 37);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(164, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(164, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem33.Size = new System.Drawing.Size(164, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "담당자";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem34.Control = this.txt_EmpNo;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem34.Location = new System.Drawing.Point(504, 37);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem34.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "layoutControlItem14";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem35.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem35.Control = this.btn_empNo;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem35.Location = new System.Drawing.Point(564, 37);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem35.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "layoutControlItem12";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // treeListColumn11
            // 
            this.treeListColumn11.Caption = "treeListColumn1";
            this.treeListColumn11.FieldName = "treeListColumn1";
            this.treeListColumn11.Name = "treeListColumn11";
            this.treeListColumn11.Visible = true;
            this.treeListColumn11.VisibleIndex = 0;
            // 
            // P423
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1248, 692);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P423";
            this.Text = "P423";
            this.Load += new System.EventHandler(this.P423_Load);
            this.Shown += new System.EventHandler(this.P423_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmpNo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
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
        private DevExpress.XtraEditors.DateEdit txtSublDate1;
        private DevExpress.XtraEditors.DateEdit txtSublDate2;
        private DevExpress.XtraEditors.RadioGroup rdoRank;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl tab1_gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView tab1_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn T1SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn T1SALES_NO;
        private DevExpress.XtraGrid.Columns.GridColumn T1SNAME;
        private DevExpress.XtraGrid.Columns.GridColumn T1B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T1B_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T1BAN_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T1BAN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T1QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T1AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T1SU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T1IW_AMT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraGrid.GridControl tab2_gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView tab2_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn T2SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn T2ZONE_GB;
        private DevExpress.XtraGrid.Columns.GridColumn T2ZONE_NM;
        private DevExpress.XtraGrid.Columns.GridColumn T2B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn T2B_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn T2BAN_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn T2BAN_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn T2QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn T2AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn T2SU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T2IW_AMT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.GridControl tab1_gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView tab1_gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2B_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2BAN_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2BAN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2SU_AMT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn11;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txt_EmpNm;
        private DevExpress.XtraEditors.TextEdit txt_EmpNo;
        private DevExpress.XtraEditors.SimpleButton btn_empNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraGrid.Columns.GridColumn T1COL2IW_AMT;
        private DevExpress.XtraGrid.GridControl tab2_gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView tab2_gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2B_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2BAN_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2BAN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2QTY;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2SU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn T2COL2IW_AMT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
