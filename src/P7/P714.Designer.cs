namespace DorviRen.Forms.P7
{
    partial class P714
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
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CON_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RANGE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.R_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CON_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CON_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.END_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.R_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem121 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CON_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.W_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.W_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RANGE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.R_RATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CON_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CON_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.END_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.R_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ROYALTY_RATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WR_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INCOME_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INCOME_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JUMIN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SIL_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_PRT = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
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
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.btn_Bookcd);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.txt_BkCd);
            this.layoutControl1.Controls.Add(this.btn_Custme);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_PRT);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2932, 411, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1272, 678);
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
            this.lbl_topMsg.Location = new System.Drawing.Point(253, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(686, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(77, 51);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaskSettings.Set("mask", "yyyy-MM");
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SublDate1.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(442, 81);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl1;
            this.btn_Bookcd.TabIndex = 34;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(77, 81);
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
            this.txt_BkCd.Location = new System.Drawing.Point(362, 81);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl1;
            this.txt_BkCd.TabIndex = 31;
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(807, 81);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl1;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(537, 81);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(732, 81);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 112);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage11;
            this.xtraTabControl1.Size = new System.Drawing.Size(1248, 553);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage11,
            this.xtraTabPage2});
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.layoutControl6);
            this.xtraTabPage11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(1246, 520);
            this.xtraTabPage11.Text = "도서별";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.gc_1);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(1246, 520);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // gc_1
            // 
            this.gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Location = new System.Drawing.Point(3, 3);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit11,
            this.TO_DATE});
            this.gc_1.Size = new System.Drawing.Size(1240, 514);
            this.gc_1.TabIndex = 4;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.CON_NO,
            this.BK_CD,
            this.BK_NM,
            this.OUT_DANGA,
            this.RANGE,
            this.R_RATE,
            this.CON_REMK,
            this.CON_DATE,
            this.END_DATE,
            this.QTY,
            this.R_AMT});
            this.gv_1.DetailHeight = 496;
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsSelection.MultiSelect = true;
            this.gv_1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 1;
            this.SEQ.Width = 50;
            // 
            // CON_NO
            // 
            this.CON_NO.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            this.CON_NO.AppearanceCell.Options.UseBackColor = true;
            this.CON_NO.Caption = "계약번호";
            this.CON_NO.FieldName = "CON_NO";
            this.CON_NO.Name = "CON_NO";
            this.CON_NO.OptionsColumn.AllowEdit = false;
            this.CON_NO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CON_NO", "{0}건")});
            this.CON_NO.Visible = true;
            this.CON_NO.VisibleIndex = 2;
            this.CON_NO.Width = 93;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 3;
            this.BK_CD.Width = 106;
            // 
            // BK_NM
            // 
            this.BK_NM.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
            this.BK_NM.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 4;
            this.BK_NM.Width = 221;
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
            // RANGE
            // 
            this.RANGE.Caption = "인세율기준";
            this.RANGE.FieldName = "RANGE";
            this.RANGE.Name = "RANGE";
            this.RANGE.OptionsColumn.AllowEdit = false;
            this.RANGE.Visible = true;
            this.RANGE.VisibleIndex = 6;
            this.RANGE.Width = 109;
            // 
            // R_RATE
            // 
            this.R_RATE.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.R_RATE.AppearanceCell.Options.UseBackColor = true;
            this.R_RATE.Caption = "인세율";
            this.R_RATE.DisplayFormat.FormatString = "N0";
            this.R_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.R_RATE.FieldName = "R_RATE";
            this.R_RATE.Name = "R_RATE";
            this.R_RATE.OptionsColumn.AllowEdit = false;
            this.R_RATE.Visible = true;
            this.R_RATE.VisibleIndex = 7;
            this.R_RATE.Width = 81;
            // 
            // CON_REMK
            // 
            this.CON_REMK.Caption = "계약사항 비고";
            this.CON_REMK.FieldName = "CON_REMK";
            this.CON_REMK.Name = "CON_REMK";
            this.CON_REMK.OptionsColumn.AllowEdit = false;
            this.CON_REMK.Visible = true;
            this.CON_REMK.VisibleIndex = 8;
            this.CON_REMK.Width = 122;
            // 
            // CON_DATE
            // 
            this.CON_DATE.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.CON_DATE.AppearanceCell.Options.UseBackColor = true;
            this.CON_DATE.Caption = "계약일";
            this.CON_DATE.ColumnEdit = this.TO_DATE;
            this.CON_DATE.FieldName = "CON_DATE";
            this.CON_DATE.Name = "CON_DATE";
            this.CON_DATE.OptionsColumn.AllowEdit = false;
            this.CON_DATE.Visible = true;
            this.CON_DATE.VisibleIndex = 9;
            // 
            // TO_DATE
            // 
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE.Name = "TO_DATE";
            this.TO_DATE.UseMaskAsDisplayFormat = true;
            // 
            // END_DATE
            // 
            this.END_DATE.Caption = "종료일";
            this.END_DATE.ColumnEdit = this.TO_DATE;
            this.END_DATE.FieldName = "END_DATE";
            this.END_DATE.Name = "END_DATE";
            this.END_DATE.OptionsColumn.AllowEdit = false;
            this.END_DATE.Visible = true;
            this.END_DATE.VisibleIndex = 10;
            // 
            // QTY
            // 
            this.QTY.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.QTY.AppearanceCell.Options.UseBackColor = true;
            this.QTY.Caption = "정산부수";
            this.QTY.DisplayFormat.FormatString = "N0";
            this.QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QTY.FieldName = "QTY";
            this.QTY.Name = "QTY";
            this.QTY.OptionsColumn.AllowEdit = false;
            this.QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}")});
            this.QTY.Visible = true;
            this.QTY.VisibleIndex = 11;
            // 
            // R_AMT
            // 
            this.R_AMT.Caption = "발생인세";
            this.R_AMT.DisplayFormat.FormatString = "N0";
            this.R_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.R_AMT.FieldName = "R_AMT";
            this.R_AMT.Name = "R_AMT";
            this.R_AMT.OptionsColumn.AllowEdit = false;
            this.R_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "R_AMT", "{0:N0}")});
            this.R_AMT.Visible = true;
            this.R_AMT.VisibleIndex = 12;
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
            this.layoutControlItem121});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1246, 520);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.Control = this.gc_1;
            this.layoutControlItem121.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(1244, 518);
            this.layoutControlItem121.TextVisible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl7);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1246, 520);
            this.xtraTabPage2.Text = "저자별";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.gc_2);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(1246, 520);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // gc_2
            // 
            this.gc_2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Location = new System.Drawing.Point(3, 3);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.TO_DATE2});
            this.gc_2.Size = new System.Drawing.Size(1240, 514);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ2,
            this.CON_NO2,
            this.BK_CD2,
            this.BK_NM2,
            this.OUT_DANGA2,
            this.W_CD2,
            this.W_NM2,
            this.RANGE2,
            this.R_RATE2,
            this.CON_REMK2,
            this.CON_DATE2,
            this.END_DATE2,
            this.QTY2,
            this.R_AMT2,
            this.ROYALTY_RATE2,
            this.WR_AMT2,
            this.INCOME_GBNM,
            this.INCOME_AMT,
            this.JUMIN_AMT,
            this.SIL_AMT});
            this.gv_2.DetailHeight = 496;
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsSelection.MultiSelect = true;
            this.gv_2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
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
            this.SEQ2.OptionsColumn.AllowFocus = false;
            this.SEQ2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ2.OptionsColumn.AllowIncrementalSearch = false;
            this.SEQ2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ2.OptionsColumn.AllowMove = false;
            this.SEQ2.OptionsColumn.AllowShowHide = false;
            this.SEQ2.OptionsColumn.AllowSize = false;
            this.SEQ2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ2.OptionsColumn.ImmediateUpdateRowPosition = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 1;
            this.SEQ2.Width = 45;
            // 
            // CON_NO2
            // 
            this.CON_NO2.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            this.CON_NO2.AppearanceCell.Options.UseBackColor = true;
            this.CON_NO2.Caption = "계약번호";
            this.CON_NO2.FieldName = "CON_NO";
            this.CON_NO2.Name = "CON_NO2";
            this.CON_NO2.OptionsColumn.AllowEdit = false;
            this.CON_NO2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CON_NO", "{0:N0}건")});
            this.CON_NO2.Visible = true;
            this.CON_NO2.VisibleIndex = 2;
            this.CON_NO2.Width = 93;
            // 
            // BK_CD2
            // 
            this.BK_CD2.Caption = "도서코드";
            this.BK_CD2.FieldName = "BK_CD";
            this.BK_CD2.Name = "BK_CD2";
            this.BK_CD2.OptionsColumn.AllowEdit = false;
            this.BK_CD2.Visible = true;
            this.BK_CD2.VisibleIndex = 3;
            this.BK_CD2.Width = 106;
            // 
            // BK_NM2
            // 
            this.BK_NM2.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
            this.BK_NM2.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM2.Caption = "도서명";
            this.BK_NM2.FieldName = "BK_NM";
            this.BK_NM2.Name = "BK_NM2";
            this.BK_NM2.OptionsColumn.AllowEdit = false;
            this.BK_NM2.Visible = true;
            this.BK_NM2.VisibleIndex = 4;
            this.BK_NM2.Width = 221;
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
            this.OUT_DANGA2.VisibleIndex = 5;
            // 
            // W_CD2
            // 
            this.W_CD2.Caption = "저자코드";
            this.W_CD2.FieldName = "W_CD";
            this.W_CD2.Name = "W_CD2";
            this.W_CD2.OptionsColumn.AllowEdit = false;
            this.W_CD2.Visible = true;
            this.W_CD2.VisibleIndex = 6;
            // 
            // W_NM2
            // 
            this.W_NM2.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.W_NM2.AppearanceCell.Options.UseBackColor = true;
            this.W_NM2.Caption = "저자명";
            this.W_NM2.FieldName = "W_NM";
            this.W_NM2.Name = "W_NM2";
            this.W_NM2.OptionsColumn.AllowEdit = false;
            this.W_NM2.Visible = true;
            this.W_NM2.VisibleIndex = 7;
            this.W_NM2.Width = 138;
            // 
            // RANGE2
            // 
            this.RANGE2.Caption = "인세율기준";
            this.RANGE2.FieldName = "RANGE";
            this.RANGE2.Name = "RANGE2";
            this.RANGE2.OptionsColumn.AllowEdit = false;
            this.RANGE2.Visible = true;
            this.RANGE2.VisibleIndex = 8;
            this.RANGE2.Width = 109;
            // 
            // R_RATE2
            // 
            this.R_RATE2.AppearanceCell.BackColor = System.Drawing.Color.AliceBlue;
            this.R_RATE2.AppearanceCell.Options.UseBackColor = true;
            this.R_RATE2.Caption = "인세율";
            this.R_RATE2.DisplayFormat.FormatString = "N0";
            this.R_RATE2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.R_RATE2.FieldName = "R_RATE";
            this.R_RATE2.Name = "R_RATE2";
            this.R_RATE2.OptionsColumn.AllowEdit = false;
            this.R_RATE2.Visible = true;
            this.R_RATE2.VisibleIndex = 9;
            this.R_RATE2.Width = 51;
            // 
            // CON_REMK2
            // 
            this.CON_REMK2.Caption = "계약사항 비고";
            this.CON_REMK2.FieldName = "CON_REMK";
            this.CON_REMK2.Name = "CON_REMK2";
            this.CON_REMK2.OptionsColumn.AllowEdit = false;
            this.CON_REMK2.Visible = true;
            this.CON_REMK2.VisibleIndex = 10;
            this.CON_REMK2.Width = 122;
            // 
            // CON_DATE2
            // 
            this.CON_DATE2.Caption = "계약일";
            this.CON_DATE2.ColumnEdit = this.TO_DATE2;
            this.CON_DATE2.FieldName = "CON_DATE";
            this.CON_DATE2.Name = "CON_DATE2";
            this.CON_DATE2.OptionsColumn.AllowEdit = false;
            this.CON_DATE2.Visible = true;
            this.CON_DATE2.VisibleIndex = 11;
            // 
            // TO_DATE2
            // 
            this.TO_DATE2.AutoHeight = false;
            this.TO_DATE2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE2.Name = "TO_DATE2";
            this.TO_DATE2.UseMaskAsDisplayFormat = true;
            // 
            // END_DATE2
            // 
            this.END_DATE2.Caption = "종료일";
            this.END_DATE2.ColumnEdit = this.TO_DATE2;
            this.END_DATE2.FieldName = "END_DATE";
            this.END_DATE2.Name = "END_DATE2";
            this.END_DATE2.OptionsColumn.AllowEdit = false;
            this.END_DATE2.Visible = true;
            this.END_DATE2.VisibleIndex = 12;
            // 
            // QTY2
            // 
            this.QTY2.AppearanceCell.BackColor = System.Drawing.Color.AntiqueWhite;
            this.QTY2.AppearanceCell.Options.UseBackColor = true;
            this.QTY2.Caption = "정산부수";
            this.QTY2.DisplayFormat.FormatString = "N0";
            this.QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QTY2.FieldName = "QTY";
            this.QTY2.Name = "QTY2";
            this.QTY2.OptionsColumn.AllowEdit = false;
            this.QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "QTY", "{0:N0}")});
            this.QTY2.Visible = true;
            this.QTY2.VisibleIndex = 13;
            // 
            // R_AMT2
            // 
            this.R_AMT2.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.R_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.R_AMT2.Caption = "발생인세";
            this.R_AMT2.DisplayFormat.FormatString = "N0";
            this.R_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.R_AMT2.FieldName = "R_AMT";
            this.R_AMT2.Name = "R_AMT2";
            this.R_AMT2.OptionsColumn.AllowEdit = false;
            this.R_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "R_AMT", "{0:N0}")});
            this.R_AMT2.Visible = true;
            this.R_AMT2.VisibleIndex = 14;
            // 
            // ROYALTY_RATE2
            // 
            this.ROYALTY_RATE2.Caption = "공저율";
            this.ROYALTY_RATE2.DisplayFormat.FormatString = "N2";
            this.ROYALTY_RATE2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ROYALTY_RATE2.FieldName = "ROYALTY_RATE";
            this.ROYALTY_RATE2.Name = "ROYALTY_RATE2";
            this.ROYALTY_RATE2.OptionsColumn.AllowEdit = false;
            this.ROYALTY_RATE2.Visible = true;
            this.ROYALTY_RATE2.VisibleIndex = 15;
            // 
            // WR_AMT2
            // 
            this.WR_AMT2.Caption = "저자별인세";
            this.WR_AMT2.DisplayFormat.FormatString = "N0";
            this.WR_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WR_AMT2.FieldName = "WR_AMT";
            this.WR_AMT2.Name = "WR_AMT2";
            this.WR_AMT2.OptionsColumn.AllowEdit = false;
            this.WR_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WR_AMT", "{0:N0}")});
            this.WR_AMT2.Visible = true;
            this.WR_AMT2.VisibleIndex = 16;
            this.WR_AMT2.Width = 79;
            // 
            // INCOME_GBNM
            // 
            this.INCOME_GBNM.Caption = "소득구분";
            this.INCOME_GBNM.FieldName = "INCOME_GBNM";
            this.INCOME_GBNM.Name = "INCOME_GBNM";
            this.INCOME_GBNM.OptionsColumn.AllowEdit = false;
            this.INCOME_GBNM.Visible = true;
            this.INCOME_GBNM.VisibleIndex = 17;
            // 
            // INCOME_AMT
            // 
            this.INCOME_AMT.Caption = "소득세";
            this.INCOME_AMT.DisplayFormat.FormatString = "N0";
            this.INCOME_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.INCOME_AMT.FieldName = "INCOME_AMT";
            this.INCOME_AMT.Name = "INCOME_AMT";
            this.INCOME_AMT.OptionsColumn.AllowEdit = false;
            this.INCOME_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "INCOME_AMT", "{0:N0}")});
            this.INCOME_AMT.Visible = true;
            this.INCOME_AMT.VisibleIndex = 18;
            // 
            // JUMIN_AMT
            // 
            this.JUMIN_AMT.Caption = "주민세";
            this.JUMIN_AMT.DisplayFormat.FormatString = "N0";
            this.JUMIN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JUMIN_AMT.FieldName = "JUMIN_AMT";
            this.JUMIN_AMT.Name = "JUMIN_AMT";
            this.JUMIN_AMT.OptionsColumn.AllowEdit = false;
            this.JUMIN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JUMIN_AMT", "{0:N0}")});
            this.JUMIN_AMT.Visible = true;
            this.JUMIN_AMT.VisibleIndex = 19;
            // 
            // SIL_AMT
            // 
            this.SIL_AMT.Caption = "실지급 예정액";
            this.SIL_AMT.DisplayFormat.FormatString = "N0";
            this.SIL_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SIL_AMT.FieldName = "SIL_AMT";
            this.SIL_AMT.Name = "SIL_AMT";
            this.SIL_AMT.OptionsColumn.AllowEdit = false;
            this.SIL_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SIL_AMT", "{0:N0}")});
            this.SIL_AMT.Visible = true;
            this.SIL_AMT.VisibleIndex = 20;
            this.SIL_AMT.Width = 97;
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
            this.layoutControlItem13});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1246, 520);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gc_2;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1244, 518);
            this.layoutControlItem13.TextVisible = false;
            // 
            // btn_PRT
            // 
            this.btn_PRT.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_PRT.Location = new System.Drawing.Point(837, 51);
            this.btn_PRT.Name = "btn_PRT";
            this.btn_PRT.Size = new System.Drawing.Size(116, 56);
            this.btn_PRT.StyleController = this.layoutControl1;
            this.btn_PRT.TabIndex = 4;
            this.btn_PRT.Tag = "Save";
            this.btn_PRT.Text = "인세보고서 출력";
            this.btn_PRT.Click += new System.EventHandler(this.btn_PRT_Click);
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(197, 51);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaskSettings.Set("mask", "yyyy-MM");
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SublDate2.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            this.txt_SublDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SublDate2_KeyDown);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.layoutControlItem8,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.simpleSeparator1,
            this.layoutControlItem59,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1272, 678);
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
            this.emptySpaceItem9});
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
            this.Root2.Size = new System.Drawing.Size(1252, 32);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(690, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1170, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1090, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(1010, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(930, 0);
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
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SublDate1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "수금일자";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "기간";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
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
            this.layoutControlItem12.Location = new System.Drawing.Point(430, 69);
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
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_BkNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "도서";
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
            this.layoutControlItem18.Control = this.txt_BkCd;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(350, 69);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 30);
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.btn_Custme;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem2.Location = new System.Drawing.Point(795, 69);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem11";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txt_MecustNm;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "매출처";
            this.layoutControlItem3.Location = new System.Drawing.Point(460, 69);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "저자";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txt_MetaxNo;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem7.Location = new System.Drawing.Point(720, 69);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem14";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem1.Size = new System.Drawing.Size(1252, 559);
            this.layoutControlItem1.Text = "layoutControlItem8";
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_SublDate2;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "수금일자";
            this.layoutControlItem9.Location = new System.Drawing.Point(170, 39);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "~";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1252, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem59.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem59.Control = this.btn_PRT;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem59.Location = new System.Drawing.Point(825, 39);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(120, 60);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem59.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem59.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem59.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem59.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem59.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem59.Size = new System.Drawing.Size(120, 60);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "D";
            this.layoutControlItem59.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(290, 39);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(535, 30);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(945, 39);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(307, 60);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(170, 39);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = null;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1082, 49);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1058, 49);
            // 
            // P714
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 678);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P714";
            this.Text = "P714";
            this.Load += new System.EventHandler(this.P714_Load);
            this.Shown += new System.EventHandler(this.P714_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn CON_NO;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn RANGE;
        private DevExpress.XtraGrid.Columns.GridColumn R_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn CON_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn CON_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn END_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn QTY;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA2;
        private DevExpress.XtraGrid.Columns.GridColumn W_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn W_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn RANGE2;
        private DevExpress.XtraGrid.Columns.GridColumn R_RATE2;
        private DevExpress.XtraGrid.Columns.GridColumn CON_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn CON_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn END_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn QTY2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn R_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn CON_NO2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn R_AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn ROYALTY_RATE2;
        private DevExpress.XtraGrid.Columns.GridColumn WR_AMT2;
        private DevExpress.XtraEditors.SimpleButton btn_PRT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn INCOME_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn JUMIN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn SIL_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn INCOME_AMT;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
