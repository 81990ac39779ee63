namespace DorviRen.Forms.P1
{
    partial class P121_Sub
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P121_Sub));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.gcP121SubDtl = new DevExpress.XtraGrid.GridControl();
            this.gvP121SubDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2OD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2OUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2OD_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPUB_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_P121Sub = new DevExpress.XtraGrid.GridControl();
            this.gv_P121Sub = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BTN_SEND = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnSend = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colSUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colORDER_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHK_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_chkGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colSUBL_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_sublGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colJG_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJG_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colME_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_meGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colBESONG_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplue_besongGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMETAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOD_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJU_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colJU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAREA_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINS_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREORDER_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_sublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_sublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.lue_SublGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_TotSend = new DevExpress.XtraEditors.SimpleButton();
            this.rdo_Send = new DevExpress.XtraEditors.RadioGroup();
            this.btnDelOrd = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcP121SubDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP121SubDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P121Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P121Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_chkGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_sublGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_meGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_besongGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl5);
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1332, 776);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gcP121SubDtl);
            this.layoutControl5.Controls.Add(this.gc_P121Sub);
            this.layoutControl5.Location = new System.Drawing.Point(12, 162);
            this.layoutControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(1308, 602);
            this.layoutControl5.TabIndex = 6;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gcP121SubDtl
            // 
            this.gcP121SubDtl.Location = new System.Drawing.Point(3, 412);
            this.gcP121SubDtl.MainView = this.gvP121SubDtl;
            this.gcP121SubDtl.Name = "gcP121SubDtl";
            this.gcP121SubDtl.Size = new System.Drawing.Size(1302, 187);
            this.gcP121SubDtl.TabIndex = 6;
            this.gcP121SubDtl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP121SubDtl});
            // 
            // gvP121SubDtl
            // 
            this.gvP121SubDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2SEQ,
            this.col2BK_CD,
            this.col2BK_NM,
            this.col2BAR_CD,
            this.col2OUT_DANGA,
            this.col2OD_QTY,
            this.col2OUT_RATE,
            this.col2OD_AMT,
            this.colPUB_REMK});
            this.gvP121SubDtl.GridControl = this.gcP121SubDtl;
            this.gvP121SubDtl.Name = "gvP121SubDtl";
            this.gvP121SubDtl.OptionsView.ColumnAutoWidth = false;
            this.gvP121SubDtl.OptionsView.ShowFooter = true;
            this.gvP121SubDtl.OptionsView.ShowGroupPanel = false;
            this.gvP121SubDtl.OptionsView.ShowIndicator = false;
            // 
            // col2SEQ
            // 
            this.col2SEQ.Caption = "순번";
            this.col2SEQ.FieldName = "SEQ";
            this.col2SEQ.Name = "col2SEQ";
            this.col2SEQ.OptionsColumn.AllowEdit = false;
            this.col2SEQ.Visible = true;
            this.col2SEQ.VisibleIndex = 0;
            // 
            // col2BK_CD
            // 
            this.col2BK_CD.Caption = "도서코드";
            this.col2BK_CD.FieldName = "BK_CD";
            this.col2BK_CD.Name = "col2BK_CD";
            this.col2BK_CD.OptionsColumn.AllowEdit = false;
            this.col2BK_CD.Visible = true;
            this.col2BK_CD.VisibleIndex = 1;
            this.col2BK_CD.Width = 89;
            // 
            // col2BK_NM
            // 
            this.col2BK_NM.Caption = "도서명";
            this.col2BK_NM.FieldName = "BK_NM";
            this.col2BK_NM.Name = "col2BK_NM";
            this.col2BK_NM.OptionsColumn.AllowEdit = false;
            this.col2BK_NM.Visible = true;
            this.col2BK_NM.VisibleIndex = 2;
            this.col2BK_NM.Width = 311;
            // 
            // col2BAR_CD
            // 
            this.col2BAR_CD.Caption = "ISBN";
            this.col2BAR_CD.FieldName = "BAR_CD";
            this.col2BAR_CD.Name = "col2BAR_CD";
            this.col2BAR_CD.OptionsColumn.AllowEdit = false;
            this.col2BAR_CD.Visible = true;
            this.col2BAR_CD.VisibleIndex = 3;
            this.col2BAR_CD.Width = 105;
            // 
            // col2OUT_DANGA
            // 
            this.col2OUT_DANGA.Caption = "정가";
            this.col2OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.col2OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2OUT_DANGA.FieldName = "OUT_DANGA";
            this.col2OUT_DANGA.Name = "col2OUT_DANGA";
            this.col2OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.col2OUT_DANGA.Visible = true;
            this.col2OUT_DANGA.VisibleIndex = 4;
            // 
            // col2OD_QTY
            // 
            this.col2OD_QTY.Caption = "등록부수";
            this.col2OD_QTY.DisplayFormat.FormatString = "N0";
            this.col2OD_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2OD_QTY.FieldName = "OD_QTY";
            this.col2OD_QTY.Name = "col2OD_QTY";
            this.col2OD_QTY.OptionsColumn.AllowEdit = false;
            this.col2OD_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_QTY", "{0:N0}")});
            this.col2OD_QTY.Visible = true;
            this.col2OD_QTY.VisibleIndex = 5;
            // 
            // col2OUT_RATE
            // 
            this.col2OUT_RATE.Caption = "%";
            this.col2OUT_RATE.DisplayFormat.FormatString = "N0";
            this.col2OUT_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2OUT_RATE.FieldName = "OUT_RATE";
            this.col2OUT_RATE.Name = "col2OUT_RATE";
            this.col2OUT_RATE.OptionsColumn.AllowEdit = false;
            this.col2OUT_RATE.Visible = true;
            this.col2OUT_RATE.VisibleIndex = 6;
            // 
            // col2OD_AMT
            // 
            this.col2OD_AMT.Caption = "등록금액";
            this.col2OD_AMT.DisplayFormat.FormatString = "N0";
            this.col2OD_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2OD_AMT.FieldName = "OD_AMT";
            this.col2OD_AMT.Name = "col2OD_AMT";
            this.col2OD_AMT.OptionsColumn.AllowEdit = false;
            this.col2OD_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_AMT", "{0:N0}")});
            this.col2OD_AMT.Visible = true;
            this.col2OD_AMT.VisibleIndex = 7;
            this.col2OD_AMT.Width = 91;
            // 
            // colPUB_REMK
            // 
            this.colPUB_REMK.Caption = "도서비고";
            this.colPUB_REMK.FieldName = "PUB_REMK";
            this.colPUB_REMK.Name = "colPUB_REMK";
            this.colPUB_REMK.OptionsColumn.AllowEdit = false;
            this.colPUB_REMK.Visible = true;
            this.colPUB_REMK.VisibleIndex = 8;
            this.colPUB_REMK.Width = 322;
            // 
            // gc_P121Sub
            // 
            this.gc_P121Sub.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_P121Sub.Location = new System.Drawing.Point(3, 3);
            this.gc_P121Sub.MainView = this.gv_P121Sub;
            this.gc_P121Sub.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_P121Sub.Name = "gc_P121Sub";
            this.gc_P121Sub.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rptxt_date,
            this.rplue_sublGb,
            this.rplue_meGb,
            this.rplue_besongGb,
            this.rptxt_number,
            this.rplue_chkGb,
            this.rpbtnSend});
            this.gc_P121Sub.Size = new System.Drawing.Size(1302, 395);
            this.gc_P121Sub.TabIndex = 5;
            this.gc_P121Sub.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_P121Sub});
            // 
            // gv_P121Sub
            // 
            this.gv_P121Sub.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSEQ,
            this.BTN_SEND,
            this.colSUBL_DATE,
            this.colORDER_NO,
            this.colCHK_GB,
            this.colSUBL_GB,
            this.colJG_GB,
            this.colJG_GBNM,
            this.colME_GB,
            this.colBESONG_GB,
            this.colMETAX_NO,
            this.colMECUST_NM,
            this.colOD_AMT,
            this.colJU_QTY,
            this.colJU_AMT,
            this.colB_QTY,
            this.colB_AMT,
            this.colTAX_NO,
            this.colAREA_GB,
            this.colOD_QTY,
            this.colTIME,
            this.colINS_NM,
            this.colSUBL_NO,
            this.colREORDER_YN,
            this.colADDR,
            this.colTEL_NO,
            this.colMECUST_NM2,
            this.colPM_REMK2,
            this.colPM_REMK});
            this.gv_P121Sub.DetailHeight = 496;
            this.gv_P121Sub.GridControl = this.gc_P121Sub;
            this.gv_P121Sub.Name = "gv_P121Sub";
            this.gv_P121Sub.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gv_P121Sub.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gv_P121Sub.OptionsSelection.MultiSelect = true;
            this.gv_P121Sub.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_P121Sub.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gv_P121Sub.OptionsView.ColumnAutoWidth = false;
            this.gv_P121Sub.OptionsView.ShowFooter = true;
            this.gv_P121Sub.OptionsView.ShowGroupPanel = false;
            this.gv_P121Sub.OptionsView.ShowIndicator = false;
            this.gv_P121Sub.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_P121Sub_RowCellStyle);
            this.gv_P121Sub.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gv_P121Sub_SelectionChanged);
            this.gv_P121Sub.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_P121Sub_FocusedRowChanged);
            this.gv_P121Sub.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_P121Sub_KeyDown);
            this.gv_P121Sub.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gv_P121Sub_MouseDown);
            this.gv_P121Sub.DoubleClick += new System.EventHandler(this.gv_P121Sub_DoubleClick);
            // 
            // colSEQ
            // 
            this.colSEQ.Caption = "순번";
            this.colSEQ.FieldName = "SEQ";
            this.colSEQ.Name = "colSEQ";
            this.colSEQ.OptionsColumn.AllowEdit = false;
            this.colSEQ.OptionsColumn.AllowFocus = false;
            this.colSEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSEQ.OptionsColumn.AllowIncrementalSearch = false;
            this.colSEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSEQ.OptionsColumn.AllowMove = false;
            this.colSEQ.OptionsColumn.AllowShowHide = false;
            this.colSEQ.OptionsColumn.AllowSize = false;
            this.colSEQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSEQ.OptionsFilter.AllowAutoFilter = false;
            this.colSEQ.OptionsFilter.AllowFilter = false;
            this.colSEQ.Visible = true;
            this.colSEQ.VisibleIndex = 1;
            this.colSEQ.Width = 50;
            // 
            // BTN_SEND
            // 
            this.BTN_SEND.Caption = "개별전송";
            this.BTN_SEND.ColumnEdit = this.rpbtnSend;
            this.BTN_SEND.FieldName = "BTN_SEND";
            this.BTN_SEND.Name = "BTN_SEND";
            this.BTN_SEND.Visible = true;
            this.BTN_SEND.VisibleIndex = 2;
            this.BTN_SEND.Width = 68;
            // 
            // rpbtnSend
            // 
            this.rpbtnSend.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            this.rpbtnSend.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpbtnSend.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rpbtnSend.Name = "rpbtnSend";
            this.rpbtnSend.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnSend.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnSend_ButtonClick);
            // 
            // colSUBL_DATE
            // 
            this.colSUBL_DATE.Caption = "날짜";
            this.colSUBL_DATE.ColumnEdit = this.rptxt_date;
            this.colSUBL_DATE.FieldName = "SUBL_DATE";
            this.colSUBL_DATE.Name = "colSUBL_DATE";
            this.colSUBL_DATE.OptionsColumn.AllowEdit = false;
            this.colSUBL_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.colSUBL_DATE.Visible = true;
            this.colSUBL_DATE.VisibleIndex = 3;
            // 
            // rptxt_date
            // 
            this.rptxt_date.AutoHeight = false;
            this.rptxt_date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.rptxt_date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.rptxt_date.MaskSettings.Set("allowBlankInput", true);
            this.rptxt_date.MaskSettings.Set("showPlaceholders", false);
            this.rptxt_date.Name = "rptxt_date";
            this.rptxt_date.UseMaskAsDisplayFormat = true;
            // 
            // colORDER_NO
            // 
            this.colORDER_NO.Caption = "원주문번호";
            this.colORDER_NO.FieldName = "ORDER_NO";
            this.colORDER_NO.Name = "colORDER_NO";
            this.colORDER_NO.OptionsColumn.AllowEdit = false;
            this.colORDER_NO.Visible = true;
            this.colORDER_NO.VisibleIndex = 4;
            this.colORDER_NO.Width = 50;
            // 
            // colCHK_GB
            // 
            this.colCHK_GB.Caption = "상태";
            this.colCHK_GB.ColumnEdit = this.rplue_chkGb;
            this.colCHK_GB.FieldName = "CHK_GB";
            this.colCHK_GB.Name = "colCHK_GB";
            this.colCHK_GB.OptionsColumn.AllowEdit = false;
            this.colCHK_GB.Visible = true;
            this.colCHK_GB.VisibleIndex = 5;
            this.colCHK_GB.Width = 74;
            // 
            // rplue_chkGb
            // 
            this.rplue_chkGb.AutoHeight = false;
            this.rplue_chkGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_chkGb.Name = "rplue_chkGb";
            this.rplue_chkGb.NullText = "";
            // 
            // colSUBL_GB
            // 
            this.colSUBL_GB.Caption = "수불구분";
            this.colSUBL_GB.ColumnEdit = this.rplue_sublGb;
            this.colSUBL_GB.FieldName = "SUBL_GB";
            this.colSUBL_GB.Name = "colSUBL_GB";
            this.colSUBL_GB.OptionsColumn.AllowEdit = false;
            this.colSUBL_GB.Visible = true;
            this.colSUBL_GB.VisibleIndex = 6;
            // 
            // rplue_sublGb
            // 
            this.rplue_sublGb.AutoHeight = false;
            this.rplue_sublGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_sublGb.Name = "rplue_sublGb";
            this.rplue_sublGb.NullText = "";
            // 
            // colJG_GB
            // 
            this.colJG_GB.Caption = "창고코드";
            this.colJG_GB.FieldName = "JG_GB";
            this.colJG_GB.Name = "colJG_GB";
            this.colJG_GB.OptionsColumn.AllowEdit = false;
            // 
            // colJG_GBNM
            // 
            this.colJG_GBNM.AppearanceCell.Options.UseTextOptions = true;
            this.colJG_GBNM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJG_GBNM.Caption = "창고";
            this.colJG_GBNM.FieldName = "JG_GBNM";
            this.colJG_GBNM.Name = "colJG_GBNM";
            this.colJG_GBNM.OptionsColumn.AllowEdit = false;
            this.colJG_GBNM.Visible = true;
            this.colJG_GBNM.VisibleIndex = 7;
            this.colJG_GBNM.Width = 43;
            // 
            // colME_GB
            // 
            this.colME_GB.Caption = "매출구분";
            this.colME_GB.ColumnEdit = this.rplue_meGb;
            this.colME_GB.FieldName = "ME_GB";
            this.colME_GB.Name = "colME_GB";
            this.colME_GB.OptionsColumn.AllowEdit = false;
            this.colME_GB.Visible = true;
            this.colME_GB.VisibleIndex = 8;
            this.colME_GB.Width = 63;
            // 
            // rplue_meGb
            // 
            this.rplue_meGb.AutoHeight = false;
            this.rplue_meGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_meGb.Name = "rplue_meGb";
            this.rplue_meGb.NullText = "";
            // 
            // colBESONG_GB
            // 
            this.colBESONG_GB.Caption = "배송구분";
            this.colBESONG_GB.ColumnEdit = this.rplue_besongGb;
            this.colBESONG_GB.FieldName = "BESONG_GB";
            this.colBESONG_GB.Name = "colBESONG_GB";
            this.colBESONG_GB.OptionsColumn.AllowEdit = false;
            this.colBESONG_GB.Visible = true;
            this.colBESONG_GB.VisibleIndex = 9;
            this.colBESONG_GB.Width = 64;
            // 
            // rplue_besongGb
            // 
            this.rplue_besongGb.AutoHeight = false;
            this.rplue_besongGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplue_besongGb.Name = "rplue_besongGb";
            this.rplue_besongGb.NullText = "";
            // 
            // colMETAX_NO
            // 
            this.colMETAX_NO.Caption = "코드";
            this.colMETAX_NO.FieldName = "METAX_NO";
            this.colMETAX_NO.Name = "colMETAX_NO";
            this.colMETAX_NO.OptionsColumn.AllowEdit = false;
            this.colMETAX_NO.Visible = true;
            this.colMETAX_NO.VisibleIndex = 10;
            this.colMETAX_NO.Width = 55;
            // 
            // colMECUST_NM
            // 
            this.colMECUST_NM.Caption = "서점명";
            this.colMECUST_NM.FieldName = "MECUST_NM";
            this.colMECUST_NM.Name = "colMECUST_NM";
            this.colMECUST_NM.OptionsColumn.AllowEdit = false;
            this.colMECUST_NM.Visible = true;
            this.colMECUST_NM.VisibleIndex = 11;
            this.colMECUST_NM.Width = 139;
            // 
            // colOD_AMT
            // 
            this.colOD_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(234, 253, 252);
            this.colOD_AMT.AppearanceCell.Options.UseBackColor = true;
            this.colOD_AMT.Caption = "등록금액";
            this.colOD_AMT.DisplayFormat.FormatString = "N0";
            this.colOD_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_AMT.FieldName = "OD_AMT";
            this.colOD_AMT.Name = "colOD_AMT";
            this.colOD_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_AMT", "{0:N0}")});
            // 
            // colJU_QTY
            // 
            this.colJU_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(191, 234, 245);
            this.colJU_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colJU_QTY.Caption = "주문부수";
            this.colJU_QTY.ColumnEdit = this.rptxt_number;
            this.colJU_QTY.FieldName = "JU_QTY";
            this.colJU_QTY.Name = "colJU_QTY";
            this.colJU_QTY.OptionsColumn.AllowEdit = false;
            this.colJU_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JU_QTY", "{0:N0}")});
            this.colJU_QTY.Visible = true;
            this.colJU_QTY.VisibleIndex = 12;
            this.colJU_QTY.Width = 60;
            // 
            // rptxt_number
            // 
            this.rptxt_number.AutoHeight = false;
            this.rptxt_number.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.rptxt_number.MaskSettings.Set("mask", "N0");
            this.rptxt_number.Name = "rptxt_number";
            this.rptxt_number.UseMaskAsDisplayFormat = true;
            // 
            // colJU_AMT
            // 
            this.colJU_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(191, 234, 245);
            this.colJU_AMT.AppearanceCell.Options.UseBackColor = true;
            this.colJU_AMT.Caption = "주문금액";
            this.colJU_AMT.ColumnEdit = this.rptxt_number;
            this.colJU_AMT.FieldName = "JU_AMT";
            this.colJU_AMT.Name = "colJU_AMT";
            this.colJU_AMT.OptionsColumn.AllowEdit = false;
            this.colJU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JU_AMT", "{0:N0}")});
            this.colJU_AMT.Visible = true;
            this.colJU_AMT.VisibleIndex = 13;
            // 
            // colB_QTY
            // 
            this.colB_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(145, 216, 228);
            this.colB_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colB_QTY.Caption = "출고부수";
            this.colB_QTY.ColumnEdit = this.rptxt_number;
            this.colB_QTY.FieldName = "B_QTY";
            this.colB_QTY.Name = "colB_QTY";
            this.colB_QTY.OptionsColumn.AllowEdit = false;
            this.colB_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.colB_QTY.Visible = true;
            this.colB_QTY.VisibleIndex = 14;
            this.colB_QTY.Width = 60;
            // 
            // colB_AMT
            // 
            this.colB_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(145, 216, 228);
            this.colB_AMT.AppearanceCell.Options.UseBackColor = true;
            this.colB_AMT.Caption = "출고금액";
            this.colB_AMT.ColumnEdit = this.rptxt_number;
            this.colB_AMT.FieldName = "B_AMT";
            this.colB_AMT.Name = "colB_AMT";
            this.colB_AMT.OptionsColumn.AllowEdit = false;
            this.colB_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.colB_AMT.Visible = true;
            this.colB_AMT.VisibleIndex = 15;
            // 
            // colTAX_NO
            // 
            this.colTAX_NO.Caption = "출판사코드";
            this.colTAX_NO.FieldName = "TAX_NO";
            this.colTAX_NO.Name = "colTAX_NO";
            this.colTAX_NO.OptionsColumn.AllowEdit = false;
            // 
            // colAREA_GB
            // 
            this.colAREA_GB.Caption = "지역";
            this.colAREA_GB.FieldName = "AREA_GB";
            this.colAREA_GB.Name = "colAREA_GB";
            // 
            // colOD_QTY
            // 
            this.colOD_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(234, 253, 252);
            this.colOD_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colOD_QTY.Caption = "등록부수";
            this.colOD_QTY.DisplayFormat.FormatString = "N0";
            this.colOD_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_QTY.FieldName = "OD_QTY";
            this.colOD_QTY.Name = "colOD_QTY";
            this.colOD_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_QTY", "{0:N0}")});
            this.colOD_QTY.Width = 68;
            // 
            // colTIME
            // 
            this.colTIME.Caption = "진행시간";
            this.colTIME.FieldName = "TIME";
            this.colTIME.Name = "colTIME";
            this.colTIME.OptionsColumn.AllowEdit = false;
            this.colTIME.Visible = true;
            this.colTIME.VisibleIndex = 16;
            this.colTIME.Width = 65;
            // 
            // colINS_NM
            // 
            this.colINS_NM.Caption = "주문형태";
            this.colINS_NM.FieldName = "INS_NM";
            this.colINS_NM.Name = "colINS_NM";
            this.colINS_NM.OptionsColumn.AllowEdit = false;
            this.colINS_NM.Visible = true;
            this.colINS_NM.VisibleIndex = 17;
            this.colINS_NM.Width = 65;
            // 
            // colSUBL_NO
            // 
            this.colSUBL_NO.Caption = "물류전표번호";
            this.colSUBL_NO.FieldName = "SUBL_NO";
            this.colSUBL_NO.Name = "colSUBL_NO";
            this.colSUBL_NO.OptionsColumn.AllowEdit = false;
            this.colSUBL_NO.Visible = true;
            this.colSUBL_NO.VisibleIndex = 18;
            // 
            // colREORDER_YN
            // 
            this.colREORDER_YN.Caption = "결품재주문전표";
            this.colREORDER_YN.FieldName = "REORDER_YN";
            this.colREORDER_YN.Name = "colREORDER_YN";
            this.colREORDER_YN.OptionsColumn.AllowEdit = false;
            // 
            // colADDR
            // 
            this.colADDR.Caption = "주소";
            this.colADDR.FieldName = "ADDR";
            this.colADDR.Name = "colADDR";
            this.colADDR.OptionsColumn.AllowEdit = false;
            this.colADDR.Visible = true;
            this.colADDR.VisibleIndex = 19;
            this.colADDR.Width = 200;
            // 
            // colTEL_NO
            // 
            this.colTEL_NO.Caption = "전화번호";
            this.colTEL_NO.FieldName = "TEL_NO";
            this.colTEL_NO.Name = "colTEL_NO";
            this.colTEL_NO.OptionsColumn.AllowEdit = false;
            this.colTEL_NO.Visible = true;
            this.colTEL_NO.VisibleIndex = 20;
            this.colTEL_NO.Width = 130;
            // 
            // colMECUST_NM2
            // 
            this.colMECUST_NM2.Caption = "받는사람";
            this.colMECUST_NM2.FieldName = "MECUST_NM2";
            this.colMECUST_NM2.Name = "colMECUST_NM2";
            this.colMECUST_NM2.OptionsColumn.AllowEdit = false;
            this.colMECUST_NM2.Visible = true;
            this.colMECUST_NM2.VisibleIndex = 21;
            this.colMECUST_NM2.Width = 120;
            // 
            // colPM_REMK2
            // 
            this.colPM_REMK2.Caption = "택배비고";
            this.colPM_REMK2.FieldName = "PM_REMK2";
            this.colPM_REMK2.Name = "colPM_REMK2";
            this.colPM_REMK2.OptionsColumn.AllowEdit = false;
            this.colPM_REMK2.Visible = true;
            this.colPM_REMK2.VisibleIndex = 22;
            this.colPM_REMK2.Width = 200;
            // 
            // colPM_REMK
            // 
            this.colPM_REMK.Caption = "명세서비고";
            this.colPM_REMK.FieldName = "PM_REMK";
            this.colPM_REMK.Name = "colPM_REMK";
            this.colPM_REMK.OptionsColumn.AllowEdit = false;
            this.colPM_REMK.Visible = true;
            this.colPM_REMK.VisibleIndex = 23;
            this.colPM_REMK.Width = 200;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem13,
            this.splitterItem1});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1308, 602);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gc_P121Sub;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1306, 399);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gcP121SubDtl;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 409);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1306, 191);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 399);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1306, 10);
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.groupControl1);
            this.layoutControl4.Location = new System.Drawing.Point(12, 52);
            this.layoutControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1308, 106);
            this.layoutControl4.TabIndex = 5;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1302, 100);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "조회";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.btn_Custme);
            this.layoutControl3.Controls.Add(this.txt_MecustNm);
            this.layoutControl3.Controls.Add(this.txt_MetaxNo);
            this.layoutControl3.Controls.Add(this.txt_sublDate1);
            this.layoutControl3.Controls.Add(this.txt_sublDate2);
            this.layoutControl3.Controls.Add(this.lue_SublGb);
            this.layoutControl3.Controls.Add(this.lue_BesongGb);
            this.layoutControl3.Controls.Add(this.btn_TotSend);
            this.layoutControl3.Controls.Add(this.rdo_Send);
            this.layoutControl3.Controls.Add(this.btnDelOrd);
            this.layoutControl3.Controls.Add(this.labelControl11);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1067, 197, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(1298, 71);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(628, 3);
            this.btn_Custme.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl3;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custme_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(358, 3);
            this.txt_MecustNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl3;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(553, 3);
            this.txt_MetaxNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl3;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // txt_sublDate1
            // 
            this.txt_sublDate1.EditValue = null;
            this.txt_sublDate1.EnterMoveNextControl = true;
            this.txt_sublDate1.Location = new System.Drawing.Point(68, 3);
            this.txt_sublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_sublDate1.Name = "txt_sublDate1";
            this.txt_sublDate1.Properties.AutoHeight = false;
            this.txt_sublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_sublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_sublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_sublDate1.StyleController = this.layoutControl3;
            this.txt_sublDate1.TabIndex = 26;
            // 
            // txt_sublDate2
            // 
            this.txt_sublDate2.EditValue = null;
            this.txt_sublDate2.EnterMoveNextControl = true;
            this.txt_sublDate2.Location = new System.Drawing.Point(188, 3);
            this.txt_sublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_sublDate2.Name = "txt_sublDate2";
            this.txt_sublDate2.Properties.AutoHeight = false;
            this.txt_sublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_sublDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_sublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_sublDate2.StyleController = this.layoutControl3;
            this.txt_sublDate2.TabIndex = 26;
            // 
            // lue_SublGb
            // 
            this.lue_SublGb.EnterMoveNextControl = true;
            this.lue_SublGb.Location = new System.Drawing.Point(723, 3);
            this.lue_SublGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SublGb.Name = "lue_SublGb";
            this.lue_SublGb.Properties.AutoHeight = false;
            this.lue_SublGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SublGb.Properties.NullText = "";
            this.lue_SublGb.Size = new System.Drawing.Size(131, 26);
            this.lue_SublGb.StyleController = this.layoutControl3;
            this.lue_SublGb.TabIndex = 40;
            this.lue_SublGb.EditValueChanged += new System.EventHandler(this.lue_SublGb_EditValueChanged);
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(923, 3);
            this.lue_BesongGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(131, 26);
            this.lue_BesongGb.StyleController = this.layoutControl3;
            this.lue_BesongGb.TabIndex = 40;
            // 
            // btn_TotSend
            // 
            this.btn_TotSend.Appearance.BackColor = System.Drawing.Color.Plum;
            this.btn_TotSend.Appearance.Options.UseBackColor = true;
            this.btn_TotSend.Location = new System.Drawing.Point(3, 33);
            this.btn_TotSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_TotSend.Name = "btn_TotSend";
            this.btn_TotSend.Size = new System.Drawing.Size(116, 26);
            this.btn_TotSend.StyleController = this.layoutControl3;
            this.btn_TotSend.TabIndex = 34;
            this.btn_TotSend.TabStop = false;
            this.btn_TotSend.Text = "주문전송";
            this.btn_TotSend.Click += new System.EventHandler(this.btn_TotSend_Click);
            // 
            // rdo_Send
            // 
            this.rdo_Send.EditValue = "N";
            this.rdo_Send.Location = new System.Drawing.Point(158, 33);
            this.rdo_Send.Name = "rdo_Send";
            this.rdo_Send.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_Send.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_Send.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_Send.Properties.Columns = 3;
            this.rdo_Send.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_Send.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "전송"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미전송")});
            this.rdo_Send.Size = new System.Drawing.Size(201, 26);
            this.rdo_Send.StyleController = this.layoutControl3;
            this.rdo_Send.TabIndex = 5;
            this.rdo_Send.SelectedIndexChanged += new System.EventHandler(this.rdo_Send_SelectedIndexChanged);
            // 
            // btnDelOrd
            // 
            this.btnDelOrd.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            this.btnDelOrd.Appearance.Options.UseBackColor = true;
            this.btnDelOrd.Location = new System.Drawing.Point(1179, 33);
            this.btnDelOrd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelOrd.Name = "btnDelOrd";
            this.btnDelOrd.Size = new System.Drawing.Size(116, 26);
            this.btnDelOrd.StyleController = this.layoutControl3;
            this.btnDelOrd.TabIndex = 34;
            this.btnDelOrd.TabStop = false;
            this.btnDelOrd.Text = "주문삭제";
            this.btnDelOrd.Click += new System.EventHandler(this.btnDelOrd_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.SaddleBrown;
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(979, 33);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(196, 19);
            this.labelControl11.StyleController = this.layoutControl3;
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "＊결품도서 재주문 전표입니다.";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem27,
            this.layoutControlItem12,
            this.layoutControlItem23,
            this.layoutControlItem51,
            this.layoutControlItem14,
            this.emptySpaceItem3,
            this.layoutControlItem16});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1298, 71);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btn_Custme;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem9.Location = new System.Drawing.Point(625, 0);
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
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(290, 0);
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
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(550, 0);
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
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1055, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(241, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txt_sublDate1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "수금일자";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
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
            this.layoutControlItem8.Text = "주문일자";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txt_sublDate2;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "~";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(10, 28);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_SublGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(655, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "수불구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lue_BesongGb;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "계정코드";
            this.layoutControlItem12.Location = new System.Drawing.Point(855, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "배송구분";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btn_TotSend;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(120, 39);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem11";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rdo_Send;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(120, 30);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(240, 39);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "상태";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(30, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnDelOrd;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem14.Location = new System.Drawing.Point(1176, 30);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(120, 39);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem11";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(360, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(616, 39);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.labelControl11;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(976, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(200, 23);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(200, 39);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1308, 106);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groupControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1306, 104);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.btn_Search);
            this.layoutControl2.Controls.Add(this.btn_Clear);
            this.layoutControl2.Controls.Add(this.lbl_topMsg);
            this.layoutControl2.Controls.Add(this.btn_Excel);
            this.layoutControl2.Location = new System.Drawing.Point(12, 12);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1080, 0, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1308, 36);
            this.layoutControl2.TabIndex = 4;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(4, 4);
            this.btn_Search.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Size = new System.Drawing.Size(66, 26);
            this.btn_Search.StyleController = this.layoutControl2;
            this.btn_Search.TabIndex = 4;
            this.btn_Search.Text = "조회\r\n[F10]";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(154, 4);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(66, 26);
            this.btn_Clear.StyleController = this.layoutControl2;
            this.btn_Clear.TabIndex = 6;
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(224, 9);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(870, 17);
            this.lbl_topMsg.StyleController = this.layoutControl2;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(74, 4);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl2;
            this.btn_Excel.TabIndex = 2;
            this.btn_Excel.Tag = "Excel";
            this.btn_Excel.Text = "엑셀\r\n ";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1308, 36);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // Root1
            // 
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.layoutControlItem11,
            this.emptySpaceItem2});
            this.Root1.Location = new System.Drawing.Point(0, 0);
            this.Root1.Name = "Root1";
            this.Root1.OptionsItemText.TextToControlDistance = 3;
            this.Root1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root1.Size = new System.Drawing.Size(1306, 34);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btn_Search;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(70, 32);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btn_Clear;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(70, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(70, 32);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(874, 32);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1234, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(70, 32);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1164, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem7.Size = new System.Drawing.Size(70, 32);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem8";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.btn_Excel;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem11.Location = new System.Drawing.Point(70, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 32);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem5";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem2.Location = new System.Drawing.Point(1094, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem2.Size = new System.Drawing.Size(70, 32);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem8";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem2});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 40D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 110D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition3.Height = 100D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3});
            this.Root.Size = new System.Drawing.Size(1332, 776);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1312, 40);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl4;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(1312, 110);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.layoutControl5;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem2.Size = new System.Drawing.Size(1312, 606);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // P121_Sub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1332, 776);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P121_Sub";
            this.Text = "주문전표조회 [P121_Sub]";
            this.Load += new System.EventHandler(this.P121_Sub_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcP121SubDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP121SubDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P121Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P121Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_chkGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_sublGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_meGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplue_besongGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gc_P121Sub;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_P121Sub;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_NO;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colME_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colBESONG_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colMETAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colJU_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colJU_AMT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_date;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_sublGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_meGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_besongGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_number;
        private DevExpress.XtraGrid.Columns.GridColumn colTAX_NO;
        private DevExpress.XtraEditors.DateEdit txt_sublDate1;
        private DevExpress.XtraEditors.DateEdit txt_sublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colCHK_GB;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplue_chkGb;
        private DevExpress.XtraGrid.Columns.GridColumn colB_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colB_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_GBNM;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_AMT;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraEditors.SimpleButton btn_TotSend;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.RadioGroup rdo_Send;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_SEND;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnSend;
        private DevExpress.XtraGrid.Columns.GridColumn colAREA_GB;
        private DevExpress.XtraGrid.GridControl gcP121SubDtl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP121SubDtl;
        private DevExpress.XtraGrid.Columns.GridColumn col2SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn col2BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn col2BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn col2BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn col2OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn col2OD_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn col2OUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn col2OD_AMT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnDelOrd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIME;
        private DevExpress.XtraGrid.Columns.GridColumn colINS_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colREORDER_YN;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colADDR;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn colPUB_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK;
    }
}
