namespace DorviRen.Forms.P3
{
    partial class P317
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) )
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
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INPUT_GB_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INPUT_GBNM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OK_QTY_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRM_YN_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkNm1 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd1 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkCd1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BQty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OkQty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutDanga1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_SublSeq1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ControlItem_SublSeq1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txt_SSublDate11 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SSublDate12 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_22 = new DevExpress.XtraGrid.GridControl();
            this.gv_22 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date22 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_21 = new DevExpress.XtraGrid.GridControl();
            this.gv_21 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_GB_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_GBNM_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DUNG_QTY_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_DATE_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_DateTime2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PM_REMK_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TAX_NO_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_SublDate21 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate22 = new DevExpress.XtraEditors.DateEdit();
            this.txt_BkNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd2 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkQty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublSeq1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublSeq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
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
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(919, 425, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1372, 687);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 51);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1348, 624);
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
            this.xtraTabPage1.Size = new System.Drawing.Size(1346, 591);
            this.xtraTabPage1.Text = "본사반품출고 요청";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Controls.Add(this.txt_SSublDate11);
            this.layoutControl2.Controls.Add(this.txt_SSublDate12);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(906, 412, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1346, 591);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(470, 35);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date});
            this.gc_1.Size = new System.Drawing.Size(871, 551);
            this.gc_1.TabIndex = 27;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_1,
            this.SUBL_DATE_1,
            this.SUBL_NO_1,
            this.INPUT_GB_1,
            this.INPUT_GBNM_1,
            this.BAR_CD_1,
            this.BK_NM_1,
            this.BK_CD_1,
            this.OUT_DANGA_1,
            this.B_QTY_1,
            this.OK_QTY_1,
            this.CONFIRM_YN_1,
            this.PM_REMK_1,
            this.SUBL_SEQ_1});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_1_RowCellStyle);
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            this.gv_1.ColumnFilterChanged += new System.EventHandler(this.gv_1_ColumnFilterChanged);
            // 
            // SEQ_1
            // 
            this.SEQ_1.Caption = "순번";
            this.SEQ_1.FieldName = "SEQ";
            this.SEQ_1.Name = "SEQ_1";
            this.SEQ_1.OptionsColumn.AllowEdit = false;
            this.SEQ_1.OptionsColumn.AllowMove = false;
            this.SEQ_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_1.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_1.OptionsFilter.AllowFilter = false;
            this.SEQ_1.Visible = true;
            this.SEQ_1.VisibleIndex = 0;
            this.SEQ_1.Width = 50;
            // 
            // SUBL_DATE_1
            // 
            this.SUBL_DATE_1.Caption = "요청일자";
            this.SUBL_DATE_1.ColumnEdit = this.ItemTextEdit_Date;
            this.SUBL_DATE_1.FieldName = "SUBL_DATE";
            this.SUBL_DATE_1.Name = "SUBL_DATE_1";
            this.SUBL_DATE_1.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE_1.Visible = true;
            this.SUBL_DATE_1.VisibleIndex = 1;
            // 
            // ItemTextEdit_Date
            // 
            this.ItemTextEdit_Date.AutoHeight = false;
            this.ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            this.ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO_1
            // 
            this.SUBL_NO_1.Caption = "전표번호";
            this.SUBL_NO_1.FieldName = "SUBL_NO";
            this.SUBL_NO_1.Name = "SUBL_NO_1";
            this.SUBL_NO_1.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_1.Visible = true;
            this.SUBL_NO_1.VisibleIndex = 2;
            this.SUBL_NO_1.Width = 65;
            // 
            // INPUT_GB_1
            // 
            this.INPUT_GB_1.Caption = "접수구분";
            this.INPUT_GB_1.FieldName = "INPUT_GB";
            this.INPUT_GB_1.Name = "INPUT_GB_1";
            this.INPUT_GB_1.OptionsColumn.AllowEdit = false;
            // 
            // INPUT_GBNM_1
            // 
            this.INPUT_GBNM_1.Caption = "접수구분";
            this.INPUT_GBNM_1.FieldName = "INPUT_GBNM";
            this.INPUT_GBNM_1.Name = "INPUT_GBNM_1";
            this.INPUT_GBNM_1.OptionsColumn.AllowEdit = false;
            this.INPUT_GBNM_1.Visible = true;
            this.INPUT_GBNM_1.VisibleIndex = 3;
            // 
            // BAR_CD_1
            // 
            this.BAR_CD_1.Caption = "바코드";
            this.BAR_CD_1.FieldName = "BAR_CD";
            this.BAR_CD_1.Name = "BAR_CD_1";
            this.BAR_CD_1.OptionsColumn.AllowEdit = false;
            this.BAR_CD_1.Visible = true;
            this.BAR_CD_1.VisibleIndex = 4;
            this.BAR_CD_1.Width = 110;
            // 
            // BK_NM_1
            // 
            this.BK_NM_1.Caption = "도서명";
            this.BK_NM_1.FieldName = "BK_NM";
            this.BK_NM_1.Name = "BK_NM_1";
            this.BK_NM_1.OptionsColumn.AllowEdit = false;
            this.BK_NM_1.Visible = true;
            this.BK_NM_1.VisibleIndex = 5;
            this.BK_NM_1.Width = 280;
            // 
            // BK_CD_1
            // 
            this.BK_CD_1.Caption = "도서코드";
            this.BK_CD_1.FieldName = "BK_CD";
            this.BK_CD_1.Name = "BK_CD_1";
            this.BK_CD_1.OptionsColumn.AllowEdit = false;
            this.BK_CD_1.Visible = true;
            this.BK_CD_1.VisibleIndex = 6;
            this.BK_CD_1.Width = 80;
            // 
            // OUT_DANGA_1
            // 
            this.OUT_DANGA_1.Caption = "정가";
            this.OUT_DANGA_1.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_1.FieldName = "OUT_DANGA";
            this.OUT_DANGA_1.Name = "OUT_DANGA_1";
            this.OUT_DANGA_1.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_1.Visible = true;
            this.OUT_DANGA_1.VisibleIndex = 7;
            this.OUT_DANGA_1.Width = 70;
            // 
            // B_QTY_1
            // 
            this.B_QTY_1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(228)))), ((int)(((byte)(255)))));
            this.B_QTY_1.AppearanceCell.Options.UseBackColor = true;
            this.B_QTY_1.Caption = "요청부수";
            this.B_QTY_1.DisplayFormat.FormatString = "N0";
            this.B_QTY_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_1.FieldName = "B_QTY";
            this.B_QTY_1.Name = "B_QTY_1";
            this.B_QTY_1.OptionsColumn.AllowEdit = false;
            this.B_QTY_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_1.Visible = true;
            this.B_QTY_1.VisibleIndex = 8;
            this.B_QTY_1.Width = 70;
            // 
            // OK_QTY_1
            // 
            this.OK_QTY_1.Caption = "반품재고";
            this.OK_QTY_1.DisplayFormat.FormatString = "N0";
            this.OK_QTY_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OK_QTY_1.FieldName = "OK_QTY";
            this.OK_QTY_1.Name = "OK_QTY_1";
            this.OK_QTY_1.OptionsColumn.AllowEdit = false;
            this.OK_QTY_1.Visible = true;
            this.OK_QTY_1.VisibleIndex = 9;
            this.OK_QTY_1.Width = 70;
            // 
            // PM_REMK_1
            // 
            this.PM_REMK_1.Caption = "비고";
            this.PM_REMK_1.FieldName = "PM_REMK";
            this.PM_REMK_1.Name = "PM_REMK_1";
            this.PM_REMK_1.OptionsColumn.AllowEdit = false;
            this.PM_REMK_1.Visible = true;
            this.PM_REMK_1.VisibleIndex = 11;
            this.PM_REMK_1.Width = 250;
            // 
            // CONFIRM_YN_1
            // 
            this.CONFIRM_YN_1.Caption = "접수여부";
            this.CONFIRM_YN_1.FieldName = "CONFIRM_YN";
            this.CONFIRM_YN_1.Name = "CONFIRM_YN_1";
            this.CONFIRM_YN_1.OptionsColumn.AllowEdit = false;
            this.CONFIRM_YN_1.Visible = true;
            this.CONFIRM_YN_1.VisibleIndex = 10;
            this.CONFIRM_YN_1.Width = 65;
            // 
            // SUBL_SEQ_1
            // 
            this.SUBL_SEQ_1.Caption = "seq";
            this.SUBL_SEQ_1.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ_1.Name = "SUBL_SEQ_1";
            this.SUBL_SEQ_1.OptionsColumn.AllowEdit = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(451, 216);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "등록";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txt_SublDate1);
            this.layoutControl3.Controls.Add(this.txt_SublNo1);
            this.layoutControl3.Controls.Add(this.txt_BkNm1);
            this.layoutControl3.Controls.Add(this.btn_Bookcd1);
            this.layoutControl3.Controls.Add(this.txt_BkCd1);
            this.layoutControl3.Controls.Add(this.txt_BQty1);
            this.layoutControl3.Controls.Add(this.txt_PmRemk1);
            this.layoutControl3.Controls.Add(this.txt_OkQty1);
            this.layoutControl3.Controls.Add(this.txt_OutDanga1);
            this.layoutControl3.Controls.Add(this.txt_SublSeq1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(447, 187);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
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
            this.txt_SublDate1.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate1.StyleController = this.layoutControl3;
            this.txt_SublDate1.TabIndex = 0;
            // 
            // txt_SublNo1
            // 
            this.txt_SublNo1.Enabled = false;
            this.txt_SublNo1.Location = new System.Drawing.Point(88, 33);
            this.txt_SublNo1.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SublNo1.Name = "txt_SublNo1";
            this.txt_SublNo1.Properties.AutoHeight = false;
            this.txt_SublNo1.Size = new System.Drawing.Size(71, 26);
            this.txt_SublNo1.StyleController = this.layoutControl3;
            this.txt_SublNo1.TabIndex = 2;
            // 
            // txt_BkNm1
            // 
            this.txt_BkNm1.Location = new System.Drawing.Point(88, 63);
            this.txt_BkNm1.Name = "txt_BkNm1";
            this.txt_BkNm1.Properties.AutoHeight = false;
            this.txt_BkNm1.Size = new System.Drawing.Size(211, 26);
            this.txt_BkNm1.StyleController = this.layoutControl3;
            this.txt_BkNm1.TabIndex = 4;
            this.txt_BkNm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm1_KeyDown);
            this.txt_BkNm1.Leave += new System.EventHandler(this.txt_BkNm1_Leave);
            // 
            // btn_Bookcd1
            // 
            this.btn_Bookcd1.Location = new System.Drawing.Point(403, 63);
            this.btn_Bookcd1.Name = "btn_Bookcd1";
            this.btn_Bookcd1.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd1.StyleController = this.layoutControl3;
            this.btn_Bookcd1.TabIndex = 6;
            this.btn_Bookcd1.Text = "O";
            this.btn_Bookcd1.Click += new System.EventHandler(this.btn_Bookcd1_Click);
            // 
            // txt_BkCd1
            // 
            this.txt_BkCd1.Enabled = false;
            this.txt_BkCd1.Location = new System.Drawing.Point(303, 63);
            this.txt_BkCd1.Name = "txt_BkCd1";
            this.txt_BkCd1.Properties.AutoHeight = false;
            this.txt_BkCd1.Size = new System.Drawing.Size(96, 26);
            this.txt_BkCd1.StyleController = this.layoutControl3;
            this.txt_BkCd1.TabIndex = 5;
            // 
            // txt_BQty1
            // 
            this.txt_BQty1.EditValue = 0L;
            this.txt_BQty1.EnterMoveNextControl = true;
            this.txt_BQty1.Location = new System.Drawing.Point(88, 123);
            this.txt_BQty1.Name = "txt_BQty1";
            this.txt_BQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BQty1.Properties.AutoHeight = false;
            this.txt_BQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_BQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BQty1.Size = new System.Drawing.Size(71, 26);
            this.txt_BQty1.StyleController = this.layoutControl3;
            this.txt_BQty1.TabIndex = 9;
            // 
            // txt_PmRemk1
            // 
            this.txt_PmRemk1.Location = new System.Drawing.Point(88, 153);
            this.txt_PmRemk1.Name = "txt_PmRemk1";
            this.txt_PmRemk1.Properties.AutoHeight = false;
            this.txt_PmRemk1.Size = new System.Drawing.Size(341, 26);
            this.txt_PmRemk1.StyleController = this.layoutControl3;
            this.txt_PmRemk1.TabIndex = 10;
            // 
            // txt_OkQty1
            // 
            this.txt_OkQty1.EditValue = 0L;
            this.txt_OkQty1.Enabled = false;
            this.txt_OkQty1.EnterMoveNextControl = true;
            this.txt_OkQty1.Location = new System.Drawing.Point(303, 93);
            this.txt_OkQty1.Name = "txt_OkQty1";
            this.txt_OkQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OkQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OkQty1.Properties.AutoHeight = false;
            this.txt_OkQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OkQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OkQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OkQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OkQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OkQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OkQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OkQty1.Size = new System.Drawing.Size(71, 26);
            this.txt_OkQty1.StyleController = this.layoutControl3;
            this.txt_OkQty1.TabIndex = 8;
            // 
            // txt_OutDanga1
            // 
            this.txt_OutDanga1.EditValue = 0L;
            this.txt_OutDanga1.Enabled = false;
            this.txt_OutDanga1.EnterMoveNextControl = true;
            this.txt_OutDanga1.Location = new System.Drawing.Point(88, 93);
            this.txt_OutDanga1.Name = "txt_OutDanga1";
            this.txt_OutDanga1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutDanga1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutDanga1.Properties.AutoHeight = false;
            this.txt_OutDanga1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutDanga1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutDanga1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutDanga1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutDanga1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutDanga1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutDanga1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutDanga1.Size = new System.Drawing.Size(71, 26);
            this.txt_OutDanga1.StyleController = this.layoutControl3;
            this.txt_OutDanga1.TabIndex = 7;
            // 
            // txt_SublSeq1
            // 
            this.txt_SublSeq1.Enabled = false;
            this.txt_SublSeq1.Location = new System.Drawing.Point(248, 33);
            this.txt_SublSeq1.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SublSeq1.Name = "txt_SublSeq1";
            this.txt_SublSeq1.Properties.AutoHeight = false;
            this.txt_SublSeq1.Size = new System.Drawing.Size(71, 26);
            this.txt_SublSeq1.StyleController = this.layoutControl3;
            this.txt_SublSeq1.TabIndex = 3;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem16,
            this.layoutControlItem25,
            this.ControlItem_SublSeq1,
            this.layoutControlItem22,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(447, 187);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_SublDate1;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "수금일자";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(445, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "요청일자";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_SublNo1;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "전표번호";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_BkNm1;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "매출처";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "도서";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_BkCd1;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem12.Location = new System.Drawing.Point(300, 60);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem14";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.btn_Bookcd1;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem14.Location = new System.Drawing.Point(400, 60);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(45, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem11";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_BQty1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "매출처";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(445, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "요청부수";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txt_PmRemk1;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "비고";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(445, 35);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "비고";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.txt_OutDanga1;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "매출처";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "정가";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // ControlItem_SublSeq1
            // 
            this.ControlItem_SublSeq1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.AppearanceItemCaption.Options.UseFont = true;
            this.ControlItem_SublSeq1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.ControlItem_SublSeq1.Control = this.txt_SublSeq1;
            this.ControlItem_SublSeq1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ControlItem_SublSeq1.CustomizationFormText = "주문번호";
            this.ControlItem_SublSeq1.Location = new System.Drawing.Point(160, 30);
            this.ControlItem_SublSeq1.MaxSize = new System.Drawing.Size(160, 30);
            this.ControlItem_SublSeq1.MinSize = new System.Drawing.Size(160, 30);
            this.ControlItem_SublSeq1.Name = "ControlItem_SublSeq1";
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.ControlItem_SublSeq1.Size = new System.Drawing.Size(285, 30);
            this.ControlItem_SublSeq1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ControlItem_SublSeq1.Text = "전표순번";
            this.ControlItem_SublSeq1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ControlItem_SublSeq1.TextSize = new System.Drawing.Size(80, 20);
            this.ControlItem_SublSeq1.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.txt_OkQty1;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(195, 90);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "본사가능부수";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(100, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(160, 90);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(35, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(35, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(35, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txt_SSublDate11
            // 
            this.txt_SSublDate11.EditValue = null;
            this.txt_SSublDate11.EnterMoveNextControl = true;
            this.txt_SSublDate11.Location = new System.Drawing.Point(535, 5);
            this.txt_SSublDate11.Name = "txt_SSublDate11";
            this.txt_SSublDate11.Properties.AutoHeight = false;
            this.txt_SSublDate11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate11.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate11.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate11.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate11.Size = new System.Drawing.Size(101, 26);
            this.txt_SSublDate11.StyleController = this.layoutControl2;
            this.txt_SSublDate11.TabIndex = 26;
            // 
            // txt_SSublDate12
            // 
            this.txt_SSublDate12.EditValue = null;
            this.txt_SSublDate12.EnterMoveNextControl = true;
            this.txt_SSublDate12.Location = new System.Drawing.Point(655, 5);
            this.txt_SSublDate12.Name = "txt_SSublDate12";
            this.txt_SSublDate12.Properties.AutoHeight = false;
            this.txt_SSublDate12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate12.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate12.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate12.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate12.Size = new System.Drawing.Size(101, 26);
            this.txt_SSublDate12.StyleController = this.layoutControl2;
            this.txt_SSublDate12.TabIndex = 26;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.splitterItem1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1346, 591);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(455, 220);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(380, 220);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(455, 220);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(455, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 585);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txt_SSublDate11;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "수금일자";
            this.layoutControlItem7.Location = new System.Drawing.Point(465, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "요청일자";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SSublDate12;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(635, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "~";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 220);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(455, 365);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_1;
            this.layoutControlItem3.Location = new System.Drawing.Point(465, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(875, 555);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(755, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(585, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1346, 591);
            this.xtraTabPage2.Text = "본사반품출고 조회";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gc_22);
            this.layoutControl4.Controls.Add(this.gc_21);
            this.layoutControl4.Controls.Add(this.txt_SublDate21);
            this.layoutControl4.Controls.Add(this.txt_SublDate22);
            this.layoutControl4.Controls.Add(this.txt_BkNm2);
            this.layoutControl4.Controls.Add(this.txt_BkCd2);
            this.layoutControl4.Controls.Add(this.btn_Bookcd2);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1346, 591);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gc_22
            // 
            this.gc_22.Location = new System.Drawing.Point(5, 295);
            this.gc_22.MainView = this.gv_22;
            this.gc_22.Name = "gc_22";
            this.gc_22.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date22});
            this.gc_22.Size = new System.Drawing.Size(1336, 291);
            this.gc_22.TabIndex = 36;
            this.gc_22.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_22});
            this.gc_22.Enter += new System.EventHandler(this.gc_22_Enter);
            // 
            // gv_22
            // 
            this.gv_22.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_22,
            this.SUBL_DATE_22,
            this.SUBL_NO_22,
            this.SUBL_SEQ_22,
            this.BAR_CD_22,
            this.BK_NM_22,
            this.BK_CD_22,
            this.OUT_DANGA_22,
            this.B_QTY_22,
            this.PM_REMK_22});
            this.gv_22.GridControl = this.gc_22;
            this.gv_22.Name = "gv_22";
            this.gv_22.OptionsView.ColumnAutoWidth = false;
            this.gv_22.OptionsView.ShowFooter = true;
            this.gv_22.OptionsView.ShowIndicator = false;
            // 
            // SEQ_22
            // 
            this.SEQ_22.Caption = "순번";
            this.SEQ_22.FieldName = "SEQ";
            this.SEQ_22.Name = "SEQ_22";
            this.SEQ_22.OptionsColumn.AllowEdit = false;
            this.SEQ_22.OptionsColumn.AllowMove = false;
            this.SEQ_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_22.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_22.OptionsFilter.AllowFilter = false;
            this.SEQ_22.Visible = true;
            this.SEQ_22.VisibleIndex = 0;
            this.SEQ_22.Width = 45;
            // 
            // SUBL_DATE_22
            // 
            this.SUBL_DATE_22.Caption = "출고일자";
            this.SUBL_DATE_22.ColumnEdit = this.ItemTextEdit_Date22;
            this.SUBL_DATE_22.FieldName = "SUBL_DATE";
            this.SUBL_DATE_22.Name = "SUBL_DATE_22";
            this.SUBL_DATE_22.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_22.OptionsColumn.AllowMove = false;
            this.SUBL_DATE_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_DATE_22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE_22.Visible = true;
            this.SUBL_DATE_22.VisibleIndex = 1;
            this.SUBL_DATE_22.Width = 100;
            // 
            // ItemTextEdit_Date22
            // 
            this.ItemTextEdit_Date22.AutoHeight = false;
            this.ItemTextEdit_Date22.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date22.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date22.Name = "ItemTextEdit_Date22";
            this.ItemTextEdit_Date22.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO_22
            // 
            this.SUBL_NO_22.Caption = "전표번호";
            this.SUBL_NO_22.FieldName = "SUBL_NO";
            this.SUBL_NO_22.Name = "SUBL_NO_22";
            this.SUBL_NO_22.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_22.OptionsColumn.AllowMove = false;
            this.SUBL_NO_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_NO_22.Visible = true;
            this.SUBL_NO_22.VisibleIndex = 2;
            // 
            // SUBL_SEQ_22
            // 
            this.SUBL_SEQ_22.Caption = "seq";
            this.SUBL_SEQ_22.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ_22.Name = "SUBL_SEQ_22";
            this.SUBL_SEQ_22.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ_22.OptionsColumn.AllowMove = false;
            this.SUBL_SEQ_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // BAR_CD_22
            // 
            this.BAR_CD_22.Caption = "바코드";
            this.BAR_CD_22.FieldName = "BAR_CD";
            this.BAR_CD_22.Name = "BAR_CD_22";
            this.BAR_CD_22.OptionsColumn.AllowEdit = false;
            this.BAR_CD_22.OptionsColumn.AllowMove = false;
            this.BAR_CD_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BAR_CD_22.Visible = true;
            this.BAR_CD_22.VisibleIndex = 3;
            this.BAR_CD_22.Width = 120;
            // 
            // BK_NM_22
            // 
            this.BK_NM_22.Caption = "도서명";
            this.BK_NM_22.FieldName = "BK_NM";
            this.BK_NM_22.Name = "BK_NM_22";
            this.BK_NM_22.OptionsColumn.AllowEdit = false;
            this.BK_NM_22.OptionsColumn.AllowMove = false;
            this.BK_NM_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_NM_22.Visible = true;
            this.BK_NM_22.VisibleIndex = 4;
            this.BK_NM_22.Width = 340;
            // 
            // BK_CD_22
            // 
            this.BK_CD_22.Caption = "도서코드";
            this.BK_CD_22.FieldName = "BK_CD";
            this.BK_CD_22.Name = "BK_CD_22";
            this.BK_CD_22.OptionsColumn.AllowEdit = false;
            this.BK_CD_22.OptionsColumn.AllowMove = false;
            this.BK_CD_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_CD_22.Visible = true;
            this.BK_CD_22.VisibleIndex = 5;
            this.BK_CD_22.Width = 100;
            // 
            // OUT_DANGA_22
            // 
            this.OUT_DANGA_22.Caption = "정가";
            this.OUT_DANGA_22.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_22.FieldName = "OUT_DANGA";
            this.OUT_DANGA_22.Name = "OUT_DANGA_22";
            this.OUT_DANGA_22.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_22.OptionsColumn.AllowMove = false;
            this.OUT_DANGA_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.OUT_DANGA_22.Visible = true;
            this.OUT_DANGA_22.VisibleIndex = 6;
            this.OUT_DANGA_22.Width = 90;
            // 
            // B_QTY_22
            // 
            this.B_QTY_22.Caption = "부수";
            this.B_QTY_22.DisplayFormat.FormatString = "N0";
            this.B_QTY_22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_22.FieldName = "B_QTY";
            this.B_QTY_22.Name = "B_QTY_22";
            this.B_QTY_22.OptionsColumn.AllowEdit = false;
            this.B_QTY_22.OptionsColumn.AllowMove = false;
            this.B_QTY_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.B_QTY_22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_22.Visible = true;
            this.B_QTY_22.VisibleIndex = 7;
            this.B_QTY_22.Width = 100;
            // 
            // PM_REMK_22
            // 
            this.PM_REMK_22.Caption = "비고";
            this.PM_REMK_22.FieldName = "PM_REMK";
            this.PM_REMK_22.Name = "PM_REMK_22";
            this.PM_REMK_22.OptionsColumn.AllowEdit = false;
            this.PM_REMK_22.OptionsColumn.AllowMove = false;
            this.PM_REMK_22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PM_REMK_22.Visible = true;
            this.PM_REMK_22.VisibleIndex = 8;
            this.PM_REMK_22.Width = 280;
            // 
            // gc_21
            // 
            this.gc_21.Location = new System.Drawing.Point(5, 35);
            this.gc_21.MainView = this.gv_21;
            this.gc_21.Name = "gc_21";
            this.gc_21.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date2,
            this.ItemTextEdit_DateTime2});
            this.gc_21.Size = new System.Drawing.Size(1336, 246);
            this.gc_21.TabIndex = 35;
            this.gc_21.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_21});
            this.gc_21.Enter += new System.EventHandler(this.gc_21_Enter);
            // 
            // gv_21
            // 
            this.gv_21.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_21,
            this.SUBL_DATE_21,
            this.SUBL_NO_21,
            this.SUBL_GB_21,
            this.SUBL_GBNM_21,
            this.B_QTY_21,
            this.DUNG_QTY_21,
            this.UPD_DATE_21,
            this.PM_REMK_21,
            this.TAX_NO_21});
            this.gv_21.GridControl = this.gc_21;
            this.gv_21.Name = "gv_21";
            this.gv_21.OptionsView.ColumnAutoWidth = false;
            this.gv_21.OptionsView.ShowFooter = true;
            this.gv_21.OptionsView.ShowIndicator = false;
            this.gv_21.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_21_FocusedRowChanged);
            this.gv_21.ColumnFilterChanged += new System.EventHandler(this.gv_21_ColumnFilterChanged);
            // 
            // SEQ_21
            // 
            this.SEQ_21.Caption = "순번";
            this.SEQ_21.FieldName = "SEQ";
            this.SEQ_21.Name = "SEQ_21";
            this.SEQ_21.OptionsColumn.AllowEdit = false;
            this.SEQ_21.OptionsColumn.AllowMove = false;
            this.SEQ_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_21.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_21.OptionsFilter.AllowFilter = false;
            this.SEQ_21.Visible = true;
            this.SEQ_21.VisibleIndex = 0;
            this.SEQ_21.Width = 45;
            // 
            // SUBL_DATE_21
            // 
            this.SUBL_DATE_21.Caption = "출고일자";
            this.SUBL_DATE_21.ColumnEdit = this.ItemTextEdit_Date2;
            this.SUBL_DATE_21.FieldName = "SUBL_DATE";
            this.SUBL_DATE_21.Name = "SUBL_DATE_21";
            this.SUBL_DATE_21.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_21.OptionsColumn.AllowMove = false;
            this.SUBL_DATE_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_DATE_21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE_21.Visible = true;
            this.SUBL_DATE_21.VisibleIndex = 1;
            this.SUBL_DATE_21.Width = 100;
            // 
            // ItemTextEdit_Date2
            // 
            this.ItemTextEdit_Date2.AutoHeight = false;
            this.ItemTextEdit_Date2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date2.Name = "ItemTextEdit_Date2";
            this.ItemTextEdit_Date2.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO_21
            // 
            this.SUBL_NO_21.Caption = "전표번호";
            this.SUBL_NO_21.FieldName = "SUBL_NO";
            this.SUBL_NO_21.Name = "SUBL_NO_21";
            this.SUBL_NO_21.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_21.OptionsColumn.AllowMove = false;
            this.SUBL_NO_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_NO_21.Visible = true;
            this.SUBL_NO_21.VisibleIndex = 2;
            this.SUBL_NO_21.Width = 90;
            // 
            // SUBL_GB_21
            // 
            this.SUBL_GB_21.Caption = "구분";
            this.SUBL_GB_21.FieldName = "SUBL_GB";
            this.SUBL_GB_21.Name = "SUBL_GB_21";
            this.SUBL_GB_21.OptionsColumn.AllowEdit = false;
            this.SUBL_GB_21.OptionsColumn.AllowMove = false;
            this.SUBL_GB_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // SUBL_GBNM_21
            // 
            this.SUBL_GBNM_21.Caption = "구분";
            this.SUBL_GBNM_21.FieldName = "SUBL_GBNM";
            this.SUBL_GBNM_21.Name = "SUBL_GBNM_21";
            this.SUBL_GBNM_21.OptionsColumn.AllowEdit = false;
            this.SUBL_GBNM_21.OptionsColumn.AllowMove = false;
            this.SUBL_GBNM_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_GBNM_21.Visible = true;
            this.SUBL_GBNM_21.VisibleIndex = 3;
            this.SUBL_GBNM_21.Width = 120;
            // 
            // B_QTY_21
            // 
            this.B_QTY_21.Caption = "부수";
            this.B_QTY_21.DisplayFormat.FormatString = "N0";
            this.B_QTY_21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_21.FieldName = "B_QTY";
            this.B_QTY_21.Name = "B_QTY_21";
            this.B_QTY_21.OptionsColumn.AllowEdit = false;
            this.B_QTY_21.OptionsColumn.AllowMove = false;
            this.B_QTY_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.B_QTY_21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_21.Visible = true;
            this.B_QTY_21.VisibleIndex = 4;
            this.B_QTY_21.Width = 110;
            // 
            // DUNG_QTY_21
            // 
            this.DUNG_QTY_21.Caption = "박스수";
            this.DUNG_QTY_21.DisplayFormat.FormatString = "N0";
            this.DUNG_QTY_21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DUNG_QTY_21.FieldName = "DUNG_QTY";
            this.DUNG_QTY_21.Name = "DUNG_QTY_21";
            this.DUNG_QTY_21.OptionsColumn.AllowEdit = false;
            this.DUNG_QTY_21.OptionsColumn.AllowMove = false;
            this.DUNG_QTY_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.DUNG_QTY_21.Visible = true;
            this.DUNG_QTY_21.VisibleIndex = 5;
            this.DUNG_QTY_21.Width = 90;
            // 
            // UPD_DATE_21
            // 
            this.UPD_DATE_21.Caption = "작업일시";
            this.UPD_DATE_21.ColumnEdit = this.ItemTextEdit_DateTime2;
            this.UPD_DATE_21.FieldName = "UPD_DATE";
            this.UPD_DATE_21.Name = "UPD_DATE_21";
            this.UPD_DATE_21.OptionsColumn.AllowEdit = false;
            this.UPD_DATE_21.OptionsColumn.AllowMove = false;
            this.UPD_DATE_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.UPD_DATE_21.Visible = true;
            this.UPD_DATE_21.VisibleIndex = 6;
            this.UPD_DATE_21.Width = 160;
            // 
            // ItemTextEdit_DateTime2
            // 
            this.ItemTextEdit_DateTime2.AutoHeight = false;
            this.ItemTextEdit_DateTime2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_DateTime2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            this.ItemTextEdit_DateTime2.Name = "ItemTextEdit_DateTime2";
            this.ItemTextEdit_DateTime2.UseMaskAsDisplayFormat = true;
            // 
            // PM_REMK_21
            // 
            this.PM_REMK_21.Caption = "비고";
            this.PM_REMK_21.FieldName = "PM_REMK";
            this.PM_REMK_21.Name = "PM_REMK_21";
            this.PM_REMK_21.OptionsColumn.AllowEdit = false;
            this.PM_REMK_21.Visible = true;
            this.PM_REMK_21.VisibleIndex = 7;
            this.PM_REMK_21.Width = 350;
            // 
            // TAX_NO_21
            // 
            this.TAX_NO_21.Caption = "출판사코드";
            this.TAX_NO_21.FieldName = "TAX_NO";
            this.TAX_NO_21.Name = "TAX_NO_21";
            this.TAX_NO_21.OptionsColumn.AllowEdit = false;
            this.TAX_NO_21.OptionsColumn.AllowMove = false;
            this.TAX_NO_21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // txt_SublDate21
            // 
            this.txt_SublDate21.EditValue = null;
            this.txt_SublDate21.EnterMoveNextControl = true;
            this.txt_SublDate21.Location = new System.Drawing.Point(90, 5);
            this.txt_SublDate21.Name = "txt_SublDate21";
            this.txt_SublDate21.Properties.AutoHeight = false;
            this.txt_SublDate21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate21.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate21.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate21.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate21.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate21.StyleController = this.layoutControl4;
            this.txt_SublDate21.TabIndex = 26;
            // 
            // txt_SublDate22
            // 
            this.txt_SublDate22.EditValue = null;
            this.txt_SublDate22.EnterMoveNextControl = true;
            this.txt_SublDate22.Location = new System.Drawing.Point(250, 5);
            this.txt_SublDate22.Name = "txt_SublDate22";
            this.txt_SublDate22.Properties.AutoHeight = false;
            this.txt_SublDate22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate22.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate22.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate22.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate22.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate22.StyleController = this.layoutControl4;
            this.txt_SublDate22.TabIndex = 26;
            // 
            // txt_BkNm2
            // 
            this.txt_BkNm2.Location = new System.Drawing.Point(450, 5);
            this.txt_BkNm2.Name = "txt_BkNm2";
            this.txt_BkNm2.Properties.AutoHeight = false;
            this.txt_BkNm2.Size = new System.Drawing.Size(211, 26);
            this.txt_BkNm2.StyleController = this.layoutControl4;
            this.txt_BkNm2.TabIndex = 30;
            this.txt_BkNm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm2_KeyDown);
            this.txt_BkNm2.Leave += new System.EventHandler(this.txt_BkNm2_Leave);
            // 
            // txt_BkCd2
            // 
            this.txt_BkCd2.Enabled = false;
            this.txt_BkCd2.Location = new System.Drawing.Point(665, 5);
            this.txt_BkCd2.Name = "txt_BkCd2";
            this.txt_BkCd2.Properties.AutoHeight = false;
            this.txt_BkCd2.Size = new System.Drawing.Size(96, 26);
            this.txt_BkCd2.StyleController = this.layoutControl4;
            this.txt_BkCd2.TabIndex = 31;
            // 
            // btn_Bookcd2
            // 
            this.btn_Bookcd2.Location = new System.Drawing.Point(765, 5);
            this.btn_Bookcd2.Name = "btn_Bookcd2";
            this.btn_Bookcd2.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd2.StyleController = this.layoutControl4;
            this.btn_Bookcd2.TabIndex = 34;
            this.btn_Bookcd2.Text = "O";
            this.btn_Bookcd2.Click += new System.EventHandler(this.btn_Bookcd2_Click);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem28,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.splitterItem2});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1346, 591);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_SublDate21;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "수금일자";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "조회일자";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.txt_SublDate22;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "~";
            this.layoutControlItem24.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "~";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.txt_BkNm2;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "매출처";
            this.layoutControlItem28.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "도서";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.txt_BkCd2;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem27.Location = new System.Drawing.Point(660, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem14";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.btn_Bookcd2;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem29.Location = new System.Drawing.Point(760, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(580, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem11";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gc_21;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1340, 250);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gc_22;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 290);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(1340, 295);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(0, 280);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(1340, 10);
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
            this.lbl_topMsg.Size = new System.Drawing.Size(546, 17);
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
            this.Root.Size = new System.Drawing.Size(1372, 687);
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
            this.Root2.Size = new System.Drawing.Size(1352, 32);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(550, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1270, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1190, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(1110, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(1030, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(950, 0);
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
            this.simpleSeparator1.Size = new System.Drawing.Size(1352, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1352, 628);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // P317
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1372, 687);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P317";
            this.Text = "P317";
            this.Load += new System.EventHandler(this.P317_Load);
            this.Shown += new System.EventHandler(this.P317_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublSeq1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublSeq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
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
        private DevExpress.XtraEditors.DateEdit txt_SSublDate11;
        private DevExpress.XtraEditors.DateEdit txt_SSublDate12;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.TextEdit txt_SublNo1;
        private DevExpress.XtraEditors.TextEdit txt_BkNm1;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd1;
        private DevExpress.XtraEditors.TextEdit txt_BkCd1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txt_BQty1;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk1;
        private DevExpress.XtraEditors.TextEdit txt_OkQty1;
        private DevExpress.XtraEditors.TextEdit txt_OutDanga1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.GridControl gc_22;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_22;
        private DevExpress.XtraGrid.GridControl gc_21;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_21;
        private DevExpress.XtraEditors.DateEdit txt_SublDate21;
        private DevExpress.XtraEditors.DateEdit txt_SublDate22;
        private DevExpress.XtraEditors.TextEdit txt_BkNm2;
        private DevExpress.XtraEditors.TextEdit txt_BkCd2;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraEditors.TextEdit txt_SublSeq1;
        private DevExpress.XtraLayout.LayoutControlItem ControlItem_SublSeq1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_1;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_1;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_1;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_1;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_1;
        private DevExpress.XtraGrid.Columns.GridColumn OK_QTY_1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_1;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn INPUT_GB_1;
        private DevExpress.XtraGrid.Columns.GridColumn INPUT_GBNM_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_21;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_21;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_21;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GB_21;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_GBNM_21;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_21;
        private DevExpress.XtraGrid.Columns.GridColumn DUNG_QTY_21;
        private DevExpress.XtraGrid.Columns.GridColumn UPD_DATE_21;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_DateTime2;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO_21;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ_22;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE_22;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_Date22;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO_22;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ_22;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD_22;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM_22;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD_22;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA_22;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY_22;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_22;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK_21;
        private DevExpress.XtraGrid.Columns.GridColumn CONFIRM_YN_1;
    }
}
