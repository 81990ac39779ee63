namespace DorviRen.Forms.P0
{
    partial class P017
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_11 = new DevExpress.XtraGrid.GridControl();
            this.gv_11 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RATE_GB11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemLookUpEdit_RateGb11 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.BK_PTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_12 = new DevExpress.XtraGrid.GridControl();
            this.gv_12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CHK_YN12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCheckEdit_ChkYn12 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.METAX_NO12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EBSTAX_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_RATE1_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_RATE2_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_RATE3_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_RATE4_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.USE_YN12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_MeRate1_1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeRate2_1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeRate3_1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeRate4_1 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save1 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Copy1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_22 = new DevExpress.XtraGrid.GridControl();
            this.gv_22 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CHK_YN22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.BAR_CD22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RATE_GB22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemLookUpEdit_RateGb22 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ME_RATE1_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_RATE2_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_RATE3_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_RATE4_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PTNM_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_MeRate1_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeRate2_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeRate3_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeRate4_2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save2 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Copy2 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_21 = new DevExpress.XtraGrid.GridControl();
            this.gv_21 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EBSTAX_NO21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.USE_YN21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.btnCustme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_RateGb = new DevExpress.XtraEditors.LookUpEdit();
            this.chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            this.lue_BkPart = new DevExpress.XtraEditors.LookUpEdit();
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
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txt_SublNo1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLookUpEdit_RateGb11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCheckEdit_ChkYn12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate3_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate4_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLookUpEdit_RateGb22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate3_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate4_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_RateGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BkPart.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.btnCustme);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.lue_RateGb);
            this.layoutControl1.Controls.Add(this.chk_UseYn);
            this.layoutControl1.Controls.Add(this.lue_BkPart);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(893, 421, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1317, 683);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 81);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1311, 573);
            this.xtraTabControl1.TabIndex = 42;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1309, 540);
            this.xtraTabPage1.Text = "도서별";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_11);
            this.layoutControl2.Controls.Add(this.gc_12);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1011, 290, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1309, 540);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_11
            // 
            this.gc_11.Location = new System.Drawing.Point(5, 5);
            this.gc_11.MainView = this.gv_11;
            this.gc_11.Name = "gc_11";
            this.gc_11.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemLookUpEdit_RateGb11});
            this.gc_11.Size = new System.Drawing.Size(676, 530);
            this.gc_11.TabIndex = 6;
            this.gc_11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_11});
            this.gc_11.Enter += new System.EventHandler(this.gc_11_Enter);
            // 
            // gv_11
            // 
            this.gv_11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ11,
            this.BAR_CD11,
            this.BK_CD11,
            this.BK_NM11,
            this.OUT_DANGA11,
            this.RATE_GB11,
            this.BK_PTNM,
            this.CUSTBK_CD});
            this.gv_11.GridControl = this.gc_11;
            this.gv_11.Name = "gv_11";
            this.gv_11.OptionsView.ColumnAutoWidth = false;
            this.gv_11.OptionsView.ShowFooter = true;
            this.gv_11.OptionsView.ShowGroupPanel = false;
            this.gv_11.OptionsView.ShowIndicator = false;
            this.gv_11.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_11_FocusedRowChanged);
            // 
            // SEQ11
            // 
            this.SEQ11.Caption = "순번";
            this.SEQ11.FieldName = "SEQ";
            this.SEQ11.Name = "SEQ11";
            this.SEQ11.OptionsColumn.AllowEdit = false;
            this.SEQ11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ11.OptionsFilter.AllowAutoFilter = false;
            this.SEQ11.OptionsFilter.AllowFilter = false;
            this.SEQ11.Visible = true;
            this.SEQ11.VisibleIndex = 0;
            this.SEQ11.Width = 45;
            // 
            // BAR_CD11
            // 
            this.BAR_CD11.Caption = "바코드";
            this.BAR_CD11.FieldName = "BAR_CD";
            this.BAR_CD11.Name = "BAR_CD11";
            this.BAR_CD11.OptionsColumn.AllowEdit = false;
            this.BAR_CD11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BAR_CD11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0:N0}건")});
            this.BAR_CD11.Visible = true;
            this.BAR_CD11.VisibleIndex = 1;
            this.BAR_CD11.Width = 110;
            // 
            // BK_CD11
            // 
            this.BK_CD11.Caption = "도서코드";
            this.BK_CD11.FieldName = "BK_CD";
            this.BK_CD11.Name = "BK_CD11";
            this.BK_CD11.OptionsColumn.AllowEdit = false;
            this.BK_CD11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_CD11.Visible = true;
            this.BK_CD11.VisibleIndex = 2;
            this.BK_CD11.Width = 80;
            // 
            // BK_NM11
            // 
            this.BK_NM11.Caption = "도서명";
            this.BK_NM11.FieldName = "BK_NM";
            this.BK_NM11.Name = "BK_NM11";
            this.BK_NM11.OptionsColumn.AllowEdit = false;
            this.BK_NM11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_NM11.Visible = true;
            this.BK_NM11.VisibleIndex = 3;
            this.BK_NM11.Width = 280;
            // 
            // OUT_DANGA11
            // 
            this.OUT_DANGA11.Caption = "정가";
            this.OUT_DANGA11.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA11.FieldName = "OUT_DANGA";
            this.OUT_DANGA11.Name = "OUT_DANGA11";
            this.OUT_DANGA11.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.OUT_DANGA11.Visible = true;
            this.OUT_DANGA11.VisibleIndex = 4;
            this.OUT_DANGA11.Width = 80;
            // 
            // RATE_GB11
            // 
            this.RATE_GB11.Caption = "도서등급";
            this.RATE_GB11.ColumnEdit = this.ItemLookUpEdit_RateGb11;
            this.RATE_GB11.FieldName = "RATE_GB";
            this.RATE_GB11.Name = "RATE_GB11";
            this.RATE_GB11.OptionsColumn.AllowEdit = false;
            this.RATE_GB11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.RATE_GB11.Visible = true;
            this.RATE_GB11.VisibleIndex = 5;
            this.RATE_GB11.Width = 70;
            // 
            // ItemLookUpEdit_RateGb11
            // 
            this.ItemLookUpEdit_RateGb11.AutoHeight = false;
            this.ItemLookUpEdit_RateGb11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ItemLookUpEdit_RateGb11.Name = "ItemLookUpEdit_RateGb11";
            this.ItemLookUpEdit_RateGb11.NullText = "";
            // 
            // BK_PTNM
            // 
            this.BK_PTNM.Caption = "분류";
            this.BK_PTNM.FieldName = "BK_PTNM";
            this.BK_PTNM.Name = "BK_PTNM";
            this.BK_PTNM.Visible = true;
            this.BK_PTNM.VisibleIndex = 6;
            this.BK_PTNM.Width = 120;
            // 
            // CUSTBK_CD
            // 
            this.CUSTBK_CD.Caption = "매칭코드";
            this.CUSTBK_CD.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD.Name = "CUSTBK_CD";
            this.CUSTBK_CD.Visible = true;
            this.CUSTBK_CD.VisibleIndex = 7;
            // 
            // gc_12
            // 
            this.gc_12.Location = new System.Drawing.Point(695, 100);
            this.gc_12.MainView = this.gv_12;
            this.gc_12.Name = "gc_12";
            this.gc_12.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemCheckEdit_ChkYn12});
            this.gc_12.Size = new System.Drawing.Size(609, 435);
            this.gc_12.TabIndex = 5;
            this.gc_12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_12});
            this.gc_12.Enter += new System.EventHandler(this.gc_12_Enter);
            // 
            // gv_12
            // 
            this.gv_12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CHK_YN12,
            this.METAX_NO12,
            this.MECUST_NM12,
            this.ZONE_NM12,
            this.EBSTAX_NO2,
            this.ME_RATE1_12,
            this.ME_RATE2_12,
            this.ME_RATE3_12,
            this.ME_RATE4_12,
            this.USE_YN12,
            this.BK_CD12});
            this.gv_12.GridControl = this.gc_12;
            this.gv_12.Name = "gv_12";
            this.gv_12.OptionsSelection.MultiSelect = true;
            this.gv_12.OptionsView.ColumnAutoWidth = false;
            this.gv_12.OptionsView.ShowFooter = true;
            this.gv_12.OptionsView.ShowGroupPanel = false;
            this.gv_12.OptionsView.ShowIndicator = false;
            this.gv_12.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gv_12_RowCellClick);
            this.gv_12.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_12_RowCellStyle);
            this.gv_12.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_12_CellValueChanged);
            this.gv_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_12_KeyDown);
            this.gv_12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gv_12_MouseDown);
            this.gv_12.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gv_12_MouseWheel);
            // 
            // CHK_YN12
            // 
            this.CHK_YN12.Caption = "체크";
            this.CHK_YN12.ColumnEdit = this.ItemCheckEdit_ChkYn12;
            this.CHK_YN12.FieldName = "CHK_YN";
            this.CHK_YN12.Name = "CHK_YN12";
            this.CHK_YN12.OptionsColumn.AllowSize = false;
            this.CHK_YN12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CHK_YN12.OptionsFilter.AllowAutoFilter = false;
            this.CHK_YN12.OptionsFilter.AllowFilter = false;
            this.CHK_YN12.Visible = true;
            this.CHK_YN12.VisibleIndex = 0;
            this.CHK_YN12.Width = 45;
            // 
            // ItemCheckEdit_ChkYn12
            // 
            this.ItemCheckEdit_ChkYn12.AutoHeight = false;
            this.ItemCheckEdit_ChkYn12.Name = "ItemCheckEdit_ChkYn12";
            this.ItemCheckEdit_ChkYn12.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // METAX_NO12
            // 
            this.METAX_NO12.Caption = "코드";
            this.METAX_NO12.FieldName = "METAX_NO";
            this.METAX_NO12.Name = "METAX_NO12";
            this.METAX_NO12.OptionsColumn.AllowEdit = false;
            this.METAX_NO12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "METAX_NO", "{0:N0}건")});
            this.METAX_NO12.Visible = true;
            this.METAX_NO12.VisibleIndex = 1;
            // 
            // MECUST_NM12
            // 
            this.MECUST_NM12.Caption = "서점명";
            this.MECUST_NM12.FieldName = "MECUST_NM";
            this.MECUST_NM12.Name = "MECUST_NM12";
            this.MECUST_NM12.OptionsColumn.AllowEdit = false;
            this.MECUST_NM12.Visible = true;
            this.MECUST_NM12.VisibleIndex = 2;
            this.MECUST_NM12.Width = 180;
            // 
            // ZONE_NM12
            // 
            this.ZONE_NM12.Caption = "지역";
            this.ZONE_NM12.FieldName = "ZONE_NM";
            this.ZONE_NM12.Name = "ZONE_NM12";
            this.ZONE_NM12.OptionsColumn.AllowEdit = false;
            this.ZONE_NM12.Visible = true;
            this.ZONE_NM12.VisibleIndex = 3;
            this.ZONE_NM12.Width = 70;
            // 
            // EBSTAX_NO2
            // 
            this.EBSTAX_NO2.Caption = "매칭코드";
            this.EBSTAX_NO2.FieldName = "EBSTAX_NO";
            this.EBSTAX_NO2.Name = "EBSTAX_NO2";
            this.EBSTAX_NO2.Visible = true;
            this.EBSTAX_NO2.VisibleIndex = 4;
            // 
            // ME_RATE1_12
            // 
            this.ME_RATE1_12.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE1_12.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE1_12.Caption = "위탁%";
            this.ME_RATE1_12.FieldName = "ME_RATE1";
            this.ME_RATE1_12.Name = "ME_RATE1_12";
            this.ME_RATE1_12.Visible = true;
            this.ME_RATE1_12.VisibleIndex = 5;
            this.ME_RATE1_12.Width = 55;
            // 
            // ME_RATE2_12
            // 
            this.ME_RATE2_12.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE2_12.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE2_12.Caption = "현매%";
            this.ME_RATE2_12.FieldName = "ME_RATE2";
            this.ME_RATE2_12.Name = "ME_RATE2_12";
            this.ME_RATE2_12.Visible = true;
            this.ME_RATE2_12.VisibleIndex = 6;
            this.ME_RATE2_12.Width = 55;
            // 
            // ME_RATE3_12
            // 
            this.ME_RATE3_12.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE3_12.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE3_12.Caption = "매절%";
            this.ME_RATE3_12.FieldName = "ME_RATE3";
            this.ME_RATE3_12.Name = "ME_RATE3_12";
            this.ME_RATE3_12.Visible = true;
            this.ME_RATE3_12.VisibleIndex = 7;
            this.ME_RATE3_12.Width = 55;
            // 
            // ME_RATE4_12
            // 
            this.ME_RATE4_12.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE4_12.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE4_12.Caption = "납품%";
            this.ME_RATE4_12.FieldName = "ME_RATE4";
            this.ME_RATE4_12.Name = "ME_RATE4_12";
            this.ME_RATE4_12.Visible = true;
            this.ME_RATE4_12.VisibleIndex = 8;
            this.ME_RATE4_12.Width = 55;
            // 
            // USE_YN12
            // 
            this.USE_YN12.Caption = "사용여부";
            this.USE_YN12.FieldName = "USE_YN";
            this.USE_YN12.Name = "USE_YN12";
            this.USE_YN12.OptionsColumn.AllowEdit = false;
            // 
            // BK_CD12
            // 
            this.BK_CD12.Caption = "도서코드";
            this.BK_CD12.FieldName = "BK_CD";
            this.BK_CD12.Name = "BK_CD12";
            this.BK_CD12.OptionsColumn.AllowEdit = false;
            this.BK_CD12.OptionsColumn.AllowShowHide = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(695, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(609, 91);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "선택 서점 매출율 일괄 변경";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txt_MeRate1_1);
            this.layoutControl3.Controls.Add(this.txt_MeRate2_1);
            this.layoutControl3.Controls.Add(this.txt_MeRate3_1);
            this.layoutControl3.Controls.Add(this.txt_MeRate4_1);
            this.layoutControl3.Controls.Add(this.btn_Save1);
            this.layoutControl3.Controls.Add(this.btn_Copy1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(49, 173, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(605, 62);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txt_MeRate1_1
            // 
            this.txt_MeRate1_1.EnterMoveNextControl = true;
            this.txt_MeRate1_1.Location = new System.Drawing.Point(58, 3);
            this.txt_MeRate1_1.Name = "txt_MeRate1_1";
            this.txt_MeRate1_1.Properties.AutoHeight = false;
            this.txt_MeRate1_1.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate1_1.StyleController = this.layoutControl3;
            this.txt_MeRate1_1.TabIndex = 30;
            // 
            // txt_MeRate2_1
            // 
            this.txt_MeRate2_1.EnterMoveNextControl = true;
            this.txt_MeRate2_1.Location = new System.Drawing.Point(158, 3);
            this.txt_MeRate2_1.Name = "txt_MeRate2_1";
            this.txt_MeRate2_1.Properties.AutoHeight = false;
            this.txt_MeRate2_1.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate2_1.StyleController = this.layoutControl3;
            this.txt_MeRate2_1.TabIndex = 30;
            // 
            // txt_MeRate3_1
            // 
            this.txt_MeRate3_1.EnterMoveNextControl = true;
            this.txt_MeRate3_1.Location = new System.Drawing.Point(258, 3);
            this.txt_MeRate3_1.Name = "txt_MeRate3_1";
            this.txt_MeRate3_1.Properties.AutoHeight = false;
            this.txt_MeRate3_1.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate3_1.StyleController = this.layoutControl3;
            this.txt_MeRate3_1.TabIndex = 30;
            // 
            // txt_MeRate4_1
            // 
            this.txt_MeRate4_1.EnterMoveNextControl = true;
            this.txt_MeRate4_1.Location = new System.Drawing.Point(358, 3);
            this.txt_MeRate4_1.Name = "txt_MeRate4_1";
            this.txt_MeRate4_1.Properties.AutoHeight = false;
            this.txt_MeRate4_1.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate4_1.StyleController = this.layoutControl3;
            this.txt_MeRate4_1.TabIndex = 30;
            // 
            // btn_Save1
            // 
            this.btn_Save1.Location = new System.Drawing.Point(536, 3);
            this.btn_Save1.Name = "btn_Save1";
            this.btn_Save1.Size = new System.Drawing.Size(66, 26);
            this.btn_Save1.StyleController = this.layoutControl3;
            this.btn_Save1.TabIndex = 34;
            this.btn_Save1.Text = "적용";
            this.btn_Save1.Click += new System.EventHandler(this.btn_Save1_Click);
            // 
            // btn_Copy1
            // 
            this.btn_Copy1.Location = new System.Drawing.Point(456, 33);
            this.btn_Copy1.Name = "btn_Copy1";
            this.btn_Copy1.Size = new System.Drawing.Size(146, 26);
            this.btn_Copy1.StyleController = this.layoutControl3;
            this.btn_Copy1.TabIndex = 34;
            this.btn_Copy1.Text = "도서기준 매출율 복사";
            this.btn_Copy1.Click += new System.EventHandler(this.btn_Copy1_Click);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem38,
            this.emptySpaceItem1,
            this.layoutControlItem12,
            this.emptySpaceItem11,
            this.layoutControlItem10});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(605, 62);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_MeRate1_1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "위탁%";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_MeRate2_1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "비고";
            this.layoutControlItem8.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "현매%";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_MeRate3_1;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "비고";
            this.layoutControlItem11.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "매절%";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.btn_Save1;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(533, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(400, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(133, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_MeRate4_1;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "납품%";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 30);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(453, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Copy1;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem10.Location = new System.Drawing.Point(453, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem11";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.splitterItem1,
            this.layoutControlItem1});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1309, 540);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_12;
            this.layoutControlItem3.Location = new System.Drawing.Point(690, 95);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(613, 439);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gc_11;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(680, 534);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(680, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 534);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.groupControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(690, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 95);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 95);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(613, 95);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1309, 540);
            this.xtraTabPage2.Text = "서점별";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gc_22);
            this.layoutControl4.Controls.Add(this.groupControl2);
            this.layoutControl4.Controls.Add(this.gc_21);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(1309, 540);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gc_22
            // 
            this.gc_22.Location = new System.Drawing.Point(525, 100);
            this.gc_22.MainView = this.gv_22;
            this.gc_22.Name = "gc_22";
            this.gc_22.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.ItemLookUpEdit_RateGb22});
            this.gc_22.Size = new System.Drawing.Size(779, 435);
            this.gc_22.TabIndex = 9;
            this.gc_22.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_22});
            this.gc_22.Enter += new System.EventHandler(this.gc_22_Enter);
            // 
            // gv_22
            // 
            this.gv_22.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CHK_YN22,
            this.BAR_CD22,
            this.BK_CD22,
            this.BK_NM22,
            this.OUT_DANGA22,
            this.RATE_GB22,
            this.ME_RATE1_22,
            this.ME_RATE2_22,
            this.ME_RATE3_22,
            this.ME_RATE4_22,
            this.BK_PTNM_22,
            this.CUSTBK_CD_22,
            this.METAX_NO22});
            this.gv_22.GridControl = this.gc_22;
            this.gv_22.Name = "gv_22";
            this.gv_22.OptionsSelection.MultiSelect = true;
            this.gv_22.OptionsView.ColumnAutoWidth = false;
            this.gv_22.OptionsView.ShowFooter = true;
            this.gv_22.OptionsView.ShowGroupPanel = false;
            this.gv_22.OptionsView.ShowIndicator = false;
            this.gv_22.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gv_22_RowCellClick);
            this.gv_22.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_22_CellValueChanged);
            this.gv_22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_22_KeyDown);
            this.gv_22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gv_22_MouseDown);
            this.gv_22.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gv_22_MouseWheel);
            // 
            // CHK_YN22
            // 
            this.CHK_YN22.Caption = "체크";
            this.CHK_YN22.ColumnEdit = this.repositoryItemCheckEdit1;
            this.CHK_YN22.FieldName = "CHK_YN";
            this.CHK_YN22.Name = "CHK_YN22";
            this.CHK_YN22.OptionsColumn.AllowMove = false;
            this.CHK_YN22.OptionsColumn.AllowSize = false;
            this.CHK_YN22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CHK_YN22.OptionsFilter.AllowAutoFilter = false;
            this.CHK_YN22.OptionsFilter.AllowFilter = false;            
            this.CHK_YN22.Visible = true;
            this.CHK_YN22.VisibleIndex = 0;
            this.CHK_YN22.Width = 45;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // BAR_CD22
            // 
            this.BAR_CD22.Caption = "바코드";
            this.BAR_CD22.FieldName = "BAR_CD";
            this.BAR_CD22.Name = "BAR_CD22";
            this.BAR_CD22.OptionsColumn.AllowEdit = false;
            this.BAR_CD22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0:N0}건")});
            this.BAR_CD22.Visible = true;
            this.BAR_CD22.VisibleIndex = 1;
            this.BAR_CD22.Width = 110;
            // 
            // BK_CD22
            // 
            this.BK_CD22.Caption = "도서코드";
            this.BK_CD22.FieldName = "BK_CD";
            this.BK_CD22.Name = "BK_CD22";
            this.BK_CD22.OptionsColumn.AllowEdit = false;
            this.BK_CD22.Visible = true;
            this.BK_CD22.VisibleIndex = 2;
            this.BK_CD22.Width = 70;
            // 
            // BK_NM22
            // 
            this.BK_NM22.Caption = "도서명";
            this.BK_NM22.FieldName = "BK_NM";
            this.BK_NM22.Name = "BK_NM22";
            this.BK_NM22.OptionsColumn.AllowEdit = false;
            this.BK_NM22.Visible = true;
            this.BK_NM22.VisibleIndex = 3;
            this.BK_NM22.Width = 180;
            // 
            // OUT_DANGA22
            // 
            this.OUT_DANGA22.Caption = "정가";
            this.OUT_DANGA22.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA22.FieldName = "OUT_DANGA";
            this.OUT_DANGA22.Name = "OUT_DANGA22";
            this.OUT_DANGA22.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA22.Visible = true;
            this.OUT_DANGA22.VisibleIndex = 4;
            this.OUT_DANGA22.Width = 55;
            // 
            // RATE_GB22
            // 
            this.RATE_GB22.Caption = "도서등급";
            this.RATE_GB22.ColumnEdit = this.ItemLookUpEdit_RateGb22;
            this.RATE_GB22.FieldName = "RATE_GB";
            this.RATE_GB22.Name = "RATE_GB22";
            this.RATE_GB22.Visible = true;
            this.RATE_GB22.VisibleIndex = 5;
            // 
            // ItemLookUpEdit_RateGb22
            // 
            this.ItemLookUpEdit_RateGb22.AutoHeight = false;
            this.ItemLookUpEdit_RateGb22.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ItemLookUpEdit_RateGb22.Name = "ItemLookUpEdit_RateGb22";
            this.ItemLookUpEdit_RateGb22.NullText = "";
            // 
            // ME_RATE1_22
            // 
            this.ME_RATE1_22.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE1_22.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE1_22.Caption = "위탁%";
            this.ME_RATE1_22.FieldName = "ME_RATE1";
            this.ME_RATE1_22.Name = "ME_RATE1_22";
            this.ME_RATE1_22.Visible = true;
            this.ME_RATE1_22.VisibleIndex = 6;
            this.ME_RATE1_22.Width = 55;
            // 
            // ME_RATE2_22
            // 
            this.ME_RATE2_22.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE2_22.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE2_22.Caption = "현매%";
            this.ME_RATE2_22.FieldName = "ME_RATE2";
            this.ME_RATE2_22.Name = "ME_RATE2_22";
            this.ME_RATE2_22.Visible = true;
            this.ME_RATE2_22.VisibleIndex = 7;
            this.ME_RATE2_22.Width = 55;
            // 
            // ME_RATE3_22
            // 
            this.ME_RATE3_22.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE3_22.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE3_22.Caption = "매절%";
            this.ME_RATE3_22.FieldName = "ME_RATE3";
            this.ME_RATE3_22.Name = "ME_RATE3_22";
            this.ME_RATE3_22.Visible = true;
            this.ME_RATE3_22.VisibleIndex = 8;
            this.ME_RATE3_22.Width = 55;
            // 
            // ME_RATE4_22
            // 
            this.ME_RATE4_22.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.ME_RATE4_22.AppearanceCell.Options.UseBackColor = true;
            this.ME_RATE4_22.Caption = "납품%";
            this.ME_RATE4_22.FieldName = "ME_RATE4";
            this.ME_RATE4_22.Name = "ME_RATE4_22";
            this.ME_RATE4_22.Visible = true;
            this.ME_RATE4_22.VisibleIndex = 9;
            this.ME_RATE4_22.Width = 55;
            // 
            // BK_PTNM_22
            // 
            this.BK_PTNM_22.Caption = "분류";
            this.BK_PTNM_22.FieldName = "BK_PTNM";
            this.BK_PTNM_22.Name = "BK_PTNM_22";
            this.BK_PTNM_22.Visible = true;
            this.BK_PTNM_22.VisibleIndex = 10;
            this.BK_PTNM_22.Width = 120;
            // 
            // CUSTBK_CD_22
            // 
            this.CUSTBK_CD_22.Caption = "매칭코드";
            this.CUSTBK_CD_22.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD_22.Name = "CUSTBK_CD_22";
            this.CUSTBK_CD_22.Visible = true;
            this.CUSTBK_CD_22.VisibleIndex = 11;
            // 
            // METAX_NO22
            // 
            this.METAX_NO22.Caption = "매출처코드";
            this.METAX_NO22.FieldName = "METAX_NO";
            this.METAX_NO22.Name = "METAX_NO22";
            this.METAX_NO22.OptionsColumn.AllowEdit = false;
            this.METAX_NO22.OptionsColumn.AllowShowHide = false;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl5);
            this.groupControl2.Location = new System.Drawing.Point(525, 5);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(779, 91);
            this.groupControl2.TabIndex = 8;
            this.groupControl2.Text = "선택 도서 매출율 일괄 변경";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.txt_MeRate1_2);
            this.layoutControl5.Controls.Add(this.txt_MeRate2_2);
            this.layoutControl5.Controls.Add(this.txt_MeRate3_2);
            this.layoutControl5.Controls.Add(this.txt_MeRate4_2);
            this.layoutControl5.Controls.Add(this.btn_Save2);
            this.layoutControl5.Controls.Add(this.btn_Copy2);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(2, 27);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(49, 173, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(775, 62);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // txt_MeRate1_2
            // 
            this.txt_MeRate1_2.EnterMoveNextControl = true;
            this.txt_MeRate1_2.Location = new System.Drawing.Point(58, 3);
            this.txt_MeRate1_2.Name = "txt_MeRate1_2";
            this.txt_MeRate1_2.Properties.AutoHeight = false;
            this.txt_MeRate1_2.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate1_2.StyleController = this.layoutControl5;
            this.txt_MeRate1_2.TabIndex = 30;
            // 
            // txt_MeRate2_2
            // 
            this.txt_MeRate2_2.EnterMoveNextControl = true;
            this.txt_MeRate2_2.Location = new System.Drawing.Point(158, 3);
            this.txt_MeRate2_2.Name = "txt_MeRate2_2";
            this.txt_MeRate2_2.Properties.AutoHeight = false;
            this.txt_MeRate2_2.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate2_2.StyleController = this.layoutControl5;
            this.txt_MeRate2_2.TabIndex = 30;
            // 
            // txt_MeRate3_2
            // 
            this.txt_MeRate3_2.EnterMoveNextControl = true;
            this.txt_MeRate3_2.Location = new System.Drawing.Point(258, 3);
            this.txt_MeRate3_2.Name = "txt_MeRate3_2";
            this.txt_MeRate3_2.Properties.AutoHeight = false;
            this.txt_MeRate3_2.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate3_2.StyleController = this.layoutControl5;
            this.txt_MeRate3_2.TabIndex = 30;
            // 
            // txt_MeRate4_2
            // 
            this.txt_MeRate4_2.EnterMoveNextControl = true;
            this.txt_MeRate4_2.Location = new System.Drawing.Point(358, 3);
            this.txt_MeRate4_2.Name = "txt_MeRate4_2";
            this.txt_MeRate4_2.Properties.AutoHeight = false;
            this.txt_MeRate4_2.Size = new System.Drawing.Size(41, 26);
            this.txt_MeRate4_2.StyleController = this.layoutControl5;
            this.txt_MeRate4_2.TabIndex = 30;
            // 
            // btn_Save2
            // 
            this.btn_Save2.Location = new System.Drawing.Point(706, 3);
            this.btn_Save2.Name = "btn_Save2";
            this.btn_Save2.Size = new System.Drawing.Size(66, 26);
            this.btn_Save2.StyleController = this.layoutControl5;
            this.btn_Save2.TabIndex = 34;
            this.btn_Save2.Text = "적용";
            this.btn_Save2.Click += new System.EventHandler(this.btn_Save2_Click);
            // 
            // btn_Copy2
            // 
            this.btn_Copy2.Location = new System.Drawing.Point(626, 33);
            this.btn_Copy2.Name = "btn_Copy2";
            this.btn_Copy2.Size = new System.Drawing.Size(146, 26);
            this.btn_Copy2.StyleController = this.layoutControl5;
            this.btn_Copy2.TabIndex = 34;
            this.btn_Copy2.Text = "서점기준 매출율 복사";
            this.btn_Copy2.Click += new System.EventHandler(this.btn_Copy2_Click);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.emptySpaceItem13,
            this.layoutControlItem23,
            this.emptySpaceItem14,
            this.layoutControlItem25});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(775, 62);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txt_MeRate1_2;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "비고";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem19.Name = "layoutControlItem13";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "위탁%";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_MeRate2_2;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "비고";
            this.layoutControlItem20.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.Name = "layoutControlItem8";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "현매%";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txt_MeRate3_2;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "비고";
            this.layoutControlItem21.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.Name = "layoutControlItem11";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "매절%";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.btn_Save2;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem22.Location = new System.Drawing.Point(703, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem22.Name = "layoutControlItem38";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(70, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem11";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(400, 0);
            this.emptySpaceItem13.Name = "emptySpaceItem1";
            this.emptySpaceItem13.Size = new System.Drawing.Size(303, 30);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_MeRate4_2;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "비고";
            this.layoutControlItem23.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.Name = "layoutControlItem12";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "납품%";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(0, 30);
            this.emptySpaceItem14.Name = "emptySpaceItem11";
            this.emptySpaceItem14.Size = new System.Drawing.Size(623, 30);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.btn_Copy2;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem25.Location = new System.Drawing.Point(623, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem25.Name = "layoutControlItem10";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem11";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // gc_21
            // 
            this.gc_21.Location = new System.Drawing.Point(5, 5);
            this.gc_21.MainView = this.gv_21;
            this.gc_21.Name = "gc_21";
            this.gc_21.Size = new System.Drawing.Size(506, 530);
            this.gc_21.TabIndex = 7;
            this.gc_21.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_21});
            this.gc_21.Enter += new System.EventHandler(this.gc_21_Enter);
            // 
            // gv_21
            // 
            this.gv_21.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ21,
            this.METAX_NO21,
            this.MECUST_NM21,
            this.ZONE_NM21,
            this.EBSTAX_NO21,
            this.USE_YN21});
            this.gv_21.GridControl = this.gc_21;
            this.gv_21.Name = "gv_21";
            this.gv_21.OptionsView.ColumnAutoWidth = false;
            this.gv_21.OptionsView.ShowFooter = true;
            this.gv_21.OptionsView.ShowGroupPanel = false;
            this.gv_21.OptionsView.ShowIndicator = false;
            this.gv_21.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_21_RowCellStyle);
            this.gv_21.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_21_FocusedRowChanged);
            // 
            // SEQ21
            // 
            this.SEQ21.Caption = "순번";
            this.SEQ21.FieldName = "SEQ";
            this.SEQ21.Name = "SEQ21";
            this.SEQ21.OptionsColumn.AllowEdit = false;
            this.SEQ21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ21.OptionsFilter.AllowAutoFilter = false;
            this.SEQ21.OptionsFilter.AllowFilter = false;
            this.SEQ21.Visible = true;
            this.SEQ21.VisibleIndex = 0;
            this.SEQ21.Width = 45;
            // 
            // METAX_NO21
            // 
            this.METAX_NO21.Caption = "코드";
            this.METAX_NO21.FieldName = "METAX_NO";
            this.METAX_NO21.Name = "METAX_NO21";
            this.METAX_NO21.OptionsColumn.AllowEdit = false;
            this.METAX_NO21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.METAX_NO21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "METAX_NO", "{0:N0}건")});
            this.METAX_NO21.Visible = true;
            this.METAX_NO21.VisibleIndex = 1;
            // 
            // MECUST_NM21
            // 
            this.MECUST_NM21.Caption = "서점명";
            this.MECUST_NM21.FieldName = "MECUST_NM";
            this.MECUST_NM21.Name = "MECUST_NM21";
            this.MECUST_NM21.OptionsColumn.AllowEdit = false;
            this.MECUST_NM21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.MECUST_NM21.Visible = true;
            this.MECUST_NM21.VisibleIndex = 2;
            this.MECUST_NM21.Width = 250;
            // 
            // ZONE_NM21
            // 
            this.ZONE_NM21.Caption = "지역";
            this.ZONE_NM21.FieldName = "ZONE_NM";
            this.ZONE_NM21.Name = "ZONE_NM21";
            this.ZONE_NM21.OptionsColumn.AllowEdit = false;
            this.ZONE_NM21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.ZONE_NM21.Visible = true;
            this.ZONE_NM21.VisibleIndex = 3;
            this.ZONE_NM21.Width = 80;
            // 
            // EBSTAX_NO21
            // 
            this.EBSTAX_NO21.Caption = "매칭코드";
            this.EBSTAX_NO21.FieldName = "EBSTAX_NO";
            this.EBSTAX_NO21.Name = "EBSTAX_NO21";
            this.EBSTAX_NO21.Visible = true;
            this.EBSTAX_NO21.VisibleIndex = 4;
            // 
            // USE_YN21
            // 
            this.USE_YN21.Caption = "사용여부";
            this.USE_YN21.FieldName = "USE_YN";
            this.USE_YN21.Name = "USE_YN21";
            this.USE_YN21.OptionsColumn.AllowEdit = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.splitterItem2});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1309, 540);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gc_21;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(510, 534);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.groupControl2;
            this.layoutControlItem26.Location = new System.Drawing.Point(520, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 95);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(1, 95);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(783, 95);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gc_22;
            this.layoutControlItem28.Location = new System.Drawing.Point(520, 95);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(783, 439);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(510, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 534);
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
            this.lbl_topMsg.Size = new System.Drawing.Size(509, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(97, 51);
            this.txt_BkNm.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(211, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 33;
            // 
            // btnCustme
            // 
            this.btnCustme.Location = new System.Drawing.Point(647, 51);
            this.btnCustme.Name = "btnCustme";
            this.btnCustme.Size = new System.Drawing.Size(26, 26);
            this.btnCustme.StyleController = this.layoutControl1;
            this.btnCustme.TabIndex = 34;
            this.btnCustme.Text = "O";
            this.btnCustme.Click += new System.EventHandler(this.btnCustme_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(397, 51);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(171, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_MecustNm_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(572, 51);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // lue_RateGb
            // 
            this.lue_RateGb.EnterMoveNextControl = true;
            this.lue_RateGb.Location = new System.Drawing.Point(762, 51);
            this.lue_RateGb.Name = "lue_RateGb";
            this.lue_RateGb.Properties.AutoHeight = false;
            this.lue_RateGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_RateGb.Properties.NullText = "";
            this.lue_RateGb.Size = new System.Drawing.Size(131, 26);
            this.lue_RateGb.StyleController = this.layoutControl1;
            this.lue_RateGb.TabIndex = 40;
            // 
            // chk_UseYn
            // 
            this.chk_UseYn.Location = new System.Drawing.Point(1157, 51);
            this.chk_UseYn.Name = "chk_UseYn";
            this.chk_UseYn.Properties.AutoHeight = false;
            this.chk_UseYn.Properties.Caption = "거래종료서점 포함";
            this.chk_UseYn.Size = new System.Drawing.Size(156, 26);
            this.chk_UseYn.StyleController = this.layoutControl1;
            this.chk_UseYn.TabIndex = 0;
            // 
            // lue_BkPart
            // 
            this.lue_BkPart.EnterMoveNextControl = true;
            this.lue_BkPart.Location = new System.Drawing.Point(972, 51);
            this.lue_BkPart.Name = "lue_BkPart";
            this.lue_BkPart.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lue_BkPart.Properties.Appearance.Options.UseBackColor = true;
            this.lue_BkPart.Properties.AutoHeight = false;
            this.lue_BkPart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BkPart.Properties.NullText = "";
            this.lue_BkPart.Size = new System.Drawing.Size(171, 26);
            this.lue_BkPart.StyleController = this.layoutControl1;
            this.lue_BkPart.TabIndex = 40;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem2,
            this.layoutControlItem27,
            this.layoutControlItem73,
            this.emptySpaceItem3,
            this.layoutControlItem29,
            this.emptySpaceItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1335, 666);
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
            this.emptySpaceItem4});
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
            this.Root2.Size = new System.Drawing.Size(1315, 32);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(513, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1233, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1153, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(1073, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(993, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(913, 0);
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
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1315, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_BkNm;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "도서명";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.btnCustme;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem9.Location = new System.Drawing.Point(635, 39);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem11";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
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
            this.layoutControlItem17.Location = new System.Drawing.Point(300, 39);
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
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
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
            this.layoutControlItem18.Location = new System.Drawing.Point(560, 39);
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
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.xtraTabControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1315, 577);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_RateGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(665, 39);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "도서등급";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_UseYn;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(1145, 39);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem73.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(1305, 39);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.lue_BkPart;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "계정코드";
            this.layoutControlItem29.Location = new System.Drawing.Point(885, 39);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "분류";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(1135, 39);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txt_SublNo1
            // 
            this.txt_SublNo1.Enabled = false;
            this.txt_SublNo1.Location = new System.Drawing.Point(87, 2);
            this.txt_SublNo1.Name = "txt_SublNo1";
            this.txt_SublNo1.Properties.AutoHeight = false;
            this.txt_SublNo1.Size = new System.Drawing.Size(61, 21);
            this.txt_SublNo1.TabIndex = 33;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(150, 25);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // P017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1317, 683);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P017";
            this.Text = "P017";
            this.Load += new System.EventHandler(this.P017_Load);
            this.Shown += new System.EventHandler(this.P017_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLookUpEdit_RateGb11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCheckEdit_ChkYn12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate1_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate2_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate3_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate4_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemLookUpEdit_RateGb22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate1_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate2_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate3_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeRate4_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_RateGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BkPart.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
    }
}
