namespace DorviRen.Forms.Comm
{
    partial class C_BOOKCD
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
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_Bookcd = new DevExpress.XtraGrid.GridControl();
            this.gv_Bookcd = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBOOK_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWRITER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJG_QTY10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJG_QTY20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJG_QTY00 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSE_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAN_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_QTY10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_QTY20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_QTY00 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOC_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOC_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPUB_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPUB_NN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRATE_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_MultiSelect = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            this.chk_BanYn = new DevExpress.XtraEditors.CheckEdit();
            this.lue_SrCd = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lay_btnMulti = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colIN_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Bookcd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Bookcd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BanYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SrCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lay_btnMulti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_MultiSelect);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.chk_UseYn);
            this.layoutControl1.Controls.Add(this.chk_BanYn);
            this.layoutControl1.Controls.Add(this.lue_SrCd);
            this.layoutControl1.Controls.Add(this.txt_MeipCd);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 463, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1300, 670);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gc_Bookcd);
            this.layoutControl4.Location = new System.Drawing.Point(12, 81);
            this.layoutControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1276, 577);
            this.layoutControl4.TabIndex = 5;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gc_Bookcd
            // 
            this.gc_Bookcd.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_Bookcd.Location = new System.Drawing.Point(3, 3);
            this.gc_Bookcd.MainView = this.gv_Bookcd;
            this.gc_Bookcd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_Bookcd.Name = "gc_Bookcd";
            this.gc_Bookcd.Size = new System.Drawing.Size(1270, 571);
            this.gc_Bookcd.TabIndex = 4;
            this.gc_Bookcd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Bookcd});
            // 
            // gv_Bookcd
            // 
            this.gv_Bookcd.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gv_Bookcd.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gv_Bookcd.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSEQ,
            this.colOUT_GBNM,
            this.colBK_CD,
            this.colBK_NM,
            this.colBOOK_GBNM,
            this.colWRITER,
            this.colOUT_DANGA,
            this.colBAR_CD,
            this.colJG_QTY10,
            this.colJG_QTY20,
            this.colJG_QTY00,
            this.colBK_QTY,
            this.colUSE_YN,
            this.colBAN_YN,
            this.colBK_QTY10,
            this.colBK_QTY20,
            this.colBK_QTY00,
            this.colOUT_GB,
            this.colLOC_CD,
            this.colLOC_CD2,
            this.colPUB_CD,
            this.colPUB_NN,
            this.colRATE_GB,
            this.colIN_RATE});
            this.gv_Bookcd.DetailHeight = 496;
            this.gv_Bookcd.GridControl = this.gc_Bookcd;
            this.gv_Bookcd.Name = "gv_Bookcd";
            this.gv_Bookcd.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gv_Bookcd.OptionsView.ColumnAutoWidth = false;
            this.gv_Bookcd.OptionsView.ShowFooter = true;
            this.gv_Bookcd.OptionsView.ShowGroupPanel = false;
            this.gv_Bookcd.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_Bookcd_RowCellStyle);
            this.gv_Bookcd.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_Bookcd_RowStyle);
            this.gv_Bookcd.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gv_Bookcd_SelectionChanged);
            this.gv_Bookcd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_Bookcd_KeyDown);
            this.gv_Bookcd.DoubleClick += new System.EventHandler(this.gv_Bookcd_DoubleClick);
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
            this.colSEQ.VisibleIndex = 0;
            this.colSEQ.Width = 45;
            // 
            // colOUT_GBNM
            // 
            this.colOUT_GBNM.Caption = "도서상태";
            this.colOUT_GBNM.FieldName = "OUT_GBNM";
            this.colOUT_GBNM.Name = "colOUT_GBNM";
            this.colOUT_GBNM.OptionsColumn.AllowEdit = false;
            this.colOUT_GBNM.Visible = true;
            this.colOUT_GBNM.VisibleIndex = 1;
            // 
            // colBK_CD
            // 
            this.colBK_CD.Caption = "도서코드";
            this.colBK_CD.FieldName = "BK_CD";
            this.colBK_CD.Name = "colBK_CD";
            this.colBK_CD.OptionsColumn.AllowEdit = false;
            this.colBK_CD.OptionsColumn.AllowFocus = false;
            this.colBK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:n0}건")});
            this.colBK_CD.Visible = true;
            this.colBK_CD.VisibleIndex = 2;
            this.colBK_CD.Width = 80;
            // 
            // colBK_NM
            // 
            this.colBK_NM.Caption = "도서명";
            this.colBK_NM.FieldName = "BK_NM";
            this.colBK_NM.Name = "colBK_NM";
            this.colBK_NM.OptionsColumn.AllowEdit = false;
            this.colBK_NM.Visible = true;
            this.colBK_NM.VisibleIndex = 3;
            this.colBK_NM.Width = 250;
            // 
            // colBOOK_GBNM
            // 
            this.colBOOK_GBNM.Caption = "구분";
            this.colBOOK_GBNM.FieldName = "BOOK_GBNM";
            this.colBOOK_GBNM.Name = "colBOOK_GBNM";
            this.colBOOK_GBNM.OptionsColumn.AllowEdit = false;
            this.colBOOK_GBNM.Visible = true;
            this.colBOOK_GBNM.VisibleIndex = 4;
            this.colBOOK_GBNM.Width = 65;
            // 
            // colWRITER
            // 
            this.colWRITER.Caption = "저자";
            this.colWRITER.FieldName = "WRITER";
            this.colWRITER.Name = "colWRITER";
            this.colWRITER.OptionsColumn.AllowEdit = false;
            this.colWRITER.Visible = true;
            this.colWRITER.VisibleIndex = 5;
            this.colWRITER.Width = 100;
            // 
            // colOUT_DANGA
            // 
            this.colOUT_DANGA.Caption = "정가";
            this.colOUT_DANGA.DisplayFormat.FormatString = "N0";
            this.colOUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOUT_DANGA.FieldName = "OUT_DANGA";
            this.colOUT_DANGA.Name = "colOUT_DANGA";
            this.colOUT_DANGA.OptionsColumn.AllowEdit = false;
            this.colOUT_DANGA.Visible = true;
            this.colOUT_DANGA.VisibleIndex = 6;
            // 
            // colBAR_CD
            // 
            this.colBAR_CD.Caption = "바코드";
            this.colBAR_CD.FieldName = "BAR_CD";
            this.colBAR_CD.Name = "colBAR_CD";
            this.colBAR_CD.OptionsColumn.AllowEdit = false;
            this.colBAR_CD.Visible = true;
            this.colBAR_CD.VisibleIndex = 7;
            this.colBAR_CD.Width = 100;
            // 
            // colJG_QTY10
            // 
            this.colJG_QTY10.Caption = "물류재고";
            this.colJG_QTY10.DisplayFormat.FormatString = "N0";
            this.colJG_QTY10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJG_QTY10.FieldName = "JG_QTY10";
            this.colJG_QTY10.Name = "colJG_QTY10";
            this.colJG_QTY10.OptionsColumn.AllowEdit = false;
            this.colJG_QTY10.Visible = true;
            this.colJG_QTY10.VisibleIndex = 8;
            this.colJG_QTY10.Width = 70;
            // 
            // colJG_QTY20
            // 
            this.colJG_QTY20.Caption = "반품재고";
            this.colJG_QTY20.DisplayFormat.FormatString = "N0";
            this.colJG_QTY20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJG_QTY20.FieldName = "JG_QTY20";
            this.colJG_QTY20.Name = "colJG_QTY20";
            this.colJG_QTY20.OptionsColumn.AllowEdit = false;
            this.colJG_QTY20.Visible = true;
            this.colJG_QTY20.VisibleIndex = 9;
            this.colJG_QTY20.Width = 70;
            // 
            // colJG_QTY00
            // 
            this.colJG_QTY00.Caption = "본사재고";
            this.colJG_QTY00.DisplayFormat.FormatString = "N0";
            this.colJG_QTY00.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJG_QTY00.FieldName = "JG_QTY00";
            this.colJG_QTY00.Name = "colJG_QTY00";
            this.colJG_QTY00.OptionsColumn.AllowEdit = false;
            this.colJG_QTY00.Visible = true;
            this.colJG_QTY00.VisibleIndex = 10;
            this.colJG_QTY00.Width = 70;
            // 
            // colBK_QTY
            // 
            this.colBK_QTY.Caption = "총재고";
            this.colBK_QTY.DisplayFormat.FormatString = "N0";
            this.colBK_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBK_QTY.FieldName = "BK_QTY";
            this.colBK_QTY.Name = "colBK_QTY";
            this.colBK_QTY.OptionsColumn.AllowEdit = false;
            this.colBK_QTY.Visible = true;
            this.colBK_QTY.VisibleIndex = 11;
            // 
            // colUSE_YN
            // 
            this.colUSE_YN.AppearanceCell.Options.UseTextOptions = true;
            this.colUSE_YN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUSE_YN.Caption = "사용불가";
            this.colUSE_YN.FieldName = "USE_YN";
            this.colUSE_YN.Name = "colUSE_YN";
            this.colUSE_YN.OptionsColumn.AllowEdit = false;
            this.colUSE_YN.Visible = true;
            this.colUSE_YN.VisibleIndex = 12;
            this.colUSE_YN.Width = 70;
            // 
            // colBAN_YN
            // 
            this.colBAN_YN.AppearanceCell.Options.UseTextOptions = true;
            this.colBAN_YN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAN_YN.Caption = "반품불가";
            this.colBAN_YN.FieldName = "BAN_YN";
            this.colBAN_YN.Name = "colBAN_YN";
            this.colBAN_YN.OptionsColumn.AllowEdit = false;
            this.colBAN_YN.Visible = true;
            this.colBAN_YN.VisibleIndex = 13;
            this.colBAN_YN.Width = 70;
            // 
            // colBK_QTY10
            // 
            this.colBK_QTY10.Caption = "물류재고";
            this.colBK_QTY10.DisplayFormat.FormatString = "N0";
            this.colBK_QTY10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBK_QTY10.FieldName = "BK_QTY10";
            this.colBK_QTY10.Name = "colBK_QTY10";
            this.colBK_QTY10.OptionsColumn.AllowEdit = false;
            // 
            // colBK_QTY20
            // 
            this.colBK_QTY20.Caption = "반품재고";
            this.colBK_QTY20.DisplayFormat.FormatString = "N0";
            this.colBK_QTY20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBK_QTY20.FieldName = "BK_QTY20";
            this.colBK_QTY20.Name = "colBK_QTY20";
            this.colBK_QTY20.OptionsColumn.AllowEdit = false;
            // 
            // colBK_QTY00
            // 
            this.colBK_QTY00.Caption = "본사재고";
            this.colBK_QTY00.DisplayFormat.FormatString = "N0";
            this.colBK_QTY00.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBK_QTY00.FieldName = "BK_QTY00";
            this.colBK_QTY00.Name = "colBK_QTY00";
            this.colBK_QTY00.OptionsColumn.AllowEdit = false;
            // 
            // colOUT_GB
            // 
            this.colOUT_GB.Caption = "도서상태";
            this.colOUT_GB.FieldName = "OUT_GB";
            this.colOUT_GB.Name = "colOUT_GB";
            this.colOUT_GB.OptionsColumn.AllowEdit = false;
            // 
            // colLOC_CD
            // 
            this.colLOC_CD.Caption = "로케이션";
            this.colLOC_CD.FieldName = "LOC_CD";
            this.colLOC_CD.Name = "colLOC_CD";
            this.colLOC_CD.OptionsColumn.AllowEdit = false;
            // 
            // colLOC_CD2
            // 
            this.colLOC_CD2.Caption = "반품로케이션";
            this.colLOC_CD2.FieldName = "LOC_CD2";
            this.colLOC_CD2.Name = "colLOC_CD2";
            this.colLOC_CD2.OptionsColumn.AllowEdit = false;
            // 
            // colPUB_CD
            // 
            this.colPUB_CD.Caption = "브랜드코드";
            this.colPUB_CD.FieldName = "PUB_CD";
            this.colPUB_CD.Name = "colPUB_CD";
            this.colPUB_CD.OptionsColumn.AllowEdit = false;
            // 
            // colPUB_NN
            // 
            this.colPUB_NN.Caption = "브랜드명";
            this.colPUB_NN.FieldName = "PUB_NM";
            this.colPUB_NN.Name = "colPUB_NN";
            this.colPUB_NN.OptionsColumn.AllowEdit = false;
            // 
            // colRATE_GB
            // 
            this.colRATE_GB.Caption = "등급";
            this.colRATE_GB.FieldName = "RATE_GB";
            this.colRATE_GB.Name = "colRATE_GB";
            this.colRATE_GB.OptionsColumn.AllowEdit = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1276, 577);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gc_Bookcd;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1274, 575);
            this.layoutControlItem4.TextVisible = false;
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
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(93, 13);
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
            this.lbl_topMsg.Size = new System.Drawing.Size(954, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_MultiSelect
            // 
            this.btn_MultiSelect.Location = new System.Drawing.Point(173, 13);
            this.btn_MultiSelect.Name = "btn_MultiSelect";
            this.btn_MultiSelect.Size = new System.Drawing.Size(156, 26);
            this.btn_MultiSelect.StyleController = this.layoutControl1;
            this.btn_MultiSelect.TabIndex = 3;
            this.btn_MultiSelect.Tag = "Clear";
            this.btn_MultiSelect.Text = "일괄선택";
            this.btn_MultiSelect.Click += new System.EventHandler(this.btn_MultiSelect_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(137, 51);
            this.txt_BkNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(221, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            // 
            // chk_UseYn
            // 
            this.chk_UseYn.Location = new System.Drawing.Point(362, 51);
            this.chk_UseYn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk_UseYn.Name = "chk_UseYn";
            this.chk_UseYn.Properties.AutoHeight = false;
            this.chk_UseYn.Properties.Caption = "사용불가제외";
            this.chk_UseYn.Size = new System.Drawing.Size(146, 26);
            this.chk_UseYn.StyleController = this.layoutControl1;
            this.chk_UseYn.TabIndex = 0;
            // 
            // chk_BanYn
            // 
            this.chk_BanYn.Location = new System.Drawing.Point(512, 51);
            this.chk_BanYn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk_BanYn.Name = "chk_BanYn";
            this.chk_BanYn.Properties.AutoHeight = false;
            this.chk_BanYn.Properties.Caption = "반품불가제외";
            this.chk_BanYn.Size = new System.Drawing.Size(146, 26);
            this.chk_BanYn.StyleController = this.layoutControl1;
            this.chk_BanYn.TabIndex = 0;
            // 
            // lue_SrCd
            // 
            this.lue_SrCd.EnterMoveNextControl = true;
            this.lue_SrCd.Location = new System.Drawing.Point(747, 51);
            this.lue_SrCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SrCd.Name = "lue_SrCd";
            this.lue_SrCd.Properties.AutoHeight = false;
            this.lue_SrCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SrCd.Properties.NullText = "";
            this.lue_SrCd.Size = new System.Drawing.Size(161, 26);
            this.lue_SrCd.StyleController = this.layoutControl1;
            this.lue_SrCd.TabIndex = 40;
            // 
            // txt_MeipCd
            // 
            this.txt_MeipCd.Location = new System.Drawing.Point(1037, 51);
            this.txt_MeipCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MeipCd.Name = "txt_MeipCd";
            this.txt_MeipCd.Properties.AutoHeight = false;
            this.txt_MeipCd.Size = new System.Drawing.Size(221, 26);
            this.txt_MeipCd.StyleController = this.layoutControl1;
            this.txt_MeipCd.TabIndex = 30;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem24,
            this.layoutControlItem73,
            this.layoutControlItem5,
            this.layoutControlItem27,
            this.layoutControlItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1300, 670);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl4;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1280, 581);
            this.layoutControlItem3.TextVisible = false;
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
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.lay_btnMulti});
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
            this.Root2.Size = new System.Drawing.Size(1280, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1.Control = this.btn_Search;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem4";
            this.layoutControlItem1.TextVisible = false;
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
            this.layoutControlItem6.Location = new System.Drawing.Point(80, 0);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(958, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // lay_btnMulti
            // 
            this.lay_btnMulti.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.lay_btnMulti.AppearanceItemCaption.Options.UseFont = true;
            this.lay_btnMulti.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.lay_btnMulti.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.lay_btnMulti.Control = this.btn_MultiSelect;
            this.lay_btnMulti.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lay_btnMulti.CustomizationFormText = "layoutControlItem6";
            this.lay_btnMulti.Location = new System.Drawing.Point(160, 0);
            this.lay_btnMulti.MaxSize = new System.Drawing.Size(160, 30);
            this.lay_btnMulti.MinSize = new System.Drawing.Size(160, 30);
            this.lay_btnMulti.Name = "lay_btnMulti";
            this.lay_btnMulti.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lay_btnMulti.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.lay_btnMulti.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lay_btnMulti.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.lay_btnMulti.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lay_btnMulti.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.lay_btnMulti.Size = new System.Drawing.Size(160, 30);
            this.lay_btnMulti.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lay_btnMulti.Text = "layoutControlItem6";
            this.lay_btnMulti.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1280, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txt_BkNm;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "도서명[바코드]";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "도서명[바코드]";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(120, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.chk_UseYn;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(350, 39);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chk_BanYn;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem5.Location = new System.Drawing.Point(500, 39);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem73";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_SrCd;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(650, 39);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "시리즈";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_MeipCd;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "도서명[바코드]";
            this.layoutControlItem2.Location = new System.Drawing.Point(900, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(380, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "매입처코드x";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(120, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            this.layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // colIN_RATE
            // 
            this.colIN_RATE.Caption = "매입율";
            this.colIN_RATE.DisplayFormat.FormatString = "N0";
            this.colIN_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIN_RATE.FieldName = "IN_RATE";
            this.colIN_RATE.Name = "colIN_RATE";
            // 
            // C_BOOKCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 670);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "C_BOOKCD";
            this.Text = "도서조회 [C_BOOKCD]";
            this.Load += new System.EventHandler(this.C_BOOKCD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Bookcd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Bookcd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BanYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SrCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lay_btnMulti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraGrid.GridControl gc_Bookcd;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Bookcd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colWRITER;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY10;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY20;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY00;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colUSE_YN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAN_YN;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_QTY10;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_QTY20;
        private DevExpress.XtraGrid.Columns.GridColumn colJG_QTY00;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colBOOK_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn colLOC_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colLOC_CD2;
        private DevExpress.XtraGrid.Columns.GridColumn colPUB_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colPUB_NN;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.SimpleButton btn_MultiSelect;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraEditors.CheckEdit chk_BanYn;
        private DevExpress.XtraEditors.LookUpEdit lue_SrCd;
        private DevExpress.XtraLayout.LayoutControlItem lay_btnMulti;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraGrid.Columns.GridColumn colRATE_GB;
        private DevExpress.XtraEditors.TextEdit txt_MeipCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colIN_RATE;
    }
}
