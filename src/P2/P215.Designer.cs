namespace DorviRen.Forms.P2
{
    partial class P215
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INVNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GDSNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSerchInvoice2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnSerchIvc2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SUBL_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECV_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECV_TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECV_ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECV_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JONG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INVOICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSerchInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnSerchIvc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.DUNG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BOX_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BOXS_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BOXM_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BOXB_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BOXXB_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JISI_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_MeGb = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.BOXXS_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSerchIvc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSerchIvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gc_3);
            this.layoutControl1.Controls.Add(this.gc_2);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Controls.Add(this.btn_Custme);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.lue_MeGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(2369, 304, 650, 400));
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1374, 594);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc_3
            // 
            this.gc_3.Location = new System.Drawing.Point(908, 317);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnSerchIvc2});
            this.gc_3.Size = new System.Drawing.Size(454, 265);
            this.gc_3.TabIndex = 43;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ3,
            this.INVNO,
            this.GDSNM,
            this.btnSerchInvoice2});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.GroupPanelText = "[전표 송장내역]";
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowIndicator = false;
            // 
            // SEQ3
            // 
            this.SEQ3.Caption = "순번";
            this.SEQ3.FieldName = "SEQ";
            this.SEQ3.Name = "SEQ3";
            this.SEQ3.OptionsColumn.AllowEdit = false;
            this.SEQ3.Visible = true;
            this.SEQ3.VisibleIndex = 0;
            this.SEQ3.Width = 46;
            // 
            // INVNO
            // 
            this.INVNO.Caption = "운송장번호";
            this.INVNO.FieldName = "INVNO";
            this.INVNO.Name = "INVNO";
            this.INVNO.OptionsColumn.AllowEdit = false;
            this.INVNO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "INVNO", "{0:N0}건")});
            this.INVNO.Visible = true;
            this.INVNO.VisibleIndex = 1;
            this.INVNO.Width = 140;
            // 
            // GDSNM
            // 
            this.GDSNM.Caption = "도서명";
            this.GDSNM.FieldName = "GDSNM";
            this.GDSNM.Name = "GDSNM";
            this.GDSNM.OptionsColumn.AllowEdit = false;
            this.GDSNM.Visible = true;
            this.GDSNM.VisibleIndex = 2;
            this.GDSNM.Width = 204;
            // 
            // btnSerchInvoice2
            // 
            this.btnSerchInvoice2.Caption = "추적";
            this.btnSerchInvoice2.ColumnEdit = this.repBtnSerchIvc2;
            this.btnSerchInvoice2.FieldName = "btnSerchInvoice";
            this.btnSerchInvoice2.Name = "btnSerchInvoice2";
            this.btnSerchInvoice2.Visible = true;
            this.btnSerchInvoice2.VisibleIndex = 3;
            this.btnSerchInvoice2.Width = 59;
            // 
            // repBtnSerchIvc2
            // 
            this.repBtnSerchIvc2.AutoHeight = false;
            this.repBtnSerchIvc2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.repBtnSerchIvc2.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repBtnSerchIvc2.Name = "repBtnSerchIvc2";
            this.repBtnSerchIvc2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repBtnSerchIvc2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnSerchIvc2_ButtonClick);
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(12, 317);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gc_2.Size = new System.Drawing.Size(882, 265);
            this.gc_2.TabIndex = 42;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            this.gc_2.Enter += new System.EventHandler(this.gc_2_Enter);
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SUBL_SEQ,
            this.BK_CD,
            this.BK_NM,
            this.BAR_CD,
            this.OUT_DANGA,
            this.OUT_RATE,
            this.B_QTY2,
            this.B_AMT2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.GroupPanelText = "[전표 상세내역]";
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // SUBL_SEQ
            // 
            this.SUBL_SEQ.Caption = "순번";
            this.SUBL_SEQ.FieldName = "SEQ";
            this.SUBL_SEQ.Name = "SUBL_SEQ";
            this.SUBL_SEQ.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ.Visible = true;
            this.SUBL_SEQ.VisibleIndex = 0;
            this.SUBL_SEQ.Width = 50;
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
            this.BK_CD.Width = 150;
            // 
            // BK_NM
            // 
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 2;
            this.BK_NM.Width = 400;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 3;
            this.BAR_CD.Width = 136;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.OUT_DANGA.AppearanceCell.Options.UseBackColor = true;
            this.OUT_DANGA.Caption = "정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 4;
            // 
            // OUT_RATE
            // 
            this.OUT_RATE.Caption = "%";
            this.OUT_RATE.FieldName = "OUT_RATE";
            this.OUT_RATE.Name = "OUT_RATE";
            this.OUT_RATE.OptionsColumn.AllowEdit = false;
            this.OUT_RATE.Visible = true;
            this.OUT_RATE.VisibleIndex = 5;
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
            this.B_QTY2.VisibleIndex = 6;
            // 
            // B_AMT2
            // 
            this.B_AMT2.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.B_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.B_AMT2.Caption = "금액";
            this.B_AMT2.DisplayFormat.FormatString = "N0";
            this.B_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT2.FieldName = "B_AMT";
            this.B_AMT2.Name = "B_AMT2";
            this.B_AMT2.OptionsColumn.AllowEdit = false;
            this.B_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT2.Visible = true;
            this.B_AMT2.VisibleIndex = 7;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.repositoryItemTextEdit1.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.UseMaskAsDisplayFormat = true;
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(12, 81);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repBtnSerchIvc});
            this.gc_1.Size = new System.Drawing.Size(1350, 222);
            this.gc_1.TabIndex = 41;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.SUBL_DATE,
            this.SUBL_NO,
            this.ME_NM,
            this.METAX_NO,
            this.ZONE_NM,
            this.MECUST_NM,
            this.RECV_NAME,
            this.RECV_TEL,
            this.RECV_ADDR,
            this.RECV_REMK,
            this.JONG_QTY,
            this.B_QTY,
            this.B_AMT,
            this.INVOICE,
            this.btnSerchInvoice,
            this.DUNG_QTY,
            this.BOX_QTY,
            this.BOXXS_QTY,
            this.BOXS_QTY,
            this.BOXM_QTY,
            this.BOXB_QTY,
            this.BOXXB_QTY,
            this.JISI_NO});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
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
            // SUBL_DATE
            // 
            this.SUBL_DATE.Caption = "출고일자";
            this.SUBL_DATE.ColumnEdit = this.repositoryItemTextEdit2;
            this.SUBL_DATE.FieldName = "SUBL_DATE";
            this.SUBL_DATE.Name = "SUBL_DATE";
            this.SUBL_DATE.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE.Visible = true;
            this.SUBL_DATE.VisibleIndex = 1;
            this.SUBL_DATE.Width = 88;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit2.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.repositoryItemTextEdit2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 2;
            // 
            // ME_NM
            // 
            this.ME_NM.Caption = "매출";
            this.ME_NM.FieldName = "ME_NM";
            this.ME_NM.Name = "ME_NM";
            this.ME_NM.OptionsColumn.AllowEdit = false;
            this.ME_NM.Visible = true;
            this.ME_NM.VisibleIndex = 3;
            this.ME_NM.Width = 60;
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 4;
            this.METAX_NO.Width = 60;
            // 
            // ZONE_NM
            // 
            this.ZONE_NM.Caption = "지역";
            this.ZONE_NM.FieldName = "ZONE_NM";
            this.ZONE_NM.Name = "ZONE_NM";
            this.ZONE_NM.OptionsColumn.AllowEdit = false;
            this.ZONE_NM.Visible = true;
            this.ZONE_NM.VisibleIndex = 5;
            this.ZONE_NM.Width = 60;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM.Caption = "서점명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 6;
            this.MECUST_NM.Width = 161;
            // 
            // RECV_NAME
            // 
            this.RECV_NAME.Caption = "받는사람";
            this.RECV_NAME.FieldName = "RECV_NAME";
            this.RECV_NAME.Name = "RECV_NAME";
            this.RECV_NAME.OptionsColumn.AllowEdit = false;
            this.RECV_NAME.Visible = true;
            this.RECV_NAME.VisibleIndex = 7;
            // 
            // RECV_TEL
            // 
            this.RECV_TEL.Caption = "연락처";
            this.RECV_TEL.FieldName = "RECV_TEL";
            this.RECV_TEL.Name = "RECV_TEL";
            this.RECV_TEL.OptionsColumn.AllowEdit = false;
            this.RECV_TEL.Visible = true;
            this.RECV_TEL.VisibleIndex = 8;
            this.RECV_TEL.Width = 99;
            // 
            // RECV_ADDR
            // 
            this.RECV_ADDR.Caption = "주소";
            this.RECV_ADDR.FieldName = "RECV_ADDR";
            this.RECV_ADDR.Name = "RECV_ADDR";
            this.RECV_ADDR.OptionsColumn.AllowEdit = false;
            this.RECV_ADDR.Visible = true;
            this.RECV_ADDR.VisibleIndex = 9;
            this.RECV_ADDR.Width = 164;
            // 
            // RECV_REMK
            // 
            this.RECV_REMK.Caption = "비고";
            this.RECV_REMK.FieldName = "RECV_REMK";
            this.RECV_REMK.Name = "RECV_REMK";
            this.RECV_REMK.OptionsColumn.AllowEdit = false;
            this.RECV_REMK.Visible = true;
            this.RECV_REMK.VisibleIndex = 10;
            this.RECV_REMK.Width = 115;
            // 
            // JONG_QTY
            // 
            this.JONG_QTY.Caption = "종수";
            this.JONG_QTY.FieldName = "JONG_QTY";
            this.JONG_QTY.Name = "JONG_QTY";
            this.JONG_QTY.OptionsColumn.AllowEdit = false;
            this.JONG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JONG_QTY", "{0:N0}")});
            this.JONG_QTY.Visible = true;
            this.JONG_QTY.VisibleIndex = 11;
            this.JONG_QTY.Width = 45;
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
            this.B_QTY.VisibleIndex = 12;
            this.B_QTY.Width = 45;
            // 
            // B_AMT
            // 
            this.B_AMT.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.B_AMT.AppearanceCell.Options.UseBackColor = true;
            this.B_AMT.Caption = "매출금액";
            this.B_AMT.DisplayFormat.FormatString = "N0";
            this.B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT.FieldName = "B_AMT";
            this.B_AMT.Name = "B_AMT";
            this.B_AMT.OptionsColumn.AllowEdit = false;
            this.B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT.Visible = true;
            this.B_AMT.VisibleIndex = 13;
            this.B_AMT.Width = 105;
            // 
            // INVOICE
            // 
            this.INVOICE.Caption = "운송장번호";
            this.INVOICE.FieldName = "INVOICE";
            this.INVOICE.Name = "INVOICE";
            this.INVOICE.OptionsColumn.AllowEdit = false;
            this.INVOICE.Visible = true;
            this.INVOICE.VisibleIndex = 14;
            this.INVOICE.Width = 100;
            // 
            // btnSerchInvoice
            // 
            this.btnSerchInvoice.Caption = "추적";
            this.btnSerchInvoice.ColumnEdit = this.repBtnSerchIvc;
            this.btnSerchInvoice.FieldName = "btnSerchInvoice";
            this.btnSerchInvoice.Name = "btnSerchInvoice";
            this.btnSerchInvoice.OptionsColumn.FixedWidth = true;
            this.btnSerchInvoice.Visible = true;
            this.btnSerchInvoice.VisibleIndex = 15;
            this.btnSerchInvoice.Width = 40;
            // 
            // repBtnSerchIvc
            // 
            this.repBtnSerchIvc.AutoHeight = false;
            this.repBtnSerchIvc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.repBtnSerchIvc.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repBtnSerchIvc.Name = "repBtnSerchIvc";
            this.repBtnSerchIvc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repBtnSerchIvc.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnSerchIvc_ButtonClick);
            // 
            // DUNG_QTY
            // 
            this.DUNG_QTY.Caption = "덩이";
            this.DUNG_QTY.FieldName = "DUNG_QTY";
            this.DUNG_QTY.Name = "DUNG_QTY";
            this.DUNG_QTY.OptionsColumn.AllowEdit = false;
            this.DUNG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DUNG_QTY", "{0:N0}")});
            this.DUNG_QTY.Visible = true;
            this.DUNG_QTY.VisibleIndex = 16;
            this.DUNG_QTY.Width = 45;
            // 
            // BOX_QTY
            // 
            this.BOX_QTY.Caption = "박스";
            this.BOX_QTY.FieldName = "BOX_QTY";
            this.BOX_QTY.Name = "BOX_QTY";
            this.BOX_QTY.OptionsColumn.AllowEdit = false;
            this.BOX_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BOX_QTY", "{0:N0}")});
            this.BOX_QTY.Visible = true;
            this.BOX_QTY.VisibleIndex = 17;
            this.BOX_QTY.Width = 45;
            // 
            // BOXS_QTY
            // 
            this.BOXS_QTY.Caption = "박스(소)";
            this.BOXS_QTY.FieldName = "BOXS_QTY";
            this.BOXS_QTY.Name = "BOXS_QTY";
            this.BOXS_QTY.OptionsColumn.AllowEdit = false;
            this.BOXS_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BOXS_QTY", "{0:N0}")});
            this.BOXS_QTY.Visible = true;
            this.BOXS_QTY.VisibleIndex = 19;
            this.BOXS_QTY.Width = 60;
            // 
            // BOXM_QTY
            // 
            this.BOXM_QTY.Caption = "박스(중)";
            this.BOXM_QTY.FieldName = "BOXM_QTY";
            this.BOXM_QTY.Name = "BOXM_QTY";
            this.BOXM_QTY.OptionsColumn.AllowEdit = false;
            this.BOXM_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BOXM_QTY", "{0:N0}")});
            this.BOXM_QTY.Visible = true;
            this.BOXM_QTY.VisibleIndex = 20;
            this.BOXM_QTY.Width = 60;
            // 
            // BOXB_QTY
            // 
            this.BOXB_QTY.Caption = "박스(대)";
            this.BOXB_QTY.FieldName = "BOXB_QTY";
            this.BOXB_QTY.Name = "BOXB_QTY";
            this.BOXB_QTY.OptionsColumn.AllowEdit = false;
            this.BOXB_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BOXB_QTY", "{0:N0}")});
            this.BOXB_QTY.Visible = true;
            this.BOXB_QTY.VisibleIndex = 21;
            this.BOXB_QTY.Width = 60;
            // 
            // BOXXB_QTY
            // 
            this.BOXXB_QTY.Caption = "박스(특대)";
            this.BOXXB_QTY.FieldName = "BOXXB_QTY";
            this.BOXXB_QTY.Name = "BOXXB_QTY";
            this.BOXXB_QTY.OptionsColumn.AllowEdit = false;
            this.BOXXB_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BOXXB_QTY", "{0:N0}")});
            this.BOXXB_QTY.Visible = true;
            this.BOXXB_QTY.VisibleIndex = 22;
            this.BOXXB_QTY.Width = 60;
            // 
            // JISI_NO
            // 
            this.JISI_NO.Caption = "JISI_NO";
            this.JISI_NO.FieldName = "JISI_NO";
            this.JISI_NO.Name = "JISI_NO";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit3.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.repositoryItemTextEdit3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            this.repositoryItemTextEdit3.UseMaskAsDisplayFormat = true;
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
            this.lbl_topMsg.Size = new System.Drawing.Size(868, 17);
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
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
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
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(637, 51);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl1;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(367, 51);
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
            this.txt_MetaxNo.Location = new System.Drawing.Point(562, 51);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // lue_MeGb
            // 
            this.lue_MeGb.EnterMoveNextControl = true;
            this.lue_MeGb.Location = new System.Drawing.Point(732, 52);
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
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem4,
            this.layoutControlItem27,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.splitterItem1,
            this.layoutControlItem10,
            this.splitterItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1374, 594);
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
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.emptySpaceItem16,
            this.emptySpaceItem17});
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
            this.Root2.Size = new System.Drawing.Size(1354, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.btn_Search;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem4";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.btn_Excel;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem3.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem5";
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btn_Clear;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem7.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem6";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem9.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem9.Control = this.lbl_topMsg;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem9.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(872, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem9.Text = "layoutControlItem31";
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem1.Location = new System.Drawing.Point(1272, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem16.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem16.Location = new System.Drawing.Point(1192, 0);
            this.emptySpaceItem16.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem16.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem16.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem16.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem17.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem17.Location = new System.Drawing.Point(1112, 0);
            this.emptySpaceItem17.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem17.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem17.Text = "emptySpaceItem8";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1354, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1.Control = this.txt_SublDate1;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "수금일자";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "출고일자";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SublDate2;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(170, 39);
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
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(290, 39);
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
            this.layoutControlItem18.Location = new System.Drawing.Point(550, 39);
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
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btn_Custme;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem4.Location = new System.Drawing.Point(625, 39);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem11";
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_MeGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(655, 39);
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
            this.layoutControlItem27.Size = new System.Drawing.Size(699, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "매출구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gc_1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1354, 226);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gc_2;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(886, 269);
            this.layoutControlItem6.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(0, 295);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1354, 10);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc_3;
            this.layoutControlItem10.Location = new System.Drawing.Point(896, 305);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(458, 269);
            this.layoutControlItem10.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.Location = new System.Drawing.Point(886, 305);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 269);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // BOXXS_QTY
            // 
            this.BOXXS_QTY.Caption = "박스(극소)";
            this.BOXXS_QTY.DisplayFormat.FormatString = "N0";
            this.BOXXS_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BOXXS_QTY.FieldName = "BOXXS_QTY";
            this.BOXXS_QTY.Name = "BOXXS_QTY";
            this.BOXXS_QTY.OptionsColumn.AllowEdit = false;
            this.BOXXS_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BOXXS_QTY", "{0:N0}")});
            this.BOXXS_QTY.Visible = true;
            this.BOXXS_QTY.VisibleIndex = 18;
            // 
            // P215
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1374, 594);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P215";
            this.Text = "P215";
            this.Load += new System.EventHandler(this.P215_Load);
            this.Shown += new System.EventHandler(this.P215_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSerchIvc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnSerchIvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_2;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn ME_NM;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn RECV_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn RECV_TEL;
        private DevExpress.XtraGrid.Columns.GridColumn RECV_ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn RECV_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn INVOICE;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn JONG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn btnSerchInvoice;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnSerchIvc;
        private DevExpress.XtraGrid.Columns.GridColumn DUNG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BOX_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BOXS_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BOXM_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BOXB_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BOXXB_QTY;
        private DevExpress.XtraGrid.GridControl gc_3;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_3;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ3;
        private DevExpress.XtraGrid.Columns.GridColumn INVNO;
        private DevExpress.XtraGrid.Columns.GridColumn GDSNM;
        private DevExpress.XtraGrid.Columns.GridColumn btnSerchInvoice2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnSerchIvc2;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraGrid.Columns.GridColumn JISI_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BOXXS_QTY;
    }
}
