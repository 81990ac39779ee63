namespace DorviRen.Forms.P9
{
    partial class P911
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P911));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BESONG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DUNG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SublDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            this.label111 = new System.Windows.Forms.Label();
            this.txt_BesongDesc = new DevExpress.XtraEditors.TextEdit();
            this.txt_BQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.lue_BesongCd = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_DungQty = new DevExpress.XtraEditors.TextEdit();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txt_MecustNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custcl2 = new DevExpress.XtraEditors.SimpleButton();
            this.lue_BesongGb2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_PrintNm = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_LabelSet = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ControlItem_PrintNm = new DevExpress.XtraLayout.LayoutControlItem();
            this.ControlItem_LabelSet = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SUBL_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BESONG_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DUNG_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpPrint = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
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
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BesongDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DungQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PrintNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_PrintNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_LabelSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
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
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 424, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1305, 708);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 51);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1281, 645);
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
            this.xtraTabPage1.Size = new System.Drawing.Size(1279, 612);
            this.xtraTabPage1.Text = "출고증등록";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1279, 612);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(425, 5);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE});
            this.gc_1.Size = new System.Drawing.Size(849, 602);
            this.gc_1.TabIndex = 6;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SUBL_NO,
            this.METAX_NO,
            this.MECUST_NM,
            this.BESONG_NM,
            this.DUNG_QTY,
            this.B_QTY,
            this.PM_REMK});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 0;
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "서점코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 1;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.Caption = "서점명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MECUST_NM", "{0:N0}건")});
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 2;
            this.MECUST_NM.Width = 150;
            // 
            // BESONG_NM
            // 
            this.BESONG_NM.Caption = "배송구분";
            this.BESONG_NM.FieldName = "BESONG_NM";
            this.BESONG_NM.Name = "BESONG_NM";
            this.BESONG_NM.OptionsColumn.AllowEdit = false;
            this.BESONG_NM.Visible = true;
            this.BESONG_NM.VisibleIndex = 3;
            this.BESONG_NM.Width = 150;
            // 
            // DUNG_QTY
            // 
            this.DUNG_QTY.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.DUNG_QTY.AppearanceCell.Options.UseBackColor = true;
            this.DUNG_QTY.Caption = "덩이";
            this.DUNG_QTY.DisplayFormat.FormatString = "N0";
            this.DUNG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DUNG_QTY.FieldName = "DUNG_QTY";
            this.DUNG_QTY.Name = "DUNG_QTY";
            this.DUNG_QTY.OptionsColumn.AllowEdit = false;
            this.DUNG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DUNG_QTY", "{0:N0}")});
            this.DUNG_QTY.Visible = true;
            this.DUNG_QTY.VisibleIndex = 4;
            this.DUNG_QTY.Width = 100;
            // 
            // B_QTY
            // 
            this.B_QTY.Caption = "부수";
            this.B_QTY.DisplayFormat.FormatString = "N0";
            this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY.FieldName = "B_QTY";
            this.B_QTY.Name = "B_QTY";
            this.B_QTY.OptionsColumn.AllowEdit = false;
            this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY.Visible = true;
            this.B_QTY.VisibleIndex = 5;
            this.B_QTY.Width = 100;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 6;
            this.PM_REMK.Width = 150;
            // 
            // TO_DATE
            // 
            this.TO_DATE.Appearance.Options.UseTextOptions = true;
            this.TO_DATE.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.TO_DATE.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE.Name = "TO_DATE";
            this.TO_DATE.UseMaskAsDisplayFormat = true;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(406, 580);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "등록";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txt_SublDate);
            this.layoutControl3.Controls.Add(this.txt_SublNo);
            this.layoutControl3.Controls.Add(this.txt_MecustNm);
            this.layoutControl3.Controls.Add(this.txt_MetaxNo);
            this.layoutControl3.Controls.Add(this.btn_Custcl);
            this.layoutControl3.Controls.Add(this.label111);
            this.layoutControl3.Controls.Add(this.txt_BesongDesc);
            this.layoutControl3.Controls.Add(this.txt_BQty);
            this.layoutControl3.Controls.Add(this.txt_PmRemk);
            this.layoutControl3.Controls.Add(this.lue_BesongCd);
            this.layoutControl3.Controls.Add(this.txt_DungQty);
            this.layoutControl3.Controls.Add(this.lue_BesongGb);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(402, 551);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txt_SublDate
            // 
            this.txt_SublDate.EditValue = null;
            this.txt_SublDate.EnterMoveNextControl = true;
            this.txt_SublDate.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate.Name = "txt_SublDate";
            this.txt_SublDate.Properties.AutoHeight = false;
            this.txt_SublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate.StyleController = this.layoutControl3;
            this.txt_SublDate.TabIndex = 26;
            // 
            // txt_SublNo
            // 
            this.txt_SublNo.Enabled = false;
            this.txt_SublNo.Location = new System.Drawing.Point(258, 3);
            this.txt_SublNo.Name = "txt_SublNo";
            this.txt_SublNo.Properties.AutoHeight = false;
            this.txt_SublNo.Size = new System.Drawing.Size(51, 26);
            this.txt_SublNo.StyleController = this.layoutControl3;
            this.txt_SublNo.TabIndex = 33;
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(88, 33);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl3;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(283, 33);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(86, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl3;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // btn_Custcl
            // 
            this.btn_Custcl.Location = new System.Drawing.Point(373, 33);
            this.btn_Custcl.Name = "btn_Custcl";
            this.btn_Custcl.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl.StyleController = this.layoutControl3;
            this.btn_Custcl.TabIndex = 34;
            this.btn_Custcl.Text = "O";
            this.btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // label111
            // 
            this.label111.ForeColor = System.Drawing.Color.Navy;
            this.label111.Location = new System.Drawing.Point(3, 146);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(396, 20);
            this.label111.TabIndex = 43;
            this.label111.Text = "* 화물은 박스를 입력하세요";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_BesongDesc
            // 
            this.txt_BesongDesc.EnterMoveNextControl = true;
            this.txt_BesongDesc.Location = new System.Drawing.Point(233, 74);
            this.txt_BesongDesc.Name = "txt_BesongDesc";
            this.txt_BesongDesc.Properties.AutoHeight = false;
            this.txt_BesongDesc.Size = new System.Drawing.Size(146, 26);
            this.txt_BesongDesc.StyleController = this.layoutControl3;
            this.txt_BesongDesc.TabIndex = 33;
            // 
            // txt_BQty
            // 
            this.txt_BQty.EditValue = ((long)(0));
            this.txt_BQty.EnterMoveNextControl = true;
            this.txt_BQty.Location = new System.Drawing.Point(88, 201);
            this.txt_BQty.Name = "txt_BQty";
            this.txt_BQty.Properties.AutoHeight = false;
            this.txt_BQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_BQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BQty.Size = new System.Drawing.Size(131, 26);
            this.txt_BQty.StyleController = this.layoutControl3;
            this.txt_BQty.TabIndex = 30;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(88, 231);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(311, 26);
            this.txt_PmRemk.StyleController = this.layoutControl3;
            this.txt_PmRemk.TabIndex = 33;
            this.txt_PmRemk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk_KeyDown);
            // 
            // lue_BesongCd
            // 
            this.lue_BesongCd.AllowDrop = true;
            this.lue_BesongCd.Enabled = false;
            this.lue_BesongCd.EnterMoveNextControl = true;
            this.lue_BesongCd.Location = new System.Drawing.Point(88, 104);
            this.lue_BesongCd.Name = "lue_BesongCd";
            this.lue_BesongCd.Properties.AutoHeight = false;
            this.lue_BesongCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongCd.Properties.NullText = "";
            this.lue_BesongCd.Size = new System.Drawing.Size(141, 26);
            this.lue_BesongCd.StyleController = this.layoutControl3;
            this.lue_BesongCd.TabIndex = 40;
            // 
            // txt_DungQty
            // 
            this.txt_DungQty.EditValue = ((long)(0));
            this.txt_DungQty.EnterMoveNextControl = true;
            this.txt_DungQty.Location = new System.Drawing.Point(88, 171);
            this.txt_DungQty.Name = "txt_DungQty";
            this.txt_DungQty.Properties.AutoHeight = false;
            this.txt_DungQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_DungQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_DungQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_DungQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_DungQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_DungQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_DungQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_DungQty.Size = new System.Drawing.Size(131, 26);
            this.txt_DungQty.StyleController = this.layoutControl3;
            this.txt_DungQty.TabIndex = 30;
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.AllowDrop = true;
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(88, 74);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(141, 26);
            this.lue_BesongGb.StyleController = this.layoutControl3;
            this.lue_BesongGb.TabIndex = 40;
            this.lue_BesongGb.EditValueChanged += new System.EventHandler(this.lue_BesongGb_EditValueChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem91,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem11,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.layoutControlItem14,
            this.emptySpaceItem3,
            this.simpleSeparator2,
            this.simpleSeparator3,
            this.layoutControlItem24,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(402, 551);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem91.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem91.Control = this.txt_SublDate;
            this.layoutControlItem91.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem91.CustomizationFormText = "수금일자";
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem91.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem91.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem91.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem91.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem91.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem91.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem91.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem91.Text = "등록일자";
            this.layoutControlItem91.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem91.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem91.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txt_SublNo;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "주문번호";
            this.layoutControlItem16.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "전표번호";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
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
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점명";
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
            this.layoutControlItem18.Location = new System.Drawing.Point(280, 30);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.btn_Custcl;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(370, 30);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.txt_BQty;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 198);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(400, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "부수";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_PmRemk;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "주문번호";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "비고";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.lue_BesongCd;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "계정코드";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(400, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "배송업체";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 258);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(400, 291);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 60);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(400, 11);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 131);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(400, 11);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.label111;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(400, 26);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(400, 26);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem24.Size = new System.Drawing.Size(400, 26);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem3";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_DungQty;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "매출처";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(400, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "덩이";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.lue_BesongGb;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "계정코드";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "배송구분";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_BesongDesc;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "주문번호";
            this.layoutControlItem13.Location = new System.Drawing.Point(230, 71);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "배송비고";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1279, 612);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(410, 584);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 584);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(410, 606);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gc_1;
            this.layoutControlItem7.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(853, 606);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(410, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 606);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1279, 612);
            this.xtraTabPage2.Text = "출고증조회";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.layoutControl5);
            this.layoutControl4.Controls.Add(this.gc_2);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1279, 612);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.txt_SublDate1);
            this.layoutControl5.Controls.Add(this.txt_SublDate2);
            this.layoutControl5.Controls.Add(this.txt_MecustNm2);
            this.layoutControl5.Controls.Add(this.txt_MetaxNo2);
            this.layoutControl5.Controls.Add(this.btn_Custcl2);
            this.layoutControl5.Controls.Add(this.lue_BesongGb2);
            this.layoutControl5.Controls.Add(this.lue_PrintNm);
            this.layoutControl5.Controls.Add(this.btn_LabelSet);
            this.layoutControl5.Location = new System.Drawing.Point(5, 5);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 0, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(1269, 86);
            this.layoutControl5.TabIndex = 41;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl5;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(208, 3);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl5;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // txt_MecustNm2
            // 
            this.txt_MecustNm2.Location = new System.Drawing.Point(378, 3);
            this.txt_MecustNm2.Name = "txt_MecustNm2";
            this.txt_MecustNm2.Properties.AutoHeight = false;
            this.txt_MecustNm2.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm2.StyleController = this.layoutControl5;
            this.txt_MecustNm2.TabIndex = 30;
            this.txt_MecustNm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm2_KeyDown);
            this.txt_MecustNm2.Leave += new System.EventHandler(this.txt_Leave2);
            // 
            // txt_MetaxNo2
            // 
            this.txt_MetaxNo2.Enabled = false;
            this.txt_MetaxNo2.Location = new System.Drawing.Point(573, 3);
            this.txt_MetaxNo2.Name = "txt_MetaxNo2";
            this.txt_MetaxNo2.Properties.AutoHeight = false;
            this.txt_MetaxNo2.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo2.StyleController = this.layoutControl5;
            this.txt_MetaxNo2.TabIndex = 31;
            // 
            // btn_Custcl2
            // 
            this.btn_Custcl2.Location = new System.Drawing.Point(648, 3);
            this.btn_Custcl2.Name = "btn_Custcl2";
            this.btn_Custcl2.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl2.StyleController = this.layoutControl5;
            this.btn_Custcl2.TabIndex = 34;
            this.btn_Custcl2.Text = "O";
            this.btn_Custcl2.Click += new System.EventHandler(this.btn_Custcl2_Click);
            // 
            // lue_BesongGb2
            // 
            this.lue_BesongGb2.EnterMoveNextControl = true;
            this.lue_BesongGb2.Location = new System.Drawing.Point(743, 3);
            this.lue_BesongGb2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongGb2.Name = "lue_BesongGb2";
            this.lue_BesongGb2.Properties.AutoHeight = false;
            this.lue_BesongGb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb2.Properties.NullText = "";
            this.lue_BesongGb2.Size = new System.Drawing.Size(131, 26);
            this.lue_BesongGb2.StyleController = this.layoutControl5;
            this.lue_BesongGb2.TabIndex = 40;
            // 
            // lue_PrintNm
            // 
            this.lue_PrintNm.EnterMoveNextControl = true;
            this.lue_PrintNm.Location = new System.Drawing.Point(128, 33);
            this.lue_PrintNm.Name = "lue_PrintNm";
            this.lue_PrintNm.Properties.Appearance.BackColor = System.Drawing.Color.Ivory;
            this.lue_PrintNm.Properties.Appearance.Options.UseBackColor = true;
            this.lue_PrintNm.Properties.AutoHeight = false;
            this.lue_PrintNm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PrintNm.Properties.DropDownRows = 10;
            this.lue_PrintNm.Properties.NullText = "";
            this.lue_PrintNm.Size = new System.Drawing.Size(421, 26);
            this.lue_PrintNm.StyleController = this.layoutControl5;
            this.lue_PrintNm.TabIndex = 40;
            // 
            // btn_LabelSet
            // 
            this.btn_LabelSet.Location = new System.Drawing.Point(553, 33);
            this.btn_LabelSet.MaximumSize = new System.Drawing.Size(200, 0);
            this.btn_LabelSet.MinimumSize = new System.Drawing.Size(200, 0);
            this.btn_LabelSet.Name = "btn_LabelSet";
            this.btn_LabelSet.Size = new System.Drawing.Size(200, 26);
            this.btn_LabelSet.StyleController = this.layoutControl5;
            this.btn_LabelSet.TabIndex = 34;
            this.btn_LabelSet.Text = "라벨프린터 저장";
            this.btn_LabelSet.ToolTip = "지정한 라벨출력프린터 및 라벨자동출력여부 기본 값을 저장합니다.";
            this.btn_LabelSet.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Question;
            this.btn_LabelSet.ToolTipTitle = "라벨프린터 저장";
            this.btn_LabelSet.Click += new System.EventHandler(this.btn_LabelSet_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem32,
            this.layoutControlItem27,
            this.ControlItem_PrintNm,
            this.ControlItem_LabelSet});
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1269, 86);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_SublDate1;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "수금일자";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "기간";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.txt_SublDate2;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "~";
            this.layoutControlItem30.Location = new System.Drawing.Point(190, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "~";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.txt_MecustNm2;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "매출처";
            this.layoutControlItem33.Location = new System.Drawing.Point(310, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem33.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "서점명";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem34.Control = this.txt_MetaxNo2;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem34.Location = new System.Drawing.Point(570, 0);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem34.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem34.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "layoutControlItem14";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem32.Control = this.btn_Custcl2;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem32.Location = new System.Drawing.Point(645, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem32.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem11";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_BesongGb2;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(675, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(592, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "배송구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // ControlItem_PrintNm
            // 
            this.ControlItem_PrintNm.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_PrintNm.AppearanceItemCaption.Options.UseFont = true;
            this.ControlItem_PrintNm.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_PrintNm.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.ControlItem_PrintNm.Control = this.lue_PrintNm;
            this.ControlItem_PrintNm.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ControlItem_PrintNm.CustomizationFormText = "계정코드";
            this.ControlItem_PrintNm.Location = new System.Drawing.Point(0, 30);
            this.ControlItem_PrintNm.MaxSize = new System.Drawing.Size(550, 30);
            this.ControlItem_PrintNm.MinSize = new System.Drawing.Size(550, 30);
            this.ControlItem_PrintNm.Name = "ControlItem_PrintNm";
            this.ControlItem_PrintNm.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_PrintNm.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.ControlItem_PrintNm.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_PrintNm.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.ControlItem_PrintNm.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_PrintNm.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.ControlItem_PrintNm.Size = new System.Drawing.Size(550, 54);
            this.ControlItem_PrintNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ControlItem_PrintNm.Text = "라벨 출력 프린터";
            this.ControlItem_PrintNm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ControlItem_PrintNm.TextSize = new System.Drawing.Size(120, 20);
            this.ControlItem_PrintNm.TextToControlDistance = 5;
            // 
            // ControlItem_LabelSet
            // 
            this.ControlItem_LabelSet.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_LabelSet.AppearanceItemCaption.Options.UseFont = true;
            this.ControlItem_LabelSet.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_LabelSet.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.ControlItem_LabelSet.Control = this.btn_LabelSet;
            this.ControlItem_LabelSet.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ControlItem_LabelSet.CustomizationFormText = "layoutControlItem11";
            this.ControlItem_LabelSet.Location = new System.Drawing.Point(550, 30);
            this.ControlItem_LabelSet.MaxSize = new System.Drawing.Size(150, 30);
            this.ControlItem_LabelSet.MinSize = new System.Drawing.Size(150, 30);
            this.ControlItem_LabelSet.Name = "ControlItem_LabelSet";
            this.ControlItem_LabelSet.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_LabelSet.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.ControlItem_LabelSet.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_LabelSet.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.ControlItem_LabelSet.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_LabelSet.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.ControlItem_LabelSet.Size = new System.Drawing.Size(717, 54);
            this.ControlItem_LabelSet.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ControlItem_LabelSet.Text = "layoutControlItem11";
            this.ControlItem_LabelSet.TextSize = new System.Drawing.Size(0, 0);
            this.ControlItem_LabelSet.TextVisible = false;
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(5, 95);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE2,
            this.rpPrint});
            this.gc_2.Size = new System.Drawing.Size(1269, 512);
            this.gc_2.TabIndex = 5;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SUBL_DATE2,
            this.SUBL_NO2,
            this.METAX_NO2,
            this.MECUST_NM2,
            this.BESONG_NM2,
            this.ME_NM2,
            this.DUNG_QTY2,
            this.B_QTY2,
            this.PM_REMK2,
            this.btnPrint});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // SUBL_DATE2
            // 
            this.SUBL_DATE2.AppearanceCell.Options.UseTextOptions = true;
            this.SUBL_DATE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_DATE2.Caption = "일자";
            this.SUBL_DATE2.ColumnEdit = this.TO_DATE2;
            this.SUBL_DATE2.FieldName = "SUBL_DATE";
            this.SUBL_DATE2.Name = "SUBL_DATE2";
            this.SUBL_DATE2.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건")});
            this.SUBL_DATE2.Visible = true;
            this.SUBL_DATE2.VisibleIndex = 0;
            // 
            // TO_DATE2
            // 
            this.TO_DATE2.Appearance.Options.UseTextOptions = true;
            this.TO_DATE2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TO_DATE2.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Hide;
            this.TO_DATE2.AutoHeight = false;
            this.TO_DATE2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE2.Name = "TO_DATE2";
            this.TO_DATE2.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            this.SUBL_NO2.Visible = true;
            this.SUBL_NO2.VisibleIndex = 1;
            // 
            // METAX_NO2
            // 
            this.METAX_NO2.Caption = "코드";
            this.METAX_NO2.FieldName = "METAX_NO";
            this.METAX_NO2.Name = "METAX_NO2";
            this.METAX_NO2.OptionsColumn.AllowEdit = false;
            this.METAX_NO2.Visible = true;
            this.METAX_NO2.VisibleIndex = 2;
            // 
            // MECUST_NM2
            // 
            this.MECUST_NM2.Caption = "서점명";
            this.MECUST_NM2.FieldName = "MECUST_NM";
            this.MECUST_NM2.Name = "MECUST_NM2";
            this.MECUST_NM2.OptionsColumn.AllowEdit = false;
            this.MECUST_NM2.Visible = true;
            this.MECUST_NM2.VisibleIndex = 3;
            this.MECUST_NM2.Width = 250;
            // 
            // BESONG_NM2
            // 
            this.BESONG_NM2.Caption = "배송구분";
            this.BESONG_NM2.FieldName = "BESONG_NM";
            this.BESONG_NM2.Name = "BESONG_NM2";
            this.BESONG_NM2.OptionsColumn.AllowEdit = false;
            this.BESONG_NM2.Visible = true;
            this.BESONG_NM2.VisibleIndex = 4;
            this.BESONG_NM2.Width = 150;
            // 
            // ME_NM2
            // 
            this.ME_NM2.Caption = "매출구분";
            this.ME_NM2.FieldName = "ME_NM";
            this.ME_NM2.Name = "ME_NM2";
            this.ME_NM2.OptionsColumn.AllowEdit = false;
            this.ME_NM2.Visible = true;
            this.ME_NM2.VisibleIndex = 5;
            this.ME_NM2.Width = 150;
            // 
            // DUNG_QTY2
            // 
            this.DUNG_QTY2.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.DUNG_QTY2.AppearanceCell.Options.UseBackColor = true;
            this.DUNG_QTY2.Caption = "덩이";
            this.DUNG_QTY2.DisplayFormat.FormatString = "N0";
            this.DUNG_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DUNG_QTY2.FieldName = "DUNG_QTY";
            this.DUNG_QTY2.Name = "DUNG_QTY2";
            this.DUNG_QTY2.OptionsColumn.AllowEdit = false;
            this.DUNG_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DUNG_QTY", "{0:N0}")});
            this.DUNG_QTY2.Visible = true;
            this.DUNG_QTY2.VisibleIndex = 6;
            this.DUNG_QTY2.Width = 100;
            // 
            // B_QTY2
            // 
            this.B_QTY2.Caption = "부수";
            this.B_QTY2.DisplayFormat.FormatString = "N0";
            this.B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY2.FieldName = "B_QTY";
            this.B_QTY2.Name = "B_QTY2";
            this.B_QTY2.OptionsColumn.AllowEdit = false;
            this.B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY2.Visible = true;
            this.B_QTY2.VisibleIndex = 7;
            this.B_QTY2.Width = 100;
            // 
            // PM_REMK2
            // 
            this.PM_REMK2.Caption = "비고";
            this.PM_REMK2.FieldName = "PM_REMK";
            this.PM_REMK2.Name = "PM_REMK2";
            this.PM_REMK2.OptionsColumn.AllowEdit = false;
            this.PM_REMK2.Visible = true;
            this.PM_REMK2.VisibleIndex = 8;
            this.PM_REMK2.Width = 200;
            // 
            // btnPrint
            // 
            this.btnPrint.Caption = "라벨출력";
            this.btnPrint.ColumnEdit = this.rpPrint;
            this.btnPrint.FieldName = "btnPrint";
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Visible = true;
            this.btnPrint.VisibleIndex = 9;
            // 
            // rpPrint
            // 
            this.rpPrint.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.rpPrint.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpPrint.Name = "rpPrint";
            this.rpPrint.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpPrint.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpPrint_ButtonClick);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem3});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1279, 612);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gc_2;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1273, 516);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl5;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 90);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(1144, 90);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1273, 90);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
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
            this.lbl_topMsg.Size = new System.Drawing.Size(479, 17);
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
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1305, 708);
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
            this.Root2.Size = new System.Drawing.Size(1285, 32);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(483, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1203, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1123, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(1043, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(963, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(883, 0);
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
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1285, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1285, 649);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.Navy;
            this.label11.Location = new System.Drawing.Point(373, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(564, 24);
            this.label11.TabIndex = 43;
            this.label11.Text = "* 자금대표서점이 등록된 서점은 자금대표서점으로 등록됩니다.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // P911
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1305, 708);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P911";
            this.Text = "P911";
            this.Load += new System.EventHandler(this.P911_Load);
            this.Shown += new System.EventHandler(this.P911_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BesongDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DungQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PrintNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_PrintNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_LabelSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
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
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BESONG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn DUNG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn BESONG_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn DUNG_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn ME_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm2;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo2;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.TextEdit txt_SublNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.Label label111;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txt_BesongDesc;
        private DevExpress.XtraEditors.TextEdit txt_BQty;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.TextEdit txt_DungQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.LookUpEdit lue_PrintNm;
        private DevExpress.XtraEditors.SimpleButton btn_LabelSet;
        private DevExpress.XtraLayout.LayoutControlItem ControlItem_PrintNm;
        private DevExpress.XtraLayout.LayoutControlItem ControlItem_LabelSet;
        private DevExpress.XtraGrid.Columns.GridColumn btnPrint;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpPrint;
    }
}
