namespace DorviRen.Forms.P4
{
    partial class P418
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPUB_NM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBK_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCUSTBK_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBK_NM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOUT_DANGA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colJ_IW_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_MEIP_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_MOVE_QTY31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_MOVE_QTY32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_CHUL_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_CHUL05_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_SUBL_QTY71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_SUBL_QTY72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_SILSA_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_JG_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_JG_AMT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colB_IW_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_BAN_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_MOVE_QTY31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_MOVE_QTY32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_SUBL_QTY71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_SUBL_QTY72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_BACK_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_JG_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_JG_AMT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colZ_IW_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_MEIP_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_BAN_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_CHUL_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_SUBL_QTY72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_JG_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_JG_AMT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPUB_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAR_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand71 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPUB_NM1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBK_CD1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCUSTBK_CD1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBK_NM1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOUT_DANGA1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colJ_IW_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_MEIP_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_BAN_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_MOVE_QTY311 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_MOVE_QTY321 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_CHUL_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_CHUL05_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colB_BACK_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_SUBL_QTY711 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_SUBL_QTY721 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_SILSA_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_JG_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJ_JG_AMT1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand51 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand41 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colZ_IW_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_MEIP_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_BAN_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_CHUL_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_SUBL_QTY721 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_JG_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZ_JG_AMT1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPUB_CD1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAR_CD1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chk_SumFree = new DevExpress.XtraEditors.CheckEdit();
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
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SumFree.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.txt_BkCd);
            this.layoutControl1.Controls.Add(this.btn_Bookcd);
            this.layoutControl1.Controls.Add(this.lue_PubCd);
            this.layoutControl1.Controls.Add(this.gc_2);
            this.layoutControl1.Controls.Add(this.chk_SumFree);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(839, 266, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1252, 606);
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
            this.lbl_topMsg.Size = new System.Drawing.Size(586, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(77, 51);
            this.txt_SublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            this.txt_SublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            this.txt_SublDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SublDate2_KeyDown);
            // 
            // gc_1
            // 
            this.gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_1.Location = new System.Drawing.Point(25, 126);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(1202, 454);
            this.gc_1.TabIndex = 4;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            // 
            // gv_1
            // 
            this.gv_1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand3,
            this.gridBand5,
            this.gridBand4});
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPUB_CD,
            this.colPUB_NM,
            this.colBK_CD,
            this.colCUSTBK_CD,
            this.colBK_NM,
            this.colOUT_DANGA,
            this.colJ_IW_QTY,
            this.colJ_MEIP_QTY,
            this.colJ_MOVE_QTY31,
            this.colJ_MOVE_QTY32,
            this.colJ_CHUL_QTY,
            this.colJ_CHUL05_QTY,
            this.colJ_SUBL_QTY71,
            this.colJ_SUBL_QTY72,
            this.colJ_SILSA_QTY,
            this.colJ_JG_QTY,
            this.colJ_JG_AMT,
            this.colB_IW_QTY,
            this.colB_BAN_QTY,
            this.colB_MOVE_QTY31,
            this.colB_MOVE_QTY32,
            this.colB_SUBL_QTY71,
            this.colB_SUBL_QTY72,
            this.colB_BACK_QTY,
            this.colB_JG_QTY,
            this.colB_JG_AMT,
            this.colZ_IW_QTY,
            this.colZ_MEIP_QTY,
            this.colZ_BAN_QTY,
            this.colZ_CHUL_QTY,
            this.colZ_SUBL_QTY72,
            this.colZ_JG_QTY,
            this.colZ_JG_AMT,
            this.colBAR_CD});
            this.gv_1.DetailHeight = 496;
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT1", null, "전년도순출고:{0:N0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT2", null, "순출고:{0:N0}")});
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
            // 
            // gridBand7
            // 
            this.gridBand7.Columns.Add(this.colPUB_NM);
            this.gridBand7.Columns.Add(this.colBK_CD);
            this.gridBand7.Columns.Add(this.colCUSTBK_CD);
            this.gridBand7.Columns.Add(this.colBK_NM);
            this.gridBand7.Columns.Add(this.colOUT_DANGA);
            this.gridBand7.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 0;
            this.gridBand7.Width = 431;
            // 
            // colPUB_NM
            // 
            this.colPUB_NM.Caption = "브랜드명";
            this.colPUB_NM.FieldName = "PUB_NM";
            this.colPUB_NM.Name = "colPUB_NM";
            this.colPUB_NM.OptionsColumn.AllowEdit = false;
            this.colPUB_NM.Visible = true;
            this.colPUB_NM.Width = 150;
            // 
            // colBK_CD
            // 
            this.colBK_CD.Caption = "도서코드";
            this.colBK_CD.FieldName = "BK_CD";
            this.colBK_CD.Name = "colBK_CD";
            this.colBK_CD.OptionsColumn.AllowEdit = false;
            this.colBK_CD.Visible = true;
            // 
            // colCUSTBK_CD
            // 
            this.colCUSTBK_CD.Caption = "매칭코드";
            this.colCUSTBK_CD.FieldName = "CUSTBK_CD";
            this.colCUSTBK_CD.Name = "colCUSTBK_CD";
            this.colCUSTBK_CD.OptionsFilter.AllowAutoFilter = false;
            this.colCUSTBK_CD.Visible = true;
            this.colCUSTBK_CD.Width = 56;
            // 
            // colBK_NM
            // 
            this.colBK_NM.Caption = "도서명";
            this.colBK_NM.FieldName = "BK_NM";
            this.colBK_NM.Name = "colBK_NM";
            this.colBK_NM.OptionsColumn.AllowEdit = false;
            this.colBK_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0}")});
            this.colBK_NM.Visible = true;
            this.colBK_NM.Width = 100;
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
            this.colOUT_DANGA.Width = 50;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridBand3.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "정품";
            this.gridBand3.Columns.Add(this.colJ_IW_QTY);
            this.gridBand3.Columns.Add(this.colJ_MEIP_QTY);
            this.gridBand3.Columns.Add(this.colJ_MOVE_QTY31);
            this.gridBand3.Columns.Add(this.colJ_MOVE_QTY32);
            this.gridBand3.Columns.Add(this.colJ_CHUL_QTY);
            this.gridBand3.Columns.Add(this.colJ_CHUL05_QTY);
            this.gridBand3.Columns.Add(this.colJ_SUBL_QTY71);
            this.gridBand3.Columns.Add(this.colJ_SUBL_QTY72);
            this.gridBand3.Columns.Add(this.colJ_SILSA_QTY);
            this.gridBand3.Columns.Add(this.colJ_JG_QTY);
            this.gridBand3.Columns.Add(this.colJ_JG_AMT);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 550;
            // 
            // colJ_IW_QTY
            // 
            this.colJ_IW_QTY.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            this.colJ_IW_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colJ_IW_QTY.Caption = "전일재고";
            this.colJ_IW_QTY.DisplayFormat.FormatString = "N0";
            this.colJ_IW_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_IW_QTY.FieldName = "J_IW_QTY";
            this.colJ_IW_QTY.Name = "colJ_IW_QTY";
            this.colJ_IW_QTY.OptionsColumn.AllowEdit = false;
            this.colJ_IW_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_IW_QTY", "{0:N0}")});
            this.colJ_IW_QTY.Visible = true;
            this.colJ_IW_QTY.Width = 50;
            // 
            // colJ_MEIP_QTY
            // 
            this.colJ_MEIP_QTY.Caption = "입고";
            this.colJ_MEIP_QTY.DisplayFormat.FormatString = "N0";
            this.colJ_MEIP_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_MEIP_QTY.FieldName = "J_MEIP_QTY";
            this.colJ_MEIP_QTY.Name = "colJ_MEIP_QTY";
            this.colJ_MEIP_QTY.OptionsColumn.AllowEdit = false;
            this.colJ_MEIP_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MEIP_QTY", "{0:N0}")});
            this.colJ_MEIP_QTY.Visible = true;
            this.colJ_MEIP_QTY.Width = 50;
            // 
            // colJ_MOVE_QTY31
            // 
            this.colJ_MOVE_QTY31.Caption = "이체입고";
            this.colJ_MOVE_QTY31.DisplayFormat.FormatString = "N0";
            this.colJ_MOVE_QTY31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_MOVE_QTY31.FieldName = "J_MOVE_QTY31";
            this.colJ_MOVE_QTY31.Name = "colJ_MOVE_QTY31";
            this.colJ_MOVE_QTY31.OptionsColumn.AllowEdit = false;
            this.colJ_MOVE_QTY31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MOVE_QTY31", "{0:N0}")});
            this.colJ_MOVE_QTY31.Visible = true;
            this.colJ_MOVE_QTY31.Width = 50;
            // 
            // colJ_MOVE_QTY32
            // 
            this.colJ_MOVE_QTY32.Caption = "재생입고";
            this.colJ_MOVE_QTY32.DisplayFormat.FormatString = "N0";
            this.colJ_MOVE_QTY32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_MOVE_QTY32.FieldName = "J_MOVE_QTY32";
            this.colJ_MOVE_QTY32.Name = "colJ_MOVE_QTY32";
            this.colJ_MOVE_QTY32.OptionsColumn.AllowEdit = false;
            this.colJ_MOVE_QTY32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MOVE_QTY32", "{0:N0}")});
            this.colJ_MOVE_QTY32.Visible = true;
            this.colJ_MOVE_QTY32.Width = 50;
            // 
            // colJ_CHUL_QTY
            // 
            this.colJ_CHUL_QTY.Caption = "출고";
            this.colJ_CHUL_QTY.DisplayFormat.FormatString = "N0";
            this.colJ_CHUL_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_CHUL_QTY.FieldName = "J_CHUL_QTY";
            this.colJ_CHUL_QTY.Name = "colJ_CHUL_QTY";
            this.colJ_CHUL_QTY.OptionsColumn.AllowEdit = false;
            this.colJ_CHUL_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_CHUL_QTY", "{0:N0}")});
            this.colJ_CHUL_QTY.Visible = true;
            this.colJ_CHUL_QTY.Width = 50;
            // 
            // colJ_CHUL05_QTY
            // 
            this.colJ_CHUL05_QTY.Caption = "증정";
            this.colJ_CHUL05_QTY.DisplayFormat.FormatString = "N0";
            this.colJ_CHUL05_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_CHUL05_QTY.FieldName = "J_CHUL05_QTY";
            this.colJ_CHUL05_QTY.Name = "colJ_CHUL05_QTY";
            this.colJ_CHUL05_QTY.OptionsColumn.AllowEdit = false;
            this.colJ_CHUL05_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_CHUL05_QTY", "{0:N0}")});
            this.colJ_CHUL05_QTY.Visible = true;
            this.colJ_CHUL05_QTY.Width = 50;
            // 
            // colJ_SUBL_QTY71
            // 
            this.colJ_SUBL_QTY71.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            this.colJ_SUBL_QTY71.AppearanceCell.Options.UseBackColor = true;
            this.colJ_SUBL_QTY71.Caption = "폐기";
            this.colJ_SUBL_QTY71.DisplayFormat.FormatString = "N0";
            this.colJ_SUBL_QTY71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_SUBL_QTY71.FieldName = "J_SUBL_QTY71";
            this.colJ_SUBL_QTY71.Name = "colJ_SUBL_QTY71";
            this.colJ_SUBL_QTY71.OptionsColumn.AllowEdit = false;
            this.colJ_SUBL_QTY71.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SUBL_QTY71", "{0:N0}")});
            this.colJ_SUBL_QTY71.Visible = true;
            this.colJ_SUBL_QTY71.Width = 50;
            // 
            // colJ_SUBL_QTY72
            // 
            this.colJ_SUBL_QTY72.Caption = "조정";
            this.colJ_SUBL_QTY72.DisplayFormat.FormatString = "N0";
            this.colJ_SUBL_QTY72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_SUBL_QTY72.FieldName = "J_SUBL_QTY72";
            this.colJ_SUBL_QTY72.Name = "colJ_SUBL_QTY72";
            this.colJ_SUBL_QTY72.OptionsColumn.AllowEdit = false;
            this.colJ_SUBL_QTY72.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SUBL_QTY72", "{0:N0}", "SU_RATE1")});
            this.colJ_SUBL_QTY72.Visible = true;
            this.colJ_SUBL_QTY72.Width = 50;
            // 
            // colJ_SILSA_QTY
            // 
            this.colJ_SILSA_QTY.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            this.colJ_SILSA_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colJ_SILSA_QTY.Caption = "실사";
            this.colJ_SILSA_QTY.DisplayFormat.FormatString = "N0";
            this.colJ_SILSA_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_SILSA_QTY.FieldName = "J_SILSA_QTY";
            this.colJ_SILSA_QTY.Name = "colJ_SILSA_QTY";
            this.colJ_SILSA_QTY.OptionsColumn.AllowEdit = false;
            this.colJ_SILSA_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SILSA_QTY", "{0:N0}")});
            this.colJ_SILSA_QTY.Visible = true;
            this.colJ_SILSA_QTY.Width = 50;
            // 
            // colJ_JG_QTY
            // 
            this.colJ_JG_QTY.Caption = "정품일재고";
            this.colJ_JG_QTY.DisplayFormat.FormatString = "N0";
            this.colJ_JG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_JG_QTY.FieldName = "J_JG_QTY";
            this.colJ_JG_QTY.Name = "colJ_JG_QTY";
            this.colJ_JG_QTY.OptionsColumn.AllowEdit = false;
            this.colJ_JG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_JG_QTY", "{0:N0}")});
            this.colJ_JG_QTY.Visible = true;
            this.colJ_JG_QTY.Width = 50;
            // 
            // colJ_JG_AMT
            // 
            this.colJ_JG_AMT.Caption = "정품일재고금액";
            this.colJ_JG_AMT.DisplayFormat.FormatString = "N0";
            this.colJ_JG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_JG_AMT.FieldName = "J_JG_AMT";
            this.colJ_JG_AMT.Name = "colJ_JG_AMT";
            this.colJ_JG_AMT.OptionsColumn.AllowEdit = false;
            this.colJ_JG_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_JG_AMT", "{0:N0}", "SU_RATE2")});
            this.colJ_JG_AMT.Visible = true;
            this.colJ_JG_AMT.Width = 50;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridBand5.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "반품";
            this.gridBand5.Columns.Add(this.colB_IW_QTY);
            this.gridBand5.Columns.Add(this.colB_BAN_QTY);
            this.gridBand5.Columns.Add(this.colB_MOVE_QTY31);
            this.gridBand5.Columns.Add(this.colB_MOVE_QTY32);
            this.gridBand5.Columns.Add(this.colB_SUBL_QTY71);
            this.gridBand5.Columns.Add(this.colB_SUBL_QTY72);
            this.gridBand5.Columns.Add(this.colB_BACK_QTY);
            this.gridBand5.Columns.Add(this.colB_JG_QTY);
            this.gridBand5.Columns.Add(this.colB_JG_AMT);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 2;
            this.gridBand5.Width = 450;
            // 
            // colB_IW_QTY
            // 
            this.colB_IW_QTY.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            this.colB_IW_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colB_IW_QTY.Caption = "전일재고";
            this.colB_IW_QTY.DisplayFormat.FormatString = "N0";
            this.colB_IW_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_IW_QTY.FieldName = "B_IW_QTY";
            this.colB_IW_QTY.Name = "colB_IW_QTY";
            this.colB_IW_QTY.OptionsColumn.AllowEdit = false;
            this.colB_IW_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_IW_QTY", "{0:N0}")});
            this.colB_IW_QTY.Visible = true;
            this.colB_IW_QTY.Width = 50;
            // 
            // colB_BAN_QTY
            // 
            this.colB_BAN_QTY.Caption = "입고";
            this.colB_BAN_QTY.DisplayFormat.FormatString = "N0";
            this.colB_BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_BAN_QTY.FieldName = "B_BAN_QTY";
            this.colB_BAN_QTY.Name = "colB_BAN_QTY";
            this.colB_BAN_QTY.OptionsColumn.AllowEdit = false;
            this.colB_BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BAN_QTY", "{0:N0}")});
            this.colB_BAN_QTY.Visible = true;
            this.colB_BAN_QTY.Width = 50;
            // 
            // colB_MOVE_QTY31
            // 
            this.colB_MOVE_QTY31.Caption = "이체출고";
            this.colB_MOVE_QTY31.DisplayFormat.FormatString = "N0";
            this.colB_MOVE_QTY31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_MOVE_QTY31.FieldName = "B_MOVE_QTY31";
            this.colB_MOVE_QTY31.Name = "colB_MOVE_QTY31";
            this.colB_MOVE_QTY31.OptionsColumn.AllowEdit = false;
            this.colB_MOVE_QTY31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_MOVE_QTY31", "{0:N0}")});
            this.colB_MOVE_QTY31.Visible = true;
            this.colB_MOVE_QTY31.Width = 50;
            // 
            // colB_MOVE_QTY32
            // 
            this.colB_MOVE_QTY32.Caption = "재생출고";
            this.colB_MOVE_QTY32.DisplayFormat.FormatString = "N0";
            this.colB_MOVE_QTY32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_MOVE_QTY32.FieldName = "B_MOVE_QTY32";
            this.colB_MOVE_QTY32.Name = "colB_MOVE_QTY32";
            this.colB_MOVE_QTY32.OptionsColumn.AllowEdit = false;
            this.colB_MOVE_QTY32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_MOVE_QTY32", "{0:N0}")});
            this.colB_MOVE_QTY32.Visible = true;
            this.colB_MOVE_QTY32.Width = 50;
            // 
            // colB_SUBL_QTY71
            // 
            this.colB_SUBL_QTY71.Caption = "폐기";
            this.colB_SUBL_QTY71.DisplayFormat.FormatString = "N0";
            this.colB_SUBL_QTY71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_SUBL_QTY71.FieldName = "B_SUBL_QTY71";
            this.colB_SUBL_QTY71.Name = "colB_SUBL_QTY71";
            this.colB_SUBL_QTY71.OptionsColumn.AllowEdit = false;
            this.colB_SUBL_QTY71.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_SUBL_QTY71", "{0:N0}")});
            this.colB_SUBL_QTY71.Visible = true;
            this.colB_SUBL_QTY71.Width = 50;
            // 
            // colB_SUBL_QTY72
            // 
            this.colB_SUBL_QTY72.Caption = "조정";
            this.colB_SUBL_QTY72.DisplayFormat.FormatString = "N0";
            this.colB_SUBL_QTY72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_SUBL_QTY72.FieldName = "B_SUBL_QTY72";
            this.colB_SUBL_QTY72.Name = "colB_SUBL_QTY72";
            this.colB_SUBL_QTY72.OptionsColumn.AllowEdit = false;
            this.colB_SUBL_QTY72.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_SUBL_QTY72", "{0:N0}")});
            this.colB_SUBL_QTY72.Visible = true;
            this.colB_SUBL_QTY72.Width = 50;
            // 
            // colB_BACK_QTY
            // 
            this.colB_BACK_QTY.Caption = "반품출고";
            this.colB_BACK_QTY.DisplayFormat.FormatString = "N0";
            this.colB_BACK_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_BACK_QTY.FieldName = "B_BACK_QTY";
            this.colB_BACK_QTY.Name = "colB_BACK_QTY";
            this.colB_BACK_QTY.OptionsColumn.AllowEdit = false;
            this.colB_BACK_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BACK_QTY", "{0:N0}")});
            this.colB_BACK_QTY.Visible = true;
            this.colB_BACK_QTY.Width = 50;
            // 
            // colB_JG_QTY
            // 
            this.colB_JG_QTY.Caption = "반품일재고";
            this.colB_JG_QTY.DisplayFormat.FormatString = "N0";
            this.colB_JG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_JG_QTY.FieldName = "B_JG_QTY";
            this.colB_JG_QTY.Name = "colB_JG_QTY";
            this.colB_JG_QTY.OptionsColumn.AllowEdit = false;
            this.colB_JG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_JG_QTY", "{0:N0}")});
            this.colB_JG_QTY.Visible = true;
            this.colB_JG_QTY.Width = 50;
            // 
            // colB_JG_AMT
            // 
            this.colB_JG_AMT.Caption = "반품일재고금액";
            this.colB_JG_AMT.DisplayFormat.FormatString = "N0";
            this.colB_JG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_JG_AMT.FieldName = "B_JG_AMT";
            this.colB_JG_AMT.Name = "colB_JG_AMT";
            this.colB_JG_AMT.OptionsColumn.AllowEdit = false;
            this.colB_JG_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_JG_AMT", "{0:N0}")});
            this.colB_JG_AMT.Visible = true;
            this.colB_JG_AMT.Width = 50;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "본사";
            this.gridBand4.Columns.Add(this.colZ_IW_QTY);
            this.gridBand4.Columns.Add(this.colZ_MEIP_QTY);
            this.gridBand4.Columns.Add(this.colZ_BAN_QTY);
            this.gridBand4.Columns.Add(this.colZ_CHUL_QTY);
            this.gridBand4.Columns.Add(this.colZ_SUBL_QTY72);
            this.gridBand4.Columns.Add(this.colZ_JG_QTY);
            this.gridBand4.Columns.Add(this.colZ_JG_AMT);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 350;
            // 
            // colZ_IW_QTY
            // 
            this.colZ_IW_QTY.Caption = "전일재고";
            this.colZ_IW_QTY.DisplayFormat.FormatString = "N0";
            this.colZ_IW_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_IW_QTY.FieldName = "Z_IW_QTY";
            this.colZ_IW_QTY.Name = "colZ_IW_QTY";
            this.colZ_IW_QTY.OptionsColumn.AllowEdit = false;
            this.colZ_IW_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_IW_QTY", "{0:N0}")});
            this.colZ_IW_QTY.Visible = true;
            this.colZ_IW_QTY.Width = 50;
            // 
            // colZ_MEIP_QTY
            // 
            this.colZ_MEIP_QTY.Caption = "입고";
            this.colZ_MEIP_QTY.DisplayFormat.FormatString = "N0";
            this.colZ_MEIP_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_MEIP_QTY.FieldName = "Z_MEIP_QTY";
            this.colZ_MEIP_QTY.Name = "colZ_MEIP_QTY";
            this.colZ_MEIP_QTY.OptionsColumn.AllowEdit = false;
            this.colZ_MEIP_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_MEIP_QTY", "{0:N0}")});
            this.colZ_MEIP_QTY.Visible = true;
            this.colZ_MEIP_QTY.Width = 50;
            // 
            // colZ_BAN_QTY
            // 
            this.colZ_BAN_QTY.Caption = "반품";
            this.colZ_BAN_QTY.DisplayFormat.FormatString = "N0";
            this.colZ_BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_BAN_QTY.FieldName = "Z_BAN_QTY";
            this.colZ_BAN_QTY.Name = "colZ_BAN_QTY";
            this.colZ_BAN_QTY.OptionsColumn.AllowEdit = false;
            this.colZ_BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_BAN_QTY", "{0:N0}")});
            this.colZ_BAN_QTY.Visible = true;
            this.colZ_BAN_QTY.Width = 50;
            // 
            // colZ_CHUL_QTY
            // 
            this.colZ_CHUL_QTY.Caption = "출고";
            this.colZ_CHUL_QTY.DisplayFormat.FormatString = "N0";
            this.colZ_CHUL_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_CHUL_QTY.FieldName = "Z_CHUL_QTY";
            this.colZ_CHUL_QTY.Name = "colZ_CHUL_QTY";
            this.colZ_CHUL_QTY.OptionsColumn.AllowEdit = false;
            this.colZ_CHUL_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_CHUL_QTY", "{0:N0}")});
            this.colZ_CHUL_QTY.Visible = true;
            this.colZ_CHUL_QTY.Width = 50;
            // 
            // colZ_SUBL_QTY72
            // 
            this.colZ_SUBL_QTY72.Caption = "조정";
            this.colZ_SUBL_QTY72.DisplayFormat.FormatString = "N0";
            this.colZ_SUBL_QTY72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_SUBL_QTY72.FieldName = "Z_SUBL_QTY72";
            this.colZ_SUBL_QTY72.Name = "colZ_SUBL_QTY72";
            this.colZ_SUBL_QTY72.OptionsColumn.AllowEdit = false;
            this.colZ_SUBL_QTY72.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_SUBL_QTY72", "{0:N0}")});
            this.colZ_SUBL_QTY72.Visible = true;
            this.colZ_SUBL_QTY72.Width = 50;
            // 
            // colZ_JG_QTY
            // 
            this.colZ_JG_QTY.Caption = "본사일재고";
            this.colZ_JG_QTY.DisplayFormat.FormatString = "N0";
            this.colZ_JG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_JG_QTY.FieldName = "Z_JG_QTY";
            this.colZ_JG_QTY.Name = "colZ_JG_QTY";
            this.colZ_JG_QTY.OptionsColumn.AllowEdit = false;
            this.colZ_JG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_JG_QTY", "{0:N0}")});
            this.colZ_JG_QTY.Visible = true;
            this.colZ_JG_QTY.Width = 50;
            // 
            // colZ_JG_AMT
            // 
            this.colZ_JG_AMT.Caption = "본사일재고금액";
            this.colZ_JG_AMT.DisplayFormat.FormatString = "N0";
            this.colZ_JG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_JG_AMT.FieldName = "Z_JG_AMT";
            this.colZ_JG_AMT.Name = "colZ_JG_AMT";
            this.colZ_JG_AMT.OptionsColumn.AllowEdit = false;
            this.colZ_JG_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_JG_AMT", "{0:N0}")});
            this.colZ_JG_AMT.Visible = true;
            this.colZ_JG_AMT.Width = 50;
            // 
            // colPUB_CD
            // 
            this.colPUB_CD.Caption = "브랜드코드";
            this.colPUB_CD.FieldName = "PUB_CD";
            this.colPUB_CD.Name = "colPUB_CD";
            this.colPUB_CD.OptionsColumn.AllowEdit = false;
            // 
            // colBAR_CD
            // 
            this.colBAR_CD.Caption = "ISBN";
            this.colBAR_CD.FieldName = "BAR_CD";
            this.colBAR_CD.Name = "colBAR_CD";
            this.colBAR_CD.OptionsFilter.AllowAutoFilter = false;
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(387, 51);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(291, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            this.txt_BkNm.Leave += new System.EventHandler(this.txt_BkNm_Leave);
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Enabled = false;
            this.txt_BkCd.Location = new System.Drawing.Point(682, 51);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl1;
            this.txt_BkCd.TabIndex = 31;
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(762, 51);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl1;
            this.btn_Bookcd.TabIndex = 34;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // lue_PubCd
            // 
            this.lue_PubCd.EnterMoveNextControl = true;
            this.lue_PubCd.Location = new System.Drawing.Point(877, 51);
            this.lue_PubCd.Name = "lue_PubCd";
            this.lue_PubCd.Properties.AutoHeight = false;
            this.lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd.Properties.DropDownRows = 10;
            this.lue_PubCd.Properties.NullText = "";
            this.lue_PubCd.Size = new System.Drawing.Size(171, 26);
            this.lue_PubCd.StyleController = this.layoutControl1;
            this.lue_PubCd.TabIndex = 40;
            // 
            // gc_2
            // 
            this.gc_2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_2.Location = new System.Drawing.Point(25, 126);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Name = "gc_2";
            this.gc_2.Size = new System.Drawing.Size(1202, 454);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand71,
            this.gridBand31,
            this.gridBand51,
            this.gridBand41});
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPUB_CD1,
            this.colPUB_NM1,
            this.colBK_CD1,
            this.colCUSTBK_CD1,
            this.colBK_NM1,
            this.colOUT_DANGA1,
            this.colJ_IW_QTY1,
            this.colJ_MEIP_QTY1,
            this.colJ_MOVE_QTY311,
            this.colJ_MOVE_QTY321,
            this.colJ_CHUL_QTY1,
            this.colJ_CHUL05_QTY1,
            this.colB_BAN_QTY1,
            this.colB_BACK_QTY1,
            this.colJ_SUBL_QTY711,
            this.colJ_SUBL_QTY721,
            this.colJ_SILSA_QTY1,
            this.colJ_JG_QTY1,
            this.colJ_JG_AMT1,
            this.colZ_IW_QTY1,
            this.colZ_MEIP_QTY1,
            this.colZ_BAN_QTY1,
            this.colZ_CHUL_QTY1,
            this.colZ_SUBL_QTY721,
            this.colZ_JG_QTY1,
            this.colZ_JG_AMT1,
            this.colBAR_CD1});
            this.gv_2.DetailHeight = 496;
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT1", null, "전년도순출고:{0:N0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT2", null, "순출고:{0:N0}")});
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // gridBand71
            // 
            this.gridBand71.Columns.Add(this.colPUB_NM1);
            this.gridBand71.Columns.Add(this.colBK_CD1);
            this.gridBand71.Columns.Add(this.colCUSTBK_CD1);
            this.gridBand71.Columns.Add(this.colBK_NM1);
            this.gridBand71.Columns.Add(this.colOUT_DANGA1);
            this.gridBand71.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand71.Name = "gridBand71";
            this.gridBand71.VisibleIndex = 0;
            this.gridBand71.Width = 392;
            // 
            // colPUB_NM1
            // 
            this.colPUB_NM1.Caption = "브랜드명";
            this.colPUB_NM1.FieldName = "PUB_NM";
            this.colPUB_NM1.Name = "colPUB_NM1";
            this.colPUB_NM1.OptionsColumn.AllowEdit = false;
            this.colPUB_NM1.Visible = true;
            this.colPUB_NM1.Width = 111;
            // 
            // colBK_CD1
            // 
            this.colBK_CD1.Caption = "도서코드";
            this.colBK_CD1.FieldName = "BK_CD";
            this.colBK_CD1.Name = "colBK_CD1";
            this.colBK_CD1.OptionsColumn.AllowEdit = false;
            this.colBK_CD1.Visible = true;
            // 
            // colCUSTBK_CD1
            // 
            this.colCUSTBK_CD1.Caption = "매칭코드";
            this.colCUSTBK_CD1.FieldName = "CUSTBK_CD";
            this.colCUSTBK_CD1.Name = "colCUSTBK_CD1";
            this.colCUSTBK_CD1.OptionsFilter.AllowAutoFilter = false;
            this.colCUSTBK_CD1.Visible = true;
            this.colCUSTBK_CD1.Width = 56;
            // 
            // colBK_NM1
            // 
            this.colBK_NM1.Caption = "도서명";
            this.colBK_NM1.FieldName = "BK_NM";
            this.colBK_NM1.Name = "colBK_NM1";
            this.colBK_NM1.OptionsColumn.AllowEdit = false;
            this.colBK_NM1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0}")});
            this.colBK_NM1.Visible = true;
            this.colBK_NM1.Width = 100;
            // 
            // colOUT_DANGA1
            // 
            this.colOUT_DANGA1.Caption = "정가";
            this.colOUT_DANGA1.DisplayFormat.FormatString = "N0";
            this.colOUT_DANGA1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOUT_DANGA1.FieldName = "OUT_DANGA";
            this.colOUT_DANGA1.Name = "colOUT_DANGA1";
            this.colOUT_DANGA1.OptionsColumn.AllowEdit = false;
            this.colOUT_DANGA1.Visible = true;
            this.colOUT_DANGA1.Width = 50;
            // 
            // gridBand31
            // 
            this.gridBand31.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridBand31.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand31.Caption = "물류";
            this.gridBand31.Columns.Add(this.colJ_IW_QTY1);
            this.gridBand31.Columns.Add(this.colJ_MEIP_QTY1);
            this.gridBand31.Columns.Add(this.colB_BAN_QTY1);
            this.gridBand31.Columns.Add(this.colJ_MOVE_QTY311);
            this.gridBand31.Columns.Add(this.colJ_MOVE_QTY321);
            this.gridBand31.Columns.Add(this.colJ_CHUL_QTY1);
            this.gridBand31.Columns.Add(this.colJ_CHUL05_QTY1);
            this.gridBand31.Columns.Add(this.colB_BACK_QTY1);
            this.gridBand31.Columns.Add(this.colJ_SUBL_QTY711);
            this.gridBand31.Columns.Add(this.colJ_SUBL_QTY721);
            this.gridBand31.Columns.Add(this.colJ_SILSA_QTY1);
            this.gridBand31.Columns.Add(this.colJ_JG_QTY1);
            this.gridBand31.Columns.Add(this.colJ_JG_AMT1);
            this.gridBand31.Name = "gridBand31";
            this.gridBand31.VisibleIndex = 1;
            this.gridBand31.Width = 863;
            // 
            // colJ_IW_QTY1
            // 
            this.colJ_IW_QTY1.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            this.colJ_IW_QTY1.AppearanceCell.Options.UseBackColor = true;
            this.colJ_IW_QTY1.Caption = "전일재고";
            this.colJ_IW_QTY1.DisplayFormat.FormatString = "N0";
            this.colJ_IW_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_IW_QTY1.FieldName = "J_IW_QTY";
            this.colJ_IW_QTY1.Name = "colJ_IW_QTY1";
            this.colJ_IW_QTY1.OptionsColumn.AllowEdit = false;
            this.colJ_IW_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_IW_QTY", "{0:N0}")});
            this.colJ_IW_QTY1.Visible = true;
            this.colJ_IW_QTY1.Width = 64;
            // 
            // colJ_MEIP_QTY1
            // 
            this.colJ_MEIP_QTY1.Caption = "정품입고";
            this.colJ_MEIP_QTY1.DisplayFormat.FormatString = "N0";
            this.colJ_MEIP_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_MEIP_QTY1.FieldName = "J_MEIP_QTY";
            this.colJ_MEIP_QTY1.Name = "colJ_MEIP_QTY1";
            this.colJ_MEIP_QTY1.OptionsColumn.AllowEdit = false;
            this.colJ_MEIP_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MEIP_QTY", "{0:N0}")});
            this.colJ_MEIP_QTY1.Visible = true;
            this.colJ_MEIP_QTY1.Width = 68;
            // 
            // colB_BAN_QTY1
            // 
            this.colB_BAN_QTY1.Caption = "반품입고";
            this.colB_BAN_QTY1.DisplayFormat.FormatString = "N0";
            this.colB_BAN_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_BAN_QTY1.FieldName = "B_BAN_QTY";
            this.colB_BAN_QTY1.Name = "colB_BAN_QTY1";
            this.colB_BAN_QTY1.OptionsColumn.AllowEdit = false;
            this.colB_BAN_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BAN_QTY", "{0:N0}")});
            this.colB_BAN_QTY1.Visible = true;
            this.colB_BAN_QTY1.Width = 65;
            // 
            // colJ_MOVE_QTY311
            // 
            this.colJ_MOVE_QTY311.Caption = "정품이체";
            this.colJ_MOVE_QTY311.DisplayFormat.FormatString = "N0";
            this.colJ_MOVE_QTY311.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_MOVE_QTY311.FieldName = "J_MOVE_QTY31";
            this.colJ_MOVE_QTY311.Name = "colJ_MOVE_QTY311";
            this.colJ_MOVE_QTY311.OptionsColumn.AllowEdit = false;
            this.colJ_MOVE_QTY311.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MOVE_QTY31", "{0:N0}")});
            this.colJ_MOVE_QTY311.Visible = true;
            this.colJ_MOVE_QTY311.Width = 70;
            // 
            // colJ_MOVE_QTY321
            // 
            this.colJ_MOVE_QTY321.Caption = "재생이체";
            this.colJ_MOVE_QTY321.DisplayFormat.FormatString = "N0";
            this.colJ_MOVE_QTY321.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_MOVE_QTY321.FieldName = "J_MOVE_QTY32";
            this.colJ_MOVE_QTY321.Name = "colJ_MOVE_QTY321";
            this.colJ_MOVE_QTY321.OptionsColumn.AllowEdit = false;
            this.colJ_MOVE_QTY321.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MOVE_QTY32", "{0:N0}")});
            this.colJ_MOVE_QTY321.Visible = true;
            this.colJ_MOVE_QTY321.Width = 65;
            // 
            // colJ_CHUL_QTY1
            // 
            this.colJ_CHUL_QTY1.Caption = "정품출고";
            this.colJ_CHUL_QTY1.DisplayFormat.FormatString = "N0";
            this.colJ_CHUL_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_CHUL_QTY1.FieldName = "J_CHUL_QTY";
            this.colJ_CHUL_QTY1.Name = "colJ_CHUL_QTY1";
            this.colJ_CHUL_QTY1.OptionsColumn.AllowEdit = false;
            this.colJ_CHUL_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_CHUL_QTY", "{0:N0}")});
            this.colJ_CHUL_QTY1.Visible = true;
            this.colJ_CHUL_QTY1.Width = 66;
            // 
            // colJ_CHUL05_QTY1
            // 
            this.colJ_CHUL05_QTY1.Caption = "증정출고";
            this.colJ_CHUL05_QTY1.DisplayFormat.FormatString = "N0";
            this.colJ_CHUL05_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_CHUL05_QTY1.FieldName = "J_CHUL05_QTY";
            this.colJ_CHUL05_QTY1.Name = "colJ_CHUL05_QTY1";
            this.colJ_CHUL05_QTY1.OptionsColumn.AllowEdit = false;
            this.colJ_CHUL05_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_CHUL05_QTY", "{0:N0}")});
            this.colJ_CHUL05_QTY1.Visible = true;
            this.colJ_CHUL05_QTY1.Width = 66;
            // 
            // colB_BACK_QTY1
            // 
            this.colB_BACK_QTY1.Caption = "반품출고";
            this.colB_BACK_QTY1.DisplayFormat.FormatString = "N0";
            this.colB_BACK_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colB_BACK_QTY1.FieldName = "B_BACK_QTY";
            this.colB_BACK_QTY1.Name = "colB_BACK_QTY1";
            this.colB_BACK_QTY1.OptionsColumn.AllowEdit = false;
            this.colB_BACK_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BACK_QTY", "{0:N0}")});
            this.colB_BACK_QTY1.Visible = true;
            this.colB_BACK_QTY1.Width = 72;
            // 
            // colJ_SUBL_QTY711
            // 
            this.colJ_SUBL_QTY711.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            this.colJ_SUBL_QTY711.AppearanceCell.Options.UseBackColor = true;
            this.colJ_SUBL_QTY711.Caption = "폐기";
            this.colJ_SUBL_QTY711.DisplayFormat.FormatString = "N0";
            this.colJ_SUBL_QTY711.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_SUBL_QTY711.FieldName = "J_SUBL_QTY71";
            this.colJ_SUBL_QTY711.Name = "colJ_SUBL_QTY711";
            this.colJ_SUBL_QTY711.OptionsColumn.AllowEdit = false;
            this.colJ_SUBL_QTY711.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SUBL_QTY71", "{0:N0}")});
            this.colJ_SUBL_QTY711.Visible = true;
            this.colJ_SUBL_QTY711.Width = 53;
            // 
            // colJ_SUBL_QTY721
            // 
            this.colJ_SUBL_QTY721.Caption = "조정";
            this.colJ_SUBL_QTY721.DisplayFormat.FormatString = "N0";
            this.colJ_SUBL_QTY721.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_SUBL_QTY721.FieldName = "J_SUBL_QTY72";
            this.colJ_SUBL_QTY721.Name = "colJ_SUBL_QTY721";
            this.colJ_SUBL_QTY721.OptionsColumn.AllowEdit = false;
            this.colJ_SUBL_QTY721.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SUBL_QTY72", "{0:N0}", "SU_RATE1")});
            this.colJ_SUBL_QTY721.Visible = true;
            this.colJ_SUBL_QTY721.Width = 53;
            // 
            // colJ_SILSA_QTY1
            // 
            this.colJ_SILSA_QTY1.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            this.colJ_SILSA_QTY1.AppearanceCell.Options.UseBackColor = true;
            this.colJ_SILSA_QTY1.Caption = "실사";
            this.colJ_SILSA_QTY1.DisplayFormat.FormatString = "N0";
            this.colJ_SILSA_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_SILSA_QTY1.FieldName = "J_SILSA_QTY";
            this.colJ_SILSA_QTY1.Name = "colJ_SILSA_QTY1";
            this.colJ_SILSA_QTY1.OptionsColumn.AllowEdit = false;
            this.colJ_SILSA_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SILSA_QTY", "{0:N0}")});
            this.colJ_SILSA_QTY1.Visible = true;
            this.colJ_SILSA_QTY1.Width = 53;
            // 
            // colJ_JG_QTY1
            // 
            this.colJ_JG_QTY1.Caption = "재고";
            this.colJ_JG_QTY1.DisplayFormat.FormatString = "N0";
            this.colJ_JG_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_JG_QTY1.FieldName = "J_JG_QTY";
            this.colJ_JG_QTY1.Name = "colJ_JG_QTY1";
            this.colJ_JG_QTY1.OptionsColumn.AllowEdit = false;
            this.colJ_JG_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_JG_QTY", "{0:N0}")});
            this.colJ_JG_QTY1.Visible = true;
            this.colJ_JG_QTY1.Width = 53;
            // 
            // colJ_JG_AMT1
            // 
            this.colJ_JG_AMT1.Caption = "재고금액";
            this.colJ_JG_AMT1.DisplayFormat.FormatString = "N0";
            this.colJ_JG_AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJ_JG_AMT1.FieldName = "J_JG_AMT";
            this.colJ_JG_AMT1.Name = "colJ_JG_AMT1";
            this.colJ_JG_AMT1.OptionsColumn.AllowEdit = false;
            this.colJ_JG_AMT1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_JG_AMT", "{0:N0}", "SU_RATE2")});
            this.colJ_JG_AMT1.Visible = true;
            this.colJ_JG_AMT1.Width = 115;
            // 
            // gridBand51
            // 
            this.gridBand51.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridBand51.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand51.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand51.Caption = "반품";
            this.gridBand51.Name = "gridBand51";
            this.gridBand51.Visible = false;
            this.gridBand51.Width = 47;
            // 
            // gridBand41
            // 
            this.gridBand41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand41.Caption = "본사";
            this.gridBand41.Columns.Add(this.colZ_IW_QTY1);
            this.gridBand41.Columns.Add(this.colZ_MEIP_QTY1);
            this.gridBand41.Columns.Add(this.colZ_BAN_QTY1);
            this.gridBand41.Columns.Add(this.colZ_CHUL_QTY1);
            this.gridBand41.Columns.Add(this.colZ_SUBL_QTY721);
            this.gridBand41.Columns.Add(this.colZ_JG_QTY1);
            this.gridBand41.Columns.Add(this.colZ_JG_AMT1);
            this.gridBand41.Name = "gridBand41";
            this.gridBand41.VisibleIndex = 2;
            this.gridBand41.Width = 350;
            // 
            // colZ_IW_QTY1
            // 
            this.colZ_IW_QTY1.Caption = "전일재고";
            this.colZ_IW_QTY1.DisplayFormat.FormatString = "N0";
            this.colZ_IW_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_IW_QTY1.FieldName = "Z_IW_QTY";
            this.colZ_IW_QTY1.Name = "colZ_IW_QTY1";
            this.colZ_IW_QTY1.OptionsColumn.AllowEdit = false;
            this.colZ_IW_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_IW_QTY", "{0:N0}")});
            this.colZ_IW_QTY1.Visible = true;
            this.colZ_IW_QTY1.Width = 50;
            // 
            // colZ_MEIP_QTY1
            // 
            this.colZ_MEIP_QTY1.Caption = "입고";
            this.colZ_MEIP_QTY1.DisplayFormat.FormatString = "N0";
            this.colZ_MEIP_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_MEIP_QTY1.FieldName = "Z_MEIP_QTY";
            this.colZ_MEIP_QTY1.Name = "colZ_MEIP_QTY1";
            this.colZ_MEIP_QTY1.OptionsColumn.AllowEdit = false;
            this.colZ_MEIP_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_MEIP_QTY", "{0:N0}")});
            this.colZ_MEIP_QTY1.Visible = true;
            this.colZ_MEIP_QTY1.Width = 50;
            // 
            // colZ_BAN_QTY1
            // 
            this.colZ_BAN_QTY1.Caption = "반품";
            this.colZ_BAN_QTY1.DisplayFormat.FormatString = "N0";
            this.colZ_BAN_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_BAN_QTY1.FieldName = "Z_BAN_QTY";
            this.colZ_BAN_QTY1.Name = "colZ_BAN_QTY1";
            this.colZ_BAN_QTY1.OptionsColumn.AllowEdit = false;
            this.colZ_BAN_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_BAN_QTY", "{0:N0}")});
            this.colZ_BAN_QTY1.Visible = true;
            this.colZ_BAN_QTY1.Width = 50;
            // 
            // colZ_CHUL_QTY1
            // 
            this.colZ_CHUL_QTY1.Caption = "출고";
            this.colZ_CHUL_QTY1.DisplayFormat.FormatString = "N0";
            this.colZ_CHUL_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_CHUL_QTY1.FieldName = "Z_CHUL_QTY";
            this.colZ_CHUL_QTY1.Name = "colZ_CHUL_QTY1";
            this.colZ_CHUL_QTY1.OptionsColumn.AllowEdit = false;
            this.colZ_CHUL_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_CHUL_QTY", "{0:N0}")});
            this.colZ_CHUL_QTY1.Visible = true;
            this.colZ_CHUL_QTY1.Width = 50;
            // 
            // colZ_SUBL_QTY721
            // 
            this.colZ_SUBL_QTY721.Caption = "조정";
            this.colZ_SUBL_QTY721.DisplayFormat.FormatString = "N0";
            this.colZ_SUBL_QTY721.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_SUBL_QTY721.FieldName = "Z_SUBL_QTY72";
            this.colZ_SUBL_QTY721.Name = "colZ_SUBL_QTY721";
            this.colZ_SUBL_QTY721.OptionsColumn.AllowEdit = false;
            this.colZ_SUBL_QTY721.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_SUBL_QTY72", "{0:N0}")});
            this.colZ_SUBL_QTY721.Visible = true;
            this.colZ_SUBL_QTY721.Width = 50;
            // 
            // colZ_JG_QTY1
            // 
            this.colZ_JG_QTY1.Caption = "재고";
            this.colZ_JG_QTY1.DisplayFormat.FormatString = "N0";
            this.colZ_JG_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_JG_QTY1.FieldName = "Z_JG_QTY";
            this.colZ_JG_QTY1.Name = "colZ_JG_QTY1";
            this.colZ_JG_QTY1.OptionsColumn.AllowEdit = false;
            this.colZ_JG_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_JG_QTY", "{0:N0}")});
            this.colZ_JG_QTY1.Visible = true;
            this.colZ_JG_QTY1.Width = 50;
            // 
            // colZ_JG_AMT1
            // 
            this.colZ_JG_AMT1.Caption = "재고금액";
            this.colZ_JG_AMT1.DisplayFormat.FormatString = "N0";
            this.colZ_JG_AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZ_JG_AMT1.FieldName = "Z_JG_AMT";
            this.colZ_JG_AMT1.Name = "colZ_JG_AMT1";
            this.colZ_JG_AMT1.OptionsColumn.AllowEdit = false;
            this.colZ_JG_AMT1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_JG_AMT", "{0:N0}")});
            this.colZ_JG_AMT1.Visible = true;
            this.colZ_JG_AMT1.Width = 50;
            // 
            // colPUB_CD1
            // 
            this.colPUB_CD1.Caption = "브랜드코드";
            this.colPUB_CD1.FieldName = "PUB_CD";
            this.colPUB_CD1.Name = "colPUB_CD1";
            this.colPUB_CD1.OptionsColumn.AllowEdit = false;
            // 
            // colBAR_CD1
            // 
            this.colBAR_CD1.Caption = "ISBN";
            this.colBAR_CD1.FieldName = "BAR_CD";
            this.colBAR_CD1.Name = "colBAR_CD1";
            this.colBAR_CD1.OptionsFilter.AllowAutoFilter = false;
            // 
            // chk_SumFree
            // 
            this.chk_SumFree.Location = new System.Drawing.Point(1052, 51);
            this.chk_SumFree.Name = "chk_SumFree";
            this.chk_SumFree.Properties.AutoHeight = false;
            this.chk_SumFree.Properties.Caption = "매출부수에 증정포함";
            this.chk_SumFree.Size = new System.Drawing.Size(158, 26);
            this.chk_SumFree.StyleController = this.layoutControl1;
            this.chk_SumFree.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.Root1,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem2,
            this.layoutControlItem73});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1252, 606);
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
            this.Root2.Size = new System.Drawing.Size(1232, 32);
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
            this.layoutControlItem6.Click += new System.EventHandler(this.btn_Clear_Click);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(590, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1150, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1070, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(990, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(910, 0);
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
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(830, 0);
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
            // 
            // layoutControlItem8
            // 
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
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_SublDate2;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "~";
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
            this.layoutControlItem9.TextSize = new System.Drawing.Size(10, 28);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(1202, 39);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(30, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(30, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // Root1
            // 
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.Root1.Location = new System.Drawing.Point(0, 69);
            this.Root1.Name = "Root1";
            this.Root1.OptionsItemText.TextToControlDistance = 3;
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root1.Size = new System.Drawing.Size(1232, 517);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1230, 515);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1206, 460);
            this.layoutControlGroup2.Text = "물류,본사기준";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_2;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem3.Size = new System.Drawing.Size(1206, 460);
            this.layoutControlItem3.Text = "layoutControlItem10";
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1206, 460);
            this.layoutControlGroup1.Text = "정품,반품,본사기준";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gc_1;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem1.Size = new System.Drawing.Size(1206, 460);
            this.layoutControlItem1.Text = "layoutControlItem10";
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1232, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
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
            this.layoutControlItem17.Location = new System.Drawing.Point(290, 39);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(380, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(380, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(380, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "도서";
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
            this.layoutControlItem18.Control = this.txt_BkCd;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(670, 39);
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
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btn_Bookcd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem12.Location = new System.Drawing.Point(750, 39);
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.lue_PubCd;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "계정코드";
            this.layoutControlItem2.Location = new System.Drawing.Point(780, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "브랜드";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_SumFree;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(1040, 39);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(162, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
            // 
            // P418
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1252, 606);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P418";
            this.Text = "P418";
            this.Load += new System.EventHandler(this.P418_Load);
            this.Shown += new System.EventHandler(this.P418_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SumFree.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBK_NM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_IW_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_MEIP_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_MOVE_QTY31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_MOVE_QTY32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_CHUL_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SUBL_QTY71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SUBL_QTY72;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SILSA_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_JG_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_JG_AMT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_IW_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOUT_DANGA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBK_CD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_BAN_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_MOVE_QTY31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_MOVE_QTY32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_SUBL_QTY71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_SUBL_QTY72;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_BACK_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_JG_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_JG_AMT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_IW_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_MEIP_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_BAN_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_CHUL_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_SUBL_QTY72;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_JG_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_JG_AMT;
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAR_CD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCUSTBK_CD;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPUB_NM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPUB_CD;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPUB_NM1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBK_CD1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCUSTBK_CD1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBK_NM1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOUT_DANGA1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_IW_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_MEIP_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_MOVE_QTY311;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_MOVE_QTY321;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_CHUL_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SUBL_QTY711;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SUBL_QTY721;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SILSA_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_JG_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_JG_AMT1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_BAN_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_BACK_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_IW_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_MEIP_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_BAN_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_CHUL_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_SUBL_QTY721;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_JG_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZ_JG_AMT1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPUB_CD1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAR_CD1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_CHUL05_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraEditors.CheckEdit chk_SumFree;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand71;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_CHUL05_QTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand51;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand41;
    }
}
