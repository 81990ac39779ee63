namespace DorviRen.Forms.P2
{
    partial class P213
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

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txtSublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtSublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.lue_MeGb = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.tab1_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab1_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JU_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUM_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SET_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.tab2_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab2_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_RATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JU_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JU_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SET_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BOOK_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EBSTAX_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GRP2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tab3_gc_1 = new DevExpress.XtraGrid.GridControl();
            this.tab3_gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TAX_NO13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DIS_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EBSTAX_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lue_SublGb = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.chk_Gb = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txtSublDate1);
            this.layoutControl1.Controls.Add(this.txtSublDate2);
            this.layoutControl1.Controls.Add(this.lue_MeGb);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.lue_SublGb);
            this.layoutControl1.Controls.Add(this.btn_Custme);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.btn_Bookcd);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.txt_BkCd);
            this.layoutControl1.Controls.Add(this.lue_JgGb);
            this.layoutControl1.Controls.Add(this.lue_BesongGb);
            this.layoutControl1.Controls.Add(this.chk_Gb);
            this.layoutControl1.Controls.Add(this.btn_Print);
            this.layoutControl1.Controls.Add(this.lue_PubCd);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(914, 264, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1248, 609);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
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
            this.lbl_topMsg.Size = new System.Drawing.Size(662, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txtSublDate1
            // 
            this.txtSublDate1.EditValue = null;
            this.txtSublDate1.EnterMoveNextControl = true;
            this.txtSublDate1.Location = new System.Drawing.Point(78, 51);
            this.txtSublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSublDate1.Name = "txtSublDate1";
            this.txtSublDate1.Properties.AutoHeight = false;
            this.txtSublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtSublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txtSublDate1.Size = new System.Drawing.Size(101, 24);
            this.txtSublDate1.StyleController = this.layoutControl1;
            this.txtSublDate1.TabIndex = 26;
            // 
            // txtSublDate2
            // 
            this.txtSublDate2.EditValue = null;
            this.txtSublDate2.Location = new System.Drawing.Point(198, 51);
            this.txtSublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSublDate2.Name = "txtSublDate2";
            this.txtSublDate2.Properties.AutoHeight = false;
            this.txtSublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtSublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txtSublDate2.Size = new System.Drawing.Size(101, 24);
            this.txtSublDate2.StyleController = this.layoutControl1;
            this.txtSublDate2.TabIndex = 26;
            this.txtSublDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSublDate2_KeyDown);
            // 
            // lue_MeGb
            // 
            this.lue_MeGb.EnterMoveNextControl = true;
            this.lue_MeGb.Location = new System.Drawing.Point(448, 51);
            this.lue_MeGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_MeGb.Name = "lue_MeGb";
            this.lue_MeGb.Properties.AutoHeight = false;
            this.lue_MeGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MeGb.Properties.NullText = "";
            this.lue_MeGb.Size = new System.Drawing.Size(131, 24);
            this.lue_MeGb.StyleController = this.layoutControl1;
            this.lue_MeGb.TabIndex = 40;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(13, 111);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1222, 484);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl6);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1220, 451);
            this.xtraTabPage1.Text = "도서별 출고조회";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.tab1_gc_1);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(1220, 451);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // tab1_gc_1
            // 
            this.tab1_gc_1.Location = new System.Drawing.Point(3, 3);
            this.tab1_gc_1.MainView = this.tab1_gv_1;
            this.tab1_gc_1.Name = "tab1_gc_1";
            this.tab1_gc_1.Size = new System.Drawing.Size(1214, 445);
            this.tab1_gc_1.TabIndex = 4;
            this.tab1_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab1_gv_1});
            // 
            // tab1_gv_1
            // 
            this.tab1_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.BK_CD,
            this.BK_NM,
            this.BAR_CD,
            this.OUT_DANGA,
            this.JG_NM,
            this.JU_QTY,
            this.JU_AMT,
            this.B_QTY,
            this.B_AMT,
            this.QTY1,
            this.QTY2,
            this.SUM_QTY,
            this.SET_QTY,
            this.PUB_NM,
            this.CUSTBK_CD});
            this.tab1_gv_1.GridControl = this.tab1_gc_1;
            this.tab1_gv_1.Name = "tab1_gv_1";
            this.tab1_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab1_gv_1.OptionsView.ShowFooter = true;
            this.tab1_gv_1.OptionsView.ShowIndicator = false;
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 40;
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
            this.BK_NM.AppearanceCell.BackColor = System.Drawing.Color.OldLace;
            this.BK_NM.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 2;
            this.BK_NM.Width = 336;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 3;
            this.BAR_CD.Width = 106;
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
            this.OUT_DANGA.VisibleIndex = 4;
            // 
            // JG_NM
            // 
            this.JG_NM.Caption = "창고";
            this.JG_NM.FieldName = "JG_NM";
            this.JG_NM.Name = "JG_NM";
            this.JG_NM.OptionsColumn.AllowEdit = false;
            this.JG_NM.Visible = true;
            this.JG_NM.VisibleIndex = 5;
            this.JG_NM.Width = 57;
            // 
            // JU_QTY
            // 
            this.JU_QTY.Caption = "주문수량";
            this.JU_QTY.DisplayFormat.FormatString = "N0";
            this.JU_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JU_QTY.FieldName = "JU_QTY";
            this.JU_QTY.Name = "JU_QTY";
            this.JU_QTY.OptionsColumn.AllowEdit = false;
            this.JU_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JU_QTY", "{0:N0}")});
            this.JU_QTY.Visible = true;
            this.JU_QTY.VisibleIndex = 6;
            // 
            // JU_AMT
            // 
            this.JU_AMT.Caption = "주문금액";
            this.JU_AMT.DisplayFormat.FormatString = "N0";
            this.JU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JU_AMT.FieldName = "JU_AMT";
            this.JU_AMT.Name = "JU_AMT";
            this.JU_AMT.OptionsColumn.AllowEdit = false;
            this.JU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JU_AMT", "{0:N0}")});
            this.JU_AMT.Visible = true;
            this.JU_AMT.VisibleIndex = 7;
            this.JU_AMT.Width = 112;
            // 
            // B_QTY
            // 
            this.B_QTY.Caption = "출고부수";
            this.B_QTY.DisplayFormat.FormatString = "N0";
            this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY.FieldName = "B_QTY";
            this.B_QTY.Name = "B_QTY";
            this.B_QTY.OptionsColumn.AllowEdit = false;
            this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY.Visible = true;
            this.B_QTY.VisibleIndex = 8;
            // 
            // B_AMT
            // 
            this.B_AMT.Caption = "출고금액";
            this.B_AMT.DisplayFormat.FormatString = "N0";
            this.B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT.FieldName = "B_AMT";
            this.B_AMT.Name = "B_AMT";
            this.B_AMT.OptionsColumn.AllowEdit = false;
            this.B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT.Visible = true;
            this.B_AMT.VisibleIndex = 9;
            this.B_AMT.Width = 109;
            // 
            // QTY1
            // 
            this.QTY1.Caption = "본사이동부수";
            this.QTY1.DisplayFormat.FormatString = "N0";
            this.QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QTY1.FieldName = "QTY1";
            this.QTY1.Name = "QTY1";
            this.QTY1.OptionsColumn.AllowEdit = false;
            this.QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY1", "{0:N0}")});
            this.QTY1.Visible = true;
            this.QTY1.VisibleIndex = 10;
            this.QTY1.Width = 91;
            // 
            // QTY2
            // 
            this.QTY2.Caption = "증정부수";
            this.QTY2.DisplayFormat.FormatString = "N0";
            this.QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QTY2.FieldName = "QTY2";
            this.QTY2.Name = "QTY2";
            this.QTY2.OptionsColumn.AllowEdit = false;
            this.QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY2", "{0:N0}")});
            this.QTY2.Visible = true;
            this.QTY2.VisibleIndex = 11;
            // 
            // SUM_QTY
            // 
            this.SUM_QTY.Caption = "출고합계";
            this.SUM_QTY.DisplayFormat.FormatString = "n0";
            this.SUM_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SUM_QTY.FieldName = "SUM_QTY";
            this.SUM_QTY.Name = "SUM_QTY";
            this.SUM_QTY.OptionsColumn.AllowEdit = false;
            this.SUM_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUM_QTY", "{0:N0}")});
            this.SUM_QTY.Visible = true;
            this.SUM_QTY.VisibleIndex = 12;
            // 
            // SET_QTY
            // 
            this.SET_QTY.Caption = "낱권출고부수";
            this.SET_QTY.DisplayFormat.FormatString = "N0";
            this.SET_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SET_QTY.FieldName = "SET_QTY";
            this.SET_QTY.Name = "SET_QTY";
            this.SET_QTY.OptionsColumn.AllowEdit = false;
            this.SET_QTY.Visible = true;
            this.SET_QTY.VisibleIndex = 13;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.OptionsColumn.AllowEdit = false;
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 14;
            this.PUB_NM.Width = 120;
            // 
            // CUSTBK_CD
            // 
            this.CUSTBK_CD.Caption = "도서매칭코드";
            this.CUSTBK_CD.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD.Name = "CUSTBK_CD";
            this.CUSTBK_CD.OptionsColumn.AllowEdit = false;
            this.CUSTBK_CD.Visible = true;
            this.CUSTBK_CD.VisibleIndex = 15;
            this.CUSTBK_CD.Width = 92;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1220, 451);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tab1_gc_1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1218, 449);
            this.layoutControlItem1.TextVisible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl7);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1220, 451);
            this.xtraTabPage2.Text = "출고 상세조회";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.tab2_gc_1);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(1220, 451);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // tab2_gc_1
            // 
            this.tab2_gc_1.Location = new System.Drawing.Point(3, 3);
            this.tab2_gc_1.MainView = this.tab2_gv_1;
            this.tab2_gc_1.Name = "tab2_gc_1";
            this.tab2_gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE3});
            this.tab2_gc_1.Size = new System.Drawing.Size(1214, 445);
            this.tab2_gc_1.TabIndex = 4;
            this.tab2_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab2_gv_1});
            // 
            // tab2_gv_1
            // 
            this.tab2_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ2,
            this.SUBL_DATE2,
            this.SUBL_NO2,
            this.ZONE_NM2,
            this.METAX_NO2,
            this.MECUST_NM2,
            this.SUBL_SEQ2,
            this.ME_NM2,
            this.JG_NM2,
            this.BK_CD2,
            this.BAR_CD2,
            this.BK_NM2,
            this.OUT_DANGA2,
            this.OUT_RATE2,
            this.JU_QTY2,
            this.JU_AMT2,
            this.B_QTY2,
            this.B_AMT2,
            this.SET_QTY2,
            this.MECUST_NM22,
            this.PM_REMK2,
            this.BOOK_REMK,
            this.CUSTBK_CD2,
            this.EBSTAX_NO2,
            this.GRP2});
            this.tab2_gv_1.GridControl = this.tab2_gc_1;
            this.tab2_gv_1.GroupPanelText = "※ 출고상세조회는 주문전송상태부터 조회가능합니다.";
            this.tab2_gv_1.Name = "tab2_gv_1";
            this.tab2_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab2_gv_1.OptionsView.ShowFooter = true;
            this.tab2_gv_1.OptionsView.ShowIndicator = false;
            this.tab2_gv_1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.tab2_gv_1_CustomSummaryCalculate);
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "순번";
            this.SEQ2.FieldName = "SEQ";
            this.SEQ2.Name = "SEQ2";
            this.SEQ2.OptionsColumn.AllowEdit = false;
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 0;
            this.SEQ2.Width = 38;
            // 
            // SUBL_DATE2
            // 
            this.SUBL_DATE2.AppearanceCell.Options.UseTextOptions = true;
            this.SUBL_DATE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_DATE2.Caption = "출고일자";
            this.SUBL_DATE2.ColumnEdit = this.TO_DATE3;
            this.SUBL_DATE2.FieldName = "SUBL_DATE";
            this.SUBL_DATE2.Name = "SUBL_DATE2";
            this.SUBL_DATE2.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE2.Visible = true;
            this.SUBL_DATE2.VisibleIndex = 1;
            this.SUBL_DATE2.Width = 80;
            // 
            // TO_DATE3
            // 
            this.TO_DATE3.AutoHeight = false;
            this.TO_DATE3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE3.Name = "TO_DATE3";
            this.TO_DATE3.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            this.SUBL_NO2.Visible = true;
            this.SUBL_NO2.VisibleIndex = 2;
            this.SUBL_NO2.Width = 40;
            // 
            // ZONE_NM2
            // 
            this.ZONE_NM2.Caption = "지역명";
            this.ZONE_NM2.FieldName = "ZONE_NM";
            this.ZONE_NM2.Name = "ZONE_NM2";
            this.ZONE_NM2.OptionsColumn.AllowEdit = false;
            this.ZONE_NM2.Visible = true;
            this.ZONE_NM2.VisibleIndex = 3;
            this.ZONE_NM2.Width = 70;
            // 
            // METAX_NO2
            // 
            this.METAX_NO2.Caption = "코드";
            this.METAX_NO2.FieldName = "METAX_NO";
            this.METAX_NO2.Name = "METAX_NO2";
            this.METAX_NO2.OptionsColumn.AllowEdit = false;
            this.METAX_NO2.Visible = true;
            this.METAX_NO2.VisibleIndex = 4;
            this.METAX_NO2.Width = 55;
            // 
            // MECUST_NM2
            // 
            this.MECUST_NM2.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM2.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM2.Caption = "서점명";
            this.MECUST_NM2.FieldName = "MECUST_NM";
            this.MECUST_NM2.Name = "MECUST_NM2";
            this.MECUST_NM2.OptionsColumn.AllowEdit = false;
            this.MECUST_NM2.Visible = true;
            this.MECUST_NM2.VisibleIndex = 5;
            this.MECUST_NM2.Width = 182;
            // 
            // SUBL_SEQ2
            // 
            this.SUBL_SEQ2.Caption = "순번";
            this.SUBL_SEQ2.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ2.Name = "SUBL_SEQ2";
            this.SUBL_SEQ2.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ2.Visible = true;
            this.SUBL_SEQ2.VisibleIndex = 6;
            this.SUBL_SEQ2.Width = 40;
            // 
            // ME_NM2
            // 
            this.ME_NM2.Caption = "매출";
            this.ME_NM2.FieldName = "ME_NM";
            this.ME_NM2.Name = "ME_NM2";
            this.ME_NM2.OptionsColumn.AllowEdit = false;
            this.ME_NM2.Visible = true;
            this.ME_NM2.VisibleIndex = 7;
            this.ME_NM2.Width = 60;
            // 
            // JG_NM2
            // 
            this.JG_NM2.Caption = "창고";
            this.JG_NM2.FieldName = "JG_NM";
            this.JG_NM2.Name = "JG_NM2";
            this.JG_NM2.OptionsColumn.AllowEdit = false;
            this.JG_NM2.Visible = true;
            this.JG_NM2.VisibleIndex = 8;
            this.JG_NM2.Width = 62;
            // 
            // BK_CD2
            // 
            this.BK_CD2.Caption = "도서코드";
            this.BK_CD2.FieldName = "BK_CD";
            this.BK_CD2.Name = "BK_CD2";
            this.BK_CD2.OptionsColumn.AllowEdit = false;
            this.BK_CD2.Visible = true;
            this.BK_CD2.VisibleIndex = 9;
            // 
            // BAR_CD2
            // 
            this.BAR_CD2.Caption = "바코드";
            this.BAR_CD2.FieldName = "BAR_CD";
            this.BAR_CD2.Name = "BAR_CD2";
            this.BAR_CD2.OptionsColumn.AllowEdit = false;
            this.BAR_CD2.Visible = true;
            this.BAR_CD2.VisibleIndex = 10;
            this.BAR_CD2.Width = 119;
            // 
            // BK_NM2
            // 
            this.BK_NM2.Caption = "도서명";
            this.BK_NM2.FieldName = "BK_NM";
            this.BK_NM2.Name = "BK_NM2";
            this.BK_NM2.OptionsColumn.AllowEdit = false;
            this.BK_NM2.Visible = true;
            this.BK_NM2.VisibleIndex = 11;
            this.BK_NM2.Width = 202;
            // 
            // OUT_DANGA2
            // 
            this.OUT_DANGA2.Caption = "정가";
            this.OUT_DANGA2.DisplayFormat.FormatString = "n0";
            this.OUT_DANGA2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA2.FieldName = "OUT_DANGA";
            this.OUT_DANGA2.Name = "OUT_DANGA2";
            this.OUT_DANGA2.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA2.Visible = true;
            this.OUT_DANGA2.VisibleIndex = 12;
            // 
            // OUT_RATE2
            // 
            this.OUT_RATE2.Caption = "%";
            this.OUT_RATE2.FieldName = "OUT_RATE";
            this.OUT_RATE2.Name = "OUT_RATE2";
            this.OUT_RATE2.OptionsColumn.AllowEdit = false;
            this.OUT_RATE2.Visible = true;
            this.OUT_RATE2.VisibleIndex = 13;
            this.OUT_RATE2.Width = 40;
            // 
            // JU_QTY2
            // 
            this.JU_QTY2.Caption = "주문부수";
            this.JU_QTY2.DisplayFormat.FormatString = "N0";
            this.JU_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JU_QTY2.FieldName = "JU_QTY";
            this.JU_QTY2.Name = "JU_QTY2";
            this.JU_QTY2.OptionsColumn.AllowEdit = false;
            this.JU_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "JU_QTY", "{0:N0}", "SUM_JU_QTY")});
            this.JU_QTY2.Visible = true;
            this.JU_QTY2.VisibleIndex = 14;
            this.JU_QTY2.Width = 68;
            // 
            // JU_AMT2
            // 
            this.JU_AMT2.Caption = "주문금액";
            this.JU_AMT2.DisplayFormat.FormatString = "N0";
            this.JU_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JU_AMT2.FieldName = "JU_AMT";
            this.JU_AMT2.Name = "JU_AMT2";
            this.JU_AMT2.OptionsColumn.AllowEdit = false;
            this.JU_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "JU_AMT", "{0:N0}", "SUM_JU_AMT")});
            this.JU_AMT2.Visible = true;
            this.JU_AMT2.VisibleIndex = 15;
            this.JU_AMT2.Width = 110;
            // 
            // B_QTY2
            // 
            this.B_QTY2.Caption = "출고부수";
            this.B_QTY2.DisplayFormat.FormatString = "N0";
            this.B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY2.FieldName = "B_QTY";
            this.B_QTY2.Name = "B_QTY2";
            this.B_QTY2.OptionsColumn.AllowEdit = false;
            this.B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "B_QTY", "{0:N0}", "SUM_B_QTY")});
            this.B_QTY2.Visible = true;
            this.B_QTY2.VisibleIndex = 16;
            // 
            // B_AMT2
            // 
            this.B_AMT2.Caption = "출고금액";
            this.B_AMT2.DisplayFormat.FormatString = "N0";
            this.B_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT2.FieldName = "B_AMT";
            this.B_AMT2.Name = "B_AMT2";
            this.B_AMT2.OptionsColumn.AllowEdit = false;
            this.B_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "B_AMT", "{0:N0}", "SUM_B_AMT")});
            this.B_AMT2.Visible = true;
            this.B_AMT2.VisibleIndex = 17;
            this.B_AMT2.Width = 118;
            // 
            // SET_QTY2
            // 
            this.SET_QTY2.Caption = "낱권출고부수";
            this.SET_QTY2.FieldName = "SET_QTY";
            this.SET_QTY2.Name = "SET_QTY2";
            this.SET_QTY2.OptionsColumn.AllowEdit = false;
            this.SET_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "SET_QTY", "{0:N0}", "SUM_SET_QTY")});
            this.SET_QTY2.Visible = true;
            this.SET_QTY2.VisibleIndex = 18;
            // 
            // MECUST_NM22
            // 
            this.MECUST_NM22.Caption = "받는사람(택배)";
            this.MECUST_NM22.FieldName = "MECUST_NM2";
            this.MECUST_NM22.Name = "MECUST_NM22";
            this.MECUST_NM22.OptionsColumn.AllowEdit = false;
            this.MECUST_NM22.Visible = true;
            this.MECUST_NM22.VisibleIndex = 19;
            // 
            // PM_REMK2
            // 
            this.PM_REMK2.Caption = "명세서비고";
            this.PM_REMK2.FieldName = "PM_REMK";
            this.PM_REMK2.Name = "PM_REMK2";
            this.PM_REMK2.OptionsColumn.AllowEdit = false;
            this.PM_REMK2.Visible = true;
            this.PM_REMK2.VisibleIndex = 20;
            // 
            // BOOK_REMK
            // 
            this.BOOK_REMK.Caption = "도서비고";
            this.BOOK_REMK.FieldName = "BOOK_REMK";
            this.BOOK_REMK.Name = "BOOK_REMK";
            this.BOOK_REMK.OptionsColumn.AllowEdit = false;
            this.BOOK_REMK.Visible = true;
            this.BOOK_REMK.VisibleIndex = 21;
            // 
            // CUSTBK_CD2
            // 
            this.CUSTBK_CD2.Caption = "도서매칭코드";
            this.CUSTBK_CD2.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD2.Name = "CUSTBK_CD2";
            this.CUSTBK_CD2.OptionsColumn.AllowEdit = false;
            this.CUSTBK_CD2.Visible = true;
            this.CUSTBK_CD2.VisibleIndex = 23;
            this.CUSTBK_CD2.Width = 92;
            // 
            // EBSTAX_NO2
            // 
            this.EBSTAX_NO2.Caption = "서점매칭코드";
            this.EBSTAX_NO2.FieldName = "EBSTAX_NO";
            this.EBSTAX_NO2.Name = "EBSTAX_NO2";
            this.EBSTAX_NO2.OptionsColumn.AllowEdit = false;
            this.EBSTAX_NO2.Visible = true;
            this.EBSTAX_NO2.VisibleIndex = 22;
            this.EBSTAX_NO2.Width = 92;
            // 
            // GRP2
            // 
            this.GRP2.Caption = "GRP";
            this.GRP2.FieldName = "GRP";
            this.GRP2.Name = "GRP2";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1220, 451);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tab2_gc_1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1218, 449);
            this.layoutControlItem2.TextVisible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.tab3_gc_1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1220, 451);
            this.xtraTabPage3.Text = "서점별 출고조회";
            // 
            // tab3_gc_1
            // 
            this.tab3_gc_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab3_gc_1.Location = new System.Drawing.Point(0, 0);
            this.tab3_gc_1.MainView = this.tab3_gv_1;
            this.tab3_gc_1.Name = "tab3_gc_1";
            this.tab3_gc_1.Size = new System.Drawing.Size(1220, 451);
            this.tab3_gc_1.TabIndex = 1;
            this.tab3_gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tab3_gv_1});
            // 
            // tab3_gv_1
            // 
            this.tab3_gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ3,
            this.METAX_NO3,
            this.ZONE_NM3,
            this.MECUST_NM3,
            this.TAX_NO13,
            this.B_QTY3,
            this.OUT_DANGA3,
            this.B_AMT3,
            this.DIS_AMT3,
            this.EBSTAX_NO3});
            this.tab3_gv_1.GridControl = this.tab3_gc_1;
            this.tab3_gv_1.Name = "tab3_gv_1";
            this.tab3_gv_1.OptionsView.ColumnAutoWidth = false;
            this.tab3_gv_1.OptionsView.ShowFooter = true;
            this.tab3_gv_1.OptionsView.ShowIndicator = false;
            // 
            // SEQ3
            // 
            this.SEQ3.Caption = "순번";
            this.SEQ3.FieldName = "SEQ";
            this.SEQ3.Name = "SEQ3";
            this.SEQ3.OptionsColumn.AllowEdit = false;
            this.SEQ3.Visible = true;
            this.SEQ3.VisibleIndex = 0;
            this.SEQ3.Width = 48;
            // 
            // METAX_NO3
            // 
            this.METAX_NO3.Caption = "코드";
            this.METAX_NO3.FieldName = "METAX_NO";
            this.METAX_NO3.Name = "METAX_NO3";
            this.METAX_NO3.OptionsColumn.AllowEdit = false;
            this.METAX_NO3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "METAX_NO", "{0:N0}건")});
            this.METAX_NO3.Visible = true;
            this.METAX_NO3.VisibleIndex = 1;
            this.METAX_NO3.Width = 59;
            // 
            // ZONE_NM3
            // 
            this.ZONE_NM3.Caption = "지역명";
            this.ZONE_NM3.FieldName = "ZONE_NM";
            this.ZONE_NM3.Name = "ZONE_NM3";
            this.ZONE_NM3.OptionsColumn.AllowEdit = false;
            this.ZONE_NM3.Visible = true;
            this.ZONE_NM3.VisibleIndex = 2;
            this.ZONE_NM3.Width = 112;
            // 
            // MECUST_NM3
            // 
            this.MECUST_NM3.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM3.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM3.Caption = "서점명";
            this.MECUST_NM3.FieldName = "MECUST_NM";
            this.MECUST_NM3.Name = "MECUST_NM3";
            this.MECUST_NM3.OptionsColumn.AllowEdit = false;
            this.MECUST_NM3.Visible = true;
            this.MECUST_NM3.VisibleIndex = 3;
            this.MECUST_NM3.Width = 286;
            // 
            // TAX_NO13
            // 
            this.TAX_NO13.Caption = "사업자번호";
            this.TAX_NO13.FieldName = "TAX_NO1";
            this.TAX_NO13.Name = "TAX_NO13";
            this.TAX_NO13.OptionsColumn.AllowEdit = false;
            this.TAX_NO13.Visible = true;
            this.TAX_NO13.VisibleIndex = 4;
            this.TAX_NO13.Width = 120;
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
            this.B_QTY3.VisibleIndex = 5;
            // 
            // OUT_DANGA3
            // 
            this.OUT_DANGA3.Caption = "정가합계";
            this.OUT_DANGA3.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA3.FieldName = "OUT_DANGA";
            this.OUT_DANGA3.Name = "OUT_DANGA3";
            this.OUT_DANGA3.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OUT_DANGA", "{0:N0}")});
            this.OUT_DANGA3.Visible = true;
            this.OUT_DANGA3.VisibleIndex = 6;
            this.OUT_DANGA3.Width = 110;
            // 
            // B_AMT3
            // 
            this.B_AMT3.Caption = "출고합계";
            this.B_AMT3.DisplayFormat.FormatString = "N0";
            this.B_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT3.FieldName = "B_AMT";
            this.B_AMT3.Name = "B_AMT3";
            this.B_AMT3.OptionsColumn.AllowEdit = false;
            this.B_AMT3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT3.Visible = true;
            this.B_AMT3.VisibleIndex = 7;
            this.B_AMT3.Width = 110;
            // 
            // DIS_AMT3
            // 
            this.DIS_AMT3.Caption = "할인합계";
            this.DIS_AMT3.DisplayFormat.FormatString = "N0";
            this.DIS_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DIS_AMT3.FieldName = "DIS_AMT";
            this.DIS_AMT3.Name = "DIS_AMT3";
            this.DIS_AMT3.OptionsColumn.AllowEdit = false;
            this.DIS_AMT3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DIS_AMT", "{0:N0}")});
            this.DIS_AMT3.Visible = true;
            this.DIS_AMT3.VisibleIndex = 8;
            this.DIS_AMT3.Width = 110;
            // 
            // EBSTAX_NO3
            // 
            this.EBSTAX_NO3.Caption = "서점매칭코드";
            this.EBSTAX_NO3.FieldName = "EBSTAX_NO";
            this.EBSTAX_NO3.Name = "EBSTAX_NO3";
            this.EBSTAX_NO3.OptionsColumn.AllowEdit = false;
            this.EBSTAX_NO3.Visible = true;
            this.EBSTAX_NO3.VisibleIndex = 9;
            this.EBSTAX_NO3.Width = 92;
            // 
            // lue_SublGb
            // 
            this.lue_SublGb.EnterMoveNextControl = true;
            this.lue_SublGb.Location = new System.Drawing.Point(848, 50);
            this.lue_SublGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SublGb.Name = "lue_SublGb";
            this.lue_SublGb.Properties.AutoHeight = false;
            this.lue_SublGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SublGb.Properties.NullText = "";
            this.lue_SublGb.Size = new System.Drawing.Size(131, 26);
            this.lue_SublGb.StyleController = this.layoutControl1;
            this.lue_SublGb.TabIndex = 40;
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(353, 80);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl1;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(78, 80);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_MecustNm_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(273, 80);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(76, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(1013, 80);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl1;
            this.btn_Bookcd.TabIndex = 34;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(648, 80);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(281, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            this.txt_BkNm.Leave += new System.EventHandler(this.txt_BkNm_Leave);
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Enabled = false;
            this.txt_BkCd.Location = new System.Drawing.Point(933, 80);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl1;
            this.txt_BkCd.TabIndex = 31;
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(1048, 50);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Size = new System.Drawing.Size(131, 26);
            this.lue_JgGb.StyleController = this.layoutControl1;
            this.lue_JgGb.TabIndex = 40;
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(648, 50);
            this.lue_BesongGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(131, 26);
            this.lue_BesongGb.StyleController = this.layoutControl1;
            this.lue_BesongGb.TabIndex = 40;
            // 
            // chk_Gb
            // 
            this.chk_Gb.Location = new System.Drawing.Point(1043, 80);
            this.chk_Gb.Name = "chk_Gb";
            this.chk_Gb.Properties.AutoHeight = false;
            this.chk_Gb.Properties.Caption = "소계";
            this.chk_Gb.Size = new System.Drawing.Size(86, 26);
            this.chk_Gb.StyleController = this.layoutControl1;
            this.chk_Gb.TabIndex = 0;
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
            // lue_PubCd
            // 
            this.lue_PubCd.EnterMoveNextControl = true;
            this.lue_PubCd.Location = new System.Drawing.Point(448, 80);
            this.lue_PubCd.Name = "lue_PubCd";
            this.lue_PubCd.Properties.AutoHeight = false;
            this.lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd.Properties.DropDownRows = 12;
            this.lue_PubCd.Properties.NullText = "";
            this.lue_PubCd.Size = new System.Drawing.Size(131, 26);
            this.lue_PubCd.StyleController = this.layoutControl1;
            this.lue_PubCd.TabIndex = 40;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1248, 609);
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
            this.simpleSeparator1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem27,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem73,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem7});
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
            this.Root2.Size = new System.Drawing.Size(1228, 589);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(666, 30);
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
            // 
            // emptySpaceItem7
            // 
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
            // 
            // emptySpaceItem8
            // 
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
            // 
            // simpleSeparator1
            // 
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
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem9.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "기준일자";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtSublDate2;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(170, 37);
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
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_MeGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(370, 37);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem27.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "매출구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem1.Location = new System.Drawing.Point(290, 37);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem4";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.xtraTabControl1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem8.Size = new System.Drawing.Size(1226, 490);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lue_SublGb;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "계정코드";
            this.layoutControlItem3.Location = new System.Drawing.Point(770, 37);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "수불구분";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 67);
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
            this.layoutControlItem17.Text = "서점";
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
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 67);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(54, 28);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btn_Bookcd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem12.Location = new System.Drawing.Point(1000, 67);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem11";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_BkNm;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "매출처";
            this.layoutControlItem11.Location = new System.Drawing.Point(570, 67);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "도서";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_BkCd;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem13.Location = new System.Drawing.Point(920, 67);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem14";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lue_JgGb;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "계정코드";
            this.layoutControlItem14.Location = new System.Drawing.Point(970, 37);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(256, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "창고";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.lue_BesongGb;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "계정코드";
            this.layoutControlItem15.Location = new System.Drawing.Point(570, 37);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "배송구분";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_Gb;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(1030, 67);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(196, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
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
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.lue_PubCd;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "계정코드";
            this.layoutControlItem19.Location = new System.Drawing.Point(370, 67);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "브랜드";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btn_Custme;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem7.Location = new System.Drawing.Point(340, 67);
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
            // P213
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1248, 609);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P213";
            this.Text = "P213";
            this.Load += new System.EventHandler(this.P213_Load);
            this.Shown += new System.EventHandler(this.P213_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab1_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab2_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab3_gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Gb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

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
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txtSublDate1;
        private DevExpress.XtraEditors.DateEdit txtSublDate2;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.GridControl tab1_gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView tab1_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn QTY2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl tab2_gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView tab2_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE3;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_RATE2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl tab3_gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView tab3_gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO3;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM3;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO13;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY3;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA3;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn DIS_AMT3;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckEdit chk_Gb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn SET_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn ME_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn JU_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn JU_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn SET_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM22;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn GRP2;
        private DevExpress.XtraGrid.Columns.GridColumn SUM_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BOOK_REMK;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn JU_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn JU_AMT;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO3;
    }
}
