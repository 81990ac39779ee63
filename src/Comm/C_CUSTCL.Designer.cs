namespace DorviRen.Forms.Comm
{
    partial class C_CUSTCL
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
            this.gcCUSTCL = new DevExpress.XtraGrid.GridControl();
            this.gvCUSTCL = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZONE_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMETAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEBSTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOWNER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSE_YNNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSE_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZONE_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEND_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJPTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBESONG_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHAND_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_RATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_RATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_RATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBESONG_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAIL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAREA_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBEBON_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHUL_BLOCK_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAN_BLOCK_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHUL_BLOCK_YN_CUSTME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAN_BLOCK_YN_CUSTME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txtMecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txtOwner = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.lueUseYn1 = new DevExpress.XtraEditors.LookUpEdit();
            this.rbCustGb = new DevExpress.XtraEditors.RadioGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCUSTCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCUSTCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUseYn1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCustGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcCUSTCL);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txtMecustNm);
            this.layoutControl1.Controls.Add(this.txtOwner);
            this.layoutControl1.Controls.Add(this.txtTaxNo1);
            this.layoutControl1.Controls.Add(this.lueUseYn1);
            this.layoutControl1.Controls.Add(this.rbCustGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1256, 284, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1118, 570);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcCUSTCL
            // 
            this.gcCUSTCL.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gcCUSTCL.Location = new System.Drawing.Point(12, 111);
            this.gcCUSTCL.MainView = this.gvCUSTCL;
            this.gcCUSTCL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcCUSTCL.Name = "gcCUSTCL";
            this.gcCUSTCL.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcCUSTCL.Size = new System.Drawing.Size(1094, 447);
            this.gcCUSTCL.TabIndex = 4;
            this.gcCUSTCL.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCUSTCL});
            // 
            // gvCUSTCL
            // 
            this.gvCUSTCL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSEQ,
            this.colZONE_NM,
            this.colCUST_GBNM,
            this.colMETAX_NO,
            this.colTAX_NO,
            this.colMECUST_NM,
            this.colEBSTAX_NO,
            this.colOWNER,
            this.colTAX_NO1,
            this.colTEL_NO,
            this.colUSE_YNNM,
            this.colTOP,
            this.colUSE_YN,
            this.colZONE_GB,
            this.colEND_YN,
            this.colJPTAX_NO,
            this.colBESONG_CD,
            this.colHAND_NO,
            this.colADDR1,
            this.colADDR2,
            this.colOUT_RATE1,
            this.colOUT_RATE2,
            this.colOUT_RATE3,
            this.colFAX_NO,
            this.colBESONG_GB,
            this.colMAIL_NO,
            this.colAREA_GB,
            this.colCUST_GB,
            this.colBEBON_QTY,
            this.colPM_REMK,
            this.colCHUL_BLOCK_YN,
            this.colBAN_BLOCK_YN,
            this.colCHUL_BLOCK_YN_CUSTME,
            this.colBAN_BLOCK_YN_CUSTME});
            this.gvCUSTCL.DetailHeight = 496;
            this.gvCUSTCL.GridControl = this.gcCUSTCL;
            this.gvCUSTCL.Name = "gvCUSTCL";
            this.gvCUSTCL.OptionsView.ColumnAutoWidth = false;
            this.gvCUSTCL.OptionsView.ShowFooter = true;
            this.gvCUSTCL.OptionsView.ShowGroupPanel = false;
            this.gvCUSTCL.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCUSTCL_RowCellStyle);
            this.gvCUSTCL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvCUSTCL_KeyDown);
            this.gvCUSTCL.DoubleClick += new System.EventHandler(this.gvCUSTCL_DoubleClick);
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
            this.colSEQ.Visible = true;
            this.colSEQ.VisibleIndex = 0;
            this.colSEQ.Width = 45;
            // 
            // colZONE_NM
            // 
            this.colZONE_NM.Caption = "지역명";
            this.colZONE_NM.FieldName = "ZONE_NM";
            this.colZONE_NM.Name = "colZONE_NM";
            this.colZONE_NM.OptionsColumn.AllowEdit = false;
            this.colZONE_NM.Visible = true;
            this.colZONE_NM.VisibleIndex = 1;
            // 
            // colCUST_GBNM
            // 
            this.colCUST_GBNM.Caption = "구분";
            this.colCUST_GBNM.FieldName = "CUST_GBNM";
            this.colCUST_GBNM.Name = "colCUST_GBNM";
            this.colCUST_GBNM.OptionsColumn.AllowEdit = false;
            this.colCUST_GBNM.Visible = true;
            this.colCUST_GBNM.VisibleIndex = 2;
            this.colCUST_GBNM.Width = 80;
            // 
            // colMETAX_NO
            // 
            this.colMETAX_NO.Caption = "코드";
            this.colMETAX_NO.FieldName = "METAX_NO";
            this.colMETAX_NO.Name = "colMETAX_NO";
            this.colMETAX_NO.OptionsColumn.AllowEdit = false;
            this.colMETAX_NO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "METAX_NO", "{0:N0}건")});
            this.colMETAX_NO.Visible = true;
            this.colMETAX_NO.VisibleIndex = 3;
            this.colMETAX_NO.Width = 85;
            // 
            // colTAX_NO
            // 
            this.colTAX_NO.Caption = "출판사코드";
            this.colTAX_NO.FieldName = "TAX_NO";
            this.colTAX_NO.Name = "colTAX_NO";
            this.colTAX_NO.OptionsColumn.AllowEdit = false;
            // 
            // colMECUST_NM
            // 
            this.colMECUST_NM.Caption = "서점명";
            this.colMECUST_NM.FieldName = "MECUST_NM";
            this.colMECUST_NM.Name = "colMECUST_NM";
            this.colMECUST_NM.OptionsColumn.AllowEdit = false;
            this.colMECUST_NM.Visible = true;
            this.colMECUST_NM.VisibleIndex = 4;
            this.colMECUST_NM.Width = 250;
            // 
            // colEBSTAX_NO
            // 
            this.colEBSTAX_NO.Caption = "매칭코드";
            this.colEBSTAX_NO.FieldName = "EBSTAX_NO";
            this.colEBSTAX_NO.Name = "colEBSTAX_NO";
            this.colEBSTAX_NO.OptionsColumn.AllowEdit = false;
            this.colEBSTAX_NO.Visible = true;
            this.colEBSTAX_NO.VisibleIndex = 5;
            this.colEBSTAX_NO.Width = 90;
            // 
            // colOWNER
            // 
            this.colOWNER.Caption = "대표자";
            this.colOWNER.FieldName = "OWNER";
            this.colOWNER.Name = "colOWNER";
            this.colOWNER.OptionsColumn.AllowEdit = false;
            this.colOWNER.Visible = true;
            this.colOWNER.VisibleIndex = 6;
            this.colOWNER.Width = 85;
            // 
            // colTAX_NO1
            // 
            this.colTAX_NO1.Caption = "사업자번호";
            this.colTAX_NO1.ColumnEdit = this.repositoryItemTextEdit2;
            this.colTAX_NO1.FieldName = "TAX_NO1";
            this.colTAX_NO1.Name = "colTAX_NO1";
            this.colTAX_NO1.OptionsColumn.AllowEdit = false;
            this.colTAX_NO1.Visible = true;
            this.colTAX_NO1.VisibleIndex = 7;
            this.colTAX_NO1.Width = 100;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit2.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.repositoryItemTextEdit2.MaskSettings.Set("allowBlankInput", true);
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.UseMaskAsDisplayFormat = true;
            // 
            // colTEL_NO
            // 
            this.colTEL_NO.Caption = "전화번호";
            this.colTEL_NO.FieldName = "TEL_NO";
            this.colTEL_NO.Name = "colTEL_NO";
            this.colTEL_NO.OptionsColumn.AllowEdit = false;
            this.colTEL_NO.Visible = true;
            this.colTEL_NO.VisibleIndex = 8;
            this.colTEL_NO.Width = 110;
            // 
            // colUSE_YNNM
            // 
            this.colUSE_YNNM.Caption = "거래여부";
            this.colUSE_YNNM.FieldName = "USE_YNNM";
            this.colUSE_YNNM.Name = "colUSE_YNNM";
            this.colUSE_YNNM.Visible = true;
            this.colUSE_YNNM.VisibleIndex = 9;
            this.colUSE_YNNM.Width = 70;
            // 
            // colTOP
            // 
            this.colTOP.Caption = "서점대표";
            this.colTOP.FieldName = "TOP";
            this.colTOP.Name = "colTOP";
            this.colTOP.Visible = true;
            this.colTOP.VisibleIndex = 10;
            this.colTOP.Width = 63;
            // 
            // colUSE_YN
            // 
            this.colUSE_YN.Caption = "거래여부";
            this.colUSE_YN.FieldName = "USE_YN";
            this.colUSE_YN.Name = "colUSE_YN";
            this.colUSE_YN.OptionsColumn.AllowEdit = false;
            this.colUSE_YN.Width = 70;
            // 
            // colZONE_GB
            // 
            this.colZONE_GB.FieldName = "ZONE_GB";
            this.colZONE_GB.Name = "colZONE_GB";
            this.colZONE_GB.OptionsColumn.AllowEdit = false;
            // 
            // colEND_YN
            // 
            this.colEND_YN.FieldName = "END_YN";
            this.colEND_YN.Name = "colEND_YN";
            this.colEND_YN.OptionsColumn.AllowEdit = false;
            // 
            // colJPTAX_NO
            // 
            this.colJPTAX_NO.Caption = "자금대표";
            this.colJPTAX_NO.FieldName = "JPTAX_NO";
            this.colJPTAX_NO.Name = "colJPTAX_NO";
            this.colJPTAX_NO.OptionsColumn.AllowEdit = false;
            // 
            // colBESONG_CD
            // 
            this.colBESONG_CD.Caption = "배송업체";
            this.colBESONG_CD.FieldName = "BESONG_CD";
            this.colBESONG_CD.Name = "colBESONG_CD";
            this.colBESONG_CD.OptionsColumn.AllowEdit = false;
            // 
            // colHAND_NO
            // 
            this.colHAND_NO.Caption = "연락처2";
            this.colHAND_NO.FieldName = "HAND_NO";
            this.colHAND_NO.Name = "colHAND_NO";
            this.colHAND_NO.OptionsColumn.AllowEdit = false;
            // 
            // colADDR1
            // 
            this.colADDR1.Caption = "기본주소";
            this.colADDR1.FieldName = "ADDR1";
            this.colADDR1.Name = "colADDR1";
            this.colADDR1.OptionsColumn.AllowEdit = false;
            // 
            // colADDR2
            // 
            this.colADDR2.Caption = "상세주소";
            this.colADDR2.FieldName = "ADDR2";
            this.colADDR2.Name = "colADDR2";
            this.colADDR2.OptionsColumn.AllowEdit = false;
            // 
            // colOUT_RATE1
            // 
            this.colOUT_RATE1.Caption = "OUT_RATE1";
            this.colOUT_RATE1.FieldName = "OUT_RATE1";
            this.colOUT_RATE1.Name = "colOUT_RATE1";
            this.colOUT_RATE1.OptionsColumn.AllowEdit = false;
            this.colOUT_RATE1.OptionsColumn.AllowShowHide = false;
            // 
            // colOUT_RATE2
            // 
            this.colOUT_RATE2.Caption = "OUT_RATE2";
            this.colOUT_RATE2.FieldName = "OUT_RATE2";
            this.colOUT_RATE2.Name = "colOUT_RATE2";
            this.colOUT_RATE2.OptionsColumn.AllowEdit = false;
            this.colOUT_RATE2.OptionsColumn.AllowShowHide = false;
            // 
            // colOUT_RATE3
            // 
            this.colOUT_RATE3.Caption = "OUT_RATE3";
            this.colOUT_RATE3.FieldName = "OUT_RATE3";
            this.colOUT_RATE3.Name = "colOUT_RATE3";
            this.colOUT_RATE3.OptionsColumn.AllowEdit = false;
            this.colOUT_RATE3.OptionsColumn.AllowShowHide = false;
            // 
            // colFAX_NO
            // 
            this.colFAX_NO.Caption = "FAX_NO";
            this.colFAX_NO.FieldName = "FAX_NO";
            this.colFAX_NO.Name = "colFAX_NO";
            this.colFAX_NO.OptionsColumn.AllowShowHide = false;
            // 
            // colBESONG_GB
            // 
            this.colBESONG_GB.Caption = "BESONG_GB";
            this.colBESONG_GB.FieldName = "BESONG_GB";
            this.colBESONG_GB.Name = "colBESONG_GB";
            this.colBESONG_GB.OptionsColumn.AllowShowHide = false;
            // 
            // colMAIL_NO
            // 
            this.colMAIL_NO.Caption = "MAIL_NO";
            this.colMAIL_NO.FieldName = "MAIL_NO";
            this.colMAIL_NO.Name = "colMAIL_NO";
            this.colMAIL_NO.OptionsColumn.AllowShowHide = false;
            // 
            // colAREA_GB
            // 
            this.colAREA_GB.Caption = "AREA_GB";
            this.colAREA_GB.FieldName = "AREA_GB";
            this.colAREA_GB.Name = "colAREA_GB";
            this.colAREA_GB.OptionsColumn.AllowShowHide = false;
            // 
            // colCUST_GB
            // 
            this.colCUST_GB.Caption = "서점구분";
            this.colCUST_GB.FieldName = "CUST_GB";
            this.colCUST_GB.Name = "colCUST_GB";
            this.colCUST_GB.OptionsColumn.AllowEdit = false;
            this.colCUST_GB.OptionsColumn.AllowShowHide = false;
            // 
            // colBEBON_QTY
            // 
            this.colBEBON_QTY.Caption = "배본수량";
            this.colBEBON_QTY.FieldName = "BEBON_QTY";
            this.colBEBON_QTY.Name = "colBEBON_QTY";
            this.colBEBON_QTY.OptionsColumn.AllowEdit = false;
            // 
            // colPM_REMK
            // 
            this.colPM_REMK.Caption = "비고";
            this.colPM_REMK.FieldName = "PM_REMK";
            this.colPM_REMK.Name = "colPM_REMK";
            // 
            // colCHUL_BLOCK_YN
            // 
            this.colCHUL_BLOCK_YN.Caption = "CHUL_BLOCK_YN";
            this.colCHUL_BLOCK_YN.FieldName = "CHUL_BLOCK_YN";
            this.colCHUL_BLOCK_YN.Name = "colCHUL_BLOCK_YN";
            // 
            // colBAN_BLOCK_YN
            // 
            this.colBAN_BLOCK_YN.Caption = "BAN_BLOCK_YN";
            this.colBAN_BLOCK_YN.FieldName = "BAN_BLOCK_YN";
            this.colBAN_BLOCK_YN.Name = "colBAN_BLOCK_YN";
            // 
            // colCHUL_BLOCK_YN_CUSTME
            // 
            this.colCHUL_BLOCK_YN_CUSTME.Caption = "출고불가_CUSTME";
            this.colCHUL_BLOCK_YN_CUSTME.FieldName = "CHUL_BLOCK_YN_CUSTME";
            this.colCHUL_BLOCK_YN_CUSTME.Name = "colCHUL_BLOCK_YN_CUSTME";
            // 
            // colBAN_BLOCK_YN_CUSTME
            // 
            this.colBAN_BLOCK_YN_CUSTME.Caption = "반품불가_CUSTME";
            this.colBAN_BLOCK_YN_CUSTME.FieldName = "BAN_BLOCK_YN_CUSTME";
            this.colBAN_BLOCK_YN_CUSTME.Name = "colBAN_BLOCK_YN_CUSTME";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.repositoryItemTextEdit1.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.UseMaskAsDisplayFormat = true;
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
            this.lbl_topMsg.Location = new System.Drawing.Point(173, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(772, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txtMecustNm
            // 
            this.txtMecustNm.Location = new System.Drawing.Point(97, 51);
            this.txtMecustNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMecustNm.Name = "txtMecustNm";
            this.txtMecustNm.Properties.AutoHeight = false;
            this.txtMecustNm.Size = new System.Drawing.Size(191, 26);
            this.txtMecustNm.StyleController = this.layoutControl1;
            this.txtMecustNm.TabIndex = 33;
            this.txtMecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMecustNm_KeyDown);
            // 
            // txtOwner
            // 
            this.txtOwner.Location = new System.Drawing.Point(377, 51);
            this.txtOwner.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtOwner.Name = "txtOwner";
            this.txtOwner.Properties.AutoHeight = false;
            this.txtOwner.Size = new System.Drawing.Size(81, 26);
            this.txtOwner.StyleController = this.layoutControl1;
            this.txtOwner.TabIndex = 33;
            this.txtOwner.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOwner_KeyDown);
            // 
            // txtTaxNo1
            // 
            this.txtTaxNo1.Location = new System.Drawing.Point(557, 51);
            this.txtTaxNo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaxNo1.Name = "txtTaxNo1";
            this.txtTaxNo1.Properties.AutoHeight = false;
            this.txtTaxNo1.Size = new System.Drawing.Size(121, 26);
            this.txtTaxNo1.StyleController = this.layoutControl1;
            this.txtTaxNo1.TabIndex = 33;
            this.txtTaxNo1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxNo1_KeyDown);
            // 
            // lueUseYn1
            // 
            this.lueUseYn1.Location = new System.Drawing.Point(97, 81);
            this.lueUseYn1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lueUseYn1.Name = "lueUseYn1";
            this.lueUseYn1.Properties.AutoHeight = false;
            this.lueUseYn1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUseYn1.Properties.NullText = "";
            this.lueUseYn1.Size = new System.Drawing.Size(91, 26);
            this.lueUseYn1.StyleController = this.layoutControl1;
            this.lueUseYn1.TabIndex = 40;
            // 
            // rbCustGb
            // 
            this.rbCustGb.EditValue = "";
            this.rbCustGb.Location = new System.Drawing.Point(377, 81);
            this.rbCustGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbCustGb.Name = "rbCustGb";
            this.rbCustGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbCustGb.Properties.Appearance.Options.UseBackColor = true;
            this.rbCustGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbCustGb.Properties.Columns = 4;
            this.rbCustGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rbCustGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "서점"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "자체서점"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "저자")});
            this.rbCustGb.Size = new System.Drawing.Size(371, 26);
            this.rbCustGb.StyleController = this.layoutControl1;
            this.rbCustGb.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem51});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1118, 570);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcCUSTCL;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1098, 451);
            this.layoutControlItem1.TextVisible = false;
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
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.emptySpaceItem6,
            this.emptySpaceItem7});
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
            this.Root2.Size = new System.Drawing.Size(1098, 32);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(776, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1016, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(936, 0);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1098, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtMecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.txtOwner;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "매출처";
            this.layoutControlItem2.Location = new System.Drawing.Point(280, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "대표자";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txtTaxNo1;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "매출처";
            this.layoutControlItem5.Location = new System.Drawing.Point(450, 39);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(648, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "사업자번호";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.lueUseYn1;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "최종배송형태";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "거래여부";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.rbCustGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "도서매칭";
            this.layoutControlItem51.Location = new System.Drawing.Point(280, 69);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(818, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "서점구분";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // C_CUSTCL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1118, 570);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "C_CUSTCL";
            this.Text = "서점조회[C_CUSTCL]";
            this.Load += new System.EventHandler(this.C_CUSTCL_Load);
            this.Shown += new System.EventHandler(this.C_CUSTCL_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCUSTCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCUSTCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUseYn1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCustGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gcCUSTCL;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCUSTCL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colMETAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colOWNER;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colZONE_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colEBSTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colEND_YN;
        private DevExpress.XtraGrid.Columns.GridColumn colUSE_YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colTAX_NO1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colJPTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colBESONG_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colZONE_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE3;
        private DevExpress.XtraGrid.Columns.GridColumn colHAND_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colADDR1;
        private DevExpress.XtraGrid.Columns.GridColumn colADDR2;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE2;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colBESONG_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colMAIL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colAREA_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_GB;
        private DevExpress.XtraGrid.Columns.GridColumn colUSE_YNNM;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.TextEdit txtMecustNm;
        private DevExpress.XtraEditors.TextEdit txtOwner;
        private DevExpress.XtraEditors.TextEdit txtTaxNo1;
        private DevExpress.XtraEditors.LookUpEdit lueUseYn1;
        private DevExpress.XtraEditors.RadioGroup rbCustGb;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.Columns.GridColumn colBEBON_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn colTOP;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colCHUL_BLOCK_YN;
        private DevExpress.XtraGrid.Columns.GridColumn colBAN_BLOCK_YN;
        private DevExpress.XtraGrid.Columns.GridColumn colCHUL_BLOCK_YN_CUSTME;
        private DevExpress.XtraGrid.Columns.GridColumn colBAN_BLOCK_YN_CUSTME;
    }
}
